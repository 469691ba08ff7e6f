using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CVOutlookSyncReportReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313822803L  )]
	[System.SerializableAttribute]
	public class CVOutlookSyncReportReq : ProcessingInfoBase
	{
		private bool userNameFieldSpecified = false;
		private string userNameField;
		private bool ipAddressFieldSpecified = false;
		private string ipAddressField;
		private bool addInVersionFieldSpecified = false;
		private string addInVersionField;
		private bool outlookVersionFieldSpecified = false;
		private string outlookVersionField;
		private bool proxyUrlFieldSpecified = false;
		private string proxyUrlField;
		private bool syncModeFieldSpecified = false;
		private int syncModeField;
		private bool emailsSyncCountFieldSpecified = false;
		private int emailsSyncCountField;
		private bool backwardSyncCompletedFieldSpecified = false;
		private string backwardSyncCompletedField;
		private bool backwardSyncLastTimeSyncFieldSpecified = false;
		private long backwardSyncLastTimeSyncField;
		private bool backwardMinimumSyncTimeFieldSpecified = false;
		private long backwardMinimumSyncTimeField;
		private bool backwardMaximumSyncTimeFieldSpecified = false;
		private long backwardMaximumSyncTimeField;
		private bool forwardSyncCompletedFieldSpecified = false;
		private string forwardSyncCompletedField;
		private bool forwardSyncLastTimeSyncFieldSpecified = false;
		private long forwardSyncLastTimeSyncField;
		private bool freeSpaceRatioFieldSpecified = false;
		private double freeSpaceRatioField;
		private bool syncFieldFieldSpecified = false;
		private string syncFieldField;
		private bool totalHitsFieldSpecified = false;
		private int totalHitsField;
		private bool userGuidFieldSpecified = false;
		private string userGuidField;
		private bool exchangeClientIdFieldSpecified = false;
		private int exchangeClientIdField;
		private bool userSmtpFieldSpecified = false;
		private string userSmtpField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1768694L  )]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				userNameFieldSpecified = true;
			}
		}
		public bool isuserNameSet
		{
			get
			{
				return userNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6642893L  )]
		public string ipAddress
		{
			get
			{
				return this.ipAddressField;
			}
			set
			{
				this.ipAddressField = value;
				ipAddressFieldSpecified = true;
			}
		}
		public bool isipAddressSet
		{
			get
			{
				return ipAddressFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10025061L  )]
		public string addInVersion
		{
			get
			{
				return this.addInVersionField;
			}
			set
			{
				this.addInVersionField = value;
				addInVersionFieldSpecified = true;
			}
		}
		public bool isaddInVersionSet
		{
			get
			{
				return addInVersionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13727512L  )]
		public string outlookVersion
		{
			get
			{
				return this.outlookVersionField;
			}
			set
			{
				this.outlookVersionField = value;
				outlookVersionFieldSpecified = true;
			}
		}
		public bool isoutlookVersionSet
		{
			get
			{
				return outlookVersionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3279372L  )]
		public string proxyUrl
		{
			get
			{
				return this.proxyUrlField;
			}
			set
			{
				this.proxyUrlField = value;
				proxyUrlFieldSpecified = true;
			}
		}
		public bool isproxyUrlSet
		{
			get
			{
				return proxyUrlFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10644865L  )]
		public int syncMode
		{
			get
			{
				return this.syncModeField;
			}
			set
			{
				this.syncModeField = value;
				syncModeFieldSpecified = true;
			}
		}
		public bool issyncModeSet
		{
			get
			{
				return syncModeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2254790L  )]
		public int emailsSyncCount
		{
			get
			{
				return this.emailsSyncCountField;
			}
			set
			{
				this.emailsSyncCountField = value;
				emailsSyncCountFieldSpecified = true;
			}
		}
		public bool isemailsSyncCountSet
		{
			get
			{
				return emailsSyncCountFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 14092256L  )]
		public string backwardSyncCompleted
		{
			get
			{
				return this.backwardSyncCompletedField;
			}
			set
			{
				this.backwardSyncCompletedField = value;
				backwardSyncCompletedFieldSpecified = true;
			}
		}
		public bool isbackwardSyncCompletedSet
		{
			get
			{
				return backwardSyncCompletedFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7552677L  )]
		public long backwardSyncLastTimeSync
		{
			get
			{
				return this.backwardSyncLastTimeSyncField;
			}
			set
			{
				this.backwardSyncLastTimeSyncField = value;
				backwardSyncLastTimeSyncFieldSpecified = true;
			}
		}
		public bool isbackwardSyncLastTimeSyncSet
		{
			get
			{
				return backwardSyncLastTimeSyncFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5678962L  )]
		public long backwardMinimumSyncTime
		{
			get
			{
				return this.backwardMinimumSyncTimeField;
			}
			set
			{
				this.backwardMinimumSyncTimeField = value;
				backwardMinimumSyncTimeFieldSpecified = true;
			}
		}
		public bool isbackwardMinimumSyncTimeSet
		{
			get
			{
				return backwardMinimumSyncTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1803800L  )]
		public long backwardMaximumSyncTime
		{
			get
			{
				return this.backwardMaximumSyncTimeField;
			}
			set
			{
				this.backwardMaximumSyncTimeField = value;
				backwardMaximumSyncTimeFieldSpecified = true;
			}
		}
		public bool isbackwardMaximumSyncTimeSet
		{
			get
			{
				return backwardMaximumSyncTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1527262L  )]
		public string forwardSyncCompleted
		{
			get
			{
				return this.forwardSyncCompletedField;
			}
			set
			{
				this.forwardSyncCompletedField = value;
				forwardSyncCompletedFieldSpecified = true;
			}
		}
		public bool isforwardSyncCompletedSet
		{
			get
			{
				return forwardSyncCompletedFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15141127L  )]
		public long forwardSyncLastTimeSync
		{
			get
			{
				return this.forwardSyncLastTimeSyncField;
			}
			set
			{
				this.forwardSyncLastTimeSyncField = value;
				forwardSyncLastTimeSyncFieldSpecified = true;
			}
		}
		public bool isforwardSyncLastTimeSyncSet
		{
			get
			{
				return forwardSyncLastTimeSyncFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15257666L  )]
		public double freeSpaceRatio
		{
			get
			{
				return this.freeSpaceRatioField;
			}
			set
			{
				this.freeSpaceRatioField = value;
				freeSpaceRatioFieldSpecified = true;
			}
		}
		public bool isfreeSpaceRatioSet
		{
			get
			{
				return freeSpaceRatioFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6690126L  )]
		public string syncField
		{
			get
			{
				return this.syncFieldField;
			}
			set
			{
				this.syncFieldField = value;
				syncFieldFieldSpecified = true;
			}
		}
		public bool issyncFieldSet
		{
			get
			{
				return syncFieldFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5114707L  )]
		public int totalHits
		{
			get
			{
				return this.totalHitsField;
			}
			set
			{
				this.totalHitsField = value;
				totalHitsFieldSpecified = true;
			}
		}
		public bool istotalHitsSet
		{
			get
			{
				return totalHitsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1579252L  )]
		public string userGuid
		{
			get
			{
				return this.userGuidField;
			}
			set
			{
				this.userGuidField = value;
				userGuidFieldSpecified = true;
			}
		}
		public bool isuserGuidSet
		{
			get
			{
				return userGuidFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15309698L  )]
		public int exchangeClientId
		{
			get
			{
				return this.exchangeClientIdField;
			}
			set
			{
				this.exchangeClientIdField = value;
				exchangeClientIdFieldSpecified = true;
			}
		}
		public bool isexchangeClientIdSet
		{
			get
			{
				return exchangeClientIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6519054L  )]
		public string userSmtp
		{
			get
			{
				return this.userSmtpField;
			}
			set
			{
				this.userSmtpField = value;
				userSmtpFieldSpecified = true;
			}
		}
		public bool isuserSmtpSet
		{
			get
			{
				return userSmtpFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVOutlookSyncReportReq", "DM2ContentIndexingMsg", 313822803);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2254790)
				{
					fieldValue = emailsSyncCount;
					return emailsSyncCountFieldSpecified;
				}
				if (fieldId == 1803800)
				{
					fieldValue = backwardMaximumSyncTime;
					return backwardMaximumSyncTimeFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 10025061)
				{
					fieldValue = addInVersion;
					return addInVersionFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 13727512)
				{
					fieldValue = outlookVersion;
					return outlookVersionFieldSpecified;
				}
				if (fieldId == 3279372)
				{
					fieldValue = proxyUrl;
					return proxyUrlFieldSpecified;
				}
				if (fieldId == 5678962)
				{
					fieldValue = backwardMinimumSyncTime;
					return backwardMinimumSyncTimeFieldSpecified;
				}
				if (fieldId == 1527262)
				{
					fieldValue = forwardSyncCompleted;
					return forwardSyncCompletedFieldSpecified;
				}
				if (fieldId == 1579252)
				{
					fieldValue = userGuid;
					return userGuidFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 6642893)
				{
					fieldValue = ipAddress;
					return ipAddressFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 1768694)
				{
					fieldValue = userName;
					return userNameFieldSpecified;
				}
				if (fieldId == 6519054)
				{
					fieldValue = userSmtp;
					return userSmtpFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10644865)
				{
					fieldValue = syncMode;
					return syncModeFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 14092256)
				{
					fieldValue = backwardSyncCompleted;
					return backwardSyncCompletedFieldSpecified;
				}
				if (fieldId == 15257666)
				{
					fieldValue = freeSpaceRatio;
					return freeSpaceRatioFieldSpecified;
				}
				if (fieldId == 6690126)
				{
					fieldValue = syncField;
					return syncFieldFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 7552677)
				{
					fieldValue = backwardSyncLastTimeSync;
					return backwardSyncLastTimeSyncFieldSpecified;
				}
				if (fieldId == 15141127)
				{
					fieldValue = forwardSyncLastTimeSync;
					return forwardSyncLastTimeSyncFieldSpecified;
				}
				if (fieldId == 5114707)
				{
					fieldValue = totalHits;
					return totalHitsFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 15309698)
				{
					fieldValue = exchangeClientId;
					return exchangeClientIdFieldSpecified;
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
				if (fieldId == 2254790)
				{
					emailsSyncCount = (int) fieldValue;
					return ;
				}
				if (fieldId == 1803800)
				{
					backwardMaximumSyncTime = (long) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 10025061)
				{
					addInVersion = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 13727512)
				{
					outlookVersion = (string) fieldValue;
					return ;
				}
				if (fieldId == 3279372)
				{
					proxyUrl = (string) fieldValue;
					return ;
				}
				if (fieldId == 5678962)
				{
					backwardMinimumSyncTime = (long) fieldValue;
					return ;
				}
				if (fieldId == 1527262)
				{
					forwardSyncCompleted = (string) fieldValue;
					return ;
				}
				if (fieldId == 1579252)
				{
					userGuid = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 6642893)
				{
					ipAddress = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 1768694)
				{
					userName = (string) fieldValue;
					return ;
				}
				if (fieldId == 6519054)
				{
					userSmtp = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 10644865)
				{
					syncMode = (int) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 14092256)
				{
					backwardSyncCompleted = (string) fieldValue;
					return ;
				}
				if (fieldId == 15257666)
				{
					freeSpaceRatio = (double) fieldValue;
					return ;
				}
				if (fieldId == 6690126)
				{
					syncField = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 7552677)
				{
					backwardSyncLastTimeSync = (long) fieldValue;
					return ;
				}
				if (fieldId == 15141127)
				{
					forwardSyncLastTimeSync = (long) fieldValue;
					return ;
				}
				if (fieldId == 5114707)
				{
					totalHits = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 15309698)
				{
					exchangeClientId = (int) fieldValue;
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
			case "userName":
				return 1768694;
			case "ipAddress":
				return 6642893;
			case "addInVersion":
				return 10025061;
			case "outlookVersion":
				return 13727512;
			case "proxyUrl":
				return 3279372;
			case "syncMode":
				return 10644865;
			case "emailsSyncCount":
				return 2254790;
			case "backwardSyncCompleted":
				return 14092256;
			case "backwardSyncLastTimeSync":
				return 7552677;
			case "backwardMinimumSyncTime":
				return 5678962;
			case "backwardMaximumSyncTime":
				return 1803800;
			case "forwardSyncCompleted":
				return 1527262;
			case "forwardSyncLastTimeSync":
				return 15141127;
			case "freeSpaceRatio":
				return 15257666;
			case "syncField":
				return 6690126;
			case "totalHits":
				return 5114707;
			case "userGuid":
				return 1579252;
			case "exchangeClientId":
				return 15309698;
			case "userSmtp":
				return 6519054;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2254790)
				{
					return new XmlManagedMsg.Fdef( "emailsSyncCount", XmlManagedMsg.PrimitiveType.int_, 2254790u, false, false);
				}
				if (fieldId == 1803800)
				{
					return new XmlManagedMsg.Fdef( "backwardMaximumSyncTime", XmlManagedMsg.PrimitiveType.longlong_, 1803800u, false, false);
				}
				break;
			case 1:
				if (fieldId == 10025061)
				{
					return new XmlManagedMsg.Fdef( "addInVersion", XmlManagedMsg.PrimitiveType.string_, 10025061u, false, false);
				}
				break;
			case 2:
				if (fieldId == 13727512)
				{
					return new XmlManagedMsg.Fdef( "outlookVersion", XmlManagedMsg.PrimitiveType.string_, 13727512u, false, false);
				}
				if (fieldId == 3279372)
				{
					return new XmlManagedMsg.Fdef( "proxyUrl", XmlManagedMsg.PrimitiveType.string_, 3279372u, false, false);
				}
				if (fieldId == 5678962)
				{
					return new XmlManagedMsg.Fdef( "backwardMinimumSyncTime", XmlManagedMsg.PrimitiveType.longlong_, 5678962u, false, false);
				}
				if (fieldId == 1527262)
				{
					return new XmlManagedMsg.Fdef( "forwardSyncCompleted", XmlManagedMsg.PrimitiveType.string_, 1527262u, false, false);
				}
				if (fieldId == 1579252)
				{
					return new XmlManagedMsg.Fdef( "userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252u, false, false);
				}
				break;
			case 3:
				if (fieldId == 6642893)
				{
					return new XmlManagedMsg.Fdef( "ipAddress", XmlManagedMsg.PrimitiveType.string_, 6642893u, false, false);
				}
				break;
			case 4:
				if (fieldId == 1768694)
				{
					return new XmlManagedMsg.Fdef( "userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false);
				}
				if (fieldId == 6519054)
				{
					return new XmlManagedMsg.Fdef( "userSmtp", XmlManagedMsg.PrimitiveType.string_, 6519054u, false, false);
				}
				break;
			case 5:
				if (fieldId == 10644865)
				{
					return new XmlManagedMsg.Fdef( "syncMode", XmlManagedMsg.PrimitiveType.int_, 10644865u, false, false);
				}
				break;
			case 6:
				if (fieldId == 14092256)
				{
					return new XmlManagedMsg.Fdef( "backwardSyncCompleted", XmlManagedMsg.PrimitiveType.string_, 14092256u, false, false);
				}
				if (fieldId == 15257666)
				{
					return new XmlManagedMsg.Fdef( "freeSpaceRatio", XmlManagedMsg.PrimitiveType.double_, 15257666u, false, false);
				}
				if (fieldId == 6690126)
				{
					return new XmlManagedMsg.Fdef( "syncField", XmlManagedMsg.PrimitiveType.string_, 6690126u, false, false);
				}
				break;
			case 7:
				if (fieldId == 7552677)
				{
					return new XmlManagedMsg.Fdef( "backwardSyncLastTimeSync", XmlManagedMsg.PrimitiveType.longlong_, 7552677u, false, false);
				}
				if (fieldId == 15141127)
				{
					return new XmlManagedMsg.Fdef( "forwardSyncLastTimeSync", XmlManagedMsg.PrimitiveType.longlong_, 15141127u, false, false);
				}
				if (fieldId == 5114707)
				{
					return new XmlManagedMsg.Fdef( "totalHits", XmlManagedMsg.PrimitiveType.int_, 5114707u, false, false);
				}
				break;
			case 8:
				if (fieldId == 15309698)
				{
					return new XmlManagedMsg.Fdef( "exchangeClientId", XmlManagedMsg.PrimitiveType.int_, 15309698u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ipAddress", XmlManagedMsg.PrimitiveType.string_, 6642893u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "addInVersion", XmlManagedMsg.PrimitiveType.string_, 10025061u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "outlookVersion", XmlManagedMsg.PrimitiveType.string_, 13727512u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "proxyUrl", XmlManagedMsg.PrimitiveType.string_, 3279372u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "syncMode", XmlManagedMsg.PrimitiveType.int_, 10644865u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "emailsSyncCount", XmlManagedMsg.PrimitiveType.int_, 2254790u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backwardSyncCompleted", XmlManagedMsg.PrimitiveType.string_, 14092256u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backwardSyncLastTimeSync", XmlManagedMsg.PrimitiveType.longlong_, 7552677u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backwardMinimumSyncTime", XmlManagedMsg.PrimitiveType.longlong_, 5678962u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backwardMaximumSyncTime", XmlManagedMsg.PrimitiveType.longlong_, 1803800u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "forwardSyncCompleted", XmlManagedMsg.PrimitiveType.string_, 1527262u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "forwardSyncLastTimeSync", XmlManagedMsg.PrimitiveType.longlong_, 15141127u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "freeSpaceRatio", XmlManagedMsg.PrimitiveType.double_, 15257666u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "syncField", XmlManagedMsg.PrimitiveType.string_, 6690126u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "totalHits", XmlManagedMsg.PrimitiveType.int_, 5114707u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "exchangeClientId", XmlManagedMsg.PrimitiveType.int_, 15309698u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userSmtp", XmlManagedMsg.PrimitiveType.string_, 6519054u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2254790)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2254790);
					default:
						return null;
					}
				}
				if (fieldId == 1803800)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1803800);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 10025061)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10025061);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 13727512)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13727512);
					default:
						return null;
					}
				}
				if (fieldId == 3279372)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3279372);
					default:
						return null;
					}
				}
				if (fieldId == 5678962)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5678962);
					default:
						return null;
					}
				}
				if (fieldId == 1527262)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1527262);
					default:
						return null;
					}
				}
				if (fieldId == 1579252)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1579252);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 6642893)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6642893);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 1768694)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1768694);
					default:
						return null;
					}
				}
				if (fieldId == 6519054)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6519054);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 10644865)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10644865);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 14092256)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14092256);
					default:
						return null;
					}
				}
				if (fieldId == 15257666)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15257666);
					default:
						return null;
					}
				}
				if (fieldId == 6690126)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6690126);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 7552677)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7552677);
					default:
						return null;
					}
				}
				if (fieldId == 15141127)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15141127);
					default:
						return null;
					}
				}
				if (fieldId == 5114707)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5114707);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 15309698)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15309698);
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
				return new XmlManagedMsg.ProtoClass(313822803);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVOutlookSyncReportReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CVOutlookSyncReportReq()
		{
		}
	}
}
