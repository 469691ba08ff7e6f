/*
 * Holds the data for a tag message in nine fields of mixed types, including two nested message
 * objects: an EntityDetails and an AttributeFlag. Each field is paired with a Specified field that
 * its property setter sets. One set of integer field ids drives name lookup, field definitions,
 * value get and set, and attribute lookup. Every id-keyed method narrows by fieldId % 10 before an
 * exact compare and defers ids it does not own to ProcessingInfoBase. getFieldValue returns the
 * value through its ref parameter and the Specified flag as its result, and it puts a new empty
 * object in place of a null nested field. The ids recur as separate literals in each method and in
 * the ProtoMember attributes, so they must be changed together.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DM2ContentIndexingMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(234964858)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Tag", Namespace="", IsNullable=false)]
    public partial class Tag : ProcessingInfoBase
    {
        /// <summary>
        /// The backing fields hold values only. The strings and the two nested objects start null
        /// and the numeric fields start at zero, while the Specified fields below record whether a
        /// setter ran.
        /// </summary>
        private DM2OwnerType tagOwnerTypeField;

        private int tagIdField;

        private string nameField;

        private long flagsField;

        private string fullNameField;

        private string descriptionField;

        private EntityDetails entityDetailField;

        private string idField;

        private AttributeFlag attributeField;

        /// <summary>
        /// Each starts false and becomes true when its property is assigned, even with null or
        /// zero. For example, name = null leaves nameField null but makes isnameSet true.
        /// </summary>
        public bool tagOwnerTypeFieldSpecified = false;

        public bool tagIdFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool fullNameFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool entityDetailFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool attributeFieldSpecified = false;

        /// <summary>
        /// Enum-typed. getFieldDef and getAllFields describe it as ENUM and pass two more
        /// constructor arguments that no other field here uses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266193)]
        [XmlManagedMsg.ProtoMember(3322387)]
        public DM2OwnerType tagOwnerType
        {
            get
            {
                return this.tagOwnerTypeField;
            }
            set
            {
                this.tagOwnerTypeField = value;
                this.tagOwnerTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Every is...Set property in this class reports its Specified flag and ignores assignment.
        /// Set state changes only through the value setters or by writing the public Specified
        /// fields.
        /// </summary>
        public bool istagOwnerTypeSet
        {
            get
            {
                return this.tagOwnerTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266189)]
        [XmlManagedMsg.ProtoMember(9456213)]
        public int tagId
        {
            get
            {
                return this.tagIdField;
            }
            set
            {
                this.tagIdField = value;
                this.tagIdFieldSpecified = true;
            }
        }

        public bool istagIdSet
        {
            get
            {
                return this.tagIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldAttribute returns both the TextAttribute and the LocaleMsgAttribute for this id.
        /// Among this class's fields, only description is handled the same way.
        /// </summary>
        [TextAttribute(text="Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266191)]
        [XmlManagedMsg.ProtoMember(3373707)]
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
        /// Stored as a 64-bit long. setFieldValue unboxes with (long), so a boxed int such as 5 is
        /// rejected with InvalidCastException rather than widened.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013267883)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public long flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013267861)]
        [XmlManagedMsg.ProtoMember(5452218)]
        public string fullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }

        public bool isfullNameSet
        {
            get
            {
                return this.fullNameFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text="Description")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266192)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified XML element rather than an attribute. getFieldValue never
        /// passes back null for this field, even when it holds null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=2013269360)]
        [XmlManagedMsg.ProtoMember(6107668)]
        public EntityDetails entityDetail
        {
            get
            {
                return this.entityDetailField;
            }
            set
            {
                this.entityDetailField = value;
                this.entityDetailFieldSpecified = true;
            }
        }

        public bool isentityDetailSet
        {
            get
            {
                return this.entityDetailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 3355, gives 3355 % 10 = 5, so in every id-keyed method it shares bucket 5 with
        /// flags (13627015) and is tested after it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266190)]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id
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
        /// Holds a nested AttributeFlag and carries BitwiseAttribute, which getFieldAttribute also
        /// reports for this id. Assigning it sets attributeFieldSpecified on this Tag but leaves
        /// the Specified flags inside the AttributeFlag as they are.
        /// </summary>
        [XmlManagedMsg.BitwiseAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=2013266194)]
        [XmlManagedMsg.ProtoMember(13085340)]
        public AttributeFlag attribute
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

        /// <summary>
        /// Identifies the class by name and namespace, plus the same number used for ProtoClass on
        /// the type and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Tag", "DM2ContentIndexingMsg", 234964858);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns the field's Specified flag. The
        /// method takes fieldId % 10 and tests each id in that bucket. For example, 3322387 and
        /// 3373707 both give 7, so a call with 3373707 fails the tagOwnerType test first and then
        /// matches name. An unmatched id goes to the base class, even if its bucket is listed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3322387)
                    {
                        // An unset field still returns its default value with a false result. For
                        // example, tagId gives 0 and a string field gives null.
                        fieldValue = tagOwnerType;
                        return tagOwnerTypeFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9456213)
                    {
                        fieldValue = tagId;
                        return tagIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5452218)
                    {
                        fieldValue = fullName;
                        return fullNameFieldSpecified;
                    }
                    if (fieldId == 6107668)
                    {
                        // A null entityDetail returns a new empty EntityDetails in fieldValue, and
                        // the method returns false. This happens even when null was assigned and
                        // entityDetailFieldSpecified is true. The new object is not stored, so
                        // each such call creates another one.
                        if(entityDetail == null)
                        {
                            fieldValue = new EntityDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = entityDetail;
                            return entityDetailFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 13085340)
                    {
                        // The same null handling applies to attribute. The caller gets a fresh
                        // AttributeFlag, whose own Specified flags are all false, and a false
                        // result.
                        if(attribute == null)
                        {
                            fieldValue = new AttributeFlag();
                            return false;
                        }
                        else
                        {
                            fieldValue = attribute;
                            return attributeFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids not matched above, including negative ids, because their negative
            // remainder matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also marks its field as specified.
        /// The casts unbox or convert exactly. (int) on a boxed long throws InvalidCastException,
        /// and a null fieldValue throws for tagId, flags and tagOwnerType. The strings and nested
        /// objects accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3322387)
                    {
                        tagOwnerType = (DM2OwnerType)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9456213)
                    {
                        tagId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 3355)
                    {
                        id = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5452218)
                    {
                        fullName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6107668)
                    {
                        // A null stored here marks the field as specified, yet getFieldValue still
                        // reports it as unset because it checks for null first.
                        entityDetail = (EntityDetails)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 13085340)
                    {
                        attribute = (AttributeFlag)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned by this class, including unmatched ids in a listed bucket, are passed
            // to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int i = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matches the name exactly, and case counts. For example, "fullName" gives 5452218, while
        /// "FullName" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "tagOwnerType":
                    return 3322387;
                case "tagId":
                    return 9456213;
                case "name":
                    return 3373707;
                case "flags":
                    return 13627015;
                case "fullName":
                    return 5452218;
                case "description":
                    return 3507196;
                case "entityDetail":
                    return 6107668;
                case "id":
                    return 3355;
                case "attribute":
                    return 13085340;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call using the same buckets as getFieldValue. name, fullName
        /// and description are described as WSTRING, id as STRING, and the two nested objects as
        /// DATATYPE. The same arguments are repeated in getAllFields and must match.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3322387)
                        return new Fdef("tagOwnerType", PrimitiveType.ENUM, 3322387, false, true);
                    if (fieldId == 3373707)
                        return new Fdef("name", PrimitiveType.WSTRING, 3373707);
                    break;
                case 3:
                    if (fieldId == 9456213)
                        return new Fdef("tagId", PrimitiveType.INTEGER, 9456213);
                    break;
                case 5:
                    if (fieldId == 13627015)
                        return new Fdef("flags", PrimitiveType.LONG, 13627015);
                    if (fieldId == 3355)
                        return new Fdef("id", PrimitiveType.STRING, 3355);
                    break;
                case 8:
                    if (fieldId == 5452218)
                        return new Fdef("fullName", PrimitiveType.WSTRING, 5452218);
                    if (fieldId == 6107668)
                        return new Fdef("entityDetail", PrimitiveType.DATATYPE, 6107668);
                    break;
                case 6:
                    if (fieldId == 3507196)
                        return new Fdef("description", PrimitiveType.WSTRING, 3507196);
                    break;
                case 0:
                    if (fieldId == 13085340)
                        return new Fdef("attribute", PrimitiveType.DATATYPE, 13085340);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list the base class returns, so base fields come first. The order here
        /// lists id before entityDetail, which differs from the property order, so callers that
        /// rely on position get this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("tagOwnerType", PrimitiveType.ENUM, 3322387, false, true));
            f.Add(new Fdef("tagId", PrimitiveType.INTEGER, 9456213));
            f.Add(new Fdef("name", PrimitiveType.WSTRING, 3373707));
            f.Add(new Fdef("flags", PrimitiveType.LONG, 13627015));
            f.Add(new Fdef("fullName", PrimitiveType.WSTRING, 5452218));
            f.Add(new Fdef("description", PrimitiveType.WSTRING, 3507196));
            f.Add(new Fdef("id", PrimitiveType.STRING, 3355));
            f.Add(new Fdef("entityDetail", PrimitiveType.DATATYPE, 6107668));
            f.Add(new Fdef("attribute", PrimitiveType.DATATYPE, 13085340));
            return f;
        }

        /// <summary>
        /// For a known id, returns a new attribute object only when the requested kind is listed
        /// under it. Otherwise it returns null for that field without asking the base, and only
        /// unknown ids reach the base. The nested fields answer XmlElementAttribute with
        /// unqualified form instead of XmlAttributeAttribute, matching how they are declared.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3322387)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3322387);
                        }
                        return null;
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text="Name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 2013266191u };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9456213)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9456213);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                        }
                        return null;
                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5452218)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5452218);
                        }
                        return null;
                    }
                    if (fieldId == 6107668)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6107668);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text="Description"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 2013266192u };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                        }
                        return null;
                    }
                    break;
                case 0:
                    if (fieldId == 13085340)
                    {
                        switch (attributeName)
                        {
                            // Among this class's fields, only attribute answers BitwiseAttribute,
                            // which mirrors the attribute declared on its property.
                            case AttributeEnum.BitwiseAttribute:
                                return new XmlManagedMsg.BitwiseAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13085340);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level kinds declared on the type and returns null for any other
        /// kind. Unlike the field methods, it never defers to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(234964858);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "DM2ContentIndexing_Tag", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
