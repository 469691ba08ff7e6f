/*
 * Defines the advanced-options message held by OCIReplicationGroup.advancedOption. It carries a
 * delay, two switches and a script, each kept beside a flag that its setter turns on. As in the
 * group class, the XmlManagedMsg overrides reach these four fields by numeric id. They bucket on
 * the id's last digit, then match the id exactly, and pass unknown ids to ProcessingInfoBase.
 * getNameToFieldId turns names into those ids, and the same ids appear in the ProtoMember
 * attributes and in every lookup method.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Advanced options for OCI replication group
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsOCI", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023581495)]
    public class ReplicationGroupAdvOptionsOCI : ProcessingInfoBase {
        
        /// <summary>
        /// Minutes, per its attribute text. It reads 0 both before assignment and after 0 is set,
        /// and only the flag tells them apart.
        /// </summary>
        private int delayBetweenPriorityMachinesField;
        
        private bool delayBetweenPriorityMachinesFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so a deliberate false and no value at all look the same except
        /// through iscontinueOnFailureSet.
        /// </summary>
        private bool continueOnFailureField;
        
        private bool continueOnFailureFieldSpecified;
        
        /// <summary>
        /// The group script message, null until assigned. getFieldValue replaces null with a new
        /// empty instance.
        /// </summary>
        private ReplicationGroupScript scriptField;
        
        private bool scriptFieldSpecified;
        
        /// <summary>
        /// Like continueOnFailure, unset reads as false, so check isunconditionalOverwriteSet to
        /// tell the two apart.
        /// </summary>
        private bool unconditionalOverwriteField;
        
        private bool unconditionalOverwriteFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text = "The delay between machines in different priorities. Mention in minutes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10615285)]
        public int delayBetweenPriorityMachines {
            get {
                return this.delayBetweenPriorityMachinesField;
            }
            // Any assignment turns the flag on, and no code in this class clears it afterwards.
            set {
                this.delayBetweenPriorityMachinesField = value;
                this.delayBetweenPriorityMachinesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only assigning delayBetweenPriorityMachines changes
        /// what this reports.
        /// </summary>
        public bool isdelayBetweenPriorityMachinesSet {
            get {
                return this.delayBetweenPriorityMachinesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Set to true to continue to the next priority machines on failure.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10318276)]
        public bool continueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                this.continueOnFailureFieldSpecified = true;
            }
        }
        
        public bool iscontinueOnFailureSet {
            get {
                return this.continueOnFailureFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "Pre/post failover and failback scripts at group level")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15061195)]
        public ReplicationGroupScript script {
            get {
                return this.scriptField;
            }
            // Assigning null still marks script as specified, although getFieldValue will report
            // it unset.
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }
        
        public bool isscriptSet {
            get {
                return this.scriptFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text = "This will replace the instance at the destination if the instance with the same name already exists.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980317)]
        [XmlManagedMsg.ProtoMember(6373310)]
        public bool unconditionalOverwrite {
            get {
                return this.unconditionalOverwriteField;
            }
            set {
                this.unconditionalOverwriteField = value;
                this.unconditionalOverwriteFieldSpecified = true;
            }
        }
        
        public bool isunconditionalOverwriteSet {
            get {
                return this.unconditionalOverwriteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 2023581495 must equal the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationGroupAdvOptionsOCI", "CVModelsMsg", 2023581495);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and whether it counts as set. The bucket is fieldId
        /// % 10: 6373310 gives 0, 10615285 and 15061195 give 5, and 10318276 gives 6. Ids matched
        /// nowhere go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6373310)) {
                        // Bools and the int come back even when unset, so a false result alongside
                        // false or 0 means never assigned.
                        fieldValue = this.unconditionalOverwrite;
                        return this.unconditionalOverwriteFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10615285)) {
                        fieldValue = this.delayBetweenPriorityMachines;
                        return this.delayBetweenPriorityMachinesFieldSpecified;
                    }
                    if ((fieldId == 15061195)) {
                        // A null script yields a fresh empty ReplicationGroupScript and false. The
                        // new object is not stored in the field.
                        if ((this.script == null)) {
                            fieldValue = new ReplicationGroupScript();
                            return false;
                        }
                        fieldValue = this.script;
                        return this.scriptFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10318276)) {
                        fieldValue = this.continueOnFailure;
                        return this.continueOnFailureFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the setters, so each matched call also turns the flag on. Passing null
        /// for one of the bool or int ids throws on unboxing, and a wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6373310)) {
                        this.unconditionalOverwrite = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10615285)) {
                        this.delayBetweenPriorityMachines = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15061195)) {
                        this.script = ((ReplicationGroupScript)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10318276)) {
                        this.continueOnFailure = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here are passed on so that inherited fields can still be set.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call goes directly to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, since no field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively. A new field needs a case here and in every id-based
        /// method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "delayBetweenPriorityMachines":
                    return 10615285;
                case "continueOnFailure":
                    return 10318276;
                case "script":
                    return 15061195;
                case "unconditionalOverwrite":
                    return 6373310;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call. The two switches are TYPE_BOOL, the delay is TYPE_SINT32,
        /// and script is a nested message. None passes true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6373310)) {
                        return new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6373310, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10615285)) {
                        return new XmlManagedMsg.Fdef("delayBetweenPriorityMachines", XmlManagedMsg.PrimitiveType.TYPE_SINT32, 10615285, false, false);
                    }
                    if ((fieldId == 15061195)) {
                        return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15061195, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10318276)) {
                        return new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10318276, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three XML-attribute fields before the script element, which differs from
        /// declaration order. Entries must agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("delayBetweenPriorityMachines", XmlManagedMsg.PrimitiveType.TYPE_SINT32, 10615285, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10318276, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6373310, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15061195, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes as new objects. A known id asked for a kind
        /// it lacks returns null, while unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6373310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "This will replace the instance at the destination if the instance with the same name already exists.",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980317,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6373310);
                            default:
                                break;
                        }
                        // Reached, for example, for an XmlElementAttribute request, because
                        // unconditionalOverwrite is an XML attribute.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10615285)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "The delay between machines in different priorities. Mention in minutes",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10615285);
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 15061195)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Pre/post failover and failback scripts at group level",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15061195);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10318276)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Set to true to continue to the next priority machines on failure.",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10318276);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes. Other kinds return null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsOCI") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023581495);
                default:
                    break;
            }
            return null;
        }
    }
}
