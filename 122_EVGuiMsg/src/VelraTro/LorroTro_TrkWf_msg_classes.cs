/*
 * Defines two message classes, AlertCriteriaParam and AlertCriteria, whose members can be reached
 * either as ordinary properties or through integer field ids via the overridden lookup methods.
 * Each data member has a private backing field, a property whose setter also raises a public flag
 * ending in FieldSpecified, and an is...Set property that reads that flag, so a written value can
 * be told apart from a default one. The overrides translate between field ids, field names, Fdef
 * descriptors and attribute objects, and most of them pass an id or name they do not recognise to
 * ProcessingInfoBase. AlertCriteria holds a list of AlertCriteriaParam, and its getElementInstance
 * creates new elements for that list.
 */
namespace VelraTro
{
    using XmlManagedMsg;
    
    /// <summary>
    /// Carries four uint values, each written as an XML attribute and each with its own presence
    /// flag. The ProtoClass id 0x100000e on this class is repeated in getClassDef and
    /// getClassAttribute, so changing it here without changing those two makes them report a
    /// different class id than the attribute does.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0x100000e)]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCriteriaParam", Namespace="", IsNullable=false)]
    public class AlertCriteriaParam : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for unit; it starts at 0, and only the unitFieldSpecified flag tells a
        /// stored 0 apart from one that was never written.
        /// </summary>
        private uint unitField;

        private uint typeField;

        private uint valueField;

        private uint paramIndexField;

