using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_LapTopClientListFilter", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303133360L  )]
	[System.SerializableAttribute]
	public class LapTopClientListFilter : ProcessingInfoBase
	{
		private bool clientListTypeFieldSpecified = false;
		private ClientListType clientListTypeField;
		private bool userFilterFieldSpecified = false;
		private global::CvEntitiesMsg.UserEntity userFilterField;
		private bool providerFieldSpecified = false;
		private global::CvEntitiesMsg.ProviderEntity providerField;
		private bool getFsLikeClientsFieldSpecified = false;
		private bool getFsLikeClientsField;
		private bool getAllPropertiesFieldSpecified = false;
		private bool getAllPropertiesField;
		private bool getContentFieldSpecified = false;
		private bool getContentField;
		private bool getSchedulesFieldSpecified = false;
		private bool getSchedulesField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4844298L  )]
		public ClientListType clientListType
		{
			get
			{
				return this.clientListTypeField;
			}
			set
			{
				this.clientListTypeField = value;
				clientListTypeFieldSpecified = true;
			}
		}
		public bool isclientListTypeSet
		{
			get
			{
				return clientListTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1662755L  )]
		public global::CvEntitiesMsg.UserEntity userFilter
		{
			get
			{
				return this.userFilterField;
			}
			set
			{
				this.userFilterField = value;
				userFilterFieldSpecified = true;
			}
		}
		public bool isuserFilterSet
		{
			get
			{
				return userFilterFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 2360817L  )]
		public global::CvEntitiesMsg.ProviderEntity provider
		{
			get
			{
				return this.providerField;
			}
			set
			{
				this.providerField = value;
				providerFieldSpecified = true;
			}
		}
		public bool isproviderSet
		{
			get
			{
				return providerFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14415893L  )]
		public bool getFsLikeClients
		{
			get
			{
				return this.getFsLikeClientsField;
			}
			set
			{
				this.getFsLikeClientsField = value;
				getFsLikeClientsFieldSpecified = true;
			}
		}
		public bool isgetFsLikeClientsSet
		{
			get
			{
				return getFsLikeClientsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14566271L  )]
		public bool getAllProperties
		{
			get
			{
				return this.getAllPropertiesField;
			}
			set
			{
				this.getAllPropertiesField = value;
				getAllPropertiesFieldSpecified = true;
			}
		}
		public bool isgetAllPropertiesSet
		{
			get
			{
				return getAllPropertiesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7341664L  )]
		public bool getContent
		{
			get
			{
				return this.getContentField;
			}
			set
			{
				this.getContentField = value;
				getContentFieldSpecified = true;
			}
		}
		public bool isgetContentSet
		{
			get
			{
				return getContentFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1311999L  )]
		public bool getSchedules
		{
			get
			{
				return this.getSchedulesField;
			}
			set
			{
				this.getSchedulesField = value;
				getSchedulesFieldSpecified = true;
			}
		}
		public bool isgetSchedulesSet
		{
			get
			{
				return getSchedulesFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LapTopClientListFilter", "AppMsg", 303133360);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 14566271)
				{
					fieldValue = getAllProperties;
					return getAllPropertiesFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 14415893)
				{
					fieldValue = getFsLikeClients;
					return getFsLikeClientsFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 7341664)
				{
					fieldValue = getContent;
					return getContentFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 1662755)
				{
					if (userFilter == null)
					{
						fieldValue = new global::CvEntitiesMsg.UserEntity();
						return false;
					}
					fieldValue = userFilter;
					return userFilterFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 2360817)
				{
					if (provider == null)
					{
						fieldValue = new global::CvEntitiesMsg.ProviderEntity();
						return false;
					}
					fieldValue = provider;
					return providerFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 4844298)
				{
					fieldValue = clientListType;
					return clientListTypeFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1311999)
				{
					fieldValue = getSchedules;
					return getSchedulesFieldSpecified;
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
				if (fieldId == 14566271)
				{
					getAllProperties = (bool) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 14415893)
				{
					getFsLikeClients = (bool) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 7341664)
				{
					getContent = (bool) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 1662755)
				{
					userFilter = (global::CvEntitiesMsg.UserEntity) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 2360817)
				{
					provider = (global::CvEntitiesMsg.ProviderEntity) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 4844298)
				{
					clientListType = (ClientListType) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 1311999)
				{
					getSchedules = (bool) fieldValue;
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
			case "clientListType":
				return 4844298;
			case "userFilter":
				return 1662755;
			case "provider":
				return 2360817;
			case "getFsLikeClients":
				return 14415893;
			case "getAllProperties":
				return 14566271;
			case "getContent":
				return 7341664;
			case "getSchedules":
				return 1311999;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 14566271)
				{
					return new XmlManagedMsg.Fdef( "getAllProperties", XmlManagedMsg.PrimitiveType.boolean_, 14566271u, false, false);
				}
				break;
			case 3:
				if (fieldId == 14415893)
				{
					return new XmlManagedMsg.Fdef( "getFsLikeClients", XmlManagedMsg.PrimitiveType.boolean_, 14415893u, false, false);
				}
				break;
			case 4:
				if (fieldId == 7341664)
				{
					return new XmlManagedMsg.Fdef( "getContent", XmlManagedMsg.PrimitiveType.boolean_, 7341664u, false, false);
				}
				break;
			case 5:
				if (fieldId == 1662755)
				{
					return new XmlManagedMsg.Fdef( "userFilter", XmlManagedMsg.PrimitiveType.class_, 1662755u, false, false);
				}
				break;
			case 7:
				if (fieldId == 2360817)
				{
					return new XmlManagedMsg.Fdef( "provider", XmlManagedMsg.PrimitiveType.class_, 2360817u, false, false);
				}
				break;
			case 8:
				if (fieldId == 4844298)
				{
					return new XmlManagedMsg.Fdef( "clientListType", XmlManagedMsg.PrimitiveType.enum_, 4844298u, false, true);
				}
				break;
			case 9:
				if (fieldId == 1311999)
				{
					return new XmlManagedMsg.Fdef( "getSchedules", XmlManagedMsg.PrimitiveType.boolean_, 1311999u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "clientListType", XmlManagedMsg.PrimitiveType.enum_, 4844298u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "userFilter", XmlManagedMsg.PrimitiveType.class_, 1662755u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "provider", XmlManagedMsg.PrimitiveType.class_, 2360817u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "getFsLikeClients", XmlManagedMsg.PrimitiveType.boolean_, 14415893u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "getAllProperties", XmlManagedMsg.PrimitiveType.boolean_, 14566271u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "getContent", XmlManagedMsg.PrimitiveType.boolean_, 7341664u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "getSchedules", XmlManagedMsg.PrimitiveType.boolean_, 1311999u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 14566271)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14566271);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 14415893)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14415893);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 7341664)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7341664);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 1662755)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1662755);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 2360817)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2360817);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 4844298)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4844298);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1311999)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1311999);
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
				return new XmlManagedMsg.ProtoClass(303133360);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_LapTopClientListFilter"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public LapTopClientListFilter()
		{
		}
	}
}
