using FenraRix;
namespace FenraRix
{
	[System.Xml.Serialization.XmlRoot("NorviRo_CSDBInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306785104L  )]
	[System.SerializableAttribute]
	public class CSDBInfo : ProcessingInfoBase
	{
		private bool CommcellPasswordExistsFieldSpecified = false;
		private bool CommcellPasswordExistsField;
		private bool CommservSurveyEnabledFieldSpecified = false;
		private bool CommservSurveyEnabledField;
		private bool installModeFieldSpecified = false;
		private InstallMode installModeField;
		private bool CommCellUserFieldSpecified = false;
		private global::CommonMsg.UserPassword CommCellUserField;
		private bool ERPathFieldSpecified = false;
		private global::AppMsg.FilePath ERPathField;
		private bool FTPLocationFieldSpecified = false;
		private global::AppMsg.FilePath FTPLocationField;
		private bool cvSQLAdminFieldSpecified = false;
		private global::CommonMsg.UserPassword cvSQLAdminField;
		private bool CommservDBdumpPathFieldSpecified = false;
		private string CommservDBdumpPathField;
		private bool useDBDumpFieldSpecified = false;
		private bool useDBDumpField;
		private bool AppStudioDBdumpPathFieldSpecified = false;
		private string AppStudioDBdumpPathField;
		private bool HistoryDBdumpPathFieldSpecified = false;
		private string HistoryDBdumpPathField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12657804L  )]
		public bool CommcellPasswordExists
		{
			get
			{
				return this.CommcellPasswordExistsField;
			}
			set
			{
				this.CommcellPasswordExistsField = value;
				CommcellPasswordExistsFieldSpecified = true;
			}
		}
		public bool isCommcellPasswordExistsSet
		{
			get
			{
				return CommcellPasswordExistsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1725460L  )]
		public bool CommservSurveyEnabled
		{
			get
			{
				return this.CommservSurveyEnabledField;
			}
			set
			{
				this.CommservSurveyEnabledField = value;
				CommservSurveyEnabledFieldSpecified = true;
			}
		}
		public bool isCommservSurveyEnabledSet
		{
			get
			{
				return CommservSurveyEnabledFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3273683L  )]
		public InstallMode installMode
		{
			get
			{
				return this.installModeField;
			}
			set
			{
				this.installModeField = value;
				installModeFieldSpecified = true;
			}
		}
		public bool isinstallModeSet
		{
			get
			{
				return installModeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 7054894L  )]
		public global::CommonMsg.UserPassword CommCellUser
		{
			get
			{
				return this.CommCellUserField;
			}
			set
			{
				this.CommCellUserField = value;
				CommCellUserFieldSpecified = true;
			}
		}
		public bool isCommCellUserSet
		{
			get
			{
				return CommCellUserFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5851869L  )]
		public global::AppMsg.FilePath ERPath
		{
			get
			{
				return this.ERPathField;
			}
			set
			{
				this.ERPathField = value;
				ERPathFieldSpecified = true;
			}
		}
		public bool isERPathSet
		{
			get
			{
				return ERPathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5346694L  )]
		public global::AppMsg.FilePath FTPLocation
		{
			get
			{
				return this.FTPLocationField;
			}
			set
			{
				this.FTPLocationField = value;
				FTPLocationFieldSpecified = true;
			}
		}
		public bool isFTPLocationSet
		{
			get
			{
				return FTPLocationFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 14199279L  )]
		public global::CommonMsg.UserPassword cvSQLAdmin
		{
			get
			{
				return this.cvSQLAdminField;
			}
			set
			{
				this.cvSQLAdminField = value;
				cvSQLAdminFieldSpecified = true;
			}
		}
		public bool iscvSQLAdminSet
		{
			get
			{
				return cvSQLAdminFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7699294L  )]
		public string CommservDBdumpPath
		{
			get
			{
				return this.CommservDBdumpPathField;
			}
			set
			{
				this.CommservDBdumpPathField = value;
				CommservDBdumpPathFieldSpecified = true;
			}
		}
		public bool isCommservDBdumpPathSet
		{
			get
			{
				return CommservDBdumpPathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1018841L  )]
		public bool useDBDump
		{
			get
			{
				return this.useDBDumpField;
			}
			set
			{
				this.useDBDumpField = value;
				useDBDumpFieldSpecified = true;
			}
		}
		public bool isuseDBDumpSet
		{
			get
			{
				return useDBDumpFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3367341L  )]
		public string AppStudioDBdumpPath
		{
			get
			{
				return this.AppStudioDBdumpPathField;
			}
			set
			{
				this.AppStudioDBdumpPathField = value;
				AppStudioDBdumpPathFieldSpecified = true;
			}
		}
		public bool isAppStudioDBdumpPathSet
		{
			get
			{
				return AppStudioDBdumpPathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3450468L  )]
		public string HistoryDBdumpPath
		{
			get
			{
				return this.HistoryDBdumpPathField;
			}
			set
			{
				this.HistoryDBdumpPathField = value;
				HistoryDBdumpPathFieldSpecified = true;
			}
		}
		public bool isHistoryDBdumpPathSet
		{
			get
			{
				return HistoryDBdumpPathFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CSDBInfo", "FenraRix", 306785104);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 1725460)
				{
					fieldValue = CommservSurveyEnabled;
					return CommservSurveyEnabledFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 1018841)
				{
					fieldValue = useDBDump;
					return useDBDumpFieldSpecified;
				}
				if (fieldId == 3367341)
				{
					fieldValue = AppStudioDBdumpPath;
					return AppStudioDBdumpPathFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 3273683)
				{
					fieldValue = installMode;
					return installModeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12657804)
				{
					fieldValue = CommcellPasswordExists;
					return CommcellPasswordExistsFieldSpecified;
				}
				if (fieldId == 7054894)
				{
					if (CommCellUser == null)
					{
						fieldValue = new global::CommonMsg.UserPassword();
						return false;
					}
					fieldValue = CommCellUser;
					return CommCellUserFieldSpecified;
				}
				if (fieldId == 5346694)
				{
					if (FTPLocation == null)
					{
						fieldValue = new global::AppMsg.FilePath();
						return false;
					}
					fieldValue = FTPLocation;
					return FTPLocationFieldSpecified;
				}
				if (fieldId == 7699294)
				{
					fieldValue = CommservDBdumpPath;
					return CommservDBdumpPathFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 3450468)
				{
					fieldValue = HistoryDBdumpPath;
					return HistoryDBdumpPathFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 5851869)
				{
					if (ERPath == null)
					{
						fieldValue = new global::AppMsg.FilePath();
						return false;
					}
					fieldValue = ERPath;
					return ERPathFieldSpecified;
				}
				if (fieldId == 14199279)
				{
					if (cvSQLAdmin == null)
					{
						fieldValue = new global::CommonMsg.UserPassword();
						return false;
					}
					fieldValue = cvSQLAdmin;
					return cvSQLAdminFieldSpecified;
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
				if (fieldId == 1725460)
				{
					CommservSurveyEnabled = (bool) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 1018841)
				{
					useDBDump = (bool) fieldValue;
					return ;
				}
				if (fieldId == 3367341)
				{
					AppStudioDBdumpPath = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 3273683)
				{
					installMode = (InstallMode) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 12657804)
				{
					CommcellPasswordExists = (bool) fieldValue;
					return ;
				}
				if (fieldId == 7054894)
				{
					CommCellUser = (global::CommonMsg.UserPassword) fieldValue;
					return ;
				}
				if (fieldId == 5346694)
				{
					FTPLocation = (global::AppMsg.FilePath) fieldValue;
					return ;
				}
				if (fieldId == 7699294)
				{
					CommservDBdumpPath = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 3450468)
				{
					HistoryDBdumpPath = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 5851869)
				{
					ERPath = (global::AppMsg.FilePath) fieldValue;
					return ;
				}
				if (fieldId == 14199279)
				{
					cvSQLAdmin = (global::CommonMsg.UserPassword) fieldValue;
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
			case "CommcellPasswordExists":
				return 12657804;
			case "CommservSurveyEnabled":
				return 1725460;
			case "installMode":
				return 3273683;
			case "CommCellUser":
				return 7054894;
			case "ERPath":
				return 5851869;
			case "FTPLocation":
				return 5346694;
			case "cvSQLAdmin":
				return 14199279;
			case "CommservDBdumpPath":
				return 7699294;
			case "useDBDump":
				return 1018841;
			case "AppStudioDBdumpPath":
				return 3367341;
			case "HistoryDBdumpPath":
				return 3450468;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 1725460)
				{
					return new XmlManagedMsg.Fdef( "CommservSurveyEnabled", XmlManagedMsg.PrimitiveType.boolean_, 1725460u, false, false);
				}
				break;
			case 1:
				if (fieldId == 1018841)
				{
					return new XmlManagedMsg.Fdef( "useDBDump", XmlManagedMsg.PrimitiveType.boolean_, 1018841u, false, false);
				}
				if (fieldId == 3367341)
				{
					return new XmlManagedMsg.Fdef( "AppStudioDBdumpPath", XmlManagedMsg.PrimitiveType.string_, 3367341u, false, false);
				}
				break;
			case 3:
				if (fieldId == 3273683)
				{
					return new XmlManagedMsg.Fdef( "installMode", XmlManagedMsg.PrimitiveType.enum_, 3273683u, false, true);
				}
				break;
			case 4:
				if (fieldId == 12657804)
				{
					return new XmlManagedMsg.Fdef( "CommcellPasswordExists", XmlManagedMsg.PrimitiveType.boolean_, 12657804u, false, false);
				}
				if (fieldId == 7054894)
				{
					return new XmlManagedMsg.Fdef( "CommCellUser", XmlManagedMsg.PrimitiveType.class_, 7054894u, false, false);
				}
				if (fieldId == 5346694)
				{
					return new XmlManagedMsg.Fdef( "FTPLocation", XmlManagedMsg.PrimitiveType.class_, 5346694u, false, false);
				}
				if (fieldId == 7699294)
				{
					return new XmlManagedMsg.Fdef( "CommservDBdumpPath", XmlManagedMsg.PrimitiveType.string_, 7699294u, false, false);
				}
				break;
			case 8:
				if (fieldId == 3450468)
				{
					return new XmlManagedMsg.Fdef( "HistoryDBdumpPath", XmlManagedMsg.PrimitiveType.string_, 3450468u, false, false);
				}
				break;
			case 9:
				if (fieldId == 5851869)
				{
					return new XmlManagedMsg.Fdef( "ERPath", XmlManagedMsg.PrimitiveType.class_, 5851869u, false, false);
				}
				if (fieldId == 14199279)
				{
					return new XmlManagedMsg.Fdef( "cvSQLAdmin", XmlManagedMsg.PrimitiveType.class_, 14199279u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "CommcellPasswordExists", XmlManagedMsg.PrimitiveType.boolean_, 12657804u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "CommservSurveyEnabled", XmlManagedMsg.PrimitiveType.boolean_, 1725460u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "installMode", XmlManagedMsg.PrimitiveType.enum_, 3273683u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "CommCellUser", XmlManagedMsg.PrimitiveType.class_, 7054894u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ERPath", XmlManagedMsg.PrimitiveType.class_, 5851869u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "FTPLocation", XmlManagedMsg.PrimitiveType.class_, 5346694u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cvSQLAdmin", XmlManagedMsg.PrimitiveType.class_, 14199279u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "CommservDBdumpPath", XmlManagedMsg.PrimitiveType.string_, 7699294u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "useDBDump", XmlManagedMsg.PrimitiveType.boolean_, 1018841u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "AppStudioDBdumpPath", XmlManagedMsg.PrimitiveType.string_, 3367341u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "HistoryDBdumpPath", XmlManagedMsg.PrimitiveType.string_, 3450468u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 1725460)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1725460);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 1018841)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1018841);
					default:
						return null;
					}
				}
				if (fieldId == 3367341)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3367341);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 3273683)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3273683);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 12657804)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12657804);
					default:
						return null;
					}
				}
				if (fieldId == 7054894)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7054894);
					default:
						return null;
					}
				}
				if (fieldId == 5346694)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5346694);
					default:
						return null;
					}
				}
				if (fieldId == 7699294)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7699294);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 3450468)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3450468);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 5851869)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5851869);
					default:
						return null;
					}
				}
				if (fieldId == 14199279)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14199279);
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
				return new XmlManagedMsg.ProtoClass(306785104);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CSDBInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CSDBInfo()
		{
		}
	}
}
