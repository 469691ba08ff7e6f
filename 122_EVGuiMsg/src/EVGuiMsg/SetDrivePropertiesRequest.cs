/*
 * Wraps a single DriveProperties object as a request, serialized as an unqualified XML element and
 * as a protobuf member with id 15933021. Assigning driveProperties raises a public Specified flag.
 * The id-based accessors reach the field through bucket 1, since 15933021 ends in 1, and pass
 * every other id to ProcessingInfoBase. The nested DriveProperties keeps its own per-field flags,
 * so a request can be specified while its inner fields are not.
 */
namespace EVGuiMsg
{
    using XmlManagedMsg;

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetDrivePropertiesRequest", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(223112276)]
    public class SetDrivePropertiesRequest : ProcessingInfoBase
    {
        public SetDrivePropertiesRequest()
        {
        }

        /// <summary>
        /// The setter raises this flag even for null. isdrivePropertiesSet ignores assignments, so
        /// only a direct write clears it.
        /// </summary>
        public bool drivePropertiesFieldSpecified = false;

        private DriveProperties drivePropertiesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996493136L)]
        [ProtoMember(15933021)]
        public DriveProperties driveProperties
        {
            get
            {
                return this.drivePropertiesField;
            }
            set
            {
                this.drivePropertiesField = value;
                this.drivePropertiesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdrivePropertiesSet 
        {
            get
            {
                return this.drivePropertiesFieldSpecified;
            }
            // Assigning here changes nothing.
            set
            {
            }
        }

        /// <summary>
        /// Reports the class name, the namespace and the class id used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetDrivePropertiesRequest", "EVGuiMsg", 223112276);
        }

        /// <summary>
        /// Returns the nested object and its flag. When the field is null it returns a new
        /// DriveProperties, whose own three flags are all false, together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15933021:
                            if (null == this.driveProperties)
                            {
                                fieldValue = new DriveProperties();
                                return false;
                            }
                            fieldValue = this.driveProperties;
                            return this.drivePropertiesFieldSpecified;

                    }
                    break;

            }
            // Other ids go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15933021:
                            // Null is accepted and stored, which raises the flag while
                            // getFieldValue still returns false. A value of another type makes the
                            // cast throw.
                            this.driveProperties = (DriveProperties)fieldValue;
                            return;

                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as do the two map instance
        /// methods below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// The exact name driveProperties maps to 15933021. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "driveProperties":
                    return 15933021;

            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15933021:
                            return new Fdef("driveProperties", PrimitiveType.OBJECT, 15933021, false, false);

                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's descriptors come first, followed by this class's single OBJECT
            // field.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("driveProperties", PrimitiveType.OBJECT, 15933021, false, false));
            return fields;
        }

        /// <summary>
        /// For this id, the XmlElement and Protobuf kinds yield rebuilt attributes and any other
        /// kind yields null. Other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15933021:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Protobuf:
                                    return new ProtoMember(15933021);
                                default: return null;
                            }

                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the XML root EVGui_SetDrivePropertiesRequest in
        /// an empty namespace. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Protocontract: return new ProtoContract();
                case AttributeEnum.Protoclass: return new ProtoClass(223112276);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetDrivePropertiesRequest") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
