using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_AppUrlConvertion", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 516150211L  )]
	[System.SerializableAttribute]
	public class AppUrlConvertion : ProcessingInfoBase
	{
		private bool shortURLFieldSpecified = false;
		private string shortURLField;
		private bool longURLFieldSpecified = false;
		private string longURLField;
		private bool userIdFieldSpecified = false;
		private int userIdField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13338990L  )]
		public string shortURL
		{
			get
			{
				return this.shortURLField;
			}
			set
			{
				this.shortURLField = value;
				shortURLFieldSpecified = true;
			}
		}
		public bool isshortURLSet
		{
			get
			{
				return shortURLFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3638148L  )]
		public string longURL
		{
			get
			{
				return this.longURLField;
			}
			set
			{
				this.longURLField = value;
				longURLFieldSpecified = true;
			}
		}
		public bool islongURLSet
		{
			get
			{
				return longURLFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2829894L  )]
		public int userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				userIdFieldSpecified = true;
			}
		}
		public bool isuserIdSet
		{
			get
			{
				return userIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AppUrlConvertion", "AppMsg", 516150211);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13338990)
				{
					fieldValue = shortURL;
					return shortURLFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 2829894)
				{
					fieldValue = userId;
					return userIdFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 3638148)
				{
					fieldValue = longURL;
					return longURLFieldSpecified;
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
				if (fieldId == 13338990)
				{
					shortURL = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 2829894)
				{
					userId = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 3638148)
				{
					longURL = (string) fieldValue;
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
			case "shortURL":
				return 13338990;
			case "longURL":
				return 3638148;
			case "userId":
				return 2829894;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13338990)
				{
					return new XmlManagedMsg.Fdef( "shortURL", XmlManagedMsg.PrimitiveType.string_, 13338990u, false, false);
				}
				break;
			case 4:
				if (fieldId == 2829894)
				{
					return new XmlManagedMsg.Fdef( "userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false);
				}
				break;
			case 8:
				if (fieldId == 3638148)
				{
					return new XmlManagedMsg.Fdef( "longURL", XmlManagedMsg.PrimitiveType.string_, 3638148u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "shortURL", XmlManagedMsg.PrimitiveType.string_, 13338990u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "longURL", XmlManagedMsg.PrimitiveType.string_, 3638148u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13338990)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13338990);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 2829894)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2829894);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 3638148)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3638148);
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
				return new XmlManagedMsg.ProtoClass(516150211);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_AppUrlConvertion"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public AppUrlConvertion()
		{
		}
	}
}
