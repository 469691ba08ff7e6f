/*
 * Wraps a list of ArchiveTable entries as the only field this class adds, reachable both as a
 * typed property and through field id 13101132 in the id-based overrides of ProcessingInfoBase.
 * Reads, writes, descriptors and attribute lookups test that id first and pass any other id on to
 * the base class, while element creation returns null for other ids. Writes by id route through
 * the property setter, so both paths raise the same ArchiveTableFieldSpecified flag, which tells
 * an assigned list from an untouched one.
 */
namespace IdaMsg {
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(369224272)]
    [System.Xml.Serialization.XmlRoot("Ida_RelatedTables", Namespace="", IsNullable=false)]
    public class RelatedTables : ProcessingInfoBase {
        
        /// <summary>
        /// Set to true by every assignment to ArchiveTable, null included; no member of this class
        /// sets it back to false.
        /// </summary>
        public bool ArchiveTableFieldSpecified = false;
        
        private List<ArchiveTable> ArchiveTableField;
        
        [System.Xml.Serialization.XmlElement("ArchiveTable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ArchiveTable")]
        [XmlManagedMsg.ProtoMember(13101132)]
        public List<ArchiveTable> ArchiveTable {
            get {
                return this.ArchiveTableField;
            }
            set {
                this.ArchiveTableField = value;
                this.ArchiveTableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag follows ArchiveTable
        /// assignments alone.
        /// </summary>
        public bool isArchiveTableSet {
            get {
                return this.ArchiveTableFieldSpecified;
            }
            set {
            }
        }
        
        public RelatedTables() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RelatedTables", "IdaMsg", 369224272);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13101132 % 10 is 2, so only ids ending in 2 reach the exact compare; the rest go to
            // the base class untouched.
            int modVal = fieldId%10;
            if ((modVal == 2)) {
                if ((fieldId == 13101132)) {
                    // Callers get an empty list and false when nothing is stored, so they need no
                    // null check; a list explicitly set to null also reports false here.
                    if ((this.ArchiveTable == null)) {
                        fieldValue = new List<ArchiveTable>();
                        return false;
                    }
                    fieldValue = this.ArchiveTable;
                    // The live list is returned with the flag, so an empty list that was assigned
                    // still reports true.
                    return this.ArchiveTableFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int modVal = fieldId%10;
            if ((modVal == 2)) {
                if ((fieldId == 13101132)) {
                    // The cast throws InvalidCastException unless the value is a
                    // List<ArchiveTable> or null; the setter then marks the field as specified.
                    this.ArchiveTable = ((List<ArchiveTable>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int modVal = fieldId%10;
            if ((modVal == 2)) {
                // A fresh ArchiveTable is the element type for this list field; ids other than
                // 13101132 get null rather than the base class's answer.
                if ((fieldId == 13101132)) {
                    return new ArchiveTable();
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
        
        public override int getNameToFieldId(string fieldName) {
            int res;
            switch (fieldName) {
                // Names match exactly and case-sensitively; the id returned here is the one every
                // other override tests for.
                case "ArchiveTable":
                    res = 13101132;
                    break;
                default:
                    res = base.getNameToFieldId(fieldName);
                    break;
            }
            return res;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int modVal = fieldId%10;
            if ((modVal == 2)) {
                if ((fieldId == 13101132)) {
                    // Kept identical to the entry getAllFields appends; the two are separate
                    // literals and have to be edited together.
                    return new XmlManagedMsg.Fdef("ArchiveTable", XmlManagedMsg.PrimitiveType.Message, 13101132, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("ArchiveTable", XmlManagedMsg.PrimitiveType.Message, 13101132, true, false));
            return res;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int modVal = fieldId%10;
            if ((modVal == 2)) {
                if ((fieldId == 13101132)) {
                    // Mirrors the XmlElement, List and ProtoMember attributes on the property;
                    // another attribute kind for this id returns null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("ArchiveTable") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("IdaMsg.ArchiveTable");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(13101132);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Four attribute kinds mirror the class declaration; anything else returns null
            // without reaching the base class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_RelatedTables") {
                    Namespace = "",
                    IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(369224272);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
