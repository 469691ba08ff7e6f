/*
 * Holds one drive entity and two integers, attribute and status, as a message that maps to XML and
 * to protobuf. In XML the entity is an element and the integers are attributes; in protobuf each
 * field is a member with a numeric id. Each public setter stores its value and raises a matching
 * Specified flag, and these flags later tell callers whether a field carries data. The generic
 * accessors reach fields by numeric id, first splitting on the id's last decimal digit and then
 * matching the exact id, and they pass any id they do not own to ProcessingInfoBase.
 * getNameToFieldId turns a field name into the id these accessors expect.
 */
namespace EVGuiMsg
{
    using XmlManagedMsg;

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DriveProperties", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(226874941)]
    public class DriveProperties : ProcessingInfoBase
    {
        public DriveProperties()
        {
        }

        /// <summary>
        /// The driveEntity setter sets this to true, even when null is assigned. Because the field
        /// is public it can also be cleared directly, and that is the only way to mark the field
        /// unset again, since the isdriveEntitySet setter ignores its value.
        /// </summary>
        public bool driveEntityFieldSpecified = false;

        /// <summary>
        /// The attribute setter raises this flag. It tells an explicit 0 apart from the default 0
        /// that an unset int field also holds.
        /// </summary>
        public bool attributeFieldSpecified = false;

        /// <summary>
        /// Plays the same role for status that attributeFieldSpecified plays for attribute.
        /// </summary>
        public bool statusFieldSpecified = false;

        private CvEntitiesMsg.DriveEntity driveEntityField;

        private int attributeField;

        private int statusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996493137L)]
        [ProtoMember(12491277)]
        public CvEntitiesMsg.DriveEntity driveEntity
        {
            get
            {
                return this.driveEntityField;
            }
            set
            {
                this.driveEntityField = value;
                // The flag is raised after the store, so any assignment, even of null, counts as
                // specified.
                this.driveEntityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdriveEntitySet 
        {
            get
            {
                return this.driveEntityFieldSpecified;
            }
            // Assigning to this property has no effect. The flag only changes through the
            // driveEntity setter or by writing the public field.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996493139L)]
        [ProtoMember(13085340)]
        public int attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isattributeSet 
        {
            get
            {
                return this.attributeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996493138L)]
        [ProtoMember(13488114)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstatusSet 
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the class name, the namespace and the class id, which is the same id given in
        /// the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DriveProperties", "EVGuiMsg", 226874941);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// specified. For example, an attribute that was never set yields a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact id is compared. 13085340 % 10 is
            // 0, 13488114 % 10 is 4 and 12491277 % 10 is 7, so each field sits in a bucket of its
            // own.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13085340:
                            fieldValue = this.attribute;
                            return this.attributeFieldSpecified;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12491277:
                            // A null entity is replaced by a fresh empty DriveEntity, so callers
                            // never receive null. False is returned even if the flag was raised by
                            // assigning null.
                            if (null == this.driveEntity)
                            {
                                fieldValue = new CvEntitiesMsg.DriveEntity();
                                return false;
                            }
                            fieldValue = this.driveEntity;
                            return this.driveEntityFieldSpecified;

                    }
                    break;

            }
            // The base class resolves every id this class does not declare, including ids whose
            // last digit matches one of the buckets here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each matched id also raises that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13085340:
                            // fieldValue must be a boxed int. Null or any other type makes the
                            // unboxing cast throw before anything is stored.
                            this.attribute = (int)fieldValue;
                            return;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            this.status = (int)fieldValue;
                            return;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12491277:
                            // Null passes this cast and is stored. The flag is then true while
                            // getFieldValue still reports the field as unset.
                            this.driveEntity = (CvEntitiesMsg.DriveEntity)fieldValue;
                            return;

                    }
                    break;

            }
            // Ids not owned here are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so every call goes on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. getMapKeyInstance and
        /// getMapValueInstance below do the same.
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
        /// Names must match exactly, case included. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "driveEntity":
                    return 12491277;
                case "attribute":
                    return 13085340;
                case "status":
                    return 13488114;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call, pairing the field's name, primitive kind and id.
        /// Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13085340:
                            return new Fdef("attribute", PrimitiveType.INT, 13085340, false, false);

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            return new Fdef("status", PrimitiveType.INT, 13488114, false, false);

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12491277:
                            return new Fdef("driveEntity", PrimitiveType.OBJECT, 12491277, false, false);

                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's fields come first. This class's three fields are appended with
            // attribute and status ahead of driveEntity, which differs from their declaration
            // order.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("attribute", PrimitiveType.INT, 13085340, false, false));
            fields.Add(new Fdef("status", PrimitiveType.INT, 13488114, false, false));
            fields.Add(new Fdef("driveEntity", PrimitiveType.OBJECT, 12491277, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the serialization attribute declared on a property. The two integers get
        /// XmlAttribute, the entity gets XmlElement with unqualified form, and every field gets a
        /// ProtoMember carrying its id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13085340:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Protobuf:
                                    return new ProtoMember(13085340);
                                // For an owned id, any other attribute kind returns null here
                                // instead of falling back to the base class, because the return
                                // ends the method.
                                default: return null;
                            }

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Protobuf:
                                    return new ProtoMember(13488114);
                                default: return null;
                            }

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12491277:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.Protobuf:
                                    return new ProtoMember(12491277);
                                default: return null;
                            }

                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. The XmlRoot name is
        /// EVGui_DriveProperties with an empty namespace, and any unlisted kind yields null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Protocontract: return new ProtoContract();
                case AttributeEnum.Protoclass: return new ProtoClass(226874941);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_DriveProperties") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
