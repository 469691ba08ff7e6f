/*
 * Carries a reply about one company: a deleted flag, a deletion time held as an int, the company
 * name and the name of its CommCell. Each value is reached either through a property or through a
 * numeric field ID. Every value setter stores the value and raises a matching Specified flag, and
 * the ID-based overrides return that flag so a caller can tell an assigned value from a default.
 * Those overrides route an ID first by its last decimal digit and then by exact match, and pass
 * anything unmatched to ProcessingInfoBase. getNameToFieldId turns a property name into the ID the
 * other overrides expect.
 */
namespace CVModelsMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025097850)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyExistsResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CompanyExistsResponse: ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. The flag is set to
        /// true only by the public setter, and nothing in this class sets it back to false.
        /// </summary>
        private bool isDeletedField;
        private bool isDeletedFieldSpecified;
        private int deletedOnField;
        private bool deletedOnFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private string commcellNameField;
        private bool commcellNameFieldSpecified;

        [XmlManagedMsg.TextAttribute(text="Indicates whether the company has been deleted")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984716)]
        [XmlManagedMsg.ProtoMember(14382991)]
        public bool isDeleted {
            get {
                return this.isDeletedField;
            }
            // Assigning any value, false included, marks the field as present. isisDeletedSet
            // therefore turns true even when the stored value equals the default.
            set {
                this.isDeletedField = value;
                this.isDeletedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isDeleted has been assigned. The setter body is empty, so writes to this
        /// property are discarded and the flag can change only through the isDeleted setter.
        /// </summary>
        public bool isisDeletedSet {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Deleted date in unix timestamp format")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984715)]
        [XmlManagedMsg.ProtoMember(10393560)]
        public int deletedOn {
            get {
                return this.deletedOnField;
            }
            // The value is held as a 32-bit int. Setting 0 still raises deletedOnFieldSpecified,
            // so an explicit zero differs from never having set the field.
            set {
                this.deletedOnField = value;
                this.deletedOnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assignments do nothing and the result mirrors
        /// deletedOnFieldSpecified.
        /// </summary>
        public bool isdeletedOnSet {
            get {
                return this.deletedOnFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="The name of the company")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984717)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // A null assignment still marks the name as specified, so isnameSet can be true while
            // name is null.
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

        [XmlManagedMsg.TextAttribute(text="The name of the CommCell associated with the company")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984714)]
        [XmlManagedMsg.ProtoMember(9493017)]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            // As with name, the flag records that a set happened, not that the string is non-null
            // or non-empty.
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// class number used by the ProtoClass attribute and by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CompanyExistsResponse", "CVModelsMsg", 2025097850);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns that field's Specified flag. For
        /// example, 10393560 % 10 is 0, so case 0 is taken and the inner match returns deletedOn.
        /// An ID that reaches a bucket but matches no inner case, such as 10393550, breaks out and
        /// falls through to the base, as does any ID whose remainder has no case here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10393560:
                            // The int is boxed into fieldValue, so the caller receives an object
                            // and must unbox it as an int.
                            fieldValue = this.deletedOn;
                            return this.deletedOnFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 14382991:
                            fieldValue = this.isDeleted;
                            return this.isDeletedFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Both string fields end in 7 (3373707 and 9493017), so they share this bucket and
                // the inner switch tells them apart.
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 9493017:
                            fieldValue = this.commcellName;
                            return this.commcellNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // IDs not handled here are resolved by ProcessingInfoBase, which also decides the
            // result for IDs neither class knows.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, so the Specified
        /// flag is raised exactly as a direct set would raise it. A value of the wrong type throws
        /// InvalidCastException. Null for deletedOn or isDeleted also throws, because null cannot
        /// be unboxed to a value type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10393560:
                            this.deletedOn = (int)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 14382991:
                            this.isDeleted = (bool)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            // A null fieldValue casts to a null string and still marks name as
                            // specified.
                            this.name = (string)fieldValue;
                            return;
                        case 9493017:
                            this.commcellName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
            // Unmatched IDs go to the base, so fields declared there can be set through the same
            // call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call is
        /// forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds a collection, so the result is null for every ID and the base is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise null for every ID, and the base is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name into its field ID for use with the ID-based overrides. The
        /// string match is exact and case-sensitive, so "Name" is not matched here and is passed to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isDeleted":
                    return 14382991;
                case "deletedOn":
                    return 10393560;
                case "name":
                    return 3373707;
                case "commcellName":
                    return 9493017;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor holding the field name, its primitive kind and its ID. It uses
        /// the same last-digit routing as getFieldValue, and unknown IDs go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10393560:
                            return new XmlManagedMsg.Fdef("deletedOn", XmlManagedMsg.PrimitiveType.XS_ULONG, 10393560, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 14382991:
                            return new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.XS_BOOLEAN, 14382991, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XS_STRING, 3373707, false, false);
                        case 9493017:
                            return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.XS_STRING, 9493017, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list the base returns and adds this class's four descriptors in declaration
        /// order. Base fields therefore come first, and the same list is returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.XS_BOOLEAN, 14382991, false, false));
            fl.Add(new XmlManagedMsg.Fdef("deletedOn", XmlManagedMsg.PrimitiveType.XS_ULONG, 10393560, false, false));
            fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XS_STRING, 3373707, false, false));
            fl.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.XS_STRING, 9493017, false, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, chosen by field ID
        /// and then by attribute kind. A known field asked for a kind it does not carry gets null
        /// without reaching the base. An unknown ID is passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10393560:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TEXT:
                                    return new XmlManagedMsg.TextAttribute{text="Deleted date in unix timestamp format"};
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // The message id returned here must equal the one in the
                                // LocaleMsgAttribute on the property, 39984715 for deletedOn, or
                                // the two views of the field disagree.
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALE_MSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=39984715};
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(10393560);
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 14382991:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TEXT:
                                    return new XmlManagedMsg.TextAttribute{text="Indicates whether the company has been deleted"};
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALE_MSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=39984716};
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(14382991);
                            }
                            return null;
                    }
                    break;
                // Both string fields fall into bucket 7, as in getFieldValue.
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TEXT:
                                    return new XmlManagedMsg.TextAttribute{text="The name of the company"};
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALE_MSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=39984717};
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(3373707);
                            }
                            return null;
                        case 9493017:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TEXT:
                                    return new XmlManagedMsg.TextAttribute{text="The name of the CommCell associated with the company"};
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALE_MSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=39984714};
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(9493017);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, with the XmlRoot name and class number repeated
        /// from the class declaration and getClassDef. Any other kind yields null, and the base is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(2025097850);
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyExistsResponse"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
