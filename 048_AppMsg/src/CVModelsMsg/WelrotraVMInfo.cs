/*
 * Holds one VM entry of a restore destination as a message object, usable through typed properties
 * and through generic id-based accessors: storage container, source VM id, name after restore, and
 * a list of network interfaces. Each setter records its value and raises a specified flag, which
 * the is...Set properties and getFieldValue report. The id-based overrides switch on fieldId % 10
 * and then test the full id, and two ids here, 690619 and 3381099, share remainder 9 and so share
 * one case. WelrotraDestinationInfo creates instances of this class for its VM list, and this
 * class in turn creates WelrotraDestinationInfoNic instances for nics.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id 2019621966 is repeated in getClassDef and getClassAttribute, and all three
    /// must agree.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019621966L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraVMInfo", Namespace="", IsNullable=false)]
    public class WelrotraVMInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Storage container string; it stays null until assigned, and its flag separates never set
        /// from set to null.
        /// </summary>
        private string storageContainerField;
        private bool storageContainerFieldSpecified;
        /// <summary>
        /// Source VM id kept as a plain string; nothing here checks its format.
        /// </summary>
        private string sourceVMGuidField;
        private bool sourceVMGuidFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// NIC list; it stays null until assigned, and getFieldValue substitutes an empty list when
        /// it is null.
        /// </summary>
        private System.Collections.Generic.List<WelrotraDestinationInfoNic> nicsField;
        /// <summary>
        /// Like the other flags, it turns true on any assignment through nics, and the code here
        /// never clears it.
        /// </summary>
        private bool nicsFieldSpecified;

        [XmlManagedMsg.TextAttribute(text="Welrotra storage container. Defaults to source storage container.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982407L)]
        [XmlManagedMsg.ProtoMember(11977798L)]
        public string storageContainer {
            get {
                return this.storageContainerField;
            }
            set {
                this.storageContainerField = value;
                // Setting null still counts as specified, so isstorageContainerSet is true after
                // storageContainer = null.
                this.storageContainerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: its setter drops the value, so only the storageContainer setter
        /// changes the flag.
        /// </summary>
        public bool isstorageContainerSet {
            get {
                return this.storageContainerFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Welrotra VM ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982405L)]
        [XmlManagedMsg.ProtoMember(690619L)]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same assignment tracking for sourceVMGuid; assigning to this property has no effect.
        /// </summary>
        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Welrotra VM name to be set after restore. Defaults to source VM name.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982406L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Welrotra VM network interface list")]
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.WelrotraDestinationInfoNic")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982408L)]
        [XmlManagedMsg.ProtoMember(3381099L)]
        public System.Collections.Generic.List<WelrotraDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to nics, even of null or an empty list; it says nothing about
        /// the list's contents.
        /// </summary>
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identity for the message layer; its number must equal the ProtoClass id on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WelrotraVMInfo", "CVModelsMsg", 2019621966);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and whether it was specified as the result.
        /// Example: fieldId 11977798 gives remainder 8, matches case 8 and returns storageContainer
        /// with its flag. An id such as 18 also gives remainder 8 but fails the full comparison and
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11977798)) {
                        fieldValue = this.storageContainer;
                        return this.storageContainerFieldSpecified;
                    }
                    break;
                // Remainder 9 is shared by 690619 and 3381099, so this case tests both full ids in
                // turn before handing over to the base class.
                case 9:
                    if ((fieldId == 690619)) {
                        fieldValue = this.sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    if ((fieldId == 3381099)) {
                        // A null NIC list is handed out as a new empty list with false, even if
                        // null was assigned and the flag is true.
                        if ((this.nics == null)) {
                            fieldValue = new System.Collections.Generic.List<WelrotraDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties so the specified flags rise. A value of the wrong
        /// runtime type throws InvalidCastException, and null is accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11977798)) {
                        this.storageContainer = ((string)(fieldValue));
                        return;
                    }
                    break;
                // Both remainder-9 ids are checked here as in getFieldValue, so a new id ending in
                // 9 needs a branch in this case of every switch.
                case 9:
                    if ((fieldId == 690619)) {
                        this.sourceVMGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3381099)) {
                        this.nics = ((System.Collections.Generic.List<WelrotraDestinationInfoNic>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the empty switch matches nothing and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one WelrotraDestinationInfoNic per element when the nics list is filled. 690619
        /// also has remainder 9 but is a string field, so it gets null, as does any id outside this
        /// class, with no call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 9)) {
                if ((fieldId == 3381099)) {
                    return new WelrotraDestinationInfoNic();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields: the key and value factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Name-to-id table matching the ProtoMember ids; any other name is looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storageContainer":
                    return 11977798;
                case "sourceVMGuid":
                    return 690619;
                case "name":
                    return 3373707;
                case "nics":
                    return 3381099;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds the same definitions that getAllFields lists; nics is the one List field and the
        /// only one with the fourth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11977798)) {
                        return new XmlManagedMsg.Fdef("storageContainer", XmlManagedMsg.PrimitiveType.String, 11977798u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619u, false, false);
                    }
                    if ((fieldId == 3381099)) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.List, 3381099u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class fields come first, followed by this class's four in the order of the property
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnVal = base.getAllFields();
            returnVal.Add(new XmlManagedMsg.Fdef("storageContainer", XmlManagedMsg.PrimitiveType.String, 11977798u, false, false));
            returnVal.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619u, false, false));
            returnVal.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
            returnVal.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.List, 3381099u, true, false));
            return returnVal;
        }
        
        /// <summary>
        /// Returns fresh copies of the attributes on each property, so the text, locale message ids
        /// and proto ids here must stay equal to the declarations above. A known field asked for an
        /// attribute kind it lacks, such as XmlElement on name, yields null instead of the base
        /// class's answer; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Welrotra VM name to be set after restore. Defaults to source VM name.",
                                };
                            // String fields are XML attributes; only nics is an XML element, and
                            // only it has a ListElement entry naming its element type.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982406L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11977798)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Welrotra storage container. Defaults to source storage container.",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982407L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11977798L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Welrotra VM ID",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982405L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(690619L);
                        }
                        return null;
                    }
                    if ((fieldId == 3381099)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Welrotra VM network interface list",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("nics") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListElement:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.WelrotraDestinationInfoNic");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982408L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3381099L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind gives null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_WelrotraVMInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019621966L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
