/*
 * Holds a titled table whose header is a single BillRow and whose body is a list of BillRow, with
 * the title written as an XML attribute. Each property setter turns on a private flag. The
 * id-based methods switch on the last digit of the field id, then compare the full id. The
 * tableHeaders and tableData ids both end in 4, so that case checks two ids in turn. Unknown ids
 * and names go to ProcessingInfoBase, except in getElementInstance and getClassAttribute, which
 * return null.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The ProtoClass number here must match the one in getClassDef and getClassAttribute, which
    /// rebuild these attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1933161447L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillTable", Namespace="", IsNullable=false)]
    public class BillTable : ProcessingInfoBase
    {
        
        private BillRow tableHeadersField;
        
        private System.Collections.Generic.List<BillRow> tableDataField;
        
        private string titleField;
        
        /// <summary>
        /// With no name given, XmlElement uses the property name, so the header is written as a
        /// single tableHeaders child element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10061784L)]
        public BillRow tableHeaders
        {
            get
            {
                return this.tableHeadersField;
            }
            // Any assignment, null included, marks the header as set, while getFieldValue still
            // reports false for a null header.
            set
            {
                this.tableHeadersField = value;
                this.tableHeadersFieldSpecified = true;
            }
        }
        
        public bool istableHeadersSet
        {
            get
            {
                return this.tableHeadersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each body row is written as its own tableData element, with no wrapping element around
        /// the list.
        /// </summary>
        [XmlElement("tableData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("WebReportMsg.BillRow")]
        [ProtoMember(7473304L)]
        public System.Collections.Generic.List<BillRow> tableData
        {
            get
            {
                return this.tableDataField;
            }
            set
            {
                this.tableDataField = value;
                this.tableDataFieldSpecified = true;
            }
        }
        
        public bool istableDataSet
        {
            get
            {
                return this.tableDataFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlAttribute writes the title as an attribute of the enclosing element.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9708120L)]
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        
        public bool istitleSet
        {
            get
            {
                return this.titleFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BillTable", "WebReportMsg", 1933161447);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10061784 % 10 and 7473304 % 10 are both 4, so case 4 compares against each id in
            // turn, while 9708120 % 10 is 0 and selects title.
            int score = fieldId % 10;
            switch (score) 
            {
                case 0:
                    if ((fieldId == 9708120))
                    {
                        fieldValue = this.title;
                        return titleFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10061784))
                    {
                        // A missing header is replaced by a new empty BillRow with false, in the
                        // same way that a null list becomes an empty list.
                        if ((this.tableHeaders == null))
                        {
                            fieldValue = new BillRow();
                            return false;
                        }
                        fieldValue = this.tableHeaders;
                        return tableHeadersFieldSpecified;
                    }
                    else if ((fieldId == 7473304))
                    {
                        if ((this.tableData == null))
                        {
                            fieldValue = new List<BillRow>();
                            return false;
                        }
                        fieldValue = this.tableData;
                        return this.tableDataFieldSpecified;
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
                case 0:
                    if ((fieldId == 9708120))
                    {
                        this.title = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10061784))
                    {
                        // The cast throws InvalidCastException unless the value is a BillRow or
                        // null, and the property setter marks the header as set.
                        this.tableHeaders = ((BillRow)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 7473304))
                    {
                        this.tableData = ((System.Collections.Generic.List<BillRow>)(fieldValue));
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
            // tableHeaders holds a single object, not a list, so only tableData gets an element
            // factory. Other ids return null without asking the base class.
            int tid = ((fieldId % 10));
            switch (tid) 
            {
                case 4:
                    if ((fieldId == 7473304))
                    {
                        return new BillRow();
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
            // Matching is exact and case-sensitive. title and tableData share their ids with the
            // fields of the same names in BillDetailsTable.
            switch (fieldName) 
            {
                case "tableHeaders":
                    return 10061784;
                case "tableData":
                    return 7473304;
                case "title":
                    return 9708120;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tid = ((fieldId % 10));
            switch (tid) 
            {
                case 0:
                    if ((fieldId == 9708120))
                    {
                        return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.STRING, 9708120U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10061784))
                    {
                        // The header is class-typed but single-valued, so it passes false as the
                        // fourth argument where the tableData list passes true.
                        return new XmlManagedMsg.Fdef("tableHeaders", XmlManagedMsg.PrimitiveType.CLASS, 10061784U, false, false);
                    }
                    else if ((fieldId == 7473304))
                    {
                        return new XmlManagedMsg.Fdef("tableData", XmlManagedMsg.PrimitiveType.CLASS, 7473304U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries follow the base fields in the order title, tableHeaders, tableData.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.STRING, 9708120U, false, false));
            output.Add(new XmlManagedMsg.Fdef("tableHeaders", XmlManagedMsg.PrimitiveType.CLASS, 10061784U, false, false));
            output.Add(new XmlManagedMsg.Fdef("tableData", XmlManagedMsg.PrimitiveType.CLASS, 7473304U, true, false));
            return output;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tid = ((fieldId % 10));
            switch (tid) 
            {
                case 0:
                    if ((fieldId == 9708120))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9708120L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10061784))
                    {
                        // The header offers no list entry because it is a single BillRow, and its
                        // XmlElementAttribute carries no name, as in its declaration.
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10061784L);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 7473304))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tableData") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new ListAttribute("WebReportMsg.BillRow");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7473304L);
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
            // Any other attribute name returns null and is not passed to the base class.
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1933161447L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillTable") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The three flags start false, so a new table reports every field as unset until its
        /// setter runs.
        /// </summary>
        private bool tableHeadersFieldSpecified = false;

        private bool tableDataFieldSpecified = false;

        private bool titleFieldSpecified = false;

        public BillTable()
        {
        }
    } // end class
} // end namespace
