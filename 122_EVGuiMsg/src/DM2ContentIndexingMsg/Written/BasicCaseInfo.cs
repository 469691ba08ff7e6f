using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_BasicCaseInfo", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316541742L  )]
	[System.SerializableAttribute]
	public class BasicCaseInfo : ProcessingInfoBase
	{
		private bool refCopyClientFieldSpecified = false;
		private global::CvEntitiesMsg.ClientEntity refCopyClientField;
		private bool statusFieldSpecified = false;
		private CaseStatus statusField;
		private bool caseNameFieldSpecified = false;
		private string caseNameField;
		private bool caseNotesFieldSpecified = false;
		private string caseNotesField;
		private bool caseNumberFieldSpecified = false;
		private string caseNumberField;
		private bool storagePolicyFieldSpecified = false;
		private global::CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
		private bool caseIdFieldSpecified = false;
		private int caseIdField;
		private bool retainUtilFieldSpecified = false;
		private int retainUtilField;
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 12285376L  )]
		public global::CvEntitiesMsg.ClientEntity refCopyClient
		{
			get
			{
				return this.refCopyClientField;
			}
			set
			{
				this.refCopyClientField = value;
				refCopyClientFieldSpecified = true;
			}
		}
		public bool isrefCopyClientSet
		{
			get
			{
				return refCopyClientFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13488114L  )]
		public CaseStatus status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get
			{
				return statusFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4438154L  )]
		public string caseName
		{
			get
			{
				return this.caseNameField;
			}
			set
			{
				this.caseNameField = value;
				caseNameFieldSpecified = true;
			}
		}
		public bool iscaseNameSet
		{
			get
			{
				return caseNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8970318L  )]
		public string caseNotes
		{
			get
			{
				return this.caseNotesField;
			}
			set
			{
				this.caseNotesField = value;
				caseNotesFieldSpecified = true;
			}
		}
		public bool iscaseNotesSet
		{
			get
			{
				return caseNotesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7777276L  )]
		public string caseNumber
		{
			get
			{
				return this.caseNumberField;
			}
			set
			{
				this.caseNumberField = value;
				caseNumberFieldSpecified = true;
			}
		}
		public bool iscaseNumberSet
		{
			get
			{
				return caseNumberFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 6802317L  )]
		public global::CvEntitiesMsg.StoragePolicyEntity storagePolicy
		{
			get
			{
				return this.storagePolicyField;
			}
			set
			{
				this.storagePolicyField = value;
				storagePolicyFieldSpecified = true;
			}
		}
		public bool isstoragePolicySet
		{
			get
			{
				return storagePolicyFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12525348L  )]
		public int caseId
		{
			get
			{
				return this.caseIdField;
			}
			set
			{
				this.caseIdField = value;
				caseIdFieldSpecified = true;
			}
		}
		public bool iscaseIdSet
		{
			get
			{
				return caseIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12943520L  )]
		public int retainUtil
		{
			get
			{
				return this.retainUtilField;
			}
			set
			{
				this.retainUtilField = value;
				retainUtilFieldSpecified = true;
			}
		}
		public bool isretainUtilSet
		{
			get
			{
				return retainUtilFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BasicCaseInfo", "DM2ContentIndexingMsg", 243570220);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 12943520)
				{
					fieldValue = retainUtil;
					return retainUtilFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					fieldValue = status;
					return statusFieldSpecified;
				}
				if (fieldId == 4438154)
				{
					fieldValue = caseName;
					return caseNameFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 12285376)
				{
					if (refCopyClient == null)
					{
						fieldValue = new global::CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = refCopyClient;
					return refCopyClientFieldSpecified;
				}
				if (fieldId == 7777276)
				{
					fieldValue = caseNumber;
					return caseNumberFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 6802317)
				{
					if (storagePolicy == null)
					{
						fieldValue = new global::CvEntitiesMsg.StoragePolicyEntity();
						return false;
					}
					fieldValue = storagePolicy;
					return storagePolicyFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 8970318)
				{
					fieldValue = caseNotes;
					return caseNotesFieldSpecified;
				}
				if (fieldId == 12525348)
				{
					fieldValue = caseId;
					return caseIdFieldSpecified;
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
				if (fieldId == 12943520)
				{
					retainUtil = (int) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					status = (CaseStatus) fieldValue;
					return ;
				}
				if (fieldId == 4438154)
				{
					caseName = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 12285376)
				{
					refCopyClient = (global::CvEntitiesMsg.ClientEntity) fieldValue;
					return ;
				}
				if (fieldId == 7777276)
				{
					caseNumber = (string) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 6802317)
				{
					storagePolicy = (global::CvEntitiesMsg.StoragePolicyEntity) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 8970318)
				{
					caseNotes = (string) fieldValue;
					return ;
				}
				if (fieldId == 12525348)
				{
					caseId = (int) fieldValue;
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
			case "refCopyClient":
				return 12285376;
			case "status":
				return 13488114;
			case "caseName":
				return 4438154;
			case "caseNotes":
				return 8970318;
			case "caseNumber":
				return 7777276;
			case "storagePolicy":
				return 6802317;
			case "caseId":
				return 12525348;
			case "retainUtil":
				return 12943520;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 12943520)
				{
					return new XmlManagedMsg.Fdef( "retainUtil", XmlManagedMsg.PrimitiveType.int_, 12943520u, false, false);
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					return new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true);
				}
				if (fieldId == 4438154)
				{
					return new XmlManagedMsg.Fdef( "caseName", XmlManagedMsg.PrimitiveType.string_, 4438154u, false, false);
				}
				break;
			case 6:
				if (fieldId == 12285376)
				{
					return new XmlManagedMsg.Fdef( "refCopyClient", XmlManagedMsg.PrimitiveType.class_, 12285376u, false, false);
				}
				if (fieldId == 7777276)
				{
					return new XmlManagedMsg.Fdef( "caseNumber", XmlManagedMsg.PrimitiveType.string_, 7777276u, false, false);
				}
				break;
			case 7:
				if (fieldId == 6802317)
				{
					return new XmlManagedMsg.Fdef( "storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317u, false, false);
				}
				break;
			case 8:
				if (fieldId == 8970318)
				{
					return new XmlManagedMsg.Fdef( "caseNotes", XmlManagedMsg.PrimitiveType.string_, 8970318u, false, false);
				}
				if (fieldId == 12525348)
				{
					return new XmlManagedMsg.Fdef( "caseId", XmlManagedMsg.PrimitiveType.int_, 12525348u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "refCopyClient", XmlManagedMsg.PrimitiveType.class_, 12285376u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "caseName", XmlManagedMsg.PrimitiveType.string_, 4438154u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "caseNotes", XmlManagedMsg.PrimitiveType.string_, 8970318u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "caseNumber", XmlManagedMsg.PrimitiveType.string_, 7777276u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "caseId", XmlManagedMsg.PrimitiveType.int_, 12525348u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "retainUtil", XmlManagedMsg.PrimitiveType.int_, 12943520u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 12943520)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12943520);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13488114);
					default:
						return null;
					}
				}
				if (fieldId == 4438154)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4438154);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 12285376)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12285376);
					default:
						return null;
					}
				}
				if (fieldId == 7777276)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7777276);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 6802317)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6802317);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 8970318)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8970318);
					default:
						return null;
					}
				}
				if (fieldId == 12525348)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12525348);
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
				return new XmlManagedMsg.ProtoClass(243570220);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BasicCaseInfo"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public BasicCaseInfo()
		{
		}
	}
}
