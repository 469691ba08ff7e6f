/*
 * Holds three float values, each with a private flag that its setter raises, and exposes them
 * through XML-attribute properties and through the field-id interface inherited from
 * ProcessingInfoBase. Id lookups branch on fieldId % 10 and then test the full id, and ids not
 * owned here go to the base class. Two of the three ids end in the same digit, so one case arm
 * tests both. percentageTime has the same name and id, 6741127, as in SIDBLookupInfo, and every
 * name/id pair is repeated across the attributes and the lookup methods, so they must be changed
 * together.
 */
namespace JobManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract]
    [ProtoClass(364901912)]
    [XmlRoot("JobManager_ThroughputInfo", Namespace = "", IsNullable = false)]
    public class ThroughputInfo : JobManagerMsg.ProcessingInfoBase 
    {
        /// <summary>
        /// Each backing float starts at 0; only its FieldSpecified flag shows whether a value was
        /// ever assigned.
        /// </summary>
        private float percentageTimeField;
        private float currentThroughputField;
        private float averageThroughputField;
        
        [XmlAttribute()]
        [ProtoMember(6741127)]
        public float percentageTime
        {
            get
            {
                return this.percentageTimeField;
            }
            set
            {
                this.percentageTimeField = value;
                this.percentageTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors percentageTimeFieldSpecified; the empty setter throws away any assignment, so
        /// the flag changes only through percentageTime's setter.
        /// </summary>
        public bool ispercentageTimeSet
        {
            get
            {
                return this.percentageTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(16731267)]
        public float currentThroughput
        {
            get
            {
                return this.currentThroughputField;
            }
            set
            {
                this.currentThroughputField = value;
                this.currentThroughputFieldSpecified = true;
            }
        }

        public bool iscurrentThroughputSet
        {
            get
            {
                return this.currentThroughputFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(13299751)]
        public float averageThroughput
        {
            get
            {
                return this.averageThroughputField;
            }
            set
            {
                this.averageThroughputField = value;
                this.averageThroughputFieldSpecified = true;
            }
        }

        public bool isaverageThroughputSet
        {
            get
            {
                return this.averageThroughputFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Start false and are set true only by the property setters; no member of this class
        /// resets them.
        /// </summary>
        private bool percentageTimeFieldSpecified = false; 
        private bool currentThroughputFieldSpecified = false; 
        private bool averageThroughputFieldSpecified = false; 

        /// <summary>
        /// The id 364901912 must equal the ProtoClass attribute and the value in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ThroughputInfo", "JobManagerMsg", 364901912);        
        }


        /// <summary>
        /// 13299751 % 10 is 1, while 6741127 and 16731267 both give 7, so case 7 tests both full
        /// ids in turn. A matching id boxes its float into fieldValue and returns the flag; a miss
        /// in either case breaks out to the base call after the switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {  
                case 1:
                if(fieldId == 13299751) 
                {
                    fieldValue = (float) this.averageThroughput;
                    return averageThroughputFieldSpecified;
                }  
                break;

                case 7:
                if(fieldId == 6741127) 
                {
                    fieldValue = (float) this.percentageTime;
                    return percentageTimeFieldSpecified;
                }  

                if(fieldId == 16731267) 
                {
                    fieldValue = (float) this.currentThroughput;
                    return currentThroughputFieldSpecified;
                }  
                break;

                default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing uses (float), so only a boxed float is accepted: a boxed double or int throws
        /// InvalidCastException and null throws as well. Going through the property setters raises
        /// the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {

                case 1:
                if(fieldId == 13299751) 
                {
                    this.averageThroughput = (float)fieldValue;
                    return;
                }

                break;

                case 7:
                if(fieldId == 6741127) 
                {
                    this.percentageTime = (float)fieldValue;
                    return;
                }

                if(fieldId == 16731267) 
                {
                    this.currentThroughput = (float)fieldValue;
                    return;
                }

                break;
            }
            // Handles every id not matched above, including those ending in 1 or 7 that are not
            // owned here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Declares no map fields; every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Gives null for every id and does not consult the base class, since all three fields are
        /// plain floats; the map key and value methods below behave the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup from name to id; names not listed are passed to the base class,
        /// and each pair must match getFieldDef and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "percentageTime":
                return 6741127;

                case "currentThroughput":
                return 16731267;

                case "averageThroughput":
                return 13299751;

                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Same two-level dispatch as getFieldValue; each owned id yields a new Fdef with type
        /// floatValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {  
                case 1:
                if(fieldId == 13299751) 
                {
                    return new XmlManagedMsg.Fdef("averageThroughput", XmlManagedMsg.PrimitiveType.floatValue, (uint)13299751, false, false); 
                }  
                break;

                case 7:
                if(fieldId == 6741127) 
                {
                    return new XmlManagedMsg.Fdef("percentageTime", XmlManagedMsg.PrimitiveType.floatValue, (uint)6741127, false, false); 
                }  

                if(fieldId == 16731267) 
                {
                    return new XmlManagedMsg.Fdef("currentThroughput", XmlManagedMsg.PrimitiveType.floatValue, (uint)16731267, false, false); 
                }  
                break;

                default:
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then these three in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("percentageTime", XmlManagedMsg.PrimitiveType.floatValue, (uint)6741127, false, false)); 
            list.Add(new XmlManagedMsg.Fdef("currentThroughput", XmlManagedMsg.PrimitiveType.floatValue, (uint)16731267, false, false)); 
            list.Add(new XmlManagedMsg.Fdef("averageThroughput", XmlManagedMsg.PrimitiveType.floatValue, (uint)13299751, false, false)); 
            return list;
        }

        /// <summary>
        /// Each field carries only XmlAttribute and ProtoMember, so any other attribute kind
        /// returns null from the inner default rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {  
                case 1:
                if(fieldId == 13299751) 
                { 
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(Convert.ToUInt32(13299751));

                        default:
                        return null; 
                    }
                }  
                break;

                case 7:
                if(fieldId == 6741127) 
                { 
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(Convert.ToUInt32(6741127));

                        default:
                        return null; 
                    }
                }  

                if(fieldId == 16731267) 
                { 
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(Convert.ToUInt32(16731267));

                        default:
                        return null; 
                    }
                }  
                break;

                default:
                return base.getFieldAttribute(fieldId, attributeName); 
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes from the declaration; every other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(Convert.ToUInt32(364901912));

                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_ThroughputInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
