/*
 * Carries the answer to a database archive preview. DBArchiveDataPreviewResponse holds a TableData
 * page plus a total row count, and TableData holds column headers and row data as two string
 * lists. Both classes follow the same pattern as the request type: each value has a specified flag
 * raised by its property setter, and a set of id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getNameToFieldId and getFieldAttribute) exposes the fields to generic code, passing
 * unknown ids to ProcessingInfoBase. Because tableData is a class field, generic code first reads
 * tableData from the response and then calls TableData's own methods to reach columns and rows.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CommonMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TableData", Namespace="", IsNullable=false)]
    [ProtoContract] [ProtoClass(216279160)] //TableData
    public partial class TableData : ProcessingInfoBase {
        /// <summary>
        /// Column headers and row data are independent flat lists of strings. Nothing in this class
        /// ties the number of rows to the number of columns, or defines how one row's values are
        /// packed into a string.
        /// </summary>
        private System.Collections.Generic.List<string> columnsField;
        private bool columnsFieldSpecified = false;
        private System.Collections.Generic.List<string> rowsField;
        private bool rowsFieldSpecified = false;
        /// <summary>
        /// XmlElement on a List writes each item as its own repeated columns element, with no
        /// wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10196957)] //columns
        [XmlManagedMsg.ListAttribute("String")]
        [LocaleMsg(messageId = 1744834087)] //Column headers.
        public System.Collections.Generic.List<string> columns {
            get {
                return this.columnsField;
            }
            // Assigning a list raises the flag, but later Add calls on that same list do not touch
            // it. So an empty list assigned explicitly still reports as set.
            set {
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only assigning columns changes this flag.
        /// </summary>
        public bool iscolumnsSet {
            get { return this.columnsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized in the same flat, repeated-element form as columns, with each item named
        /// rows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3506649)] //rows
        [XmlManagedMsg.ListAttribute("String")]
        [LocaleMsg(messageId = 1744834088)] //Row data.
        public System.Collections.Generic.List<string> rows {
            get {
                return this.rowsField;
            }
            set {
                // Same as columns: the flag follows assignment of the list, not its contents.
                this.rowsField = value;
                this.rowsFieldSpecified = true;
            }
        }
        public bool isrowsSet {
            get { return this.rowsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class id and name for generic code; the id matches the ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TableData", "EvveTix", 216279160);
        }

        /// <summary>
        /// Same bucket-then-exact lookup as the request class: 10196957 % 10 = 7 selects columns,
        /// and 3506649 % 10 = 9 selects rows. A null list comes back as a new empty
        /// List&lt;string&gt; with false. Callers can iterate the result without a null check, but
        /// they must use the return value to tell an absent list from an empty one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 7:
                if(fieldId == 10196957) { //columns
                    if(this.columns == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.columns;
                    return this.columnsFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 3506649) { //rows
                    if(this.rows == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.rows;
                    return this.rowsFieldSpecified;
                }
                break;
            }
            // Last digits other than 7 and 9, and unmatched ids in those buckets, go to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to List&lt;string&gt;: another list type such as List&lt;object&gt; throws at the
        /// cast, while null is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 7:
                if(fieldId == 10196957) { //columns
                    this.columns = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
            case 9:
                if(fieldId == 3506649) { //rows
                    this.rows = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, including these two list fields. The element type of each list
        /// appears only through the MANAGED_LIST attribute named String.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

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
        /// Case-sensitive name lookup; "columns" gives 10196957, and any other spelling falls to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "columns": return (int)10196957; //columns
            case "rows": return (int)3506649; //rows
            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The true argument marks these two descriptors as lists, unlike the fields of the request
        /// class. STRING matches the List&lt;string&gt; element type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 7:
                if(fieldId == 10196957) { //columns
                    return new Fdef("columns", PrimitiveType.STRING, 10196957, true, false);
                }
                break;
            case 9:
                if(fieldId == 3506649) { //rows
                    return new Fdef("rows", PrimitiveType.STRING, 3506649, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends columns and then rows after the base descriptors, matching what getFieldDef
        /// returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var ret = base.getAllFields();
            ret.Add(new Fdef("columns", PrimitiveType.STRING, 10196957, true, false)); //columns
            ret.Add(new Fdef("rows", PrimitiveType.STRING, 3506649, true, false)); //rows
            return ret;
        }

        /// <summary>
        /// columns and rows are the only fields in these files that answer MANAGED_LIST, returning
        /// a ListAttribute named String. Their XmlElement objects carry the explicit element name,
        /// as on the properties. A kind neither field carries returns null without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 7:
                if(fieldId == 10196957) { //columns
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("columns") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.MANAGED_LIST:
                        return new XmlManagedMsg.ListAttribute("String");
                    case AttributeEnum.LOCALE_MSG:
                        var ret0 = new LocaleMsgAttribute(); //columns
                        ret0.messageId = 1744834087L; //Column headers.
                        return ret0;
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(10196957);
                    default:return null;
                    }
                }
                break;
            case 9:
                if(fieldId == 3506649) { //rows
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("rows") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.MANAGED_LIST:
                        return new XmlManagedMsg.ListAttribute("String");
                    case AttributeEnum.LOCALE_MSG:
                        var ret0 = new LocaleMsgAttribute(); //rows
                        ret0.messageId = 1744834088L; //Row data.
                        return ret0;
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(3506649);
                    default:return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Four class-level kinds are answered; others return null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(216279160);
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TableData") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DBArchiveDataPreviewResponse", Namespace="", IsNullable=false)]
    [ProtoContract] [ProtoClass(216568347)] //DBArchiveDataPreviewResponse
    public partial class DBArchiveDataPreviewResponse : ProcessingInfoBase {
        /// <summary>
        /// The page and the row count are flagged separately, so a response can carry a count
        /// without a page, or a page without a count.
        /// </summary>
        private TableData tableDataField;
        private bool tableDataFieldSpecified = false;
        private int totalRowsField;
        private bool totalRowsFieldSpecified = false;
        /// <summary>
        /// tableData is written as a nested element, while totalRows is an XML attribute on the
        /// root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7473304)] //tableData
        [LocaleMsg(messageId = 1744834089)] //Table of preview data.
        public TableData tableData {
            get {
                return this.tableDataField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue reports a null tableData
                // as unset.
                this.tableDataField = value;
                this.tableDataFieldSpecified = true;
            }
        }
        public bool istableDataSet {
            get { return this.tableDataFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9867069)] //totalRows
        [LocaleMsg(messageId = 1744834090)] //The total number of rows of table data available (page of data may be smaller).
        public int totalRows {
            get {
                return this.totalRowsField;
            }
            set {
                // Every write, including 0, marks totalRows as specified.
                this.totalRowsField = value;
                this.totalRowsFieldSpecified = true;
            }
        }
        public bool istotalRowsSet {
            get { return this.totalRowsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("DBArchiveDataPreviewResponse", "EvveTix", 216568347);
        }

        /// <summary>
        /// 7473304 % 10 = 4 selects tableData, and 9867069 % 10 = 9 selects totalRows. A null
        /// tableData yields a new empty TableData and false. That object's own columns and rows are
        /// null, so they in turn read back as empty lists and false through
        /// TableData.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 4:
                if(fieldId == 7473304) { //tableData
                    if(this.tableData == null) {
                        fieldValue = new TableData();
                        return false;
                    }
                    fieldValue = this.tableData;
                    return this.tableDataFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 9867069) { //totalRows
                    // An unset totalRows reads as 0 with false, so check the return value before
                    // treating 0 as an empty table.
                    fieldValue = this.totalRows;
                    return this.totalRowsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The int unbox for totalRows throws on a null or on a boxed value that is not an int.
        /// tableData accepts null or a TableData.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 4:
                if(fieldId == 7473304) { //tableData
                    this.tableData = ((TableData)(fieldValue));
                    return;
                }
                break;
            case 9:
                if(fieldId == 9867069) { //totalRows
                    this.totalRows = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; every call goes on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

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
        /// Exact, case-sensitive name lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "tableData": return (int)7473304; //tableData
            case "totalRows": return (int)9867069; //totalRows
            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// totalRows is described as UINT32 and tableData as CLASS, with the first boolean false
        /// for both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 4:
                if(fieldId == 7473304) { //tableData
                    return new Fdef("tableData", PrimitiveType.CLASS, 7473304, false, false);
                }
                break;
            case 9:
                if(fieldId == 9867069) { //totalRows
                    return new Fdef("totalRows", PrimitiveType.UINT32, 9867069, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists totalRows before tableData, the reverse of declaration order, so code that relies
        /// on positions in this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var ret = base.getAllFields();
            ret.Add(new Fdef("totalRows", PrimitiveType.UINT32, 9867069, false, false)); //totalRows
            ret.Add(new Fdef("tableData", PrimitiveType.CLASS, 7473304, false, false)); //tableData
            return ret;
        }

        /// <summary>
        /// A known id asked for a kind it lacks returns null directly. For example, tableData asked
        /// for XML_ATTRIBUTE gives null, and totalRows asked for XML_ELEMENT gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 4:
                if(fieldId == 7473304) { //tableData
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.LOCALE_MSG:
                        var ret0 = new LocaleMsgAttribute(); //tableData
                        ret0.messageId = 1744834089L; //Table of preview data.
                        return ret0;
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(7473304);
                    default:return null;
                    }
                }
                break;
            case 9:
                if(fieldId == 9867069) { //totalRows
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LOCALE_MSG:
                        var ret0 = new LocaleMsgAttribute(); //totalRows
                        ret0.messageId = 1744834090L; //The total number of rows of table data available (page of data may be smaller).
                        return ret0;
                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(9867069);
                    default:return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Four class-level kinds are answered. Any other kind returns null, and the base class is
        /// not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(216568347);
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DBArchiveDataPreviewResponse") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
}
