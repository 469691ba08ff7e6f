using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_RedirectInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302695581L  )]
	[System.SerializableAttribute]
	public class RedirectInfo : ProcessingInfoBase
	{
		private bool appKeyFieldSpecified = false;
		private string appKeyField;
		private bool appTypeFieldSpecified = false;
		private int appTypeField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14969982L  )]
		public string appKey
		{
			get
			{
				return this.appKeyField;
			}
			set
			{
				this.appKeyField = value;
				appKeyFieldSpecified = true;
			}
		}
		public bool isappKeySet
		{
			get
			{
				return appKeyFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11371771L  )]
		public int appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet
		{
			get
			{
				return appTypeFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RedirectInfo", "AppMsg", 302695581);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11371771)
				{
					fieldValue = appType;
					return appTypeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 14969982)
				{
					fieldValue = appKey;
					return appKeyFieldSpecified;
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
				if (fieldId == 11371771)
				{
					appType = (int) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 14969982)
				{
					appKey = (string) fieldValue;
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
			case "appKey":
				return 14969982;
			case "appType":
				return 11371771;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11371771)
				{
					return new XmlManagedMsg.Fdef( "appType", XmlManagedMsg.PrimitiveType.int_, 11371771u, false, false);
				}
				break;
			case 2:
				if (fieldId == 14969982)
				{
					return new XmlManagedMsg.Fdef( "appKey", XmlManagedMsg.PrimitiveType.string_, 14969982u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "appKey", XmlManagedMsg.PrimitiveType.string_, 14969982u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "appType", XmlManagedMsg.PrimitiveType.int_, 11371771u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11371771)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11371771);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 14969982)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14969982);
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
				return new XmlManagedMsg.ProtoClass(302695581);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_RedirectInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public RedirectInfo()
		{
		}
	}
}
