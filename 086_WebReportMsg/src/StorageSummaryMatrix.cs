/*
 * A message class that holds one list field, matrix, of StorageSummaryEntity items. It exposes the
 * list as a serializable property and also through a field-id lookup API overridden from
 * ProcessingInfoBase. Each lookup first switches on fieldId % 10 and then checks the full id
 * 9279425; any id that doesn't match falls through to the base class. Assigning the property
 * records that the field was set, and ismatrixSet reports that record.
 */
#pragma warning disable 1591

namespace WebReportMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message for how storage is categorized
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1944688748L)]
    [XmlRoot("WebReport_StorageSummaryMatrix", Namespace="", IsNullable=false)]
    public class StorageSummaryMatrix : ProcessingInfoBase
    {
        
        private List<StorageSummaryEntity> matrixField;
        
        /// <summary>
        /// Set to true by the matrix setter, even when null is assigned; nothing in this class sets
        /// it back to false.
        /// </summary>
        private bool matrixFieldSpecified = false;
        
        /// <summary>
        /// Categories
        /// </summary>
        [XmlElement("matrix", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9279425L)]
        [ListAttribute("WebReportMsg.StorageSummaryEntity")]
        public List<StorageSummaryEntity> matrix
        {
            get
            {
                return this.matrixField;
            }
            set
            {
                this.matrixField = value;
                // Marks the field as specified for ismatrixSet and getFieldValue, whatever value
                // was assigned.
                this.matrixFieldSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool ismatrixSet
        {
            get
            {
                return this.matrixFieldSpecified;
            }
            // The value is discarded, so the flag changes only through the matrix setter.
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("StorageSummaryMatrix", "WebReportMsg", 1944688748);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9279425 % 10 is 5, so this id lands in case 5. Another id ending in 5, such as 15,
            // fails the equality check, breaks out, and is handled by the base call at the end.
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 9279425))
                    {
                        // When the list is null, the caller gets a new empty list and false, so it
                        // can use the result without a null check. The empty list is not stored on
                        // this object.
                        if ((this.matrix == null))
                        {
                            fieldValue = new List<StorageSummaryEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.matrix;
                            // Returns the specified flag along with the list, so the caller can
                            // tell an assigned list from an absent one.
                            return this.matrixFieldSpecified;
                        }
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 9279425))
                    {
                        // Goes through the property setter, so the field is marked specified. A
                        // value of any other type makes the cast throw InvalidCastException; null
                        // is accepted.
                        this.matrix = ((List<StorageSummaryEntity>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class adds no map fields, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty StorageSummaryEntity to fill one element of the matrix list. Unlike the
        /// other lookups, an unmatched id returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 9279425))
                    {
                        return new StorageSummaryEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field of this class is a map, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps the element name "matrix" to its field id; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "matrix":
                    return 9279425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 9279425))
                    {
                        // Builds the same definition that getAllFields appends, so the two must be
                        // changed together.
                        return new Fdef(string.Intern("matrix"), PrimitiveType.OBJECT, 9279425, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Base fields come first and matrix is appended last, which sets the order callers
            // see.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef(string.Intern("matrix"), PrimitiveType.OBJECT, 9279425, true, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 9279425))
                    {
                        // These attributes repeat those declared on the matrix property. An
                        // attribute kind not listed returns null rather than going to the base
                        // class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("matrix") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("WebReportMsg.StorageSummaryEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9279425L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns copies of the attributes declared on the class itself, with the same ids and XML
        /// root name. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1944688748L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_StorageSummaryMatrix") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
