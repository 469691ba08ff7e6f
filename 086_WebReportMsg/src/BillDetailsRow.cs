/*
 * Holds one list of strings, serialized by XmlSerializer as repeated child elements. It also
 * answers generic id-based and name-based calls that read, write and describe that single field.
 * Each override handles the record id and passes any other id or name to ProcessingInfoBase, so
 * the base class's fields stay reachable through the same calls. Assigning record through its
 * property marks it as set, and getFieldValue returns that mark alongside the value.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number here must match the one in getClassDef and getClassAttribute, which
    /// rebuild these same attributes at run time for callers that ask by AttributeEnum.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1936965567L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillDetailsRow", Namespace="", IsNullable=false)]
    public class BillDetailsRow : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<string> recordField;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one unqualified record element per
        /// string, with no wrapping element around them.
        /// </summary>
        [XmlElement("record", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(4615249L)]
        public System.Collections.Generic.List<string> record
        {
            get
            {
                return this.recordField;
            }
            // Any assignment, null included, marks the field as set, but getFieldValue still
            // reports false for a null list because it checks for null first.
            set
            {
                this.recordField = value;
                this.recordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded, so the flag moves from false to true only through the
        /// record setter and never back.
        /// </summary>
        public bool isrecordSet
        {
            get
            {
                return this.recordFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BillDetailsRow", "WebReportMsg", 1936965567);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last decimal digit before the exact comparison: 4615249 % 10 is 9,
            // so only case 9 tests for the record id. Any other id goes to the base class,
            // including negative ids, whose remainder is negative or zero.
            int score = fieldId % 10;
            switch (score) 
            {
                case 9:
                    if ((fieldId == 4615249))
                    {
                        // A missing list comes back as a fresh empty list with false, so callers
                        // get a non-null value but can still tell that nothing was stored.
                        if ((this.record == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.record;
                        return this.recordFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int score = fieldId % 10;
            switch (score) 
            {
                case 9:
                    if ((fieldId == 4615249))
                    {
                        // The cast throws InvalidCastException unless the value is a List<string>
                        // or null, and going through the property also sets recordFieldSpecified.
                        this.record = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tid = ((fieldId % 10));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int score = fieldId % 10;
            // Returns null for every id, record included, and does not consult the base class.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int tid = ((fieldId % 10));
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int tid = ((fieldId % 10));
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "record":
                    return 4615249;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int score = fieldId % 10;
            switch (score) 
            {
                case 9:
                    if ((fieldId == 4615249))
                    {
                        // Across these classes the fourth Fdef argument is true for list-valued
                        // fields and false for single values.
                        return new XmlManagedMsg.Fdef("record", XmlManagedMsg.PrimitiveType.STRING, 4615249U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first and record is appended after them, so callers that index this
            // list find the subclass field last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new XmlManagedMsg.Fdef("record", XmlManagedMsg.PrimitiveType.STRING, 4615249U, true, false));
            return output;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tid = ((fieldId % 10));
            switch (tid) 
            {
                case 9:
                    if ((fieldId == 4615249))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("record") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4615249L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Attribute names not listed here return null and are not passed to the base class.
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1936965567L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillDetailsRow") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Starts false, so a newly built row reports record as unset until the setter runs.
        /// </summary>
        private bool recordFieldSpecified = false;

        public BillDetailsRow()
        {
        }
    } // end class
} // end namespace
