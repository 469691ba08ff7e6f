/*
 * Holds a message with two string attributes, a list of DataSetExport entries and one nested
 * InputSummary. It exposes them both as typed properties and through integer field ids for generic
 * access via the XmlManagedMsg overrides. Each property setter also raises a matching public
 * ...FieldSpecified flag, which getFieldValue returns as its result and the is...Set properties
 * report. The id-based methods first sort an id by its last decimal digit and then compare the
 * full id, handing unknown ids and names to ProcessingInfoBase. getClassAttribute and
 * getFieldAttribute rebuild on request the same attribute objects that are declared on the class
 * and its properties.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ReportPlusMsg
{
    /// <summary>
    /// The class number in ProtoClass here is repeated in getClassDef and getClassAttribute below,
    /// so all three must be changed together.
    /// </summary>
    [XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(1820859087L), System.SerializableAttribute(), XmlRootAttribute(ElementName = "ReportPlus_DataSetsExport", Namespace = "", IsNullable = false)]
    public class DataSetsExport : ProcessingInfoBase
    {
        /// <summary>
        /// The backing fields alone cannot tell an unset field from one set to null; the
        /// ...FieldSpecified flags at the end of the class record that difference.
        /// </summary>
        private string headerField;
        private string formatterMetaDataField;
        private System.Collections.Generic.List<DataSetExport> dataSetField;
        private InputSummary inputSummaryField;

        [XmlManagedMsg.ProtoMember(3465869L), System.Xml.Serialization.XmlAttributeAttribute()]
        public string header
        {
            get
            {
                return this.headerField;
            }
            // Assigning any value, null included, marks the field as specified; only writing
            // headerFieldSpecified directly can clear the flag again.
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reads the flag; the empty setter discards any assignment, so this property can
        /// neither set nor clear it.
        /// </summary>
        public bool isheaderSet
        {
            set
            {
            }
            get
            {
                return this.headerFieldSpecified;
            }
        }
        [XmlManagedMsg.ProtoMember(4430393L), System.Xml.Serialization.XmlAttributeAttribute()]
        public string formatterMetaData
        {
            get
            {
                return this.formatterMetaDataField;
            }
            // Like header, this is written as an XML attribute, so it holds a single string value.
            set
            {
                this.formatterMetaDataField = value;
                this.formatterMetaDataFieldSpecified = true;
            }
        }
        public bool isformatterMetaDataSet
        {
            set
            {
            }
            get
            {
                return this.formatterMetaDataFieldSpecified;
            }
        }
        /// <summary>
        /// Written as repeated unqualified dataSet elements; the setter stores the given list
        /// reference as it is.
        /// </summary>
        [XmlManagedMsg.ProtoMember(343128L), XmlManagedMsg.ListAttribute("ReportPlusMsg.DataSetExport"), System.Xml.Serialization.XmlElementAttribute("dataSet", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DataSetExport> dataSet
        {
            get
            {
                return this.dataSetField;
            }
            set
            {
                this.dataSetField = value;
                this.dataSetFieldSpecified = true;
            }
        }
        public bool isdataSetSet
        {
            set
            {
            }
            get
            {
                return this.dataSetFieldSpecified;
            }
        }
        [XmlManagedMsg.ProtoMember(1142908L), System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InputSummary inputSummary
        {
            get
            {
                return this.inputSummaryField;
            }
            // Raises inputSummaryFieldSpecified even when null is assigned.
            set
            {
                this.inputSummaryField = value;
                this.inputSummaryFieldSpecified = true;
            }
        }
        public bool isinputSummarySet
        {
            set
            {
            }
            get
            {
                return this.inputSummaryFieldSpecified;
            }
        }

        /// <summary>
        /// Name, namespace and the same numeric class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataSetsExport", "ReportPlusMsg", 1820859087);
        }
        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it was explicitly set. Example:
        /// 4430393 % 10 is 3, so case 3 handles it and then compares the full id; an id with a
        /// matching last digit but a different value breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var msb = fieldId % 10;
            switch (msb)
            {
            case 3:
                if (fieldId == 4430393)
                {
                    fieldValue = this.formatterMetaData;
                    return this.formatterMetaDataFieldSpecified;
                    
                }
                break;
            case 8:
                if (fieldId == 343128)
                {
                    // For a null list, a fresh empty list is handed back with false, so callers
                    // never get null here; the new list is not stored on this object.
                    if (this.dataSet == null)
                    {
                        fieldValue = new System.Collections.Generic.List<DataSetExport>();
                        return false;
                    }
                    fieldValue = this.dataSet;
                    return this.dataSetFieldSpecified;
                    
                }
                // 343128 and 1142908 both end in 8, so both checks share this case.
                if (fieldId == 1142908)
                {
                    if (this.inputSummary == null)
                    {
                        // As with dataSet, a null summary yields a new, unattached InputSummary
                        // and false.
                        fieldValue = new InputSummary();
                        return false;
                    }
                    fieldValue = this.inputSummary;
                    return this.inputSummaryFieldSpecified;
                    
                }
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                    
                }
                break;
            }

            // Ids this class does not own, including those whose last digit has no case, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so the Specified flag is raised as well. A value
        /// of the wrong type makes the cast throw InvalidCastException, while null passes the cast
        /// and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var msb = fieldId % 10;
            switch (msb)
            {
            case 3:
                if (fieldId == 4430393)
                {
                    this.formatterMetaData = (string)fieldValue;
                    return;
                    
                }
                break;
            case 8:
                if (fieldId == 343128)
                {
                    this.dataSet = (System.Collections.Generic.List<DataSetExport>)fieldValue;
                    return;
                    
                }
                if (fieldId == 1142908)
                {
                    this.inputSummary = (InputSummary)fieldValue;
                    return;
                    
                }
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    this.header = (string)fieldValue;
                    return;
                    
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so map entries are left wholly to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty DataSetExport for each dataSet element a reader has to fill; for
        /// any other id it returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var msb = fieldId % 10;
            switch (msb)
            {
            case 8:
                if (fieldId == 343128)
                {
                    return new DataSetExport();
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Both map factories return null for every id, matching the absence of map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property names; the returned ids must stay equal to
        /// the ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "header":
                return 3465869;
            case "formatterMetaData":
                return 4430393;
            case "dataSet":
                return 343128;
            case "inputSummary":
                return 1142908;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for dataSet, the one list field here; the other
        /// arguments give name, type and id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var msb = fieldId % 10;
            switch (msb)
            {
            case 3:
                if (fieldId == 4430393)
                {
                    return new XmlManagedMsg.Fdef("formatterMetaData", XmlManagedMsg.PrimitiveType.STRING, 4430393, false , false);
                    
                }
                break;
            case 8:
                if (fieldId == 343128)
                {
                    return new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.MESSAGE, 343128, true , false);
                    
                }
                if (fieldId == 1142908)
                {
                    return new XmlManagedMsg.Fdef("inputSummary", XmlManagedMsg.PrimitiveType.MESSAGE, 1142908, false , false);
                    
                }
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.STRING, 3465869, false , false);
                    
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's four fields, in declaration order, after whatever the base list
        /// already holds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.STRING, 3465869, false , false));
            lst.Add(new XmlManagedMsg.Fdef("formatterMetaData", XmlManagedMsg.PrimitiveType.STRING, 4430393, false , false));
            lst.Add(new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.MESSAGE, 343128, true , false));
            lst.Add(new XmlManagedMsg.Fdef("inputSummary", XmlManagedMsg.PrimitiveType.MESSAGE, 1142908, false , false));
            
            return lst;
        }

        /// <summary>
        /// Returns a new copy of the attribute of the requested kind declared on the property. A
        /// kind the field does not carry hits the inner default and yields null, without a
        /// base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var msb = fieldId % 10;
            switch (msb)
            {
            case 3:
                if (fieldId == 4430393)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4430393);
                        default:
                            return null;
                    }
                    
                }
                break;
            case 8:
                if (fieldId == 343128)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("dataSet") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("ReportPlusMsg.DataSetExport");
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(343128);
                        default:
                            return null;
                    }
                    
                }
                if (fieldId == 1142908)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1142908);
                        default:
                            return null;
                    }
                    
                }
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3465869);
                        default:
                            return null;
                    }
                    
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Repeats the four class-level attributes; any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1820859087L);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "ReportPlus_DataSetsExport", Namespace = "", IsNullable = false };
            
            default:
                break;
            };
            return null;
        }

        /// <summary>
        /// These flags are public and writable by any caller; they start false, so a new object
        /// reports every field as unset until a setter runs.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool formatterMetaDataFieldSpecified = false;

        public bool dataSetFieldSpecified = false;

        public bool inputSummaryFieldSpecified = false;
    }
}