        /// <summary>
        /// The ProtoMember number 3594628 is the same id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute use for this member;
        /// all of them have to change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=0x750000f1)]
        [XmlManagedMsg.ProtoMember(3594628)]
        public uint unit
        {
            get
            {
                return this.unitField;
            }
            set
            {
                // The setter stores the value first and then marks the member as present, even
                // when the value is 0, so writing 0 makes the member count as set.
                this.unitField = value;
                // Nothing in this class resets the flag to false, so once unit has been assigned
                // it stays marked as set unless the public field is written directly.
                unitFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads unitFieldSpecified; the setter ignores its value, so assigning to isunitSet leaves
        /// the flag unchanged.
        /// </summary>
        public bool isunitSet
        {
            get
            {
                return unitFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public so that it can be read or cleared directly; getFieldValue returns it as its
        /// result for the unit id.
        /// </summary>
        public bool unitFieldSpecified = false;

        /// <summary>
        /// Field id 3575610 ends in 0, so every id-based lookup below reaches this member through
        /// case 0 of its fieldId % 10 switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=0x750000ef)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public uint type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Marks type as present whatever value was written, including 0.
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool typeFieldSpecified = false;

        /// <summary>
        /// Id 11309425 also names AlertCriteria.value, where the member is a string; each class
        /// matches the id only against its own members, so the same number resolves to a uint here
        /// and to a string there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=0x750000f0)]
        [XmlManagedMsg.ProtoMember(11309425)]
        public uint value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                // Here value refers to the incoming setter argument, while this.value on the line
                // above it is the backing field; the flag is raised after the store.
                valueFieldSpecified = true;
            }
        }
        public bool isvalueSet
        {
            get
            {
                return valueFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool valueFieldSpecified = false;

        /// <summary>
        /// Field id 13267013 ends in 3, which puts paramIndex in case 3 of each fieldId % 10
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=0x750000ee)]
        [XmlManagedMsg.ProtoMember(13267013)]
        public uint paramIndex
        {
            get
            {
                return this.paramIndexField;
            }
            set
            {
                this.paramIndexField = value;
                // As with the other members, this is the only line in the class that sets
                // paramIndexFieldSpecified to true.
                paramIndexFieldSpecified = true;
            }
        }
        public bool isparamIndexSet
        {
            get
            {
                return paramIndexFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool paramIndexFieldSpecified = false;

        /// <summary>
        /// Method to return an instance of Cdef (Class Definition)
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and the same class
            // id used in the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("AlertCriteriaParam", "VelraTro", 0x100000e);
        }
        
        /// <summary>
        /// Method to retrieve the field value given the field ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Finds the member in two steps: the last decimal digit of the id picks a case, then
            // an exact comparison confirms it. For 13267013, 13267013 % 10 = 3 selects case 3, and
            // the equality test picks paramIndex. A negative id gives a negative remainder in C#,
            // matches no case, and goes to the base class.
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 3575610)) 
                    {
                        // fieldValue receives the boxed uint even when the flag is false, so for a
                        // member never written the caller gets 0 together with a false result.
                        fieldValue = this.type;
                        // The return value is the presence flag rather than a success code, so a
                        // false result here still means the id was recognised.
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13267013)) 
                    {
                        fieldValue = this.paramIndex;
                        return this.paramIndexFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) 
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3594628)) 
                    {
                        fieldValue = this.unit;
                        return this.unitFieldSpecified;
                    }
                    break;
            }
            // Reached for an id that matches no case, or that shares a last digit with a known id
            // but is not equal to it, such as 3575620.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Method to set to the field value given the field ID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder-then-equality dispatch as getFieldValue. Each cast unboxes,
            // so the object has to be a boxed uint: a boxed int 5 throws InvalidCastException, and
            // null throws NullReferenceException. Writes go through the property setters, so each
            // successful write also sets the member's flag.
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 3575610)) 
                    {
                        // Assigning through the property rather than typeField is what marks type
                        // as present.
                        this.type = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13267013)) 
                    {
                        this.paramIndex = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) 
                    {
                        this.value = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3594628)) 
                    {
                        this.unit = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            // An id that no case handles is passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Method to add a map entry in a field. Parent may want to also call addMapEntryInField
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // AlertCriteriaParam has no map members, so every call, whatever the id, goes straight
            // to the base implementation.
            int tag = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Method to retrieve a new element instance of a list on which to call addElementInField 
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // There are no list members here, so this returns null for every id and does not
            // consult the base class.
            int tag = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Method to retrieve a Key instance of a map on which to call addMapEntryInField 
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id; with no map members there is no key type to create, and
            // the base class is not asked.
            int tag = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Method to retrieve a new Value instance of a map on which to call addMapEntryInField 
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Like getMapKeyInstance, this always returns null without calling the base class.
            int tag = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Retrieves the ID of the field with the name requested.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            // The match is an exact, case-sensitive string comparison, so "Unit" or "unit " is not
            // found here and is looked up in the base class instead.
            switch (fieldName) 
            {
                case "unit":
                    return 3594628;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                case "paramIndex":
                    return 13267013;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Method to get Fdef corresponding to the given fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // All four members are described as PrimitiveType.UINT, with both trailing Fdef flags
            // false; the dispatch matches the one in getFieldValue.
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 3575610)) 
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UINT, 3575610, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13267013)) 
                    {
                        return new XmlManagedMsg.Fdef("paramIndex", XmlManagedMsg.PrimitiveType.UINT, 13267013, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) 
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.UINT, 11309425, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3594628)) 
                    {
                        return new XmlManagedMsg.Fdef("unit", XmlManagedMsg.PrimitiveType.UINT, 3594628, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Method to get a list of Fdef corresponding to all the fields in the class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's four members in their
            // declaration order. Each call builds new Fdef objects, so changing a returned entry
            // has no effect on later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("unit", XmlManagedMsg.PrimitiveType.UINT, 3594628, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UINT, 3575610, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.UINT, 11309425, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("paramIndex", XmlManagedMsg.PrimitiveType.UINT, 13267013, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Method to get a attribute corresponding to a field and an attributeName
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property: XMLATTRIBUTE yields a new
            // XmlAttributeAttribute and PROTOMEMBER yields a ProtoMember carrying the field id.
            // Any other kind, such as XMLELEMENT, returns null for a known id without asking the
            // base class, and the LocaleMsgAttribute on the properties is never returned here.
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 3575610)) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13267013)) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13267013);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11309425);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3594628)) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3594628);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that are not this class's own reach the base class; a known id with an
            // unlisted attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Method to get a attribute corresponding to a class attributeName
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new copy of one of the four attributes declared on the class, with the
            // XmlRoot name and options matching the declaration. Any other kind gives null, and
            // the base class is not consulted.
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                        return new XmlManagedMsg.ProtoClass(0x100000e);
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCriteriaParam") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds ten members: a repeated element list of AlertCriteriaParam, the enum criteriaSeverity,
    /// the string value, and seven uint values, all but the list written as XML attributes. Its
    /// class id 0x100000f appears again in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(0x100000f)]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCriteria", Namespace="", IsNullable=false)]
    public class AlertCriteria : ProcessingInfoBase
    {

        /// <summary>
        /// Starts as null; the class never creates this list itself, so it stays null until a list
        /// is assigned through criteriaParams or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<AlertCriteriaParam> criteriaParamsField;

        private uint reportIdField;

        private uint criteriaIdField;

        private uint esclationLevelField;

        private uint persistTimeSecondsField;

        private uint reportingOptionsField;

        private LorvaDor criteriaSeverityField;

        private uint delayTimeSecondsField;

        private string valueField;

        private uint taskIdField;

        /// <summary>
        /// The XmlElement attribute makes each entry its own criteriaParams child element, unlike
        /// the other members of this class, which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("criteriaParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VelraTro.AlertCriteriaParam")]
        [LocaleMsgAttribute(messageId=0x750000fa)]
        [XmlManagedMsg.ProtoMember(11960773)]
        public System.Collections.Generic.List<AlertCriteriaParam> criteriaParams
        {
            get
            {
                return this.criteriaParamsField;
            }
            set
            {
                // The list reference is stored as given, not copied, so later changes the caller
                // makes to that list show up in this object.
                this.criteriaParamsField = value;
                // The flag becomes true even when null is assigned; getFieldValue handles that
                // case separately.
                criteriaParamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads criteriaParamsFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool iscriteriaParamsSet
        {
            get
            {
                return criteriaParamsFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool criteriaParamsFieldSpecified = false;

        /// <summary>
        /// Field id 9167215 ends in 5, the same last digit as value's 11309425, so case 5 of each
        /// switch has to test both ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=0x750000f7)]
        [XmlManagedMsg.ProtoMember(9167215)]
        public uint reportId
        {
            get
            {
                return this.reportIdField;
            }
            set
            {
                this.reportIdField = value;
                reportIdFieldSpecified = true;
            }
        }
        public bool isreportIdSet
        {
            get
            {
                return reportIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool reportIdFieldSpecified = false;

        /// <summary>
        /// Field id 6261978 ends in 8 and is the only id of this class in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=0x750000f2)]
        [XmlManagedMsg.ProtoMember(6261978)]
        public uint criteriaId
        {
            get
            {
                return this.criteriaIdField;
            }
            set
            {
                this.criteriaIdField = value;
                criteriaIdFieldSpecified = true;
            }
        }
        public bool iscriteriaIdSet
        {
            get
            {
                return criteriaIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool criteriaIdFieldSpecified = false;

        /// <summary>
        /// The member name is spelled esclationLevel, and that spelling is also the string
        /// getNameToFieldId and getFieldDef use, so a lookup by the spelling escalationLevel does
        /// not find it here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=0x750000f3)]
        [XmlManagedMsg.ProtoMember(10737254)]
        public uint esclationLevel
        {
            get
            {
                return this.esclationLevelField;
            }
            set
            {
                this.esclationLevelField = value;
                esclationLevelFieldSpecified = true;
            }
        }
        public bool isesclationLevelSet
        {
            get
            {
                return esclationLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool esclationLevelFieldSpecified = false;

        /// <summary>
        /// Ids 7962750 (persistTimeSeconds) and 8319360 (taskId) both end in 0, so case 0 of each
        /// switch compares against both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=0x750000f6)]
        [XmlManagedMsg.ProtoMember(7962750)]
        public uint persistTimeSeconds
        {
            get
            {
                return this.persistTimeSecondsField;
            }
            set
            {
                this.persistTimeSecondsField = value;
                persistTimeSecondsFieldSpecified = true;
            }
        }
        public bool ispersistTimeSecondsSet
        {
            get
            {
                return persistTimeSecondsFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool persistTimeSecondsFieldSpecified = false;

        /// <summary>
        /// Field id 16361616 ends in 6 and is the only id in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=0x750000f4)]
        [XmlManagedMsg.ProtoMember(16361616)]
        public uint reportingOptions
        {
            get
            {
                return this.reportingOptionsField;
            }
            set
            {
                this.reportingOptionsField = value;
                reportingOptionsFieldSpecified = true;
            }
        }
        public bool isreportingOptionsSet
        {
            get
            {
                return reportingOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool reportingOptionsFieldSpecified = false;

        /// <summary>
        /// Unlike the uint members, this property has the enum type LorvaDor, so setFieldValue
        /// casts the incoming object to LorvaDor rather than to uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=0x75000401)]
        [XmlManagedMsg.ProtoMember(6784892)]
        public LorvaDor criteriaSeverity
        {
            get
            {
                return this.criteriaSeverityField;
            }
            set
            {
                this.criteriaSeverityField = value;
                criteriaSeverityFieldSpecified = true;
            }
        }
        public bool iscriteriaSeveritySet
        {
            get
            {
                return criteriaSeverityFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool criteriaSeverityFieldSpecified = false;

        /// <summary>
        /// Field id 8596847 ends in 7 and is the only id in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=0x750000f5)]
        [XmlManagedMsg.ProtoMember(8596847)]
        public uint delayTimeSeconds
        {
            get
            {
                return this.delayTimeSecondsField;
            }
            set
            {
                this.delayTimeSecondsField = value;
                delayTimeSecondsFieldSpecified = true;
            }
        }
        public bool isdelayTimeSecondsSet
        {
            get
            {
                return delayTimeSecondsFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool delayTimeSecondsFieldSpecified = false;

        /// <summary>
        /// A string member, so null is a possible value; assigning null still sets
        /// valueFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=0x750000f9)]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                valueFieldSpecified = true;
            }
        }
        public bool isvalueSet
        {
            get
            {
                return valueFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool valueFieldSpecified = false;

        /// <summary>
        /// taskId shares case 0 with persistTimeSeconds and is tested after it in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=0x750000f8)]
        [XmlManagedMsg.ProtoMember(8319360)]
        public uint taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                taskIdFieldSpecified = true;
            }
        }
        public bool istaskIdSet
        {
            get
            {
                return taskIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool taskIdFieldSpecified = false;

        /// <summary>
        /// Method to return an instance of Cdef (Class Definition)
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertCriteria", "VelraTro", 0x100000f);
        }
        
        /// <summary>
        /// Method to retrieve the field value given the field ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Uses the same last-digit dispatch as AlertCriteriaParam, but cases 0 and 5 each hold
            // two ids that are compared one after the other. For example, 8319360 % 10 = 0 fails
            // the 7962750 test and then matches taskId.
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 7962750)) 
                    {
                        fieldValue = this.persistTimeSeconds;
                        return this.persistTimeSecondsFieldSpecified;
                    }
                    if ((fieldId == 8319360)) 
                    {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6784892)) 
                    {
                        fieldValue = this.criteriaSeverity;
                        return this.criteriaSeverityFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11960773)) 
                    {
                        // A null list is reported as absent even when its flag is true. After
                        // criteriaParams = null, the flag is true but this branch returns false
                        // together with a new empty list.
                        if ((this.criteriaParams == null)) 
                        {
                            // This empty list is not stored in the object, so adding elements to
                            // it leaves criteriaParams null.
                            fieldValue = new System.Collections.Generic.List<VelraTro.AlertCriteriaParam>();
                            return false;
                        }
                        // The stored list reference itself is returned, so a caller that changes
                        // it changes this object's list.
                        fieldValue = this.criteriaParams;
                        return this.criteriaParamsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10737254)) 
                    {
                        fieldValue = this.esclationLevel;
                        return this.esclationLevelFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) 
                    {
                        fieldValue = this.reportId;
                        return this.reportIdFieldSpecified;
                    }
                    if ((fieldId == 11309425)) 
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16361616)) 
                    {
                        fieldValue = this.reportingOptions;
                        return this.reportingOptionsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8596847)) 
                    {
                        fieldValue = this.delayTimeSeconds;
                        return this.delayTimeSecondsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6261978)) 
                    {
                        fieldValue = this.criteriaId;
                        return this.criteriaIdFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own are passed on to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Method to set to the field value given the field ID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch casts through the matching property type: uint for the counters,
            // LorvaDor for criteriaSeverity, string for value and List<AlertCriteriaParam> for
            // criteriaParams. A null fieldValue is accepted for the string and the list, but
            // throws for the value-type casts.
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 7962750)) 
                    {
                        this.persistTimeSeconds = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8319360)) 
                    {
                        this.taskId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6784892)) 
                    {
                        this.criteriaSeverity = ((VelraTro.LorvaDor)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11960773)) 
                    {
                        // The cast does not copy the list; the same reference is stored and its
                        // flag is raised, even for null.
                        this.criteriaParams = ((System.Collections.Generic.List<VelraTro.AlertCriteriaParam>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10737254)) 
                    {
                        this.esclationLevel = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) 
                    {
                        this.reportId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11309425)) 
                    {
                        // Casting null to string succeeds, so this can store null and still mark
                        // value as set.
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16361616)) 
                    {
                        this.reportingOptions = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8596847)) 
                    {
                        this.delayTimeSeconds = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6261978)) 
                    {
                        this.criteriaId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Method to add a map entry in a field. Parent may want to also call addMapEntryInField
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No member of AlertCriteria is a map, so every call goes straight to the base
            // implementation.
            int tag = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Method to retrieve a new element instance of a list on which to call addElementInField 
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the criteriaParams id, 11960773, whose last digit is 3, produces an object: a
            // new, empty AlertCriteriaParam with all four flags false. Every other id returns null
            // without asking the base class.
            int tag = (fieldId % 10);
            switch (tag) {
                    case 3:
                        if ((fieldId == 11960773)) 
                        {
                            return new VelraTro.AlertCriteriaParam();
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Method to retrieve a Key instance of a map on which to call addMapEntryInField 
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id; this class has no map members, and the base class is not
            // consulted.
            int tag = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Method to retrieve a new Value instance of a map on which to call addMapEntryInField 
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, matching getMapKeyInstance.
            int tag = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Retrieves the ID of the field with the name requested.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            // Case-sensitive lookup covering all ten members; any other name is looked up in the
            // base class.
            switch (fieldName) 
            {
                case "criteriaParams":
                    return 11960773;
                case "reportId":
                    return 9167215;
                case "criteriaId":
                    return 6261978;
                case "esclationLevel":
                    return 10737254;
                case "persistTimeSeconds":
                    return 7962750;
                case "reportingOptions":
                    return 16361616;
                case "criteriaSeverity":
                    return 6784892;
                case "delayTimeSeconds":
                    return 8596847;
                case "value":
                    return 11309425;
                case "taskId":
                    return 8319360;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Method to get Fdef corresponding to the given fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // criteriaParams is the only member described as PROTOCLASS, and the only one with the
            // fourth Fdef argument true; value is the only STRING member.
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 7962750)) 
                    {
                        return new XmlManagedMsg.Fdef("persistTimeSeconds", XmlManagedMsg.PrimitiveType.UINT, 7962750, false, false);
                    }
                    if ((fieldId == 8319360)) 
                    {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.UINT, 8319360, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6784892)) 
                    {
                        // criteriaSeverity is the only ENUM field. Its boxed value in
                        // getFieldValue has type LorvaDor, not uint.
                        return new XmlManagedMsg.Fdef("criteriaSeverity", XmlManagedMsg.PrimitiveType.ENUM, 6784892, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 11960773)) 
                    {
                        return new XmlManagedMsg.Fdef("criteriaParams", XmlManagedMsg.PrimitiveType.PROTOCLASS, 11960773, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10737254)) 
                    {
                        return new XmlManagedMsg.Fdef("esclationLevel", XmlManagedMsg.PrimitiveType.UINT, 10737254, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) 
                    {
                        return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.UINT, 9167215, false, false);
                    }
                    if ((fieldId == 11309425)) 
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16361616)) 
                    {
                        return new XmlManagedMsg.Fdef("reportingOptions", XmlManagedMsg.PrimitiveType.UINT, 16361616, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8596847)) 
                    {
                        return new XmlManagedMsg.Fdef("delayTimeSeconds", XmlManagedMsg.PrimitiveType.UINT, 8596847, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6261978)) 
                    {
                        return new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.UINT, 6261978, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Method to get a list of Fdef corresponding to all the fields in the class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first. criteriaParams is appended last even though it is declared
            // first, so this order differs from the declaration order and from the order of the
            // cases in getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.UINT, 9167215, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("criteriaId", XmlManagedMsg.PrimitiveType.UINT, 6261978, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("esclationLevel", XmlManagedMsg.PrimitiveType.UINT, 10737254, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("persistTimeSeconds", XmlManagedMsg.PrimitiveType.UINT, 7962750, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reportingOptions", XmlManagedMsg.PrimitiveType.UINT, 16361616, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("criteriaSeverity", XmlManagedMsg.PrimitiveType.ENUM, 6784892, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("delayTimeSeconds", XmlManagedMsg.PrimitiveType.UINT, 8596847, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.UINT, 8319360, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("criteriaParams", XmlManagedMsg.PrimitiveType.PROTOCLASS, 11960773, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Method to get a attribute corresponding to a field and an attributeName
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Follows the same shape as in AlertCriteriaParam: a known id returns a new instance
            // of the attribute declared on that property, or null for an unlisted kind, and only
            // unknown ids reach the base class.
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 7962750)) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(7962750);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8319360)) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8319360);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6784892)) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6784892);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11960773)) 
                    {
                        // Because criteriaParams is an element list, it answers XMLELEMENT, LIST
                        // and PROTOMEMBER; asking it for XMLATTRIBUTE falls to the default case
                        // and returns null.
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The element name and the Unqualified form match the XmlElement
                                // attribute on the criteriaParams property.
                                return new System.Xml.Serialization.XmlElementAttribute("criteriaParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // The type name string matches the ListAttribute argument on
                                // criteriaParams and the element type that getElementInstance
                                // creates.
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertCriteriaParam");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11960773);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10737254)) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10737254);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9167215);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11309425)) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11309425);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16361616)) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(16361616);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8596847)) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8596847);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6261978)) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6261978);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that none of the cases recognise.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Method to get a attribute corresponding to a class attributeName
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the four class attributes, with the XmlRoot name
            // LorroTro_AlertCriteria and the same Namespace and IsNullable settings as the
            // declaration. Any other kind yields null without calling the base class.
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                        return new XmlManagedMsg.ProtoClass(0x100000f);
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCriteria") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
