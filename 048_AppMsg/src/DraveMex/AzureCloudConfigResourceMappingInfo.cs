/*
 * Holds a resource type string and a list of AzureCloudConfigResourceMap entries, and exposes both
 * as properties and through the id-keyed field interface of ProcessingInfoBase. Setters record
 * whether each field was assigned, and getFieldValue returns that flag. For the list it also
 * substitutes an empty list when the field is null. getElementInstance supplies a new element
 * object for the list field, and the definition and attribute getters restate the ids and
 * attributes declared on the properties. Any id these methods do not recognise goes to the base
 * class, except in getElementInstance and the map-instance getters, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2027191462)]
    [XmlRoot("TorlaTia_AzureCloudConfigResourceMappingInfo", Namespace = "", IsNullable = false)]
    public  class AzureCloudConfigResourceMappingInfo : ProcessingInfoBase 
    {
        /// <summary>
        /// Null until assigned; getFieldValue never returns this null directly.
        /// </summary>
        private  List<AzureCloudConfigResourceMap>  resourceMappingsField ;
        /// <summary>
        /// Set by the resourceMappings setter and never cleared here.
        /// </summary>
        private  bool  resourceMappingsFieldSpecified ;
        private  string  resourceTypeField ;
        private  bool  resourceTypeFieldSpecified ;
        /// <summary>
        /// The List attribute names the element type that getElementInstance creates for this field
        /// id.
        /// </summary>
        [XmlElement("resourceMappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.AzureCloudConfigResourceMap")]
        [ProtoMember(14105491)]
        public List<AzureCloudConfigResourceMap> resourceMappings
        {
            set
            {
                resourceMappingsField = value;
                // Replacing the whole list, including with null, marks the field as specified;
                // changing items in the existing list does not touch the flag.
                resourceMappingsFieldSpecified = true;
            }
            get
            {
                return resourceMappingsField;
            }
        }
        /// <summary>
        /// Assignments are ignored; only the resourceMappings setter changes the flag.
        /// </summary>
        public bool  isresourceMappingsSet {
            set { ;}
            get { return resourceMappingsFieldSpecified ;}
        }


        [Text(text = "The azure resource type for which the mappings given")]
      [XmlAttribute]
        [LocaleMsg(messageId = 39980613)]
        [ProtoMember(1511528)]
        public string resourceType
        {
            set
            {
                resourceTypeField = value;
                resourceTypeFieldSpecified = true;
            }
            get
            {
                return resourceTypeField;
            }
        }
        /// <summary>
        /// Assignments are ignored; only the resourceType setter changes the flag.
        /// </summary>
        public bool  isresourceTypeSet {
            set { ;}
            get { return resourceTypeFieldSpecified ;}
        }


        public override Cdef getClassDef()
        {

            return new Cdef("AzureCloudConfigResourceMappingInfo", "DraveMex", 2027191462);
        }

        #region getter_setter
        /// <summary>
        /// Routes by id: 14105491 % 10 = 1 selects the list field and 1511528 % 10 = 8 selects
        /// resourceType. The return value reports whether the field was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 14105491)
                    {
                        // A null list yields a new empty list and false, even if null was assigned
                        // explicitly and the flag is true. Callers therefore never receive null
                        // for this field.
                        if(resourceMappings == null)
                        {
                            fieldValue = new List<AzureCloudConfigResourceMap>(); 
                            return false ;
                        }
                        fieldValue = resourceMappings;
                        // A non-null list is returned as the same object, so changes the caller
                        // makes to it show up in this instance.
                        return resourceMappingsFieldSpecified; 
                    }
                    break;
                case 8:
                    if(fieldId == 1511528)
                    {
                        fieldValue = resourceType;
                        return resourceTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId , object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 14105491)
                    {
                        // The value must be a List<AzureCloudConfigResourceMap> or null; any other
                        // type throws InvalidCastException.
                        resourceMappings = (List<AzureCloudConfigResourceMap>) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 1511528)
                    {
                        // A non-string value throws InvalidCastException; null is stored and marks
                        // the field as specified.
                        resourceType = (string) fieldValue;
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
        /// Creates one new AzureCloudConfigResourceMap for the list field id, and returns null for
        /// any other id without calling the base class.
        /// </summary>
        public  override  object getElementInstance(int fieldId) 
        {
            int lastDigit = fieldId % 10 ;
            
            switch(lastDigit)
            {
                case 1:
                {
                    if(fieldId == 14105491)
                        return new AzureCloudConfigResourceMap();
                    // Another id ending in 1 is not a list field here.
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
        /// Returns the ids that getFieldDef and getFieldValue recognise; unknown names fall back to
        /// the base lookup.
        /// </summary>
        public override int getNameToFieldId(string  fieldName) 
        {
            switch(fieldName)
            {
                case "resourceMappings"  :
                    return 14105491 ;
                case "resourceType"  :
                    return 1511528 ;
                default     :
                    int fieldId = base.getNameToFieldId(fieldName);
                    return fieldId ;
            }
        }

        public override  Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 14105491)
                    {
                        // The fourth argument is true only for this list field, and the type is
                        // LDMCOMPLEX rather than STRING.
                        return new Fdef("resourceMappings", PrimitiveType.LDMCOMPLEX, 14105491, true, false);
                    }
                    break;
                case 8:
                    if(fieldId == 1511528)
                    {
                        return new Fdef("resourceType", PrimitiveType.STRING, 1511528, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() 
        {
            // Inherited fields come first.
            List<Fdef> list = base.getAllFields() ;
             
            // resourceType is added before resourceMappings, which is the reverse of the
            // declaration order, so code that relies on field order sees this sequence.
            list.Add(new Fdef("resourceType", PrimitiveType.STRING, 1511528, false, false));
            list.Add(new Fdef("resourceMappings", PrimitiveType.LDMCOMPLEX, 14105491, true, false));
            return list;
        }


        /// <summary>
        /// Builds new attribute instances that mirror the property declarations. A kind missing
        /// from a known field returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        {

            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 14105491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement :
                            {
                                // Unqualified form, as on the property declaration.
                                return  new XmlElementAttribute("resourceMappings"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.List :
                            {
                                return new ListAttribute("DraveMex.AzureCloudConfigResourceMap"); ;
                            }
                            case AttributeEnum.ProtoMember :
                            {
                                return new ProtoMember(14105491) ; 
                            }
                            default :
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 1511528)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text :
                            {
                                return new TextAttribute(){ text = "The azure resource type for which the mappings given" } ; 
                            }
                            case AttributeEnum.XmlAttribute :
                            {
                                return new XmlAttributeAttribute(); ;
                            }
                            case AttributeEnum.LocaleMsg :
                            {
                                return new LocaleMsgAttribute(){ messageId = 39980613} ; ;
                            }
                            case AttributeEnum.ProtoMember :
                            {
                                return new ProtoMember(1511528) ; 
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
            // Reached only for ids that belong to neither property.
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
                    return new ProtoClass(2027191462);
                }
                case AttributeEnum.Serializable :
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot :
                {
                     // Must stay consistent with the XmlRoot attribute on the class.
                     return new XmlRootAttribute("TorlaTia_AzureCloudConfigResourceMappingInfo") { Namespace = "", IsNullable = false };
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
