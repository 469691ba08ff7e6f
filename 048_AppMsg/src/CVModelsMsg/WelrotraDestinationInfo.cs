/*
 * Describes a restore destination as a message object that a generic message layer can read and
 * write by numeric field id as well as through typed properties. Each property setter stores its
 * value and raises a matching specified flag, and the is...Set properties expose those flags. The
 * id-based overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and the rest)
 * switch on fieldId % 10 and then compare the full id. They handle this class's three fields and
 * pass any other id to ProcessingInfoBase. List elements are created as WelrotraVMInfo instances
 * through getElementInstance, so the two classes nest.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Message type for the destination of a Welrotra restore: which VMs, plus a display name prefix
    /// and suffix. Each field pairs a value with a "specified" flag so the message layer can tell
    /// an unset field from one set to null.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026214291L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraDestinationInfo", Namespace="", IsNullable=false)]
    public class WelrotraDestinationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for welrotraVMInfoList; it may be null, and getFieldValue then reports an
        /// empty list marked unset.
        /// </summary>
        private System.Collections.Generic.List<WelrotraVMInfo> welrotraVMInfoListField;
        /// <summary>
        /// Specified flag for the list: false until the first assignment through the property.
        /// </summary>
        private bool welrotraVMInfoListFieldSpecified;
        /// <summary>
        /// Same value-plus-flag pairing as the list above, for the two display-name strings.
        /// </summary>
        private string namePrefixField;
        private bool namePrefixFieldSpecified;
        private string nameSuffixField;
        private bool nameSuffixFieldSpecified;

        /// <summary>
        /// The ProtoMember id 3017260 is the same id used by every switch below and by
        /// getNameToFieldId, so changing one without the others breaks lookups for this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="List of Welrotra VMs that are to be restored")]
        [System.Xml.Serialization.XmlElementAttribute("welrotraVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.WelrotraVMInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982402L)]
        [XmlManagedMsg.ProtoMember(3017260L)]
        public System.Collections.Generic.List<WelrotraVMInfo> welrotraVMInfoList {
            get {
                return this.welrotraVMInfoListField;
            }
            set {
                this.welrotraVMInfoListField = value;
                // Any assignment marks the field as set, null included, and no code here clears
                // the flag again.
                this.welrotraVMInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether welrotraVMInfoList was assigned, not whether it holds items: a list set
        /// to null or to an empty list still reads true here.
        /// </summary>
        public bool iswelrotraVMInfoListSet {
            get {
                return this.welrotraVMInfoListFieldSpecified;
            }
            // Assignments are discarded, so the flag can only change through the
            // welrotraVMInfoList setter.
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Adds prefix for VM display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982403L)]
        [XmlManagedMsg.ProtoMember(2868477L)]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                // Setting the prefix to null or to an empty string still flags it as specified.
                this.namePrefixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks namePrefix assignment; like the one above, its setter ignores the value.
        /// </summary>
        public bool isnamePrefixSet {
            get {
                return this.namePrefixFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Adds suffix for VM display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982404L)]
        [XmlManagedMsg.ProtoMember(7670204L)]
        public string nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }
        
        public bool isnameSuffixSet {
            get {
                return this.nameSuffixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class identity for the message layer; the number matches the ProtoClass id on the class
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WelrotraDestinationInfo", "CVModelsMsg", 2026214291);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and the specified flag as the result. For example,
        /// fieldId 7670204 gives 7670204 % 10 = 4, lands in case 4, and yields nameSuffix with
        /// nameSuffixFieldSpecified. An id whose remainder matches but whose full value does not
        /// breaks out and goes to the base class, as do ids with other remainders.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3017260)) {
                        // A null list comes back as a fresh empty list with false, even when the
                        // flag is true because null was assigned. Callers therefore get a non-null
                        // list, and a null list counts as unset.
                        if ((this.welrotraVMInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<WelrotraVMInfo>();
                            return false;
                        }
                        fieldValue = this.welrotraVMInfoList;
                        return this.welrotraVMInfoListFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7670204)) {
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
        /// Writes through the typed properties, so each assignment also raises its specified flag.
        /// A fieldValue of the wrong runtime type throws InvalidCastException, while null casts and
        /// is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3017260)) {
                        this.welrotraVMInfoList = ((System.Collections.Generic.List<WelrotraVMInfo>)(fieldValue));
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
        /// No map fields exist in this class, so the empty switch matches nothing and every call
        /// passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh WelrotraVMInfo for each element read into welrotraVMInfoList. Any other
        /// id gets null, including ids with remainder 0 that are not 3017260, and no id is passed
        /// to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 3017260)) {
                    return new WelrotraVMInfo();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, both map factory methods return null for every id.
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
        /// Maps the property names to the same ids used in the switches; unknown names are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "welrotraVMInfoList":
                    return 3017260;
                case "namePrefix":
                    return 2868477;
                case "nameSuffix":
                    return 7670204;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The List definition for welrotraVMInfoList is the only one here with the fourth argument
        /// true; the two strings pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3017260)) {
                        return new XmlManagedMsg.Fdef("welrotraVMInfoList", XmlManagedMsg.PrimitiveType.List, 3017260u, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7670204)) {
                        return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.String, 7670204u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477)) {
                        return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.String, 2868477u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class fields come first, then this class's three in the order prefix, suffix, list,
        /// which differs from the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnVal = base.getAllFields();
            returnVal.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.String, 2868477u, false, false));
            returnVal.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.String, 7670204u, false, false));
            returnVal.Add(new XmlManagedMsg.Fdef("welrotraVMInfoList", XmlManagedMsg.PrimitiveType.List, 3017260u, true, false));
            return returnVal;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes that decorate each property, so the text, element
        /// form, list type, locale message id and proto id here must match those declarations. For
        /// a known field, an attribute kind it does not carry returns null rather than asking the
        /// base class; unknown fields go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3017260)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "List of Welrotra VMs that are to be restored",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("welrotraVMInfoList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListElement:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.WelrotraVMInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982402L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3017260L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 7670204)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Adds suffix for VM display name",
                                };
                            // String fields map to XML attributes, while the list maps to repeated
                            // XML elements.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982404L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7670204L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2868477)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Adds prefix for VM display name",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982403L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2868477L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_WelrotraDestinationInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026214291L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
