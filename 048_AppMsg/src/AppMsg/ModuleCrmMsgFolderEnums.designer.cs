namespace AppMsg
{
    /// <summary>
    /// Request message for getting enumerable values for a folder field
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderGetEnumValuesReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(+503697916)]
    public class SmartFolderGetEnumValuesReq : ProcessingInfoBase
    {
        private CvEntitiesMsg.SmartFolderEntity folderField;
        private bool folderFieldSpecified;
        private string enumNameField;
        private bool enumNameFieldSpecified;

        /// <summary>
        /// The SmartFolder. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=+36313130)]
        [XmlManagedMsg.ProtoMember(+6102126)]
        public CvEntitiesMsg.SmartFolderEntity folder 
        {
            get
            {
                return this.folderField;
            }
            set
            {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if folder was set
        /// </summary>
        public bool isfolderSet
        {
            get
            {
                return this.folderFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The enum name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=+36313131)]
        [XmlManagedMsg.ProtoMember(+9444140)]
        public string enumName 
        {
            get
            {
                return this.enumNameField;
            }
            set
            {
                this.enumNameField = value;
                this.enumNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if enumName was set
        /// </summary>
        public bool isenumNameSet
        {
            get
            {
                return this.enumNameFieldSpecified;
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
             return new XmlManagedMsg.Cdef("SmartFolderGetEnumValuesReq", "AppMsg", 503697916);
            
        }
        
        /// <summary>
        /// Gets the value of a field given its fieldId.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
			{
			    case 0:
                    if (fieldId == 9444140) 					/// AppMsg.SmartFolderGetEnumValuesReq.enumName:  /// 
				    {
				       fieldValue = this.enumName;
					   return this.enumNameFieldSpecified;
				    }
				    break;
			    case 6:
                    if (fieldId == 6102126) 					/// AppMsg.SmartFolderGetEnumValuesReq.folder:  /// 
				    {
                       if (folder == null) { fieldValue = new CvEntitiesMsg.SmartFolderEntity(); return false;} 
				       fieldValue = this.folder;
					   return this.folderFieldSpecified;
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
			    case 0:
                    if (fieldId == 9444140) 					/// AppMsg.SmartFolderGetEnumValuesReq.enumName:  /// 
				    {
				       this.enumName = (string)fieldValue;
				       return;
				    }
				    break;
			    case 6:
                    if (fieldId == 6102126) 					/// AppMsg.SmartFolderGetEnumValuesReq.folder:  /// 
				    {
				        this.folder = (CvEntitiesMsg.SmartFolderEntity)fieldValue;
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
                case "folder":
				    return 6102126;
			    case "enumName":
				    return 9444140;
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
			         case 0:
                  if (fieldId == 9444140) 					/// AppMsg.SmartFolderGetEnumValuesReq.enumName:  /// 
				          {
				             return new XmlManagedMsg.Fdef("enumName", XmlManagedMsg.PrimitiveType.StringType, 9444140, false, false);
				          }
				          break;
			        case 6:
                  if (fieldId == 6102126) 					/// AppMsg.SmartFolderGetEnumValuesReq.folder:  /// 
				          {
                     return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.ComponentType, 6102126, false, false);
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
            schemaList.Add(new XmlManagedMsg.Fdef("enumName", XmlManagedMsg.PrimitiveType.StringType, 9444140, false, false));
			      schemaList.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.ComponentType, 6102126, false, false));
            return schemaList;
           
        }
        
        /// <summary>
        /// Get given attribute information of a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
			     {
			         case 0:
                  if (fieldId == 9444140) 					/// AppMsg.SmartFolderGetEnumValuesReq.enumName:  /// 
				          {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:                           
                           return new XmlManagedMsg.LocaleMsgAttribute { messageId = +36313131 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:                           
                           return new XmlManagedMsg.ProtoMember(+9444140);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
				          }
				          break;
			        case 6:
                  if (fieldId == 6102126) 					/// AppMsg.SmartFolderGetEnumValuesReq.folder:  /// 
				          {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:                           
                           return new XmlManagedMsg.LocaleMsgAttribute { messageId = +36313130 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:                           
                           return new XmlManagedMsg.ProtoMember(+6102126);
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
                    return new XmlManagedMsg.ProtoClass(+503697916);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_SmartFolderGetEnumValuesReq", Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SmartFolderGetEnumValuesReq()
        {
        }
    }
    
    /// <summary>
    /// Response message for getting enumerable values for a folder field
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderGetEnumValuesResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(+515141170)]
    public class SmartFolderGetEnumValuesResp : ProcessingInfoBase
    {
        private System.Collections.Generic.List<EnumValueLabel> enumValuesField;
        private bool enumValuesFieldSpecified;

        /// <summary>
        /// Enum values. Each enum value has a default label and (optionally) a translated label:
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enumValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.EnumValueLabel")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=+36313132)]
        [XmlManagedMsg.ProtoMember(+10262915)]
        public System.Collections.Generic.List<EnumValueLabel> enumValues 
        {
            get
            {
                return this.enumValuesField;
            }
            set
            {
                this.enumValuesField = value;
                this.enumValuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if enumValues was set
        /// </summary>
        public bool isenumValuesSet
        {
            get
            {
                return this.enumValuesFieldSpecified;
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
             return new XmlManagedMsg.Cdef("SmartFolderGetEnumValuesResp", "AppMsg", 515141170);
            
        }
        
        /// <summary>
        /// Gets the value of a field given its fieldId.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
			{
			    case 5:
                    if (fieldId == 10262915) 					/// AppMsg.SmartFolderGetEnumValuesResp.enumValues:  /// 
				    {
                       if (enumValues == null) { fieldValue = new System.Collections.Generic.List<EnumValueLabel>(); return false;} 
				       fieldValue = this.enumValues;
					   return this.enumValuesFieldSpecified;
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
			    case 5:
                    if (fieldId == 10262915) 					/// AppMsg.SmartFolderGetEnumValuesResp.enumValues:  /// 
				    {
				        this.enumValues = (System.Collections.Generic.List<EnumValueLabel>)fieldValue;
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
		          case 5:
                     if (fieldId == 10262915) 					/// AppMsg.SmartFolderGetEnumValuesResp.enumValues:  /// 
				        {
				           return new EnumValueLabel();
				        }
				        return null;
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
                case "enumValues":
				    return 10262915;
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
			         case 5:
                  if (fieldId == 10262915) 					/// AppMsg.SmartFolderGetEnumValuesResp.enumValues:  /// 
				          {
                     return new XmlManagedMsg.Fdef("enumValues", XmlManagedMsg.PrimitiveType.ComponentType, 10262915, true, false);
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
            schemaList.Add(new XmlManagedMsg.Fdef("enumValues", XmlManagedMsg.PrimitiveType.ComponentType, 10262915, true, false));
            return schemaList;
           
        }
        
        /// <summary>
        /// Get given attribute information of a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
			     {
			         case 5:
                  if (fieldId == 10262915) 					/// AppMsg.SmartFolderGetEnumValuesResp.enumValues:  /// 
				          {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:                           
                           return new XmlManagedMsg.LocaleMsgAttribute { messageId = +36313132 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:                           
                           return new XmlManagedMsg.ProtoMember(+10262915);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:                           
                           return new XmlManagedMsg.ListAttribute("AppMsg.EnumValueLabel");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                           return new System.Xml.Serialization.XmlElementAttribute("enumValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    return new XmlManagedMsg.ProtoClass(+515141170);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_SmartFolderGetEnumValuesResp", Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SmartFolderGetEnumValuesResp()
        {
        }
    }
    
    /// <summary>
    /// Request message for getting enumerable values for a folder field
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderGetEnumValues", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(+504041282)]
    public class SmartFolderGetEnumValues : ProcessingInfoBase
    {
        private System.Collections.Generic.List<EnumValueLabel> enumValuesField;
        private bool enumValuesFieldSpecified;

        /// <summary>
        /// Enum values
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enumValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.EnumValueLabel")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=+36313133)]
        [XmlManagedMsg.ProtoMember(+10262915)]
        public System.Collections.Generic.List<EnumValueLabel> enumValues 
        {
            get
            {
                return this.enumValuesField;
            }
            set
            {
                this.enumValuesField = value;
                this.enumValuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if enumValues was set
        /// </summary>
        public bool isenumValuesSet
        {
            get
            {
                return this.enumValuesFieldSpecified;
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
             return new XmlManagedMsg.Cdef("SmartFolderGetEnumValues", "AppMsg", 504041282);
            
        }
        
        /// <summary>
        /// Gets the value of a field given its fieldId.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
			{
			    case 5:
                    if (fieldId == 10262915) 					/// AppMsg.SmartFolderGetEnumValues.enumValues:  /// 
				    {
                       if (enumValues == null) { fieldValue = new System.Collections.Generic.List<EnumValueLabel>(); return false;} 
				       fieldValue = this.enumValues;
					   return this.enumValuesFieldSpecified;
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
			    case 5:
                    if (fieldId == 10262915) 					/// AppMsg.SmartFolderGetEnumValues.enumValues:  /// 
				    {
				        this.enumValues = (System.Collections.Generic.List<EnumValueLabel>)fieldValue;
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
		          case 5:
                     if (fieldId == 10262915) 					/// AppMsg.SmartFolderGetEnumValues.enumValues:  /// 
				        {
				           return new EnumValueLabel();
				        }
				        return null;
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
                case "enumValues":
				    return 10262915;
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
			         case 5:
                  if (fieldId == 10262915) 					/// AppMsg.SmartFolderGetEnumValues.enumValues:  /// 
				          {
                     return new XmlManagedMsg.Fdef("enumValues", XmlManagedMsg.PrimitiveType.ComponentType, 10262915, true, false);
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
            schemaList.Add(new XmlManagedMsg.Fdef("enumValues", XmlManagedMsg.PrimitiveType.ComponentType, 10262915, true, false));
            return schemaList;
           
        }
        
        /// <summary>
        /// Get given attribute information of a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
			     {
			         case 5:
                  if (fieldId == 10262915) 					/// AppMsg.SmartFolderGetEnumValues.enumValues:  /// 
				          {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:                           
                           return new XmlManagedMsg.LocaleMsgAttribute { messageId = +36313133 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:                           
                           return new XmlManagedMsg.ProtoMember(+10262915);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:                           
                           return new XmlManagedMsg.ListAttribute("AppMsg.EnumValueLabel");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                           return new System.Xml.Serialization.XmlElementAttribute("enumValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    return new XmlManagedMsg.ProtoClass(+504041282);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_SmartFolderGetEnumValues", Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SmartFolderGetEnumValues()
        {
        }
    }


}
