/*
 * Each property in the classes below has a numeric field id, and a property name keeps the same id
 * in every class that uses it. depTables is 2631508 and refTables is 15198424 in OracleData,
 * ListDatabaseDepTable and DatabaseData. database is 11080059 in both DatabaseDepTable and
 * DatabaseData. This holds even where the property type differs between classes.
 */
namespace IdxMetadataMsg {
    /// <summary>
    /// Message with three string values, each serialized as an XML attribute. The ProtoClass id
    /// 1702448744 also appears in getClassDef and getClassAttribute, and the XmlRoot name also
    /// appears in getClassAttribute, so every copy has to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OracleData", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1702448744)]
    public class OracleData : ProcessingInfoBase {
        /// <summary>
        /// Backing value for archiveData. It stays null until assigned and is read together with
        /// archiveDataFieldSpecified.
        /// </summary>
        private string archiveDataField;
        private string depTablesField;
        private string refTablesField;
        /// <summary>
        /// The specified flags start false and are raised only by the matching property setter. No
        /// code in this class lowers them again, so once a value is assigned, even null, the field
        /// reports as set for the life of the object.
        /// </summary>
        private bool archiveDataFieldSpecified = false;
        private bool depTablesFieldSpecified = false;
        private bool refTablesFieldSpecified = false;
        /// <summary>
        /// The setter also marks the field as specified. Assigning null therefore still makes
        /// isarchiveDataSet true and makes getFieldValue report the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13046668)]
        public string archiveData {
            get {
                return this.archiveDataField;
            }
            set {
                this.archiveDataField = value;
                this.archiveDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so writing false, for example from a serializer that fills
        /// public read/write properties, leaves the flag unchanged. The flag can only be raised
        /// through the archiveData setter.
        /// </summary>
        public bool isarchiveDataSet {
            get {
                return this.archiveDataFieldSpecified;
            }
            set {
                // Nothing to do
            }
        }
        /// <summary>
        /// Id 2631508 ends in 8, like archiveData's 13046668, so both ids share case 8 in the
        /// id-based switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2631508)]
        public string depTables {
            get {
                return this.depTablesField;
            }
            set {
                this.depTablesField = value;
                this.depTablesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like isarchiveDataSet, assigning this property has no effect; only the depTables setter
        /// raises the flag.
        /// </summary>
        public bool isdepTablesSet {
            get {
                return this.depTablesFieldSpecified;
            }
            set {
                // Nothing to do
            }
        }
        /// <summary>
        /// Id 15198424 ends in 4 and is the only id of this class in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15198424)]
        public string refTables {
            get {
                return this.refTablesField;
            }
            set {
                this.refTablesField = value;
                this.refTablesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the flag changes only when refTables is assigned.
        /// </summary>
        public bool isrefTablesSet {
            get {
                return this.refTablesFieldSpecified;
            }
            set {
                // Nothing to do
            }
        }
        /// <summary>
        /// Class descriptor made of the name, the namespace and the same 1702448744 given in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleData", "IdxMetadataMsg", 1702448744);
        }
        
        /// <summary>
        /// Reads a field by id. It first switches on the last decimal digit, then compares the full
        /// id. For example, 13046668 % 10 = 8 lands in case 8 and matches the first test, while
        /// 2631508 also lands in case 8 and needs the second test. Ids with no match here go to the
        /// base class, including negative ids, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 13046668) {
                    // fieldValue is written even when the field was never set, and the returned
                    // specified flag is the only way to tell an unset null from an assigned one.
                    fieldValue = archiveData;
                    return archiveDataFieldSpecified;
                }
                if (fieldId == 2631508) {
                    fieldValue = depTables;
                    return depTablesFieldSpecified;
                }
                // A last digit of 8 with any other id breaks out to the base lookup below.
                break;
            case 4:
                if (fieldId == 15198424) {
                    fieldValue = refTables;
                    return refTablesFieldSpecified;
                }
                break;
            default:
                break;
            }
            // Ids not declared in this class are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id, using the same digit-then-id dispatch as getFieldValue. The
        /// (string) cast throws InvalidCastException for a non-string object but accepts null, and
        /// going through the property setter raises the specified flag either way.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 13046668) {
                    archiveData = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 2631508) {
                    depTables = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 15198424) {
                    refTables = ((string)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
            // Ids that match nothing above are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike most lookups in this class, does not ask the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; getMapValueInstance below
        /// behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            default:
                break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id, matching names exactly and case-sensitively, so
        /// "depTables" gives 2631508. Unknown names, and a null name, which a string switch sends
        /// to default, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "archiveData":
                return 13046668;
            case "depTables":
                return 2631508;
            case "refTables":
                return 15198424;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns field metadata by id. The fourth and fifth Fdef arguments are false for all
        /// three string fields here; in ListDatabaseDepTable the fourth is true for its List-typed
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 13046668) {
                    return new XmlManagedMsg.Fdef("archiveData", XmlManagedMsg.PrimitiveType.ST_STRING, 13046668, false, false);
                }
                if (fieldId == 2631508) {
                    return new XmlManagedMsg.Fdef("depTables", XmlManagedMsg.PrimitiveType.ST_STRING, 2631508, false, false);
                }
                break;
            case 4:
                if (fieldId == 15198424) {
                    return new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.ST_STRING, 15198424, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Calls Add on the list returned by base.getAllFields, so the result lists inherited
        /// fields first and then this class's three fields in property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
             fdefList.Add(new XmlManagedMsg.Fdef("archiveData", XmlManagedMsg.PrimitiveType.ST_STRING, 13046668, false, false));
             fdefList.Add(new XmlManagedMsg.Fdef("depTables", XmlManagedMsg.PrimitiveType.ST_STRING, 2631508, false, false));
             fdefList.Add(new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.ST_STRING, 15198424, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// For a known id, rebuilds the attributes declared on that property: XmlAttribute, and
        /// ProtoMember with the same id. Any other attribute kind returns null for these ids
        /// without asking the base, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 13046668) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13046668);
                    default:
                        return null;
                    }
                }
                if (fieldId == 2631508) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2631508);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 15198424) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15198424);
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds new instances of the four attributes on the class declaration on each call. Other
        /// attribute kinds return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Namespace "" and IsNullable=false match the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OracleData") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1702448744);
            default:
                break;
            }
            // Reached for any attribute kind not listed above.
            return null;
        }
    }

    /// <summary>
    /// Message holding a database, user and tableName string, using the same set-and-flag pattern
    /// as OracleData. ListDatabaseDepTable stores lists of these.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabaseDepTable", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1698629562)]
    public class DatabaseDepTable : ProcessingInfoBase {
        /// <summary>
        /// Backing values, each paired with a specified flag below that only its property setter
        /// raises.
        /// </summary>
        private string databaseField;
        private string userField;
        private string tableNameField;
        private bool databaseFieldSpecified = false;
        private bool userFieldSpecified = false;
        private bool tableNameFieldSpecified = false;
        /// <summary>
        /// Id 11080059 ends in 9, user's 3599307 ends in 7 and tableName's 7771001 ends in 1. Each
        /// field of this class has its own last digit, so each switch case holds a single id test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11080059)]
        public string database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag becomes true only through the database
        /// setter and never returns to false.
        /// </summary>
        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
                // Nothing to do
            }
        }
        /// <summary>
        /// Assigning user, null included, marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3599307)]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
                // Nothing to do
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7771001)]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property has no effect on the flag.
        /// </summary>
        public bool istableNameSet {
            get {
                return this.tableNameFieldSpecified;
            }
            set {
                // Nothing to do
            }
        }
        /// <summary>
        /// The id 1698629562 must stay equal to the ProtoClass attribute value and to the one in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabaseDepTable", "IdxMetadataMsg", 1698629562);
        }
        
        /// <summary>
        /// For example, 3599307 % 10 = 7, so case 7 checks the full id and returns user along with
        /// userFieldSpecified. An id such as 17 also reaches case 7 but fails the full comparison
        /// and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 11080059) {
                    fieldValue = database;
                    return databaseFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3599307) {
                    fieldValue = user;
                    return userFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 7771001) {
                    fieldValue = tableName;
                    return tableNameFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Same dispatch as getFieldValue. A non-string value throws on the cast, and any accepted
        /// value, null included, marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 11080059) {
                    database = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 3599307) {
                    user = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 7771001) {
                    tableName = ((string)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the call is always forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of these fields holds objects in a list, so null is returned for every id without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            default:
                break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            default:
                break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// "database" gives 11080059, the same id DatabaseData uses for its database field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "database":
                return 11080059;
            case "user":
                return 3599307;
            case "tableName":
                return 7771001;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// All three fields are described as ST_STRING with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 11080059) {
                    return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.ST_STRING, 11080059, false, false);
                }
                break;
            case 7:
                if (fieldId == 3599307) {
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ST_STRING, 3599307, false, false);
                }
                break;
            case 1:
                if (fieldId == 7771001) {
                    return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.ST_STRING, 7771001, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three fields after whatever the base class returned, in the same order as
        /// the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
             fdefList.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.ST_STRING, 11080059, false, false));
             fdefList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ST_STRING, 3599307, false, false));
             fdefList.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.ST_STRING, 7771001, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// For each known id, returns an XmlAttribute or ProtoMember matching the property's
        /// declaration, and null for any other attribute kind. Unknown ids are passed to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 11080059) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11080059);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3599307) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3599307);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 7771001) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7771001);
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes; the XmlRoot name here must match the one on the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabaseDepTable") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1698629562);
            default:
                break;
            }
            return null;
        }
    }

    /// <summary>
    /// Message carrying two lists of DatabaseDepTable. It reuses ids 2631508 and 15198424, which
    /// OracleData and DatabaseData use for plain string fields of the same names, so code working
    /// by id also has to know which class it holds.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListDatabaseDepTable", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1705898104)]
    public class ListDatabaseDepTable : ProcessingInfoBase {
        /// <summary>
        /// Both lists start null; this class never creates them itself, only stores what is
        /// assigned through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<DatabaseDepTable> depTablesField;
        private System.Collections.Generic.List<DatabaseDepTable> refTablesField;
        private bool depTablesFieldSpecified = false;
        private bool refTablesFieldSpecified = false;
        /// <summary>
        /// XmlElement on a List makes each entry a repeated depTables element with no wrapper
        /// element. ListAttribute names the element type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("depTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdxMetadataMsg.DatabaseDepTable")]
        [XmlManagedMsg.ProtoMember(2631508)]
        public System.Collections.Generic.List<DatabaseDepTable> depTables {
            get {
                return this.depTablesField;
            }
            // Assigning replaces the list reference and marks the field specified. Adding items to
            // the list returned by the getter does not raise the flag.
            set {
                this.depTablesField = value;
                this.depTablesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag rises only through the depTables setter.
        /// </summary>
        public bool isdepTablesSet {
            get {
                return this.depTablesFieldSpecified;
            }
            set {
                // Nothing to do
            }
        }
        /// <summary>
        /// Same layout as depTables, with the repeated elements named refTables.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdxMetadataMsg.DatabaseDepTable")]
        [XmlManagedMsg.ProtoMember(15198424)]
        public System.Collections.Generic.List<DatabaseDepTable> refTables {
            get {
                return this.refTablesField;
            }
            set {
                this.refTablesField = value;
                this.refTablesFieldSpecified = true;
            }
        }
        public bool isrefTablesSet {
            get {
                return this.refTablesFieldSpecified;
            }
            set {
                // Nothing to do
            }
        }
        /// <summary>
        /// 1705898104 must match ProtoClass on the class and the value in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ListDatabaseDepTable", "IdxMetadataMsg", 1705898104);
        }
        
        /// <summary>
        /// Unlike the string classes, a null list yields a new empty List&lt;DatabaseDepTable&gt;
        /// and false, even when the property was explicitly set to null. That empty list is not
        /// stored, so items added to it never reach this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 2631508) {
                    // The null test comes before the flag, so a null list always reports false.
                    if ((this.depTables == null)) {
                        fieldValue = new System.Collections.Generic.List<DatabaseDepTable>();
                        return false;
                    }
                    // For a non-null list the stored reference itself is returned, so changes made
                    // through fieldValue affect this object.
                    fieldValue = depTables;
                    return depTablesFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 15198424) {
                    if ((this.refTables == null)) {
                        fieldValue = new System.Collections.Generic.List<DatabaseDepTable>();
                        return false;
                    }
                    fieldValue = refTables;
                    return refTablesFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts only a List&lt;DatabaseDepTable&gt; or null; any other object, such as
        /// a list of another type, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 2631508) {
                    depTables = ((System.Collections.Generic.List<DatabaseDepTable>)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 15198424) {
                    refTables = ((System.Collections.Generic.List<DatabaseDepTable>)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither list is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh DatabaseDepTable for both list ids: 15198424 % 10 = 4 and 2631508 % 10
        /// = 8. It only creates the element and does not add it to either list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            case 4:
                if (fieldId == 15198424) {
                    return new DatabaseDepTable();
                }
                break;
            case 8:
                if (fieldId == 2631508) {
                    return new DatabaseDepTable();
                }
                break;
            default:
                break;
            }
            // Reached for unmatched ids, including a last digit of 4 or 8 with a different id; the
            // base class is not asked.
            return null;
        }
        
        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            default:
                break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Same name-to-id pairs as OracleData and DatabaseData use for these two names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "depTables":
                return 2631508;
            case "refTables":
                return 15198424;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both lists are ST_CLASS with the fourth Fdef argument true, unlike the string fields in
        /// the other classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 2631508) {
                    return new XmlManagedMsg.Fdef("depTables", XmlManagedMsg.PrimitiveType.ST_CLASS, 2631508, true, false);
                }
                break;
            case 4:
                if (fieldId == 15198424) {
                    return new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.ST_CLASS, 15198424, true, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends depTables and then refTables after the fields returned by the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
             fdefList.Add(new XmlManagedMsg.Fdef("depTables", XmlManagedMsg.PrimitiveType.ST_CLASS, 2631508, true, false));
             fdefList.Add(new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.ST_CLASS, 15198424, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Returns the three attributes declared on each list property: XmlElement with its name
        /// and Unqualified form, ListAttribute with the element type name, and ProtoMember with the
        /// id. XmlAttribute is not among them, so a request for it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 2631508) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("depTables") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListMetaType:
                        return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.DatabaseDepTable");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2631508);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 15198424) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("refTables") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListMetaType:
                        return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.DatabaseDepTable");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15198424);
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds the class-level attributes on each call; other kinds give null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListDatabaseDepTable") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1705898104);
            default:
                break;
            }
            return null;
        }
    }

    /// <summary>
    /// Message with three string fields: database, depTables and refTables. It uses the same ids as
    /// those names in the other classes, but here depTables and refTables are plain strings, not
    /// lists.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabaseData", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1701417957)]
    public class DatabaseData : ProcessingInfoBase {
        /// <summary>
        /// Each backing value is paired with a flag below that only its property setter raises.
        /// </summary>
        private string databaseField;
        private string depTablesField;
        private string refTablesField;
        private bool databaseFieldSpecified = false;
        private bool depTablesFieldSpecified = false;
        private bool refTablesFieldSpecified = false;
        /// <summary>
        /// Assigning database, even null, marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11080059)]
        public string database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag cannot be cleared.
        /// </summary>
        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
                // Nothing to do
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2631508)]
        public string depTables {
            get {
                return this.depTablesField;
            }
            set {
                this.depTablesField = value;
                this.depTablesFieldSpecified = true;
            }
        }
        public bool isdepTablesSet {
            get {
                return this.depTablesFieldSpecified;
            }
            set {
                // Nothing to do
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15198424)]
        public string refTables {
            get {
                return this.refTablesField;
            }
            set {
                this.refTablesField = value;
                this.refTablesFieldSpecified = true;
            }
        }
        public bool isrefTablesSet {
            get {
                return this.refTablesFieldSpecified;
            }
            set {
                // Nothing to do
            }
        }
        /// <summary>
        /// The id 1701417957 must stay equal to the ProtoClass attribute and to the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabaseData", "IdxMetadataMsg", 1701417957);
        }
        
        /// <summary>
        /// Three different last digits: 11080059 goes to case 9, 2631508 to case 8 and 15198424 to
        /// case 4. The returned bool is the specified flag, and fieldValue is written even when
        /// that flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 11080059) {
                    fieldValue = database;
                    return databaseFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 2631508) {
                    fieldValue = depTables;
                    return depTablesFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 15198424) {
                    fieldValue = refTables;
                    return refTablesFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to string, so passing a list for depTables, which ListDatabaseDepTable accepts for
        /// the same id, throws InvalidCastException here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 11080059) {
                    database = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 2631508) {
                    depTables = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 15198424) {
                    refTables = ((string)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the call is always forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, with no base lookup.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            default:
                break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            default:
                break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Names map to the same ids as in the other three classes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "database":
                return 11080059;
            case "depTables":
                return 2631508;
            case "refTables":
                return 15198424;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes depTables and refTables as ST_STRING with the fourth argument false, whereas
        /// the same ids in ListDatabaseDepTable are ST_CLASS and true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 11080059) {
                    return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.ST_STRING, 11080059, false, false);
                }
                break;
            case 8:
                if (fieldId == 2631508) {
                    return new XmlManagedMsg.Fdef("depTables", XmlManagedMsg.PrimitiveType.ST_STRING, 2631508, false, false);
                }
                break;
            case 4:
                if (fieldId == 15198424) {
                    return new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.ST_STRING, 15198424, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists base fields first, then database, depTables and refTables in property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
             fdefList.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.ST_STRING, 11080059, false, false));
             fdefList.Add(new XmlManagedMsg.Fdef("depTables", XmlManagedMsg.PrimitiveType.ST_STRING, 2631508, false, false));
             fdefList.Add(new XmlManagedMsg.Fdef("refTables", XmlManagedMsg.PrimitiveType.ST_STRING, 15198424, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Known ids give an XmlAttribute or ProtoMember matching the property declarations. Other
        /// attribute kinds give null, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 11080059) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11080059);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 2631508) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2631508);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 15198424) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15198424);
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes; the XmlRoot name and the id must match the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabaseData") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1701417957);
            default:
                break;
            }
            // Reached for every attribute kind not listed above, without asking the base class.
            return null;
        }
    }
}
