/*
 * Describes a titled table with an integer record count, a header list of TableCell and a body
 * list of BillDetailsRow. The count and title are written as XML attributes; the two lists become
 * repeated child elements. Each field has a private flag that its property setter turns on, and
 * the id-based methods read and write through those properties so the flags stay in step.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last digit,
 * compare the full id, and pass unmatched ids to ProcessingInfoBase. getElementInstance supplies
 * new TableCell and BillDetailsRow objects for filling the two lists item by item.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number here must match the one in getClassDef and getClassAttribute, which
    /// rebuild these attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1939364979L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillDetailsTable", Namespace="", IsNullable=false)]
    public class BillDetailsTable : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0, which looks the same as an assigned 0 except through
        /// recordCountFieldSpecified.
        /// </summary>
        private int recordCountField;
        
        private System.Collections.Generic.List<BillDetailsRow> tableDataField;
        
        private string titleField;
        
        private System.Collections.Generic.List<TableCell> tableHeaderField;
        
        /// <summary>
        /// XmlAttribute writes the count as an attribute of the enclosing element rather than as a
        /// child element.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16383806L)]
        public int recordCount
        {
            get
            {
                return this.recordCountField;
            }
            // Setting the count, even to 0, marks it as set.
            set
            {
                this.recordCountField = value;
                this.recordCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded; the flag changes only when recordCount is assigned.
        /// </summary>
        public bool isrecordCountSet
        {
            get
            {
                return this.recordCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each row is written as its own unqualified tableData element. The row's XmlRoot name
        /// applies only when a row is serialized by itself.
        /// </summary>
        [XmlElement("tableData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("WebReportMsg.BillDetailsRow")]
        [ProtoMember(7473304L)]
        public System.Collections.Generic.List<BillDetailsRow> tableData
        {
            get
            {
                return this.tableDataField;
            }
            // Any assignment, null included, marks the list as set, while getFieldValue still
            // reports false for a null list.
            set
            {
                this.tableDataField = value;
                this.tableDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded; only the tableData setter turns this flag on.
        /// </summary>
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
        
        /// <summary>
        /// Each TableCell is written as its own tableHeader element, with no wrapping element
        /// around the header list.
        /// </summary>
        [XmlElement("tableHeader", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("WebReportMsg.TableCell")]
        [ProtoMember(1406971L)]
        public System.Collections.Generic.List<TableCell> tableHeader
        {
            get
            {
                return this.tableHeaderField;
            }
            set
            {
                this.tableHeaderField = value;
                this.tableHeaderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded; only the tableHeader setter turns this flag on.
        /// </summary>
        public bool istableHeaderSet
        {
            get
            {
                return this.tableHeaderFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BillDetailsTable", "WebReportMsg", 1939364979);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The four ids end in different digits, so each case holds exactly one id: 9708120
            // gives 0 for title, 1406971 gives 1 for tableHeader, 7473304 gives 4 for tableData,
            // and 16383806 gives 6 for recordCount.
            int score = fieldId % 10;
            switch (score) 
            {
                case 0:
                    if ((fieldId == 9708120))
                    {
                        // title is returned as stored, null included, whereas the list fields
                        // below are replaced by empty lists when null.
                        fieldValue = this.title;
                        return titleFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 1406971))
                    {
                        // A null header list comes back as a new empty list with false, so callers
                        // never receive null for this field.
                        if ((this.tableHeader == null))
                        {
                            fieldValue = new System.Collections.Generic.List<TableCell>();
                            return false;
                        }
                        fieldValue = this.tableHeader;
                        return this.tableHeaderFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7473304))
                    {
                        if ((this.tableData == null))
                        {
                            fieldValue = new System.Collections.Generic.List<BillDetailsRow>();
                            return false;
                        }
                        fieldValue = this.tableData;
                        return this.tableDataFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16383806))
                    {
                        // The count is boxed, so an unset count comes back as 0 with false.
                        fieldValue = this.recordCount;
                        return recordCountFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch assigns through the property, so the matching flag is set exactly as a
            // direct assignment would set it.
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
                case 1:
                    if ((fieldId == 1406971))
                    {
                        this.tableHeader = ((System.Collections.Generic.List<TableCell>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7473304))
                    {
                        this.tableData = ((System.Collections.Generic.List<BillDetailsRow>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16383806))
                    {
                        // Unboxing with (int) throws NullReferenceException for null and
                        // InvalidCastException for a boxed value of any other type, a long for
                        // example.
                        this.recordCount = ((int)(fieldValue));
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
            // Only the two class-typed list fields have an element factory; recordCount, title and
            // unknown ids get null, and the base class is not asked.
            int score = fieldId % 10;
            switch (score) 
            {
                case 1:
                    if ((fieldId == 1406971))
                    {
                        return new TableCell();
                    }
                    break;
                case 4:
                    if ((fieldId == 7473304))
                    {
                        return new BillDetailsRow();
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
            // Matching is exact and case-sensitive. title and tableData map to the same ids that
            // BillTable uses for its fields of those names.
            switch (fieldName) 
            {
                case "recordCount":
                    return 16383806;
                case "tableData":
                    return 7473304;
                case "title":
                    return 9708120;
                case "tableHeader":
                    return 1406971;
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
                        // Single-valued fields pass false as the fourth argument and list fields
                        // pass true, as in the other cases of this switch.
                        return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.STRING, 9708120U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1406971))
                    {
                        return new XmlManagedMsg.Fdef("tableHeader", XmlManagedMsg.PrimitiveType.CLASS, 1406971U, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7473304))
                    {
                        return new XmlManagedMsg.Fdef("tableData", XmlManagedMsg.PrimitiveType.CLASS, 7473304U, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16383806))
                    {
                        return new XmlManagedMsg.Fdef("recordCount", XmlManagedMsg.PrimitiveType.INT, 16383806U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries follow the base fields in the order recordCount, title, tableData,
            // tableHeader, which is not the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> output = base.getAllFields();
            output.Add(new XmlManagedMsg.Fdef("recordCount", XmlManagedMsg.PrimitiveType.INT, 16383806U, false, false));
            output.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.STRING, 9708120U, false, false));
            output.Add(new XmlManagedMsg.Fdef("tableData", XmlManagedMsg.PrimitiveType.CLASS, 7473304U, true, false));
            output.Add(new XmlManagedMsg.Fdef("tableHeader", XmlManagedMsg.PrimitiveType.CLASS, 1406971U, true, false));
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
                        // For a known field, an attribute name not listed yields null instead of
                        // falling back to the base. title offers no xmlElement or list entry
                        // because it is declared as an XML attribute.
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
                case 1:
                    if ((fieldId == 1406971))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tableHeader") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new ListAttribute("WebReportMsg.TableCell");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1406971L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7473304))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tableData") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new ListAttribute("WebReportMsg.BillDetailsRow");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7473304L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 16383806))
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16383806L);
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
            // Any other attribute name gives null and is not passed to the base class.
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1939364979L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillDetailsTable") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The four flags start false, so a new table reports every field as unset until its setter
        /// runs.
        /// </summary>
        private bool recordCountFieldSpecified = false;

        private bool tableDataFieldSpecified = false;

        private bool titleFieldSpecified = false;

        private bool tableHeaderFieldSpecified = false;

        public BillDetailsTable()
        {
        }
    } // end class
} // end namespace
