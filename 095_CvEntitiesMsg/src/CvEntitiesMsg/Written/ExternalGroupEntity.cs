using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_ExternalGroupEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316734039L  )]
	[System.SerializableAttribute]
	public class ExternalGroupEntity : ProcessingInfoBase
	{
		private bool groupIdFieldSpecified = false;
		private int groupIdField;
		private bool externalGroupNameFieldSpecified = false;
		private string externalGroupNameField;
		private bool providerIdFieldSpecified = false;
		private int providerIdField;
		private bool providerDomainNameFieldSpecified = false;
		private string providerDomainNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8215546L  )]
		public int groupId
		{
			get
			{
				return this.groupIdField;
			}
			set
			{
				this.groupIdField = value;
				groupIdFieldSpecified = true;
			}
		}
		public bool isgroupIdSet
		{
			get
			{
				return groupIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11361823L  )]
		public string externalGroupName
		{
			get
			{
				return this.externalGroupNameField;
			}
			set
			{
				this.externalGroupNameField = value;
				externalGroupNameFieldSpecified = true;
			}
		}
		public bool isexternalGroupNameSet
		{
			get
			{
				return externalGroupNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3823340L  )]
		public int providerId
		{
			get
			{
				return this.providerIdField;
			}
			set
			{
				this.providerIdField = value;
				providerIdFieldSpecified = true;
			}
		}
		public bool isproviderIdSet
		{
			get
			{
				return providerIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10005056L  )]
		public string providerDomainName
		{
			get
			{
				return this.providerDomainNameField;
			}
			set
			{
				this.providerDomainNameField = value;
				providerDomainNameFieldSpecified = true;
			}
		}
		public bool isproviderDomainNameSet
		{
			get
			{
				return providerDomainNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExternalGroupEntity", "CvEntitiesMsg", 316734039);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3823340)
				{
					fieldValue = providerId;
					return providerIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 11361823)
				{
					fieldValue = externalGroupName;
					return externalGroupNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 8215546)
				{
					fieldValue = groupId;
					return groupIdFieldSpecified;
				}
				if (fieldId == 10005056)
				{
					fieldValue = providerDomainName;
					return providerDomainNameFieldSpecified;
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
				if (fieldId == 3823340)
				{
					providerId = (int) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 11361823)
				{
					externalGroupName = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 8215546)
				{
					groupId = (int) fieldValue;
					return ;
				}
				if (fieldId == 10005056)
				{
					providerDomainName = (string) fieldValue;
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
			case "groupId":
				return 8215546;
			case "externalGroupName":
				return 11361823;
			case "providerId":
				return 3823340;
			case "providerDomainName":
				return 10005056;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3823340)
				{
					return new XmlManagedMsg.Fdef( "providerId", XmlManagedMsg.PrimitiveType.int_, 3823340u, false, false);
				}
				break;
			case 3:
				if (fieldId == 11361823)
				{
					return new XmlManagedMsg.Fdef( "externalGroupName", XmlManagedMsg.PrimitiveType.string_, 11361823u, false, false);
				}
				break;
			case 6:
				if (fieldId == 8215546)
				{
					return new XmlManagedMsg.Fdef( "groupId", XmlManagedMsg.PrimitiveType.int_, 8215546u, false, false);
				}
				if (fieldId == 10005056)
				{
					return new XmlManagedMsg.Fdef( "providerDomainName", XmlManagedMsg.PrimitiveType.string_, 10005056u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "groupId", XmlManagedMsg.PrimitiveType.int_, 8215546u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "externalGroupName", XmlManagedMsg.PrimitiveType.string_, 11361823u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "providerId", XmlManagedMsg.PrimitiveType.int_, 3823340u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "providerDomainName", XmlManagedMsg.PrimitiveType.string_, 10005056u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3823340)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3823340);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 11361823)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11361823);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 8215546)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8215546);
					default:
						return null;
					}
				}
				if (fieldId == 10005056)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10005056);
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
				return new XmlManagedMsg.ProtoClass(316734039);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ExternalGroupEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ExternalGroupEntity()
		{
		}
	}
}
