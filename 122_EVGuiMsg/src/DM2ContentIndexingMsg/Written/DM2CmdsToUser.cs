using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_DM2CmdsToUser", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309221852L  )]
	[System.SerializableAttribute]
	public class DM2CmdsToUser : ProcessingInfoBase
	{
		private bool commandsFieldSpecified = false;
		private System.Collections.Generic.List<DM2CmdDetail> commandsField;
		private bool usersFieldSpecified = false;
		private System.Collections.Generic.List<DM2CmdTarget> usersField;
		private bool forceADLookupFieldSpecified = false;
		private bool forceADLookupField;
		private bool ownerGuidFieldSpecified = false;
		private string ownerGuidField;
		[System.Xml.Serialization.XmlElement( "commands", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.DM2CmdDetail" )]
		[XmlManagedMsg.ProtoMember( 1444488L  )]
		public System.Collections.Generic.List<DM2CmdDetail> commands
		{
			get
			{
				return this.commandsField;
			}
			set
			{
				this.commandsField = value;
				commandsFieldSpecified = true;
			}
		}
		public bool iscommandsSet
		{
			get
			{
				return commandsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.DM2CmdTarget" )]
		[XmlManagedMsg.ProtoMember( 10915336L  )]
		public System.Collections.Generic.List<DM2CmdTarget> users
		{
			get
			{
				return this.usersField;
			}
			set
			{
				this.usersField = value;
				usersFieldSpecified = true;
			}
		}
		public bool isusersSet
		{
			get
			{
				return usersFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5605863L  )]
		public bool forceADLookup
		{
			get
			{
				return this.forceADLookupField;
			}
			set
			{
				this.forceADLookupField = value;
				forceADLookupFieldSpecified = true;
			}
		}
		public bool isforceADLookupSet
		{
			get
			{
				return forceADLookupFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15377369L  )]
		public string ownerGuid
		{
			get
			{
				return this.ownerGuidField;
			}
			set
			{
				this.ownerGuidField = value;
				ownerGuidFieldSpecified = true;
			}
		}
		public bool isownerGuidSet
		{
			get
			{
				return ownerGuidFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DM2CmdsToUser", "DM2ContentIndexingMsg", 239143528);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 5605863)
				{
					fieldValue = forceADLookup;
					return forceADLookupFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 10915336)
				{
					if (users == null)
					{
						fieldValue = new System.Collections.Generic.List<DM2CmdTarget>();
						return false;
					}
					fieldValue = users;
					return usersFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 1444488)
				{
					if (commands == null)
					{
						fieldValue = new System.Collections.Generic.List<DM2CmdDetail>();
						return false;
					}
					fieldValue = commands;
					return commandsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 15377369)
				{
					fieldValue = ownerGuid;
					return ownerGuidFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue (int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 5605863)
				{
					forceADLookup = (bool) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 10915336)
				{
					users = (System.Collections.Generic.List<DM2CmdTarget>) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 1444488)
				{
					commands = (System.Collections.Generic.List<DM2CmdDetail>) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 15377369)
				{
					ownerGuid = (string) fieldValue;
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
			case 6:
				if (fieldId == 10915336)
				{
					return new DM2CmdTarget();
				}
				break;
			case 8:
				if (fieldId == 1444488)
				{
					return new DM2CmdDetail();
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
			case "commands":
				return 1444488;
			case "users":
				return 10915336;
			case "forceADLookup":
				return 5605863;
			case "ownerGuid":
				return 15377369;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 5605863)
				{
					return new XmlManagedMsg.Fdef( "forceADLookup", XmlManagedMsg.PrimitiveType.boolean_, 5605863u, false, false);
				}
				break;
			case 6:
				if (fieldId == 10915336)
				{
					return new XmlManagedMsg.Fdef( "users", XmlManagedMsg.PrimitiveType.class_, 10915336u, true, false);
				}
				break;
			case 8:
				if (fieldId == 1444488)
				{
					return new XmlManagedMsg.Fdef( "commands", XmlManagedMsg.PrimitiveType.class_, 1444488u, true, false);
				}
				break;
			case 9:
				if (fieldId == 15377369)
				{
					return new XmlManagedMsg.Fdef( "ownerGuid", XmlManagedMsg.PrimitiveType.string_, 15377369u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "commands", XmlManagedMsg.PrimitiveType.class_, 1444488u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "users", XmlManagedMsg.PrimitiveType.class_, 10915336u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "forceADLookup", XmlManagedMsg.PrimitiveType.boolean_, 5605863u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ownerGuid", XmlManagedMsg.PrimitiveType.string_, 15377369u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 5605863)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5605863);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 10915336)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("users"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdTarget");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10915336);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 1444488)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("commands"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdDetail");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1444488);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 15377369)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15377369);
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
				return new XmlManagedMsg.ProtoClass(239143528);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdsToUser"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public DM2CmdsToUser()
		{
		}
	}
}
