using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ComplianceDirector", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 306745067L  )]
	[System.SerializableAttribute]
	public class ComplianceDirector : ProcessingInfoBase
	{
		private bool descriptionFieldSpecified = false;
		private string descriptionField;
		private bool complianceIdFieldSpecified = false;
		private uint complianceIdField;
		private bool userIdFieldSpecified = false;
		private string userIdField;
		private bool cloudIdFieldSpecified = false;
		private uint cloudIdField;
		private bool compliancePolicyNameFieldSpecified = false;
		private string compliancePolicyNameField;
		private bool complianceStepsFieldSpecified = false;
		private ComplianceSelection complianceStepsField;
		private bool searchIdFieldSpecified = false;
		private uint searchIdField;
		private bool optionsFieldSpecified = false;
		private ComplianceOptions optionsField;
		private bool startJobFieldSpecified = false;
		private int startJobField;
		private bool isBulkJobFromWebUIFieldSpecified = false;
		private bool isBulkJobFromWebUIField;
		private bool stagingClientIdFieldSpecified = false;
		private int stagingClientIdField;
		private bool stagingPathFieldSpecified = false;
		private string stagingPathField;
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
		[XmlManagedMsg.ProtoMember( 4333206L  )]
		public uint complianceId
		{
			get
			{
				return this.complianceIdField;
			}
			set
			{
				this.complianceIdField = value;
				complianceIdFieldSpecified = true;
			}
		}
		public bool iscomplianceIdSet
		{
			get
			{
				return complianceIdFieldSpecified;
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
		[XmlManagedMsg.ProtoMember( 10956336L  )]
		public uint cloudId
		{
			get
			{
				return this.cloudIdField;
			}
			set
			{
				this.cloudIdField = value;
				cloudIdFieldSpecified = true;
			}
		}
		public bool iscloudIdSet
		{
			get
			{
				return cloudIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8065368L  )]
		public string compliancePolicyName
		{
			get
			{
				return this.compliancePolicyNameField;
			}
			set
			{
				this.compliancePolicyNameField = value;
				compliancePolicyNameFieldSpecified = true;
			}
		}
		public bool iscompliancePolicyNameSet
		{
			get
			{
				return compliancePolicyNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5355937L  )]
		public ComplianceSelection complianceSteps
		{
			get
			{
				return this.complianceStepsField;
			}
			set
			{
				this.complianceStepsField = value;
				complianceStepsFieldSpecified = true;
			}
		}
		public bool iscomplianceStepsSet
		{
			get
			{
				return complianceStepsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16229603L  )]
		public uint searchId
		{
			get
			{
				return this.searchIdField;
			}
			set
			{
				this.searchIdField = value;
				searchIdFieldSpecified = true;
			}
		}
		public bool issearchIdSet
		{
			get
			{
				return searchIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 8816286L  )]
		public ComplianceOptions options
		{
			get
			{
				return this.optionsField;
			}
			set
			{
				this.optionsField = value;
				optionsFieldSpecified = true;
			}
		}
		public bool isoptionsSet
		{
			get
			{
				return optionsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8242598L  )]
		public int startJob
		{
			get
			{
				return this.startJobField;
			}
			set
			{
				this.startJobField = value;
				startJobFieldSpecified = true;
			}
		}
		public bool isstartJobSet
		{
			get
			{
				return startJobFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12261260L  )]
		public bool isBulkJobFromWebUI
		{
			get
			{
				return this.isBulkJobFromWebUIField;
			}
			set
			{
				this.isBulkJobFromWebUIField = value;
				isBulkJobFromWebUIFieldSpecified = true;
			}
		}
		public bool isisBulkJobFromWebUISet
		{
			get
			{
				return isBulkJobFromWebUIFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1291728L  )]
		public int stagingClientId
		{
			get
			{
				return this.stagingClientIdField;
			}
			set
			{
				this.stagingClientIdField = value;
				stagingClientIdFieldSpecified = true;
			}
		}
		public bool isstagingClientIdSet
		{
			get
			{
				return stagingClientIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8346368L  )]
		public string stagingPath
		{
			get
			{
				return this.stagingPathField;
			}
			set
			{
				this.stagingPathField = value;
				stagingPathFieldSpecified = true;
			}
		}
		public bool isstagingPathSet
		{
			get
			{
				return stagingPathFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ComplianceDirector", "DM2ContentIndexingMsg", 247322855);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 12261260)
				{
					fieldValue = isBulkJobFromWebUI;
					return isBulkJobFromWebUIFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 16229603)
				{
					fieldValue = searchId;
					return searchIdFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 2829894)
				{
					fieldValue = userId;
					return userIdFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					fieldValue = description;
					return descriptionFieldSpecified;
				}
				if (fieldId == 4333206)
				{
					fieldValue = complianceId;
					return complianceIdFieldSpecified;
				}
				if (fieldId == 10956336)
				{
					fieldValue = cloudId;
					return cloudIdFieldSpecified;
				}
				if (fieldId == 8816286)
				{
					if (options == null)
					{
						fieldValue = new ComplianceOptions();
						return false;
					}
					fieldValue = options;
					return optionsFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 5355937)
				{
					if (complianceSteps == null)
					{
						fieldValue = new ComplianceSelection();
						return false;
					}
					fieldValue = complianceSteps;
					return complianceStepsFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 8065368)
				{
					fieldValue = compliancePolicyName;
					return compliancePolicyNameFieldSpecified;
				}
				if (fieldId == 8242598)
				{
					fieldValue = startJob;
					return startJobFieldSpecified;
				}
				if (fieldId == 1291728)
				{
					fieldValue = stagingClientId;
					return stagingClientIdFieldSpecified;
				}
				if (fieldId == 8346368)
				{
					fieldValue = stagingPath;
					return stagingPathFieldSpecified;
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
				if (fieldId == 12261260)
				{
					isBulkJobFromWebUI = (bool) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 16229603)
				{
					searchId = (uint) fieldValue;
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
			case 6:
				if (fieldId == 3507196)
				{
					description = (string) fieldValue;
					return ;
				}
				if (fieldId == 4333206)
				{
					complianceId = (uint) fieldValue;
					return ;
				}
				if (fieldId == 10956336)
				{
					cloudId = (uint) fieldValue;
					return ;
				}
				if (fieldId == 8816286)
				{
					options = (ComplianceOptions) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 5355937)
				{
					complianceSteps = (ComplianceSelection) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 8065368)
				{
					compliancePolicyName = (string) fieldValue;
					return ;
				}
				if (fieldId == 8242598)
				{
					startJob = (int) fieldValue;
					return ;
				}
				if (fieldId == 1291728)
				{
					stagingClientId = (int) fieldValue;
					return ;
				}
				if (fieldId == 8346368)
				{
					stagingPath = (string) fieldValue;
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
			case "description":
				return 3507196;
			case "complianceId":
				return 4333206;
			case "userId":
				return 2829894;
			case "cloudId":
				return 10956336;
			case "compliancePolicyName":
				return 8065368;
			case "complianceSteps":
				return 5355937;
			case "searchId":
				return 16229603;
			case "options":
				return 8816286;
			case "startJob":
				return 8242598;
			case "isBulkJobFromWebUI":
				return 12261260;
			case "stagingClientId":
				return 1291728;
			case "stagingPath":
				return 8346368;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 12261260)
				{
					return new XmlManagedMsg.Fdef( "isBulkJobFromWebUI", XmlManagedMsg.PrimitiveType.boolean_, 12261260u, false, false);
				}
				break;
			case 3:
				if (fieldId == 16229603)
				{
					return new XmlManagedMsg.Fdef( "searchId", XmlManagedMsg.PrimitiveType.uint_, 16229603u, false, false);
				}
				break;
			case 4:
				if (fieldId == 2829894)
				{
					return new XmlManagedMsg.Fdef( "userId", XmlManagedMsg.PrimitiveType.string_, 2829894u, false, false);
				}
				break;
			case 6:
				if (fieldId == 3507196)
				{
					return new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
				}
				if (fieldId == 4333206)
				{
					return new XmlManagedMsg.Fdef( "complianceId", XmlManagedMsg.PrimitiveType.uint_, 4333206u, false, false);
				}
				if (fieldId == 10956336)
				{
					return new XmlManagedMsg.Fdef( "cloudId", XmlManagedMsg.PrimitiveType.uint_, 10956336u, false, false);
				}
				if (fieldId == 8816286)
				{
					return new XmlManagedMsg.Fdef( "options", XmlManagedMsg.PrimitiveType.class_, 8816286u, false, false);
				}
				break;
			case 7:
				if (fieldId == 5355937)
				{
					return new XmlManagedMsg.Fdef( "complianceSteps", XmlManagedMsg.PrimitiveType.class_, 5355937u, false, false);
				}
				break;
			case 8:
				if (fieldId == 8065368)
				{
					return new XmlManagedMsg.Fdef( "compliancePolicyName", XmlManagedMsg.PrimitiveType.string_, 8065368u, false, false);
				}
				if (fieldId == 8242598)
				{
					return new XmlManagedMsg.Fdef( "startJob", XmlManagedMsg.PrimitiveType.int_, 8242598u, false, false);
				}
				if (fieldId == 1291728)
				{
					return new XmlManagedMsg.Fdef( "stagingClientId", XmlManagedMsg.PrimitiveType.int_, 1291728u, false, false);
				}
				if (fieldId == 8346368)
				{
					return new XmlManagedMsg.Fdef( "stagingPath", XmlManagedMsg.PrimitiveType.string_, 8346368u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "complianceId", XmlManagedMsg.PrimitiveType.uint_, 4333206u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "userId", XmlManagedMsg.PrimitiveType.string_, 2829894u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cloudId", XmlManagedMsg.PrimitiveType.uint_, 10956336u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "compliancePolicyName", XmlManagedMsg.PrimitiveType.string_, 8065368u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "complianceSteps", XmlManagedMsg.PrimitiveType.class_, 5355937u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "searchId", XmlManagedMsg.PrimitiveType.uint_, 16229603u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "options", XmlManagedMsg.PrimitiveType.class_, 8816286u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "startJob", XmlManagedMsg.PrimitiveType.int_, 8242598u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "isBulkJobFromWebUI", XmlManagedMsg.PrimitiveType.boolean_, 12261260u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "stagingClientId", XmlManagedMsg.PrimitiveType.int_, 1291728u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "stagingPath", XmlManagedMsg.PrimitiveType.string_, 8346368u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 12261260)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12261260);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 16229603)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16229603);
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
				if (fieldId == 4333206)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4333206);
					default:
						return null;
					}
				}
				if (fieldId == 10956336)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10956336);
					default:
						return null;
					}
				}
				if (fieldId == 8816286)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8816286);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 5355937)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5355937);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 8065368)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8065368);
					default:
						return null;
					}
				}
				if (fieldId == 8242598)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8242598);
					default:
						return null;
					}
				}
				if (fieldId == 1291728)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1291728);
					default:
						return null;
					}
				}
				if (fieldId == 8346368)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8346368);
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
				return new XmlManagedMsg.ProtoClass(247322855);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDirector"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public ComplianceDirector()
		{
		}
	}
}
