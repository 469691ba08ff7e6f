using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	[System.Xml.Serialization.XmlRoot("CvEntities_SubClientEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316205518L  )]
	[System.SerializableAttribute]
	public class SubClientEntity : ProcessingInfoBase
	{
		private bool subclientIdFieldSpecified = false;
		private int subclientIdField;
		private bool subclientNameFieldSpecified = false;
		private string subclientNameField;
		private bool subclientGUIDFieldSpecified = false;
		private string subclientGUIDField;
		private bool instanceIdFieldSpecified = false;
		private int instanceIdField;
		private bool clientIdFieldSpecified = false;
		private int clientIdField;
		private bool backupsetIdFieldSpecified = false;
		private int backupsetIdField;
		private bool applicationIdFieldSpecified = false;
		private int applicationIdField;
		private bool commCellIdFieldSpecified = false;
		private int commCellIdField;
		private bool backupsetNameFieldSpecified = false;
		private string backupsetNameField;
		private bool clientNameFieldSpecified = false;
		private string clientNameField;
		private bool instanceNameFieldSpecified = false;
		private string instanceNameField;
		private bool displayNameFieldSpecified = false;
		private string displayNameField;
		private bool appNameFieldSpecified = false;
		private string appNameField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10794118L  )]
		public int subclientId
		{
			get
			{
				return this.subclientIdField;
			}
			set
			{
				this.subclientIdField = value;
				subclientIdFieldSpecified = true;
			}
		}
		public bool issubclientIdSet
		{
			get
			{
				return subclientIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4977462L  )]
		public string subclientName
		{
			get
			{
				return this.subclientNameField;
			}
			set
			{
				this.subclientNameField = value;
				subclientNameFieldSpecified = true;
			}
		}
		public bool issubclientNameSet
		{
			get
			{
				return subclientNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4756244L  )]
		public string subclientGUID
		{
			get
			{
				return this.subclientGUIDField;
			}
			set
			{
				this.subclientGUIDField = value;
				subclientGUIDFieldSpecified = true;
			}
		}
		public bool issubclientGUIDSet
		{
			get
			{
				return subclientGUIDFieldSpecified;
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
		[XmlManagedMsg.ProtoMember( 12057227L  )]
		public int applicationId
		{
			get
			{
				return this.applicationIdField;
			}
			set
			{
				this.applicationIdField = value;
				applicationIdFieldSpecified = true;
			}
		}
		public bool isapplicationIdSet
		{
			get
			{
				return applicationIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1107017L  )]
		public int commCellId
		{
			get
			{
				return this.commCellIdField;
			}
			set
			{
				this.commCellIdField = value;
				commCellIdFieldSpecified = true;
			}
		}
		public bool iscommCellIdSet
		{
			get
			{
				return commCellIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11769355L  )]
		public string backupsetName
		{
			get
			{
				return this.backupsetNameField;
			}
			set
			{
				this.backupsetNameField = value;
				backupsetNameFieldSpecified = true;
			}
		}
		public bool isbackupsetNameSet
		{
			get
			{
				return backupsetNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11732214L  )]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet
		{
			get
			{
				return clientNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 340160L  )]
		public string instanceName
		{
			get
			{
				return this.instanceNameField;
			}
			set
			{
				this.instanceNameField = value;
				instanceNameFieldSpecified = true;
			}
		}
		public bool isinstanceNameSet
		{
			get
			{
				return instanceNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2872941L  )]
		public string displayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
				this.displayNameField = value;
				displayNameFieldSpecified = true;
			}
		}
		public bool isdisplayNameSet
		{
			get
			{
				return displayNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11169868L  )]
		public string appName
		{
			get
			{
				return this.appNameField;
			}
			set
			{
				this.appNameField = value;
				appNameFieldSpecified = true;
			}
		}
		public bool isappNameSet
		{
			get
			{
				return appNameFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SubClientEntity", "CvEntitiesMsg", 316205518);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 340160)
				{
					fieldValue = instanceName;
					return instanceNameFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 2872941)
				{
					fieldValue = displayName;
					return displayNameFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 4977462)
				{
					fieldValue = subclientName;
					return subclientNameFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 4756244)
				{
					fieldValue = subclientGUID;
					return subclientGUIDFieldSpecified;
				}
				if (fieldId == 11732214)
				{
					fieldValue = clientName;
					return clientNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 11769355)
				{
					fieldValue = backupsetName;
					return backupsetNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2438726)
				{
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 13699227)
				{
					fieldValue = backupsetId;
					return backupsetIdFieldSpecified;
				}
				if (fieldId == 12057227)
				{
					fieldValue = applicationId;
					return applicationIdFieldSpecified;
				}
				if (fieldId == 1107017)
				{
					fieldValue = commCellId;
					return commCellIdFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 10794118)
				{
					fieldValue = subclientId;
					return subclientIdFieldSpecified;
				}
				if (fieldId == 12831888)
				{
					fieldValue = instanceId;
					return instanceIdFieldSpecified;
				}
				if (fieldId == 11169868)
				{
					fieldValue = appName;
					return appNameFieldSpecified;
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
				if (fieldId == 340160)
				{
					instanceName = (string) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 2872941)
				{
					displayName = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 4977462)
				{
					subclientName = (string) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 4756244)
				{
					subclientGUID = (string) fieldValue;
					return ;
				}
				if (fieldId == 11732214)
				{
					clientName = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 11769355)
				{
					backupsetName = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 2438726)
				{
					clientId = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 13699227)
				{
					backupsetId = (int) fieldValue;
					return ;
				}
				if (fieldId == 12057227)
				{
					applicationId = (int) fieldValue;
					return ;
				}
				if (fieldId == 1107017)
				{
					commCellId = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 10794118)
				{
					subclientId = (int) fieldValue;
					return ;
				}
				if (fieldId == 12831888)
				{
					instanceId = (int) fieldValue;
					return ;
				}
				if (fieldId == 11169868)
				{
					appName = (string) fieldValue;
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
			case "subclientId":
				return 10794118;
			case "subclientName":
				return 4977462;
			case "subclientGUID":
				return 4756244;
			case "instanceId":
				return 12831888;
			case "clientId":
				return 2438726;
			case "backupsetId":
				return 13699227;
			case "applicationId":
				return 12057227;
			case "commCellId":
				return 1107017;
			case "backupsetName":
				return 11769355;
			case "clientName":
				return 11732214;
			case "instanceName":
				return 340160;
			case "displayName":
				return 2872941;
			case "appName":
				return 11169868;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 340160)
				{
					return new XmlManagedMsg.Fdef( "instanceName", XmlManagedMsg.PrimitiveType.string_, 340160u, false, false);
				}
				break;
			case 1:
				if (fieldId == 2872941)
				{
					return new XmlManagedMsg.Fdef( "displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false);
				}
				break;
			case 2:
				if (fieldId == 4977462)
				{
					return new XmlManagedMsg.Fdef( "subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462u, false, false);
				}
				break;
			case 4:
				if (fieldId == 4756244)
				{
					return new XmlManagedMsg.Fdef( "subclientGUID", XmlManagedMsg.PrimitiveType.string_, 4756244u, false, false);
				}
				if (fieldId == 11732214)
				{
					return new XmlManagedMsg.Fdef( "clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false);
				}
				break;
			case 5:
				if (fieldId == 11769355)
				{
					return new XmlManagedMsg.Fdef( "backupsetName", XmlManagedMsg.PrimitiveType.string_, 11769355u, false, false);
				}
				break;
			case 6:
				if (fieldId == 2438726)
				{
					return new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false);
				}
				break;
			case 7:
				if (fieldId == 13699227)
				{
					return new XmlManagedMsg.Fdef( "backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227u, false, false);
				}
				if (fieldId == 12057227)
				{
					return new XmlManagedMsg.Fdef( "applicationId", XmlManagedMsg.PrimitiveType.int_, 12057227u, false, false);
				}
				if (fieldId == 1107017)
				{
					return new XmlManagedMsg.Fdef( "commCellId", XmlManagedMsg.PrimitiveType.int_, 1107017u, false, false);
				}
				break;
			case 8:
				if (fieldId == 10794118)
				{
					return new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118u, false, false);
				}
				if (fieldId == 12831888)
				{
					return new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888u, false, false);
				}
				if (fieldId == 11169868)
				{
					return new XmlManagedMsg.Fdef( "appName", XmlManagedMsg.PrimitiveType.string_, 11169868u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "subclientGUID", XmlManagedMsg.PrimitiveType.string_, 4756244u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "applicationId", XmlManagedMsg.PrimitiveType.int_, 12057227u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "commCellId", XmlManagedMsg.PrimitiveType.int_, 1107017u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupsetName", XmlManagedMsg.PrimitiveType.string_, 11769355u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "instanceName", XmlManagedMsg.PrimitiveType.string_, 340160u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "appName", XmlManagedMsg.PrimitiveType.string_, 11169868u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 340160)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(340160);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 2872941)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2872941);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 4977462)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4977462);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 4756244)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4756244);
					default:
						return null;
					}
				}
				if (fieldId == 11732214)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11732214);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 11769355)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11769355);
					default:
						return null;
					}
				}
				break;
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
				if (fieldId == 12057227)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12057227);
					default:
						return null;
					}
				}
				if (fieldId == 1107017)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1107017);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 10794118)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10794118);
					default:
						return null;
					}
				}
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
				if (fieldId == 11169868)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11169868);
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
				return new XmlManagedMsg.ProtoClass(316205518);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SubClientEntity"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public SubClientEntity()
		{
		}
	}
}
