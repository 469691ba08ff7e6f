using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_GetUserPropertiesRequest", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 515262395L  )]
	[System.SerializableAttribute]
	public class GetUserPropertiesRequest : ProcessingInfoBase
	{
		private bool levelFieldSpecified = false;
		private ListPropertyLevels levelField;
		private bool filterFieldSpecified = false;
		private string filterField;
		private bool pageConfigFieldSpecified = false;
		private PageConfig pageConfigField;
		private bool parentFieldSpecified = false;
		private global::CvEntitiesMsg.GenericEntity parentField;
		private bool userFieldSpecified = false;
		private global::CvEntitiesMsg.UserEntity userField;
		private bool forModificationFieldSpecified = false;
		private bool forModificationField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2202500L  )]
		public ListPropertyLevels level
		{
			get
			{
				return this.levelField;
			}
			set
			{
				this.levelField = value;
				levelFieldSpecified = true;
			}
		}
		public bool islevelSet
		{
			get
			{
				return levelFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 576376L  )]
		public string filter
		{
			get
			{
				return this.filterField;
			}
			set
			{
				this.filterField = value;
				filterFieldSpecified = true;
			}
		}
		public bool isfilterSet
		{
			get
			{
				return filterFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 2255537L  )]
		public PageConfig pageConfig
		{
			get
			{
				return this.pageConfigField;
			}
			set
			{
				this.pageConfigField = value;
				pageConfigFieldSpecified = true;
			}
		}
		public bool ispageConfigSet
		{
			get
			{
				return pageConfigFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 11208874L  )]
		public global::CvEntitiesMsg.GenericEntity parent
		{
			get
			{
				return this.parentField;
			}
			set
			{
				this.parentField = value;
				parentFieldSpecified = true;
			}
		}
		public bool isparentSet
		{
			get
			{
				return parentFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3599307L  )]
		public global::CvEntitiesMsg.UserEntity user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				userFieldSpecified = true;
			}
		}
		public bool isuserSet
		{
			get
			{
				return userFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15518981L  )]
		public bool forModification
		{
			get
			{
				return this.forModificationField;
			}
			set
			{
				this.forModificationField = value;
				forModificationFieldSpecified = true;
			}
		}
		public bool isforModificationSet
		{
			get
			{
				return forModificationFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetUserPropertiesRequest", "AppMsg", 515262395);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2202500)
				{
					fieldValue = level;
					return levelFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 15518981)
				{
					fieldValue = forModification;
					return forModificationFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 11208874)
				{
					if (parent == null)
					{
						fieldValue = new global::CvEntitiesMsg.GenericEntity();
						return false;
					}
					fieldValue = parent;
					return parentFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 576376)
				{
					fieldValue = filter;
					return filterFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 2255537)
				{
					if (pageConfig == null)
					{
						fieldValue = new PageConfig();
						return false;
					}
					fieldValue = pageConfig;
					return pageConfigFieldSpecified;
				}
				if (fieldId == 3599307)
				{
					if (user == null)
					{
						fieldValue = new global::CvEntitiesMsg.UserEntity();
						return false;
					}
					fieldValue = user;
					return userFieldSpecified;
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
				if (fieldId == 2202500)
				{
					level = (ListPropertyLevels) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 15518981)
				{
					forModification = (bool) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 11208874)
				{
					parent = (global::CvEntitiesMsg.GenericEntity) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 576376)
				{
					filter = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 2255537)
				{
					pageConfig = (PageConfig) fieldValue;
					return ;
				}
				if (fieldId == 3599307)
				{
					user = (global::CvEntitiesMsg.UserEntity) fieldValue;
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
			case "level":
				return 2202500;
			case "filter":
				return 576376;
			case "pageConfig":
				return 2255537;
			case "parent":
				return 11208874;
			case "user":
				return 3599307;
			case "forModification":
				return 15518981;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2202500)
				{
					return new XmlManagedMsg.Fdef( "level", XmlManagedMsg.PrimitiveType.enum_, 2202500u, false, true);
				}
				break;
			case 1:
				if (fieldId == 15518981)
				{
					return new XmlManagedMsg.Fdef( "forModification", XmlManagedMsg.PrimitiveType.boolean_, 15518981u, false, false);
				}
				break;
			case 4:
				if (fieldId == 11208874)
				{
					return new XmlManagedMsg.Fdef( "parent", XmlManagedMsg.PrimitiveType.class_, 11208874u, false, false);
				}
				break;
			case 6:
				if (fieldId == 576376)
				{
					return new XmlManagedMsg.Fdef( "filter", XmlManagedMsg.PrimitiveType.string_, 576376u, false, false);
				}
				break;
			case 7:
				if (fieldId == 2255537)
				{
					return new XmlManagedMsg.Fdef( "pageConfig", XmlManagedMsg.PrimitiveType.class_, 2255537u, false, false);
				}
				if (fieldId == 3599307)
				{
					return new XmlManagedMsg.Fdef( "user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "level", XmlManagedMsg.PrimitiveType.enum_, 2202500u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "filter", XmlManagedMsg.PrimitiveType.string_, 576376u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "pageConfig", XmlManagedMsg.PrimitiveType.class_, 2255537u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "parent", XmlManagedMsg.PrimitiveType.class_, 11208874u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "forModification", XmlManagedMsg.PrimitiveType.boolean_, 15518981u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2202500)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2202500);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 15518981)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15518981);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 11208874)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11208874);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 576376)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(576376);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 2255537)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2255537);
					default:
						return null;
					}
				}
				if (fieldId == 3599307)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3599307);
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
				return new XmlManagedMsg.ProtoClass(515262395);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetUserPropertiesRequest"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GetUserPropertiesRequest()
		{
		}
	}
}
