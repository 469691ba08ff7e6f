using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_DM2CmdDetail", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306045452L  )]
	[System.SerializableAttribute]
	public class DM2CmdDetail : ProcessingInfoBase
	{
		private bool commandIdFieldSpecified = false;
		private int commandIdField;
		private bool actionFieldSpecified = false;
		private string actionField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6680137L  )]
		public int commandId
		{
			get
			{
				return this.commandIdField;
			}
			set
			{
				this.commandIdField = value;
				commandIdFieldSpecified = true;
			}
		}
		public bool iscommandIdSet
		{
			get
			{
				return commandIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3112502L  )]
		public string action
		{
			get
			{
				return this.actionField;
			}
			set
			{
				this.actionField = value;
				actionFieldSpecified = true;
			}
		}
		public bool isactionSet
		{
			get
			{
				return actionFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DM2CmdDetail", "DM2ContentIndexingMsg", 249109346);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3112502)
				{
					fieldValue = action;
					return actionFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 6680137)
				{
					fieldValue = commandId;
					return commandIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3112502)
				{
					action = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 6680137)
				{
					commandId = (int) fieldValue;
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
			case "commandId":
				return 6680137;
			case "action":
				return 3112502;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3112502)
				{
					return new XmlManagedMsg.Fdef( "action", XmlManagedMsg.PrimitiveType.string_, 3112502u, false, false);
				}
				break;
			case 7:
				if (fieldId == 6680137)
				{
					return new XmlManagedMsg.Fdef( "commandId", XmlManagedMsg.PrimitiveType.int_, 6680137u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "commandId", XmlManagedMsg.PrimitiveType.int_, 6680137u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "action", XmlManagedMsg.PrimitiveType.string_, 3112502u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3112502)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3112502);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 6680137)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6680137);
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
				return new XmlManagedMsg.ProtoClass(249109346);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdDetail"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DM2CmdDetail()
		{
		}
	}
}
