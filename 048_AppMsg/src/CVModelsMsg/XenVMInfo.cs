/*
 * Describes one VM in a Xen restore: the source VM id, a target name, a storage repository, a
 * destination host and a list of XenDestinationInfoNic network interfaces. XenDestinationInfo
 * holds these entries in its xenVMInfoList. Each value property sets a companion flag when it is
 * assigned, and the matching is…Set property reports that flag, so an explicit value can be told
 * apart from an untouched default. The override methods expose the five fields by name and by
 * numeric id. getNameToFieldId maps a name to an id, and the value, definition and attribute
 * methods switch on the last digit of that id before checking the full id. Most of them pass
 * unknown ids to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these attributes and getClassDef repeats the ProtoClass id, so
    /// edits here must be copied to both.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2020278854)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_XenVMInfo", Namespace="", IsNullable=false)]
    public class XenVMInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The source VM identifier is held as a plain string; nothing here checks its format.
        /// </summary>
        private string sourceVMGuidField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment to sourceVMGuid, even an
        /// assignment of null; no code in this class sets it back to false.
        /// </summary>
        private bool sourceVMGuidFieldSpecified;
        
        private string storageRepositoryField;
        
        private bool storageRepositoryFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned; getFieldValue reports a null list as an empty one.
        /// </summary>
        private System.Collections.Generic.List<XenDestinationInfoNic> nicsField;
        
        private bool nicsFieldSpecified;
        
        private string destinationHostField;
        
        private bool destinationHostFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the id used in every switch, in getNameToFieldId and in
        /// getAllFields, so changing it means changing each of those too.
        /// </summary>
        [TextAttribute(text="Xen VM ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=(long)39982498)]
        [ProtoMember(690619)]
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
        /// The setter ignores its value, so the flag can become true only through sourceVMGuid or
        /// setFieldValue.
        /// </summary>
        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Storage Repository of the Xen VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=(long)39982501)]
        [ProtoMember(12606501)]
        public string storageRepository {
            get {
                return this.storageRepositoryField;
            }
            set {
                this.storageRepositoryField = value;
                this.storageRepositoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag follows assignments to storageRepository.
        /// </summary>
        public bool isstorageRepositorySet {
            get {
                return this.storageRepositoryFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Xen VM name to be set after restore. Defaults to source VM name.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=(long)39982499)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; assigning name, even to null, is the only way to set it.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each interface as a repeated nics
        /// element directly under the VM element, with no wrapper.
        /// </summary>
        [TextAttribute(text="Xen VM network interface list")]
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.XenDestinationInfoNic")]
        [LocaleMsgAttribute(messageId=(long)39982502)]
        [ProtoMember(3381099)]
        public System.Collections.Generic.List<XenDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            // The caller's list is kept by reference, so items added to it later appear here, but
            // adding items does not change the set flag.
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning nics sets the flag.
        /// </summary>
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Xen destination host.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=(long)39982500)]
        [ProtoMember(15464150)]
        public string destinationHost {
            get {
                return this.destinationHostField;
            }
            set {
                this.destinationHostField = value;
                this.destinationHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning destinationHost sets the flag.
        /// </summary>
        public bool isdestinationHostSet {
            get {
                return this.destinationHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef is returned on each call, with the same class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("XenVMInfo", "CVModelsMsg", 2020278854);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit: 15464150 % 10 = 0, 12606501 gives 1,
            // 3373707 gives 7, and both 690619 and 3381099 end in 9. That is why case 9 tests two
            // ids in turn. An id that matches no full value in its case, or that is negative,
            // falls through to the base class.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 15464150)) {
                        // A string field returns its value, possibly null, together with its set
                        // flag, so the return value is what tells "assigned null" from "never
                        // assigned".
                        fieldValue = this.destinationHost;
                        return this.destinationHostFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12606501)) {
                        fieldValue = this.storageRepository;
                        return this.storageRepositoryFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        fieldValue = this.sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    if ((fieldId == 3381099)) {
                        // A null list comes back as a fresh empty list that is not stored in
                        // nicsField, and the result is false even when null was assigned
                        // explicitly.
                        if ((this.nics == null)) {
                            fieldValue = new System.Collections.Generic.List<XenDestinationInfoNic>();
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
        /// Each value goes through its property setter, so the matching flag becomes true even for
        /// null. A value of the wrong type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 15464150)) {
                        this.destinationHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12606501)) {
                        this.storageRepository = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    // Case 9 must test both ids because 690619 and 3381099 share the digit 9; an
                    // id ending in 9 that is neither one leaves the switch and goes to the base
                    // class.
                    if ((fieldId == 690619)) {
                        this.sourceVMGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3381099)) {
                        this.nics = ((System.Collections.Generic.List<XenDestinationInfoNic>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so the switch is empty and every call is handed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the nics list field gets a new, empty XenDestinationInfoNic to fill in. Any other
        /// id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId == 3381099)) {
                        return new XenDestinationInfoNic();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, case included; for example "Name" is not found here and is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceVMGuid":
                    return 690619;
                case "storageRepository":
                    return 12606501;
                case "name":
                    return 3373707;
                case "nics":
                    return 3381099;
                case "destinationHost":
                    return 15464150;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Keep these definitions in line with getAllFields. Only nics uses MessageType and a true
        /// first flag; the four strings use StringType with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 15464150)) {
                        return new Fdef("destinationHost", PrimitiveType.StringType, 15464150, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12606501)) {
                        return new Fdef("storageRepository", PrimitiveType.StringType, 12606501, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.StringType, 3373707, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        return new Fdef("sourceVMGuid", PrimitiveType.StringType, 690619, false, false);
                    }
                    if ((fieldId == 3381099)) {
                        return new Fdef("nics", PrimitiveType.MessageType, 3381099, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base class fields come first, then this class's five. Here destinationHost is
            // added before nics, which differs from the order the properties are declared.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("sourceVMGuid", PrimitiveType.StringType, 690619, false, false));
            allFields.Add(new Fdef("storageRepository", PrimitiveType.StringType, 12606501, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.StringType, 3373707, false, false));
            allFields.Add(new Fdef("destinationHost", PrimitiveType.StringType, 15464150, false, false));
            allFields.Add(new Fdef("nics", PrimitiveType.MessageType, 3381099, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Each case rebuilds the attributes declared on the matching property, so an attribute
        /// edited there must be edited here too. A known field asked for an attribute it lacks,
        /// such as List for name, gets null, not the base class result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 15464150)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute {
                                        text = "Xen destination host.",
                                    };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                        messageId = 39982500,
                                    };
                            case AttributeEnum.ProtoMemberName:
                                return new ProtoMember(15464150);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12606501)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute {
                                        text = "Storage Repository of the Xen VM",
                                    };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                        messageId = 39982501,
                                    };
                            case AttributeEnum.ProtoMemberName:
                                return new ProtoMember(12606501);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute {
                                        text = "Xen VM name to be set after restore. Defaults to source VM name.",
                                    };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                        messageId = 39982499,
                                    };
                            case AttributeEnum.ProtoMemberName:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute {
                                        text = "Xen VM ID",
                                    };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                        messageId = 39982498,
                                    };
                            case AttributeEnum.ProtoMemberName:
                                return new ProtoMember(690619);
                            default:
                                return null;
                        }
                    }
                    // nics is the only field here with XmlElement and List attributes; the four
                    // string fields answer XmlAttribute instead.
                    if ((fieldId == 3381099)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute {
                                        text = "Xen VM network interface list",
                                    };
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.XenDestinationInfoNic");
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                        messageId = 39982502,
                                    };
                            case AttributeEnum.ProtoMemberName:
                                return new ProtoMember(3381099);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class attributes; any other kind returns null without calling the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractName:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassId:
                    return new ProtoClass(2020278854);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_XenVMInfo") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
