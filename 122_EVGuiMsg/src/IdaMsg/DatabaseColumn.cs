/*
 * Keeps a list of TableColumn entries as one message field and exposes it both as a typed property
 * and through the integer field-id interface overridden from ProcessingInfoBase. Each id-based
 * override answers for id 4117334, named "column", and either passes other ids to the base class
 * or returns null for them. This lets generic code read, write, describe and create elements for
 * the list without knowing this type. setFieldValue assigns through the property, so the typed and
 * id-based paths share one presence flag. A new field needs its id in every dispatch below and in
 * getAllFields.
 */
namespace IdaMsg {
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(375477457)]
    [System.Xml.Serialization.XmlRoot("Ida_DatabaseColumn", Namespace="", IsNullable=false)]
    public class DatabaseColumn : ProcessingInfoBase {
        
        /// <summary>
        /// Presence flag for column: the property setter raises it even when the list assigned is
        /// null, and nothing in this class lowers it.
        /// </summary>
        public bool columnFieldSpecified = false;
        
        private List<TableColumn> columnField;
        
        [System.Xml.Serialization.XmlElement("column", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.TableColumn")]
        [XmlManagedMsg.ProtoMember(4117334)]
        public List<TableColumn> column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
                this.columnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only assigning column changes what this reports; the empty setter ignores the value it
        /// is given.
        /// </summary>
        public bool iscolumnSet {
            get {
                return this.columnFieldSpecified;
            }
            set {
            }
        }
        
        public DatabaseColumn() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabaseColumn", "IdaMsg", 375477457);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit filters before the exact compare: 4117334 % 10 is 4, so ids ending in
            // any other digit go straight to the base class.
            int modVal = fieldId%10;
            if ((modVal == 4)) {
                if ((fieldId == 4117334)) {
                    // A null list yields a new empty list and false, even when column was
                    // explicitly set to null and the flag is true.
                    if ((this.column == null)) {
                        fieldValue = new List<TableColumn>();
                        return false;
                    }
                    // The stored list itself is handed out, so edits the caller makes to it change
                    // this object.
                    fieldValue = this.column;
                    return this.columnFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int modVal = fieldId%10;
            if ((modVal == 4)) {
                if ((fieldId == 4117334)) {
                    // Assigning through the property raises the presence flag; a value of another
                    // type throws InvalidCastException, and null is stored and counts as set.
                    this.column = ((List<TableColumn>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank TableColumn for id 4117334; every other id gets null here, with no
        /// fallback to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int modVal = fieldId%10;
            if ((modVal == 4)) {
                if ((fieldId == 4117334)) {
                    return new TableColumn();
                }
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any name other than "column" is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int res;
            switch (fieldName) {
                case "column":
                    res = 4117334;
                    break;
                default:
                    res = base.getNameToFieldId(fieldName);
                    break;
            }
            return res;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int modVal = fieldId%10;
            if ((modVal == 4)) {
                if ((fieldId == 4117334)) {
                    // Must stay identical to the descriptor appended in getAllFields, or lookup by
                    // id and the full listing disagree.
                    return new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.Message, 4117334, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            // Appended after the base class's fields, so inherited fields come first in the list.
            res.Add(new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.Message, 4117334, true, false));
            return res;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int modVal = fieldId%10;
            if ((modVal == 4)) {
                if ((fieldId == 4117334)) {
                    // Rebuilds the attributes declared on the column property; for this id any
                    // other attribute kind yields null instead of reaching the base class.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("column") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("IdaMsg.TableColumn");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(4117334);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration; an attribute kind not listed here
            // returns null without asking the base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DatabaseColumn") {
                    Namespace = "",
                    IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(375477457);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
