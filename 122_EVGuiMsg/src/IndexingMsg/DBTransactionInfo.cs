/*
 * Holds one database transaction entry: a name, a group and a 64-bit transaction id. Each value
 * can be read or written through its property or through a numeric field id. Each property setter
 * stores the value and raises a matching Specified flag, and getFieldValue returns that flag with
 * the value. The id-based methods narrow an id by its last digit, then compare it exactly, and
 * pass ids they do not own to ProcessingInfoBase. The names and ids are repeated in
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so renaming or adding a field
 * means changing every one of them.
 */
namespace IndexingMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    ///  Indexing_DBTransactionInfo XML Complex Type
    /// </summary>
    [Serializable]
    [ProtoClass(814739534L)]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_DBTransactionInfo", Namespace="", IsNullable=false)]
    public class DBTransactionInfo : ProcessingInfoBase
    {
        
        private string dbNameField;
        
        private string dbGroupField;
        
        /// <summary>
        /// Stays false until the dbName setter runs, even when null is assigned. Nothing in this
        /// class clears it again.
        /// </summary>
        private bool dbNameFieldSpecified = false;
        
        private bool dbGroupFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0, which matches the DefaultValue attribute on transactionId. An untouched
        /// object therefore reports 0 together with false from getFieldValue.
        /// </summary>
        private long transactionIdField = ((long)(0L));
        
        private bool transactionIdFieldSpecified = false;
        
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
                // Any assignment marks the field as present, including null or the value already
                // held.
                this.dbNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether dbName has been assigned. The setter body is empty, so writing to this
        /// property changes nothing.
        /// </summary>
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
    ///  dbGroup XML Property.
    /// </summary>
        [XmlAttribute]
        [ProtoMember(4724897l)]
        public string dbGroup { 
            get {
                return this.dbGroupField;
            }
            set {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }

        public bool isdbGroupSet
        {
            get
            {
                return this.dbGroupFieldSpecified;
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
        /// Identifies this type by name and namespace, using the same number as ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("DBTransactionInfo",
                    "IndexingMsg", 814739534);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // All three ids owned here end in 7 (3050537, 4724897, 12033177). The last digit only
            // narrows the search, and each candidate is still compared exactly.
            switch (fieldId % 10)
            {
                case 7:
                    if ((3050537 == fieldId)) {
                        fieldValue = this.dbName;
                        // The result is the Specified flag, not whether the value is non-null. An
                        // assigned null name returns null with true.
                        return this.dbNameFieldSpecified;
                    }
                    if ((4724897 == fieldId))
                    {
                        fieldValue = this.dbGroup;
                        return this.dbGroupFieldSpecified;
                    }
                    if ((12033177 == fieldId)) {
                        // The long is boxed into fieldValue, so callers receive an object holding
                        // a long.
                        fieldValue = this.transactionId;
                        return this.transactionIdFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 7 that match none of the three, and all other ids, are handled by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the property setters, so a value set by id also marks its field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 7:
                    if ((3050537 == fieldId)) {
                        // A value that is not a string throws InvalidCastException. Null is
                        // accepted and still marks dbName as set.
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    if ((4724897 == fieldId))
                    {
                        this.dbGroup = ((string)(fieldValue));
                        return;
                    }
                    if ((12033177 == fieldId)) {
                        // Unboxing needs a boxed long exactly. A boxed int, or null, throws
                        // instead of converting.
                        this.transactionId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every id goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields are declared here, so every id gets null without consulting the base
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
        /// Names must match the property names exactly, case included. Each returned id is the one
        /// the other accessors test for.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case  "dbName" :
                    return 3050537;
                case  "dbGroup":
                    return 4724897;
                case  "transactionId" :
                    return 12033177;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the same descriptors that getAllFields appends, so the name, type and id in both
        /// places must be kept in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 7:
                    if ((3050537 == fieldId)) {
                        return new Fdef("dbName", PrimitiveType.PT_STRING, 3050537, false, false);
                    }
                    if ((4724897 == fieldId))
                    {
                        return new Fdef("dbGroup", PrimitiveType.PT_STRING, 4724897, false, false);
                    }
                    if ((12033177 == fieldId)) {
                        return new Fdef("transactionId", PrimitiveType.PT_SINT64, 12033177, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's three fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("dbName", PrimitiveType.PT_STRING, 3050537, false, false));
            fieldDefs.Add(new Fdef("dbGroup", PrimitiveType.PT_STRING, 4724897, false, false));
            fieldDefs.Add(new Fdef("transactionId", PrimitiveType.PT_SINT64, 12033177, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// For a field owned here, an attribute it does not carry returns null at once, without
        /// asking the base class. Only ids not matched here reach base.getFieldAttribute.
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
                    if ((4724897 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(4724897l);
                        }
                        return null;
                    }
                    if ((12033177 == fieldId)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only transactionId reports a default. It is rebuilt here to match
                            // the DefaultValue attribute on the property.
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other attribute name yields null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(814739534L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_DBTransactionInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
