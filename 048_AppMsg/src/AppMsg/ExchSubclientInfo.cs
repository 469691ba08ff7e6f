/*
 * Defines two message classes that can be serialized as XML or as protobuf-style messages, and
 * exposes their fields through numeric field ids so generic code can read, write and describe them
 * without reflection. Each field is paired with a flag that its property setter turns on, and that
 * flag is what getFieldValue returns as "present". Every accessor first buckets the id by its last
 * decimal digit, then compares it exactly, and hands unknown ids to ProcessingInfoBase.
 * ExchangeIdxReparationReq holds a list of ExchSubclientInfo entries, so the element factory of
 * the outer class builds inner instances while a list is filled.
 */
namespace AppMsg
{
    using System;

    /// <summary>
    /// Per-subclient record whose property attributes are repeated as runtime objects by
    /// getFieldAttribute and getClassAttribute, so a change to an attribute here has to be made in
    /// both places to stay consistent.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(503702465L)]
    [System.Xml.Serialization.XmlRoot("App_ExchSubclientInfo", Namespace = "", IsNullable = false)]
    public class ExchSubclientInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field below is followed by a matching bool flag; the public setter writes the
        /// value and raises the flag in one step, so the flag records "assigned at least once", not
        /// "holds a non-default value".
        /// </summary>
        private string backupSetGUIDField;

        /// <summary>
        /// Only the backupSetGUID setter sets this; nothing in this class resets it to false, so
        /// assigning null still leaves it true.
        /// </summary>
        private bool backupSetGUIDFieldSpecified;

        private int subclientIdField;

        private bool subclientIdFieldSpecified;

        private int dataSourceIdField;

        private bool dataSourceIdFieldSpecified;

        /// <summary>
        /// Stored as a 64-bit count, so setFieldValue must receive a boxed long for this field, not
        /// a boxed int.
        /// </summary>
        private long userCountField;

        private bool userCountFieldSpecified;

        private int backupSetIdField;

        private bool backupSetIdFieldSpecified;

        /// <summary>
        /// Enum-typed field; getFieldDef and getAllFields mark it with the ENUM primitive type and
        /// a true fifth argument.
        /// </summary>
        private ExchangeOnePassBackupsetType backupSetTypeField;

        private bool backupSetTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when reading a null value
        /// but never stores it back here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;

        private bool usersFieldSpecified;

        private int indexServerClientIdField;

        private bool indexServerClientIdFieldSpecified;

        private string customValuesField;

