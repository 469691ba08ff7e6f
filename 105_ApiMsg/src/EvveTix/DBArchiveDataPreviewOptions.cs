/*
 * Carries the request for a preview of archived database data: a starting row, a page size, a
 * table name or query, an entity, and a database account. Each value sits in a private field
 * paired with a specified flag that only its property setter raises, so callers can tell an
 * explicitly supplied value (even 0 or null) from a default. Generic code reaches the same fields
 * by numeric id through getFieldValue, setFieldValue, getFieldDef, getNameToFieldId and
 * getFieldAttribute, and these methods pass ids they do not handle on to ProcessingInfoBase. The
 * ids equal the ProtoMember numbers on the properties, so the attribute view and the method view
 * agree only while both are edited together.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using CommonMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DBArchiveDataPreviewOptions", Namespace="", IsNullable=false)]
    [ProtoContract] [ProtoClass(211871108)] //DBArchiveDataPreviewOptions
    public partial class DBArchiveDataPreviewOptions : ProcessingInfoBase {
        /// <summary>
        /// Backing value for startRow. Its companion flag starts false, and only the property
        /// setter turns it on; nothing in this class turns any of these flags back off once raised.
        /// </summary>
        private int startRowField;
        private bool startRowFieldSpecified = false;
        private int pageSizeField;
        private bool pageSizeFieldSpecified = false;
        private string tableNameToPreviewField;
        private bool tableNameToPreviewFieldSpecified = false;
        private string queryStringField;
        private bool queryStringFieldSpecified = false;
        /// <summary>
        /// Class-typed field. getFieldValue treats a null here as unset, even after an explicit
        /// assignment, and hands back an empty GenericEntity instead.
        /// </summary>
        private GenericEntity entityField;
        private bool entityFieldSpecified = false;
        private UserPassword dbPasswordField;
        private bool dbPasswordFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8161816)] //startRow
        [LocaleMsg(messageId = 1744834081)] //Index of the first row of data to return for the specified table.  This value is the zero-based index of the first row so requesting from row 0 returns all records; requesting from row 1 returns all records except the first one.
        public int startRow {
            get {
                return this.startRowField;
            }
            // Every assignment raises the flag, so writing the default 0 still counts as supplied,
            // and getFieldValue will then report true for this field.
            set {
                this.startRowField = value;
                this.startRowFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only when startRow itself is
        /// assigned.
        /// </summary>
        public bool isstartRowSet {
            get { return this.startRowFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A pageSize of 0 read through the getter looks the same whether or not it was assigned;
        /// only ispageSizeSet tells the two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3790640)] //pageSize
        [LocaleMsg(messageId = 1744834082)] //The number of rows to return in the preview page.  If 0 (default), all data returned (NOTE:  can be very large and cause significant processing time).
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                // Same rule as startRow: any write, including 0, marks the field as specified.
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet {
            get { return this.pageSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null assignment still raises the flag, so istableNameToPreviewSet can be true while
        /// the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5087572)] //tableNameToPreview
        [LocaleMsg(messageId = 1744834083)] //Name of the SQL table to return for preview.
        public string tableNameToPreview {
            get {
                return this.tableNameToPreviewField;
            }
            set {
                this.tableNameToPreviewField = value;
                this.tableNameToPreviewFieldSpecified = true;
            }
        }
        public bool istableNameToPreviewSet {
            get { return this.tableNameToPreviewFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored independently of tableNameToPreview. Nothing in this class chooses between the
        /// two or clears one when the other is set; it only carries both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14003961)] //queryString
        [LocaleMsg(messageId = 1744834084)] //Alternatively to requesting the data via a table name, a server-ready query can be supplied directly instead (if both are supplied, the query wins).
        public string queryString {
            get {
                return this.queryStringField;
            }
            set {
                this.queryStringField = value;
                this.queryStringFieldSpecified = true;
            }
        }
        public bool isqueryStringSet {
            get { return this.queryStringFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as a nested unqualified element rather than an XML attribute because its value
        /// is a class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)] //entity
        [LocaleMsg(messageId = 1744834085)] //Entity which stores the name and password of the database system which has the source table(s).
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get { return this.entityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries a Text attribute besides the usual XML, ProtoMember and LocaleMsg attributes;
        /// getFieldAttribute reproduces it under AttributeEnum.TEXT.
        /// </summary>
        [Text(text="Database user account")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4640057)] //dbPassword
        [LocaleMsg(messageId = 1744834086)] //Database user account (Database Account Name and Password) information.
        public UserPassword dbPassword {
            get {
                return this.dbPasswordField;
            }
            set {
                this.dbPasswordField = value;
                this.dbPasswordFieldSpecified = true;
            }
        }
        public bool isdbPasswordSet {
            get { return this.dbPasswordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies this message type by name, namespace and the same class id that appears on
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DBArchiveDataPreviewOptions", "EvveTix", 211871108);
        }

        /// <summary>
        /// Looks up a field by id in two steps: fieldId % 10 picks a bucket by its last decimal
        /// digit, then an exact comparison confirms the id. For example, 14003961 % 10 = 1 lands in
        /// case 1 and matches queryString, while 10347491 also ends in 1 and is tested next in that
        /// same case. The method returns the specified flag, not whether a value is present, and
        /// fills fieldValue either way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 3790640) { //pageSize
                    fieldValue = this.pageSize;
                    // An unset pageSize yields fieldValue 0 and a result of false; an assigned 0
                    // yields 0 and true.
                    return this.pageSizeFieldSpecified;
                }
                break;
            case 1:
                if(fieldId == 14003961) { //queryString
                    fieldValue = this.queryString;
                    return this.queryStringFieldSpecified;
                }
                if(fieldId == 10347491) { //entity
                    // The null check runs before the flag is read, so a null entity gives a fresh
                    // empty GenericEntity and false, even when entity was explicitly assigned
                    // null. Callers therefore always get a non-null object for this id.
                    if(this.entity == null) {
                        fieldValue = new GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                break;
            case 2:
                if(fieldId == 5087572) { //tableNameToPreview
                    fieldValue = this.tableNameToPreview;
                    return this.tableNameToPreviewFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 8161816) { //startRow
                    fieldValue = this.startRow;
                    return this.startRowFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 4640057) { //dbPassword
                    // Same handling as entity: a null dbPassword gives an empty UserPassword and
                    // false.
                    if(this.dbPassword == null) {
                        fieldValue = new UserPassword();
                        return false;
                    }
                    fieldValue = this.dbPassword;
                    return this.dbPasswordFieldSpecified;
                }
                break;
            }
            // Reached for ids whose bucket held no match, and for last digits with no case here
            // (3, 4, 5, 8 and 9).
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful set raises the matching
        /// specified flag. The casts are direct: an int field expects a boxed int, and a boxed long
        /// or a null there throws at the cast. String and class fields accept null, which still
        /// marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 3790640) { //pageSize
                    // For example, setFieldValue(3790640, 25) unboxes 25 into pageSize and raises
                    // the pageSize flag; passing 25L instead would throw InvalidCastException.
                    this.pageSize = ((int)(fieldValue));
                    return;
                }
                break;
            case 1:
                if(fieldId == 14003961) { //queryString
                    this.queryString = ((string)(fieldValue));
                    return;
                }
                if(fieldId == 10347491) { //entity
                    this.entity = ((GenericEntity)(fieldValue));
                    return;
                }
                break;
            case 2:
                if(fieldId == 5087572) { //tableNameToPreview
                    this.tableNameToPreview = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if(fieldId == 8161816) { //startRow
                    this.startRow = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if(fieldId == 4640057) { //dbPassword
                    this.dbPassword = ((UserPassword)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default and every call goes on
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, including ids that belong to the base class, since no case is
        /// listed and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null whatever the id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps property names to ids by exact, case-sensitive match. For example, "pageSize" gives
        /// 3790640, while "PageSize" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "startRow": return (int)8161816; //startRow
            case "pageSize": return (int)3790640; //pageSize
            case "tableNameToPreview": return (int)5087572; //tableNameToPreview
            case "queryString": return (int)14003961; //queryString
            case "entity": return (int)10347491; //entity
            case "dbPassword": return (int)4640057; //dbPassword
            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call, using the same bucket-then-exact-match lookup as
        /// getFieldValue. The first boolean after the id is false for all six fields here; it is
        /// true for the List&lt;string&gt; fields of TableData.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 3790640) { //pageSize
                    return new Fdef("pageSize", PrimitiveType.UINT32, 3790640, false, false);
                }
                break;
            case 1:
                if(fieldId == 14003961) { //queryString
                    return new Fdef("queryString", PrimitiveType.STRING, 14003961, false, false);
                }
                if(fieldId == 10347491) { //entity
                    return new Fdef("entity", PrimitiveType.CLASS, 10347491, false, false);
                }
                break;
            case 2:
                if(fieldId == 5087572) { //tableNameToPreview
                    return new Fdef("tableNameToPreview", PrimitiveType.STRING, 5087572, false, false);
                }
                break;
            case 6:
                if(fieldId == 8161816) { //startRow
                    return new Fdef("startRow", PrimitiveType.UINT32, 8161816, false, false);
                }
                break;
            case 7:
                if(fieldId == 4640057) { //dbPassword
                    return new Fdef("dbPassword", PrimitiveType.CLASS, 4640057, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six descriptors after those of the base class, in declaration
        /// order. They are built separately from getFieldDef, so a change to one needs the same
        /// change in the other.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var ret = base.getAllFields();
            ret.Add(new Fdef("startRow", PrimitiveType.UINT32, 8161816, false, false)); //startRow
            ret.Add(new Fdef("pageSize", PrimitiveType.UINT32, 3790640, false, false)); //pageSize
            ret.Add(new Fdef("tableNameToPreview", PrimitiveType.STRING, 5087572, false, false)); //tableNameToPreview
            ret.Add(new Fdef("queryString", PrimitiveType.STRING, 14003961, false, false)); //queryString
            ret.Add(new Fdef("entity", PrimitiveType.CLASS, 10347491, false, false)); //entity
            ret.Add(new Fdef("dbPassword", PrimitiveType.CLASS, 4640057, false, false)); //dbPassword
            return ret;
        }

        /// <summary>
        /// Rebuilds each property's attributes as objects, chosen by field id and attribute kind. A
        /// known id asked for a kind it does not carry returns null at once without consulting the
        /// base; only unknown ids reach base.getFieldAttribute. For example, pageSize asked for
        /// XML_ELEMENT gives null, because it is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 3790640) { //pageSize
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LOCALE_MSG:
                        var ret0 = new LocaleMsgAttribute(); //pageSize
                        ret0.messageId = 1744834082L; //The number of rows to return in the preview page.  If 0 (default), all data returned (NOTE:  can be very large and cause significant processing time).
                        return ret0;
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(3790640);
                    default:return null;
                    }
                }
                break;
            case 1:
                if(fieldId == 14003961) { //queryString
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LOCALE_MSG:
                        var ret0 = new LocaleMsgAttribute(); //queryString
                        ret0.messageId = 1744834084L; //Alternatively to requesting the data via a table name, a server-ready query can be supplied directly instead (if both are supplied, the query wins).
                        return ret0;
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(14003961);
                    default:return null;
                    }
                }
                if(fieldId == 10347491) { //entity
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEMENT:
                        // Class-valued fields answer XML_ELEMENT with unqualified form and return
                        // null for XML_ATTRIBUTE, mirroring the attributes on the entity property.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.LOCALE_MSG:
                        var ret0 = new LocaleMsgAttribute(); //entity
                        ret0.messageId = 1744834085L; //Entity which stores the name and password of the database system which has the source table(s).
                        return ret0;
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(10347491);
                    default:return null;
                    }
                }
                break;
            case 2:
                if(fieldId == 5087572) { //tableNameToPreview
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LOCALE_MSG:
                        var ret0 = new LocaleMsgAttribute(); //tableNameToPreview
                        ret0.messageId = 1744834083L; //Name of the SQL table to return for preview.
                        return ret0;
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(5087572);
                    default:return null;
                    }
                }
                break;
            case 6:
                if(fieldId == 8161816) { //startRow
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LOCALE_MSG:
                        var ret0 = new LocaleMsgAttribute(); //startRow
                        ret0.messageId = 1744834081L; //Index of the first row of data to return for the specified table.  This value is the zero-based index of the first row so requesting from row 0 returns all records; requesting from row 1 returns all records except the first one.
                        return ret0;
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(8161816);
                    default:return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 4640057) { //dbPassword
                    switch(attributeName) {
                    // dbPassword is the only field here that answers TEXT; every other field in
                    // this class returns null for that kind.
                    case AttributeEnum.TEXT:
                        var ret0 = new TextAttribute(); //dbPassword
                        ret0.text = "Database user account";
                        return ret0;
                    case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.LOCALE_MSG:
                        // This branch returns a LocaleMsgAttribute like the others; only the local
                        // variable name differs.
                        var ret7 = new LocaleMsgAttribute(); //dbPassword
                        ret7.messageId = 1744834086L; //Database user account (Database Account Name and Password) information.
                        return ret7;
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(4640057);
                    default:return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the four class-level attributes; any other kind returns null without
        /// consulting the base. The XmlRoot object sets an empty Namespace and IsNullable false, as
        /// on the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(211871108);
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DBArchiveDataPreviewOptions") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
}
