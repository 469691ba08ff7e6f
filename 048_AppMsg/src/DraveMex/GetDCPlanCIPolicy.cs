/*
 * Holds the content-indexing policy settings of a data classification plan as a message that can
 * be read and written either through ordinary properties or through numeric field ids. Each value
 * sits in a private field paired with a flag that its property setter turns on, so a caller can
 * tell a value that was assigned from one left at its default. The overrides form a lookup table
 * keyed by field id: getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute repeats the property attributes. Most ids not handled here are passed on to
 * ProcessingInfoBase.
 */
using ContentIndexingOperationType = CVModelsMsg.ContentIndexingOperationType;
using DCBackupCopyDetail = CVModelsMsg.DCBackupCopyDetail;
using DCPlanOCRLanguage = CVModelsMsg.DCPlanOCRLanguage;
using SemanticModelDetail = CVModelsMsg.SemanticModelDetail;
namespace DraveMex
{
	/// <summary>
	/// The class id 0x78ec5e36 and the XmlRoot name are repeated as literals in getClassDef and
	/// getClassAttribute, so a change to either must be made in all three places.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(0x78ec5e36)]
	[System.Xml.Serialization.XmlRoot("TorlaTia_GetDCPlanCIPolicy",Namespace ="",IsNullable =false)]
	public class GetDCPlanCIPolicy : ProcessingInfoBase
	{
		/// <summary>
		/// Every value field has a matching Specified flag; only the property setter turns a flag
		/// on, and nothing in this class turns one off again.
		/// </summary>
		private bool enableSemanticSearchField;

		private bool enableSemanticSearchFieldSpecified;

		private DCPlanCIFileFilters fileFiltersField;

		private bool fileFiltersFieldSpecified;

		private ContentIndexingOperationType searchTypeField;

		private bool searchTypeFieldSpecified;

		private string domainNameField;

		private bool domainNameFieldSpecified;

		private SemanticModelDetail semanticModelDetailField;

		private bool semanticModelDetailFieldSpecified;

		private DCPlanOCRLanguage contentLanguageField;

		private bool contentLanguageFieldSpecified;

		private string previewPathField;

		private bool previewPathFieldSpecified;

		private bool exactSearchField;

		private bool exactSearchFieldSpecified;

		private string userNameField;

		private bool userNameFieldSpecified;

		/// <summary>
		/// Stays null until the property is assigned; getFieldValue hands back a fresh empty list
		/// in that case instead of null.
		/// </summary>
		private System.Collections.Generic.List<DCBackupCopyDetail> backupCopyField;

		private bool backupCopyFieldSpecified;

		private bool extractTextFromImageField;

		private bool extractTextFromImageFieldSpecified;

