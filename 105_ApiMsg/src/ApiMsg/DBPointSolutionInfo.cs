/*
 * Defines a message that carries six optional fields, each with a companion flag recording whether
 * it was ever assigned. Every public setter stores the value and sets its flag, and the matching
 * is...Set getter reports that flag. The overrides expose the same fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, getFieldDef and getAllFields describe each field, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Each id lookup first switches on id % 10,
 * then on the exact id, and any unmatched id falls through to ProcessingInfoBase. The names, ids
 * and message ids must stay identical across the declared attributes and every override, or
 * lookups by name and by id will disagree.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    /// <summary>
    /// db_dataProtection point solution information
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Api_DBPointSolutionInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995642521L)]
    public class DBPointSolutionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for isSnapEnabled. It defaults to false, so a false here cannot by itself
        /// tell "sent as false" from "never sent"; isSnapEnabledFieldSpecified makes that
        /// distinction.
        /// </summary>
        private bool isSnapEnabledField;
        
        private CvEntitiesMsg.GenericEntity entityInfoField;
        
        private string instanceTypeField;
        
        private string osTypeField;
        
        private string osNameField;
        
        private CvEntitiesMsg.PlanEntity planEntityField;
        
        /// <summary>
        /// The six Specified flags start false and become true only in the matching property
        /// setter. Nothing shown ever clears them, and assigning null still sets them to true.
        /// </summary>
        private bool isSnapEnabledFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        private bool instanceTypeFieldSpecified = false;
        
        private bool osTypeFieldSpecified = false;
        
        private bool osNameFieldSpecified = false;
        
        private bool planEntityFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number 16341133 is the same id that the
        /// override methods switch on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716308L)]
        [XmlManagedMsg.ProtoMember(16341133L)]
        public bool isSnapEnabled {
            get {
                return this.isSnapEnabledField;
            }
            // Marks the field as specified even when the assigned value equals the default false.
            set {
                this.isSnapEnabledField = value;
                this.isSnapEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so the flag can be changed only through
        /// isSnapEnabled's own setter.
        /// </summary>
        public bool isisSnapEnabledSet {
            get {
                return this.isSnapEnabledFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as a child element in unqualified form, not as an attribute, because the value
        /// is a nested entity rather than a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716307L)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public CvEntitiesMsg.GenericEntity entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string attribute. A null value still counts as specified once it has been assigned
        /// through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716311L)]
        [XmlManagedMsg.ProtoMember(542063L)]
        public string instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716309L)]
        [XmlManagedMsg.ProtoMember(15105854L)]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716310L)]
        [XmlManagedMsg.ProtoMember(14903951L)]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        
        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the other five fields, this one carries no LocaleMsgAttribute, which is why
        /// getFieldAttribute has no localemsg case for id 4364396.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396L)]
        public CvEntitiesMsg.PlanEntity planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether planEntity was assigned. Because the flag is set even for null, it can
        /// read true while planEntity itself is null.
        /// </summary>
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Leaves every field at its default value and every Specified flag false.
        /// </summary>
        public DBPointSolutionInfo() {
        }

        /// <summary>
        /// The class id 1995642521 must match the ProtoClass value on the class declaration and the
        /// one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBPointSolutionInfo", "ApiMsg", 1995642521);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as set. For
        /// primitive and string fields the result is simply the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit. For example, 14903951 % 10 = 1 lands in
            // case 1, while 16341133, 9835313 and 542063 all end in 3. A new field must be added
            // under the bucket of its own last digit, or it silently reaches the base class. A
            // negative id yields a negative remainder, matches nothing and also goes to base.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 14903951:
                            fieldValue = this.osName;
                            return osNameFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16341133:
                            fieldValue = this.isSnapEnabled;
                            return isSnapEnabledFieldSpecified;
                        case 9835313:
                            // A null entityInfo yields a fresh empty GenericEntity and false, so
                            // callers never receive null here. It returns false even when the flag
                            // is true because null was assigned explicitly.
                            if(this.entityInfo == null) {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return entityInfoFieldSpecified;
                        case 542063:
                            fieldValue = this.instanceType;
                            return instanceTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 15105854:
                            fieldValue = this.osType;
                            return osTypeFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4364396:
                            // Same null handling as entityInfo: an empty PlanEntity with false.
                            if(this.planEntity == null) {
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            fieldValue = this.planEntity;
                            return planEntityFieldSpecified;
                    }
                    break;
            }
            // Reached both by ids in an unlisted bucket and by ids whose bucket matches but whose
            // exact value does not, since each inner switch breaks out to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public setters, so every successful set also marks the field as
        /// specified. A value of the wrong type throws InvalidCastException, and null for
        /// isSnapEnabled throws when it is unboxed to bool. String and entity fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 14903951:
                            this.osName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16341133:
                            this.isSnapEnabled = ((bool)(fieldValue));
                            return;
                        case 9835313:
                            this.entityInfo = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                            return;
                        case 542063:
                            this.instanceType = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 15105854:
                            this.osType = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4364396:
                            this.planEntity = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch passes every id straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so every id returns null; unlike getFieldValue, the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive match on the property names; the ids returned are the same ones
        /// getFieldDef accepts. For example, "osType" gives 15105854. Any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isSnapEnabled":
                    return 16341133;
                case "entityInfo":
                    return 9835313;
                case "instanceType":
                    return 542063;
                case "osType":
                    return 15105854;
                case "osName":
                    return 14903951;
                case "planEntity":
                    return 4364396;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each Fdef pairs the name with its primitive type and id; both trailing boolean arguments
        /// are false for all six fields in this class. The bucket-then-id dispatch mirrors
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 14903951:
                            return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.TString, 14903951, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16341133:
                            return new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.TBool, 16341133, false, false);
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.TMessage, 9835313, false, false);
                        case 542063:
                            return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.TString, 542063, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 15105854:
                            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.TString, 15105854, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4364396:
                            return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.TMessage, 4364396, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's six fields, with the four primitive
        /// fields listed before the two message fields. The Fdef values must match those from
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.TBool, 16341133, false, false));
            retList.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.TString, 542063, false, false));
            retList.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.TString, 15105854, false, false));
            retList.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.TString, 14903951, false, false));
            retList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.TMessage, 9835313, false, false));
            retList.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.TMessage, 4364396, false, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds the attribute declared on a field, chosen by attributeName. A known field asked
        /// for an attribute kind it does not carry returns null instead of deferring to base; only
        /// unrecognized ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 14903951:
                            // osName is an XML attribute, so it answers xmlattr. An xmlelt request
                            // for it returns null.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlattr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39716310L};
                                case XmlManagedMsg.AttributeEnum.protomember:
                                    return new XmlManagedMsg.ProtoMember(14903951);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16341133:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlattr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39716308L};
                                case XmlManagedMsg.AttributeEnum.protomember:
                                    return new XmlManagedMsg.ProtoMember(16341133);
                                default:
                                    return null;
                            }
                        // entityInfo is an element, so it answers xmlelt with unqualified form
                        // rather than xmlattr.
                        case 9835313:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlelt:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39716307L};
                                case XmlManagedMsg.AttributeEnum.protomember:
                                    return new XmlManagedMsg.ProtoMember(9835313);
                                default:
                                    return null;
                            }
                        case 542063:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlattr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39716311L};
                                case XmlManagedMsg.AttributeEnum.protomember:
                                    return new XmlManagedMsg.ProtoMember(542063);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 15105854:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlattr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39716309L};
                                case XmlManagedMsg.AttributeEnum.protomember:
                                    return new XmlManagedMsg.ProtoMember(15105854);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4364396:
                            // With no localemsg case, a locale message request for planEntity
                            // returns null, matching the property declaration above.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlelt:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.protomember:
                                    return new XmlManagedMsg.ProtoMember(4364396);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other attribute kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protocontract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoclass:
                    return new XmlManagedMsg.ProtoClass(1995642521);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot:
                    // Namespace and IsNullable are copied from the declared XmlRoot so that the
                    // rebuilt attribute matches the declared one.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DBPointSolutionInfo") {
                            Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
