using AppMsg;
namespace AppMsg
{
	[System.Xml.Serialization.XmlRoot("App_SessionDetail", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 305058242L  )]
	[System.SerializableAttribute]
	public class SessionDetail : ProcessingInfoBase
	{
		private bool guidFieldSpecified = false;
		private string guidField;
		private bool lastAccesstimeFieldSpecified = false;
		private int lastAccesstimeField;
		private bool locationFieldSpecified = false;
		private string locationField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3184265L  )]
		public string guid
		{
			get
			{
				return this.guidField;
			}
			set
			{
				this.guidField = value;
				guidFieldSpecified = true;
			}
		}
		public bool isguidSet
		{
			get
			{
				return guidFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12903638L  )]
		public int lastAccesstime
		{
			get
			{
				return this.lastAccesstimeField;
			}
			set
			{
				this.lastAccesstimeField = value;
				lastAccesstimeFieldSpecified = true;
			}
		}
		public bool islastAccesstimeSet
		{
			get
			{
				return lastAccesstimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5218229L  )]
		public string location
		{
			get
			{
				return this.locationField;
			}
			set
			{
				this.locationField = value;
				locationFieldSpecified = true;
			}
		}
		public bool islocationSet
		{
			get
			{
				return locationFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SessionDetail", "AppMsg", 515632743);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 3184265)
				{
					fieldValue = guid;
					return guidFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 12903638)
				{
					fieldValue = lastAccesstime;
					return lastAccesstimeFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 5218229)
				{
					fieldValue = location;
					return locationFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 3184265)
				{
					guid = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 12903638)
				{
					lastAccesstime = (int) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 5218229)
				{
					location = (string) fieldValue;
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
			case "guid":
				return 3184265;
			case "lastAccesstime":
				return 12903638;
			case "location":
				return 5218229;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 3184265)
				{
					return new XmlManagedMsg.Fdef( "guid", XmlManagedMsg.PrimitiveType.string_, 3184265u, false, false);
				}
				break;
			case 8:
				if (fieldId == 12903638)
				{
					return new XmlManagedMsg.Fdef( "lastAccesstime", XmlManagedMsg.PrimitiveType.int_, 12903638u, false, false);
				}
				break;
			case 9:
				if (fieldId == 5218229)
				{
					return new XmlManagedMsg.Fdef( "location", XmlManagedMsg.PrimitiveType.string_, 5218229u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "guid", XmlManagedMsg.PrimitiveType.string_, 3184265u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "lastAccesstime", XmlManagedMsg.PrimitiveType.int_, 12903638u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "location", XmlManagedMsg.PrimitiveType.string_, 5218229u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 3184265)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3184265);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 12903638)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12903638);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 5218229)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5218229);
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
				return new XmlManagedMsg.ProtoClass(515632743);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_SessionDetail"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SessionDetail()
		{
		}
	}
}
