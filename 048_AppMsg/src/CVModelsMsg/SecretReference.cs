/*
 * Holds two optional strings, keyName and secretPath, each with a flag that turns true when it is
 * assigned. Both are reachable through typed properties and through the field-id interface of
 * ProcessingInfoBase. Name lookup gives the numeric id. The id methods bucket on the last digit,
 * compare the full id, and forward ids they do not own to the base class. Both fields are
 * serialized as XML attributes, as getFieldAttribute reports.
 */
namespace CVModelsMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017087067L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SecretReference", Namespace="", IsNullable=false)]
    public class SecretReference : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for keyName. It is null until assigned.
        /// </summary>
        private string keyNameField;

        /// <summary>
        /// Turns true on any assignment through keyName, and nothing here turns it back.
        /// </summary>
        private bool keyNameFieldSpecified;

        /// <summary>
        /// Backing value for secretPath. It is null until assigned.
        /// </summary>
        private string secretPathField;

        /// <summary>
        /// Turns true on any assignment through secretPath.
        /// </summary>
        private bool secretPathFieldSpecified;

        /// <summary>
        /// Assigning null still marks the field as set, so a set field can hold null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6440330L)]
        public string keyName
        {
            get
            {
                return this.keyNameField;
            }
            set
            {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The flag follows assignments to keyName only.
        /// </summary>
        public bool iskeyNameSet
        {
            get
            {
                return this.keyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same rule as keyName: any assignment, including null, sets
        /// secretPathFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8015605L)]
        public string secretPath
        {
            get
            {
                return this.secretPathField;
            }
            set
            {
                this.secretPathField = value;
                this.secretPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The flag follows assignments to secretPath only.
        /// </summary>
        public bool issecretPathSet
        {
            get
            {
                return this.secretPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id must stay equal to the ProtoClass attribute and the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SecretReference", "CVModelsMsg", 2017087067);
        }

        /// <summary>
        /// For an owned id, fieldValue receives the current string even when it is unset. In that
        /// case it gets null and the method returns false. Other ids are answered by the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit selects the bucket: 6440330 % 10 = 0 and 8015605 % 10 = 5. Each
            // bucket then checks the full id, so another id ending in 0 or 5 still reaches the
            // base class.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 0:
                    if (fieldId == 6440330)
                    {
                        fieldValue = this.keyName;
                        return this.keyNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8015605)
                    {
                        fieldValue = this.secretPath;
                        return this.secretPathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setters, so a successful write also sets the field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 0:
                    if (fieldId == 6440330)
                    {
                        // A non-string value throws InvalidCastException. A null passes and marks
                        // keyName as set.
                        this.keyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8015605)
                    {
                        this.secretPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every id is passed straight to the base class.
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
        /// Exact, case-sensitive names only. A null or unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    break;
                case "keyName":
                    return 6440330;
                case "secretPath":
                    return 8015605;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as PROTO_STR, with the same two trailing false flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 0:
                    if (fieldId == 6440330)
                    {
                        return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.PROTO_STR, 6440330, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8015605)
                    {
                        return new XmlManagedMsg.Fdef("secretPath", XmlManagedMsg.PrimitiveType.PROTO_STR, 8015605, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then keyName and secretPath in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fleetList = base.getAllFields();
            fleetList.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.PROTO_STR, 6440330, false, false));
            fleetList.Add(new XmlManagedMsg.Fdef("secretPath", XmlManagedMsg.PrimitiveType.PROTO_STR, 8015605, false, false));
            return fleetList;
        }
        /// <summary>
        /// For either owned id, only the ProtoMember and XmlAttribute kinds produce an attribute.
        /// Any other kind returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 0:
                    if (fieldId == 6440330)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return (System.Attribute)(new XmlManagedMsg.ProtoMember(6440330L));
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8015605)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return (System.Attribute)(new XmlManagedMsg.ProtoMember(8015605L));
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
        /// Mirrors the class declaration with new instances. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoClass(2017087067);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // The root element is CVModels_SecurityOwner's sibling form
                    // CVModels_SecretReference, with an empty namespace and IsNullable false as on
                    // the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecretReference") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
