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
		private bool agentTypeFieldSpecified = false;
		private AgentType agentTypeField;
		private bool associationsFieldSpecified = false;
		private System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity> associationsField;
		private bool flagsFieldSpecified = false;
		private int flagsField;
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10238943L  )]
		public AgentType agentType
		{
			get
			{
				return this.agentTypeField;
			}
			set
			{
				this.agentTypeField = value;
				agentTypeFieldSpecified = true;
			}
		}
		public bool isagentTypeSet
		{
			get
			{
				return agentTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "CvEntitiesMsg.GenericEntity" )]
		[XmlManagedMsg.ProtoMember( 5420050L  )]
		public System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity> associations
		{
			get
			{
				return this.associationsField;
			}
			set
			{
				this.associationsField = value;
				associationsFieldSpecified = true;
			}
		}
		public bool isassociationsSet
		{
			get
			{
				return associationsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13627015L  )]
		public int flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet
		{
			get
			{
				return flagsFieldSpecified;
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
			case 0:
				if (fieldId == 5420050)
				{
					if (associations == null)
					{
						fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity>();
						return false;
					}
					fieldValue = associations;
					return associationsFieldSpecified;
				}
				break;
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
				if (fieldId == 10238943)
				{
					fieldValue = agentType;
					return agentTypeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					fieldValue = flags;
					return flagsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5420050)
				{
					associations = (System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity>) fieldValue;
					return ;
				}
				break;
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
				if (fieldId == 10238943)
				{
					agentType = (AgentType) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					flags = (int) fieldValue;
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
			switch (c)
			{
			case 0:
				if (fieldId == 5420050)
				{
					return new global::CvEntitiesMsg.GenericEntity();
				}
				break;
			}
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
			case "agentType":
				return 10238943;
			case "associations":
				return 5420050;
			case "flags":
				return 13627015;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5420050)
				{
					return new XmlManagedMsg.Fdef( "associations", XmlManagedMsg.PrimitiveType.class_, 5420050u, true, false);
				}
				break;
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
				if (fieldId == 10238943)
				{
					return new XmlManagedMsg.Fdef( "agentType", XmlManagedMsg.PrimitiveType.enum_, 10238943u, false, true);
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					return new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false);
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
			allFields.Add( new XmlManagedMsg.Fdef( "agentType", XmlManagedMsg.PrimitiveType.enum_, 10238943u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "associations", XmlManagedMsg.PrimitiveType.class_, 5420050u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5420050)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("associations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5420050);
					default:
						return null;
					}
				}
				break;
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
				if (fieldId == 10238943)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10238943);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 13627015)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13627015);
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
