using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_GResultItem", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 311543927L  )]
	[System.SerializableAttribute]
	public class GResultItem : ProcessingInfoBase
	{
		private bool cloudIdFieldSpecified = false;
		private int cloudIdField;
		private bool customPropertiesFieldSpecified = false;
		private NameValueMaps customPropertiesField;
		private bool appTypeFieldSpecified = false;
		private int appTypeField;
		private bool turboGuidFieldSpecified = false;
		private string turboGuidField;
		private bool documentIdFieldSpecified = false;
		private string documentIdField;
		private bool appSpecificFieldSpecified = false;
		private PrireTorSpecificResult appSpecificField;
		private bool isDuplicateFieldSpecified = false;
		private bool isDuplicateField;
		private bool itemHashFieldSpecified = false;
		private string itemHashField;
		private bool viewsourceurlFieldSpecified = false;
		private string viewsourceurlField;
		private bool parentGuidFieldSpecified = false;
		private string parentGuidField;
		private bool tranClientIDFieldSpecified = false;
		private int tranClientIDField;
		private bool ticksFieldSpecified = false;
		private long ticksField;
		private bool appIdFieldSpecified = false;
		private int appIdField;
		private bool commcellNoFieldSpecified = false;
		private int commcellNoField;
		private bool clientIdFieldSpecified = false;
		private int clientIdField;
		private bool clientNameFieldSpecified = false;
		private string clientNameField;
		private bool sizeKBFieldSpecified = false;
		private long sizeKBField;
		private bool modifiedTimeFieldSpecified = false;
		private int modifiedTimeField;
		private bool accessTimeFieldSpecified = false;
		private long accessTimeField;
		private bool jobIdFieldSpecified = false;
		private long jobIdField;
		private bool ciJobIdFieldSpecified = false;
		private long ciJobIdField;
		private bool backupTimeFieldSpecified = false;
		private long backupTimeField;
		private bool backupEndTimeFieldSpecified = false;
		private int backupEndTimeField;
		private bool aFileIdFieldSpecified = false;
		private long aFileIdField;
		private bool aFileOffsetFieldSpecified = false;
		private long aFileOffsetField;
		private bool aFileLengthFieldSpecified = false;
		private long aFileLengthField;
		private bool pushErrorFieldSpecified = false;
		private string pushErrorField;
		private bool rankFieldSpecified = false;
		private double rankField;
		private bool dynTeaserFieldSpecified = false;
		private string dynTeaserField;
		private bool filePathFieldSpecified = false;
		private string filePathField;
		private bool folderPathFieldSpecified = false;
		private string folderPathField;
		private bool folderPathHTMLFieldSpecified = false;
		private string folderPathHTMLField;
		private bool MIMETypeFieldSpecified = false;
		private string MIMETypeField;
		private bool docVectorFieldSpecified = false;
		private string docVectorField;
		private bool entityFieldSpecified = false;
		private string entityField;
		private bool fileNameFieldSpecified = false;
		private string fileNameField;
		private bool fileNameHTMLFieldSpecified = false;
		private string fileNameHTMLField;
		private bool thumbnailFieldSpecified = false;
		private string thumbnailField;
		private bool dataTypeFieldSpecified = false;
		private int dataTypeField;
		private bool refcopyClientGuidFieldSpecified = false;
		private string refcopyClientGuidField;
		private bool refcopyClientNameFieldSpecified = false;
		private string refcopyClientNameField;
		private bool refcopyAppTypeFieldSpecified = false;
		private int refcopyAppTypeField;
		private bool itemAddedTimeFieldSpecified = false;
		private long itemAddedTimeField;
		private bool dateAddedFieldSpecified = false;
		private long dateAddedField;
		private bool dateDeletedFieldSpecified = false;
		private long dateDeletedField;
		private bool tagsFieldSpecified = false;
		private GTags tagsField;
		private bool metaDataFieldSpecified = false;
		private GResultItemMetaData metaDataField;
		private bool restoreStatusFieldSpecified = false;
		private int restoreStatusField;
		private bool ResultItemIDFieldSpecified = false;
		private string ResultItemIDField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10956336L  )]
		public int cloudId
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
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 12000132L  )]
		public NameValueMaps customProperties
		{
			get
			{
				return this.customPropertiesField;
			}
			set
			{
				this.customPropertiesField = value;
				customPropertiesFieldSpecified = true;
			}
		}
		public bool iscustomPropertiesSet
		{
			get
			{
				return customPropertiesFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11371771L  )]
		public int appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet
		{
			get
			{
				return appTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7436574L  )]
		public string turboGuid
		{
			get
			{
				return this.turboGuidField;
			}
			set
			{
				this.turboGuidField = value;
				turboGuidFieldSpecified = true;
			}
		}
		public bool isturboGuidSet
		{
			get
			{
				return turboGuidFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13439929L  )]
		public string documentId
		{
			get
			{
				return this.documentIdField;
			}
			set
			{
				this.documentIdField = value;
				documentIdFieldSpecified = true;
			}
		}
		public bool isdocumentIdSet
		{
			get
			{
				return documentIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 5427252L  )]
		public PrireTorSpecificResult appSpecific
		{
			get
			{
				return this.appSpecificField;
			}
			set
			{
				this.appSpecificField = value;
				appSpecificFieldSpecified = true;
			}
		}
		public bool isappSpecificSet
		{
			get
			{
				return appSpecificFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7923334L  )]
		public bool isDuplicate
		{
			get
			{
				return this.isDuplicateField;
			}
			set
			{
				this.isDuplicateField = value;
				isDuplicateFieldSpecified = true;
			}
		}
		public bool isisDuplicateSet
		{
			get
			{
				return isDuplicateFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10355818L  )]
		public string itemHash
		{
			get
			{
				return this.itemHashField;
			}
			set
			{
				this.itemHashField = value;
				itemHashFieldSpecified = true;
			}
		}
		public bool isitemHashSet
		{
			get
			{
				return itemHashFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2257862L  )]
		public string viewsourceurl
		{
			get
			{
				return this.viewsourceurlField;
			}
			set
			{
				this.viewsourceurlField = value;
				viewsourceurlFieldSpecified = true;
			}
		}
		public bool isviewsourceurlSet
		{
			get
			{
				return viewsourceurlFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6598227L  )]
		public string parentGuid
		{
			get
			{
				return this.parentGuidField;
			}
			set
			{
				this.parentGuidField = value;
				parentGuidFieldSpecified = true;
			}
		}
		public bool isparentGuidSet
		{
			get
			{
				return parentGuidFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16304922L  )]
		public int tranClientID
		{
			get
			{
				return this.tranClientIDField;
			}
			set
			{
				this.tranClientIDField = value;
				tranClientIDFieldSpecified = true;
			}
		}
		public bool istranClientIDSet
		{
			get
			{
				return tranClientIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8038581L  )]
		public long ticks
		{
			get
			{
				return this.ticksField;
			}
			set
			{
				this.ticksField = value;
				ticksFieldSpecified = true;
			}
		}
		public bool isticksSet
		{
			get
			{
				return ticksFieldSpecified;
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
		[XmlManagedMsg.ProtoMember( 11270351L  )]
		public int commcellNo
		{
			get
			{
				return this.commcellNoField;
			}
			set
			{
				this.commcellNoField = value;
				commcellNoFieldSpecified = true;
			}
		}
		public bool iscommcellNoSet
		{
			get
			{
				return commcellNoFieldSpecified;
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
		[XmlManagedMsg.ProtoMember( 4058392L  )]
		public long sizeKB
		{
			get
			{
				return this.sizeKBField;
			}
			set
			{
				this.sizeKBField = value;
				sizeKBFieldSpecified = true;
			}
		}
		public bool issizeKBSet
		{
			get
			{
				return sizeKBFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12008758L  )]
		public int modifiedTime
		{
			get
			{
				return this.modifiedTimeField;
			}
			set
			{
				this.modifiedTimeField = value;
				modifiedTimeFieldSpecified = true;
			}
		}
		public bool ismodifiedTimeSet
		{
			get
			{
				return modifiedTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15608401L  )]
		public long accessTime
		{
			get
			{
				return this.accessTimeField;
			}
			set
			{
				this.accessTimeField = value;
				accessTimeFieldSpecified = true;
			}
		}
		public bool isaccessTimeSet
		{
			get
			{
				return accessTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 633272L  )]
		public long jobId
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
		[XmlManagedMsg.ProtoMember( 7323413L  )]
		public long ciJobId
		{
			get
			{
				return this.ciJobIdField;
			}
			set
			{
				this.ciJobIdField = value;
				ciJobIdFieldSpecified = true;
			}
		}
		public bool isciJobIdSet
		{
			get
			{
				return ciJobIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5475247L  )]
		public long backupTime
		{
			get
			{
				return this.backupTimeField;
			}
			set
			{
				this.backupTimeField = value;
				backupTimeFieldSpecified = true;
			}
		}
		public bool isbackupTimeSet
		{
			get
			{
				return backupTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13757990L  )]
		public int backupEndTime
		{
			get
			{
				return this.backupEndTimeField;
			}
			set
			{
				this.backupEndTimeField = value;
				backupEndTimeFieldSpecified = true;
			}
		}
		public bool isbackupEndTimeSet
		{
			get
			{
				return backupEndTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11136888L  )]
		public long aFileId
		{
			get
			{
				return this.aFileIdField;
			}
			set
			{
				this.aFileIdField = value;
				aFileIdFieldSpecified = true;
			}
		}
		public bool isaFileIdSet
		{
			get
			{
				return aFileIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4116592L  )]
		public long aFileOffset
		{
			get
			{
				return this.aFileOffsetField;
			}
			set
			{
				this.aFileOffsetField = value;
				aFileOffsetFieldSpecified = true;
			}
		}
		public bool isaFileOffsetSet
		{
			get
			{
				return aFileOffsetFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16984670L  )]
		public long aFileLength
		{
			get
			{
				return this.aFileLengthField;
			}
			set
			{
				this.aFileLengthField = value;
				aFileLengthFieldSpecified = true;
			}
		}
		public bool isaFileLengthSet
		{
			get
			{
				return aFileLengthFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11434441L  )]
		public string pushError
		{
			get
			{
				return this.pushErrorField;
			}
			set
			{
				this.pushErrorField = value;
				pushErrorFieldSpecified = true;
			}
		}
		public bool ispushErrorSet
		{
			get
			{
				return pushErrorFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3492908L  )]
		public double rank
		{
			get
			{
				return this.rankField;
			}
			set
			{
				this.rankField = value;
				rankFieldSpecified = true;
			}
		}
		public bool isrankSet
		{
			get
			{
				return rankFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10770988L  )]
		public string dynTeaser
		{
			get
			{
				return this.dynTeaserField;
			}
			set
			{
				this.dynTeaserField = value;
				dynTeaserFieldSpecified = true;
			}
		}
		public bool isdynTeaserSet
		{
			get
			{
				return dynTeaserFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2535361L  )]
		public string filePath
		{
			get
			{
				return this.filePathField;
			}
			set
			{
				this.filePathField = value;
				filePathFieldSpecified = true;
			}
		}
		public bool isfilePathSet
		{
			get
			{
				return filePathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10685875L  )]
		public string folderPath
		{
			get
			{
				return this.folderPathField;
			}
			set
			{
				this.folderPathField = value;
				folderPathFieldSpecified = true;
			}
		}
		public bool isfolderPathSet
		{
			get
			{
				return folderPathFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5042979L  )]
		public string folderPathHTML
		{
			get
			{
				return this.folderPathHTMLField;
			}
			set
			{
				this.folderPathHTMLField = value;
				folderPathHTMLFieldSpecified = true;
			}
		}
		public bool isfolderPathHTMLSet
		{
			get
			{
				return folderPathHTMLFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7321685L  )]
		public string MIMEType
		{
			get
			{
				return this.MIMETypeField;
			}
			set
			{
				this.MIMETypeField = value;
				MIMETypeFieldSpecified = true;
			}
		}
		public bool isMIMETypeSet
		{
			get
			{
				return MIMETypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8821906L  )]
		public string docVector
		{
			get
			{
				return this.docVectorField;
			}
			set
			{
				this.docVectorField = value;
				docVectorFieldSpecified = true;
			}
		}
		public bool isdocVectorSet
		{
			get
			{
				return docVectorFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10347491L  )]
		public string entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				entityFieldSpecified = true;
			}
		}
		public bool isentitySet
		{
			get
			{
				return entityFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2475559L  )]
		public string fileName
		{
			get
			{
				return this.fileNameField;
			}
			set
			{
				this.fileNameField = value;
				fileNameFieldSpecified = true;
			}
		}
		public bool isfileNameSet
		{
			get
			{
				return fileNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7158301L  )]
		public string fileNameHTML
		{
			get
			{
				return this.fileNameHTMLField;
			}
			set
			{
				this.fileNameHTMLField = value;
				fileNameHTMLFieldSpecified = true;
			}
		}
		public bool isfileNameHTMLSet
		{
			get
			{
				return fileNameHTMLFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11430407L  )]
		public string thumbnail
		{
			get
			{
				return this.thumbnailField;
			}
			set
			{
				this.thumbnailField = value;
				thumbnailFieldSpecified = true;
			}
		}
		public bool isthumbnailSet
		{
			get
			{
				return thumbnailFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 10685956L  )]
		public int dataType
		{
			get
			{
				return this.dataTypeField;
			}
			set
			{
				this.dataTypeField = value;
				dataTypeFieldSpecified = true;
			}
		}
		public bool isdataTypeSet
		{
			get
			{
				return dataTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16337773L  )]
		public string refcopyClientGuid
		{
			get
			{
				return this.refcopyClientGuidField;
			}
			set
			{
				this.refcopyClientGuidField = value;
				refcopyClientGuidFieldSpecified = true;
			}
		}
		public bool isrefcopyClientGuidSet
		{
			get
			{
				return refcopyClientGuidFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9194819L  )]
		public string refcopyClientName
		{
			get
			{
				return this.refcopyClientNameField;
			}
			set
			{
				this.refcopyClientNameField = value;
				refcopyClientNameFieldSpecified = true;
			}
		}
		public bool isrefcopyClientNameSet
		{
			get
			{
				return refcopyClientNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3160442L  )]
		public int refcopyAppType
		{
			get
			{
				return this.refcopyAppTypeField;
			}
			set
			{
				this.refcopyAppTypeField = value;
				refcopyAppTypeFieldSpecified = true;
			}
		}
		public bool isrefcopyAppTypeSet
		{
			get
			{
				return refcopyAppTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8748989L  )]
		public long itemAddedTime
		{
			get
			{
				return this.itemAddedTimeField;
			}
			set
			{
				this.itemAddedTimeField = value;
				itemAddedTimeFieldSpecified = true;
			}
		}
		public bool isitemAddedTimeSet
		{
			get
			{
				return itemAddedTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8166898L  )]
		public long dateAdded
		{
			get
			{
				return this.dateAddedField;
			}
			set
			{
				this.dateAddedField = value;
				dateAddedFieldSpecified = true;
			}
		}
		public bool isdateAddedSet
		{
			get
			{
				return dateAddedFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13616622L  )]
		public long dateDeleted
		{
			get
			{
				return this.dateDeletedField;
			}
			set
			{
				this.dateDeletedField = value;
				dateDeletedFieldSpecified = true;
			}
		}
		public bool isdateDeletedSet
		{
			get
			{
				return dateDeletedFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 3552281L  )]
		public GTags tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				tagsFieldSpecified = true;
			}
		}
		public bool istagsSet
		{
			get
			{
				return tagsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[XmlManagedMsg.ProtoMember( 2027343L  )]
		public GResultItemMetaData metaData
		{
			get
			{
				return this.metaDataField;
			}
			set
			{
				this.metaDataField = value;
				metaDataFieldSpecified = true;
			}
		}
		public bool ismetaDataSet
		{
			get
			{
				return metaDataFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7138336L  )]
		public int restoreStatus
		{
			get
			{
				return this.restoreStatusField;
			}
			set
			{
				this.restoreStatusField = value;
				restoreStatusFieldSpecified = true;
			}
		}
		public bool isrestoreStatusSet
		{
			get
			{
				return restoreStatusFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12002678L  )]
		public string ResultItemID
		{
			get
			{
				return this.ResultItemIDField;
			}
			set
			{
				this.ResultItemIDField = value;
				ResultItemIDFieldSpecified = true;
			}
		}
		public bool isResultItemIDSet
		{
			get
			{
				return ResultItemIDFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GResultItem", "DM2ContentIndexingMsg", 234881139);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13757990)
				{
					fieldValue = backupEndTime;
					return backupEndTimeFieldSpecified;
				}
				if (fieldId == 16984670)
				{
					fieldValue = aFileLength;
					return aFileLengthFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 11371771)
				{
					fieldValue = appType;
					return appTypeFieldSpecified;
				}
				if (fieldId == 8038581)
				{
					fieldValue = ticks;
					return ticksFieldSpecified;
				}
				if (fieldId == 11270351)
				{
					fieldValue = commcellNo;
					return commcellNoFieldSpecified;
				}
				if (fieldId == 15608401)
				{
					fieldValue = accessTime;
					return accessTimeFieldSpecified;
				}
				if (fieldId == 11434441)
				{
					fieldValue = pushError;
					return pushErrorFieldSpecified;
				}
				if (fieldId == 2535361)
				{
					fieldValue = filePath;
					return filePathFieldSpecified;
				}
				if (fieldId == 10347491)
				{
					fieldValue = entity;
					return entityFieldSpecified;
				}
				if (fieldId == 7158301)
				{
					fieldValue = fileNameHTML;
					return fileNameHTMLFieldSpecified;
				}
				if (fieldId == 3552281)
				{
					if (tags == null)
					{
						fieldValue = new GTags();
						return false;
					}
					fieldValue = tags;
					return tagsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 12000132)
				{
					if (customProperties == null)
					{
						fieldValue = new NameValueMaps();
						return false;
					}
					fieldValue = customProperties;
					return customPropertiesFieldSpecified;
				}
				if (fieldId == 5427252)
				{
					if (appSpecific == null)
					{
						fieldValue = new PrireTorSpecificResult();
						return false;
					}
					fieldValue = appSpecific;
					return appSpecificFieldSpecified;
				}
				if (fieldId == 2257862)
				{
					fieldValue = viewsourceurl;
					return viewsourceurlFieldSpecified;
				}
				if (fieldId == 16304922)
				{
					fieldValue = tranClientID;
					return tranClientIDFieldSpecified;
				}
				if (fieldId == 4058392)
				{
					fieldValue = sizeKB;
					return sizeKBFieldSpecified;
				}
				if (fieldId == 633272)
				{
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
				if (fieldId == 4116592)
				{
					fieldValue = aFileOffset;
					return aFileOffsetFieldSpecified;
				}
				if (fieldId == 3160442)
				{
					fieldValue = refcopyAppType;
					return refcopyAppTypeFieldSpecified;
				}
				if (fieldId == 13616622)
				{
					fieldValue = dateDeleted;
					return dateDeletedFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 7323413)
				{
					fieldValue = ciJobId;
					return ciJobIdFieldSpecified;
				}
				if (fieldId == 16337773)
				{
					fieldValue = refcopyClientGuid;
					return refcopyClientGuidFieldSpecified;
				}
				if (fieldId == 2027343)
				{
					if (metaData == null)
					{
						fieldValue = new GResultItemMetaData();
						return false;
					}
					fieldValue = metaData;
					return metaDataFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 7436574)
				{
					fieldValue = turboGuid;
					return turboGuidFieldSpecified;
				}
				if (fieldId == 7923334)
				{
					fieldValue = isDuplicate;
					return isDuplicateFieldSpecified;
				}
				if (fieldId == 9142044)
				{
					fieldValue = appId;
					return appIdFieldSpecified;
				}
				if (fieldId == 11732214)
				{
					fieldValue = clientName;
					return clientNameFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 10685875)
				{
					fieldValue = folderPath;
					return folderPathFieldSpecified;
				}
				if (fieldId == 7321685)
				{
					fieldValue = MIMEType;
					return MIMETypeFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					fieldValue = cloudId;
					return cloudIdFieldSpecified;
				}
				if (fieldId == 2438726)
				{
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}
				if (fieldId == 8821906)
				{
					fieldValue = docVector;
					return docVectorFieldSpecified;
				}
				if (fieldId == 10685956)
				{
					fieldValue = dataType;
					return dataTypeFieldSpecified;
				}
				if (fieldId == 7138336)
				{
					fieldValue = restoreStatus;
					return restoreStatusFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 6598227)
				{
					fieldValue = parentGuid;
					return parentGuidFieldSpecified;
				}
				if (fieldId == 5475247)
				{
					fieldValue = backupTime;
					return backupTimeFieldSpecified;
				}
				if (fieldId == 11430407)
				{
					fieldValue = thumbnail;
					return thumbnailFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 10355818)
				{
					fieldValue = itemHash;
					return itemHashFieldSpecified;
				}
				if (fieldId == 12008758)
				{
					fieldValue = modifiedTime;
					return modifiedTimeFieldSpecified;
				}
				if (fieldId == 11136888)
				{
					fieldValue = aFileId;
					return aFileIdFieldSpecified;
				}
				if (fieldId == 3492908)
				{
					fieldValue = rank;
					return rankFieldSpecified;
				}
				if (fieldId == 10770988)
				{
					fieldValue = dynTeaser;
					return dynTeaserFieldSpecified;
				}
				if (fieldId == 8166898)
				{
					fieldValue = dateAdded;
					return dateAddedFieldSpecified;
				}
				if (fieldId == 12002678)
				{
					fieldValue = ResultItemID;
					return ResultItemIDFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 13439929)
				{
					fieldValue = documentId;
					return documentIdFieldSpecified;
				}
				if (fieldId == 5042979)
				{
					fieldValue = folderPathHTML;
					return folderPathHTMLFieldSpecified;
				}
				if (fieldId == 2475559)
				{
					fieldValue = fileName;
					return fileNameFieldSpecified;
				}
				if (fieldId == 9194819)
				{
					fieldValue = refcopyClientName;
					return refcopyClientNameFieldSpecified;
				}
				if (fieldId == 8748989)
				{
					fieldValue = itemAddedTime;
					return itemAddedTimeFieldSpecified;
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
				if (fieldId == 13757990)
				{
					backupEndTime = (int) fieldValue;
					return ;
				}
				if (fieldId == 16984670)
				{
					aFileLength = (long) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 11371771)
				{
					appType = (int) fieldValue;
					return ;
				}
				if (fieldId == 8038581)
				{
					ticks = (long) fieldValue;
					return ;
				}
				if (fieldId == 11270351)
				{
					commcellNo = (int) fieldValue;
					return ;
				}
				if (fieldId == 15608401)
				{
					accessTime = (long) fieldValue;
					return ;
				}
				if (fieldId == 11434441)
				{
					pushError = (string) fieldValue;
					return ;
				}
				if (fieldId == 2535361)
				{
					filePath = (string) fieldValue;
					return ;
				}
				if (fieldId == 10347491)
				{
					entity = (string) fieldValue;
					return ;
				}
				if (fieldId == 7158301)
				{
					fileNameHTML = (string) fieldValue;
					return ;
				}
				if (fieldId == 3552281)
				{
					tags = (GTags) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 12000132)
				{
					customProperties = (NameValueMaps) fieldValue;
					return ;
				}
				if (fieldId == 5427252)
				{
					appSpecific = (PrireTorSpecificResult) fieldValue;
					return ;
				}
				if (fieldId == 2257862)
				{
					viewsourceurl = (string) fieldValue;
					return ;
				}
				if (fieldId == 16304922)
				{
					tranClientID = (int) fieldValue;
					return ;
				}
				if (fieldId == 4058392)
				{
					sizeKB = (long) fieldValue;
					return ;
				}
				if (fieldId == 633272)
				{
					jobId = (long) fieldValue;
					return ;
				}
				if (fieldId == 4116592)
				{
					aFileOffset = (long) fieldValue;
					return ;
				}
				if (fieldId == 3160442)
				{
					refcopyAppType = (int) fieldValue;
					return ;
				}
				if (fieldId == 13616622)
				{
					dateDeleted = (long) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 7323413)
				{
					ciJobId = (long) fieldValue;
					return ;
				}
				if (fieldId == 16337773)
				{
					refcopyClientGuid = (string) fieldValue;
					return ;
				}
				if (fieldId == 2027343)
				{
					metaData = (GResultItemMetaData) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 7436574)
				{
					turboGuid = (string) fieldValue;
					return ;
				}
				if (fieldId == 7923334)
				{
					isDuplicate = (bool) fieldValue;
					return ;
				}
				if (fieldId == 9142044)
				{
					appId = (int) fieldValue;
					return ;
				}
				if (fieldId == 11732214)
				{
					clientName = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 10685875)
				{
					folderPath = (string) fieldValue;
					return ;
				}
				if (fieldId == 7321685)
				{
					MIMEType = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					cloudId = (int) fieldValue;
					return ;
				}
				if (fieldId == 2438726)
				{
					clientId = (int) fieldValue;
					return ;
				}
				if (fieldId == 8821906)
				{
					docVector = (string) fieldValue;
					return ;
				}
				if (fieldId == 10685956)
				{
					dataType = (int) fieldValue;
					return ;
				}
				if (fieldId == 7138336)
				{
					restoreStatus = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 6598227)
				{
					parentGuid = (string) fieldValue;
					return ;
				}
				if (fieldId == 5475247)
				{
					backupTime = (long) fieldValue;
					return ;
				}
				if (fieldId == 11430407)
				{
					thumbnail = (string) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 10355818)
				{
					itemHash = (string) fieldValue;
					return ;
				}
				if (fieldId == 12008758)
				{
					modifiedTime = (int) fieldValue;
					return ;
				}
				if (fieldId == 11136888)
				{
					aFileId = (long) fieldValue;
					return ;
				}
				if (fieldId == 3492908)
				{
					rank = (double) fieldValue;
					return ;
				}
				if (fieldId == 10770988)
				{
					dynTeaser = (string) fieldValue;
					return ;
				}
				if (fieldId == 8166898)
				{
					dateAdded = (long) fieldValue;
					return ;
				}
				if (fieldId == 12002678)
				{
					ResultItemID = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 13439929)
				{
					documentId = (string) fieldValue;
					return ;
				}
				if (fieldId == 5042979)
				{
					folderPathHTML = (string) fieldValue;
					return ;
				}
				if (fieldId == 2475559)
				{
					fileName = (string) fieldValue;
					return ;
				}
				if (fieldId == 9194819)
				{
					refcopyClientName = (string) fieldValue;
					return ;
				}
				if (fieldId == 8748989)
				{
					itemAddedTime = (long) fieldValue;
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
			case "cloudId":
				return 10956336;
			case "customProperties":
				return 12000132;
			case "appType":
				return 11371771;
			case "turboGuid":
				return 7436574;
			case "documentId":
				return 13439929;
			case "appSpecific":
				return 5427252;
			case "isDuplicate":
				return 7923334;
			case "itemHash":
				return 10355818;
			case "viewsourceurl":
				return 2257862;
			case "parentGuid":
				return 6598227;
			case "tranClientID":
				return 16304922;
			case "ticks":
				return 8038581;
			case "appId":
				return 9142044;
			case "commcellNo":
				return 11270351;
			case "clientId":
				return 2438726;
			case "clientName":
				return 11732214;
			case "sizeKB":
				return 4058392;
			case "modifiedTime":
				return 12008758;
			case "accessTime":
				return 15608401;
			case "jobId":
				return 633272;
			case "ciJobId":
				return 7323413;
			case "backupTime":
				return 5475247;
			case "backupEndTime":
				return 13757990;
			case "aFileId":
				return 11136888;
			case "aFileOffset":
				return 4116592;
			case "aFileLength":
				return 16984670;
			case "pushError":
				return 11434441;
			case "rank":
				return 3492908;
			case "dynTeaser":
				return 10770988;
			case "filePath":
				return 2535361;
			case "folderPath":
				return 10685875;
			case "folderPathHTML":
				return 5042979;
			case "MIMEType":
				return 7321685;
			case "docVector":
				return 8821906;
			case "entity":
				return 10347491;
			case "fileName":
				return 2475559;
			case "fileNameHTML":
				return 7158301;
			case "thumbnail":
				return 11430407;
			case "dataType":
				return 10685956;
			case "refcopyClientGuid":
				return 16337773;
			case "refcopyClientName":
				return 9194819;
			case "refcopyAppType":
				return 3160442;
			case "itemAddedTime":
				return 8748989;
			case "dateAdded":
				return 8166898;
			case "dateDeleted":
				return 13616622;
			case "tags":
				return 3552281;
			case "metaData":
				return 2027343;
			case "restoreStatus":
				return 7138336;
			case "ResultItemID":
				return 12002678;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13757990)
				{
					return new XmlManagedMsg.Fdef( "backupEndTime", XmlManagedMsg.PrimitiveType.int_, 13757990u, false, false);
				}
				if (fieldId == 16984670)
				{
					return new XmlManagedMsg.Fdef( "aFileLength", XmlManagedMsg.PrimitiveType.longlong_, 16984670u, false, false);
				}
				break;
			case 1:
				if (fieldId == 11371771)
				{
					return new XmlManagedMsg.Fdef( "appType", XmlManagedMsg.PrimitiveType.int_, 11371771u, false, false);
				}
				if (fieldId == 8038581)
				{
					return new XmlManagedMsg.Fdef( "ticks", XmlManagedMsg.PrimitiveType.longlong_, 8038581u, false, false);
				}
				if (fieldId == 11270351)
				{
					return new XmlManagedMsg.Fdef( "commcellNo", XmlManagedMsg.PrimitiveType.int_, 11270351u, false, false);
				}
				if (fieldId == 15608401)
				{
					return new XmlManagedMsg.Fdef( "accessTime", XmlManagedMsg.PrimitiveType.longlong_, 15608401u, false, false);
				}
				if (fieldId == 11434441)
				{
					return new XmlManagedMsg.Fdef( "pushError", XmlManagedMsg.PrimitiveType.string_, 11434441u, false, false);
				}
				if (fieldId == 2535361)
				{
					return new XmlManagedMsg.Fdef( "filePath", XmlManagedMsg.PrimitiveType.string_, 2535361u, false, false);
				}
				if (fieldId == 10347491)
				{
					return new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.string_, 10347491u, false, false);
				}
				if (fieldId == 7158301)
				{
					return new XmlManagedMsg.Fdef( "fileNameHTML", XmlManagedMsg.PrimitiveType.string_, 7158301u, false, false);
				}
				if (fieldId == 3552281)
				{
					return new XmlManagedMsg.Fdef( "tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, false, false);
				}
				break;
			case 2:
				if (fieldId == 12000132)
				{
					return new XmlManagedMsg.Fdef( "customProperties", XmlManagedMsg.PrimitiveType.class_, 12000132u, false, false);
				}
				if (fieldId == 5427252)
				{
					return new XmlManagedMsg.Fdef( "appSpecific", XmlManagedMsg.PrimitiveType.class_, 5427252u, false, false);
				}
				if (fieldId == 2257862)
				{
					return new XmlManagedMsg.Fdef( "viewsourceurl", XmlManagedMsg.PrimitiveType.string_, 2257862u, false, false);
				}
				if (fieldId == 16304922)
				{
					return new XmlManagedMsg.Fdef( "tranClientID", XmlManagedMsg.PrimitiveType.int_, 16304922u, false, false);
				}
				if (fieldId == 4058392)
				{
					return new XmlManagedMsg.Fdef( "sizeKB", XmlManagedMsg.PrimitiveType.longlong_, 4058392u, false, false);
				}
				if (fieldId == 633272)
				{
					return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false);
				}
				if (fieldId == 4116592)
				{
					return new XmlManagedMsg.Fdef( "aFileOffset", XmlManagedMsg.PrimitiveType.longlong_, 4116592u, false, false);
				}
				if (fieldId == 3160442)
				{
					return new XmlManagedMsg.Fdef( "refcopyAppType", XmlManagedMsg.PrimitiveType.int_, 3160442u, false, false);
				}
				if (fieldId == 13616622)
				{
					return new XmlManagedMsg.Fdef( "dateDeleted", XmlManagedMsg.PrimitiveType.longlong_, 13616622u, false, false);
				}
				break;
			case 3:
				if (fieldId == 7323413)
				{
					return new XmlManagedMsg.Fdef( "ciJobId", XmlManagedMsg.PrimitiveType.longlong_, 7323413u, false, false);
				}
				if (fieldId == 16337773)
				{
					return new XmlManagedMsg.Fdef( "refcopyClientGuid", XmlManagedMsg.PrimitiveType.string_, 16337773u, false, false);
				}
				if (fieldId == 2027343)
				{
					return new XmlManagedMsg.Fdef( "metaData", XmlManagedMsg.PrimitiveType.class_, 2027343u, false, false);
				}
				break;
			case 4:
				if (fieldId == 7436574)
				{
					return new XmlManagedMsg.Fdef( "turboGuid", XmlManagedMsg.PrimitiveType.string_, 7436574u, false, false);
				}
				if (fieldId == 7923334)
				{
					return new XmlManagedMsg.Fdef( "isDuplicate", XmlManagedMsg.PrimitiveType.boolean_, 7923334u, false, false);
				}
				if (fieldId == 9142044)
				{
					return new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.int_, 9142044u, false, false);
				}
				if (fieldId == 11732214)
				{
					return new XmlManagedMsg.Fdef( "clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false);
				}
				break;
			case 5:
				if (fieldId == 10685875)
				{
					return new XmlManagedMsg.Fdef( "folderPath", XmlManagedMsg.PrimitiveType.string_, 10685875u, false, false);
				}
				if (fieldId == 7321685)
				{
					return new XmlManagedMsg.Fdef( "MIMEType", XmlManagedMsg.PrimitiveType.string_, 7321685u, false, false);
				}
				break;
			case 6:
				if (fieldId == 10956336)
				{
					return new XmlManagedMsg.Fdef( "cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336u, false, false);
				}
				if (fieldId == 2438726)
				{
					return new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false);
				}
				if (fieldId == 8821906)
				{
					return new XmlManagedMsg.Fdef( "docVector", XmlManagedMsg.PrimitiveType.string_, 8821906u, false, false);
				}
				if (fieldId == 10685956)
				{
					return new XmlManagedMsg.Fdef( "dataType", XmlManagedMsg.PrimitiveType.int_, 10685956u, false, false);
				}
				if (fieldId == 7138336)
				{
					return new XmlManagedMsg.Fdef( "restoreStatus", XmlManagedMsg.PrimitiveType.int_, 7138336u, false, false);
				}
				break;
			case 7:
				if (fieldId == 6598227)
				{
					return new XmlManagedMsg.Fdef( "parentGuid", XmlManagedMsg.PrimitiveType.string_, 6598227u, false, false);
				}
				if (fieldId == 5475247)
				{
					return new XmlManagedMsg.Fdef( "backupTime", XmlManagedMsg.PrimitiveType.longlong_, 5475247u, false, false);
				}
				if (fieldId == 11430407)
				{
					return new XmlManagedMsg.Fdef( "thumbnail", XmlManagedMsg.PrimitiveType.string_, 11430407u, false, false);
				}
				break;
			case 8:
				if (fieldId == 10355818)
				{
					return new XmlManagedMsg.Fdef( "itemHash", XmlManagedMsg.PrimitiveType.string_, 10355818u, false, false);
				}
				if (fieldId == 12008758)
				{
					return new XmlManagedMsg.Fdef( "modifiedTime", XmlManagedMsg.PrimitiveType.int_, 12008758u, false, false);
				}
				if (fieldId == 11136888)
				{
					return new XmlManagedMsg.Fdef( "aFileId", XmlManagedMsg.PrimitiveType.longlong_, 11136888u, false, false);
				}
				if (fieldId == 3492908)
				{
					return new XmlManagedMsg.Fdef( "rank", XmlManagedMsg.PrimitiveType.double_, 3492908u, false, false);
				}
				if (fieldId == 10770988)
				{
					return new XmlManagedMsg.Fdef( "dynTeaser", XmlManagedMsg.PrimitiveType.string_, 10770988u, false, false);
				}
				if (fieldId == 8166898)
				{
					return new XmlManagedMsg.Fdef( "dateAdded", XmlManagedMsg.PrimitiveType.longlong_, 8166898u, false, false);
				}
				if (fieldId == 12002678)
				{
					return new XmlManagedMsg.Fdef( "ResultItemID", XmlManagedMsg.PrimitiveType.string_, 12002678u, false, false);
				}
				break;
			case 9:
				if (fieldId == 13439929)
				{
					return new XmlManagedMsg.Fdef( "documentId", XmlManagedMsg.PrimitiveType.string_, 13439929u, false, false);
				}
				if (fieldId == 5042979)
				{
					return new XmlManagedMsg.Fdef( "folderPathHTML", XmlManagedMsg.PrimitiveType.string_, 5042979u, false, false);
				}
				if (fieldId == 2475559)
				{
					return new XmlManagedMsg.Fdef( "fileName", XmlManagedMsg.PrimitiveType.string_, 2475559u, false, false);
				}
				if (fieldId == 9194819)
				{
					return new XmlManagedMsg.Fdef( "refcopyClientName", XmlManagedMsg.PrimitiveType.string_, 9194819u, false, false);
				}
				if (fieldId == 8748989)
				{
					return new XmlManagedMsg.Fdef( "itemAddedTime", XmlManagedMsg.PrimitiveType.longlong_, 8748989u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "customProperties", XmlManagedMsg.PrimitiveType.class_, 12000132u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "appType", XmlManagedMsg.PrimitiveType.int_, 11371771u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "turboGuid", XmlManagedMsg.PrimitiveType.string_, 7436574u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "documentId", XmlManagedMsg.PrimitiveType.string_, 13439929u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "appSpecific", XmlManagedMsg.PrimitiveType.class_, 5427252u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "isDuplicate", XmlManagedMsg.PrimitiveType.boolean_, 7923334u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "itemHash", XmlManagedMsg.PrimitiveType.string_, 10355818u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "viewsourceurl", XmlManagedMsg.PrimitiveType.string_, 2257862u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "parentGuid", XmlManagedMsg.PrimitiveType.string_, 6598227u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "tranClientID", XmlManagedMsg.PrimitiveType.int_, 16304922u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ticks", XmlManagedMsg.PrimitiveType.longlong_, 8038581u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.int_, 9142044u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "commcellNo", XmlManagedMsg.PrimitiveType.int_, 11270351u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sizeKB", XmlManagedMsg.PrimitiveType.longlong_, 4058392u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "modifiedTime", XmlManagedMsg.PrimitiveType.int_, 12008758u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "accessTime", XmlManagedMsg.PrimitiveType.longlong_, 15608401u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ciJobId", XmlManagedMsg.PrimitiveType.longlong_, 7323413u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupTime", XmlManagedMsg.PrimitiveType.longlong_, 5475247u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "backupEndTime", XmlManagedMsg.PrimitiveType.int_, 13757990u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "aFileId", XmlManagedMsg.PrimitiveType.longlong_, 11136888u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "aFileOffset", XmlManagedMsg.PrimitiveType.longlong_, 4116592u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "aFileLength", XmlManagedMsg.PrimitiveType.longlong_, 16984670u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "pushError", XmlManagedMsg.PrimitiveType.string_, 11434441u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "rank", XmlManagedMsg.PrimitiveType.double_, 3492908u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dynTeaser", XmlManagedMsg.PrimitiveType.string_, 10770988u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "filePath", XmlManagedMsg.PrimitiveType.string_, 2535361u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "folderPath", XmlManagedMsg.PrimitiveType.string_, 10685875u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "folderPathHTML", XmlManagedMsg.PrimitiveType.string_, 5042979u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "MIMEType", XmlManagedMsg.PrimitiveType.string_, 7321685u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "docVector", XmlManagedMsg.PrimitiveType.string_, 8821906u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "entity", XmlManagedMsg.PrimitiveType.string_, 10347491u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fileName", XmlManagedMsg.PrimitiveType.string_, 2475559u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fileNameHTML", XmlManagedMsg.PrimitiveType.string_, 7158301u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "thumbnail", XmlManagedMsg.PrimitiveType.string_, 11430407u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dataType", XmlManagedMsg.PrimitiveType.int_, 10685956u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "refcopyClientGuid", XmlManagedMsg.PrimitiveType.string_, 16337773u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "refcopyClientName", XmlManagedMsg.PrimitiveType.string_, 9194819u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "refcopyAppType", XmlManagedMsg.PrimitiveType.int_, 3160442u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "itemAddedTime", XmlManagedMsg.PrimitiveType.longlong_, 8748989u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dateAdded", XmlManagedMsg.PrimitiveType.longlong_, 8166898u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dateDeleted", XmlManagedMsg.PrimitiveType.longlong_, 13616622u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "metaData", XmlManagedMsg.PrimitiveType.class_, 2027343u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "restoreStatus", XmlManagedMsg.PrimitiveType.int_, 7138336u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ResultItemID", XmlManagedMsg.PrimitiveType.string_, 12002678u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 13757990)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13757990);
					default:
						return null;
					}
				}
				if (fieldId == 16984670)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16984670);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 11371771)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11371771);
					default:
						return null;
					}
				}
				if (fieldId == 8038581)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8038581);
					default:
						return null;
					}
				}
				if (fieldId == 11270351)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11270351);
					default:
						return null;
					}
				}
				if (fieldId == 15608401)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15608401);
					default:
						return null;
					}
				}
				if (fieldId == 11434441)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11434441);
					default:
						return null;
					}
				}
				if (fieldId == 2535361)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2535361);
					default:
						return null;
					}
				}
				if (fieldId == 10347491)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10347491);
					default:
						return null;
					}
				}
				if (fieldId == 7158301)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7158301);
					default:
						return null;
					}
				}
				if (fieldId == 3552281)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3552281);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 12000132)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12000132);
					default:
						return null;
					}
				}
				if (fieldId == 5427252)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5427252);
					default:
						return null;
					}
				}
				if (fieldId == 2257862)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2257862);
					default:
						return null;
					}
				}
				if (fieldId == 16304922)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16304922);
					default:
						return null;
					}
				}
				if (fieldId == 4058392)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4058392);
					default:
						return null;
					}
				}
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
				if (fieldId == 4116592)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4116592);
					default:
						return null;
					}
				}
				if (fieldId == 3160442)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3160442);
					default:
						return null;
					}
				}
				if (fieldId == 13616622)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13616622);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 7323413)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7323413);
					default:
						return null;
					}
				}
				if (fieldId == 16337773)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16337773);
					default:
						return null;
					}
				}
				if (fieldId == 2027343)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2027343);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 7436574)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7436574);
					default:
						return null;
					}
				}
				if (fieldId == 7923334)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7923334);
					default:
						return null;
					}
				}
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
				if (fieldId == 10685875)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10685875);
					default:
						return null;
					}
				}
				if (fieldId == 7321685)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7321685);
					default:
						return null;
					}
				}
				break;
			case 6:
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
				if (fieldId == 8821906)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8821906);
					default:
						return null;
					}
				}
				if (fieldId == 10685956)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10685956);
					default:
						return null;
					}
				}
				if (fieldId == 7138336)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7138336);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 6598227)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6598227);
					default:
						return null;
					}
				}
				if (fieldId == 5475247)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5475247);
					default:
						return null;
					}
				}
				if (fieldId == 11430407)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11430407);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 10355818)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10355818);
					default:
						return null;
					}
				}
				if (fieldId == 12008758)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12008758);
					default:
						return null;
					}
				}
				if (fieldId == 11136888)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11136888);
					default:
						return null;
					}
				}
				if (fieldId == 3492908)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3492908);
					default:
						return null;
					}
				}
				if (fieldId == 10770988)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10770988);
					default:
						return null;
					}
				}
				if (fieldId == 8166898)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8166898);
					default:
						return null;
					}
				}
				if (fieldId == 12002678)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12002678);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 13439929)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13439929);
					default:
						return null;
					}
				}
				if (fieldId == 5042979)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5042979);
					default:
						return null;
					}
				}
				if (fieldId == 2475559)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2475559);
					default:
						return null;
					}
				}
				if (fieldId == 9194819)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9194819);
					default:
						return null;
					}
				}
				if (fieldId == 8748989)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8748989);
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
				return new XmlManagedMsg.ProtoClass(234881139);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GResultItem"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GResultItem()
		{
		}
	}
}
