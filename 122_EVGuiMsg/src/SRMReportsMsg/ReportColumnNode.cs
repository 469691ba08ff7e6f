

/*
 * Defines ReportColumnNode, a message node with an int id and a string columnName written as XML
 * attributes, plus a list of ReportColumnValueNode items written as repeated ColumnValue elements.
 * Each property setter records that its field was assigned. The id-based accessors below route
 * through the same properties and flags, and ProcessingInfoBase handles every id not declared
 * here. Those methods dispatch on id % 10 before the exact id: ColumnValue (2169755) and id (3355)
 * share case 5, while columnName (8267521) sits in case 1. The class id 50332774 and root name
 * appear in the attributes, getClassDef and getClassAttribute alike.
 */
namespace SRMReportsMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50332774)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnNode", Namespace="", IsNullable=false)]
    public class ReportColumnNode : ProcessingInfoBase {
#pragma warning disable CS0109
        /// <summary>
        /// Each list item becomes its own ColumnValue element with no wrapping element. The list
        /// itself starts null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ColumnValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportColumnValueNode")]
        [XmlManagedMsg.ProtoMember(2169755)]
        public System.Collections.Generic.List<ReportColumnValueNode> ColumnValue {
            get {
                return this.ColumnValueField;
            }
            // Assigning any value, null included, sets ColumnValueFieldSpecified, and nothing in
            // this class clears it again.
            set {
                this.ColumnValueField = value;
                this.ColumnValueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the empty setter silently drops assignments.
        /// </summary>
        public bool isColumnValueSet {
            get { return ColumnValueFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute. The DefaultValueAttribute value 0 matches the initial
        /// idField, so an unassigned node reads 0 with isidSet false.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            // Writing 0 still marks id as specified, so isidSet tells an explicit 0 apart from an
            // untouched field.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get { return idFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Starts as the empty string rather than null, matching the DefaultValueAttribute value,
        /// so reads on an unset node return an empty string.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = "")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8267521)]
        public string columnName {
            get {
                return this.columnNameField;
            }
            // Null is accepted and stored as null, and the field is still marked as specified.
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        public bool iscolumnNameSet {
            get { return columnNameFieldSpecified; }
            set {}
        }
#pragma warning restore CS0109

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportColumnNode", "SRMReportsMsg", 50332774);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and the field's specified flag as the
        /// result. For example, id 3355 gives 3355 % 10 = 5, enters case 5 and matches the inner
        /// case 3355. An id with a matching last digit but no exact match, such as 15, breaks out
        /// and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    switch(fieldId) {
                        case 8267521:
                            fieldValue = columnName;
                            return columnNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 2169755:
                            // A null list is replaced in the output by a new empty list that is
                            // not kept. False is returned even if the setter was called with null.
                            if ((ColumnValue == null)) {
                                fieldValue = new System.Collections.Generic.List<ReportColumnValueNode>();
                                return false;
                            }
                            fieldValue = ColumnValue;
                            return ColumnValueFieldSpecified;
                        case 3355:
                            fieldValue = id;
                            return idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each branch also sets the matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    switch(fieldId) {
                        case 8267521:
                            // Any non-string object throws InvalidCastException; null is accepted.
                            columnName = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 2169755:
                            ColumnValue = (System.Collections.Generic.List<ReportColumnValueNode>)fieldValue;
                            return;
                        case 3355:
                            // Unboxing requires a boxed int: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            id = (int)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Only ColumnValue has element instances, a new empty ReportColumnValueNode. The scalar
        /// ids and unknown ids get null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 5:
                    switch(fieldId) {
                        case 2169755:
                            return new ReportColumnValueNode();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so both map-instance lookups return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively against the property names. For example, columnName
        /// maps to 8267521, while ColumnName goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ColumnValue":
                    return 2169755;
                case "id":
                    return 3355;
                case "columnName":
                    return 8267521;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes each field by name, primitive type and id. In this class the fourth argument
        /// is true only for the ColumnValue list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    switch(fieldId) {
                        case 8267521:
                            return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.STRING, 8267521, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 2169755:
                            return new XmlManagedMsg.Fdef("ColumnValue", XmlManagedMsg.PrimitiveType.MESSAGE, 2169755, true, false);
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends id, columnName and ColumnValue after the base class fields, in that order, which
        /// differs from the order of the switch cases elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
            retList.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.STRING, 8267521, false, false));
            retList.Add(new XmlManagedMsg.Fdef("ColumnValue", XmlManagedMsg.PrimitiveType.MESSAGE, 2169755, true, false));
            return retList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. The two scalars answer
        /// XmlAttributeAttribute, DefaultValueAttribute and ProtoMember; the list answers
        /// XmlElementAttribute, ListAttribute and ProtoMember; any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    switch(fieldId) {
                        case 8267521:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = ""};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8267521);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 2169755:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("ColumnValue") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportColumnValueNode");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2169755);
                                default:
                                    return null;
                            }
                        case 3355:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3355);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class attributes; an attribute kind not declared on the
        /// class yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(50332774);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnNode") {Namespace = "", IsNullable = false} ;
                default:
                    return null;
            }
        }

        private System.Collections.Generic.List<ReportColumnValueNode> ColumnValueField;
        
        public bool ColumnValueFieldSpecified = false;

        /// <summary>
        /// The initial values of the scalar backing fields equal their declared defaults, and the
        /// flags stay false until a setter runs.
        /// </summary>
        private int idField = 0;
        
        public bool idFieldSpecified = false;

        private string columnNameField = "";
        
        public bool columnNameFieldSpecified = false;
    }
}
