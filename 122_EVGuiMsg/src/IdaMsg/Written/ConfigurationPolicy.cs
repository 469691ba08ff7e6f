using IdaMsg;
namespace IdaMsg
{
	[System.Xml.Serialization.XmlRoot("Ida_ConfigurationPolicy", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309361998L  )]
	[System.SerializableAttribute]
	public class ConfigurationPolicy : ProcessingInfoBase
	{
		private bool policyEntityFieldSpecified = false;
		private global::CvEntitiesMsg.ConfigurationPolicyEntity policyEntityField;
		private bool policyTypeFieldSpecified = false;
		private ConfigurationPolicyType policyTypeField;
		private bool detailFieldSpecified = false;
		private ConfigurationPolicyDetail detailField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 14174133L  )]
		public global::CvEntitiesMsg.ConfigurationPolicyEntity policyEntity
		{
			get
			{
				return this.policyEntityField;
			}
			set
			{
				this.policyEntityField = value;
				policyEntityFieldSpecified = true;
			}
		}
		public bool ispolicyEntitySet
		{
			get
			{
				return policyEntityFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 16498572L  )]
		public ConfigurationPolicyType policyType
		{
			get
			{
				return this.policyTypeField;
			}
			set
			{
				this.policyTypeField = value;
				policyTypeFieldSpecified = true;
			}
		}
		public bool ispolicyTypeSet
		{
			get
			{
				return policyTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6953041L  )]
		public ConfigurationPolicyDetail detail
		{
			get
			{
				return this.detailField;
			}
			set
			{
				this.detailField = value;
				detailFieldSpecified = true;
			}
		}
		public bool isdetailSet
		{
			get
			{
				return detailFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ConfigurationPolicy", "IdaMsg", 378518952);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 6953041)
				{
					if (detail == null)
					{
						fieldValue = new ConfigurationPolicyDetail();
						return false;
					}
					fieldValue = detail;
					return detailFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 16498572)
				{
					if (policyType == null)
					{
						fieldValue = new ConfigurationPolicyType();
						return false;
					}
					fieldValue = policyType;
					return policyTypeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 14174133)
				{
					if (policyEntity == null)
					{
						fieldValue = new global::CvEntitiesMsg.ConfigurationPolicyEntity();
						return false;
					}
					fieldValue = policyEntity;
					return policyEntityFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 6953041)
				{
					detail = (ConfigurationPolicyDetail) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 16498572)
				{
					policyType = (ConfigurationPolicyType) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 14174133)
				{
					policyEntity = (global::CvEntitiesMsg.ConfigurationPolicyEntity) fieldValue;
					return ;
				}
				break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			int c = (fieldId % 10);
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}
		public override object getElementInstance (int fieldId) 
		{
			int c = (fieldId % 10);
			return null;
		}
		public override object getMapKeyInstance (int fieldId) 
		{
			int c = (fieldId % 10);
			return null;
		}
		public override object getMapValueInstance (int fieldId) 
		{
			int c = (fieldId % 10);
			return null;
		}
		public override int getNameToFieldId ( string fieldName  ) 
		{
			switch(fieldName)
			{
			case "policyEntity":
				return 14174133;
			case "policyType":
				return 16498572;
			case "detail":
				return 6953041;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 6953041)
				{
					return new XmlManagedMsg.Fdef( "detail", XmlManagedMsg.PrimitiveType.class_, 6953041u, false, false);
				}
				break;
			case 2:
				if (fieldId == 16498572)
				{
					return new XmlManagedMsg.Fdef( "policyType", XmlManagedMsg.PrimitiveType.class_, 16498572u, false, false);
				}
				break;
			case 3:
				if (fieldId == 14174133)
				{
					return new XmlManagedMsg.Fdef( "policyEntity", XmlManagedMsg.PrimitiveType.class_, 14174133u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "policyEntity", XmlManagedMsg.PrimitiveType.class_, 14174133u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "policyType", XmlManagedMsg.PrimitiveType.class_, 16498572u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "detail", XmlManagedMsg.PrimitiveType.class_, 6953041u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 6953041)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6953041);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 16498572)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16498572);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 14174133)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14174133);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(378518952);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Ida_ConfigurationPolicy"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ConfigurationPolicy()
		{
		}
	}
}
