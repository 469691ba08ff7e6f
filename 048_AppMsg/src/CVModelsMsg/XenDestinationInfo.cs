/*
 * Describes the destination side of a Xen VM restore: an optional prefix and suffix for VM display
 * names, plus a list of XenVMInfo entries for the VMs to restore. Each value property sets a
 * companion flag when it is assigned, and the matching is…Set property exposes that flag, so
 * readers can tell an explicit value from an untouched default. The override methods give callers
 * name- and id-based access to the same three fields. getNameToFieldId turns a field name into its
 * numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on that
 * id. Most of these methods pass ids they do not handle to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These class attributes are rebuilt by hand in getClassAttribute, and the ProtoClass id also
    /// appears in getClassDef, so a change here must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2018952347)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_XenDestinationInfo", Namespace="", IsNullable=false)]
    public class XenDestinationInfo : ProcessingInfoBase
    {
        private string namePrefixField;
        
        /// <summary>
        /// False until namePrefix is assigned, then true for the life of the object, even if null
        /// was assigned; nothing in this class resets it.
        /// </summary>
        private bool namePrefixFieldSpecified;
        
        private string nameSuffixField;
        
        private bool nameSuffixFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<XenVMInfo> xenVMInfoListField;
        
        private bool xenVMInfoListFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the field id used by every switch below, by getNameToFieldId
        /// and by getAllFields, so all of them must change together.
        /// </summary>
        [TextAttribute(text="Adds prefix for vm display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=(long)39982496)]
        [ProtoMember(2868477)]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag becomes true only through the namePrefix
        /// setter or setFieldValue.
        /// </summary>
        public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Adds suffix for vm display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=(long)39982497)]
        [ProtoMember(7670204)]
        public string nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning nameSuffix sets the flag.
        /// </summary>
        public bool isnameSuffixSet {
            get {
                return this.nameSuffixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each entry as its own repeated
        /// xenVMInfoList element with no wrapping element.
        /// </summary>
        [TextAttribute(text="List of Xen VMs that are to be restored")]
        [System.Xml.Serialization.XmlElementAttribute("xenVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.XenVMInfo")]
        [LocaleMsgAttribute(messageId=(long)39982495)]
        [ProtoMember(7955492)]
        public System.Collections.Generic.List<XenVMInfo> xenVMInfoList {
            get {
                return this.xenVMInfoListField;
            }
            // The caller's list reference is stored as is, so later changes to that list show up
            // here, and adding items never touches the flag.
            set {
                this.xenVMInfoListField = value;
                this.xenVMInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning xenVMInfoList sets the flag.
        /// </summary>
        public bool isxenVMInfoListSet {
            get {
                return this.xenVMInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef is built on each call, carrying the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("XenDestinationInfo", "CVModelsMsg", 2018952347);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search; the full-id check inside each case
            // makes the match. For example, 7955492 % 10 = 2, 7670204 gives 4 and 2868477 gives 7.
            // A negative or unknown id matches no case and goes to the base class.
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 7955492)) {
                        // A null list is reported as a fresh empty list that is not stored in the
                        // field, and the result is false even when null was explicitly assigned
                        // and isxenVMInfoListSet is true.
                        if ((this.xenVMInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<XenVMInfo>();
                            return false;
                        }
                        fieldValue = this.xenVMInfoList;
                        return this.xenVMInfoListFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7670204)) {
                        // A string field hands back its value, which may be null, together with
                        // its set flag, so callers must check the return value to tell null from
                        // unset.
                        fieldValue = this.nameSuffix;
                        return this.nameSuffixFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477)) {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Values go through the property setters, so each call marks the field as set, null
        /// included. A value of the wrong type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 7955492)) {
                        this.xenVMInfoList = ((System.Collections.Generic.List<XenVMInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7670204)) {
                        this.nameSuffix = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477)) {
                        this.namePrefix = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty XenVMInfo for the list field so a reader can fill in one element at
        /// a time. Any other id yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 7955492)) {
                        return new XenVMInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The empty switch means this method always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, such as "NamePrefix", is looked up
        /// in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "namePrefix":
                    return 2868477;
                case "nameSuffix":
                    return 7670204;
                case "xenVMInfoList":
                    return 7955492;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// These definitions must match the entries appended in getAllFields. Only the list field
        /// is built with MessageType and a true first flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 7955492)) {
                        return new Fdef("xenVMInfoList", PrimitiveType.MessageType, 7955492, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7670204)) {
                        return new Fdef("nameSuffix", PrimitiveType.StringType, 7670204, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477)) {
                        return new Fdef("namePrefix", PrimitiveType.StringType, 2868477, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base class fields come first in the returned list, followed by this class's
            // three fields in declaration order.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("namePrefix", PrimitiveType.StringType, 2868477, false, false));
            allFields.Add(new Fdef("nameSuffix", PrimitiveType.StringType, 7670204, false, false));
            allFields.Add(new Fdef("xenVMInfoList", PrimitiveType.MessageType, 7955492, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Each case rebuilds the attributes declared on the matching property. A known field asked
        /// for an attribute it lacks, such as XmlElement for namePrefix, returns null instead of
        /// going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 7955492)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute {
                                        text = "List of Xen VMs that are to be restored",
                                    };
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("xenVMInfoList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.XenVMInfo");
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                        messageId = 39982495,
                                    };
                            case AttributeEnum.ProtoMemberName:
                                return new ProtoMember(7955492);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7670204)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute {
                                        text = "Adds suffix for vm display name",
                                    };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                        messageId = 39982497,
                                    };
                            case AttributeEnum.ProtoMemberName:
                                return new ProtoMember(7670204);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477)) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute {
                                        text = "Adds prefix for vm display name",
                                    };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute {
                                        messageId = 39982496,
                                    };
                            case AttributeEnum.ProtoMemberName:
                                return new ProtoMember(2868477);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes. Any other attribute kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractName:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassId:
                    return new ProtoClass(2018952347);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_XenDestinationInfo") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
