/*
 * Describes a principal by an optional string name and an optional integer id, each with a flag
 * set on assignment. SecurityOwner holds two of these, one for user and one for userGroup. Access
 * goes through typed properties or the field-id interface of ProcessingInfoBase. Name lookup gives
 * the id, and the id methods bucket on the last digit before comparing the full id. Both fields
 * are serialized as XML attributes.
 */
namespace CVModelsMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2027192494L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityPrincipal", Namespace="", IsNullable=false)]
    public class SecurityPrincipal : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for name. It is null until assigned.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Turns true on any assignment through name, including null.
        /// </summary>
        private bool nameFieldSpecified;

        /// <summary>
        /// Backing value for id. Its default 0 looks the same as an assigned 0, hence the separate
        /// flag.
        /// </summary>
        private int idField;

        /// <summary>
        /// Turns true on any assignment through id, including 0.
        /// </summary>
        private bool idFieldSpecified;

        /// <summary>
        /// Assigning null marks name as set while its value stays null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. Only assigning name changes this flag.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning 0 still sets idFieldSpecified, which is the only way to tell an explicit 0
        /// from an unset id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. Only assigning id changes this flag.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SecurityPrincipal", "CVModelsMsg", 2027192494);
        }

        /// <summary>
        /// For an owned id, fieldValue always receives the current value, which is 0 or null when
        /// unset. The return value is that field's flag. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket: 3355 % 10 = 5 and 3373707 % 10 = 7. Each case then
            // compares the full id.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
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
                case 5:
                    if (fieldId == 3355)
                    {
                        // Unboxing requires a boxed int. A null or any other type throws here, and
                        // the flag is left unchanged.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // A null passes the string cast and marks name as set. Any other
                        // non-string type throws InvalidCastException.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every id goes to the base class.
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
        /// Names are matched exactly and case-sensitively. Null or unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    break;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// name is described as PROTO_STR and id as PROTO_INT32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PROTO_INT32, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PROTO_STR, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then name and id in declaration order, which is the reverse of
        /// the digit order used above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fleetList = base.getAllFields();
            fleetList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PROTO_STR, 3373707, false, false));
            fleetList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PROTO_INT32, 3355, false, false));
            return fleetList;
        }
        /// <summary>
        /// For an owned id, only the ProtoMember and XmlAttribute kinds are answered. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return (System.Attribute)(new XmlManagedMsg.ProtoMember(3355L));
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return (System.Attribute)(new XmlManagedMsg.ProtoMember(3373707L));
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
        /// Returns new attribute instances matching the class declaration. Unlisted kinds return
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoClass(2027192494);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityPrincipal") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
