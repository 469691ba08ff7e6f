/*
 * Carries one optional string, activeDirectoryEndpoint, with a flag recording whether it was
 * assigned. It is exposed through both the typed property and the numeric field-id interface
 * inherited from ProcessingInfoBase. Name lookup turns the field name into its id. The id methods
 * then read, write or describe that field and hand every other id to the base class. Class
 * metadata reported at run time repeats the attributes on the declaration.
 */
namespace CVModelsMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016657220L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureExternalEndpoints", Namespace="", IsNullable=false)]
    public class AzureExternalEndpoints : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value. It stays null until assigned, and null can also be assigned on purpose.
        /// </summary>
        private string activeDirectoryEndpointField;

        /// <summary>
        /// Set to true by any assignment through activeDirectoryEndpoint, including null. This
        /// class never resets it.
        /// </summary>
        private bool activeDirectoryEndpointFieldSpecified;

        /// <summary>
        /// Assigning null marks the field as set while leaving its value null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7655612L)]
        public string activeDirectoryEndpoint
        {
            get
            {
                return this.activeDirectoryEndpointField;
            }
            set
            {
                this.activeDirectoryEndpointField = value;
                this.activeDirectoryEndpointFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value. Only assigning activeDirectoryEndpoint changes this flag.
        /// </summary>
        public bool isactiveDirectoryEndpointSet
        {
            get
            {
                return this.activeDirectoryEndpointFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id matches the ProtoClass attribute and getClassAttribute, and it fits in an int.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureExternalEndpoints", "CVModelsMsg", 2016657220);
        }

        /// <summary>
        /// For id 7655612, fieldValue always receives the current string, which may be null. The
        /// return value tells whether the field was ever assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Because 7655612 % 10 = 2, the only owned id sits under case 2. Any other id, even
            // one ending in 2, goes to the base class.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 2:
                    if (fieldId == 7655612)
                    {
                        fieldValue = this.activeDirectoryEndpoint;
                        return this.activeDirectoryEndpointFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 2:
                    if (fieldId == 7655612)
                    {
                        // A value that is not a string throws InvalidCastException. A null passes
                        // and marks the field as set.
                        this.activeDirectoryEndpoint = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Null or unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    break;
                case "activeDirectoryEndpoint":
                    return 7655612;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the field as PROTO_STR under the same id the other methods switch on.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 2:
                    if (fieldId == 7655612)
                    {
                        return new XmlManagedMsg.Fdef("activeDirectoryEndpoint", XmlManagedMsg.PrimitiveType.PROTO_STR, 7655612, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's single field after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fleetList = base.getAllFields();
            fleetList.Add(new XmlManagedMsg.Fdef("activeDirectoryEndpoint", XmlManagedMsg.PrimitiveType.PROTO_STR, 7655612, false, false));
            return fleetList;
        }
        /// <summary>
        /// For the owned id, only the ProtoMember and XmlAttribute kinds are answered. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 2:
                    if (fieldId == 7655612)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return (System.Attribute)(new XmlManagedMsg.ProtoMember(7655612L));
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new attribute instances matching the class declaration, without consulting the
        /// base class. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoClass(2016657220);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // Uses the root element name CVModels_AzureExternalEndpoints with an empty
                    // namespace and nulls not allowed, matching the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureExternalEndpoints") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
