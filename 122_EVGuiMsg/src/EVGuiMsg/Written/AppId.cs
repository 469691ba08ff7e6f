using EVGuiMsg;
namespace EVGuiMsg
{
	[System.Xml.Serialization.XmlRoot("EVGui_AppId", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311321258L  )]
	[System.SerializableAttribute]
	public class AppId : ProcessingInfoBase
	{
		private bool clientIdFieldSpecified = false;
		private int clientIdField;
		private bool apptypeIdFieldSpecified = false;
		private int apptypeIdField;
		private bool instanceIdFieldSpecified = false;
		private int instanceIdField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2438726L  )]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet
		{
			get
			{
				return clientIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16469846L  )]
		public int apptypeId
		{
			get
			{
				return this.apptypeIdField;
			}
			set
			{
				this.apptypeIdField = value;
				apptypeIdFieldSpecified = true;
			}
		}
		public bool isapptypeIdSet
		{
			get
			{
				return apptypeIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12831888L  )]
		public int instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				instanceIdFieldSpecified = true;
			}
		}
		public bool isinstanceIdSet
		{
			get
			{
				return instanceIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AppId", "EVGuiMsg", 218105425);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 2438726)
				{
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}
				if (fieldId == 16469846)
				{
					fieldValue = apptypeId;
					return apptypeIdFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 12831888)
				{
					fieldValue = instanceId;
					return instanceIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 2438726)
				{
					clientId = (int) fieldValue;
					return ;
				}
				if (fieldId == 16469846)
				{
					apptypeId = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 12831888)
				{
					instanceId = (int) fieldValue;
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
			case "clientId":
				return 2438726;
			case "apptypeId":
				return 16469846;
			case "instanceId":
				return 12831888;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 2438726)
				{
					return new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false);
				}
				if (fieldId == 16469846)
				{
					return new XmlManagedMsg.Fdef( "apptypeId", XmlManagedMsg.PrimitiveType.int_, 16469846u, false, false);
				}
				break;
			case 8:
				if (fieldId == 12831888)
				{
					return new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "apptypeId", XmlManagedMsg.PrimitiveType.int_, 16469846u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 2438726)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2438726);
					default:
						return null;
					}
				}
				if (fieldId == 16469846)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16469846);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 12831888)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12831888);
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
				return new XmlManagedMsg.ProtoClass(218105425);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_AppId"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public AppId()
		{
		}
	}
}
