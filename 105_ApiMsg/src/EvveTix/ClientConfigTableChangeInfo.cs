/*
 * Defines a message that names a client configuration table and describes a change to it: the
 * table type, an operation code, a row ID and row key name, a where clause, a list of key columns
 * and a sequence number. Each value sits in a private field paired with a flag, and only the
 * public setter turns that flag on, so callers can tell an assigned value from a default. The
 * overrides let the generic layer in ProcessingInfoBase work with fields by numeric ID instead of
 * by property. getNameToFieldId turns a name into that ID, getFieldValue and setFieldValue move
 * values, and getFieldDef, getAllFields and the attribute getters describe each field. Any ID not
 * handled here is passed to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace EvveTix
{
    
    /// <summary>
    /// The ProtoClass number and the XmlRoot name are repeated literally in getClassDef and
    /// getClassAttribute, so changing either here means changing all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(205122591)]
    [XmlRoot("TMMsg_ClientConfigTableChangeInfo", Namespace = "", IsNullable = false)]
    public class ClientConfigTableChangeInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field below has a matching ...Specified flag further down, and the two are
        /// kept in step only through the public property setter.
        /// </summary>
        private ClientConfigTableType tableTypeField;

        private int sequenceNumberField;

        private string tableWhereClauseField;

        private List<ClientConfigTableColumn> tableKeysField;

        private ClientConfigTableOpCode tableOpCodeField;

        private int tableRowIDField;

        private string tableRowKeyNameField;

        /// <summary>
        /// The flags start false and become true only inside the matching property setter. Nothing
        /// in this class clears them, so once a field is assigned it stays marked, even if it is
        /// later set back to its default or to null.
        /// </summary>
        private bool tableTypeFieldSpecified = false;

        private bool sequenceNumberFieldSpecified = false;

        private bool tableWhereClauseFieldSpecified = false;

        private bool tableKeysFieldSpecified = false;

        private bool tableOpCodeFieldSpecified = false;

        private bool tableRowIDFieldSpecified = false;

        private bool tableRowKeyNameFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number is the field ID that every override switches on. It must match
        /// the literals in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744834230)]
        [ProtoMember(7972904)]
        public ClientConfigTableType tableType
        {
            get
            {
                return this.tableTypeField;
            }
            set
            {
                this.tableTypeField = value;
                // Raising the flag marks the field as assigned even when the value equals the
                // enum's default, and getFieldValue reports that flag as its result.
                this.tableTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning true or false here changes nothing; only assigning
        /// tableType can raise the flag.
        /// </summary>
        public bool istableTypeSet
        {
            get
            {
                return this.tableTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744834335)]
        [ProtoMember(4958826)]
        public int sequenceNumber
        {
            get
            {
                return this.sequenceNumberField;
            }
            set
            {
                this.sequenceNumberField = value;
                this.sequenceNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with istableTypeSet, writes to this property are ignored.
        /// </summary>
        public bool issequenceNumberSet
        {
            get
            {
                return this.sequenceNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744834234)]
        [ProtoMember(10374280)]
        public string tableWhereClause
        {
            get
            {
                return this.tableWhereClauseField;
            }
            set
            {
                this.tableWhereClauseField = value;
                // A null string still raises the flag, so getFieldValue will then return true with
                // a null value for this field.
                this.tableWhereClauseFieldSpecified = true;
            }
        }
        
        public bool istableWhereClauseSet
        {
            get
            {
                return this.tableWhereClauseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This field is written as repeated child elements named tableKeys rather than as an
        /// attribute, because it holds a list of ClientConfigTableColumn objects.
        /// </summary>
        [XmlElement("tableKeys", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.ClientConfigTableColumn")]
        [LocaleMsgAttribute(messageId = 1744834233)]
        [ProtoMember(7685858)]
        public List<ClientConfigTableColumn> tableKeys
        {
            get
            {
                return this.tableKeysField;
            }
            set
            {
                this.tableKeysField = value;
                // Assigning null still marks the list as set, but getFieldValue checks for null
                // first and reports the field as unset.
                this.tableKeysFieldSpecified = true;
            }
        }
        
        public bool istableKeysSet
        {
            get
            {
                return this.tableKeysFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744834229)]
        [ProtoMember(9759964)]
        public ClientConfigTableOpCode tableOpCode
        {
            get
            {
                return this.tableOpCodeField;
            }
            set
            {
                this.tableOpCodeField = value;
                this.tableOpCodeFieldSpecified = true;
            }
        }
        
        public bool istableOpCodeSet
        {
            get
            {
                return this.tableOpCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744834231)]
        [ProtoMember(10139975)]
        public int tableRowID
        {
            get
            {
                return this.tableRowIDField;
            }
            set
            {
                this.tableRowIDField = value;
                // Setting tableRowID to 0 still raises the flag, which separates an explicit zero
                // from a row ID that was never assigned.
                this.tableRowIDFieldSpecified = true;
            }
        }
        
        public bool istableRowIDSet
        {
            get
            {
                return this.tableRowIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 1744834232)]
        [ProtoMember(4417726)]
        public string tableRowKeyName
        {
            get
            {
                return this.tableRowKeyNameField;
            }
            set
            {
                this.tableRowKeyNameField = value;
                this.tableRowKeyNameFieldSpecified = true;
            }
        }
        
        public bool istableRowKeyNameSet
        {
            get
            {
                return this.tableRowKeyNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and the
        /// same number given in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientConfigTableChangeInfo", "EvveTix", 205122591);
        }
        
        /// <summary>
        /// Writes the current value of the field with this ID into fieldValue and returns whether
        /// that field was assigned. It narrows on the last decimal digit first and then compares
        /// the full ID. For example, 9759964 % 10 is 4, so it lands in case 4, fails the 7972904
        /// test and matches tableOpCode. An ID that matches nothing here, including a negative one
        /// whose remainder is negative, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10374280))
                    {
                        fieldValue = this.tableWhereClause;
                        return this.tableWhereClauseFieldSpecified;
                    }
                    break;
                // Two IDs end in 4 (7972904 and 9759964), so this case has to test for both
                // tableType and tableOpCode.
                case 4:
                    if ((fieldId == 7972904))
                    {
                        fieldValue = this.tableType;
                        return this.tableTypeFieldSpecified;
                    }
                    if ((fieldId == 9759964))
                    {
                        fieldValue = this.tableOpCode;
                        return this.tableOpCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10139975))
                    {
                        fieldValue = this.tableRowID;
                        return this.tableRowIDFieldSpecified;
                    }
                    break;
                // Two IDs end in 6 (4958826 and 4417726), so this case tells sequenceNumber apart
                // from tableRowKeyName.
                case 6:
                    if ((fieldId == 4958826))
                    {
                        fieldValue = this.sequenceNumber;
                        return this.sequenceNumberFieldSpecified;
                    }
                    if ((fieldId == 4417726))
                    {
                        fieldValue = this.tableRowKeyName;
                        return this.tableRowKeyNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7685858))
                    {
                        // A null list is replaced by a new empty list and reported as unset,
                        // whatever the flag holds. Callers therefore never receive null for
                        // tableKeys.
                        if ((this.tableKeys == null))
                        {
                            fieldValue = new List<ClientConfigTableColumn>();
                            return false;
                        }
                        fieldValue = this.tableKeys;
                        return this.tableKeysFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID this class does not own; the base class decides both the value
            // and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the property setter, so the matching Specified flag is raised
        /// just as a direct assignment would raise it. The explicit casts throw
        /// InvalidCastException when fieldValue has another type. For the int fields, a boxed long
        /// also fails, because unboxing needs the exact type, and a null fieldValue throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10374280))
                    {
                        this.tableWhereClause = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7972904))
                    {
                        this.tableType = ((ClientConfigTableType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9759964))
                    {
                        this.tableOpCode = ((ClientConfigTableOpCode)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10139975))
                    {
                        this.tableRowID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4958826))
                    {
                        this.sequenceNumber = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4417726))
                    {
                        this.tableRowKeyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7685858))
                    {
                        // The list reference is stored as given, so later changes the caller makes
                        // to that same list are visible through this message.
                        this.tableKeys = ((List<ClientConfigTableColumn>)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs not owned here are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty element object for the list field tableKeys (ID 7685858, ending in
        /// 8), of the type named in its ListAttribute. Any other ID returns null here without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 7685858))
                    {
                        return new ClientConfigTableColumn();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so this returns null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every ID, since no field has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field ID. The string switch is case-sensitive, so
        /// "TableType" is not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tableType":
                    return 7972904;
                case "sequenceNumber":
                    return 4958826;
                case "tableWhereClause":
                    return 10374280;
                case "tableKeys":
                    return 7685858;
                case "tableOpCode":
                    return 9759964;
                case "tableRowID":
                    return 10139975;
                case "tableRowKeyName":
                    return 4417726;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor using the same digit-then-exact dispatch as getFieldValue.
        /// The fourth argument is true only for tableKeys, the one list field, and the fifth only
        /// for the enum fields tableType and tableOpCode.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10374280))
                    {
                        return new Fdef("tableWhereClause", PrimitiveType.STRING, 10374280, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7972904))
                    {
                        return new Fdef("tableType", PrimitiveType.ENUM, 7972904, false, true);
                    }
                    if ((fieldId == 9759964))
                    {
                        return new Fdef("tableOpCode", PrimitiveType.ENUM, 9759964, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 10139975))
                    {
                        return new Fdef("tableRowID", PrimitiveType.INT32, 10139975, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4958826))
                    {
                        return new Fdef("sequenceNumber", PrimitiveType.INT32, 4958826, false, false);
                    }
                    if ((fieldId == 4417726))
                    {
                        return new Fdef("tableRowKeyName", PrimitiveType.STRING, 4417726, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7685858))
                    {
                        return new Fdef("tableKeys", PrimitiveType.MESSAGE, 7685858, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's seven descriptors to the list returned by the base class. They follow
        /// declaration order, except that tableKeys is moved to the end, and each one matches what
        /// getFieldDef returns for the same ID.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("tableType", PrimitiveType.ENUM, 7972904, false, true));
            fieldList.Add(new Fdef("sequenceNumber", PrimitiveType.INT32, 4958826, false, false));
            fieldList.Add(new Fdef("tableWhereClause", PrimitiveType.STRING, 10374280, false, false));
            fieldList.Add(new Fdef("tableOpCode", PrimitiveType.ENUM, 9759964, false, true));
            fieldList.Add(new Fdef("tableRowID", PrimitiveType.INT32, 10139975, false, false));
            fieldList.Add(new Fdef("tableRowKeyName", PrimitiveType.STRING, 4417726, false, false));
            fieldList.Add(new Fdef("tableKeys", PrimitiveType.MESSAGE, 7685858, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds one attribute declared on the property with this ID, as a new instance on each
        /// call. Only the attribute kinds declared on that property are answered. Asking for any
        /// other kind, such as XmlElement for tableType, returns null and does not consult the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 10374280))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() { messageId = 1744834234};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10374280);
                        default:
                            return null;
                    }
                }
                break;
                case 4:
                    if ((fieldId == 7972904))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 1744834230};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7972904);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9759964))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 1744834229};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9759964);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10139975))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 1744834231};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10139975);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4958826))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 1744834335};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4958826);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4417726))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 1744834232};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4417726);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7685858))
                {
                    switch (attributeName)
                    {
                        // tableKeys is the only field here that answers XmlElement and List,
                        // matching its declaration; for XmlAttribute it returns null.
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("tableKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List:
                            return new ListAttribute("EvveTix.ClientConfigTableColumn");
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute() { messageId = 1744834233};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7685858);
                        default:
                            return null;
                    }
                }
                break;
            }
            // Only IDs that match no case reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(205122591);
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new XmlRootAttribute("TMMsg_ClientConfigTableChangeInfo") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
