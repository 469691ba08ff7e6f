/*
 * Carries an operation kind, opType, as an XML attribute, and an optional nested
 * VMGuestCustomizationIPInfo, ipInfo, as a child element. Each setter raises a public presence
 * flag. The id-based overrides read and write the two fields, describe them to the message layer
 * and reproduce their attributes, and they forward other ids and names to ProcessingInfoBase.
 */
namespace VirtualServerMsg
{

    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(445124594)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMGuestCustomization", Namespace = "", IsNullable = false)]
    public class VMGuestCustomization : ProcessingInfoBase
    {
        /// <summary>
        /// Until set, this holds the field's default value, so only opTypeFieldSpecified shows
        /// whether a value was actually supplied.
        /// </summary>
        private VMGuestCustomizationOp opTypeField;

        public bool opTypeFieldSpecified;

        /// <summary>
        /// Null until assigned. The nested object is held by reference, so later edits to it do not
        /// change ipInfoFieldSpecified.
        /// </summary>
        private VMGuestCustomizationIPInfo ipInfoField;

        public bool ipInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        public VMGuestCustomizationOp opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the opType flag. Apart from the public field itself, this is the only way to
        /// tell an explicitly assigned default opType from an unset one.
        /// </summary>
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            
            }
        }

        /// <summary>
        /// Serialized as a child element named after the property, since XmlElement gives no name.
        /// opType, by contrast, is an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7993973)]
        public VMGuestCustomizationIPInfo ipInfo
        {
            get
            {
                return this.ipInfoField;
            }
            set
            {
                this.ipInfoField = value;
                this.ipInfoFieldSpecified = true;
            }
        }

        public bool isipInfoSet
        {
            get
            {
                return this.ipInfoFieldSpecified;
            }
            set
            {
            
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMGuestCustomization", "VirtualServerMsg", 445124594);
        }

        /// <summary>
        /// Buckets by the last digit: 12335291 % 10 = 1 picks opType, and 7993973 % 10 = 3 picks
        /// ipInfo. opType's current value is returned with its flag even when unset. A null ipInfo
        /// instead yields a new empty VMGuestCustomizationIPInfo and false, whatever the flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if ((fieldId == 12335291))
                {
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 7993973))
                {
                    if ((this.ipInfo == null))
                    {
                        fieldValue = new VMGuestCustomizationIPInfo();
                        return false;
                    }
                    fieldValue = this.ipInfo;
                    return this.ipInfoFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both writes go through the properties to raise the flags, and each cast requires an
        /// object of the field's own type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if ((fieldId == 12335291))
                {
                    this.opType = ((VMGuestCustomizationOp)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 7993973))
                {
                    this.ipInfo = ((VMGuestCustomizationIPInfo)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields in this class, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element instance is offered for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of the two property names; all other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "opType":
                return 12335291;
            case "ipInfo":
                return 7993973;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// opType is described as ENUM with the fifth Fdef argument true, the only field in these
        /// classes with that flag set. ipInfo is CLASS with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if ((fieldId == 12335291))
                {
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
                }
                break;
            case 3:
                if ((fieldId == 7993973))
                {
                    return new XmlManagedMsg.Fdef("ipInfo", XmlManagedMsg.PrimitiveType.CLASS, 7993973, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends opType, then ipInfo, after the inherited definitions, using the same Fdef values
        /// as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("ipInfo", XmlManagedMsg.PrimitiveType.CLASS, 7993973, false, false));
            return allFields;
        }

        /// <summary>
        /// opType answers XmlAttribute and ipInfo answers XmlElement, and each also answers
        /// ProtoMember. Asking either id for the other kind returns null, not the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 1:
                if ((fieldId == 12335291))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12335291);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 7993973))
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7993973);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes as declared, including the root element name
        /// VirtualServer_VMGuestCustomization and the id 445124594 shared with getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(445124594);
            case XmlManagedMsg.AttributeEnum.Serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMGuestCustomization") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
