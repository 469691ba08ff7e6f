/*
 * Holds one repeated list of NameValuePair entries, as the nested summary that DataSetsExport
 * carries in its inputSummary field. It exposes the list both as the values property and through
 * field id 15047970 for generic id-based access. Assigning the property raises
 * valuesFieldSpecified, which getFieldValue returns and isvaluesSet reports. Each id-based method
 * checks the last decimal digit and then the full id, and otherwise defers to ProcessingInfoBase
 * or returns null.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ReportPlusMsg
{
    /// <summary>
    /// The ProtoClass number must match the ones in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(1826407580L), System.SerializableAttribute(), XmlRootAttribute(ElementName = "ReportPlus_InputSummary", Namespace = "", IsNullable = false)]
    public class InputSummary : ProcessingInfoBase
    {
        private System.Collections.Generic.List<NameValuePair> valuesField;

        [XmlManagedMsg.ProtoMember(15047970L), XmlManagedMsg.ListAttribute("ReportPlusMsg.NameValuePair"), System.Xml.Serialization.XmlElementAttribute("values", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<NameValuePair> values
        {
            get
            {
                return this.valuesField;
            }
            // Stores the given list reference and marks it as specified, even when it is null.
            set
            {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reads the flag; assignments are discarded by the empty setter.
        /// </summary>
        public bool isvaluesSet
        {
            set
            {
            }
            get
            {
                return this.valuesFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InputSummary", "ReportPlusMsg", 1826407580);
        }
        /// <summary>
        /// 15047970 % 10 is 0, so case 0 handles it. A null list comes back as a new empty list
        /// with false, and this object is left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var msb = fieldId % 10;
            switch (msb)
            {
            case 0:
                if (fieldId == 15047970)
                {
                    if (this.values == null)
                    {
                        fieldValue = new System.Collections.Generic.List<NameValuePair>();
                        return false;
                    }
                    fieldValue = this.values;
                    return this.valuesFieldSpecified;
                    
                }
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for a value that is not a List of NameValuePair;
        /// null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var msb = fieldId % 10;
            switch (msb)
            {
            case 0:
                if (fieldId == 15047970)
                {
                    this.values = (System.Collections.Generic.List<NameValuePair>)fieldValue;
                    return;
                    
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so the call only forwards to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new NameValuePair for each list element to be filled; any other id returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var msb = fieldId % 10;
            switch (msb)
            {
            case 0:
                if (fieldId == 15047970)
                {
                    return new NameValuePair();
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// No map fields, so both factories return null for every id.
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
        /// Exact, case-sensitive name; the id must match the ProtoMember value on the property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "values":
                return 15047970;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var msb = fieldId % 10;
            switch (msb)
            {
            case 0:
                if (fieldId == 15047970)
                {
                    // The fourth argument is true because values is a list field, the same as
                    // dataSet in DataSetsExport.
                    return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.MESSAGE, 15047970, true , false);
                    
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the single values field after the base class fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.MESSAGE, 15047970, true , false));
            
            return lst;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind declared on values; kinds it does not carry
        /// return null instead of being passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var msb = fieldId % 10;
            switch (msb)
            {
            case 0:
                if (fieldId == 15047970)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("ReportPlusMsg.NameValuePair");
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15047970);
                        default:
                            return null;
                    }
                    
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1826407580L);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "ReportPlus_InputSummary", Namespace = "", IsNullable = false };
            
            default:
                break;
            };
            return null;
        }

        /// <summary>
        /// Public and initially false, so a new summary reports values as unset until the property
        /// is assigned.
        /// </summary>
        public bool valuesFieldSpecified = false;
    }
}
