/*
 * Models a live index update response with five values: a backup-set identifier, a database name,
 * a 64-bit id stored as transcationId, an index database engine type, and a boolean status. Values
 * can be read or written through properties or through numeric field ids. Every property setter
 * records that its field was supplied, and getFieldValue returns that record with the value. Id
 * lookups switch on the last digit, then compare exactly, and anything unmatched goes to
 * ProcessingInfoBase. The names and ids reappear in getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, so all of these must change together.
 */
namespace IndexingMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    ///  Indexing_IdxLiveUpdateResp XML Complex Type
    /// </summary>
    [Serializable]
    [ProtoClass(807691842L)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateResp", Namespace="", IsNullable=false)]
    public class IdxLiveUpdateResp : ProcessingInfoBase
    {
        
        private string backupSetGUIDField;
        
        private string dbNameField;
        
        /// <summary>
        /// Unlike transactionId in the other messages, this field has no initializer or
        /// DefaultValue attribute. The language default 0 applies, and getFieldAttribute offers no
        /// DEFAULT_VALUE for it.
        /// </summary>
        private long transcationIdField;
        
        /// <summary>
        /// Starts at the enum's zero value. Reading it before assignment returns that value with
        /// isidxDbEngineTypeSet false.
        /// </summary>
        private AppMsg.IdxDbEngineType idxDbEngineTypeField;
        
        /// <summary>
        /// Starts false. Only isstatusSet separates an unassigned status from one explicitly set to
        /// false.
        /// </summary>
        private bool statusField;
        
        private bool backupSetGUIDFieldSpecified = false;
        
        private bool dbNameFieldSpecified = false;
        
        private bool transcationIdFieldSpecified = false;
        
        private bool idxDbEngineTypeFieldSpecified = false;
        
        /// <summary>
        /// Each flag starts false and is raised only by its property's setter.
        /// </summary>
        private bool statusFieldSpecified = false;
        
    /// <summary>
    ///  backupSetGUID XML Property.
    /// </summary>
        [XmlAttribute]
        [ProtoMember(15257033l)]
        public string backupSetGUID { 
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag follows
        /// backupSetGUID alone.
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
    ///  dbName XML Property.
    /// </summary>
        [XmlAttribute]
        [ProtoMember(3050537l)]
        public string dbName { 
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

    /// <summary>
    ///  transcationId XML Property.
    /// </summary>
        [XmlAttribute]
        [ProtoMember(11370453l)]
        public long transcationId { 
            get {
                return this.transcationIdField;
            }
            set {
                this.transcationIdField = value;
                // The flag is raised on every assignment, including 0.
                this.transcationIdFieldSpecified = true;
            }
        }

        public bool istranscationIdSet
        {
            get
            {
                return this.transcationIdFieldSpecified;
            }
            set
            {
            }
        }

    /// <summary>
    ///  idxDbEngineType XML Property.
    /// </summary>
        [XmlAttribute]
        [ProtoMember(7317271l)]
        public AppMsg.IdxDbEngineType idxDbEngineType { 
            get {
                return this.idxDbEngineTypeField;
            }
            set {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }

        public bool isidxDbEngineTypeSet
        {
            get
            {
                return this.idxDbEngineTypeFieldSpecified;
            }
            set
            {
            }
        }

    /// <summary>
    ///  status XML Property.
    /// </summary>
        [XmlAttribute]
        [ProtoMember(13488114l)]
        public bool status { 
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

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
        /// The number matches ProtoClass and getClassAttribute for this type.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("IdxLiveUpdateResp",
                    "IndexingMsg", 807691842);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit cases: 7317271 goes to 1, 15257033 and 11370453 go to 3, 13488114 goes to
            // 4, and 3050537 goes to 7. Case 3 holds two fields, so the exact comparison picks
            // between them.
            switch (fieldId % 10)
            {
                case 1:
                    if ((7317271 == fieldId)) {
                        // The enum value is boxed, so callers receive an AppMsg.IdxDbEngineType
                        // object.
                        fieldValue = this.idxDbEngineType;
                        return this.idxDbEngineTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((15257033 == fieldId)) {
                        fieldValue = this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }
                    if ((11370453 == fieldId)) {
                        fieldValue = this.transcationId;
                        return this.transcationIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((13488114 == fieldId)) {
                        // The bool is boxed, and the returned flag tells an unset false from an
                        // assigned false.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 7:
                    if ((3050537 == fieldId)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
            }
            // Ids in a matching digit group but with no exact match also reach the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writing through the properties marks each field set. A value of the wrong type fails its
        /// cast and throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if ((7317271 == fieldId)) {
                        // Null cannot be unboxed to the enum type and throws.
                        this.idxDbEngineType = ((AppMsg.IdxDbEngineType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((15257033 == fieldId)) {
                        this.backupSetGUID = ((string)(fieldValue));
                        return;
                    }
                    if ((11370453 == fieldId)) {
                        // Needs a boxed long; a boxed int throws rather than widening.
                        this.transcationId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((13488114 == fieldId)) {
                        // Null cannot be unboxed to bool and throws.
                        this.status = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((3050537 == fieldId)) {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so every id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return (null);
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return (null);
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return (null);
        }
        
        /// <summary>
        /// The spellings transcationId and backupSetGUID must be matched exactly, case included.
        /// Names such as transactionId or backupSetGuid fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case  "backupSetGUID" :
                    return 15257033;
                case  "dbName" :
                    return 3050537;
                case  "transcationId" :
                    return 11370453;
                case  "idxDbEngineType" :
                    return 7317271;
                case  "status" :
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The enum field is the only one built with true as the last argument. getAllFields
        /// repeats that descriptor, and the two must stay identical.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    if ((7317271 == fieldId)) {
                        return new Fdef("idxDbEngineType", PrimitiveType.PT_ENUM, 7317271, false, true);
                    }
                    break;
                case 3:
                    if ((15257033 == fieldId)) {
                        return new Fdef("backupSetGUID", PrimitiveType.PT_STRING, 15257033, false, false);
                    }
                    if ((11370453 == fieldId)) {
                        return new Fdef("transcationId", PrimitiveType.PT_SINT64, 11370453, false, false);
                    }
                    break;
                case 4:
                    if ((13488114 == fieldId)) {
                        return new Fdef("status", PrimitiveType.PT_BOOL, 13488114, false, false);
                    }
                    break;
                case 7:
                    if ((3050537 == fieldId)) {
                        return new Fdef("dbName", PrimitiveType.PT_STRING, 3050537, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the five descriptors after the base class's, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("backupSetGUID", PrimitiveType.PT_STRING, 15257033, false, false));
            fieldDefs.Add(new Fdef("dbName", PrimitiveType.PT_STRING, 3050537, false, false));
            fieldDefs.Add(new Fdef("transcationId", PrimitiveType.PT_SINT64, 11370453, false, false));
            fieldDefs.Add(new Fdef("idxDbEngineType", PrimitiveType.PT_ENUM, 7317271, false, true));
            fieldDefs.Add(new Fdef("status", PrimitiveType.PT_BOOL, 13488114, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Each known field answers only XML_ATTRIBUTE and PROTO_MEMBER, and no field here has a
        /// DEFAULT_VALUE. Other attribute names give null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                    if ((7317271 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(7317271l);
                        }
                        return null;
                    }
                    break;
                // As in getFieldValue, case 3 covers both backupSetGUID and transcationId, told
                // apart by exact comparison.
                case 3:
                    if ((15257033 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(15257033l);
                        }
                        return null;
                    }
                    if ((11370453 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11370453l);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((13488114 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(13488114l);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((3050537 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3050537l);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The returned values mirror the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(807691842L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Attribute names other than the four listed end here with null; the base class is not
            // asked.
            return null;
        }
    }
}
