/*
 * Defines a serializable message for one bill section, holding a title and a list of BillTable
 * entries. It exposes them both as ordinary properties carrying XML and proto attributes and
 * through ProcessingInfoBase's numeric field-id interface. Each property setter raises a matching
 * "specified" flag, which the field-id getters return to report whether a value was assigned. The
 * id-based methods branch on the id modulo 10, confirm the exact id, and pass ids they don't own
 * to the base class.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;

namespace WebReportMsg
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillSections", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1942963061L)]
    [XmlManagedMsg.ProtoContract()]
    public class BillSections : ProcessingInfoBase
    {
        
        private string sectionTitleField;
        
        private List<BillTable> detailTablesField;
        
        /// <summary>
        /// Raised only by the sectionTitle setter and never cleared, so it stays true even after
        /// the title is set to null.
        /// </summary>
        private bool sectionTitleFieldSpecified = false;
        
        /// <summary>
        /// Raised by the detailTables setter, including when it is assigned null; nothing resets
        /// it.
        /// </summary>
        private bool detailTablesFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember(2505331L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sectionTitle
        {
            get
            {
                return this.sectionTitleField;
            }
            set
            {
                this.sectionTitleField = value;
                // The flag is raised on every assignment, so assigning null still counts as set.
                sectionTitleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so only assigning
        /// sectionTitle changes what this reports.
        /// </summary>
        public Boolean issectionTitleSet
        {
            get
            {
                return sectionTitleFieldSpecified;
            }
            set
            {}
        }
        
        [XmlManagedMsg.ListAttribute("WebReportMsg.BillTable")]
		[XmlManagedMsg.ProtoMember(2949654L)]
        [System.Xml.Serialization.XmlElementAttribute("detailTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<BillTable> detailTables
        {
            get
            {
                return this.detailTablesField;
            }
            set
            {
                this.detailTablesField = value;
                detailTablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag follows assignments to detailTables only.
        /// </summary>
        public Boolean isdetailTablesSet
        {
            get
            {
                return detailTablesFieldSpecified;
            }
            set
            {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BillSections", "WebReportMsg", 1942963061)
            ;
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns its specified flag. The id 2505331 gives
        /// 2505331 % 10 = 1 and reaches the title branch, while 2949654 % 10 = 4 reaches the list
        /// branch. Any other id falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10)) {
                case (int)1:
                    if ((fieldId == 2505331L)) {
                        fieldValue = this.sectionTitle;
                        return sectionTitleFieldSpecified;
                    }
                    break;
                case (int)4:
                    if ((fieldId == 2949654L)) {
                        // A null list is reported as a new empty list with false, so callers
                        // receive a non-null value. The empty list is not stored on the object.
                        if ((this.detailTables == null)) {
                            fieldValue =  new List<BillTable>();
                            return false;
                        }
                        fieldValue = this.detailTables;
                        return detailTablesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the specified flag is raised just as with a direct
        /// assignment. A value of the wrong type makes the cast throw InvalidCastException, while
        /// null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10)) {
                case (int)1:
                    if ((fieldId == 2505331L)) {
                        this.sectionTitle = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (int)4:
                    if ((fieldId == 2949654L)) {
                        this.detailTables = ((List<WebReportMsg.BillTable>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Both cases are empty because the class has no map fields, so every call is handled by
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new BillTable for each element of the detailTables list. Other ids get null
        /// here rather than a result from the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case (int)4:
                    if ((fieldId == 2949654L)) {
                        return new WebReportMsg.BillTable();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no field of this class is a map.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the same ids used by the other methods. Unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "sectionTitle":
                return 2505331;
            case "detailTables":
                return 2949654;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The two definitions differ only in name, type and id, plus the fourth argument, which is
        /// true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case (int)1:
                    if ((fieldId == 2505331L)) {
                        return new XmlManagedMsg.Fdef("sectionTitle", XmlManagedMsg.PrimitiveType.PRIM_PROTOSTRING, 2505331u, false, false);
                    }
                    break;
                case (int)4:
                    if ((fieldId == 2949654L)) {
                        return new XmlManagedMsg.Fdef("detailTables", XmlManagedMsg.PrimitiveType.PRIM_PROTOCLASS, 2949654u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, so this class's two fields are always appended after them in
            // declaration order.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("sectionTitle", XmlManagedMsg.PrimitiveType.PRIM_PROTOSTRING, 2505331u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("detailTables", XmlManagedMsg.PrimitiveType.PRIM_PROTOCLASS, 2949654u, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. An attribute kind the property
        /// doesn't carry returns null at once instead of reaching the base fallback.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch ((fieldId % 10)) {
                case (int)1:
                    if ((fieldId == 2505331L)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(2505331L);
                            default: return null;
                        }
                    }
                    break;
                case (int)4:
                    if ((fieldId == 2949654L)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                // Form is set to Unqualified to match the attribute declared on
                                // the detailTables property.
                                return new System.Xml.Serialization.XmlElementAttribute("detailTables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.List):
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.BillTable");
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                return new XmlManagedMsg.ProtoMember(2949654L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class. It does not consult the base class,
        /// so any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(1942963061L);
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillSections") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}
