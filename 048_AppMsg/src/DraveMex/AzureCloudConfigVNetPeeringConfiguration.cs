/*
 * Holds a source virtual network id and a list of AzureCloudConfigVnetPeeringMapInfo peering
 * entries, and exposes both as properties and through the id-keyed field interface of
 * ProcessingInfoBase. Setters record whether each field was assigned, and getFieldValue returns
 * that flag, replacing a null peering list with an empty one. Both field ids end in 3, so each
 * id-keyed method has a single case that tells the two fields apart by comparing the full id.
 * Unrecognised ids go to the base class, except in getElementInstance and the map-instance
 * getters, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2022203781)]
    [XmlRoot("TorlaTia_AzureCloudConfigVNetPeeringConfiguration", Namespace = "", IsNullable = false)]
    public  class AzureCloudConfigVNetPeeringConfiguration : ProcessingInfoBase 
    {
        /// <summary>
        /// Field id 15281373 matches the sourceVnetId field of AzureCloudConfigVNetMappingInfo.
        /// </summary>
        private  string  sourceVnetIdField ;
        private  bool  sourceVnetIdFieldSpecified ;
        /// <summary>
        /// Null until assigned; getFieldValue replaces null with an empty list.
        /// </summary>
        private  List<AzureCloudConfigVnetPeeringMapInfo>  vnetPeeringMapField ;
        private  bool  vnetPeeringMapFieldSpecified ;
       [Text(text = "Source Virtual Network ID for which peering mappings are being configured.")]
      [XmlAttribute]
        [LocaleMsg(messageId = 39980610)]
        [ProtoMember(15281373)]
        public string sourceVnetId
        {
            set
            {
                sourceVnetIdField = value;
                // Any assignment, null included, marks the field as specified.
                sourceVnetIdFieldSpecified = true;
            }
            get
            {
                return sourceVnetIdField;
            }
        }
        /// <summary>
        /// Assignments are ignored; only the sourceVnetId setter changes the flag.
        /// </summary>
        public bool  issourceVnetIdSet {
            set { ;}
            get { return sourceVnetIdFieldSpecified ;}
        }


        /// <summary>
        /// The List attribute names the element type that getElementInstance creates for id
        /// 16393923.
        /// </summary>
        [XmlElement("vnetPeeringMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.AzureCloudConfigVnetPeeringMapInfo")]
        [ProtoMember(16393923)]
        public List<AzureCloudConfigVnetPeeringMapInfo> vnetPeeringMap
        {
            set
            {
                vnetPeeringMapField = value;
                // Replacing the list marks it as specified; changing items in the existing list
                // does not.
                vnetPeeringMapFieldSpecified = true;
            }
            get
            {
                return vnetPeeringMapField;
            }
        }
        /// <summary>
        /// Assignments are ignored; only the vnetPeeringMap setter changes the flag.
        /// </summary>
        public bool  isvnetPeeringMapSet {
            set { ;}
            get { return vnetPeeringMapFieldSpecified ;}
        }


        public override Cdef getClassDef()
        {

            return new Cdef("AzureCloudConfigVNetPeeringConfiguration", "DraveMex", 2022203781);
        }

        #region getter_setter
        /// <summary>
        /// Returns the value and whether it was assigned. 15281373 % 10 and 16393923 % 10 are both
        /// 3, so both fields share the one case.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 15281373)
                    {
                        fieldValue = sourceVnetId;
                        return sourceVnetIdFieldSpecified;
                    }
                    // The second full-id check is needed because the last digit alone cannot
                    // separate the two fields.
                    if(fieldId == 16393923)
                    {
                        // A null list returns a new empty list and false, even if null was
                        // assigned explicitly.
                        if(vnetPeeringMap == null)
                        {
                            fieldValue = new List<AzureCloudConfigVnetPeeringMapInfo>(); 
                            return false ;
                        }
                        // The same list object is returned, so changes to it by the caller affect
                        // this instance.
                        fieldValue = vnetPeeringMap;
                        return vnetPeeringMapFieldSpecified; 
                    }
                    // Other ids ending in 3 fall through to the base class.
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so the specified flags are set as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 15281373)
                    {
                        // A non-string value throws InvalidCastException; null is stored and marks
                        // the field as specified.
                        sourceVnetId = (string) fieldValue;
                        return;
                    }
                    if(fieldId == 16393923)
                    {
                        // The value must be a List<AzureCloudConfigVnetPeeringMapInfo> or null, or
                        // the cast throws InvalidCastException.
                        vnetPeeringMap = (List<AzureCloudConfigVnetPeeringMapInfo>) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;

            }
            base.setFieldValue(fieldId , fieldValue);
        }
        /// <summary>
        /// Every call goes to the base class.
        /// </summary>
        public  override  void addMapEntryInField(int fieldId , object fieldKeyContent , object fieldValueContent) 
        {
            int lastDigit = fieldId % 10 ;
            {
                base.addMapEntryInField(fieldId , fieldKeyContent , fieldValueContent);
            }
        }

        /// <summary>
        /// Creates a new AzureCloudConfigVnetPeeringMapInfo only for the peering list id.
        /// sourceVnetId and every other id return null without calling the base class.
        /// </summary>
        public  override  object getElementInstance(int fieldId) 
        {
            int lastDigit = fieldId % 10 ;
            
            switch(lastDigit)
            {
                case 3:
                {
                    if(fieldId == 16393923)
                        return new AzureCloudConfigVnetPeeringMapInfo();
                    return null;
                }
                default:
                    return null;

            }
        }

        /// <summary>
        /// Both map-instance getters return null for every id.
        /// </summary>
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
        /// Returns the same ids used by the switch statements. Unknown names fall back to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string  fieldName) 
        {
            switch(fieldName)
            {
                case "sourceVnetId"  :
                    return 15281373 ;
                case "vnetPeeringMap"  :
                    return 16393923 ;
                default     :
                    int fieldId = base.getNameToFieldId(fieldName);
                    return fieldId ;
            }
        }

        /// <summary>
        /// Shares the single case 3 branch; the list field is LDMCOMPLEX with true as its fourth
        /// argument.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 15281373)
                    {
                        return new Fdef("sourceVnetId", PrimitiveType.STRING, 15281373, false, false);
                    }
                    if(fieldId == 16393923)
                    {
                        return new Fdef("vnetPeeringMap", PrimitiveType.LDMCOMPLEX, 16393923, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first, then sourceVnetId, then the peering list.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> list = base.getAllFields() ;
             
            list.Add(new Fdef("sourceVnetId", PrimitiveType.STRING, 15281373, false, false));
            list.Add(new Fdef("vnetPeeringMap", PrimitiveType.LDMCOMPLEX, 16393923, true, false));
            return list;
        }


        /// <summary>
        /// Both fields are handled under case 3. Each builds new attribute instances for the kinds
        /// declared on its property, and returns null for any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        {

            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 15281373)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text :
                            {
                                return new TextAttribute(){ text = "Source Virtual Network ID for which peering mappings are being configured." } ; 
                            }
                            case AttributeEnum.XmlAttribute :
                            {
                                return new XmlAttributeAttribute(); ;
                            }
                            case AttributeEnum.LocaleMsg :
                            {
                                return new LocaleMsgAttribute(){ messageId = 39980610} ; ;
                            }
                            case AttributeEnum.ProtoMember :
                            {
                                return new ProtoMember(15281373) ; 
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 16393923)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement :
                            {
                                return  new XmlElementAttribute("vnetPeeringMap"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.List :
                            {
                                return new ListAttribute("DraveMex.AzureCloudConfigVnetPeeringMapInfo"); ;
                            }
                            case AttributeEnum.ProtoMember :
                            {
                                return new ProtoMember(16393923) ; 
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    // Ids ending in 3 that match neither field fall through to the base class.
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any attribute kind other than the four declared on the class returns null.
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
                    return new ProtoClass(2022203781);
                }
                case AttributeEnum.Serializable :
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot :
                {
                     // Must stay consistent with the XmlRoot attribute on the class.
                     return new XmlRootAttribute("TorlaTia_AzureCloudConfigVNetPeeringConfiguration") { Namespace = "", IsNullable = false };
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
