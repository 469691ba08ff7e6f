/*
 * Maps a source virtual network id to a target one and carries a list of
 * AzureCloudConfigSubnetMappingInfo entries. All three fields are exposed as properties and
 * through the id-keyed field interface of ProcessingInfoBase. Each setter records that its field
 * was assigned, and getFieldValue returns that flag alongside the value, giving an empty list and
 * false when the subnet list is null. The id-keyed methods branch on the last digit of the id,
 * which is 1, 3 or 7 for the three fields, then check the full id and pass other ids to the base
 * class. getElementInstance creates subnet entries for the list field, and the definition and
 * attribute getters restate what the property declarations say.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2016598477)]
    [XmlRoot("TorlaTia_AzureCloudConfigVNetMappingInfo", Namespace = "", IsNullable = false)]
    public  class AzureCloudConfigVNetMappingInfo : ProcessingInfoBase 
    {
        /// <summary>
        /// Paired with sourceVnetIdFieldSpecified, which the property setter sets.
        /// </summary>
        private  string  sourceVnetIdField ;
        private  bool  sourceVnetIdFieldSpecified ;
        /// <summary>
        /// Null until assigned; getFieldValue replaces null with an empty list.
        /// </summary>
        private  List<AzureCloudConfigSubnetMappingInfo>  subnetMappingField ;
        private  bool  subnetMappingFieldSpecified ;
        /// <summary>
        /// Paired with targetVnetIdFieldSpecified, which the property setter sets.
        /// </summary>
        private  string  targetVnetIdField ;
        private  bool  targetVnetIdFieldSpecified ;
       /// <summary>
       /// Field id 15281373 is the same number that AzureCloudConfigVNetPeeringConfiguration uses
       /// for its own sourceVnetId.
       /// </summary>
       [Text(text = "Source virtual network id for vnet mapping")]
      [XmlAttribute]
        [LocaleMsg(messageId = 39980611)]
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
        /// 5528241.
        /// </summary>
        [XmlElement("subnetMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.AzureCloudConfigSubnetMappingInfo")]
        [ProtoMember(5528241)]
        public List<AzureCloudConfigSubnetMappingInfo> subnetMapping
        {
            set
            {
                subnetMappingField = value;
                // Replacing the list marks it as specified; adding items to the current list does
                // not.
                subnetMappingFieldSpecified = true;
            }
            get
            {
                return subnetMappingField;
            }
        }
        /// <summary>
        /// Assignments are ignored; only the subnetMapping setter changes the flag.
        /// </summary>
        public bool  issubnetMappingSet {
            set { ;}
            get { return subnetMappingFieldSpecified ;}
        }


       [Text(text = "Target virtual network id for vnet mapping")]
      [XmlAttribute]
        [LocaleMsg(messageId = 39980612)]
        [ProtoMember(9160147)]
        public string targetVnetId
        {
            set
            {
                targetVnetIdField = value;
                targetVnetIdFieldSpecified = true;
            }
            get
            {
                return targetVnetIdField;
            }
        }
        /// <summary>
        /// Assignments are ignored; only the targetVnetId setter changes the flag.
        /// </summary>
        public bool  istargetVnetIdSet {
            set { ;}
            get { return targetVnetIdFieldSpecified ;}
        }


        public override Cdef getClassDef()
        {

            return new Cdef("AzureCloudConfigVNetMappingInfo", "DraveMex", 2016598477);
        }

        #region getter_setter
        /// <summary>
        /// Returns the value and whether the field was assigned. Ids ending in other digits, or
        /// unknown ids with a matching digit, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue)
        {
            // For example, 5528241 % 10 = 1 selects the subnet list, 15281373 % 10 = 3 selects
            // sourceVnetId and 9160147 % 10 = 7 selects targetVnetId.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5528241)
                    {
                        // A null list returns a new empty list and false, even if null was
                        // assigned and the flag is true.
                        if(subnetMapping == null)
                        {
                            fieldValue = new List<AzureCloudConfigSubnetMappingInfo>(); 
                            return false ;
                        }
                        // The same list object is returned, so changes to it by the caller affect
                        // this instance.
                        fieldValue = subnetMapping;
                        return subnetMappingFieldSpecified; 
                    }
                    break;
                case 3:
                    if(fieldId == 15281373)
                    {
                        fieldValue = sourceVnetId;
                        return sourceVnetIdFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 9160147)
                    {
                        fieldValue = targetVnetId;
                        return targetVnetIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch writes through the property setter, so the specified flag is set too.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5528241)
                    {
                        // The value must be a List<AzureCloudConfigSubnetMappingInfo> or null, or
                        // the cast throws InvalidCastException.
                        subnetMapping = (List<AzureCloudConfigSubnetMappingInfo>) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 15281373)
                    {
                        // A non-string value throws InvalidCastException; null is stored and marks
                        // the field as specified.
                        sourceVnetId = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 9160147)
                    {
                        targetVnetId = (string) fieldValue;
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
        /// Supplies a new AzureCloudConfigSubnetMappingInfo for the subnet list id only. Every
        /// other id returns null without calling the base class.
        /// </summary>
        public  override  object getElementInstance(int fieldId) 
        {
            int lastDigit = fieldId % 10 ;
            
            switch(lastDigit)
            {
                case 1:
                {
                    if(fieldId == 5528241)
                        return new AzureCloudConfigSubnetMappingInfo();
                    return null;
                }
                default:
                    return null;

            }
        }

        /// <summary>
        /// Returns null for every id, as getMapValueInstance below does.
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
                case "subnetMapping"  :
                    return 5528241 ;
                case "targetVnetId"  :
                    return 9160147 ;
                default     :
                    int fieldId = base.getNameToFieldId(fieldName);
                    return fieldId ;
            }
        }

        /// <summary>
        /// The list field is LDMCOMPLEX and is the only one with true as the fourth argument; the
        /// two ids are STRING.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5528241)
                    {
                        return new Fdef("subnetMapping", PrimitiveType.LDMCOMPLEX, 5528241, true, false);
                    }
                    break;
                case 3:
                    if(fieldId == 15281373)
                    {
                        return new Fdef("sourceVnetId", PrimitiveType.STRING, 15281373, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 9160147)
                    {
                        return new Fdef("targetVnetId", PrimitiveType.STRING, 9160147, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first, then the two strings, then the list, which is not the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> list = base.getAllFields() ;
             
            list.Add(new Fdef("sourceVnetId", PrimitiveType.STRING, 15281373, false, false));
            list.Add(new Fdef("targetVnetId", PrimitiveType.STRING, 9160147, false, false));
            list.Add(new Fdef("subnetMapping", PrimitiveType.LDMCOMPLEX, 5528241, true, false));
            return list;
        }


        /// <summary>
        /// Builds new attribute instances that mirror each property's declared attributes. A kind
        /// not declared on a known field returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        {

            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5528241)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement :
                            {
                                return  new XmlElementAttribute("subnetMapping"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.List :
                            {
                                return new ListAttribute("DraveMex.AzureCloudConfigSubnetMappingInfo"); ;
                            }
                            case AttributeEnum.ProtoMember :
                            {
                                return new ProtoMember(5528241) ; 
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 15281373)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text :
                            {
                                return new TextAttribute(){ text = "Source virtual network id for vnet mapping" } ; 
                            }
                            case AttributeEnum.XmlAttribute :
                            {
                                return new XmlAttributeAttribute(); ;
                            }
                            case AttributeEnum.LocaleMsg :
                            {
                                return new LocaleMsgAttribute(){ messageId = 39980611} ; ;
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
                    break;
                case 7:
                    if(fieldId == 9160147)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text :
                            {
                                return new TextAttribute(){ text = "Target virtual network id for vnet mapping" } ; 
                            }
                            case AttributeEnum.XmlAttribute :
                            {
                                return new XmlAttributeAttribute(); ;
                            }
                            case AttributeEnum.LocaleMsg :
                            {
                                return new LocaleMsgAttribute(){ messageId = 39980612} ; ;
                            }
                            case AttributeEnum.ProtoMember :
                            {
                                return new ProtoMember(9160147) ; 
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
            // Reached only for ids that belong to none of the three properties.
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
                    return new ProtoClass(2016598477);
                }
                case AttributeEnum.Serializable :
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot :
                {
                     // Must stay consistent with the XmlRoot attribute on the class.
                     return new XmlRootAttribute("TorlaTia_AzureCloudConfigVNetMappingInfo") { Namespace = "", IsNullable = false };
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
