/*
 * Holds one message whose only field is a list of PSTArch_PSTFileInfo entries, and lets the
 * generic XmlManagedMsg layer read and write that field by the numeric id 12192283 instead of by
 * property. The property setter raises a specified flag, and getFieldValue returns that flag with
 * the value, so callers can tell an assigned list from one never touched. The other overrides
 * describe the field, supply new list items, or rebuild the declared attributes as objects. Ids,
 * names and attribute kinds not handled here go to ProcessingInfoBase.
 */
namespace JobManagerMsg{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;


    /// <summary>
    /// The id 363115527 and the root name JobManager_PSTArch_Reports are restated by hand in
    /// getClassDef and getClassAttribute, so all three places must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PSTArch_Reports", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(363115527)]
    public class PSTArch_Reports : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false and turns true on the first assignment through PSTFileInfo; nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool PSTFileInfoFieldSpecified = false;


        private List<PSTArch_PSTFileInfo> PSTFileInfoField;

        /// <summary>
        /// XmlSerializer writes each entry of a List marked with XmlElement as its own repeated
        /// PSTFileInfo element, with no wrapping element; 12192283 is the id every switch below
        /// uses for this field.
        /// </summary>
        [XmlManagedMsg.ListAttribute("JobManagerMsg.PSTArch_PSTFileInfo")]
        [XmlManagedMsg.ProtoMember(12192283)]
        [System.Xml.Serialization.XmlElementAttribute("PSTFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<PSTArch_PSTFileInfo> PSTFileInfo
        {
            get
            {
                return this.PSTFileInfoField;
            }
            // Any assignment, null included, marks the field as specified.
            set
            {
                this.PSTFileInfoField = value;
                this.PSTFileInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter drops writes, so this flag can change only through PSTFileInfo itself.
        /// </summary>
        public bool isPSTFileInfoSet
        {
            get 
            { 
                return this.PSTFileInfoFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PSTArch_Reports", "JobManagerMsg",363115527);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId)
            {
            case 12192283:
                {
                    // A null list comes back as a new empty list with false, even when null was
                    // assigned and the flag is true. A non-null list is handed out as the same
                    // instance, so the caller's changes to it reach this object.
                    if(this.PSTFileInfo == null)
                    {
                        fieldValue = new List<PSTArch_PSTFileInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.PSTFileInfo;
                        return this.PSTFileInfoFieldSpecified;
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
            case 12192283:
                {
                    // Goes through the property, so the flag becomes true. A value of another type
                    // throws InvalidCastException, while null is accepted and stored.
                    this.PSTFileInfo = (List<PSTArch_PSTFileInfo>)fieldValue; 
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
                // There is only a default branch, so every id goes to the base class whatever
                // fieldId%10 is; this class adds no map fields.
                switch(fieldId%10)
                {
                default: {base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);return;}
                }
        }

        public override object getElementInstance(int fieldId)
        {
            // Each call builds a fresh PSTArch_PSTFileInfo for a PSTFileInfo entry. Any other id
            // gets null, and the base class is not asked.
            switch(fieldId)
            {
            case 12192283:
                {
                    return new PSTArch_PSTFileInfo();
                }
            default:
                {
                    return null;
                }
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // With no map fields, this method and getMapValueInstance return null for every id.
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
            case "PSTFileInfo":
                {
                    return 12192283;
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
            case 12192283:
                {
                    return new Fdef("PSTFileInfo", PrimitiveType.ObjectType,12192283,true,false);
                }
            default:
                {
                    return base.getFieldDef(fieldId);
                }
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first and PSTFileInfo is appended last; this Fdef must stay
            // identical to the one in getFieldDef.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("PSTFileInfo",PrimitiveType.ObjectType, 12192283,true,false));
            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
            case 12192283:
                {
                    // PSTFileInfo declares only XmlElement, List and ProtoMember, so any other
                    // kind asked for this id gives null instead of the base class's answer.
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                    {
                        return new XmlElementAttribute("PSTFileInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.List:
                    {
                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.PSTArch_PSTFileInfo");
                    }
                    case AttributeEnum.ProtoMember:
                    {
                        return new XmlManagedMsg.ProtoMember(12192283);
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
                return new XmlManagedMsg.ProtoClass(363115527);
            }
            case AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot:
            {
                return new XmlRootAttribute("JobManager_PSTArch_Reports"){Namespace="", IsNullable=false};
            }
            default:
            {
                return null;
            }
            }
        }    
    }
}
