using IdaMsg;
namespace IdaMsg
{
	[System.Xml.Serialization.XmlRoot("Ida_EmailCleanupPolicy", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314113524L  )]
	[System.SerializableAttribute]
	public class EmailCleanupPolicy : ProcessingInfoBase
	{
		private bool collectMsgsDaysAfterFieldSpecified = false;
		private int collectMsgsDaysAfterField;
		private bool collectMsgsLargerThanFieldSpecified = false;
		private int collectMsgsLargerThanField;
		private bool collectMsgWithAttachFieldSpecified = false;
		private bool collectMsgWithAttachField;
		private bool skipUnreadMsgsFieldSpecified = false;
		private bool skipUnreadMsgsField;
		private bool createStubsFieldSpecified = false;
		private bool createStubsField;
		private bool pruneMsgsFieldSpecified = false;
		private bool pruneMsgsField;
		private bool pruneStubsFieldSpecified = false;
		private bool pruneStubsField;
		private bool numOfDaysForSourcePruningFieldSpecified = false;
		private int numOfDaysForSourcePruningField;
		private bool mailboxQuotaFieldSpecified = false;
		private bool mailboxQuotaField;
		private bool archiveIfSizeFieldSpecified = false;
		private int archiveIfSizeField;
		private bool stopArchiveIfSizeFieldSpecified = false;
		private int stopArchiveIfSizeField;
		private bool additionalSettingsFieldSpecified = false;
		private EmailCleanupAdditionalSettings additionalSettingsField;
		private bool excludeMessageClassFilterFieldSpecified = false;
		private EmailFolderFilter excludeMessageClassFilterField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1847753L  )]
		public int collectMsgsDaysAfter
		{
			get
			{
				return this.collectMsgsDaysAfterField;
			}
			set
			{
				this.collectMsgsDaysAfterField = value;
				collectMsgsDaysAfterFieldSpecified = true;
			}
		}
		public bool iscollectMsgsDaysAfterSet
		{
			get
			{
				return collectMsgsDaysAfterFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13344084L  )]
		public int collectMsgsLargerThan
		{
			get
			{
				return this.collectMsgsLargerThanField;
			}
			set
			{
				this.collectMsgsLargerThanField = value;
				collectMsgsLargerThanFieldSpecified = true;
			}
		}
		public bool iscollectMsgsLargerThanSet
		{
			get
			{
				return collectMsgsLargerThanFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15120386L  )]
		public bool collectMsgWithAttach
		{
			get
			{
				return this.collectMsgWithAttachField;
			}
			set
			{
				this.collectMsgWithAttachField = value;
				collectMsgWithAttachFieldSpecified = true;
			}
		}
		public bool iscollectMsgWithAttachSet
		{
			get
			{
				return collectMsgWithAttachFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6418496L  )]
		public bool skipUnreadMsgs
		{
			get
			{
				return this.skipUnreadMsgsField;
			}
			set
			{
				this.skipUnreadMsgsField = value;
				skipUnreadMsgsFieldSpecified = true;
			}
		}
		public bool isskipUnreadMsgsSet
		{
			get
			{
				return skipUnreadMsgsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15448553L  )]
		public bool createStubs
		{
			get
			{
				return this.createStubsField;
			}
			set
			{
				this.createStubsField = value;
				createStubsFieldSpecified = true;
			}
		}
		public bool iscreateStubsSet
		{
			get
			{
				return createStubsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7717225L  )]
		public bool pruneMsgs
		{
			get
			{
				return this.pruneMsgsField;
			}
			set
			{
				this.pruneMsgsField = value;
				pruneMsgsFieldSpecified = true;
			}
		}
		public bool ispruneMsgsSet
		{
			get
			{
				return pruneMsgsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3834852L  )]
		public bool pruneStubs
		{
			get
			{
				return this.pruneStubsField;
			}
			set
			{
				this.pruneStubsField = value;
				pruneStubsFieldSpecified = true;
			}
		}
		public bool ispruneStubsSet
		{
			get
			{
				return pruneStubsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2643680L  )]
		public int numOfDaysForSourcePruning
		{
			get
			{
				return this.numOfDaysForSourcePruningField;
			}
			set
			{
				this.numOfDaysForSourcePruningField = value;
				numOfDaysForSourcePruningFieldSpecified = true;
			}
		}
		public bool isnumOfDaysForSourcePruningSet
		{
			get
			{
				return numOfDaysForSourcePruningFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9487553L  )]
		public bool mailboxQuota
		{
			get
			{
				return this.mailboxQuotaField;
			}
			set
			{
				this.mailboxQuotaField = value;
				mailboxQuotaFieldSpecified = true;
			}
		}
		public bool ismailboxQuotaSet
		{
			get
			{
				return mailboxQuotaFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6856007L  )]
		public int archiveIfSize
		{
			get
			{
				return this.archiveIfSizeField;
			}
			set
			{
				this.archiveIfSizeField = value;
				archiveIfSizeFieldSpecified = true;
			}
		}
		public bool isarchiveIfSizeSet
		{
			get
			{
				return archiveIfSizeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9527367L  )]
		public int stopArchiveIfSize
		{
			get
			{
				return this.stopArchiveIfSizeField;
			}
			set
			{
				this.stopArchiveIfSizeField = value;
				stopArchiveIfSizeFieldSpecified = true;
			}
		}
		public bool isstopArchiveIfSizeSet
		{
			get
			{
				return stopArchiveIfSizeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3342698L  )]
		public EmailCleanupAdditionalSettings additionalSettings
		{
			get
			{
				return this.additionalSettingsField;
			}
			set
			{
				this.additionalSettingsField = value;
				additionalSettingsFieldSpecified = true;
			}
		}
		public bool isadditionalSettingsSet
		{
			get
			{
				return additionalSettingsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 11701354L  )]
		public EmailFolderFilter excludeMessageClassFilter
		{
			get
			{
				return this.excludeMessageClassFilterField;
			}
			set
			{
				this.excludeMessageClassFilterField = value;
				excludeMessageClassFilterFieldSpecified = true;
			}
		}
		public bool isexcludeMessageClassFilterSet
		{
			get
			{
				return excludeMessageClassFilterFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EmailCleanupPolicy", "IdaMsg", 379763418);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2643680)
				{
					fieldValue = numOfDaysForSourcePruning;
					return numOfDaysForSourcePruningFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 3834852)
				{
					fieldValue = pruneStubs;
					return pruneStubsFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 1847753)
				{
					fieldValue = collectMsgsDaysAfter;
					return collectMsgsDaysAfterFieldSpecified;
				}
				if (fieldId == 15448553)
				{
					fieldValue = createStubs;
					return createStubsFieldSpecified;
				}
				if (fieldId == 9487553)
				{
					fieldValue = mailboxQuota;
					return mailboxQuotaFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 13344084)
				{
					fieldValue = collectMsgsLargerThan;
					return collectMsgsLargerThanFieldSpecified;
				}
				if (fieldId == 11701354)
				{
					if (excludeMessageClassFilter == null)
					{
						fieldValue = new EmailFolderFilter();
						return false;
					}
					fieldValue = excludeMessageClassFilter;
					return excludeMessageClassFilterFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 7717225)
				{
					fieldValue = pruneMsgs;
					return pruneMsgsFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 15120386)
				{
					fieldValue = collectMsgWithAttach;
					return collectMsgWithAttachFieldSpecified;
				}
				if (fieldId == 6418496)
				{
					fieldValue = skipUnreadMsgs;
					return skipUnreadMsgsFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 6856007)
				{
					fieldValue = archiveIfSize;
					return archiveIfSizeFieldSpecified;
				}
				if (fieldId == 9527367)
				{
					fieldValue = stopArchiveIfSize;
					return stopArchiveIfSizeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 3342698)
				{
					if (additionalSettings == null)
					{
						fieldValue = new EmailCleanupAdditionalSettings();
						return false;
					}
					fieldValue = additionalSettings;
					return additionalSettingsFieldSpecified;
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
				if (fieldId == 2643680)
				{
					numOfDaysForSourcePruning = (int) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 3834852)
				{
					pruneStubs = (bool) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 1847753)
				{
					collectMsgsDaysAfter = (int) fieldValue;
					return ;
				}
				if (fieldId == 15448553)
				{
					createStubs = (bool) fieldValue;
					return ;
				}
				if (fieldId == 9487553)
				{
					mailboxQuota = (bool) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 13344084)
				{
					collectMsgsLargerThan = (int) fieldValue;
					return ;
				}
				if (fieldId == 11701354)
				{
					excludeMessageClassFilter = (EmailFolderFilter) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 7717225)
				{
					pruneMsgs = (bool) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 15120386)
				{
					collectMsgWithAttach = (bool) fieldValue;
					return ;
				}
				if (fieldId == 6418496)
				{
					skipUnreadMsgs = (bool) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 6856007)
				{
					archiveIfSize = (int) fieldValue;
					return ;
				}
				if (fieldId == 9527367)
				{
					stopArchiveIfSize = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 3342698)
				{
					additionalSettings = (EmailCleanupAdditionalSettings) fieldValue;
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
			case "collectMsgsDaysAfter":
				return 1847753;
			case "collectMsgsLargerThan":
				return 13344084;
			case "collectMsgWithAttach":
				return 15120386;
			case "skipUnreadMsgs":
				return 6418496;
			case "createStubs":
				return 15448553;
			case "pruneMsgs":
				return 7717225;
			case "pruneStubs":
				return 3834852;
			case "numOfDaysForSourcePruning":
				return 2643680;
			case "mailboxQuota":
				return 9487553;
			case "archiveIfSize":
				return 6856007;
			case "stopArchiveIfSize":
				return 9527367;
			case "additionalSettings":
				return 3342698;
			case "excludeMessageClassFilter":
				return 11701354;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2643680)
				{
					return new XmlManagedMsg.Fdef( "numOfDaysForSourcePruning", XmlManagedMsg.PrimitiveType.int_, 2643680u, false, false);
				}
				break;
			case 2:
				if (fieldId == 3834852)
				{
					return new XmlManagedMsg.Fdef( "pruneStubs", XmlManagedMsg.PrimitiveType.boolean_, 3834852u, false, false);
				}
				break;
			case 3:
				if (fieldId == 1847753)
				{
					return new XmlManagedMsg.Fdef( "collectMsgsDaysAfter", XmlManagedMsg.PrimitiveType.int_, 1847753u, false, false);
				}
				if (fieldId == 15448553)
				{
					return new XmlManagedMsg.Fdef( "createStubs", XmlManagedMsg.PrimitiveType.boolean_, 15448553u, false, false);
				}
				if (fieldId == 9487553)
				{
					return new XmlManagedMsg.Fdef( "mailboxQuota", XmlManagedMsg.PrimitiveType.boolean_, 9487553u, false, false);
				}
				break;
			case 4:
				if (fieldId == 13344084)
				{
					return new XmlManagedMsg.Fdef( "collectMsgsLargerThan", XmlManagedMsg.PrimitiveType.int_, 13344084u, false, false);
				}
				if (fieldId == 11701354)
				{
					return new XmlManagedMsg.Fdef( "excludeMessageClassFilter", XmlManagedMsg.PrimitiveType.class_, 11701354u, false, false);
				}
				break;
			case 5:
				if (fieldId == 7717225)
				{
					return new XmlManagedMsg.Fdef( "pruneMsgs", XmlManagedMsg.PrimitiveType.boolean_, 7717225u, false, false);
				}
				break;
			case 6:
				if (fieldId == 15120386)
				{
					return new XmlManagedMsg.Fdef( "collectMsgWithAttach", XmlManagedMsg.PrimitiveType.boolean_, 15120386u, false, false);
				}
				if (fieldId == 6418496)
				{
					return new XmlManagedMsg.Fdef( "skipUnreadMsgs", XmlManagedMsg.PrimitiveType.boolean_, 6418496u, false, false);
				}
				break;
			case 7:
				if (fieldId == 6856007)
				{
					return new XmlManagedMsg.Fdef( "archiveIfSize", XmlManagedMsg.PrimitiveType.int_, 6856007u, false, false);
				}
				if (fieldId == 9527367)
				{
					return new XmlManagedMsg.Fdef( "stopArchiveIfSize", XmlManagedMsg.PrimitiveType.int_, 9527367u, false, false);
				}
				break;
			case 8:
				if (fieldId == 3342698)
				{
					return new XmlManagedMsg.Fdef( "additionalSettings", XmlManagedMsg.PrimitiveType.class_, 3342698u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "collectMsgsDaysAfter", XmlManagedMsg.PrimitiveType.int_, 1847753u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "collectMsgsLargerThan", XmlManagedMsg.PrimitiveType.int_, 13344084u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "collectMsgWithAttach", XmlManagedMsg.PrimitiveType.boolean_, 15120386u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "skipUnreadMsgs", XmlManagedMsg.PrimitiveType.boolean_, 6418496u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "createStubs", XmlManagedMsg.PrimitiveType.boolean_, 15448553u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "pruneMsgs", XmlManagedMsg.PrimitiveType.boolean_, 7717225u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "pruneStubs", XmlManagedMsg.PrimitiveType.boolean_, 3834852u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "numOfDaysForSourcePruning", XmlManagedMsg.PrimitiveType.int_, 2643680u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "mailboxQuota", XmlManagedMsg.PrimitiveType.boolean_, 9487553u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "archiveIfSize", XmlManagedMsg.PrimitiveType.int_, 6856007u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "stopArchiveIfSize", XmlManagedMsg.PrimitiveType.int_, 9527367u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "additionalSettings", XmlManagedMsg.PrimitiveType.class_, 3342698u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "excludeMessageClassFilter", XmlManagedMsg.PrimitiveType.class_, 11701354u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 2643680)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2643680);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 3834852)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3834852);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 1847753)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1847753);
					default:
						return null;
					}
				}
				if (fieldId == 15448553)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15448553);
					default:
						return null;
					}
				}
				if (fieldId == 9487553)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9487553);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 13344084)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13344084);
					default:
						return null;
					}
				}
				if (fieldId == 11701354)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11701354);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 7717225)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7717225);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 15120386)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15120386);
					default:
						return null;
					}
				}
				if (fieldId == 6418496)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6418496);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 6856007)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6856007);
					default:
						return null;
					}
				}
				if (fieldId == 9527367)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9527367);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 3342698)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3342698);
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
				return new XmlManagedMsg.ProtoClass(379763418);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailCleanupPolicy"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public EmailCleanupPolicy()
		{
		}
	}
}
