/*
 * Holds a source and a target region string and exposes them both as ordinary properties and
 * through the id-keyed field interface inherited from ProcessingInfoBase. Each property setter
 * records that a value was assigned, and getFieldValue returns that flag, so a caller can tell a
 * field that was never set from one set to null. The id-keyed methods first branch on the last
 * decimal digit of the id and then check the full id, and they hand any id they do not own to the
 * base class. getFieldDef, getAllFields and the attribute getters build new objects that restate
 * the ids and attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, so all three must
    /// change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2021772288)]
    [XmlRoot("TorlaTia_AzureCloudConfigRegionMappingInfo", Namespace = "", IsNullable = false)]
    public  class AzureCloudConfigRegionMappingInfo : ProcessingInfoBase 
    {
        private  string  sourceRegionField ;
        /// <summary>
        /// Only the sourceRegion setter sets this flag, and nothing here clears it, so it stays
        /// true even after null is assigned.
        /// </summary>
        private  bool  sourceRegionFieldSpecified ;
        private  string  targetRegionField ;
        private  bool  targetRegionFieldSpecified ;
       /// <summary>
       /// The ProtoMember number is the field id that every id-keyed method below and
       /// getNameToFieldId use for this property.
       /// </summary>
       [Text(text = "Source Azure region (e.g., eastus)")]
      [XmlAttribute]
        [LocaleMsg(messageId = 39980608)]
        [ProtoMember(9943791)]
        public string sourceRegion
        {
            set
            {
                sourceRegionField = value;
                // Assigning null still counts as specified, and getFieldValue then returns true
                // with a null value.
                sourceRegionFieldSpecified = true;
            }
            get
            {
                return sourceRegionField;
            }
        }
        /// <summary>
        /// Assignments are ignored; the flag changes only through the sourceRegion setter.
        /// </summary>
        public bool  issourceRegionSet {
            set { ;}
            get { return sourceRegionFieldSpecified ;}
        }


        [Text(text = "Target Azure region for recovery (e.g., westus2)")]
      [XmlAttribute]
        [LocaleMsg(messageId = 39980609)]
        [ProtoMember(3822565)]
        public string targetRegion
        {
            set
            {
                targetRegionField = value;
                targetRegionFieldSpecified = true;
            }
            get
            {
                return targetRegionField;
            }
        }
        /// <summary>
        /// Assignments are ignored; the flag changes only through the targetRegion setter.
        /// </summary>
        public bool  istargetRegionSet {
            set { ;}
            get { return targetRegionFieldSpecified ;}
        }


        public override Cdef getClassDef()
        {

            return new Cdef("AzureCloudConfigRegionMappingInfo", "DraveMex", 2021772288);
        }

        #region getter_setter
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned. A
        /// field that was never set still writes null and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue)
        {
            // For example, 9943791 % 10 = 1 selects the first case and 3822565 % 10 = 5 selects
            // the second. A negative id gives a negative remainder and falls to default.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 9943791)
                    {
                        fieldValue = sourceRegion;
                        return sourceRegionFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 3822565)
                    {
                        fieldValue = targetRegion;
                        return targetRegionFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own go to the base class, including an id whose last digit
            // matches but whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the value through the property setter, so the specified flag is set as a side
        /// effect.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 9943791)
                    {
                        // A value that is not a string throws InvalidCastException here. Null
                        // passes the cast and still marks the field as specified.
                        sourceRegion = (string) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 3822565)
                    {
                        targetRegion = (string) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;

            }
            base.setFieldValue(fieldId , fieldValue);
        }
        /// <summary>
        /// Every call goes to the base class, and this class adds no map entries of its own.
        /// </summary>
        public  override  void addMapEntryInField(int fieldId , object fieldKeyContent , object fieldValueContent) 
        {
            int lastDigit = fieldId % 10 ;
            {
                base.addMapEntryInField(fieldId , fieldKeyContent , fieldValueContent);
            }
        }

        /// <summary>
        /// Returns null for every id without calling the base class. getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public  override  object getElementInstance(int fieldId) 
        {
            int lastDigit = fieldId % 10 ;
            
            {
                return null;
            }
        }

        public  override  object getMapKeyInstance(int fieldId) 
        {
            int lastDigit = fieldId % 10 ;
            
            {
                return null;
            }
        }

        public  override  object getMapValueInstance(int fieldId) 
        {
            int lastDigit = fieldId % 10 ;
            
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the same ids that getFieldDef recognises. Unknown names fall back to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string  fieldName) 
        {
            switch(fieldName)
            {
                case "sourceRegion"  :
                    return 9943791 ;
                case "targetRegion"  :
                    return 3822565 ;
                default     :
                    int fieldId = base.getNameToFieldId(fieldName);
                    return fieldId ;
            }
        }

        /// <summary>
        /// Both fields are described as STRING with their ProtoMember number as the id, and both
        /// trailing flags are false.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 9943791)
                    {
                        return new Fdef("sourceRegion", PrimitiveType.STRING, 9943791, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 3822565)
                    {
                        return new Fdef("targetRegion", PrimitiveType.STRING, 3822565, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The list from the base class is extended with this class's two fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> list = base.getAllFields() ;
             
            list.Add(new Fdef("sourceRegion", PrimitiveType.STRING, 9943791, false, false));
            list.Add(new Fdef("targetRegion", PrimitiveType.STRING, 3822565, false, false));
            return list;
        }


        /// <summary>
        /// Builds a new instance of whichever attribute kind is requested, as declared on the
        /// matching property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        {

            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 9943791)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text :
                            {
                                return new TextAttribute(){ text = "Source Azure region (e.g., eastus)" } ; 
                            }
                            case AttributeEnum.XmlAttribute :
                            {
                                return new XmlAttributeAttribute(); ;
                            }
                            case AttributeEnum.LocaleMsg :
                            {
                                return new LocaleMsgAttribute(){ messageId = 39980608} ; ;
                            }
                            case AttributeEnum.ProtoMember :
                            {
                                return new ProtoMember(9943791) ; 
                            }
                            // An attribute kind that is not declared on this field returns null
                            // rather than a result from the base class.
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 3822565)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text :
                            {
                                return new TextAttribute(){ text = "Target Azure region for recovery (e.g., westus2)" } ; 
                            }
                            case AttributeEnum.XmlAttribute :
                            {
                                return new XmlAttributeAttribute(); ;
                            }
                            case AttributeEnum.LocaleMsg :
                            {
                                return new LocaleMsgAttribute(){ messageId = 39980609} ; ;
                            }
                            case AttributeEnum.ProtoMember :
                            {
                                return new ProtoMember(3822565) ; 
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached only when the id matches neither property.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Covers the four attributes declared on the class. Any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass :
                {
                    return new ProtoClass(2021772288);
                }
                case AttributeEnum.Serializable :
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot :
                {
                     // The root name and the empty namespace must match the XmlRoot attribute on
                     // the class, because the two are kept separately.
                     return new XmlRootAttribute("TorlaTia_AzureCloudConfigRegionMappingInfo") { Namespace = "", IsNullable = false };
                }
                default :
                {
                    return null;
                }
            }
        }
        #endregion
    }
    
}
