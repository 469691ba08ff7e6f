/*
 * Defines four serializable message classes: one carries a nested instance entity, a database name
 * and an operation value; one carries an instance id, a database name and a GUID string; one
 * carries a single last_lsn string; and one carries a list of SqlUpdateBackupInfo entries plus a
 * generic entity. Each property setter stores the value in a private field and raises a public
 * ...FieldSpecified flag, so an assigned value can be told apart from a default one. Besides the
 * XML and protobuf attributes, every class overrides a set of lookup methods that translate a
 * numeric field id into a value, a setter, a name, an Fdef definition or an attribute object. Ids
 * a class does not own are passed to ProcessingInfoBase. The ids in those methods must stay
 * identical to the ProtoMember numbers on the properties, because nothing ties the two together
 * except the literals.
 */
using System;
using XmlManagedMsg;

namespace SQLiDAMsg {
    
    
    /// <summary>
    /// Message with three fields: sqlInstance (a nested CvEntitiesMsg.InstanceEntity, id 16189571,
    /// written as an XML element) and dbName and sqlDbOperation (ids 3050537 and 13824987, written
    /// as XML attributes). The ProtoClass number 585303592 appears again in getClassDef and
    /// getClassAttribute, and all three places must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(585303592L)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_UpdateDatabaseStatusReq", Namespace="", IsNullable=false)]
    public class UpdateDatabaseStatusReq : ProcessingInfoBase {
        /// <summary>
        /// Starts as null; while it stays null, getFieldValue hands out a new empty InstanceEntity
        /// instead of this field.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity sqlInstanceField;

        private string dbNameField;

