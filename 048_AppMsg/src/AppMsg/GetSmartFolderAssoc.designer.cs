namespace AppMsg
{
    /// <summary>
    /// Request message for getting Smart Folders that contain a Contact Centre folder.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSmartFolderAssoc", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(+515730964)]
    public class GetSmartFolderAssoc : ProcessingInfoBase
    {
        private CvEntitiesMsg.EntityType expandLevelField;
        private bool expandLevelFieldSpecified;
        private int noOfEntitiesField;
        private bool noOfEntitiesFieldSpecified;
        private bool isDefaultField;
        private bool isDefaultFieldSpecified;
        private int flagField;
        private bool flagFieldSpecified;
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;

        /// <summary>
        /// Expand level.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=+36313136)]
        [XmlManagedMsg.ProtoMember(+14343434)]
        public CvEntitiesMsg.EntityType expandLevel 
        {
            get
            {
                return this.expandLevelField;
            }
            set
            {
                this.expandLevelField = value;
                this.expandLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if expandLevel was set
        /// </summary>
        public bool isexpandLevelSet
        {
            get
            {
                return this.expandLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Number of entities requested. If no number set then CI will set the reasonable number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=+36313138)]
        [XmlManagedMsg.ProtoMember(+16473945)]
        public int noOfEntities 
        {
            get
            {
                return this.noOfEntitiesField;
            }
            set
            {
                this.noOfEntitiesField = value;
                this.noOfEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if noOfEntities was set
        /// </summary>
        public bool isnoOfEntitiesSet
        {
            get
            {
                return this.noOfEntitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// True if return only the default SFA.
        /// Set to yes if need the default SFA regardless of found Contact Centre or not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=+36313139)]
        [XmlManagedMsg.ProtoMember(+8723895)]
        public bool isDefault 
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if isDefault was set
        /// </summary>
        public bool isisDefaultSet
        {
            get
            {
                return this.isDefaultFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Some custom flag to output on how to use the folders  
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=+36313140)]
        [XmlManagedMsg.ProtoMember(+3145580)]
        public int flag 
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if flag was set
        /// </summary>
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Optional entity to include extra information about the request origin.
        /// Recommended to include origin entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=+36313137)]
        [XmlManagedMsg.ProtoMember(+10347491)]
        public CvEntitiesMsg.GenericEntity entity 
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if entity was set
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Get information about this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("GetSmartFolderAssoc", "AppMsg", 515730964);
            
        }
        
        /// <summary>
        /// Gets the value of a field given its fieldId.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
			{
			    case 4:
                    if (fieldId == 14343434) 					/// AppMsg.GetSmartFolderAssoc.expandLevel:  /// 
				    {
				       fieldValue = this.expandLevel;
					   return this.expandLevelFieldSpecified;
				    }
				    break;
			    case 5:
                    if (fieldId == 16473945) 					/// AppMsg.GetSmartFolderAssoc.noOfEntities:  /// 
				    {
				       fieldValue = this.noOfEntities;
					   return this.noOfEntitiesFieldSpecified;
				    }
                    if (fieldId == 8723895) 					/// AppMsg.GetSmartFolderAssoc.isDefault:  /// 
				    {
				       fieldValue = this.isDefault;
					   return this.isDefaultFieldSpecified;
				    }
				    break;
			    case 0:
				    if (fieldId == 3145580) 					/// AppMsg.GetSmartFolderAssoc.flag:  /// 
				    {
				       fieldValue = this.flag;
					   return this.flagFieldSpecified;
				    }
				    break;
			    case 1:
                    if (fieldId == 10347491) 					/// AppMsg.GetSmartFolderAssoc.entity:  /// 
				    {
                       if (entity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false;} 
				       fieldValue = this.entity;
					   return this.entityFieldSpecified;
				    }
				    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the value of a field given its fieldId.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
			{
			    case 4:
                    if (fieldId == 14343434) 					/// AppMsg.GetSmartFolderAssoc.expandLevel:  /// 
				    {
				       this.expandLevel = (CvEntitiesMsg.EntityType)fieldValue;
				       return;
				    }
				    break;
			    case 5:
                    if (fieldId == 16473945) 					/// AppMsg.GetSmartFolderAssoc.noOfEntities:  /// 
				    {
				       this.noOfEntities = (int)fieldValue;
				       return;
				    }
                    if (fieldId == 8723895) 					/// AppMsg.GetSmartFolderAssoc.isDefault:  /// 
				    {
				       this.isDefault = (bool)fieldValue;
				       return;
				    }
				    break;
			    case 0:
				    if (fieldId == 3145580) 					/// AppMsg.GetSmartFolderAssoc.flag:  /// 
				    {
				       this.flag = (int)fieldValue;
				       return;
				    }
				    break;
			    case 1:
                    if (fieldId == 10347491) 					/// AppMsg.GetSmartFolderAssoc.entity:  /// 
				    {
				        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
				        return;
				    }
				    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds an entry in a named map.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
			  {
		      }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gets def instance of an element of a complex field given its fieldId.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
			  {
		          
		          }
            return null;

        }
        
        /// <summary>
        /// Gets def instance of the key content of a map field.
        /// </summary>
        public override object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
			  {
		          
		          }
            return null;

        }
        
        /// <summary>
        /// Gets def instance of the value content of a map field.
        /// </summary>
        public override object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
			  {
		                  
		          }
            return null;

        }
        
        /// <summary>
        /// Get field id given its name.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
          {
                case "expandLevel":
				    return 14343434;
			    case "noOfEntities":
				    return 16473945;
			    case "isDefault":
				    return 8723895;
			    case "flag":
				    return 3145580;
			    case "entity":
				    return 10347491;
          }
          return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Get def information of a field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
           switch (fieldId % 10)
			     {
			         case 4:
                  if (fieldId == 14343434) 					/// AppMsg.GetSmartFolderAssoc.expandLevel:  /// 
				          {
				             return new XmlManagedMsg.Fdef("expandLevel", XmlManagedMsg.PrimitiveType.CdefEnumType, 14343434, false, true);
				          }
				          break;
			        case 5:
                  if (fieldId == 16473945) 					/// AppMsg.GetSmartFolderAssoc.noOfEntities:  /// 
				          {
				             return new XmlManagedMsg.Fdef("noOfEntities", XmlManagedMsg.PrimitiveType.IntType, 16473945, false, false);
				          }
                  if (fieldId == 8723895) 					/// AppMsg.GetSmartFolderAssoc.isDefault:  /// 
				          {
				             return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BoolType, 8723895, false, false);
				          }
				          break;
			        case 0:
				          if (fieldId == 3145580) 					/// AppMsg.GetSmartFolderAssoc.flag:  /// 
				          {
				             return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.IntType, 3145580, false, false);
				          }
				          break;
			        case 1:
                  if (fieldId == 10347491) 					/// AppMsg.GetSmartFolderAssoc.entity:  /// 
				          {
                     return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ComponentType, 10347491, false, false);
				          }
				          break;
              }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get def information of all the fields of this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> schemaList = base.getAllFields();
            schemaList.Add(new XmlManagedMsg.Fdef("expandLevel", XmlManagedMsg.PrimitiveType.CdefEnumType, 14343434, false, true));
			schemaList.Add(new XmlManagedMsg.Fdef("noOfEntities", XmlManagedMsg.PrimitiveType.IntType, 16473945, false, false));
			schemaList.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BoolType, 8723895, false, false));
			schemaList.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.IntType, 3145580, false, false));
			      schemaList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ComponentType, 10347491, false, false));
            return schemaList;
           
        }
        
        /// <summary>
        /// Get given attribute information of a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
			     {
			         case 4:
                  if (fieldId == 14343434) 					/// AppMsg.GetSmartFolderAssoc.expandLevel:  /// 
				          {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:                           
                           return new XmlManagedMsg.LocaleMsgAttribute { messageId = +36313136 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:                           
                           return new XmlManagedMsg.ProtoMember(+14343434);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
				          }
				          break;
			        case 5:
                  if (fieldId == 16473945) 					/// AppMsg.GetSmartFolderAssoc.noOfEntities:  /// 
				          {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:                           
                           return new XmlManagedMsg.LocaleMsgAttribute { messageId = +36313138 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:                           
                           return new XmlManagedMsg.ProtoMember(+16473945);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
				          }
                  if (fieldId == 8723895) 					/// AppMsg.GetSmartFolderAssoc.isDefault:  /// 
				          {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:                           
                           return new XmlManagedMsg.LocaleMsgAttribute { messageId = +36313139 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:                           
                           return new XmlManagedMsg.ProtoMember(+8723895);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
				          }
				          break;
			        case 0:
				          if (fieldId == 3145580) 					/// AppMsg.GetSmartFolderAssoc.flag:  /// 
				          {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:                           
                           return new XmlManagedMsg.LocaleMsgAttribute { messageId = +36313140 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:                           
                           return new XmlManagedMsg.ProtoMember(+3145580);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
				          }
				          break;
			        case 1:
                  if (fieldId == 10347491) 					/// AppMsg.GetSmartFolderAssoc.entity:  /// 
				          {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:                           
                           return new XmlManagedMsg.LocaleMsgAttribute { messageId = +36313137 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:                           
                           return new XmlManagedMsg.ProtoMember(+10347491);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                           return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     }
                     return null;
				          }
				          break;
              }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get attribute information of this class type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(+515730964);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_GetSmartFolderAssoc", Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public GetSmartFolderAssoc()
        {
        }
    }
}
