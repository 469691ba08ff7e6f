/*
 * Carries three float values, each paired with a private flag that its setter raises, and exposes
 * them both as XML-attribute properties and through the numeric field-id interface inherited from
 * ProcessingInfoBase. The id-based methods branch on fieldId % 10, compare the full id, and pass
 * any id they do not own to the base class. The name/id pairs appear in the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to
 * one must be copied to all. percentageTime uses the same name and id, 6741127, as in
 * ThroughputInfo.
 */
namespace JobManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract]
    [ProtoClass(364268988)]
    [XmlRoot("JobManager_SIDBLookupInfo", Namespace = "", IsNullable = false)]
    public class SIDBLookupInfo : JobManagerMsg.ProcessingInfoBase 
    {
        /// <summary>
        /// Each backing float defaults to 0; the matching FieldSpecified flag is what separates
        /// that default from an assigned 0.
        /// </summary>
        private float percentageTimeField;
        private float currentLookupsField;
        private float averageLookupsField;
        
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
        /// Reports percentageTimeFieldSpecified; its setter ignores the value, so the flag is
        /// raised only by percentageTime's setter and never lowered by this class.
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
        [ProtoMember(1439360)]
        public float currentLookups
        {
            get
            {
                return this.currentLookupsField;
            }
            set
            {
                this.currentLookupsField = value;
                this.currentLookupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern: assigning to this property has no effect.
        /// </summary>
        public bool iscurrentLookupsSet
        {
            get
            {
                return this.currentLookupsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(10589532)]
        public float averageLookups
        {
            get
            {
                return this.averageLookupsField;
            }
            set
            {
                this.averageLookupsField = value;
                this.averageLookupsFieldSpecified = true;
            }
        }

        public bool isaverageLookupsSet
        {
            get
            {
                return this.averageLookupsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Initialized to false before any constructor body runs; only the three property setters
        /// change them.
        /// </summary>
        private bool percentageTimeFieldSpecified = false; 
        private bool currentLookupsFieldSpecified = false; 
        private bool averageLookupsFieldSpecified = false; 

        /// <summary>
        /// The id 364268988 must match the ProtoClass attribute and the value built in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SIDBLookupInfo", "JobManagerMsg", 364268988);        
        }


        /// <summary>
        /// Each owned id has a distinct last digit: 1439360 % 10 is 0, 10589532 % 10 is 2 and
        /// 6741127 % 10 is 7, so each case holds a single comparison. The float is boxed into
        /// fieldValue and its flag returned; a miss, whether in a case or the default, ends in the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {  
                case 0:
                if(fieldId == 1439360) 
                {
                    fieldValue = (float) this.currentLookups;
                    return currentLookupsFieldSpecified;
                }  
                break;

                case 2:
                if(fieldId == 10589532) 
                {
                    fieldValue = (float) this.averageLookups;
                    return averageLookupsFieldSpecified;
                }  
                break;

                case 7:
                if(fieldId == 6741127) 
                {
                    fieldValue = (float) this.percentageTime;
                    return percentageTimeFieldSpecified;
                }  
                break;

                default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Values are unboxed with (float), so a boxed double or int throws InvalidCastException
        /// and null throws too; on success the property setter marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {

                case 0:
                if(fieldId == 1439360) 
                {
                    this.currentLookups = (float)fieldValue;
                    return;
                }

                break;

                case 2:
                if(fieldId == 10589532) 
                {
                    this.averageLookups = (float)fieldValue;
                    return;
                }

                break;

                case 7:
                if(fieldId == 6741127) 
                {
                    this.percentageTime = (float)fieldValue;
                    return;
                }

                break;
            }
            // Reached for ids outside this class and for ids that share a last digit with an owned
            // one without matching it.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class.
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
        /// Returns null for every id without asking the base class, since all three fields are
        /// plain floats; the two map-instance methods below do the same.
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
        /// Exact, case-sensitive match; any other name is resolved by the base class, and each
        /// string must agree with getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "percentageTime":
                return 6741127;

                case "currentLookups":
                return 1439360;

                case "averageLookups":
                return 10589532;

                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All three fields are described as floatValue; an id that shares a last digit with one of
        /// them but does not match reaches the base call after the switch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {  
                case 0:
                if(fieldId == 1439360) 
                {
                    return new XmlManagedMsg.Fdef("currentLookups", XmlManagedMsg.PrimitiveType.floatValue, (uint)1439360, false, false); 
                }  
                break;

                case 2:
                if(fieldId == 10589532) 
                {
                    return new XmlManagedMsg.Fdef("averageLookups", XmlManagedMsg.PrimitiveType.floatValue, (uint)10589532, false, false); 
                }  
                break;

                case 7:
                if(fieldId == 6741127) 
                {
                    return new XmlManagedMsg.Fdef("percentageTime", XmlManagedMsg.PrimitiveType.floatValue, (uint)6741127, false, false); 
                }  
                break;

                default:
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, followed by these three in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("percentageTime", XmlManagedMsg.PrimitiveType.floatValue, (uint)6741127, false, false)); 
            list.Add(new XmlManagedMsg.Fdef("currentLookups", XmlManagedMsg.PrimitiveType.floatValue, (uint)1439360, false, false)); 
            list.Add(new XmlManagedMsg.Fdef("averageLookups", XmlManagedMsg.PrimitiveType.floatValue, (uint)10589532, false, false)); 
            return list;
        }

        /// <summary>
        /// Each field here carries only XmlAttribute and ProtoMember; asking for any other kind
        /// returns null from the inner default without falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {  
                case 0:
                if(fieldId == 1439360) 
                { 
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(Convert.ToUInt32(1439360));

                        default:
                        return null; 
                    }
                }  
                break;

                case 2:
                if(fieldId == 10589532) 
                { 
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(Convert.ToUInt32(10589532));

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
                break;

                default:
                return base.getFieldAttribute(fieldId, attributeName); 
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes to match the declaration; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(Convert.ToUInt32(364268988));

                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_SIDBLookupInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
