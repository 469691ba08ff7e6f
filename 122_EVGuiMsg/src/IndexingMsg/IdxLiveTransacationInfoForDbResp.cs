/*
 * Carries a reply with a backup-set identifier, a database name and a 64-bit transaction id. Each
 * value is readable through its property or through a numeric field id. Setters store the value
 * and raise a per-field Specified flag, and getFieldValue reports that flag, so a caller can tell
 * an untouched field from one set to null or 0. The id-based methods dispatch on fieldId % 10,
 * compare exactly, and pass unmatched ids to ProcessingInfoBase. The ids for dbName and
 * transactionId are the same numbers DBTransactionInfo uses for its fields of the same names.
 */
namespace IndexingMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    ///  Indexing_IdxLiveTransacationInfoForDbResp XML Complex Type
    /// </summary>
    [Serializable]
    [ProtoClass(814313141L)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveTransacationInfoForDbResp", Namespace="", IsNullable=false)]
    public class IdxLiveTransacationInfoForDbResp : ProcessingInfoBase
    {
        
        private string backupSetGuidField;
        
        private string dbNameField;
        
        /// <summary>
        /// False until backupSetGuid is assigned. No path in this class resets it.
        /// </summary>
        private bool backupSetGuidFieldSpecified = false;
        
        private bool dbNameFieldSpecified = false;
        
        /// <summary>
        /// 0 is both the initial value and the declared default. Only istransactionIdSet
        /// distinguishes an assigned 0 from an untouched field.
        /// </summary>
        private long transactionIdField = ((long)(0L));
        
        private bool transactionIdFieldSpecified = false;
        
    /// <summary>
    ///  backupSetGuid XML Property.
    /// </summary>
        [XmlAttribute]
        [ProtoMember(15288809l)]
        public string backupSetGuid { 
            get {
                return this.backupSetGuidField;
            }
            set {
                this.backupSetGuidField = value;
                // The flag is raised on every assignment, null included.
                this.backupSetGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments are dropped silently.
        /// </summary>
        public bool isbackupSetGuidSet
        {
            get
            {
                return this.backupSetGuidFieldSpecified;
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
    ///  transactionId XML Property.
    /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(12033177l)]
        public long transactionId { 
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
                this.transactionIdFieldSpecified = true;
            }
        }

        public bool istransactionIdSet
        {
            get
            {
                return this.transactionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number here matches ProtoClass and getClassAttribute for this type.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("IdxLiveTransacationInfoForDbResp",
                    "IndexingMsg", 814313141);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last digit: 3050537 and 12033177 land in case 7, and 15288809 in
            // case 9. An id such as 12345677 enters case 7, matches nothing, and falls through to
            // the base class.
            switch (fieldId % 10)
            {
                case 7:
                    if ((3050537 == fieldId)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if ((12033177 == fieldId)) {
                        fieldValue = this.transactionId;
                        return this.transactionIdFieldSpecified;
                    }
                    break;
                case 9:
                    // backupSetGuid is the only field whose id ends in 9.
                    if ((15288809 == fieldId)) {
                        fieldValue = this.backupSetGuid;
                        return this.backupSetGuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch casts and assigns through the property, so the Specified flag is raised as a
        /// side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 7:
                    if ((3050537 == fieldId)) {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    if ((12033177 == fieldId)) {
                        // Unboxing to long throws for null or for a boxed int, so callers must
                        // pass a boxed long.
                        this.transactionId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((15288809 == fieldId)) {
                        // Any non-string value throws InvalidCastException, while null is stored
                        // and marks the field as set.
                        this.backupSetGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This type has no list fields, so every id returns null without consulting the base
        /// class.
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
        /// Matching is exact and case-sensitive. backupSetGuid here is a different name and id from
        /// backupSetGUID in IdxLiveUpdateResp.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case  "backupSetGuid" :
                    return 15288809;
                case  "dbName" :
                    return 3050537;
                case  "transactionId" :
                    return 12033177;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Descriptors here are grouped by last digit, while getAllFields lists them in declaration
        /// order. Both places must carry the same name, type and id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 7:
                    if ((3050537 == fieldId)) {
                        return new Fdef("dbName", PrimitiveType.PT_STRING, 3050537, false, false);
                    }
                    if ((12033177 == fieldId)) {
                        return new Fdef("transactionId", PrimitiveType.PT_SINT64, 12033177, false, false);
                    }
                    break;
                case 9:
                    if ((15288809 == fieldId)) {
                        return new Fdef("backupSetGuid", PrimitiveType.PT_STRING, 15288809, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three descriptors after those returned by the base class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("backupSetGuid", PrimitiveType.PT_STRING, 15288809, false, false));
            fieldDefs.Add(new Fdef("dbName", PrimitiveType.PT_STRING, 3050537, false, false));
            fieldDefs.Add(new Fdef("transactionId", PrimitiveType.PT_SINT64, 12033177, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Known fields answer XML_ATTRIBUTE and PROTO_MEMBER, and transactionId also answers
        /// DEFAULT_VALUE. Any other attribute for them returns null directly.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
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
                    if ((12033177 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DEFAULT_VALUE:
                                return new DefaultValueAttribute() {
                                    defaultValue = 0
                                };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(12033177l);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((15288809 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                // The ProtoMember tag equals the field id, so both serialization
                                // paths and the id-based accessors use one number.
                                return new ProtoMember(15288809l);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The returned values repeat the class-level attributes, and unknown attribute names
        /// produce null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(814313141L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveTransacationInfoForDbResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
