using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_SharePointInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 307131615L  )]
	[System.SerializableAttribute]
	public class SharePointInfo : ProcessingInfoBase
	{
		private bool SQLUserAccountFieldSpecified = false;
		private global::CommonMsg.UserPassword SQLUserAccountField;
		private bool serverInfoFieldSpecified = false;
		private SIMServerInfo serverInfoField;
		private bool differentialBackupFieldSpecified = false;
		private bool differentialBackupField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 12541155L  )]
		public global::CommonMsg.UserPassword SQLUserAccount
		{
			get
			{
				return this.SQLUserAccountField;
			}
			set
			{
				this.SQLUserAccountField = value;
				SQLUserAccountFieldSpecified = true;
			}
		}
		public bool isSQLUserAccountSet
		{
			get
			{
				return SQLUserAccountFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 2469521L  )]
		public SIMServerInfo serverInfo
		{
			get
			{
				return this.serverInfoField;
			}
			set
			{
				this.serverInfoField = value;
				serverInfoFieldSpecified = true;
			}
		}
		public bool isserverInfoSet
		{
			get
			{
				return serverInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5818653L  )]
		public bool differentialBackup
		{
			get
			{
				return this.differentialBackupField;
			}
			set
			{
				this.differentialBackupField = value;
				differentialBackupFieldSpecified = true;
			}
		}
		public bool isdifferentialBackupSet
		{
			get
			{
				return differentialBackupFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SharePointInfo", "FenraRix", 307131615);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2469521)
				{
					if (serverInfo == null)
					{
						fieldValue = new SIMServerInfo();
						return false;
					}
					fieldValue = serverInfo;
					return serverInfoFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 5818653)
				{
					fieldValue = differentialBackup;
					return differentialBackupFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 12541155)
				{
					if (SQLUserAccount == null)
					{
						fieldValue = new global::CommonMsg.UserPassword();
						return false;
					}
					fieldValue = SQLUserAccount;
					return SQLUserAccountFieldSpecified;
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
				if (fieldId == 2469521)
				{
					serverInfo = (SIMServerInfo) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 5818653)
				{
					differentialBackup = (bool) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 12541155)
				{
					SQLUserAccount = (global::CommonMsg.UserPassword) fieldValue;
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
			case "SQLUserAccount":
				return 12541155;
			case "serverInfo":
				return 2469521;
			case "differentialBackup":
				return 5818653;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2469521)
				{
					return new XmlManagedMsg.Fdef( "serverInfo", XmlManagedMsg.PrimitiveType.class_, 2469521u, false, false);
				}
				break;
			case 3:
				if (fieldId == 5818653)
				{
					return new XmlManagedMsg.Fdef( "differentialBackup", XmlManagedMsg.PrimitiveType.boolean_, 5818653u, false, false);
				}
				break;
			case 5:
				if (fieldId == 12541155)
				{
					return new XmlManagedMsg.Fdef( "SQLUserAccount", XmlManagedMsg.PrimitiveType.class_, 12541155u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "SQLUserAccount", XmlManagedMsg.PrimitiveType.class_, 12541155u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "serverInfo", XmlManagedMsg.PrimitiveType.class_, 2469521u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "differentialBackup", XmlManagedMsg.PrimitiveType.boolean_, 5818653u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2469521)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2469521);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 5818653)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5818653);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 12541155)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12541155);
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
				return new XmlManagedMsg.ProtoClass(307131615);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SharePointInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SharePointInfo()
		{
		}
	}
}
