using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CvAdvancedSearchGroup", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 316842254L  )]
	[System.SerializableAttribute]
	public class CvAdvancedSearchGroup : ProcessingInfoBase
	{
		private bool emailFilterFieldSpecified = false;
		private System.Collections.Generic.List<CVSearchGroup> emailFilterField;
		private bool cvSearchKeywordFieldSpecified = false;
		private CVSearchKeyword cvSearchKeywordField;
		private bool commonFilterFieldSpecified = false;
		private System.Collections.Generic.List<CVSearchGroup> commonFilterField;
		private bool galaxyFilterFieldSpecified = false;
		private System.Collections.Generic.List<ZaltaTiaSecurityGroup> galaxyFilterField;
		private bool searchModeFieldSpecified = false;
		private ComplianceSearchMode searchModeField;
		private bool fileFilterFieldSpecified = false;
		private System.Collections.Generic.List<CVSearchGroup> fileFilterField;
		[System.Xml.Serialization.XmlElement( "emailFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.CVSearchGroup" )]
		[XmlManagedMsg.ProtoMember( 6414721L  )]
		public System.Collections.Generic.List<CVSearchGroup> emailFilter
		{
			get
			{
				return this.emailFilterField;
			}
			set
			{
				this.emailFilterField = value;
				emailFilterFieldSpecified = true;
			}
		}
		public bool isemailFilterSet
		{
			get
			{
				return emailFilterFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 1930019L  )]
		public CVSearchKeyword cvSearchKeyword
		{
			get
			{
				return this.cvSearchKeywordField;
			}
			set
			{
				this.cvSearchKeywordField = value;
				cvSearchKeywordFieldSpecified = true;
			}
		}
		public bool iscvSearchKeywordSet
		{
			get
			{
				return cvSearchKeywordFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "commonFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.CVSearchGroup" )]
		[XmlManagedMsg.ProtoMember( 4343446L  )]
		public System.Collections.Generic.List<CVSearchGroup> commonFilter
		{
			get
			{
				return this.commonFilterField;
			}
			set
			{
				this.commonFilterField = value;
				commonFilterFieldSpecified = true;
			}
		}
		public bool iscommonFilterSet
		{
			get
			{
				return commonFilterFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "galaxyFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.ZaltaTiaSecurityGroup" )]
		[XmlManagedMsg.ProtoMember( 1537923L  )]
		public System.Collections.Generic.List<ZaltaTiaSecurityGroup> galaxyFilter
		{
			get
			{
				return this.galaxyFilterField;
			}
			set
			{
				this.galaxyFilterField = value;
				galaxyFilterFieldSpecified = true;
			}
		}
		public bool isgalaxyFilterSet
		{
			get
			{
				return galaxyFilterFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16919398L  )]
		public ComplianceSearchMode searchMode
		{
			get
			{
				return this.searchModeField;
			}
			set
			{
				this.searchModeField = value;
				searchModeFieldSpecified = true;
			}
		}
		public bool issearchModeSet
		{
			get
			{
				return searchModeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( "fileFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.List( "DM2ContentIndexingMsg.CVSearchGroup" )]
		[XmlManagedMsg.ProtoMember( 5938157L  )]
		public System.Collections.Generic.List<CVSearchGroup> fileFilter
		{
			get
			{
				return this.fileFilterField;
			}
			set
			{
				this.fileFilterField = value;
				fileFilterFieldSpecified = true;
			}
		}
		public bool isfileFilterSet
		{
			get
			{
				return fileFilterFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CvAdvancedSearchGroup", "DM2ContentIndexingMsg", 243726498);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 6414721)
				{
					if (emailFilter == null)
					{
						fieldValue = new System.Collections.Generic.List<CVSearchGroup>();
						return false;
					}
					fieldValue = emailFilter;
					return emailFilterFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 1537923)
				{
					if (galaxyFilter == null)
					{
						fieldValue = new System.Collections.Generic.List<ZaltaTiaSecurityGroup>();
						return false;
					}
					fieldValue = galaxyFilter;
					return galaxyFilterFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 4343446)
				{
					if (commonFilter == null)
					{
						fieldValue = new System.Collections.Generic.List<CVSearchGroup>();
						return false;
					}
					fieldValue = commonFilter;
					return commonFilterFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 5938157)
				{
					if (fileFilter == null)
					{
						fieldValue = new System.Collections.Generic.List<CVSearchGroup>();
						return false;
					}
					fieldValue = fileFilter;
					return fileFilterFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 16919398)
				{
					fieldValue = searchMode;
					return searchModeFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1930019)
				{
					if (cvSearchKeyword == null)
					{
						fieldValue = new CVSearchKeyword();
						return false;
					}
					fieldValue = cvSearchKeyword;
					return cvSearchKeywordFieldSpecified;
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
				if (fieldId == 6414721)
				{
					emailFilter = (System.Collections.Generic.List<CVSearchGroup>) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 1537923)
				{
					galaxyFilter = (System.Collections.Generic.List<ZaltaTiaSecurityGroup>) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 4343446)
				{
					commonFilter = (System.Collections.Generic.List<CVSearchGroup>) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 5938157)
				{
					fileFilter = (System.Collections.Generic.List<CVSearchGroup>) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 16919398)
				{
					searchMode = (ComplianceSearchMode) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 1930019)
				{
					cvSearchKeyword = (CVSearchKeyword) fieldValue;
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
			case 1:
				if (fieldId == 6414721)
				{
					return new CVSearchGroup();
				}
				break;
			case 3:
				if (fieldId == 1537923)
				{
					return new ZaltaTiaSecurityGroup();
				}
				break;
			case 6:
				if (fieldId == 4343446)
				{
					return new CVSearchGroup();
				}
				break;
			case 7:
				if (fieldId == 5938157)
				{
					return new CVSearchGroup();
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
			case "emailFilter":
				return 6414721;
			case "cvSearchKeyword":
				return 1930019;
			case "commonFilter":
				return 4343446;
			case "galaxyFilter":
				return 1537923;
			case "searchMode":
				return 16919398;
			case "fileFilter":
				return 5938157;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 6414721)
				{
					return new XmlManagedMsg.Fdef( "emailFilter", XmlManagedMsg.PrimitiveType.class_, 6414721u, true, false);
				}
				break;
			case 3:
				if (fieldId == 1537923)
				{
					return new XmlManagedMsg.Fdef( "galaxyFilter", XmlManagedMsg.PrimitiveType.class_, 1537923u, true, false);
				}
				break;
			case 6:
				if (fieldId == 4343446)
				{
					return new XmlManagedMsg.Fdef( "commonFilter", XmlManagedMsg.PrimitiveType.class_, 4343446u, true, false);
				}
				break;
			case 7:
				if (fieldId == 5938157)
				{
					return new XmlManagedMsg.Fdef( "fileFilter", XmlManagedMsg.PrimitiveType.class_, 5938157u, true, false);
				}
				break;
			case 8:
				if (fieldId == 16919398)
				{
					return new XmlManagedMsg.Fdef( "searchMode", XmlManagedMsg.PrimitiveType.enum_, 16919398u, false, true);
				}
				break;
			case 9:
				if (fieldId == 1930019)
				{
					return new XmlManagedMsg.Fdef( "cvSearchKeyword", XmlManagedMsg.PrimitiveType.class_, 1930019u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "emailFilter", XmlManagedMsg.PrimitiveType.class_, 6414721u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cvSearchKeyword", XmlManagedMsg.PrimitiveType.class_, 1930019u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "commonFilter", XmlManagedMsg.PrimitiveType.class_, 4343446u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "galaxyFilter", XmlManagedMsg.PrimitiveType.class_, 1537923u, true, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "searchMode", XmlManagedMsg.PrimitiveType.enum_, 16919398u, false, true) );
			allFields.Add( new XmlManagedMsg.Fdef( "fileFilter", XmlManagedMsg.PrimitiveType.class_, 5938157u, true, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 6414721)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("emailFilter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchGroup");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6414721);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 1537923)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("galaxyFilter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ZaltaTiaSecurityGroup");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1537923);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 4343446)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("commonFilter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchGroup");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4343446);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 5938157)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("fileFilter"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchGroup");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5938157);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 16919398)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16919398);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1930019)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1930019);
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
				return new XmlManagedMsg.ProtoClass(243726498);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvAdvancedSearchGroup"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public CvAdvancedSearchGroup()
		{
		}
	}
}
