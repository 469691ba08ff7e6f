

/*
 * Defines two message nodes for a list of available report columns. ReportAvailableColumnsNode
 * holds a list of ReportACCellNode items written as repeated AC_Cell elements, and each
 * ReportACCellNode carries a string name and an int id as XML attributes. The outer node's
 * getElementInstance hands out a new empty ReportACCellNode for the AC_Cell list, which links the
 * two classes at the id level. In both classes the property setters mark a field as specified,
 * getFieldValue returns that flag alongside the value, and ids are dispatched by their last
 * decimal digit and then exactly, with unknown ids passed to ProcessingInfoBase. Each class
 * repeats its class id, 50332768 or 50332769, in its attributes, getClassDef and
 * getClassAttribute.
 */
namespace SRMReportsMsg {
    
    
    /// <summary>
    /// A leaf node with two scalar attributes and no list or map fields. Its field ids 3373707 and
    /// 3355 fall in cases 7 and 5 of the digit switch.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50332768)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportACCellNode", Namespace="", IsNullable=false)]
    public class ReportACCellNode : ProcessingInfoBase {
#pragma warning disable CS0109
        /// <summary>
        /// Defaults to the empty string, matching the initial nameField, so an unset cell reads an
        /// empty name.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = "")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment, null included, marks name as specified; this class never clears the
            // flag.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to isnameSet are discarded by the empty setter.
        /// </summary>
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Uses field id 3355, the same number ReportColumnNode gives its own id field; each class
        /// resolves the number in its own switch.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            // Writing 0 still sets idFieldSpecified, so isidSet separates an explicit 0 from the
            // default.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get { return idFieldSpecified; }
            set {}
        }
#pragma warning restore CS0109

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportACCellNode", "SRMReportsMsg", 50332768);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and whether it was set as the result. For example,
        /// 3373707 % 10 = 7 selects case 7 and the name branch, while any other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 7:
                    switch(fieldId) {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355:
                            fieldValue = id;
                            return idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 7:
                    switch(fieldId) {
                        case 3373707:
                            // Throws InvalidCastException for a non-string. Null is stored and
                            // still marks the field as set.
                            name = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355:
                            // Unboxing accepts only a boxed int; null throws
                            // NullReferenceException.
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
        /// This class has no list fields, so element, map key and map value lookups return null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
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
        /// Case-sensitive: name and id map here, and anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 7:
                    switch(fieldId) {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends name and then id after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            retList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
            return retList;
        }

        /// <summary>
        /// Rebuilds each property's XmlAttributeAttribute, DefaultValueAttribute and ProtoMember.
        /// Other kinds return null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 7:
                    switch(fieldId) {
                        case 3373707:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = ""};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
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
        /// Returns class-level attribute copies with id 50332768; kinds not declared on the class
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(50332768);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportACCellNode") {Namespace = "", IsNullable = false} ;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Initial values equal the declared defaults, and the flags start false.
        /// </summary>
        private string nameField = "";
        
        public bool nameFieldSpecified = false;

        private int idField = 0;
        
        public bool idFieldSpecified = false;
    }

    /// <summary>
    /// Container node whose only field is the AC_Cell list, id 2388863, which falls in case 3 of
    /// the digit switch.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50332769)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAvailableColumnsNode", Namespace="", IsNullable=false)]
    public class ReportAvailableColumnsNode : ProcessingInfoBase {
#pragma warning disable CS0109
        /// <summary>
        /// XmlElementAttribute on the list writes each cell as its own AC_Cell element under the
        /// root, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AC_Cell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportACCellNode")]
        [XmlManagedMsg.ProtoMember(2388863)]
        public System.Collections.Generic.List<ReportACCellNode> AC_Cell {
            get {
                return this.AC_CellField;
            }
            // Marks the list as specified on any assignment, including null.
            set {
                this.AC_CellField = value;
                this.AC_CellFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the setter ignores its value.
        /// </summary>
        public bool isAC_CellSet {
            get { return AC_CellFieldSpecified; }
            set {}
        }
#pragma warning restore CS0109

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportAvailableColumnsNode", "SRMReportsMsg", 50332769);
        }
        
        /// <summary>
        /// A request for 2388863 (2388863 % 10 = 3) returns the list and its flag; other ids go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 3:
                    switch(fieldId) {
                        case 2388863:
                            // Null gives a fresh empty list that the node does not keep, plus
                            // false, even when null was assigned explicitly.
                            if ((AC_Cell == null)) {
                                fieldValue = new System.Collections.Generic.List<ReportACCellNode>();
                                return false;
                            }
                            fieldValue = AC_Cell;
                            return AC_CellFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 3:
                    switch(fieldId) {
                        case 2388863:
                            // The cast throws InvalidCastException for any other list type, and
                            // assigning through the property sets the flag.
                            AC_Cell = (System.Collections.Generic.List<ReportACCellNode>)fieldValue;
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
        /// Returns a new empty ReportACCellNode for the AC_Cell list and null for any other id,
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 3:
                    switch(fieldId) {
                        case 2388863:
                            return new ReportACCellNode();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so map key and value instances are null for every id.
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
        /// Only AC_Cell, spelled exactly, maps here; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "AC_Cell":
                    return 2388863;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for this list field, as for the list fields of the
        /// other nodes, and false for scalars such as ReportACCellNode's name and id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 3:
                    switch(fieldId) {
                        case 2388863:
                            return new XmlManagedMsg.Fdef("AC_Cell", XmlManagedMsg.PrimitiveType.MESSAGE, 2388863, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends AC_Cell after the base class fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("AC_Cell", XmlManagedMsg.PrimitiveType.MESSAGE, 2388863, true, false));
            return retList;
        }

        /// <summary>
        /// Returns new copies of the list property's attributes; other kinds give null, and unknown
        /// ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 3:
                    switch(fieldId) {
                        case 2388863:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("AC_Cell") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportACCellNode");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2388863);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class attributes with id 50332769 and root name
        /// SRMReports_ReportAvailableColumnsNode, or null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(50332769);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAvailableColumnsNode") {Namespace = "", IsNullable = false} ;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts null, so a new node has no cells and reports AC_Cell as unset.
        /// </summary>
        private System.Collections.Generic.List<ReportACCellNode> AC_CellField;
        
        public bool AC_CellFieldSpecified = false;
    }
}