        /// <summary>
        /// SqlDbOperation is declared elsewhere; getFieldDef reports it as PrimitiveType.UNKOWN,
        /// not as one of the primitive kinds.
        /// </summary>
        private SqlDbOperation sqlDbOperationField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16189571L)]
        public CvEntitiesMsg.InstanceEntity sqlInstance {
            get {
                return this.sqlInstanceField;
            }
            // Any assignment marks the field as specified, including an assignment of null. Apart
            // from writing sqlInstanceFieldSpecified directly, nothing in this class clears the
            // flag again.
            set {
                this.sqlInstanceField = value;
                sqlInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter discards whatever is assigned, so setting
        /// issqlInstanceSet to false leaves the flag unchanged.
        /// </summary>
        public bool issqlInstanceSet {
            get {
                return sqlInstanceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3050537L)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                // Setting dbName to null still counts as specified, and getFieldValue then returns
                // null together with true.
                this.dbNameField = value;
                dbNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with issqlInstanceSet, writes through this property are ignored.
        /// </summary>
        public bool isdbNameSet {
            get {
                return dbNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13824987L)]
        public SqlDbOperation sqlDbOperation {
            get {
                return this.sqlDbOperationField;
            }
            set {
                // Assigning the type's default value still raises the flag, so a deliberate
                // default is distinguishable from never having assigned one.
                this.sqlDbOperationField = value;
                sqlDbOperationFieldSpecified = true;
            }
        }

        public bool issqlDbOperationSet {
            get {
                return sqlDbOperationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public fields, so code outside the class can read or reset them directly. getFieldValue
        /// returns these flags as its result.
        /// </summary>
        public bool sqlInstanceFieldSpecified = false;

        public bool dbNameFieldSpecified = false;

        public bool sqlDbOperationFieldSpecified = false;

        /// <summary>
        /// Built fresh on every call; the numeric id is the same 585303592 as in the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateDatabaseStatusReq", "SQLiDAMsg", 585303592);
        }
        /// <summary>
        /// Dispatch has two levels: fieldId % 10 picks a bucket, then the exact id is matched. For
        /// example, 16189571 % 10 = 1 reaches sqlInstance, and 13824987 % 10 = 7 reaches
        /// sqlDbOperation. The bool result is the specified flag, not a null check. An id that
        /// lands in a listed bucket without matching a case breaks out and goes to the base class,
        /// the same as an id in an unlisted bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 16189571:     /* 16189571 sqlInstance */
                            // The cast to Object forces a reference comparison. A null nested
                            // object yields a new empty InstanceEntity and false, even if the flag
                            // is true, so callers never receive null for this field.
                            if((Object)this.sqlInstance == null) {
                               fieldValue = new CvEntitiesMsg.InstanceEntity();
                               return false;
                            }
                            fieldValue = this.sqlInstance;
                            return this.sqlInstanceFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3050537:     /* 03050537 dbName */
                            // 3050537 and 13824987 both end in 7, so they share this bucket.
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                        case 13824987:     /* 13824987 sqlDbOperation */
                            fieldValue = this.sqlDbOperation;
                            return this.sqlDbOperationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Uses the same dispatch as getFieldValue and writes through the property setters, so
        /// every successful set also raises the matching specified flag. A fieldValue of the wrong
        /// runtime type makes the cast throw InvalidCastException. Ids this class does not own go
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 16189571:     /* 16189571 sqlInstance */
                            // A null fieldValue casts cleanly to this reference type. The field
                            // becomes null and is marked specified, and getFieldValue will still
                            // report false for it.
                            this.sqlInstance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3050537:     /* 03050537 dbName */
                            this.dbName = (System.String)fieldValue;
                            return;
                        case 13824987:     /* 13824987 sqlDbOperation */
                            // Assigned through the property, so sqlDbOperationFieldSpecified
                            // becomes true as a side effect.
                            this.sqlDbOperation = (SqlDbOperation)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch has only a default branch and every id
        /// reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// This class has no list fields, so it returns null for every id and never consults the
        /// base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// There are no map fields, so this always returns null.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Matches the C# property names, which are case-sensitive, not the XML root name. For
        /// example, "dbName" gives 3050537, while "DbName" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "sqlInstance": return  16189571;
                case "dbName": return  3050537;
                case "sqlDbOperation": return  13824987;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef on each call, giving the name, the primitive kind and the id as an
        /// unsigned value. sqlDbOperation is the only field in this class whose last argument is
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 16189571:     /* 16189571 sqlInstance */
                            return new XmlManagedMsg.Fdef("sqlInstance",
                                  XmlManagedMsg.PrimitiveType.COMPLEX,
                                  16189571u,
                                  false,false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3050537:     /* 03050537 dbName */
                            return new XmlManagedMsg.Fdef("dbName",
                                  XmlManagedMsg.PrimitiveType.STRING,
                                  3050537u,
                                  false,false);
                        case 13824987:     /* 13824987 sqlDbOperation */
                            return new XmlManagedMsg.Fdef("sqlDbOperation",
                                  XmlManagedMsg.PrimitiveType.UNKOWN,
                                  13824987u,
                                  false,true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's three definitions. They are
        /// written out separately from getFieldDef, so a change to one must be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("dbName",
                                XmlManagedMsg.PrimitiveType.STRING,
                                3050537u,
                                false,false));
            fields.Add(new XmlManagedMsg.Fdef("sqlDbOperation",
                                XmlManagedMsg.PrimitiveType.UNKOWN,
                                13824987u,
                                false,true));
            fields.Add(new XmlManagedMsg.Fdef("sqlInstance",
                                XmlManagedMsg.PrimitiveType.COMPLEX,
                                16189571u,
                                false,false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attribute objects that decorate each property, so callers can query them by
        /// field id. A known field asked for an attribute kind it does not carry returns null here
        /// without consulting the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 16189571:     /* 16189571 sqlInstance */
                            switch(attributeName) {
                                // sqlInstance is an element, so it answers xmlElement; asking for
                                // xmlAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() 
                                    { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new ProtoMember(16189571L);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3050537:     /* 03050537 dbName */
                            switch(attributeName) {
                                // dbName is declared as an XML attribute, so it answers
                                // xmlAttribute and not xmlElement.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new ProtoMember(3050537L);
                            }
                            return null;
                        case 13824987:     /* 13824987 sqlDbOperation */
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new ProtoMember(13824987L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Unlike the field-level methods, this never calls the base class. Any attribute kind not
        /// listed, storedProcedure included, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(585303592L);
                case XmlManagedMsg.AttributeEnum.systemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name carries the SQLiDA_ prefix, while getClassDef uses the bare
                    // class name; the two are separate strings.
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_UpdateDatabaseStatusReq")
                    { 
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Message with instanceId (ulong, id 12831888), dbName (id 3050537) and databaseGuid (id
    /// 10479268), all written as XML attributes. Besides the usual class attributes,
    /// getClassAttribute also answers storedProcedure for this class.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(575966453L)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlGetLastLsnForLatestBackupReq", Namespace="", IsNullable=false)]
    public class SqlGetLastLsnForLatestBackupReq : ProcessingInfoBase {
        /// <summary>
        /// A value type, so before any assignment it reads as 0 with the flag false. The flag is
        /// the only way to tell an unset id from an explicit 0.
        /// </summary>
        private ulong instanceIdField;

        private string dbNameField;

        /// <summary>
        /// Held as a plain string; nothing here parses it or checks its format on assignment.
        /// </summary>
        private string databaseGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888L)]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                // Raising the flag in the setter means even an explicit 0 is reported as specified
                // by getFieldValue.
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return instanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same id 3050537 as dbName in UpdateDatabaseStatusReq; each class resolves its
        /// own ids in its own overrides.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3050537L)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return dbNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10479268L)]
        public string databaseGuid {
            get {
                return this.databaseGuidField;
            }
            set {
                // A null or empty string is stored as given and still marked specified.
                this.databaseGuidField = value;
                databaseGuidFieldSpecified = true;
            }
        }

        public bool isdatabaseGuidSet {
            get {
                return databaseGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags start false and are read back by getFieldValue and the is...Set properties.
        /// </summary>
        public bool instanceIdFieldSpecified = false;

        public bool dbNameFieldSpecified = false;

        public bool databaseGuidFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlGetLastLsnForLatestBackupReq", "SQLiDAMsg", 575966453);
        }
        /// <summary>
        /// Only buckets 7 and 8 are used here: 3050537 % 10 = 7, while 12831888 and 10479268 both
        /// end in 8. There are no nested objects, so no placeholder instance is ever substituted.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 3050537:     /* 03050537 dbName */
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 12831888:     /* 12831888 instanceId */
                            // The ulong is boxed into fieldValue; a caller must unbox it as
                            // UInt64.
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        case 10479268:     /* 10479268 databaseGuid */
                            fieldValue = this.databaseGuid;
                            return this.databaseGuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Same two-level dispatch as getFieldValue. Each branch assigns through the property, so
        /// the matching flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 3050537:     /* 03050537 dbName */
                            this.dbName = (System.String)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 12831888:     /* 12831888 instanceId */
                            // Unboxing needs a boxed UInt64 exactly. A boxed int or long throws
                            // InvalidCastException, and a null fieldValue throws
                            // NullReferenceException.
                            this.instanceId = (System.UInt64)fieldValue;
                            return;
                        case 10479268:     /* 10479268 databaseGuid */
                            this.databaseGuid = (System.String)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No map fields, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// No list fields, so no element instance is produced for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }
        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Keys are the property names exactly as declared, e.g. "databaseGuid" maps to 10479268.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "instanceId": return  12831888;
                case "dbName": return  3050537;
                case "databaseGuid": return  10479268;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// instanceId is the only field described as UINT64; dbName and databaseGuid are STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 3050537:     /* 03050537 dbName */
                            return new XmlManagedMsg.Fdef("dbName",
                                  XmlManagedMsg.PrimitiveType.STRING,
                                  3050537u,
                                  false,false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 12831888:     /* 12831888 instanceId */
                            return new XmlManagedMsg.Fdef("instanceId",
                                  XmlManagedMsg.PrimitiveType.UINT64,
                                  12831888u,
                                  false,false);
                        case 10479268:     /* 10479268 databaseGuid */
                            return new XmlManagedMsg.Fdef("databaseGuid",
                                  XmlManagedMsg.PrimitiveType.STRING,
                                  10479268u,
                                  false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends instanceId, dbName and databaseGuid, in that order, after whatever the base
        /// class returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("instanceId",
                                XmlManagedMsg.PrimitiveType.UINT64,
                                12831888u,
                                false,false));
            fields.Add(new XmlManagedMsg.Fdef("dbName",
                                XmlManagedMsg.PrimitiveType.STRING,
                                3050537u,
                                false,false));
            fields.Add(new XmlManagedMsg.Fdef("databaseGuid",
                                XmlManagedMsg.PrimitiveType.STRING,
                                10479268u,
                                false,false));
            return fields;
        }
        /// <summary>
        /// All three fields are XML attributes, so each answers xmlAttribute and protoMember and
        /// returns null for other kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId) {
                        case 3050537:     /* 03050537 dbName */
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new ProtoMember(3050537L);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 12831888:     /* 12831888 instanceId */
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new ProtoMember(12831888L);
                            }
                            return null;
                        case 10479268:     /* 10479268 databaseGuid */
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new ProtoMember(10479268L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Handles four class-level kinds plus storedProcedure; any other kind yields null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(575966453L);
                case XmlManagedMsg.AttributeEnum.systemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlGetLastLsnForLatestBackupReq")
                    { 
                        Namespace = "", IsNullable = false
                    };
                // The procedure name is built as a new attribute on each call and carries no
                // SQLiDA_ prefix, unlike the XML root name.
                case XmlManagedMsg.AttributeEnum.storedProcedure:
                    return new StoredProcedureAttribute()
                    { 
                        name = "SqlGetLastLsnForLatestBackup"
                    };
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Message with a single field, last_lsn, a string XML attribute with id 535198. It has no
    /// storedProcedure case in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(574427737L)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlGetLastLsnForLatestBackupResp", Namespace="", IsNullable=false)]
    public class SqlGetLastLsnForLatestBackupResp : ProcessingInfoBase {
        /// <summary>
        /// Kept as text; nothing in this class parses, compares or validates it.
        /// </summary>
        private string last_lsnField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(535198L)]
        public string last_lsn {
            get {
                return this.last_lsnField;
            }
            set {
                // Assigning null still sets last_lsnFieldSpecified to true.
                this.last_lsnField = value;
                last_lsnFieldSpecified = true;
            }
        }

        public bool islast_lsnSet {
            get {
                return last_lsnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stays false until last_lsn is assigned through the property or setFieldValue.
        /// </summary>
        public bool last_lsnFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlGetLastLsnForLatestBackupResp", "SQLiDAMsg", 574427737);
        }
        /// <summary>
        /// 535198 % 10 = 8 selects the only populated bucket. The inline comment pads the id to
        /// eight digits as 00535198.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 535198:     /* 00535198 last_lsn */
                            fieldValue = this.last_lsn;
                            return this.last_lsnFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Any id other than 535198 reaches the base class, including other ids ending in 8.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 535198:     /* 00535198 last_lsn */
                            // A non-string fieldValue makes the cast throw InvalidCastException;
                            // null is accepted and stored.
                            this.last_lsn = (System.String)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Single scalar field, so null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }
        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Only "last_lsn" is recognised locally; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "last_lsn": return  535198;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 535198:     /* 00535198 last_lsn */
                            return new XmlManagedMsg.Fdef("last_lsn",
                                  XmlManagedMsg.PrimitiveType.STRING,
                                  535198u,
                                  false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends one STRING definition for last_lsn to the base list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("last_lsn",
                                XmlManagedMsg.PrimitiveType.STRING,
                                535198u,
                                false,false));
            return fields;
        }
        /// <summary>
        /// last_lsn is an XML attribute, so only xmlAttribute and protoMember produce an object;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 535198:     /* 00535198 last_lsn */
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new ProtoMember(535198L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// With no storedProcedure case, asking for that kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(574427737L);
                case XmlManagedMsg.AttributeEnum.systemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlGetLastLsnForLatestBackupResp")
                    { 
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Message with a list of SqlUpdateBackupInfo entries (id 11080059), written as repeated
    /// database elements, and a CvEntitiesMsg.GenericEntity (id 10347491). It is the only class
    /// here with a collection field, and so the only one whose getElementInstance and getFieldDef
    /// mark anything as a list.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(580550147L)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlUpdateBackupDumpInfoReq", Namespace="", IsNullable=false)]
    public class SqlUpdateBackupDumpInfoReq : ProcessingInfoBase {
        /// <summary>
        /// Starts as null rather than an empty list; getFieldValue covers that by handing out an
        /// empty list together with false.
        /// </summary>
        private System.Collections.Generic.List<SqlUpdateBackupInfo> databaseField;

        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// An XmlElement attribute on a List property writes each entry as its own sibling
        /// &lt;database&gt; element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("database", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("SQLiDAMsg.SqlUpdateBackupInfo")]
        [ProtoMember(11080059L)]
        public System.Collections.Generic.List<SqlUpdateBackupInfo> database {
            get {
                return this.databaseField;
            }
            // Only replacing the whole list raises the flag. Adding items to the existing list
            // through the getter leaves databaseFieldSpecified unchanged.
            set {
                this.databaseField = value;
                databaseFieldSpecified = true;
            }
        }

        public bool isdatabaseSet {
            get {
                return databaseFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false and are returned by getFieldValue as its result.
        /// </summary>
        public bool databaseFieldSpecified = false;

        public bool entityFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlUpdateBackupDumpInfoReq", "SQLiDAMsg", 580550147);
        }
        /// <summary>
        /// entity (10347491 % 10 = 1) and database (11080059 % 10 = 9) fall into different buckets,
        /// so each bucket holds a single case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 10347491:     /* 10347491 entity */
                            if((Object)this.entity == null) {
                               fieldValue = new CvEntitiesMsg.GenericEntity();
                               return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 11080059:     /* 11080059 database */
                            // The empty list is only placed in fieldValue and never stored back
                            // into the field, so database stays null afterwards.
                            if(this.database == null) {
                               fieldValue = new System.Collections.Generic.List<SqlUpdateBackupInfo>();
                               return false;
                            }
                            fieldValue = this.database;
                            return this.databaseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Writes through the setters, so both flags are raised on a successful set. Unknown ids go
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 10347491:     /* 10347491 entity */
                            this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 11080059:     /* 11080059 database */
                            // The cast needs exactly List<SqlUpdateBackupInfo>; an array or
                            // another collection type throws InvalidCastException.
                            this.database = (System.Collections.Generic.List<SqlUpdateBackupInfo>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Gives a new SqlUpdateBackupInfo for the database id 11080059 and null for every other
        /// id, including other ids ending in 9. The base class is never consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9:     /* 11080059 database */
                    switch(fieldId) {
                        case  11080059:
                            return new SqlUpdateBackupInfo();
                    }
                    return null;
            }
            return null;
        }
        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Keys are the property names "database" and "entity", not the element names used in XML.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "database": return  11080059;
                case "entity": return  10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// database is the only field in this document whose fourth Fdef argument is true, and it
        /// is also the only list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 10347491:     /* 10347491 entity */
                            return new XmlManagedMsg.Fdef("entity",
                                  XmlManagedMsg.PrimitiveType.COMPLEX,
                                  10347491u,
                                  false,false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 11080059:     /* 11080059 database */
                            return new XmlManagedMsg.Fdef("database",
                                  XmlManagedMsg.PrimitiveType.COMPLEX,
                                  11080059u,
                                  true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends database and then entity after the base class's entries; their values must match
        /// getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("database",
                                XmlManagedMsg.PrimitiveType.COMPLEX,
                                11080059u,
                                true,false));
            fields.Add(new XmlManagedMsg.Fdef("entity",
                                XmlManagedMsg.PrimitiveType.COMPLEX,
                                10347491u,
                                false,false));
            return fields;
        }
        /// <summary>
        /// For a known field, an attribute kind it does not carry returns null here, without
        /// falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 10347491:     /* 10347491 entity */
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() 
                                    { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new ProtoMember(10347491L);
                            }
                            return null;
                    }
                    break;
                case 9:     /* 11080059 database */
                    switch(fieldId) {
                        case 11080059:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // Repeats the explicit element name from the property
                                    // declaration; the two must match for the rebuilt attribute to
                                    // describe the real one.
                                    return new System.Xml.Serialization.XmlElementAttribute("database") 
                                    { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                // The list attribute names the element type with a string literal,
                                // so renaming or moving SqlUpdateBackupInfo means updating this
                                // string and the one on the property.
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new ListAttribute("SQLiDAMsg.SqlUpdateBackupInfo");
                                case XmlManagedMsg.AttributeEnum.protoMember:
                                    return new ProtoMember(11080059L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Answers the four common class-level kinds plus storedProcedure; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(580550147L);
                case XmlManagedMsg.AttributeEnum.systemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlUpdateBackupDumpInfoReq")
                    { 
                        Namespace = "", IsNullable = false
                    };
                // The stored-procedure name has no SQLiDA_ prefix and differs from the class name
                // by the missing Req suffix.
                case XmlManagedMsg.AttributeEnum.storedProcedure:
                    return new StoredProcedureAttribute()
                    { 
                        name = "SqlUpdateBackupDumpInfo"
                    };
            }
            return null;
        }
    }
}
