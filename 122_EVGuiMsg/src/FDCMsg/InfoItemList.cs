/*
 * Represents a message that wraps a list of InfoItem messages, with one flag recording whether the
 * list was assigned. The XmlManagedMsg overrides expose that single field by id 9850081. They let
 * generic code read it, replace it, describe it, and create new InfoItem elements for it through
 * getElementInstance. Ids other than 9850081 are passed to ProcessingInfoBase, except in
 * getElementInstance and the map-instance methods, which return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace FDCMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(551710015u)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_InfoItemList", Namespace="", IsNullable=false)]
    public class InfoItemList : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; nothing here creates the list on its own.
        /// </summary>
        private List<InfoItem> infoItemField;

        private bool infoItemFieldSpecified = false;

        #region Field Properties

        /// <remarks/>
        [XmlElement("infoItem", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("FDCMsg.InfoItem")]
        [XmlManagedMsg.ProtoMember(9850081u)]
        public List<InfoItem> infoItem
        {
            get
            {
                return this.infoItemField;
            }
            // Marks the field as set even when value is null.
            set
            {
                this.infoItemField = value;
                infoItemFieldSpecified = true;
            }
        }
    
        /// <remarks/>
        public bool isinfoItemSet
        {
            get
            {
                return this.infoItemFieldSpecified;
            }
            // Assigning to this property has no effect; only the infoItem setter changes the flag.
            set { }
        }
        #endregion

        #region XmlManagedMsg-Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InfoItemList", "FDCMsg", 551710015);
        }
        /// <summary>
        /// With a single field, this method switches on the exact id and does not use the
        /// last-digit routing. If the list is null, it returns a new empty list that is not stored,
        /// plus false, even when null was explicitly assigned. Otherwise it returns the stored list
        /// itself, so changes to that list reach this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        { 
            int tmpFieldId = fieldId % 10;
            switch (fieldId)
            {
                case 9850081: 
                {
                    if ((this.infoItem == null))
                    {
                        fieldValue = new List<InfoItem>();
                        return false;
                    }
                    fieldValue = this.infoItem;
                    return infoItemFieldSpecified;
                }
            } 
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for anything other than List&lt;InfoItem&gt;. A
        /// null value is stored and the field is marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        { 
            int tmpFieldId = fieldId % 10;
            switch (fieldId)
            {
                case 9850081: 
                {
                    this.infoItem = ((List<InfoItem>)(fieldValue));
                    break;
                }
                default: 
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        { 
            int tmpFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh InfoItem for each element of the infoItem list. Every other id returns
        /// null without calling the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        { 
            int selector = fieldId % 10;
            switch (fieldId)
            {
                case 9850081: 
                {
                    return new InfoItem();
                }
            } 
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        { 
            int tmpFieldId = fieldId % 10;
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        { 
            int tmpFieldId = fieldId % 10;
            return null;
        }
        
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "infoItem":
                {
                    return 9850081;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            int tmpFieldId = fieldId % 10;
            switch (fieldId)
            {
                case 9850081: 
                {
                    // The MESSAGE type and a true fourth argument appear here, and in JobList's
                    // jobs field; both are list fields.
                    return new XmlManagedMsg.Fdef("infoItem", XmlManagedMsg.PrimitiveType.MESSAGE, 9850081u, true, false);
                }
            } 
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("infoItem", XmlManagedMsg.PrimitiveType.MESSAGE, 9850081u, true, false));
            return list;
        }

        /// <summary>
        /// The list field reports XmlElementAttribute and ListAttribute, not XmlAttributeAttribute,
        /// matching the attributes on the property. Any other attribute kind for this id returns
        /// null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            int tmpFieldId = fieldId % 10;
            switch (fieldId)
            {
                case 9850081:
                { 
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        { 
                            return  new System.Xml.Serialization.XmlElementAttribute("infoItem")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        { 
                            return new XmlManagedMsg.ListAttribute("FDCMsg.InfoItem");
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        { 
                            return new XmlManagedMsg.ProtoMember(9850081u);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
            } 
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes. Unlisted kinds return null and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(551710015u);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_InfoItemList")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                default:
                {
                    return null;
                }
            }
        }
        #endregion
    }
}
