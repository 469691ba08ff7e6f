

/*
 * Defines ReportWhereClauseNode, a message node with a list of ReportWhereClauseLineNode items
 * written as repeated Line elements and an int numberOfLines written as an XML attribute. The two
 * fields are independent: setting Line does not update numberOfLines, and neither setter checks
 * the count against the list. Every id-based method dispatches on id % 10 and then on the exact
 * id, with Line (2368532) in case 2 and numberOfLines (12290015) in case 5, and leaves other ids
 * to ProcessingInfoBase. Setters record that a field was assigned, and getFieldValue returns that
 * record as its result.
 */
namespace SRMReportsMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50332773)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportWhereClauseNode", Namespace="", IsNullable=false)]
    public class ReportWhereClauseNode : ProcessingInfoBase {
#pragma warning disable CS0109
        /// <summary>
        /// Items are written inline as Line elements, without a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Line", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportWhereClauseLineNode")]
        [XmlManagedMsg.ProtoMember(2368532)]
        public System.Collections.Generic.List<ReportWhereClauseLineNode> Line {
            get {
                return this.LineField;
            }
            // Marks Line as specified on any assignment, null included; only writing
            // LineFieldSpecified directly clears it.
            set {
                this.LineField = value;
                this.LineFieldSpecified = true;
            }
        }
        public bool isLineSet {
            get { return LineFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The count is kept and serialized as its own attribute, defaulting to 0.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12290015)]
        public int numberOfLines {
            get {
                return this.numberOfLinesField;
            }
            // Assigning 0 still sets the flag, so isnumberOfLinesSet separates an explicit 0 from
            // an untouched field.
            set {
                this.numberOfLinesField = value;
                this.numberOfLinesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means assignments to isnumberOfLinesSet are ignored.
        /// </summary>
        public bool isnumberOfLinesSet {
            get { return numberOfLinesFieldSpecified; }
            set {}
        }
#pragma warning restore CS0109

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportWhereClauseNode", "SRMReportsMsg", 50332773);
        }
        
        /// <summary>
        /// For example, 12290015 % 10 = 5, so a request for numberOfLines enters case 5 and returns
        /// the value with its specified flag. An id ending in 2 or 5 that matches no case here
        /// breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    switch(fieldId) {
                        case 2368532:
                            // Null gives a new, unstored empty list and false. Callers therefore
                            // never receive null, but edits to that list do not reach the node.
                            if ((Line == null)) {
                                fieldValue = new System.Collections.Generic.List<ReportWhereClauseLineNode>();
                                return false;
                            }
                            fieldValue = Line;
                            return LineFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 12290015:
                            fieldValue = numberOfLines;
                            return numberOfLinesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so the specified flags are set as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    switch(fieldId) {
                        case 2368532:
                            Line = (System.Collections.Generic.List<ReportWhereClauseLineNode>)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 12290015:
                            // Requires a boxed int: other numeric types throw
                            // InvalidCastException, and null throws NullReferenceException.
                            numberOfLines = (int)fieldValue;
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
        /// Only Line has an element type, returned as a new empty ReportWhereClauseLineNode. Every
        /// other id, known or not, gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    switch(fieldId) {
                        case 2368532:
                            return new ReportWhereClauseLineNode();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This class declares no map fields, so map key and value instances are always null here.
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
        /// Case-sensitive name lookup; names other than Line and numberOfLines go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "Line":
                    return 2368532;
                case "numberOfLines":
                    return 12290015;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    switch(fieldId) {
                        case 2368532:
                            return new XmlManagedMsg.Fdef("Line", XmlManagedMsg.PrimitiveType.MESSAGE, 2368532, true, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 12290015:
                            return new XmlManagedMsg.Fdef("numberOfLines", XmlManagedMsg.PrimitiveType.INT32, 12290015, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds numberOfLines and then Line, after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("numberOfLines", XmlManagedMsg.PrimitiveType.INT32, 12290015, false, false));
            retList.Add(new XmlManagedMsg.Fdef("Line", XmlManagedMsg.PrimitiveType.MESSAGE, 2368532, true, false));
            return retList;
        }

        /// <summary>
        /// Returns new attribute objects equal to those on the properties, or null for a kind the
        /// field lacks. Only unknown field ids are deferred to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    switch(fieldId) {
                        case 2368532:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("Line") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportWhereClauseLineNode");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2368532);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 12290015:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12290015);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns copies of the class attributes, which share the id 50332773 with getClassDef;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(50332773);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportWhereClauseNode") {Namespace = "", IsNullable = false} ;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts null, so an untouched node has no Line list and reports it as unset.
        /// </summary>
        private System.Collections.Generic.List<ReportWhereClauseLineNode> LineField;
        
        public bool LineFieldSpecified = false;

        private int numberOfLinesField = 0;
        
        public bool numberOfLinesFieldSpecified = false;
    }
}
