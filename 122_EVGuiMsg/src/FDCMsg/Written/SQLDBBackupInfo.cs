using FDCMsg;
namespace FDCMsg
{
	[System.Xml.Serialization.XmlRoot("FDC_SQLDBBackupInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311551107L  )]
	[System.SerializableAttribute]
	public class SQLDBBackupInfo : ProcessingInfoBase
	{
		private bool serverNameFieldSpecified = false;
		private string serverNameField;
		private bool dbNameFieldSpecified = false;
		private string dbNameField;
		private bool SQLDBFilesFieldSpecified = false;
		private System.Collections.Generic.List<SQLDBFileInfo> SQLDBFilesField;
		private bool instanceIdFieldSpecified = false;
		private int instanceIdField;
		private bool is_copyFieldSpecified = false;
		private int is_copyField;
		private bool appIdFieldSpecified = false;
		private int appIdField;
		private bool backup_set_idFieldSpecified = false;
		private string backup_set_idField;
		private bool vssFullTimeFieldSpecified = false;
		private string vssFullTimeField;
		private bool backupNameFieldSpecified = false;
		private string backupNameField;
		private bool backupTypeFieldSpecified = false;
		private int backupTypeField;
		private bool dbCreationDateFieldSpecified = false;
		private int dbCreationDateField;
		private bool dbBackupSizeFieldSpecified = false;
		private int dbBackupSizeField;
		private bool firstLSNFieldSpecified = false;
		private string firstLSNField;
		private bool lastLSNFieldSpecified = false;
		private string lastLSNField;
		private bool checkpointLSNFieldSpecified = false;
		private string checkpointLSNField;
		private bool fullbackupLSNFieldSpecified = false;
		private string fullbackupLSNField;
		private bool dbBackupStartTimeFieldSpecified = false;
		private int dbBackupStartTimeField;
		private bool dbBackupEndTimeFieldSpecified = false;
		private int dbBackupEndTimeField;
		private bool majorVersionFieldSpecified = false;
		private int majorVersionField;
		private bool minorVersionFieldSpecified = false;
		private int minorVersionField;
		private bool buildNumberFieldSpecified = false;
		private int buildNumberField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2606190L  )]
		public string serverName
		{
			get
			{
				return this.serverNameField;
			}
			set
			{
				this.serverNameField = value;
				serverNameFieldSpecified = true;
			}
		}
		public bool isserverNameSet
		{
			get
			{
				return serverNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3050537L  )]
		public string dbName
		{
			get
			{
				return this.dbNameField;
			}
			set
			{
				this.dbNameField = value;
				dbNameFieldSpecified = true;
			}
		}
		public bool isdbNameSet
		{
			get
			{
				return dbNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "SQLDBFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "FDCMsg.SQLDBFileInfo" )]
		[XmlManagedMsg.ProtoMember( 8321412L  )]
		public System.Collections.Generic.List<SQLDBFileInfo> SQLDBFiles
		{
			get
			{
				return this.SQLDBFilesField;
			}
			set
			{
				this.SQLDBFilesField = value;
				SQLDBFilesFieldSpecified = true;
			}
		}
		public bool isSQLDBFilesSet
		{
			get
			{
				return SQLDBFilesFieldSpecified;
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1377642L  )]
		public int is_copy
		{
			get
			{
				return this.is_copyField;
			}
			set
			{
				this.is_copyField = value;
				is_copyFieldSpecified = true;
			}
		}
		public bool isis_copySet
		{
			get
			{
				return is_copyFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9142044L  )]
		public int appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				appIdFieldSpecified = true;
			}
		}
		public bool isappIdSet
		{
			get
			{
				return appIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14199605L  )]
		public string backup_set_id
		{
			get
			{
				return this.backup_set_idField;
			}
			set
			{
				this.backup_set_idField = value;
				backup_set_idFieldSpecified = true;
			}
		}
		public bool isbackup_set_idSet
		{
			get
			{
				return backup_set_idFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9379139L  )]
		public string vssFullTime
		{
			get
			{
				return this.vssFullTimeField;
			}
			set
			{
				this.vssFullTimeField = value;
				vssFullTimeFieldSpecified = true;
			}
		}
		public bool isvssFullTimeSet
		{
			get
			{
				return vssFullTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9535804L  )]
		public string backupName
		{
			get
			{
				return this.backupNameField;
			}
			set
			{
				this.backupNameField = value;
				backupNameFieldSpecified = true;
			}
		}
		public bool isbackupNameSet
		{
			get
			{
				return backupNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5490716L  )]
		public int backupType
		{
			get
			{
				return this.backupTypeField;
			}
			set
			{
				this.backupTypeField = value;
				backupTypeFieldSpecified = true;
			}
		}
		public bool isbackupTypeSet
		{
			get
			{
				return backupTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3010934L  )]
		public int dbCreationDate
		{
			get
			{
				return this.dbCreationDateField;
			}
			set
			{
				this.dbCreationDateField = value;
				dbCreationDateFieldSpecified = true;
			}
		}
		public bool isdbCreationDateSet
		{
			get
			{
				return dbCreationDateFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12140640L  )]
		public int dbBackupSize
		{
			get
			{
				return this.dbBackupSizeField;
			}
			set
			{
				this.dbBackupSizeField = value;
				dbBackupSizeFieldSpecified = true;
			}
		}
		public bool isdbBackupSizeSet
		{
			get
			{
				return dbBackupSizeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3741431L  )]
		public string firstLSN
		{
			get
			{
				return this.firstLSNField;
			}
			set
			{
				this.firstLSNField = value;
				firstLSNFieldSpecified = true;
			}
		}
		public bool isfirstLSNSet
		{
			get
			{
				return firstLSNFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3245393L  )]
		public string lastLSN
		{
			get
			{
				return this.lastLSNField;
			}
			set
			{
				this.lastLSNField = value;
				lastLSNFieldSpecified = true;
			}
		}
		public bool islastLSNSet
		{
			get
			{
				return lastLSNFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14320927L  )]
		public string checkpointLSN
		{
			get
			{
				return this.checkpointLSNField;
			}
			set
			{
				this.checkpointLSNField = value;
				checkpointLSNFieldSpecified = true;
			}
		}
		public bool ischeckpointLSNSet
		{
			get
			{
				return checkpointLSNFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10817782L  )]
		public string fullbackupLSN
		{
			get
			{
				return this.fullbackupLSNField;
			}
			set
			{
				this.fullbackupLSNField = value;
				fullbackupLSNFieldSpecified = true;
			}
		}
		public bool isfullbackupLSNSet
		{
			get
			{
				return fullbackupLSNFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5423898L  )]
		public int dbBackupStartTime
		{
			get
			{
				return this.dbBackupStartTimeField;
			}
			set
			{
				this.dbBackupStartTimeField = value;
				dbBackupStartTimeFieldSpecified = true;
			}
		}
		public bool isdbBackupStartTimeSet
		{
			get
			{
				return dbBackupStartTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14638319L  )]
		public int dbBackupEndTime
		{
			get
			{
				return this.dbBackupEndTimeField;
			}
			set
			{
				this.dbBackupEndTimeField = value;
				dbBackupEndTimeFieldSpecified = true;
			}
		}
		public bool isdbBackupEndTimeSet
		{
			get
			{
				return dbBackupEndTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13880543L  )]
		public int majorVersion
		{
			get
			{
				return this.majorVersionField;
			}
			set
			{
				this.majorVersionField = value;
				majorVersionFieldSpecified = true;
			}
		}
		public bool ismajorVersionSet
		{
			get
			{
				return majorVersionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2041699L  )]
		public int minorVersion
		{
			get
			{
				return this.minorVersionField;
			}
			set
			{
				this.minorVersionField = value;
				minorVersionFieldSpecified = true;
			}
		}
		public bool isminorVersionSet
		{
			get
			{
				return minorVersionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14320471L  )]
		public int buildNumber
		{
			get
			{
				return this.buildNumberField;
			}
			set
			{
				this.buildNumberField = value;
				buildNumberFieldSpecified = true;
			}
		}
		public bool isbuildNumberSet
		{
			get
			{
				return buildNumberFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SQLDBBackupInfo", "FDCMsg", 545040732);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2606190)
				{
					fieldValue = serverName;
					return serverNameFieldSpecified;
				}
				if (fieldId == 12140640)
				{
					fieldValue = dbBackupSize;
					return dbBackupSizeFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 3741431)
				{
					fieldValue = firstLSN;
					return firstLSNFieldSpecified;
				}
				if (fieldId == 14320471)
				{
					fieldValue = buildNumber;
					return buildNumberFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 8321412)
				{
					if (SQLDBFiles == null)
					{
						fieldValue = new System.Collections.Generic.List<SQLDBFileInfo>();
						return false;
					}
					fieldValue = SQLDBFiles;
					return SQLDBFilesFieldSpecified;
				}
				if (fieldId == 1377642)
				{
					fieldValue = is_copy;
					return is_copyFieldSpecified;
				}
				if (fieldId == 10817782)
				{
					fieldValue = fullbackupLSN;
					return fullbackupLSNFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 3245393)
				{
					fieldValue = lastLSN;
					return lastLSNFieldSpecified;
				}
				if (fieldId == 13880543)
				{
					fieldValue = majorVersion;
					return majorVersionFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 9142044)
				{
					fieldValue = appId;
					return appIdFieldSpecified;
				}
				if (fieldId == 9535804)
				{
					fieldValue = backupName;
					return backupNameFieldSpecified;
				}
				if (fieldId == 3010934)
				{
					fieldValue = dbCreationDate;
					return dbCreationDateFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 14199605)
				{
					fieldValue = backup_set_id;
					return backup_set_idFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 5490716)
				{
					fieldValue = backupType;
					return backupTypeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3050537)
				{
					fieldValue = dbName;
					return dbNameFieldSpecified;
				}
				if (fieldId == 14320927)
				{
					fieldValue = checkpointLSN;
					return checkpointLSNFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 12831888)
				{
					fieldValue = instanceId;
					return instanceIdFieldSpecified;
				}
				if (fieldId == 5423898)
				{
					fieldValue = dbBackupStartTime;
					return dbBackupStartTimeFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 9379139)
				{
					fieldValue = vssFullTime;
					return vssFullTimeFieldSpecified;
				}
				if (fieldId == 14638319)
				{
					fieldValue = dbBackupEndTime;
					return dbBackupEndTimeFieldSpecified;
				}
				if (fieldId == 2041699)
				{
					fieldValue = minorVersion;
					return minorVersionFieldSpecified;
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
				if (fieldId == 2606190)
				{
					serverName = (string) fieldValue;
					return ;
				}
				if (fieldId == 12140640)
				{
					dbBackupSize = (int) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 3741431)
				{
					firstLSN = (string) fieldValue;
					return ;
				}
				if (fieldId == 14320471)
				{
					buildNumber = (int) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 8321412)
				{
					SQLDBFiles = (System.Collections.Generic.List<SQLDBFileInfo>) fieldValue;
					return ;
				}
				if (fieldId == 1377642)
				{
					is_copy = (int) fieldValue;
					return ;
				}
				if (fieldId == 10817782)
				{
					fullbackupLSN = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 3245393)
				{
					lastLSN = (string) fieldValue;
					return ;
				}
				if (fieldId == 13880543)
				{
					majorVersion = (int) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 9142044)
				{
					appId = (int) fieldValue;
					return ;
				}
				if (fieldId == 9535804)
				{
					backupName = (string) fieldValue;
					return ;
				}
				if (fieldId == 3010934)
				{
					dbCreationDate = (int) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 14199605)
				{
					backup_set_id = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 5490716)
				{
					backupType = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 3050537)
				{
					dbName = (string) fieldValue;
					return ;
				}
				if (fieldId == 14320927)
				{
					checkpointLSN = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 12831888)
				{
					instanceId = (int) fieldValue;
					return ;
				}
				if (fieldId == 5423898)
				{
					dbBackupStartTime = (int) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 9379139)
				{
					vssFullTime = (string) fieldValue;
					return ;
				}
				if (fieldId == 14638319)
				{
					dbBackupEndTime = (int) fieldValue;
					return ;
				}
				if (fieldId == 2041699)
				{
					minorVersion = (int) fieldValue;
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
			case 2:
				if (fieldId == 8321412)
				{
					return new SQLDBFileInfo();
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
			case "serverName":
				return 2606190;
			case "dbName":
				return 3050537;
			case "SQLDBFiles":
				return 8321412;
			case "instanceId":
				return 12831888;
			case "is_copy":
				return 1377642;
			case "appId":
				return 9142044;
			case "backup_set_id":
				return 14199605;
			case "vssFullTime":
				return 9379139;
			case "backupName":
				return 9535804;
			case "backupType":
				return 5490716;
			case "dbCreationDate":
				return 3010934;
			case "dbBackupSize":
				return 12140640;
			case "firstLSN":
				return 3741431;
			case "lastLSN":
				return 3245393;
			case "checkpointLSN":
				return 14320927;
			case "fullbackupLSN":
				return 10817782;
			case "dbBackupStartTime":
				return 5423898;
			case "dbBackupEndTime":
				return 14638319;
			case "majorVersion":
				return 13880543;
			case "minorVersion":
				return 2041699;
			case "buildNumber":
				return 14320471;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2606190)
				{
					return new XmlManagedMsg.Fdef( "serverName", XmlManagedMsg.PrimitiveType.string_, 2606190u, false, false);
				}
				if (fieldId == 12140640)
				{
					return new XmlManagedMsg.Fdef( "dbBackupSize", XmlManagedMsg.PrimitiveType.int_, 12140640u, false, false);
				}
				break;
			case 1:
				if (fieldId == 3741431)
				{
					return new XmlManagedMsg.Fdef( "firstLSN", XmlManagedMsg.PrimitiveType.string_, 3741431u, false, false);
				}
				if (fieldId == 14320471)
				{
					return new XmlManagedMsg.Fdef( "buildNumber", XmlManagedMsg.PrimitiveType.int_, 14320471u, false, false);
				}
				break;
			case 2:
				if (fieldId == 8321412)
				{
					return new XmlManagedMsg.Fdef( "SQLDBFiles", XmlManagedMsg.PrimitiveType.class_, 8321412u, true, false);
				}
				if (fieldId == 1377642)
				{
					return new XmlManagedMsg.Fdef( "is_copy", XmlManagedMsg.PrimitiveType.int_, 1377642u, false, false);
				}
				if (fieldId == 10817782)
				{
					return new XmlManagedMsg.Fdef( "fullbackupLSN", XmlManagedMsg.PrimitiveType.string_, 10817782u, false, false);
				}
				break;
			case 3:
				if (fieldId == 3245393)
				{
					return new XmlManagedMsg.Fdef( "lastLSN", XmlManagedMsg.PrimitiveType.string_, 3245393u, false, false);
				}
				if (fieldId == 13880543)
				{
					return new XmlManagedMsg.Fdef( "majorVersion", XmlManagedMsg.PrimitiveType.int_, 13880543u, false, false);
				}
				break;
			case 4:
				if (fieldId == 9142044)
				{
					return new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.int_, 9142044u, false, false);
				}
				if (fieldId == 9535804)
				{
					return new XmlManagedMsg.Fdef( "backupName", XmlManagedMsg.PrimitiveType.string_, 9535804u, false, false);
				}
				if (fieldId == 3010934)
				{
					return new XmlManagedMsg.Fdef( "dbCreationDate", XmlManagedMsg.PrimitiveType.int_, 3010934u, false, false);
				}
				break;
			case 5:
				if (fieldId == 14199605)
				{
					return new XmlManagedMsg.Fdef( "backup_set_id", XmlManagedMsg.PrimitiveType.string_, 14199605u, false, false);
				}
				break;
			case 6:
				if (fieldId == 5490716)
				{
					return new XmlManagedMsg.Fdef( "backupType", XmlManagedMsg.PrimitiveType.int_, 5490716u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3050537)
				{
					return new XmlManagedMsg.Fdef( "dbName", XmlManagedMsg.PrimitiveType.string_, 3050537u, false, false);
				}
				if (fieldId == 14320927)
				{
					return new XmlManagedMsg.Fdef( "checkpointLSN", XmlManagedMsg.PrimitiveType.string_, 14320927u, false, false);
				}
				break;
			case 8:
				if (fieldId == 12831888)
				{
					return new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888u, false, false);
				}
				if (fieldId == 5423898)
				{
					return new XmlManagedMsg.Fdef( "dbBackupStartTime", XmlManagedMsg.PrimitiveType.int_, 5423898u, false, false);
				}
				break;
			case 9:
				if (fieldId == 9379139)
				{
					return new XmlManagedMsg.Fdef( "vssFullTime", XmlManagedMsg.PrimitiveType.string_, 9379139u, false, false);
				}
				if (fieldId == 14638319)
				{
					return new XmlManagedMsg.Fdef( "dbBackupEndTime", XmlManagedMsg.PrimitiveType.int_, 14638319u, false, false);
				}
				if (fieldId == 2041699)
				{
					return new XmlManagedMsg.Fdef( "minorVersion", XmlManagedMsg.PrimitiveType.int_, 2041699u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "serverName", XmlManagedMsg.PrimitiveType.string_, 2606190u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dbName", XmlManagedMsg.PrimitiveType.string_, 3050537u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "SQLDBFiles", XmlManagedMsg.PrimitiveType.class_, 8321412u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "is_copy", XmlManagedMsg.PrimitiveType.int_, 1377642u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.int_, 9142044u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backup_set_id", XmlManagedMsg.PrimitiveType.string_, 14199605u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "vssFullTime", XmlManagedMsg.PrimitiveType.string_, 9379139u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupName", XmlManagedMsg.PrimitiveType.string_, 9535804u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupType", XmlManagedMsg.PrimitiveType.int_, 5490716u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dbCreationDate", XmlManagedMsg.PrimitiveType.int_, 3010934u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dbBackupSize", XmlManagedMsg.PrimitiveType.int_, 12140640u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "firstLSN", XmlManagedMsg.PrimitiveType.string_, 3741431u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "lastLSN", XmlManagedMsg.PrimitiveType.string_, 3245393u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "checkpointLSN", XmlManagedMsg.PrimitiveType.string_, 14320927u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fullbackupLSN", XmlManagedMsg.PrimitiveType.string_, 10817782u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dbBackupStartTime", XmlManagedMsg.PrimitiveType.int_, 5423898u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dbBackupEndTime", XmlManagedMsg.PrimitiveType.int_, 14638319u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "majorVersion", XmlManagedMsg.PrimitiveType.int_, 13880543u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "minorVersion", XmlManagedMsg.PrimitiveType.int_, 2041699u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "buildNumber", XmlManagedMsg.PrimitiveType.int_, 14320471u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2606190)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2606190);
					default:
						return null;
					}
				}
				if (fieldId == 12140640)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12140640);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 3741431)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3741431);
					default:
						return null;
					}
				}
				if (fieldId == 14320471)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14320471);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 8321412)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("SQLDBFiles"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("FDCMsg.SQLDBFileInfo");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8321412);
					default:
						return null;
					}
				}
				if (fieldId == 1377642)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1377642);
					default:
						return null;
					}
				}
				if (fieldId == 10817782)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10817782);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 3245393)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3245393);
					default:
						return null;
					}
				}
				if (fieldId == 13880543)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13880543);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 9142044)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9142044);
					default:
						return null;
					}
				}
				if (fieldId == 9535804)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9535804);
					default:
						return null;
					}
				}
				if (fieldId == 3010934)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3010934);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 14199605)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14199605);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 5490716)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5490716);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3050537)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3050537);
					default:
						return null;
					}
				}
				if (fieldId == 14320927)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14320927);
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
				if (fieldId == 5423898)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5423898);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 9379139)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9379139);
					default:
						return null;
					}
				}
				if (fieldId == 14638319)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14638319);
					default:
						return null;
					}
				}
				if (fieldId == 2041699)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2041699);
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
				return new XmlManagedMsg.ProtoClass(545040732);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("FDC_SQLDBBackupInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SQLDBBackupInfo()
		{
		}
	}
}