        private bool customValuesFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the same id the switch-based accessors below compare against,
        /// so renumbering it means editing every method that mentions it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15257033)]
        public string backupSetGUID
        {
            get
            {
                return this.backupSetGUIDField;
            }
            set
            {
                this.backupSetGUIDField = value;
                // Setting the flag here is what makes getFieldValue report the field as present;
                // assigning an empty string or null still counts as set.
                backupSetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter reports the flag, and the setter body is empty, so
        /// assignments to this property are silently dropped.
        /// </summary>
        public bool isbackupSetGUIDSet
        {
            get
            {
                return this.backupSetGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The LocaleMsgAttribute message id here is returned again by getFieldAttribute for the
        /// LOCALIZEABLE request on this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317339L)]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // An assignment of 0 still marks the field as set, which lets a caller tell an
                // explicit zero from a never-assigned value.
                subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain int attribute with no localization entry, so getFieldAttribute answers only
        /// PROTOMESSAGE and XMLSERIALIZE for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3334240)]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 11541508 shares the last digit 8 with subclientId, so both are checked inside the
        /// same switch case in each accessor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11541508L)]
        public long userCount
        {
            get
            {
                return this.userCountField;
            }
            set
            {
                this.userCountField = value;
                userCountFieldSpecified = true;
            }
        }

        public bool isuserCountSet
        {
            get
            {
                return this.userCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has its own localization message id, which getFieldAttribute mirrors under the
        /// LOCALIZEABLE request.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317340L)]
        [XmlManagedMsg.ProtoMember(923771L)]
        public int backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                backupSetIdFieldSpecified = true;
            }
        }

        public bool isbackupSetIdSet
        {
            get
            {
                return this.backupSetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute even though it is an enum; XmlSerializer writes enum
        /// members by name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317341L)]
        [XmlManagedMsg.ProtoMember(15680154L)]
        public ExchangeOnePassBackupsetType backupSetType
        {
            get
            {
                return this.backupSetTypeField;
            }
            set
            {
                this.backupSetTypeField = value;
                backupSetTypeFieldSpecified = true;
            }
        }

        public bool isbackupSetTypeSet
        {
            get
            {
                return this.backupSetTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated "users" child elements rather than an attribute; the
        /// ListAttribute names the element type that getElementInstance constructs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity"), XmlManagedMsg.ProtoMember(10915336L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                // Replacing the list reference marks it set; adding items to an existing list
                // afterwards does not touch the flag.
                usersFieldSpecified = true;
            }
        }

        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15004699 is the only one in this class ending in 9, so case 9 in each accessor
        /// handles only this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15004699)]
        public int indexServerClientId
        {
            get
            {
                return this.indexServerClientIdField;
            }
            set
            {
                this.indexServerClientIdField = value;
                indexServerClientIdFieldSpecified = true;
            }
        }

        public bool isindexServerClientIdSet
        {
            get
            {
                return this.indexServerClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 2948083 ends in 3 like backupSetGUID's 15257033, so the two share case 3 and are
        /// told apart by the exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2948083L)]
        public string customValues
        {
            get
            {
                return this.customValuesField;
            }
            set
            {
                this.customValuesField = value;
                customValuesFieldSpecified = true;
            }
        }

        public bool iscustomValuesSet
        {
            get
            {
                return this.customValuesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns the class name, namespace and class id; the id equals the ProtoClass number on
        /// the class attribute and in getClassAttribute.
        /// </summary>
        override
        public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchSubclientInfo", "AppMsg", 503702465);
        }

        /// <summary>
        /// Copies the field value into fieldValue and returns its presence flag; unset scalars
        /// still yield their default, for example subclientId gives 0 with a false result.
        /// </summary>
        override
        public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit: 3334240 % 10 is 0, 923771 % 10 is 1, 15680154 % 10 is
            // 4. A negative id leaves a negative remainder in C#, matches no case and goes to the
            // base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3334240)
                    {
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 923771)
                    {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    break;
                // Two fields land in this bucket, so the exact id test picks between backupSetGUID
                // and customValues; a third id ending in 3 would need another test here.
                case 3:
                    if (fieldId == 15257033)
                    {
                        fieldValue = this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }
                    if (fieldId == 2948083)
                    {
                        fieldValue = this.customValues;
                        return this.customValuesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15680154)
                    {
                        fieldValue = this.backupSetType;
                        return this.backupSetTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        // A null list yields a fresh empty list and false even if the flag is
                        // true, for example after users was explicitly assigned null.
                        if(this.users == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                // subclientId (10794118) and userCount (11541508) both end in 8; the long literal
                // comparison promotes fieldId to long and compares numerically.
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if (fieldId == 11541508L)
                    {
                        fieldValue = this.userCount;
                        return this.userCountFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    break;
            }
            // Any id not claimed above, including a matching bucket with no exact hit, is resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also raises the field's
        /// presence flag exactly as a direct assignment would.
        /// </summary>
        override
        public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3334240)
                    {
                        // Unboxing requires a boxed int here; a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.dataSourceId = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 923771)
                    {
                        this.backupSetId = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15257033)
                    {
                        // A null fieldValue casts to a null string without error, leaving the
                        // field null but marked as set.
                        this.backupSetGUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2948083)
                    {
                        this.customValues = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15680154)
                    {
                        // The boxed value must be this enum type or its underlying integral type;
                        // any other boxed type throws on unboxing.
                        this.backupSetType = (AppMsg.ExchangeOnePassBackupsetType)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        // Stores the caller's list instance itself, so later changes to that list
                        // by the caller are visible through users.
                        this.users = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11541508L)
                    {
                        // userCount unboxes as long, so a boxed int such as 5 throws
                        // InvalidCastException; callers must pass 5L.
                        this.userCount = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        this.indexServerClientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Unrecognised ids are passed to the base class, which decides what happens for fields
            // it owns or does not know.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds no map handling of its own; every id, whatever its remainder, is forwarded to
        /// ProcessingInfoBase.
        /// </summary>
        override
        public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }


        /// <summary>
        /// Supplies a blank element for list fields so a deserializer can fill it and append it;
        /// only users has an element type in this class.
        /// </summary>
        override
        public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10915336)
                    {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    break;
            }
            // Unlike the other accessors this does not defer to the base class, so ids of
            // inherited list fields also get null here.
            return null;
        }

        /// <summary>
        /// No field here is a map, so every request yields null without consulting the base class.
        /// </summary>
        override
        public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: this class declares no map-valued field, so the answer is
        /// always null.
        /// </summary>
        override
        public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Translates a property name to the numeric id the other accessors use; the names are
        /// case-sensitive and match the property names exactly.
        /// </summary>
        override
        public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetGUID":
                    return 15257033;
                case "subclientId":
                    return 10794118;
                case "dataSourceId":
                    return 3334240;
                case "userCount":
                    return 11541508;
                case "backupSetId":
                    return 923771;
                case "backupSetType":
                    return 15680154;
                case "users":
                    return 10915336;
                case "indexServerClientId":
                    return 15004699;
                case "customValues":
                    return 2948083;

            }
            // Names not declared in this class, including ones that differ only by case, are
            // looked up by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and id; the two trailing flags follow the
        /// pattern that the fourth is true only for list fields and the fifth only for the enum
        /// field.
        /// </summary>
        override
        public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3334240)
                    {
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.INT32, 3334240, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 923771)
                    {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INT32, 923771, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15257033)
                    {
                        return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.STRING, 15257033, false, false);
                    }
                    if (fieldId == 2948083)
                    {
                        return new XmlManagedMsg.Fdef("customValues", XmlManagedMsg.PrimitiveType.STRING, 2948083, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15680154)
                    {
                        // The only descriptor here with a true fifth argument, matching the ENUM
                        // primitive type of backupSetType.
                        return new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.ENUM, 15680154, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        // The only descriptor here with a true fourth argument; users is a List of
                        // messages, so it also reports the MESSAGE type.
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.MESSAGE, 10915336, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT32, 10794118, false, false);
                    }
                    if (fieldId == 11541508L)
                    {
                        return new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.INT64, 11541508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.INT32, 15004699, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full descriptor list by taking the base class's list and appending this
        /// class's nine fields after it.
        /// </summary>
        override
        public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited descriptors come first; the appended order below differs from the
            // declaration order, with users last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> xftl = base.getAllFields ();
            xftl.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.STRING, 15257033, false, false));
            xftl.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT32, 10794118, false, false));
            xftl.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.INT32, 3334240, false, false));
            xftl.Add(new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.INT64, 11541508, false, false));
            xftl.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INT32, 923771, false, false));
            xftl.Add(new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.ENUM, 15680154, false, true));
            xftl.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.INT32, 15004699, false, false));
            xftl.Add(new XmlManagedMsg.Fdef("customValues", XmlManagedMsg.PrimitiveType.STRING, 2948083, false, false));
            xftl.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.MESSAGE, 10915336, true, false));
            return xftl;
        }

        /// <summary>
        /// Rebuilds the attribute a property carries, chosen by attributeName, so callers can
        /// inspect serialization settings by id instead of reflection.
        /// </summary>
        override
        public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3334240L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMESSAGE:
                                return new XmlManagedMsg.ProtoMember(3334240);
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a known field, an attribute kind it does not carry returns null here
                        // instead of falling through to the base class.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 923771L)
                    {
                        switch (attributeName)
                        {
                            // backupSetId carries a localization id, so it answers LOCALIZEABLE in
                            // addition to the proto and XML attributes.
                            case XmlManagedMsg.AttributeEnum.LOCALIZEABLE:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317340 };
                            case XmlManagedMsg.AttributeEnum.PROTOMESSAGE:
                                return new XmlManagedMsg.ProtoMember(923771);
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 15257033L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMESSAGE:
                                return new XmlManagedMsg.ProtoMember(15257033);
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2948083L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMESSAGE:
                                return new XmlManagedMsg.ProtoMember(2948083);
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15680154)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LOCALIZEABLE:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317341 };
                            case XmlManagedMsg.AttributeEnum.PROTOMESSAGE:
                                return new XmlManagedMsg.ProtoMember(15680154);
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MESSAGEIMPLFIELD:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.PROTOMESSAGE:
                                return new XmlManagedMsg.ProtoMember(10915336);
                            // List fields answer XMLSERIALIZEELEM and MESSAGEIMPLFIELD instead of
                            // XMLSERIALIZE, mirroring the XmlElement and ListAttribute on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZEELEM:
                                return new System.Xml.Serialization.XmlElementAttribute("users")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LOCALIZEABLE:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317339 };
                            case XmlManagedMsg.AttributeEnum.PROTOMESSAGE:
                                return new XmlManagedMsg.ProtoMember(10794118);
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11541508L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMESSAGE:
                                return new XmlManagedMsg.ProtoMember(11541508);
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15004699L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMESSAGE:
                                return new XmlManagedMsg.ProtoMember(15004699);
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids not declared in this class are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attribute for each of the four kinds declared on the class; any
        /// other kind yields null, without asking the base class.
        /// </summary>
        override
        public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.PROTOCDEF:
                    {
                        return new XmlManagedMsg.ProtoClass(503702465L);
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLECLASS:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XMLCLASSNAME:
                    {
                        // Matches the XmlRoot on the class, so XML documents for this type use the
                        // root element App_ExchSubclientInfo with no namespace.
                        return new System.Xml.Serialization.XmlRootAttribute("App_ExchSubclientInfo") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }

    /// <summary>
    /// Request message that carries a job id, a list of subclient records, a recovery point, a user
    /// list and an int reparation type, using the same field-flag and id-switch scheme as
    /// ExchSubclientInfo.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513035677L)]
    [System.Xml.Serialization.XmlRoot("App_ExchangeIdxReparationReq", Namespace = "", IsNullable = false)]
    public class ExchangeIdxReparationReq : ProcessingInfoBase
    {
        /// <summary>
        /// 64-bit id; setFieldValue therefore needs a boxed long for it.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// Holds the nested ExchSubclientInfo entries; getElementInstance creates blank ones of
        /// that type while this list is filled.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.ExchSubclientInfo> scInfoField;

        private bool scInfoFieldSpecified;

        /// <summary>
        /// Single nested message, not a list; getFieldValue substitutes a new empty
        /// RecoveryPointInfo when it is null.
        /// </summary>
        private RecoveryPointInfo recoveryPointField;

        private bool recoveryPointFieldSpecified;

        /// <summary>
        /// Uses the same id, 10915336, as ExchSubclientInfo.users; the two classes keep separate id
        /// spaces, so the shared number does not clash.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;

        private bool usersFieldSpecified;

        /// <summary>
        /// Kept as a plain int rather than an enum, so getFieldDef reports INT32 and any integer
        /// value is accepted.
        /// </summary>
        private int reparationTypeField;

        private bool reparationTypeFieldSpecified;
        /// <summary>
        /// Written as an XML attribute; its id 633272 is the only one here ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item is written as a repeated "scInfo" element whose contents follow the
        /// ExchSubclientInfo layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ExchSubclientInfo"), XmlManagedMsg.LocaleMsgAttribute(messageId = 36317345L)]
        [XmlManagedMsg.ProtoMember(13844254L)]
        public System.Collections.Generic.List<AppMsg.ExchSubclientInfo> scInfo
        {
            get
            {
                return this.scInfoField;
            }
            set
            {
                this.scInfoField = value;
                scInfoFieldSpecified = true;
            }
        }

        public bool isscInfoSet
        {
            get
            {
                return this.scInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, recoveryPoint, for
        /// the child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11950843L)]
        public RecoveryPointInfo recoveryPoint
        {
            get
            {
                return this.recoveryPointField;
            }
            set
            {
                this.recoveryPointField = value;
                recoveryPointFieldSpecified = true;
            }
        }

        public bool isrecoveryPointSet
        {
            get
            {
                return this.recoveryPointFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike ExchSubclientInfo.users, this list also carries a localization message id, which
        /// getFieldAttribute returns for LOCALIZEABLE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity"), XmlManagedMsg.LocaleMsgAttribute(messageId = 36317346L)]
        [XmlManagedMsg.ProtoMember(10915336L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                usersFieldSpecified = true;
            }
        }

        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The localization id on this attribute is returned again by getFieldAttribute for id
        /// 9341441.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317344L)]
        [XmlManagedMsg.ProtoMember(9341441L)]
        public int reparationType
        {
            get
            {
                return this.reparationTypeField;
            }
            set
            {
                this.reparationTypeField = value;
                reparationTypeFieldSpecified = true;
            }
        }

        public bool isreparationTypeSet
        {
            get
            {
                return this.reparationTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The class id here equals the ProtoClass number on the class and in getClassAttribute.
        /// </summary>
        override
        public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangeIdxReparationReq", "AppMsg", 513035677);
        }

        /// <summary>
        /// Reports each field's value and presence flag; the three message-typed fields replace a
        /// null with a new empty instance and return false.
        /// </summary>
        override
        public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id here has a distinct last digit (9341441 to 1, 633272 to 2, 11950843 to 3,
            // 13844254 to 4, 10915336 to 6), so every case holds a single test.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9341441)
                    {
                        fieldValue = this.reparationType;
                        return this.reparationTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11950843)
                    {
                        if(this.recoveryPoint == null) {
                            fieldValue = new RecoveryPointInfo();
                            return false;
                        }
                        fieldValue = this.recoveryPoint;
                        return this.recoveryPointFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13844254)
                    {
                        // A null scInfo yields a new empty list and false, regardless of whether
                        // the flag was raised by assigning null.
                        if(this.scInfo == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.ExchSubclientInfo>();
                            return false;
                        }
                        fieldValue = this.scInfo;
                        return this.scInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        if(this.users == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
            }
            // Ids from ProcessingInfoBase, or ids that miss the exact test, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the property, so the matching presence flag is raised as a
        /// side effect.
        /// </summary>
        override
        public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9341441)
                    {
                        this.reparationType = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // jobId unboxes as long; passing a boxed int such as 7 instead of 7L
                        // throws InvalidCastException.
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11950843)
                    {
                        // A null fieldValue is accepted here and leaves recoveryPoint null but
                        // flagged as set.
                        this.recoveryPoint = (AppMsg.RecoveryPointInfo)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13844254)
                    {
                        // The list object passed in becomes the stored list itself; no copy is
                        // made by the cast.
                        this.scInfo = (System.Collections.Generic.List<AppMsg.ExchSubclientInfo>)(fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        this.users = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue);
                        return;
                    }
                    break;
            }
            // Ids not handled here go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared in this class, so every call is forwarded unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        override
        public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }


        /// <summary>
        /// Produces blank elements for the two list fields, an ExchSubclientInfo for scInfo and a
        /// UserEntity for users, for a deserializer to fill.
        /// </summary>
        override
        public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13844254)
                    {
                        return new AppMsg.ExchSubclientInfo();
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    break;
            }
            // recoveryPoint is not a list, so it gets no element instance; unknown ids return null
            // here without consulting the base class.
            return null;
        }

        /// <summary>
        /// No map-keyed field exists here, so every request returns null.
        /// </summary>
        override
        public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map-valued field exists here, so every request returns null.
        /// </summary>
        override
        public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name to id lookup for the five declared properties; other names
        /// fall back to the base class.
        /// </summary>
        override
        public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "scInfo":
                    return 13844254;
                case "recoveryPoint":
                    return 11950843;
                case "users":
                    return 10915336;
                case "reparationType":
                    return 9341441;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// List fields get a true fourth argument; recoveryPoint, though a MESSAGE, is
        /// single-valued and gets false.
        /// </summary>
        override
        public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9341441)
                    {
                        return new XmlManagedMsg.Fdef("reparationType", XmlManagedMsg.PrimitiveType.INT32, 9341441, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11950843)
                    {
                        // Marked MESSAGE with false list flag, matching the single
                        // RecoveryPointInfo value rather than a List.
                        return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.MESSAGE, 11950843, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13844254)
                    {
                        return new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 13844254, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.MESSAGE, 10915336, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five descriptors after the inherited ones; jobId and reparationType
        /// come before the message fields, unlike the declaration order.
        /// </summary>
        override
        public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> xftl = base.getAllFields ();
            xftl.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
            xftl.Add(new XmlManagedMsg.Fdef("reparationType", XmlManagedMsg.PrimitiveType.INT32, 9341441, false, false));
            xftl.Add(new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 13844254, true, false));
            xftl.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.MESSAGE, 11950843, false, false));
            xftl.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.MESSAGE, 10915336, true, false));
            return xftl;
        }

        /// <summary>
        /// Returns the attribute object of the requested kind for one field, mirroring what is
        /// declared on the property; the kinds a field lacks give null.
        /// </summary>
        override
        public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9341441L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LOCALIZEABLE:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317344 };
                            case XmlManagedMsg.AttributeEnum.PROTOMESSAGE:
                                return new XmlManagedMsg.ProtoMember(9341441);
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMESSAGE:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11950843L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMESSAGE:
                                return new XmlManagedMsg.ProtoMember(11950843);
                            // The element attribute has no name, matching the property
                            // declaration, so the serializer falls back to the property name.
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZEELEM:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        // Only PROTOMESSAGE and XMLSERIALIZEELEM exist for recoveryPoint;
                        // LOCALIZEABLE or XMLSERIALIZE return null here.
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13844254)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LOCALIZEABLE:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317345 };
                            case XmlManagedMsg.AttributeEnum.MESSAGEIMPLFIELD:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ExchSubclientInfo");
                            case XmlManagedMsg.AttributeEnum.PROTOMESSAGE:
                                return new XmlManagedMsg.ProtoMember(13844254);
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZEELEM:
                                return new System.Xml.Serialization.XmlElementAttribute("scInfo")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10915336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LOCALIZEABLE:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317346 };
                            case XmlManagedMsg.AttributeEnum.MESSAGEIMPLFIELD:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.PROTOMESSAGE:
                                return new XmlManagedMsg.ProtoMember(10915336);
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZEELEM:
                                return new System.Xml.Serialization.XmlElementAttribute("users")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            // Field ids not declared by this class are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports the four class-level attributes, matching the declaration above the class; the
        /// root element name is App_ExchangeIdxReparationReq.
        /// </summary>
        override
        public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.PROTOCDEF:
                    {
                        return new XmlManagedMsg.ProtoClass(513035677L);
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLECLASS:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XMLCLASSNAME:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeIdxReparationReq") { Namespace = "", IsNullable = false };
                    }
            }
            // Attribute kinds other than the four handled above return null without consulting the
            // base class.
            return null;
        }
    }
}
