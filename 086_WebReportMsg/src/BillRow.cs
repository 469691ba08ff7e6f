/*
 * Holds one row as a list of TableCell, written as repeated cellValue elements. Generic id-based
 * get, set, describe and create calls reach that list. The field id 10724655 is recognised by its
 * last digit, 5, and then compared exactly. Any other id or name goes to ProcessingInfoBase.
 * getElementInstance lets a reader create TableCell items one at a time to fill the list.
 */
namespace WebReportMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The ProtoClass number here must match the one in getClassDef and getClassAttribute, which
    /// rebuild these attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1940677683L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillRow", Namespace="", IsNullable=false)]
    public class BillRow : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<TableCell> cellValueField;
        
        /// <summary>
        /// XmlElement on a list writes one unqualified cellValue element per cell, with no wrapping
        /// element around them.
        /// </summary>
        [XmlElement("cellValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("WebReportMsg.TableCell")]
        [ProtoMember(10724655L)]
        public System.Collections.Generic.List<TableCell> cellValue
        {
            get
            {
                return this.cellValueField;
            }
            // Any assignment, null included, marks the list as set, but getFieldValue still
            // reports false when the list is null.
            set
            {
                this.cellValueField = value;
                this.cellValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded, so the flag goes from false to true only through the
        /// cellValue setter and never back.
        /// </summary>
        public bool iscellValueSet
        {
            get
            {
                return this.cellValueFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BillRow", "WebReportMsg", 1940677683);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10724655 % 10 is 5, so only case 5 tests for the cellValue id, and every other id
            // goes to the base class.
            int tid = ((fieldId % 10));
            switch (tid) 
            {
                case 5:
                    if ((fieldId == 10724655))
                    {
                        // A missing list is handed back as a new empty list with false, so callers
                        // get a usable list but can see that none was stored.
                        if ((this.cellValue == null))
                        {
                            fieldValue = new List<TableCell>();
                            return false;
                        }
                        fieldValue = this.cellValue;
                        return this.cellValueFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tid = ((fieldId % 10));
            switch (tid) 
            {
                case 5:
                    if ((fieldId == 10724655))
                    {
                        // The cast throws InvalidCastException unless the value is a
                        // List<TableCell> or null; the property setter also marks the field as
                        // set.
                        this.cellValue = ((System.Collections.Generic.List<TableCell>)(fieldValue));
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
            // cellValue is the only field with an element factory. Any other id returns null
            // without asking the base class.
            int tid = ((fieldId % 10));
            switch (tid) 
            {
                case 5:
                    if ((fieldId == 10724655))
                    {
                        return new TableCell();
                    }
                    break;
            }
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
                case "cellValue":
                    return 10724655;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tid = ((fieldId % 10));
            switch (tid) 
            {
                case 5:
                    if ((fieldId == 10724655))
                    {
                        // CLASS with true marks a list of objects, as for the other class-typed
                        // list fields in these files.
                        return new XmlManagedMsg.Fdef("cellValue", XmlManagedMsg.PrimitiveType.CLASS, 10724655U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // cellValue is appended after the base class's fields, so it appears last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new XmlManagedMsg.Fdef("cellValue", XmlManagedMsg.PrimitiveType.CLASS, 10724655U, true, false));
            return output;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tid = ((fieldId % 10));
            switch (tid) 
            {
                case 5:
                    if ((fieldId == 10724655))
                    {
                        // For cellValue, attribute names not listed return null and are not passed
                        // to the base class.
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cellValue") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new ListAttribute("WebReportMsg.TableCell");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10724655L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the class and returns null for any other name,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1940677683L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillRow") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Starts false, so a new row reports cellValue as unset until its setter runs.
        /// </summary>
        private bool cellValueFieldSpecified = false;

        public BillRow()
        {
        }
    } // end class
} // end namespace
