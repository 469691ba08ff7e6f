using GalaxyUtilitiesMsg;
namespace GalaxyUtilitiesMsg
{
	[System.Xml.Serialization.XmlRoot("GalaxyUtilities_QJob", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 304664884L  )]
	[System.SerializableAttribute]
	public class QJob : ProcessingInfoBase
	{
		private bool appNameFieldSpecified = false;
		private string appNameField;
		private bool backupLevelFieldSpecified = false;
		private string backupLevelField;
		private bool backupSetNameFieldSpecified = false;
		private string backupSetNameField;
		private bool clientNameFieldSpecified = false;
		private string clientNameField;
		private bool completePercentageFieldSpecified = false;
		private int completePercentageField;
		private bool descriptionFieldSpecified = false;
		private string descriptionField;
		private bool destclientNameFieldSpecified = false;
		private string destclientNameField;
		private bool instanceNameFieldSpecified = false;
		private string instanceNameField;
		private bool jobIdFieldSpecified = false;
		private int jobIdField;
		private bool jobPhaseFieldSpecified = false;
		private string jobPhaseField;
		private bool jobStatusFieldSpecified = false;
		private string jobStatusField;
		private bool jobTypeFieldSpecified = false;
		private string jobTypeField;
		private bool subclientNameFieldSpecified = false;
		private string subclientNameField;
		private bool failureReasonsFieldSpecified = false;
		private System.Collections.Generic.List<QJobFailureReason> failureReasonsField;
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
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11239138L  )]
		public string backupLevel
		{
			get
			{
				return this.backupLevelField;
			}
			set
			{
				this.backupLevelField = value;
				backupLevelFieldSpecified = true;
			}
		}
		public bool isbackupLevelSet
		{
			get
			{
				return backupLevelFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15478251L  )]
		public string backupSetName
		{
			get
			{
				return this.backupSetNameField;
			}
			set
			{
				this.backupSetNameField = value;
				backupSetNameFieldSpecified = true;
			}
		}
		public bool isbackupSetNameSet
		{
			get
			{
				return backupSetNameFieldSpecified;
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
		[XmlManagedMsg.ProtoMember( 7559314L  )]
		public int completePercentage
		{
			get
			{
				return this.completePercentageField;
			}
			set
			{
				this.completePercentageField = value;
				completePercentageFieldSpecified = true;
			}
		}
		public bool iscompletePercentageSet
		{
			get
			{
				return completePercentageFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3507196L  )]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet
		{
			get
			{
				return descriptionFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13905101L  )]
		public string destclientName
		{
			get
			{
				return this.destclientNameField;
			}
			set
			{
				this.destclientNameField = value;
				destclientNameFieldSpecified = true;
			}
		}
		public bool isdestclientNameSet
		{
			get
			{
				return destclientNameFieldSpecified;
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
		[XmlManagedMsg.ProtoMember( 633272L  )]
		public int jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet
		{
			get
			{
				return jobIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3104051L  )]
		public string jobPhase
		{
			get
			{
				return this.jobPhaseField;
			}
			set
			{
				this.jobPhaseField = value;
				jobPhaseFieldSpecified = true;
			}
		}
		public bool isjobPhaseSet
		{
			get
			{
				return jobPhaseFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5101071L  )]
		public string jobStatus
		{
			get
			{
				return this.jobStatusField;
			}
			set
			{
				this.jobStatusField = value;
				jobStatusFieldSpecified = true;
			}
		}
		public bool isjobStatusSet
		{
			get
			{
				return jobStatusFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4946071L  )]
		public string jobType
		{
			get
			{
				return this.jobTypeField;
			}
			set
			{
				this.jobTypeField = value;
				jobTypeFieldSpecified = true;
			}
		}
		public bool isjobTypeSet
		{
			get
			{
				return jobTypeFieldSpecified;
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
		[System.Xml.Serialization.XmlElement( "failureReasons", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "GalaxyUtilitiesMsg.QJobFailureReason" )]
		[XmlManagedMsg.ProtoMember( 14822853L  )]
		public System.Collections.Generic.List<QJobFailureReason> failureReasons
		{
			get
			{
				return this.failureReasonsField;
			}
			set
			{
				this.failureReasonsField = value;
				failureReasonsFieldSpecified = true;
			}
		}
		public bool isfailureReasonsSet
		{
			get
			{
				return failureReasonsFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QJob", "GalaxyUtilitiesMsg", 304664884);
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
				if (fieldId == 15478251)
				{
					fieldValue = backupSetName;
					return backupSetNameFieldSpecified;
				}
				if (fieldId == 13905101)
				{
					fieldValue = destclientName;
					return destclientNameFieldSpecified;
				}
				if (fieldId == 3104051)
				{
					fieldValue = jobPhase;
					return jobPhaseFieldSpecified;
				}
				if (fieldId == 5101071)
				{
					fieldValue = jobStatus;
					return jobStatusFieldSpecified;
				}
				if (fieldId == 4946071)
				{
					fieldValue = jobType;
					return jobTypeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 633272)
				{
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
				if (fieldId == 4977462)
				{
					fieldValue = subclientName;
					return subclientNameFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 14822853)
				{
					if (failureReasons == null)
					{
						fieldValue = new System.Collections.Generic.List<QJobFailureReason>();
						return false;
					}
					fieldValue = failureReasons;
					return failureReasonsFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 11732214)
				{
					fieldValue = clientName;
					return clientNameFieldSpecified;
				}
				if (fieldId == 7559314)
				{
					fieldValue = completePercentage;
					return completePercentageFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					fieldValue = description;
					return descriptionFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 11169868)
				{
					fieldValue = appName;
					return appNameFieldSpecified;
				}
				if (fieldId == 11239138)
				{
					fieldValue = backupLevel;
					return backupLevelFieldSpecified;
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
				if (fieldId == 15478251)
				{
					backupSetName = (string) fieldValue;
					return ;
				}
				if (fieldId == 13905101)
				{
					destclientName = (string) fieldValue;
					return ;
				}
				if (fieldId == 3104051)
				{
					jobPhase = (string) fieldValue;
					return ;
				}
				if (fieldId == 5101071)
				{
					jobStatus = (string) fieldValue;
					return ;
				}
				if (fieldId == 4946071)
				{
					jobType = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 633272)
				{
					jobId = (int) fieldValue;
					return ;
				}
				if (fieldId == 4977462)
				{
					subclientName = (string) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 14822853)
				{
					failureReasons = (System.Collections.Generic.List<QJobFailureReason>) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 11732214)
				{
					clientName = (string) fieldValue;
					return ;
				}
				if (fieldId == 7559314)
				{
					completePercentage = (int) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					description = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 11169868)
				{
					appName = (string) fieldValue;
					return ;
				}
				if (fieldId == 11239138)
				{
					backupLevel = (string) fieldValue;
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
			case 3:
				if (fieldId == 14822853)
				{
					return new QJobFailureReason();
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
			case "appName":
				return 11169868;
			case "backupLevel":
				return 11239138;
			case "backupSetName":
				return 15478251;
			case "clientName":
				return 11732214;
			case "completePercentage":
				return 7559314;
			case "description":
				return 3507196;
			case "destclientName":
				return 13905101;
			case "instanceName":
				return 340160;
			case "jobId":
				return 633272;
			case "jobPhase":
				return 3104051;
			case "jobStatus":
				return 5101071;
			case "jobType":
				return 4946071;
			case "subclientName":
				return 4977462;
			case "failureReasons":
				return 14822853;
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
				if (fieldId == 15478251)
				{
					return new XmlManagedMsg.Fdef( "backupSetName", XmlManagedMsg.PrimitiveType.string_, 15478251u, false, false);
				}
				if (fieldId == 13905101)
				{
					return new XmlManagedMsg.Fdef( "destclientName", XmlManagedMsg.PrimitiveType.string_, 13905101u, false, false);
				}
				if (fieldId == 3104051)
				{
					return new XmlManagedMsg.Fdef( "jobPhase", XmlManagedMsg.PrimitiveType.string_, 3104051u, false, false);
				}
				if (fieldId == 5101071)
				{
					return new XmlManagedMsg.Fdef( "jobStatus", XmlManagedMsg.PrimitiveType.string_, 5101071u, false, false);
				}
				if (fieldId == 4946071)
				{
					return new XmlManagedMsg.Fdef( "jobType", XmlManagedMsg.PrimitiveType.string_, 4946071u, false, false);
				}
				break;
			case 2:
				if (fieldId == 633272)
				{
					return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false);
				}
				if (fieldId == 4977462)
				{
					return new XmlManagedMsg.Fdef( "subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462u, false, false);
				}
				break;
			case 3:
				if (fieldId == 14822853)
				{
					return new XmlManagedMsg.Fdef( "failureReasons", XmlManagedMsg.PrimitiveType.class_, 14822853u, true, false);
				}
				break;
			case 4:
				if (fieldId == 11732214)
				{
					return new XmlManagedMsg.Fdef( "clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false);
				}
				if (fieldId == 7559314)
				{
					return new XmlManagedMsg.Fdef( "completePercentage", XmlManagedMsg.PrimitiveType.int_, 7559314u, false, false);
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					return new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
				}
				break;
			case 8:
				if (fieldId == 11169868)
				{
					return new XmlManagedMsg.Fdef( "appName", XmlManagedMsg.PrimitiveType.string_, 11169868u, false, false);
				}
				if (fieldId == 11239138)
				{
					return new XmlManagedMsg.Fdef( "backupLevel", XmlManagedMsg.PrimitiveType.string_, 11239138u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "appName", XmlManagedMsg.PrimitiveType.string_, 11169868u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupLevel", XmlManagedMsg.PrimitiveType.string_, 11239138u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupSetName", XmlManagedMsg.PrimitiveType.string_, 15478251u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "completePercentage", XmlManagedMsg.PrimitiveType.int_, 7559314u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "destclientName", XmlManagedMsg.PrimitiveType.string_, 13905101u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "instanceName", XmlManagedMsg.PrimitiveType.string_, 340160u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "jobPhase", XmlManagedMsg.PrimitiveType.string_, 3104051u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "jobStatus", XmlManagedMsg.PrimitiveType.string_, 5101071u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "jobType", XmlManagedMsg.PrimitiveType.string_, 4946071u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "failureReasons", XmlManagedMsg.PrimitiveType.class_, 14822853u, true, false) );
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
				if (fieldId == 15478251)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15478251);
					default:
						return null;
					}
				}
				if (fieldId == 13905101)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13905101);
					default:
						return null;
					}
				}
				if (fieldId == 3104051)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3104051);
					default:
						return null;
					}
				}
				if (fieldId == 5101071)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5101071);
					default:
						return null;
					}
				}
				if (fieldId == 4946071)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4946071);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 633272)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(633272);
					default:
						return null;
					}
				}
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
			case 3:
				if (fieldId == 14822853)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("failureReasons"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QJobFailureReason");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14822853);
					default:
						return null;
					}
				}
				break;
			case 4:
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
				if (fieldId == 7559314)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7559314);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3507196);
					default:
						return null;
					}
				}
				break;
			case 8:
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
				if (fieldId == 11239138)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11239138);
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
				return new XmlManagedMsg.ProtoClass(304664884);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJob"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public QJob()
		{
		}
	}
}
