/*
 * Holds one message whose only field, reservedMas, is a list of ReservedMa entries, and lets the
 * generic XmlManagedMsg layer reach it through the numeric id 389399. The property setter raises a
 * specified flag, which getFieldValue returns with the list. getElementInstance builds a new
 * ReservedMa for each list item that the layer fills, and the other overrides describe the field
 * or rebuild the declared attributes. Ids and names not handled here fall through to
 * ProcessingInfoBase.
 */
namespace JobManagerMsg{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;


    /// <summary>
    /// The id 359484448 and the root name JobManager_ReservedMAForJobResp are repeated in
    /// getClassDef and getClassAttribute and must match them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ReservedMAForJobResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(359484448)]
    public class ReservedMAForJobResp : ProcessingInfoBase
    {
        /// <summary>
        /// False until reservedMas is first assigned, then true for the life of the object.
        /// </summary>
        private bool reservedMasFieldSpecified = false;


        private List<ReservedMa> reservedMasField;

        /// <summary>
        /// XmlSerializer writes each list entry as a separate reservedMas element directly under
        /// the root. The ListAttribute names the item type as "JobManagerMsg.ReservedMa", which
        /// must match the List&lt;ReservedMa&gt; type.
        /// </summary>
        [XmlManagedMsg.ListAttribute("JobManagerMsg.ReservedMa")]
        [XmlManagedMsg.ProtoMember(389399)]
        [System.Xml.Serialization.XmlElementAttribute("reservedMas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ReservedMa> reservedMas
        {
            get
            {
                return this.reservedMasField;
            }
            // Null also counts as an assignment and sets the flag.
            set
            {
                this.reservedMasField = value;
                this.reservedMasFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded, so the flag follows the reservedMas setter only.
        /// </summary>
        public bool isreservedMasSet
        {
            get 
            { 
                return this.reservedMasFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ReservedMAForJobResp", "JobManagerMsg",359484448);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId)
            {
            case 389399:
                {
                    // A null list is reported as a new empty list with false, even after null was
                    // assigned. Otherwise the stored list itself is returned with the flag, so
                    // edits by the caller affect this object.
                    if(this.reservedMas == null)
                    {
                        fieldValue = new List<ReservedMa>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.reservedMas;
                        return this.reservedMasFieldSpecified;
                    }
                }
            default:                
                return base.getFieldValue(fieldId,ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId)
            {
            case 389399:
                {
                    // Sets the flag through the property. A non-matching type throws
                    // InvalidCastException, and null is stored as is.
                    this.reservedMas = (List<ReservedMa>)fieldValue; 
                    return;
                }
            default:
                {
                    base.setFieldValue(fieldId, fieldValue); 
                    return;
                }
            }
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
                // Every id, whatever fieldId%10 gives, ends in the base class, since no map field
                // exists here.
                switch(fieldId%10)
                {
                default: {base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);return;}
                }
        }

        public override object getElementInstance(int fieldId)
        {
            // Each call for 389399 returns a new, separate ReservedMa. Other ids get null, and the
            // base class is not asked.
            switch(fieldId)
            {
            case 389399:
                {
                    return new ReservedMa();
                }
            default:
                {
                    return null;
                }
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields, so key and value instance lookups both return null.
            switch(fieldId%10)
            {
            default: {return null;}
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            default: {return null;}
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "reservedMas":
                {
                    return 389399;
                }
            default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
            case 389399:
                {
                    return new Fdef("reservedMas", PrimitiveType.ObjectType,389399,true,false);
                }
            default:
                {
                    return base.getFieldDef(fieldId);
                }
            }
        }

        public override List<Fdef> getAllFields()
        {
            // The base list is extended with reservedMas at the end; the entry must equal the one
            // in getFieldDef.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("reservedMas",PrimitiveType.ObjectType, 389399,true,false));
            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
            case 389399:
                {
                    // Only XmlElement, List and ProtoMember are declared for reservedMas; other
                    // kinds for this id return null.
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                    {
                        return new XmlElementAttribute("reservedMas"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.List:
                    {
                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.ReservedMa");
                    }
                    case AttributeEnum.ProtoMember:
                    {
                        return new XmlManagedMsg.ProtoMember(389399);
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
            default:
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(359484448);
            }
            case AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot:
            {
                return new XmlRootAttribute("JobManager_ReservedMAForJobResp"){Namespace="", IsNullable=false};
            }
            default:
            {
                return null;
            }
            }
        }    
    }
}
