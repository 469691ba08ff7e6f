using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_StartLegalHoldRestoreReq", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303894182L  )]
	[System.SerializableAttribute]
	public class StartLegalHoldRestoreReq : ProcessingInfoBase
	{
		private bool destClientIdFieldSpecified = false;
		private int destClientIdField;
		private bool containerIdFieldSpecified = false;
		private string containerIdField;
		private bool userIdFieldSpecified = false;
		private string userIdField;
		private bool backupsetIdFieldSpecified = false;
		private int backupsetIdField;
		private bool downloadIdFieldSpecified = false;
		private string downloadIdField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10409736L  )]
		public int destClientId
		{
			get
			{
				return this.destClientIdField;
			}
			set
			{
				this.destClientIdField = value;
				destClientIdFieldSpecified = true;
			}
		}
		public bool isdestClientIdSet
		{
			get
			{
				return destClientIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6306172L  )]
		public string containerId
		{
			get
			{
				return this.containerIdField;
			}
			set
			{
				this.containerIdField = value;
				containerIdFieldSpecified = true;
			}
		}
		public bool iscontainerIdSet
		{
			get
			{
				return containerIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2829894L  )]
		public string userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				userIdFieldSpecified = true;
			}
		}
		public bool isuserIdSet
		{
			get
			{
				return userIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13699227L  )]
		public int backupsetId
		{
			get
			{
				return this.backupsetIdField;
			}
			set
			{
				this.backupsetIdField = value;
				backupsetIdFieldSpecified = true;
			}
		}
		public bool isbackupsetIdSet
		{
			get
			{
				return backupsetIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9097155L  )]
		public string downloadId
		{
			get
			{
				return this.downloadIdField;
			}
			set
			{
				this.downloadIdField = value;
				downloadIdFieldSpecified = true;
			}
		}
		public bool isdownloadIdSet
		{
			get
			{
				return downloadIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("StartLegalHoldRestoreReq", "DM2ContentIndexingMsg", 247601350);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 6306172)
				{
					fieldValue = containerId;
					return containerIdFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 2829894)
				{
					fieldValue = userId;
					return userIdFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 9097155)
				{
					fieldValue = downloadId;
					return downloadIdFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 10409736)
				{
					fieldValue = destClientId;
					return destClientIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 13699227)
				{
					fieldValue = backupsetId;
					return backupsetIdFieldSpecified;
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
				if (fieldId == 6306172)
				{
					containerId = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 2829894)
				{
					userId = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 9097155)
				{
					downloadId = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 10409736)
				{
					destClientId = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 13699227)
				{
					backupsetId = (int) fieldValue;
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
			case "destClientId":
				return 10409736;
			case "containerId":
				return 6306172;
			case "userId":
				return 2829894;
			case "backupsetId":
				return 13699227;
			case "downloadId":
				return 9097155;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 6306172)
				{
					return new XmlManagedMsg.Fdef( "containerId", XmlManagedMsg.PrimitiveType.string_, 6306172u, false, false);
				}
				break;
			case 4:
				if (fieldId == 2829894)
				{
					return new XmlManagedMsg.Fdef( "userId", XmlManagedMsg.PrimitiveType.string_, 2829894u, false, false);
				}
				break;
			case 5:
				if (fieldId == 9097155)
				{
					return new XmlManagedMsg.Fdef( "downloadId", XmlManagedMsg.PrimitiveType.string_, 9097155u, false, false);
				}
				break;
			case 6:
				if (fieldId == 10409736)
				{
					return new XmlManagedMsg.Fdef( "destClientId", XmlManagedMsg.PrimitiveType.int_, 10409736u, false, false);
				}
				break;
			case 7:
				if (fieldId == 13699227)
				{
					return new XmlManagedMsg.Fdef( "backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "destClientId", XmlManagedMsg.PrimitiveType.int_, 10409736u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "containerId", XmlManagedMsg.PrimitiveType.string_, 6306172u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userId", XmlManagedMsg.PrimitiveType.string_, 2829894u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "downloadId", XmlManagedMsg.PrimitiveType.string_, 9097155u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 6306172)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6306172);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 2829894)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2829894);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 9097155)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9097155);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 10409736)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10409736);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 13699227)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13699227);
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
				return new XmlManagedMsg.ProtoClass(247601350);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_StartLegalHoldRestoreReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public StartLegalHoldRestoreReq()
		{
		}
	}
}
