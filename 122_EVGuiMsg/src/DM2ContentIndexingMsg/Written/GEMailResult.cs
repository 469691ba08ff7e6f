using DM2ContentIndexingMsg;
namespace DM2ContentIndexingMsg
{
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_GEMailResult", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309459186L  )]
	[System.SerializableAttribute]
	public class GEMailResult : ProcessingInfoBase
	{
		private bool fromFieldSpecified = false;
		private string fromField;
		private bool toFieldSpecified = false;
		private string toField;
		private bool subjectFieldSpecified = false;
		private string subjectField;
		private bool smtpFromFieldSpecified = false;
		private string smtpFromField;
		private bool hasAttachFieldSpecified = false;
		private string hasAttachField;
		private bool importanceFieldSpecified = false;
		private int importanceField;
		private bool mailBoxFieldSpecified = false;
		private string mailBoxField;
		private bool ownerFieldSpecified = false;
		private string ownerField;
		private bool entryIdFieldSpecified = false;
		private string entryIdField;
		private bool msgModifiedTimeFieldSpecified = false;
		private long msgModifiedTimeField;
		private bool subjectHTMLFieldSpecified = false;
		private string subjectHTMLField;
		private bool specialFlagFieldSpecified = false;
		private string specialFlagField;
		private bool hasAnyAttachFieldSpecified = false;
		private bool hasAnyAttachField;
		private bool linksFieldSpecified = false;
		private string linksField;
		private bool linkOwnersFieldSpecified = false;
		private string linkOwnersField;
		private bool attachedToFieldSpecified = false;
		private string attachedToField;
		private bool attachmentsFieldSpecified = false;
		private string attachmentsField;
		private bool toHTMLFieldSpecified = false;
		private string toHTMLField;
		private bool fromHTMLFieldSpecified = false;
		private string fromHTMLField;
		private bool ccFieldSpecified = false;
		private string ccField;
		private bool ccHTMLFieldSpecified = false;
		private string ccHTMLField;
		private bool bccFieldSpecified = false;
		private string bccField;
		private bool bccHTMLFieldSpecified = false;
		private string bccHTMLField;
		private bool smtpToFieldSpecified = false;
		private string smtpToField;
		private bool smtpToHTMLFieldSpecified = false;
		private string smtpToHTMLField;
		private bool smtpFromHTMLFieldSpecified = false;
		private string smtpFromHTMLField;
		private bool smtpCCFieldSpecified = false;
		private string smtpCCField;
		private bool smtpCCHTMLFieldSpecified = false;
		private string smtpCCHTMLField;
		private bool smtpBCCFieldSpecified = false;
		private string smtpBCCField;
		private bool attachmentNameFieldSpecified = false;
		private string attachmentNameField;
		private bool messageFlagsFieldSpecified = false;
		private int messageFlagsField;
		private bool headerFieldSpecified = false;
		private string headerField;
		private bool convtopicFieldSpecified = false;
		private string convtopicField;
		private bool convidFieldSpecified = false;
		private string convidField;
		private bool categoryFieldSpecified = false;
		private string categoryField;
		private bool sensitivityFieldSpecified = false;
		private int sensitivityField;
		private bool priorityFieldSpecified = false;
		private int priorityField;
		private bool emailTypeFieldSpecified = false;
		private int emailTypeField;
		private bool groupCountFieldSpecified = false;
		private int groupCountField;
		private bool srcAppGUIDFieldSpecified = false;
		private string srcAppGUIDField;
		private bool migratedFieldSpecified = false;
		private bool migratedField;
		private bool mbxPropertyTypeFieldSpecified = false;
		private int mbxPropertyTypeField;
		private bool dataGUIDFieldSpecified = false;
		private string dataGUIDField;
		private bool importStatusFieldSpecified = false;
		private int importStatusField;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3151786L  )]
		public string from
		{
			get
			{
				return this.fromField;
			}
			set
			{
				this.fromField = value;
				fromFieldSpecified = true;
			}
		}
		public bool isfromSet
		{
			get
			{
				return fromFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3707L  )]
		public string to
		{
			get
			{
				return this.toField;
			}
			set
			{
				this.toField = value;
				toFieldSpecified = true;
			}
		}
		public bool istoSet
		{
			get
			{
				return toFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11162924L  )]
		public string subject
		{
			get
			{
				return this.subjectField;
			}
			set
			{
				this.subjectField = value;
				subjectFieldSpecified = true;
			}
		}
		public bool issubjectSet
		{
			get
			{
				return subjectFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15684633L  )]
		public string smtpFrom
		{
			get
			{
				return this.smtpFromField;
			}
			set
			{
				this.smtpFromField = value;
				smtpFromFieldSpecified = true;
			}
		}
		public bool issmtpFromSet
		{
			get
			{
				return smtpFromFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7432078L  )]
		public string hasAttach
		{
			get
			{
				return this.hasAttachField;
			}
			set
			{
				this.hasAttachField = value;
				hasAttachFieldSpecified = true;
			}
		}
		public bool ishasAttachSet
		{
			get
			{
				return hasAttachFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6120623L  )]
		public int importance
		{
			get
			{
				return this.importanceField;
			}
			set
			{
				this.importanceField = value;
				importanceFieldSpecified = true;
			}
		}
		public bool isimportanceSet
		{
			get
			{
				return importanceFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11407723L  )]
		public string mailBox
		{
			get
			{
				return this.mailBoxField;
			}
			set
			{
				this.mailBoxField = value;
				mailBoxFieldSpecified = true;
			}
		}
		public bool ismailBoxSet
		{
			get
			{
				return mailBoxFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5501619L  )]
		public string owner
		{
			get
			{
				return this.ownerField;
			}
			set
			{
				this.ownerField = value;
				ownerFieldSpecified = true;
			}
		}
		public bool isownerSet
		{
			get
			{
				return ownerFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2276653L  )]
		public string entryId
		{
			get
			{
				return this.entryIdField;
			}
			set
			{
				this.entryIdField = value;
				entryIdFieldSpecified = true;
			}
		}
		public bool isentryIdSet
		{
			get
			{
				return entryIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1290336L  )]
		public long msgModifiedTime
		{
			get
			{
				return this.msgModifiedTimeField;
			}
			set
			{
				this.msgModifiedTimeField = value;
				msgModifiedTimeFieldSpecified = true;
			}
		}
		public bool ismsgModifiedTimeSet
		{
			get
			{
				return msgModifiedTimeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 12501426L  )]
		public string subjectHTML
		{
			get
			{
				return this.subjectHTMLField;
			}
			set
			{
				this.subjectHTMLField = value;
				subjectHTMLFieldSpecified = true;
			}
		}
		public bool issubjectHTMLSet
		{
			get
			{
				return subjectHTMLFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16363461L  )]
		public string specialFlag
		{
			get
			{
				return this.specialFlagField;
			}
			set
			{
				this.specialFlagField = value;
				specialFlagFieldSpecified = true;
			}
		}
		public bool isspecialFlagSet
		{
			get
			{
				return specialFlagFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2558462L  )]
		public bool hasAnyAttach
		{
			get
			{
				return this.hasAnyAttachField;
			}
			set
			{
				this.hasAnyAttachField = value;
				hasAnyAttachFieldSpecified = true;
			}
		}
		public bool ishasAnyAttachSet
		{
			get
			{
				return hasAnyAttachFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 2314169L  )]
		public string links
		{
			get
			{
				return this.linksField;
			}
			set
			{
				this.linksField = value;
				linksFieldSpecified = true;
			}
		}
		public bool islinksSet
		{
			get
			{
				return linksFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6891369L  )]
		public string linkOwners
		{
			get
			{
				return this.linkOwnersField;
			}
			set
			{
				this.linkOwnersField = value;
				linkOwnersFieldSpecified = true;
			}
		}
		public bool islinkOwnersSet
		{
			get
			{
				return linkOwnersFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4306708L  )]
		public string attachedTo
		{
			get
			{
				return this.attachedToField;
			}
			set
			{
				this.attachedToField = value;
				attachedToFieldSpecified = true;
			}
		}
		public bool isattachedToSet
		{
			get
			{
				return attachedToFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15977392L  )]
		public string attachments
		{
			get
			{
				return this.attachmentsField;
			}
			set
			{
				this.attachmentsField = value;
				attachmentsFieldSpecified = true;
			}
		}
		public bool isattachmentsSet
		{
			get
			{
				return attachmentsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3823569L  )]
		public string toHTML
		{
			get
			{
				return this.toHTMLField;
			}
			set
			{
				this.toHTMLField = value;
				toHTMLFieldSpecified = true;
			}
		}
		public bool istoHTMLSet
		{
			get
			{
				return toHTMLFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4330016L  )]
		public string fromHTML
		{
			get
			{
				return this.fromHTMLField;
			}
			set
			{
				this.fromHTMLField = value;
				fromHTMLFieldSpecified = true;
			}
		}
		public bool isfromHTMLSet
		{
			get
			{
				return fromHTMLFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3168L  )]
		public string cc
		{
			get
			{
				return this.ccField;
			}
			set
			{
				this.ccField = value;
				ccFieldSpecified = true;
			}
		}
		public bool isccSet
		{
			get
			{
				return ccFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9329038L  )]
		public string ccHTML
		{
			get
			{
				return this.ccHTMLField;
			}
			set
			{
				this.ccHTMLField = value;
				ccHTMLFieldSpecified = true;
			}
		}
		public bool isccHTMLSet
		{
			get
			{
				return ccHTMLFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 97346L  )]
		public string bcc
		{
			get
			{
				return this.bccField;
			}
			set
			{
				this.bccField = value;
				bccFieldSpecified = true;
			}
		}
		public bool isbccSet
		{
			get
			{
				return bccFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9788590L  )]
		public string bccHTML
		{
			get
			{
				return this.bccHTMLField;
			}
			set
			{
				this.bccHTMLField = value;
				bccHTMLFieldSpecified = true;
			}
		}
		public bool isbccHTMLSet
		{
			get
			{
				return bccHTMLFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13023776L  )]
		public string smtpTo
		{
			get
			{
				return this.smtpToField;
			}
			set
			{
				this.smtpToField = value;
				smtpToFieldSpecified = true;
			}
		}
		public bool issmtpToSet
		{
			get
			{
				return smtpToFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 5605989L  )]
		public string smtpToHTML
		{
			get
			{
				return this.smtpToHTMLField;
			}
			set
			{
				this.smtpToHTMLField = value;
				smtpToHTMLFieldSpecified = true;
			}
		}
		public bool issmtpToHTMLSet
		{
			get
			{
				return smtpToHTMLFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 13282668L  )]
		public string smtpFromHTML
		{
			get
			{
				return this.smtpFromHTMLField;
			}
			set
			{
				this.smtpFromHTMLField = value;
				smtpFromHTMLFieldSpecified = true;
			}
		}
		public bool issmtpFromHTMLSet
		{
			get
			{
				return smtpFromHTMLFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15692799L  )]
		public string smtpCC
		{
			get
			{
				return this.smtpCCField;
			}
			set
			{
				this.smtpCCField = value;
				smtpCCFieldSpecified = true;
			}
		}
		public bool issmtpCCSet
		{
			get
			{
				return smtpCCFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4557250L  )]
		public string smtpCCHTML
		{
			get
			{
				return this.smtpCCHTMLField;
			}
			set
			{
				this.smtpCCHTMLField = value;
				smtpCCHTMLFieldSpecified = true;
			}
		}
		public bool issmtpCCHTMLSet
		{
			get
			{
				return smtpCCHTMLFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1692599L  )]
		public string smtpBCC
		{
			get
			{
				return this.smtpBCCField;
			}
			set
			{
				this.smtpBCCField = value;
				smtpBCCFieldSpecified = true;
			}
		}
		public bool issmtpBCCSet
		{
			get
			{
				return smtpBCCFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1916203L  )]
		public string attachmentName
		{
			get
			{
				return this.attachmentNameField;
			}
			set
			{
				this.attachmentNameField = value;
				attachmentNameFieldSpecified = true;
			}
		}
		public bool isattachmentNameSet
		{
			get
			{
				return attachmentNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9579575L  )]
		public int messageFlags
		{
			get
			{
				return this.messageFlagsField;
			}
			set
			{
				this.messageFlagsField = value;
				messageFlagsFieldSpecified = true;
			}
		}
		public bool ismessageFlagsSet
		{
			get
			{
				return messageFlagsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3465869L  )]
		public string header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				headerFieldSpecified = true;
			}
		}
		public bool isheaderSet
		{
			get
			{
				return headerFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4544378L  )]
		public string convtopic
		{
			get
			{
				return this.convtopicField;
			}
			set
			{
				this.convtopicField = value;
				convtopicFieldSpecified = true;
			}
		}
		public bool isconvtopicSet
		{
			get
			{
				return convtopicFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 16742154L  )]
		public string convid
		{
			get
			{
				return this.convidField;
			}
			set
			{
				this.convidField = value;
				convidFieldSpecified = true;
			}
		}
		public bool isconvidSet
		{
			get
			{
				return convidFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 179454L  )]
		public string category
		{
			get
			{
				return this.categoryField;
			}
			set
			{
				this.categoryField = value;
				categoryFieldSpecified = true;
			}
		}
		public bool iscategorySet
		{
			get
			{
				return categoryFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 4328012L  )]
		public int sensitivity
		{
			get
			{
				return this.sensitivityField;
			}
			set
			{
				this.sensitivityField = value;
				sensitivityFieldSpecified = true;
			}
		}
		public bool issensitivitySet
		{
			get
			{
				return sensitivityFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 8944036L  )]
		public int priority
		{
			get
			{
				return this.priorityField;
			}
			set
			{
				this.priorityField = value;
				priorityFieldSpecified = true;
			}
		}
		public bool isprioritySet
		{
			get
			{
				return priorityFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 6496502L  )]
		public int emailType
		{
			get
			{
				return this.emailTypeField;
			}
			set
			{
				this.emailTypeField = value;
				emailTypeFieldSpecified = true;
			}
		}
		public bool isemailTypeSet
		{
			get
			{
				return emailTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 3480723L  )]
		public int groupCount
		{
			get
			{
				return this.groupCountField;
			}
			set
			{
				this.groupCountField = value;
				groupCountFieldSpecified = true;
			}
		}
		public bool isgroupCountSet
		{
			get
			{
				return groupCountFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 11219765L  )]
		public string srcAppGUID
		{
			get
			{
				return this.srcAppGUIDField;
			}
			set
			{
				this.srcAppGUIDField = value;
				srcAppGUIDFieldSpecified = true;
			}
		}
		public bool issrcAppGUIDSet
		{
			get
			{
				return srcAppGUIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 7966510L  )]
		public bool migrated
		{
			get
			{
				return this.migratedField;
			}
			set
			{
				this.migratedField = value;
				migratedFieldSpecified = true;
			}
		}
		public bool ismigratedSet
		{
			get
			{
				return migratedFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 1439567L  )]
		public int mbxPropertyType
		{
			get
			{
				return this.mbxPropertyTypeField;
			}
			set
			{
				this.mbxPropertyTypeField = value;
				mbxPropertyTypeFieldSpecified = true;
			}
		}
		public bool ismbxPropertyTypeSet
		{
			get
			{
				return mbxPropertyTypeFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 15077100L  )]
		public string dataGUID
		{
			get
			{
				return this.dataGUIDField;
			}
			set
			{
				this.dataGUIDField = value;
				dataGUIDFieldSpecified = true;
			}
		}
		public bool isdataGUIDSet
		{
			get
			{
				return dataGUIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember( 9298910L  )]
		public int importStatus
		{
			get
			{
				return this.importStatusField;
			}
			set
			{
				this.importStatusField = value;
				importStatusFieldSpecified = true;
			}
		}
		public bool isimportStatusSet
		{
			get
			{
				return importStatusFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GEMailResult", "DM2ContentIndexingMsg", 234881136);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 9788590)
				{
					fieldValue = bccHTML;
					return bccHTMLFieldSpecified;
				}
				if (fieldId == 4557250)
				{
					fieldValue = smtpCCHTML;
					return smtpCCHTMLFieldSpecified;
				}
				if (fieldId == 7966510)
				{
					fieldValue = migrated;
					return migratedFieldSpecified;
				}
				if (fieldId == 15077100)
				{
					fieldValue = dataGUID;
					return dataGUIDFieldSpecified;
				}
				if (fieldId == 9298910)
				{
					fieldValue = importStatus;
					return importStatusFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 16363461)
				{
					fieldValue = specialFlag;
					return specialFlagFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 2558462)
				{
					fieldValue = hasAnyAttach;
					return hasAnyAttachFieldSpecified;
				}
				if (fieldId == 15977392)
				{
					fieldValue = attachments;
					return attachmentsFieldSpecified;
				}
				if (fieldId == 4328012)
				{
					fieldValue = sensitivity;
					return sensitivityFieldSpecified;
				}
				if (fieldId == 6496502)
				{
					fieldValue = emailType;
					return emailTypeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 15684633)
				{
					fieldValue = smtpFrom;
					return smtpFromFieldSpecified;
				}
				if (fieldId == 6120623)
				{
					fieldValue = importance;
					return importanceFieldSpecified;
				}
				if (fieldId == 11407723)
				{
					fieldValue = mailBox;
					return mailBoxFieldSpecified;
				}
				if (fieldId == 2276653)
				{
					fieldValue = entryId;
					return entryIdFieldSpecified;
				}
				if (fieldId == 1916203)
				{
					fieldValue = attachmentName;
					return attachmentNameFieldSpecified;
				}
				if (fieldId == 3480723)
				{
					fieldValue = groupCount;
					return groupCountFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 11162924)
				{
					fieldValue = subject;
					return subjectFieldSpecified;
				}
				if (fieldId == 16742154)
				{
					fieldValue = convid;
					return convidFieldSpecified;
				}
				if (fieldId == 179454)
				{
					fieldValue = category;
					return categoryFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 9579575)
				{
					fieldValue = messageFlags;
					return messageFlagsFieldSpecified;
				}
				if (fieldId == 11219765)
				{
					fieldValue = srcAppGUID;
					return srcAppGUIDFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 3151786)
				{
					fieldValue = from;
					return fromFieldSpecified;
				}
				if (fieldId == 1290336)
				{
					fieldValue = msgModifiedTime;
					return msgModifiedTimeFieldSpecified;
				}
				if (fieldId == 12501426)
				{
					fieldValue = subjectHTML;
					return subjectHTMLFieldSpecified;
				}
				if (fieldId == 4330016)
				{
					fieldValue = fromHTML;
					return fromHTMLFieldSpecified;
				}
				if (fieldId == 97346)
				{
					fieldValue = bcc;
					return bccFieldSpecified;
				}
				if (fieldId == 13023776)
				{
					fieldValue = smtpTo;
					return smtpToFieldSpecified;
				}
				if (fieldId == 8944036)
				{
					fieldValue = priority;
					return priorityFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3707)
				{
					fieldValue = to;
					return toFieldSpecified;
				}
				if (fieldId == 1439567)
				{
					fieldValue = mbxPropertyType;
					return mbxPropertyTypeFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 7432078)
				{
					fieldValue = hasAttach;
					return hasAttachFieldSpecified;
				}
				if (fieldId == 4306708)
				{
					fieldValue = attachedTo;
					return attachedToFieldSpecified;
				}
				if (fieldId == 3168)
				{
					fieldValue = cc;
					return ccFieldSpecified;
				}
				if (fieldId == 9329038)
				{
					fieldValue = ccHTML;
					return ccHTMLFieldSpecified;
				}
				if (fieldId == 13282668)
				{
					fieldValue = smtpFromHTML;
					return smtpFromHTMLFieldSpecified;
				}
				if (fieldId == 4544378)
				{
					fieldValue = convtopic;
					return convtopicFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 5501619)
				{
					fieldValue = owner;
					return ownerFieldSpecified;
				}
				if (fieldId == 2314169)
				{
					fieldValue = links;
					return linksFieldSpecified;
				}
				if (fieldId == 6891369)
				{
					fieldValue = linkOwners;
					return linkOwnersFieldSpecified;
				}
				if (fieldId == 3823569)
				{
					fieldValue = toHTML;
					return toHTMLFieldSpecified;
				}
				if (fieldId == 5605989)
				{
					fieldValue = smtpToHTML;
					return smtpToHTMLFieldSpecified;
				}
				if (fieldId == 15692799)
				{
					fieldValue = smtpCC;
					return smtpCCFieldSpecified;
				}
				if (fieldId == 1692599)
				{
					fieldValue = smtpBCC;
					return smtpBCCFieldSpecified;
				}
				if (fieldId == 3465869)
				{
					fieldValue = header;
					return headerFieldSpecified;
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
				if (fieldId == 9788590)
				{
					bccHTML = (string) fieldValue;
					return ;
				}
				if (fieldId == 4557250)
				{
					smtpCCHTML = (string) fieldValue;
					return ;
				}
				if (fieldId == 7966510)
				{
					migrated = (bool) fieldValue;
					return ;
				}
				if (fieldId == 15077100)
				{
					dataGUID = (string) fieldValue;
					return ;
				}
				if (fieldId == 9298910)
				{
					importStatus = (int) fieldValue;
					return ;
				}
				break;
			case 1:
				if (fieldId == 16363461)
				{
					specialFlag = (string) fieldValue;
					return ;
				}
				break;
			case 2:
				if (fieldId == 2558462)
				{
					hasAnyAttach = (bool) fieldValue;
					return ;
				}
				if (fieldId == 15977392)
				{
					attachments = (string) fieldValue;
					return ;
				}
				if (fieldId == 4328012)
				{
					sensitivity = (int) fieldValue;
					return ;
				}
				if (fieldId == 6496502)
				{
					emailType = (int) fieldValue;
					return ;
				}
				break;
			case 3:
				if (fieldId == 15684633)
				{
					smtpFrom = (string) fieldValue;
					return ;
				}
				if (fieldId == 6120623)
				{
					importance = (int) fieldValue;
					return ;
				}
				if (fieldId == 11407723)
				{
					mailBox = (string) fieldValue;
					return ;
				}
				if (fieldId == 2276653)
				{
					entryId = (string) fieldValue;
					return ;
				}
				if (fieldId == 1916203)
				{
					attachmentName = (string) fieldValue;
					return ;
				}
				if (fieldId == 3480723)
				{
					groupCount = (int) fieldValue;
					return ;
				}
				break;
			case 4:
				if (fieldId == 11162924)
				{
					subject = (string) fieldValue;
					return ;
				}
				if (fieldId == 16742154)
				{
					convid = (string) fieldValue;
					return ;
				}
				if (fieldId == 179454)
				{
					category = (string) fieldValue;
					return ;
				}
				break;
			case 5:
				if (fieldId == 9579575)
				{
					messageFlags = (int) fieldValue;
					return ;
				}
				if (fieldId == 11219765)
				{
					srcAppGUID = (string) fieldValue;
					return ;
				}
				break;
			case 6:
				if (fieldId == 3151786)
				{
					from = (string) fieldValue;
					return ;
				}
				if (fieldId == 1290336)
				{
					msgModifiedTime = (long) fieldValue;
					return ;
				}
				if (fieldId == 12501426)
				{
					subjectHTML = (string) fieldValue;
					return ;
				}
				if (fieldId == 4330016)
				{
					fromHTML = (string) fieldValue;
					return ;
				}
				if (fieldId == 97346)
				{
					bcc = (string) fieldValue;
					return ;
				}
				if (fieldId == 13023776)
				{
					smtpTo = (string) fieldValue;
					return ;
				}
				if (fieldId == 8944036)
				{
					priority = (int) fieldValue;
					return ;
				}
				break;
			case 7:
				if (fieldId == 3707)
				{
					to = (string) fieldValue;
					return ;
				}
				if (fieldId == 1439567)
				{
					mbxPropertyType = (int) fieldValue;
					return ;
				}
				break;
			case 8:
				if (fieldId == 7432078)
				{
					hasAttach = (string) fieldValue;
					return ;
				}
				if (fieldId == 4306708)
				{
					attachedTo = (string) fieldValue;
					return ;
				}
				if (fieldId == 3168)
				{
					cc = (string) fieldValue;
					return ;
				}
				if (fieldId == 9329038)
				{
					ccHTML = (string) fieldValue;
					return ;
				}
				if (fieldId == 13282668)
				{
					smtpFromHTML = (string) fieldValue;
					return ;
				}
				if (fieldId == 4544378)
				{
					convtopic = (string) fieldValue;
					return ;
				}
				break;
			case 9:
				if (fieldId == 5501619)
				{
					owner = (string) fieldValue;
					return ;
				}
				if (fieldId == 2314169)
				{
					links = (string) fieldValue;
					return ;
				}
				if (fieldId == 6891369)
				{
					linkOwners = (string) fieldValue;
					return ;
				}
				if (fieldId == 3823569)
				{
					toHTML = (string) fieldValue;
					return ;
				}
				if (fieldId == 5605989)
				{
					smtpToHTML = (string) fieldValue;
					return ;
				}
				if (fieldId == 15692799)
				{
					smtpCC = (string) fieldValue;
					return ;
				}
				if (fieldId == 1692599)
				{
					smtpBCC = (string) fieldValue;
					return ;
				}
				if (fieldId == 3465869)
				{
					header = (string) fieldValue;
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
			case "from":
				return 3151786;
			case "to":
				return 3707;
			case "subject":
				return 11162924;
			case "smtpFrom":
				return 15684633;
			case "hasAttach":
				return 7432078;
			case "importance":
				return 6120623;
			case "mailBox":
				return 11407723;
			case "owner":
				return 5501619;
			case "entryId":
				return 2276653;
			case "msgModifiedTime":
				return 1290336;
			case "subjectHTML":
				return 12501426;
			case "specialFlag":
				return 16363461;
			case "hasAnyAttach":
				return 2558462;
			case "links":
				return 2314169;
			case "linkOwners":
				return 6891369;
			case "attachedTo":
				return 4306708;
			case "attachments":
				return 15977392;
			case "toHTML":
				return 3823569;
			case "fromHTML":
				return 4330016;
			case "cc":
				return 3168;
			case "ccHTML":
				return 9329038;
			case "bcc":
				return 97346;
			case "bccHTML":
				return 9788590;
			case "smtpTo":
				return 13023776;
			case "smtpToHTML":
				return 5605989;
			case "smtpFromHTML":
				return 13282668;
			case "smtpCC":
				return 15692799;
			case "smtpCCHTML":
				return 4557250;
			case "smtpBCC":
				return 1692599;
			case "attachmentName":
				return 1916203;
			case "messageFlags":
				return 9579575;
			case "header":
				return 3465869;
			case "convtopic":
				return 4544378;
			case "convid":
				return 16742154;
			case "category":
				return 179454;
			case "sensitivity":
				return 4328012;
			case "priority":
				return 8944036;
			case "emailType":
				return 6496502;
			case "groupCount":
				return 3480723;
			case "srcAppGUID":
				return 11219765;
			case "migrated":
				return 7966510;
			case "mbxPropertyType":
				return 1439567;
			case "dataGUID":
				return 15077100;
			case "importStatus":
				return 9298910;
			default:
				return base.getNameToFieldId( fieldName );
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 9788590)
				{
					return new XmlManagedMsg.Fdef( "bccHTML", XmlManagedMsg.PrimitiveType.string_, 9788590u, false, false);
				}
				if (fieldId == 4557250)
				{
					return new XmlManagedMsg.Fdef( "smtpCCHTML", XmlManagedMsg.PrimitiveType.string_, 4557250u, false, false);
				}
				if (fieldId == 7966510)
				{
					return new XmlManagedMsg.Fdef( "migrated", XmlManagedMsg.PrimitiveType.boolean_, 7966510u, false, false);
				}
				if (fieldId == 15077100)
				{
					return new XmlManagedMsg.Fdef( "dataGUID", XmlManagedMsg.PrimitiveType.string_, 15077100u, false, false);
				}
				if (fieldId == 9298910)
				{
					return new XmlManagedMsg.Fdef( "importStatus", XmlManagedMsg.PrimitiveType.int_, 9298910u, false, false);
				}
				break;
			case 1:
				if (fieldId == 16363461)
				{
					return new XmlManagedMsg.Fdef( "specialFlag", XmlManagedMsg.PrimitiveType.string_, 16363461u, false, false);
				}
				break;
			case 2:
				if (fieldId == 2558462)
				{
					return new XmlManagedMsg.Fdef( "hasAnyAttach", XmlManagedMsg.PrimitiveType.boolean_, 2558462u, false, false);
				}
				if (fieldId == 15977392)
				{
					return new XmlManagedMsg.Fdef( "attachments", XmlManagedMsg.PrimitiveType.string_, 15977392u, false, false);
				}
				if (fieldId == 4328012)
				{
					return new XmlManagedMsg.Fdef( "sensitivity", XmlManagedMsg.PrimitiveType.int_, 4328012u, false, false);
				}
				if (fieldId == 6496502)
				{
					return new XmlManagedMsg.Fdef( "emailType", XmlManagedMsg.PrimitiveType.int_, 6496502u, false, false);
				}
				break;
			case 3:
				if (fieldId == 15684633)
				{
					return new XmlManagedMsg.Fdef( "smtpFrom", XmlManagedMsg.PrimitiveType.string_, 15684633u, false, false);
				}
				if (fieldId == 6120623)
				{
					return new XmlManagedMsg.Fdef( "importance", XmlManagedMsg.PrimitiveType.int_, 6120623u, false, false);
				}
				if (fieldId == 11407723)
				{
					return new XmlManagedMsg.Fdef( "mailBox", XmlManagedMsg.PrimitiveType.string_, 11407723u, false, false);
				}
				if (fieldId == 2276653)
				{
					return new XmlManagedMsg.Fdef( "entryId", XmlManagedMsg.PrimitiveType.string_, 2276653u, false, false);
				}
				if (fieldId == 1916203)
				{
					return new XmlManagedMsg.Fdef( "attachmentName", XmlManagedMsg.PrimitiveType.string_, 1916203u, false, false);
				}
				if (fieldId == 3480723)
				{
					return new XmlManagedMsg.Fdef( "groupCount", XmlManagedMsg.PrimitiveType.int_, 3480723u, false, false);
				}
				break;
			case 4:
				if (fieldId == 11162924)
				{
					return new XmlManagedMsg.Fdef( "subject", XmlManagedMsg.PrimitiveType.string_, 11162924u, false, false);
				}
				if (fieldId == 16742154)
				{
					return new XmlManagedMsg.Fdef( "convid", XmlManagedMsg.PrimitiveType.string_, 16742154u, false, false);
				}
				if (fieldId == 179454)
				{
					return new XmlManagedMsg.Fdef( "category", XmlManagedMsg.PrimitiveType.string_, 179454u, false, false);
				}
				break;
			case 5:
				if (fieldId == 9579575)
				{
					return new XmlManagedMsg.Fdef( "messageFlags", XmlManagedMsg.PrimitiveType.int_, 9579575u, false, false);
				}
				if (fieldId == 11219765)
				{
					return new XmlManagedMsg.Fdef( "srcAppGUID", XmlManagedMsg.PrimitiveType.string_, 11219765u, false, false);
				}
				break;
			case 6:
				if (fieldId == 3151786)
				{
					return new XmlManagedMsg.Fdef( "from", XmlManagedMsg.PrimitiveType.string_, 3151786u, false, false);
				}
				if (fieldId == 1290336)
				{
					return new XmlManagedMsg.Fdef( "msgModifiedTime", XmlManagedMsg.PrimitiveType.longlong_, 1290336u, false, false);
				}
				if (fieldId == 12501426)
				{
					return new XmlManagedMsg.Fdef( "subjectHTML", XmlManagedMsg.PrimitiveType.string_, 12501426u, false, false);
				}
				if (fieldId == 4330016)
				{
					return new XmlManagedMsg.Fdef( "fromHTML", XmlManagedMsg.PrimitiveType.string_, 4330016u, false, false);
				}
				if (fieldId == 97346)
				{
					return new XmlManagedMsg.Fdef( "bcc", XmlManagedMsg.PrimitiveType.string_, 97346u, false, false);
				}
				if (fieldId == 13023776)
				{
					return new XmlManagedMsg.Fdef( "smtpTo", XmlManagedMsg.PrimitiveType.string_, 13023776u, false, false);
				}
				if (fieldId == 8944036)
				{
					return new XmlManagedMsg.Fdef( "priority", XmlManagedMsg.PrimitiveType.int_, 8944036u, false, false);
				}
				break;
			case 7:
				if (fieldId == 3707)
				{
					return new XmlManagedMsg.Fdef( "to", XmlManagedMsg.PrimitiveType.string_, 3707u, false, false);
				}
				if (fieldId == 1439567)
				{
					return new XmlManagedMsg.Fdef( "mbxPropertyType", XmlManagedMsg.PrimitiveType.int_, 1439567u, false, false);
				}
				break;
			case 8:
				if (fieldId == 7432078)
				{
					return new XmlManagedMsg.Fdef( "hasAttach", XmlManagedMsg.PrimitiveType.string_, 7432078u, false, false);
				}
				if (fieldId == 4306708)
				{
					return new XmlManagedMsg.Fdef( "attachedTo", XmlManagedMsg.PrimitiveType.string_, 4306708u, false, false);
				}
				if (fieldId == 3168)
				{
					return new XmlManagedMsg.Fdef( "cc", XmlManagedMsg.PrimitiveType.string_, 3168u, false, false);
				}
				if (fieldId == 9329038)
				{
					return new XmlManagedMsg.Fdef( "ccHTML", XmlManagedMsg.PrimitiveType.string_, 9329038u, false, false);
				}
				if (fieldId == 13282668)
				{
					return new XmlManagedMsg.Fdef( "smtpFromHTML", XmlManagedMsg.PrimitiveType.string_, 13282668u, false, false);
				}
				if (fieldId == 4544378)
				{
					return new XmlManagedMsg.Fdef( "convtopic", XmlManagedMsg.PrimitiveType.string_, 4544378u, false, false);
				}
				break;
			case 9:
				if (fieldId == 5501619)
				{
					return new XmlManagedMsg.Fdef( "owner", XmlManagedMsg.PrimitiveType.string_, 5501619u, false, false);
				}
				if (fieldId == 2314169)
				{
					return new XmlManagedMsg.Fdef( "links", XmlManagedMsg.PrimitiveType.string_, 2314169u, false, false);
				}
				if (fieldId == 6891369)
				{
					return new XmlManagedMsg.Fdef( "linkOwners", XmlManagedMsg.PrimitiveType.string_, 6891369u, false, false);
				}
				if (fieldId == 3823569)
				{
					return new XmlManagedMsg.Fdef( "toHTML", XmlManagedMsg.PrimitiveType.string_, 3823569u, false, false);
				}
				if (fieldId == 5605989)
				{
					return new XmlManagedMsg.Fdef( "smtpToHTML", XmlManagedMsg.PrimitiveType.string_, 5605989u, false, false);
				}
				if (fieldId == 15692799)
				{
					return new XmlManagedMsg.Fdef( "smtpCC", XmlManagedMsg.PrimitiveType.string_, 15692799u, false, false);
				}
				if (fieldId == 1692599)
				{
					return new XmlManagedMsg.Fdef( "smtpBCC", XmlManagedMsg.PrimitiveType.string_, 1692599u, false, false);
				}
				if (fieldId == 3465869)
				{
					return new XmlManagedMsg.Fdef( "header", XmlManagedMsg.PrimitiveType.string_, 3465869u, false, false);
				}
				break;
			}
			return base.getFieldDef( fieldId );
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add( new XmlManagedMsg.Fdef( "from", XmlManagedMsg.PrimitiveType.string_, 3151786u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "to", XmlManagedMsg.PrimitiveType.string_, 3707u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "subject", XmlManagedMsg.PrimitiveType.string_, 11162924u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "smtpFrom", XmlManagedMsg.PrimitiveType.string_, 15684633u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "hasAttach", XmlManagedMsg.PrimitiveType.string_, 7432078u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "importance", XmlManagedMsg.PrimitiveType.int_, 6120623u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "mailBox", XmlManagedMsg.PrimitiveType.string_, 11407723u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "owner", XmlManagedMsg.PrimitiveType.string_, 5501619u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "entryId", XmlManagedMsg.PrimitiveType.string_, 2276653u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "msgModifiedTime", XmlManagedMsg.PrimitiveType.longlong_, 1290336u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "subjectHTML", XmlManagedMsg.PrimitiveType.string_, 12501426u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "specialFlag", XmlManagedMsg.PrimitiveType.string_, 16363461u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "hasAnyAttach", XmlManagedMsg.PrimitiveType.boolean_, 2558462u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "links", XmlManagedMsg.PrimitiveType.string_, 2314169u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "linkOwners", XmlManagedMsg.PrimitiveType.string_, 6891369u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "attachedTo", XmlManagedMsg.PrimitiveType.string_, 4306708u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "attachments", XmlManagedMsg.PrimitiveType.string_, 15977392u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "toHTML", XmlManagedMsg.PrimitiveType.string_, 3823569u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "fromHTML", XmlManagedMsg.PrimitiveType.string_, 4330016u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "cc", XmlManagedMsg.PrimitiveType.string_, 3168u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "ccHTML", XmlManagedMsg.PrimitiveType.string_, 9329038u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "bcc", XmlManagedMsg.PrimitiveType.string_, 97346u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "bccHTML", XmlManagedMsg.PrimitiveType.string_, 9788590u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "smtpTo", XmlManagedMsg.PrimitiveType.string_, 13023776u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "smtpToHTML", XmlManagedMsg.PrimitiveType.string_, 5605989u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "smtpFromHTML", XmlManagedMsg.PrimitiveType.string_, 13282668u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "smtpCC", XmlManagedMsg.PrimitiveType.string_, 15692799u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "smtpCCHTML", XmlManagedMsg.PrimitiveType.string_, 4557250u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "smtpBCC", XmlManagedMsg.PrimitiveType.string_, 1692599u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "attachmentName", XmlManagedMsg.PrimitiveType.string_, 1916203u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "messageFlags", XmlManagedMsg.PrimitiveType.int_, 9579575u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "header", XmlManagedMsg.PrimitiveType.string_, 3465869u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "convtopic", XmlManagedMsg.PrimitiveType.string_, 4544378u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "convid", XmlManagedMsg.PrimitiveType.string_, 16742154u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "category", XmlManagedMsg.PrimitiveType.string_, 179454u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "sensitivity", XmlManagedMsg.PrimitiveType.int_, 4328012u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "priority", XmlManagedMsg.PrimitiveType.int_, 8944036u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "emailType", XmlManagedMsg.PrimitiveType.int_, 6496502u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "groupCount", XmlManagedMsg.PrimitiveType.int_, 3480723u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "srcAppGUID", XmlManagedMsg.PrimitiveType.string_, 11219765u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "migrated", XmlManagedMsg.PrimitiveType.boolean_, 7966510u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "mbxPropertyType", XmlManagedMsg.PrimitiveType.int_, 1439567u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "dataGUID", XmlManagedMsg.PrimitiveType.string_, 15077100u, false, false) );
			allFields.Add( new XmlManagedMsg.Fdef( "importStatus", XmlManagedMsg.PrimitiveType.int_, 9298910u, false, false) );
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 9788590)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9788590);
					default:
						return null;
					}
				}
				if (fieldId == 4557250)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4557250);
					default:
						return null;
					}
				}
				if (fieldId == 7966510)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7966510);
					default:
						return null;
					}
				}
				if (fieldId == 15077100)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15077100);
					default:
						return null;
					}
				}
				if (fieldId == 9298910)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9298910);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 16363461)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16363461);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 2558462)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2558462);
					default:
						return null;
					}
				}
				if (fieldId == 15977392)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15977392);
					default:
						return null;
					}
				}
				if (fieldId == 4328012)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4328012);
					default:
						return null;
					}
				}
				if (fieldId == 6496502)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6496502);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 15684633)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15684633);
					default:
						return null;
					}
				}
				if (fieldId == 6120623)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6120623);
					default:
						return null;
					}
				}
				if (fieldId == 11407723)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11407723);
					default:
						return null;
					}
				}
				if (fieldId == 2276653)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2276653);
					default:
						return null;
					}
				}
				if (fieldId == 1916203)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1916203);
					default:
						return null;
					}
				}
				if (fieldId == 3480723)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3480723);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 11162924)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11162924);
					default:
						return null;
					}
				}
				if (fieldId == 16742154)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16742154);
					default:
						return null;
					}
				}
				if (fieldId == 179454)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(179454);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 9579575)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9579575);
					default:
						return null;
					}
				}
				if (fieldId == 11219765)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11219765);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 3151786)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3151786);
					default:
						return null;
					}
				}
				if (fieldId == 1290336)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1290336);
					default:
						return null;
					}
				}
				if (fieldId == 12501426)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12501426);
					default:
						return null;
					}
				}
				if (fieldId == 4330016)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4330016);
					default:
						return null;
					}
				}
				if (fieldId == 97346)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(97346);
					default:
						return null;
					}
				}
				if (fieldId == 13023776)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13023776);
					default:
						return null;
					}
				}
				if (fieldId == 8944036)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8944036);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3707)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3707);
					default:
						return null;
					}
				}
				if (fieldId == 1439567)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1439567);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 7432078)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7432078);
					default:
						return null;
					}
				}
				if (fieldId == 4306708)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4306708);
					default:
						return null;
					}
				}
				if (fieldId == 3168)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3168);
					default:
						return null;
					}
				}
				if (fieldId == 9329038)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9329038);
					default:
						return null;
					}
				}
				if (fieldId == 13282668)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13282668);
					default:
						return null;
					}
				}
				if (fieldId == 4544378)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4544378);
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 5501619)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5501619);
					default:
						return null;
					}
				}
				if (fieldId == 2314169)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2314169);
					default:
						return null;
					}
				}
				if (fieldId == 6891369)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6891369);
					default:
						return null;
					}
				}
				if (fieldId == 3823569)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3823569);
					default:
						return null;
					}
				}
				if (fieldId == 5605989)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5605989);
					default:
						return null;
					}
				}
				if (fieldId == 15692799)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15692799);
					default:
						return null;
					}
				}
				if (fieldId == 1692599)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1692599);
					default:
						return null;
					}
				}
				if (fieldId == 3465869)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3465869);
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
				return new XmlManagedMsg.ProtoClass(234881136);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GEMailResult"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		public GEMailResult()
		{
		}
	}
}