		/// <summary>
		/// The ProtoMember number here is the same field id used by the switch statements below,
		/// written in hex; getFieldDef and getFieldAttribute give it in decimal (0xb16371 is
		/// 11625329).
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Enable Semantic Search in Data Classification Plan")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(0xb16371L)]
		public bool enableSemanticSearch
		{
			get { return this.enableSemanticSearchField; }
			// Assigning false, the default value, still marks the field as set, so a later read
			// through getFieldValue reports it as present.
			set { this.enableSemanticSearchField = value;
				this.enableSemanticSearchFieldSpecified = true;
			}
		}

		
		/// <summary>
		/// Only reflects the flag; the setter discards whatever is assigned, so this cannot be used
		/// to clear or force the flag.
		/// </summary>
		public bool isenableSemanticSearchSet
		{
			get { return this.enableSemanticSearchFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Written as a child element rather than an XML attribute, and it has no TextAttribute, so
		/// getFieldAttribute returns null when asked for E_TextAttribute on this field.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0x3d62dfL)]
		public DCPlanCIFileFilters fileFilters
		{
			get { return this.fileFiltersField; }
			// Assigning null still sets the flag, but getFieldValue checks for null first and then
			// reports the field as absent.
			set { this.fileFiltersField = value;
				this.fileFiltersFieldSpecified = true;
			}
		}

		
		public bool isfileFiltersSet
		{
			get { return this.fileFiltersFieldSpecified; }
			set { }
		}

		/// <summary>
		/// An enum field; its Fdef entries pass true as the last flag, which in this class happens
		/// only for this field and contentLanguage.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Describes the Content Indexing Operation Type for Data Classification Plan")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(0xa75502L)]
		public ContentIndexingOperationType searchType
		{
			get { return this.searchTypeField; }
			set { this.searchTypeField = value;
				this.searchTypeFieldSpecified = true;
			}
		}

		
		public bool issearchTypeSet
		{
			get { return this.searchTypeFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.TextAttribute(text="Associated Domain of user having access to preview path")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(0xd8c16fL)]
		public string domainName
		{
			get { return this.domainNameField; }
			// A null assignment marks the field as set, and getFieldValue then returns null
			// together with true, since it has no null check for strings.
			set { this.domainNameField = value;
				this.domainNameFieldSpecified = true;
			}
		}

		
		public bool isdomainNameSet
		{
			get { return this.domainNameFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.TextAttribute(text="Details of the Semantic Models used for Semantic Search")]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(0xc3f34L)]
		public SemanticModelDetail semanticModelDetail
		{
			get { return this.semanticModelDetailField; }
			set { this.semanticModelDetailField = value;
				this.semanticModelDetailFieldSpecified = true;
			}
		}

		
		public bool issemanticModelDetailSet
		{
			get { return this.semanticModelDetailFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.TextAttribute(text="OCR Languages Supported By DC Plan")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(0x48a2f1L)]
		public DCPlanOCRLanguage contentLanguage
		{
			get { return this.contentLanguageField; }
			set { this.contentLanguageField = value;
				this.contentLanguageFieldSpecified = true;
			}
		}

		
		public bool iscontentLanguageSet
		{
			get { return this.contentLanguageFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Its text ties the preview path to the METADATA_CONTENT_PREVIEW search type, but neither
		/// this setter nor setFieldValue checks searchType.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Describes the Preview path for Content Indexed Data when search type is METADATA_CONTENT_PREVIEW")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(0x7980dL)]
		public string previewPath
		{
			get { return this.previewPathField; }
			set { this.previewPathField = value;
				this.previewPathFieldSpecified = true;
			}
		}

		
		public bool ispreviewPathSet
		{
			get { return this.previewPathFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.TextAttribute(text="Whether Exact Search is enabled or disabled")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(0x5c2187L)]
		public bool exactSearch
		{
			get { return this.exactSearchField; }
			set { this.exactSearchField = value;
				this.exactSearchFieldSpecified = true;
			}
		}

		
		public bool isexactSearchSet
		{
			get { return this.exactSearchFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.TextAttribute(text="Associated user name of user having access to preview path")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(0x1afcf6L)]
		public string userName
		{
			get { return this.userNameField; }
			set { this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}

		
		public bool isuserNameSet
		{
			get { return this.userNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// XmlElement on a list makes XmlSerializer write each item as its own repeated backupCopy
		/// element with no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElement("backupCopy",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DraveMex.DCBackupCopyDetail")]
		[XmlManagedMsg.ProtoMember(0x4be857L)]
		public System.Collections.Generic.List<DCBackupCopyDetail> backupCopy
		{
			get { return this.backupCopyField; }
			// Stores the list reference as given, so items added to that list later by the caller
			// appear here without setting anything again.
			set { this.backupCopyField = value;
				this.backupCopyFieldSpecified = true;
			}
		}

		
		public bool isbackupCopySet
		{
			get { return this.backupCopyFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.TextAttribute(text="Whether Image Extraction is Enabled")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(0xaca623L)]
		public bool extractTextFromImage
		{
			get { return this.extractTextFromImageField; }
			set { this.extractTextFromImageField = value;
				this.extractTextFromImageFieldSpecified = true;
			}
		}

		
		public bool isextractTextFromImageSet
		{
			get { return this.extractTextFromImageFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns the class name, namespace and class id; the id must stay equal to the
			// ProtoClass value on the class and in getClassAttribute.
			return new XmlManagedMsg.Cdef("GetDCPlanCIPolicy", "DraveMex", 0x78ec5e36);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it should count as set: the
		/// Specified flag for scalar and string fields, and false with a new empty instance when a
		/// message or list field is null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are first grouped by their last decimal digit, then matched exactly; for example
			// 0xc3f34 is 802612, which ends in 2, so it is found under case 2.
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 0xc3f34:
						// A null message is replaced by a new empty SemanticModelDetail so callers
						// never receive null, and false marks it as not set even if a null had
						// been assigned.
						if(this.semanticModelDetail==null)
						{
							fieldValue=new SemanticModelDetail();
							return false;
						}
						fieldValue=(object)this.semanticModelDetail;
						return this.semanticModelDetailFieldSpecified;
					}
					// An id whose last digit matches a bucket but that is not one of this class's
					// ids leaves the switch here and is looked up in the base class.
					break;
				case 3:
					switch(fieldId)
					{
						case 0xaca623:
						fieldValue=(object)this.extractTextFromImage;
						return this.extractTextFromImageFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 0xa75502:
						// Enum and bool values are boxed into fieldValue, so callers must unbox
						// them to the exact field type.
						fieldValue=(object)this.searchType;
						return this.searchTypeFieldSpecified;
						case 0x1afcf6:
						fieldValue=(object)this.userName;
						return this.userNameFieldSpecified;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 0xd8c16f:
						fieldValue=(object)this.domainName;
						return this.domainNameFieldSpecified;
						case 0x48a2f1:
						fieldValue=(object)this.contentLanguage;
						return this.contentLanguageFieldSpecified;
						case 0x5c2187:
						fieldValue=(object)this.exactSearch;
						return this.exactSearchFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 0x3d62df:
						if(this.fileFilters==null)
						{
							fieldValue=new DCPlanCIFileFilters();
							return false;
						}
						fieldValue=(object)this.fileFilters;
						return this.fileFiltersFieldSpecified;
						case 0x7980d:
						fieldValue=(object)this.previewPath;
						return this.previewPathFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 0xb16371:
						fieldValue=(object)this.enableSemanticSearch;
						return this.enableSemanticSearchFieldSpecified;
						case 0x4be857:
						// A missing list is reported as an empty list and false; the new list is
						// not stored back into backupCopyField.
						if(this.backupCopy==null)
						{
							fieldValue=new System.Collections.Generic.List<DCBackupCopyDetail>();
							return false;
						}
						fieldValue=(object)this.backupCopy;
						return this.backupCopyFieldSpecified;
					}
					break;
			}
			// Reached for every id not returned above, including all ids ending in 0, 1, 6 or 8,
			// since no field of this class ends in those digits.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so every write by field id also sets the matching
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 0xc3f34:
						// Uses a direct cast, so a value of the wrong type throws
						// InvalidCastException; null is accepted here and for the other
						// reference-type fields.
						this.semanticModelDetail=(SemanticModelDetail)fieldValue;
						break;
						default:
						base.setFieldValue(fieldId,fieldValue);
						break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 0xaca623:
						// Unboxing to bool throws NullReferenceException for null and
						// InvalidCastException for any other boxed type.
						this.extractTextFromImage=(bool)fieldValue;
						break;
						default:
						base.setFieldValue(fieldId,fieldValue);
						break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 0xa75502:
						// The boxed value must already be a ContentIndexingOperationType; a boxed
						// int fails the unboxing cast.
						this.searchType=(ContentIndexingOperationType)fieldValue;
						break;
						case 0x1afcf6:
						this.userName=(string)fieldValue;
						break;
						default:
						base.setFieldValue(fieldId,fieldValue);
						break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 0xd8c16f:
						this.domainName=(string)fieldValue;
						break;
						case 0x48a2f1:
						this.contentLanguage=(DCPlanOCRLanguage)fieldValue;
						break;
						case 0x5c2187:
						this.exactSearch=(bool)fieldValue;
						break;
						default:
						base.setFieldValue(fieldId,fieldValue);
						break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 0x3d62df:
						this.fileFilters=(DCPlanCIFileFilters)fieldValue;
						break;
						case 0x7980d:
						this.previewPath=(string)fieldValue;
						break;
						default:
						base.setFieldValue(fieldId,fieldValue);
						break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 0xb16371:
						this.enableSemanticSearch=(bool)fieldValue;
						break;
						case 0x4be857:
						this.backupCopy=(System.Collections.Generic.List<DCBackupCopyDetail>)fieldValue;
						break;
						default:
						base.setFieldValue(fieldId,fieldValue);
						break;
					}
					break;
				// Ids ending in 0, 1, 6 or 8 skip straight to the base class, which matches the
				// inner default branches for unknown ids in the other buckets.
				default:
					base.setFieldValue(fieldId,fieldValue);
					break;
			}
		}

		/// <summary>
		/// This class declares no map fields, so every id is passed on unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
		{
			switch(fieldId%10)
			{
				default:
					base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Supplies a new element for building the backupCopy list item by item; every other
			// id, including ids of the base class, gets null here rather than going to the base.
			return fieldId % 10==9?(fieldId==0x4be857?new DCBackupCopyDetail():(object)null):(object)null;
		}

		/// <summary>
		/// No field here is a map, so this always returns null and does not consult the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Always returns null for the same reason and also does not consult the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively against the property names; any other
		/// name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "enableSemanticSearch":
				return 0xb16371;
				case "fileFilters":
				return 0x3d62df;
				case "searchType":
				return 0xa75502;
				case "domainName":
				return 0xd8c16f;
				case "semanticModelDetail":
				return 0xc3f34;
				case "contentLanguage":
				return 0x48a2f1;
				case "previewPath":
				return 0x7980d;
				case "exactSearch":
				return 0x5c2187;
				case "userName":
				return 0x1afcf6;
				case "backupCopy":
				return 0x4be857;
				case "extractTextFromImage":
				return 0xaca623;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes a field by name, primitive type and id; the first flag is true only for
		/// backupCopy, the one list field, and the second only for the two enum fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 0xc3f34:
						// The decimal number is the same id as 0xc3f34, so the Fdef and the switch
						// key always refer to the same field.
						return new XmlManagedMsg.Fdef("semanticModelDetail",XmlManagedMsg.PrimitiveType.PT_MESSAGE,802612,false,false);
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 0xaca623:
						return new XmlManagedMsg.Fdef("extractTextFromImage",XmlManagedMsg.PrimitiveType.PT_BOOLEAN,11314723,false,false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 0xa75502:
						return new XmlManagedMsg.Fdef("searchType",XmlManagedMsg.PrimitiveType.PT_ENUM,10966274,false,true);
						case 0x1afcf6:
						return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.PT_STRING,1768694,false,false);
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 0xd8c16f:
						return new XmlManagedMsg.Fdef("domainName",XmlManagedMsg.PrimitiveType.PT_STRING,14205295,false,false);
						case 0x48a2f1:
						return new XmlManagedMsg.Fdef("contentLanguage",XmlManagedMsg.PrimitiveType.PT_ENUM,4760305,false,true);
						case 0x5c2187:
						return new XmlManagedMsg.Fdef("exactSearch",XmlManagedMsg.PrimitiveType.PT_BOOLEAN,6037895,false,false);
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 0x3d62df:
						// Message-typed fields are described as PT_MESSAGE whether their value is
						// a single object or, as with backupCopy, a list of them.
						return new XmlManagedMsg.Fdef("fileFilters",XmlManagedMsg.PrimitiveType.PT_MESSAGE,4023007,false,false);
						case 0x7980d:
						return new XmlManagedMsg.Fdef("previewPath",XmlManagedMsg.PrimitiveType.PT_STRING,497677,false,false);
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 0xb16371:
						return new XmlManagedMsg.Fdef("enableSemanticSearch",XmlManagedMsg.PrimitiveType.PT_BOOLEAN,11625329,false,false);
						case 0x4be857:
						return new XmlManagedMsg.Fdef("backupCopy",XmlManagedMsg.PrimitiveType.PT_MESSAGE,4974679,true,false);
					}
					break;
			}
			// Ids not matched above, including those whose last digit matched a bucket but not an
			// exact id, are described by the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's eleven fields, so base fields
		/// come first in the result.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> __vectorFdef = base.getAllFields();
			// Scalar, enum and string fields are appended before the three message fields, an
			// order that differs from both the declaration order and getNameToFieldId.
			__vectorFdef.Add(new XmlManagedMsg.Fdef("enableSemanticSearch",XmlManagedMsg.PrimitiveType.PT_BOOLEAN,11625329,false,false));
			__vectorFdef.Add(new XmlManagedMsg.Fdef("searchType",XmlManagedMsg.PrimitiveType.PT_ENUM,10966274,false,true));
			__vectorFdef.Add(new XmlManagedMsg.Fdef("domainName",XmlManagedMsg.PrimitiveType.PT_STRING,14205295,false,false));
			__vectorFdef.Add(new XmlManagedMsg.Fdef("contentLanguage",XmlManagedMsg.PrimitiveType.PT_ENUM,4760305,false,true));
			__vectorFdef.Add(new XmlManagedMsg.Fdef("previewPath",XmlManagedMsg.PrimitiveType.PT_STRING,497677,false,false));
			__vectorFdef.Add(new XmlManagedMsg.Fdef("exactSearch",XmlManagedMsg.PrimitiveType.PT_BOOLEAN,6037895,false,false));
			__vectorFdef.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.PT_STRING,1768694,false,false));
			__vectorFdef.Add(new XmlManagedMsg.Fdef("extractTextFromImage",XmlManagedMsg.PrimitiveType.PT_BOOLEAN,11314723,false,false));
			__vectorFdef.Add(new XmlManagedMsg.Fdef("fileFilters",XmlManagedMsg.PrimitiveType.PT_MESSAGE,4023007,false,false));
			__vectorFdef.Add(new XmlManagedMsg.Fdef("semanticModelDetail",XmlManagedMsg.PrimitiveType.PT_MESSAGE,802612,false,false));
			// The order of this list does not follow the field ids, so callers that need a lookup
			// by id should use getFieldDef.
			__vectorFdef.Add(new XmlManagedMsg.Fdef("backupCopy",XmlManagedMsg.PrimitiveType.PT_MESSAGE,4974679,true,false));
			return __vectorFdef;
		}

		/// <summary>
		/// Returns a new attribute object that copies the attribute declared on the property, or
		/// null when that field has no attribute of the requested kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 0xc3f34:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.E_TextAttribute:
							// The text must match the TextAttribute on the property for both
							// reflection and this lookup to give the same result.
							return new XmlManagedMsg.TextAttribute(){text="Details of the Semantic Models used for Semantic Search"};
							case XmlManagedMsg.AttributeEnum.E_XmlElementAttribute:
							// For a field known to this class, a kind it does not carry returns
							// null right away and is not passed to the base class.
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.E_ProtoMember:
							return new XmlManagedMsg.ProtoMember(802612L);
							default:
							return null;
						}
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 0xaca623:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.E_TextAttribute:
							return new XmlManagedMsg.TextAttribute(){text="Whether Image Extraction is Enabled"};
							case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.E_ProtoMember:
							return new XmlManagedMsg.ProtoMember(11314723L);
							default:
							return null;
						}
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 0xa75502:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.E_TextAttribute:
							return new XmlManagedMsg.TextAttribute(){text="Describes the Content Indexing Operation Type for Data Classification Plan"};
							case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.E_ProtoMember:
							return new XmlManagedMsg.ProtoMember(10966274L);
							default:
							return null;
						}
						case 0x1afcf6:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.E_TextAttribute:
							return new XmlManagedMsg.TextAttribute(){text="Associated user name of user having access to preview path"};
							case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.E_ProtoMember:
							return new XmlManagedMsg.ProtoMember(1768694L);
							default:
							return null;
						}
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 0xd8c16f:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.E_TextAttribute:
							return new XmlManagedMsg.TextAttribute(){text="Associated Domain of user having access to preview path"};
							case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.E_ProtoMember:
							return new XmlManagedMsg.ProtoMember(14205295L);
							default:
							return null;
						}
						case 0x48a2f1:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.E_TextAttribute:
							return new XmlManagedMsg.TextAttribute(){text="OCR Languages Supported By DC Plan"};
							case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.E_ProtoMember:
							return new XmlManagedMsg.ProtoMember(4760305L);
							default:
							return null;
						}
						case 0x5c2187:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.E_TextAttribute:
							return new XmlManagedMsg.TextAttribute(){text="Whether Exact Search is enabled or disabled"};
							case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.E_ProtoMember:
							return new XmlManagedMsg.ProtoMember(6037895L);
							default:
							return null;
						}
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 0x3d62df:
						switch(attributeName)
						{
							// fileFilters has no TextAttribute, so only ProtoMember and XmlElement
							// are answered for it.
							case XmlManagedMsg.AttributeEnum.E_ProtoMember:
							return new XmlManagedMsg.ProtoMember(4023007L);
							case XmlManagedMsg.AttributeEnum.E_XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
							return null;
						}
						case 0x7980d:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.E_TextAttribute:
							return new XmlManagedMsg.TextAttribute(){text="Describes the Preview path for Content Indexed Data when search type is METADATA_CONTENT_PREVIEW"};
							case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.E_ProtoMember:
							return new XmlManagedMsg.ProtoMember(497677L);
							default:
							return null;
						}
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 0xb16371:
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.E_TextAttribute:
							return new XmlManagedMsg.TextAttribute(){text="Enable Semantic Search in Data Classification Plan"};
							case XmlManagedMsg.AttributeEnum.E_XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.E_ProtoMember:
							return new XmlManagedMsg.ProtoMember(11625329L);
							default:
							return null;
						}
						case 0x4be857:
						switch(attributeName)
						{
							// Gives the element type name of the list, matching the ListAttribute
							// on the backupCopy property, which has no TextAttribute.
							case XmlManagedMsg.AttributeEnum.E_ListAttribute:
							return new XmlManagedMsg.ListAttribute("DraveMex.DCBackupCopyDetail");
							case XmlManagedMsg.AttributeEnum.E_ProtoMember:
							return new XmlManagedMsg.ProtoMember(4974679L);
							case XmlManagedMsg.AttributeEnum.E_XmlElementAttribute:
							// The element name backupCopy is passed explicitly here, as on the
							// property, so repeated items keep that name.
							return new System.Xml.Serialization.XmlElementAttribute("backupCopy"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
							return null;
						}
					}
					break;
			}
			// Only ids this class does not recognise reach the base class.
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Copies the class-level attributes; any other kind returns null without consulting the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.E_ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.E_ProtoClass:
				return new XmlManagedMsg.ProtoClass(0x78ec5e36);
				case XmlManagedMsg.AttributeEnum.E_SerializableAttribute:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.E_XmlRootAttribute:
				// Uses the same root name and empty namespace as the XmlRoot attribute on the
				// class.
				return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetDCPlanCIPolicy"){Namespace="",IsNullable=false};
				default:
				return null;
			}
		}
	}
}
