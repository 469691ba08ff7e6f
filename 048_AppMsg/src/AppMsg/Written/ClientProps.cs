using AppMsg;
namespace AppMsg
{
	public partial class ClientProps
	{
		private bool attrNameFieldSpecified = false;
		private string attrNameField;
		private bool attrValFieldSpecified = false;
		private string attrValField;
		private bool TableNameFieldSpecified = false;
		private string TableNameField;
		private bool DM2CacheLocationFieldSpecified = false;
		private string DM2CacheLocationField;
		private bool DM2CacheUsernameFieldSpecified = false;
		private string DM2CacheUsernameField;
		private bool DM2CachePasswordFieldSpecified = false;
		private string DM2CachePasswordField;
		private bool componentNameIdFieldSpecified = false;
		private ulong componentNameIdField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 157724L  )]
		public string attrName
		{
			get
			{
				return this.attrNameField;
			}
			set
			{
				this.attrNameField = value;
				attrNameFieldSpecified = true;
			}
		}
		public bool isattrNameSet
		{
			get
			{
				return attrNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13001584L  )]
		public string attrVal
		{
			get
			{
				return this.attrValField;
			}
			set
			{
				this.attrValField = value;
				attrValFieldSpecified = true;
			}
		}
		public bool isattrValSet
		{
			get
			{
				return attrValFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15250265L  )]
		public string TableName
		{
			get
			{
				return this.TableNameField;
			}
			set
			{
				this.TableNameField = value;
				TableNameFieldSpecified = true;
			}
		}
		public bool isTableNameSet
		{
			get
			{
				return TableNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6057393L  )]
		public string DM2CacheLocation
		{
			get
			{
				return this.DM2CacheLocationField;
			}
			set
			{
				this.DM2CacheLocationField = value;
				DM2CacheLocationFieldSpecified = true;
			}
		}
		public bool isDM2CacheLocationSet
		{
			get
			{
				return DM2CacheLocationFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12840726L  )]
		public string DM2CacheUsername
		{
			get
			{
				return this.DM2CacheUsernameField;
			}
			set
			{
				this.DM2CacheUsernameField = value;
				DM2CacheUsernameFieldSpecified = true;
			}
		}
		public bool isDM2CacheUsernameSet
		{
			get
			{
				return DM2CacheUsernameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12695615L  )]
		public string DM2CachePassword
		{
			get
			{
				return this.DM2CachePasswordField;
			}
			set
			{
				this.DM2CachePasswordField = value;
				DM2CachePasswordFieldSpecified = true;
			}
		}
		public bool isDM2CachePasswordSet
		{
			get
			{
				return DM2CachePasswordFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16163939L  )]
		public ulong componentNameId
		{
			get
			{
				return this.componentNameIdField;
			}
			set
			{
				this.componentNameIdField = value;
				componentNameIdFieldSpecified = true;
			}
		}
		public bool iscomponentNameIdSet
		{
			get
			{
				return componentNameIdFieldSpecified;
			}
			set
			{
			}
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 6057393)
				{
					fieldValue = DM2CacheLocation;
					return DM2CacheLocationFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 157724)
				{
					fieldValue = attrName;
					return attrNameFieldSpecified;
				}
				if (fieldId == 13001584)
				{
					fieldValue = attrVal;
					return attrValFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 15250265)
				{
					fieldValue = TableName;
					return TableNameFieldSpecified;
				}
				if (fieldId == 12695615)
				{
					fieldValue = DM2CachePassword;
					return DM2CachePasswordFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 12840726)
				{
					fieldValue = DM2CacheUsername;
					return DM2CacheUsernameFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 16163939)
				{
					fieldValue = componentNameId;
					return componentNameIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override int getNameToFieldId ( string fieldName  ) 
		{
			switch(fieldName)
			{
			case "attrName":
				return 157724;
			case "attrVal":
				return 13001584;
			case "TableName":
				return 15250265;
			case "DM2CacheLocation":
				return 6057393;
			case "DM2CacheUsername":
				return 12840726;
			case "DM2CachePassword":
				return 12695615;
			case "componentNameId":
				return 16163939;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 6057393)
				{
					return new XmlManagedMsg.Fdef( "DM2CacheLocation", XmlManagedMsg.PrimitiveType.string_, 6057393u, false, false);
				}
				break;
			case 4:
				if (fieldId == 157724)
				{
					return new XmlManagedMsg.Fdef( "attrName", XmlManagedMsg.PrimitiveType.string_, 157724u, false, false);
				}
				if (fieldId == 13001584)
				{
					return new XmlManagedMsg.Fdef( "attrVal", XmlManagedMsg.PrimitiveType.string_, 13001584u, false, false);
				}
				break;
			case 5:
				if (fieldId == 15250265)
				{
					return new XmlManagedMsg.Fdef( "TableName", XmlManagedMsg.PrimitiveType.string_, 15250265u, false, false);
				}
				if (fieldId == 12695615)
				{
					return new XmlManagedMsg.Fdef( "DM2CachePassword", XmlManagedMsg.PrimitiveType.string_, 12695615u, false, false);
				}
				break;
			case 6:
				if (fieldId == 12840726)
				{
					return new XmlManagedMsg.Fdef( "DM2CacheUsername", XmlManagedMsg.PrimitiveType.string_, 12840726u, false, false);
				}
				break;
			case 9:
				if (fieldId == 16163939)
				{
					return new XmlManagedMsg.Fdef( "componentNameId", XmlManagedMsg.PrimitiveType.ulong_, 16163939u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
	}
}
