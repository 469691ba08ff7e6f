/*
 * Keeps one mailbox record as thirty-three optional fields and offers them in two ways: through
 * properties carrying System.Xml.Serialization and ProtoMember attributes, and through id-keyed
 * overrides of ProcessingInfoBase that read, write and describe a field by its id or name. Every
 * property setter stores the value and raises a public ...FieldSpecified flag, and getFieldValue
 * returns that flag, so a field that was set can be told from one left at its default. The
 * id-keyed lookups switch on fieldId % 10, then compare the full id, and most of them pass ids
 * they do not match to the base class. Names, ids, types and attributes recur in several methods
 * and must agree.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRootAttribute names the root element Ida_CalbeTiaMailboxInfo with an empty namespace, and
    /// ProtoClass carries 372190810. getClassAttribute rebuilds these same four attributes and
    /// getClassDef repeats 372190810, so a change to any of them has to be made in all three
    /// places. Fields inherited from ProcessingInfoBase are handled through the base calls at the
    /// end of the id-keyed methods.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CalbeTiaMailboxInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(372190810)]
    public class CalbeTiaMailboxInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing storage for numberOfEmails. Each of the thirty-three private fields here pairs
        /// with a public bool of the same name plus Specified in the GeneratedCode region.
        /// getFieldValue reports presence from that flag, not from the stored value, so a 0 set on
        /// purpose and a 0 never set are told apart only by the flag.
        /// </summary>
        private long numberOfEmailsField;

        /// <summary>
        /// Reference-typed element field. When it is null, getFieldValue hands out a new
        /// CommonMsg.UserPassword and returns false instead of passing null back, and the same
        /// pattern covers the other class-typed fields: the CVDate values, the client list and
        /// user.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;

        /// <summary>
        /// String fields like this one go out of getFieldValue exactly as stored, null included,
        /// together with their flag; no substitute value is made for them.
        /// </summary>
        private string databaseNameField;

        private string displayNameField;

        private long mailboxSizeField;

        private CvEntitiesMsg.CVDate lastCiJobRanTimeField;

        private string azureGuidField;

        private string descriptionField;

        private string certificateNameField;

        private CvEntitiesMsg.CVDate lastArchiveJobRanTimeField;

        private string smtpAdrressField;

        /// <summary>
        /// Enum-typed field. The four enum fields (this one, exchangeVersion, mailBoxType and
        /// associationType) are the only ones whose Fdef has its last argument set to true, and
        /// setFieldValue unboxes each with a direct cast to its enum type.
        /// </summary>
        private MsExchRecipientTypeDetails msExchRecipientTypeDetailsField;

        private ExchangeVersion exchangeVersionField;

        private string associationNameField;

        private CvEntitiesMsg.CVDate modifiedField;

        /// <summary>
        /// Value-typed fields (bool and long) hold false or 0 until set. setFieldValue unboxes into
        /// them, so passing null for one of them throws NullReferenceException before the setter
        /// runs and the flag stays as it was.
        /// </summary>
        private bool isMailboxPropertiessetField;

        private CvEntitiesMsg.CVDate IdxCollectionTimeField;

        /// <summary>
        /// Starts as null; no list is created by the class. The setter stores the caller's List
        /// object by reference, so items that the caller adds to that same object later also show
        /// through this property.
        /// </summary>
        private System.Collections.Generic.List<CalbeTiaClient> calbeTiaClientsField;

        private string exchangeServerField;

        private string whiteListIPsField;

        private string aliasNameField;

        private MailboxType mailBoxTypeField;

        private bool discoveryInProgressField;

        private CvEntitiesMsg.CVDate createdField;

        private EmailDiscoverByType associationTypeField;

        private bool isAutoDiscoveredUserField;

        private string passwordSMTPPropField;

        private bool enableAutoIPDetectionField;

        private string immutableIdField;

        private bool associatedField;

        private string objectGuidField;

        private string certificateFileField;

        /// <summary>
        /// Last of the thirty-three backing fields. Its id 3599307 is the only one ending in 7, so
        /// case 7 of each dispatch method holds just this field.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;

        #region Properties

        /// <summary>
        /// Written as an XML attribute with ProtoMember 16124791. 16124791 % 10 = 1, so
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find it under case 1,
        /// and getFieldDef types it FIELD_TYPE_LONG. Any assignment, 0 included, raises
        /// numberOfEmailsFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16124791L)]
        public long numberOfEmails
        {
            get
            {
                return numberOfEmailsField;
            }
            set
            {
                numberOfEmailsField = value;
                numberOfEmailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads numberOfEmailsFieldSpecified. The flag goes true on the first assignment through
        /// numberOfEmails and nothing in this class sets it back to false, so it answers whether a
        /// value was ever assigned, not whether the value differs from 0.
        /// </summary>
        public bool isnumberOfEmailsSet
        {
            get
            {
                return this.numberOfEmailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, ProtoMember 12849030, case 0. Assigning null
        /// still raises the flag, yet getFieldValue tests for null first and then returns a fresh
        /// UserPassword with false, so a null that was set reads back as absent.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12849030L)]
        public CommonMsg.UserPassword userPassword
        {
            get
            {
                return userPasswordField;
            }
            set
            {
                userPasswordField = value;
                userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while userPassword is null, after an explicit null assignment;
        /// getFieldValue(12849030, ...) returns false in that state, so this property and the
        /// id-keyed getter can disagree.
        /// </summary>
        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 10668710, case 0 (10668710 % 10 = 0), typed FIELD_TYPE_STRING.
        /// Assigning null still marks the field as set.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(10668710L)]
        public string databaseName
        {
            get
            {
                return databaseNameField;
            }
            set
            {
                databaseNameField = value;
                databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 2872941. 2872941 % 10 = 1 puts it in case 1 beside numberOfEmails,
        /// aliasName and immutableId, and the full-id tests keep those four apart.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName
        {
            get
            {
                return displayNameField;
            }
            set
            {
                displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Long attribute, id 9659093, case 3. Like numberOfEmails it is FIELD_TYPE_LONG;
        /// getFieldValue boxes it as a long, and setFieldValue needs a boxed long, not an int.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9659093L)]
        public long mailboxSize
        {
            get
            {
                return mailboxSizeField;
            }
            set
            {
                mailboxSizeField = value;
                mailboxSizeFieldSpecified = true;
            }
        }

        public bool ismailboxSizeSet
        {
            get
            {
                return this.mailboxSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CVDate child element, id 9300939, case 9 (9300939 % 10 = 9). When null, getFieldValue
        /// returns a new CVDate and false; that new CVDate is not stored into the field.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9300939L)]
        public CvEntitiesMsg.CVDate lastCiJobRanTime
        {
            get
            {
                return lastCiJobRanTimeField;
            }
            set
            {
                lastCiJobRanTimeField = value;
                lastCiJobRanTimeFieldSpecified = true;
            }
        }

        public bool islastCiJobRanTimeSet
        {
            get
            {
                return this.lastCiJobRanTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 11554232, case 2. Nothing in this class checks the format of the
        /// text it holds.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(11554232L)]
        public string azureGuid
        {
            get
            {
                return azureGuidField;
            }
            set
            {
                azureGuidField = value;
                azureGuidFieldSpecified = true;
            }
        }

        public bool isazureGuidSet
        {
            get
            {
                return this.azureGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 3507196, case 6. It shares case 6 with associationName 3777196,
        /// which also ends in 196, so only the full-id comparison keeps the two apart.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 4951234, case 4. It is separate from certificateFile (4720563, case
        /// 3), each with its own flag.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4951234L)]
        public string certificateName
        {
            get
            {
                return certificateNameField;
            }
            set
            {
                certificateNameField = value;
                certificateNameFieldSpecified = true;
            }
        }

        public bool iscertificateNameSet
        {
            get
            {
                return this.certificateNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CVDate child element, id 16233339, case 9, the largest id in the class. A null reads
        /// back through getFieldValue as a new CVDate with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16233339L)]
        public CvEntitiesMsg.CVDate lastArchiveJobRanTime
        {
            get
            {
                return lastArchiveJobRanTimeField;
            }
            set
            {
                lastArchiveJobRanTimeField = value;
                lastArchiveJobRanTimeFieldSpecified = true;
            }
        }

        public bool islastArchiveJobRanTimeSet
        {
            get
            {
                return this.lastArchiveJobRanTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 1892812, case 2. The name smtpAdrress appears as a string in
        /// getNameToFieldId, getFieldDef and getAllFields and also serves as the XML attribute
        /// name, so renaming the property alone would split them.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1892812L)]
        public string smtpAdrress
        {
            get
            {
                return smtpAdrressField;
            }
            set
            {
                smtpAdrressField = value;
                smtpAdrressFieldSpecified = true;
            }
        }

        public bool issmtpAdrressSet
        {
            get
            {
                return this.smtpAdrressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute, id 10277389, case 9, described as FIELD_TYPE_ENUM with the last Fdef
        /// argument true. Until set it holds the enum's zero value.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(10277389L)]
        public MsExchRecipientTypeDetails msExchRecipientTypeDetails
        {
            get
            {
                return msExchRecipientTypeDetailsField;
            }
            set
            {
                msExchRecipientTypeDetailsField = value;
                msExchRecipientTypeDetailsFieldSpecified = true;
            }
        }

        public bool ismsExchRecipientTypeDetailsSet
        {
            get
            {
                return this.msExchRecipientTypeDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute, id 2197813, case 3. setFieldValue casts the incoming object straight to
        /// ExchangeVersion.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2197813L)]
        public ExchangeVersion exchangeVersion
        {
            get
            {
                return exchangeVersionField;
            }
            set
            {
                exchangeVersionField = value;
                exchangeVersionFieldSpecified = true;
            }
        }

        public bool isexchangeVersionSet
        {
            get
            {
                return this.exchangeVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 3777196, case 6. It is independent of associationType (3979099,
        /// case 9); setting one does not touch the other's flag.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3777196L)]
        public string associationName
        {
            get
            {
                return associationNameField;
            }
            set
            {
                associationNameField = value;
                associationNameFieldSpecified = true;
            }
        }

        public bool isassociationNameSet
        {
            get
            {
                return this.associationNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CVDate child element, id 5243593, case 3, handled like the other dates: getFieldValue
        /// gives a new CVDate and false when it is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5243593L)]
        public CvEntitiesMsg.CVDate modified
        {
            get
            {
                return modifiedField;
            }
            set
            {
                modifiedField = value;
                modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet
        {
            get
            {
                return this.modifiedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute, id 2077253, case 3. Its flag is isMailboxPropertiessetFieldSpecified and
        /// its presence check isisMailboxPropertiessetSet, both formed by adding the usual prefix
        /// and suffix to the property name as it stands.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2077253L)]
        public bool isMailboxPropertiesset
        {
            get
            {
                return isMailboxPropertiessetField;
            }
            set
            {
                isMailboxPropertiessetField = value;
                isMailboxPropertiessetFieldSpecified = true;
            }
        }

        public bool isisMailboxPropertiessetSet
        {
            get
            {
                return this.isMailboxPropertiessetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CVDate child element, id 1346184, case 4. Its name begins with a capital letter, and
        /// getNameToFieldId matches it only in that exact spelling because a C# string switch
        /// compares ordinally.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1346184L)]
        public CvEntitiesMsg.CVDate IdxCollectionTime
        {
            get
            {
                return IdxCollectionTimeField;
            }
            set
            {
                IdxCollectionTimeField = value;
                IdxCollectionTimeFieldSpecified = true;
            }
        }

        public bool isIdxCollectionTimeSet
        {
            get
            {
                return this.IdxCollectionTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A repeated element, with one calbeTiaClients element per item. Id 6107392 ends in 2
        /// (case 2). It is the only list field here: getElementInstance builds its items, and
        /// getFieldDef marks it with the list flag.
        /// </summary>
        [XmlElement("calbeTiaClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6107392L)]
        [XmlManagedMsg.List("IdaMsg.CalbeTiaClient")]
        public System.Collections.Generic.List<CalbeTiaClient> calbeTiaClients
        {
            get
            {
                return calbeTiaClientsField;
            }
            set
            {
                calbeTiaClientsField = value;
                calbeTiaClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to calbeTiaClients, an empty or null list included. Adding
        /// items to the list object does not raise it, since only the property setter does.
        /// </summary>
        public bool iscalbeTiaClientsSet
        {
            get
            {
                return this.calbeTiaClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 9978694, case 4, typed FIELD_TYPE_STRING.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9978694L)]
        public string exchangeServer
        {
            get
            {
                return exchangeServerField;
            }
            set
            {
                exchangeServerField = value;
                exchangeServerFieldSpecified = true;
            }
        }

        public bool isexchangeServerSet
        {
            get
            {
                return this.exchangeServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 8764005, the only id ending in 5, so case 5 of each dispatch method
        /// holds just this field. The whole value is one string.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8764005L)]
        public string whiteListIPs
        {
            get
            {
                return whiteListIPsField;
            }
            set
            {
                whiteListIPsField = value;
                whiteListIPsFieldSpecified = true;
            }
        }

        public bool iswhiteListIPsSet
        {
            get
            {
                return this.whiteListIPsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 5954811, case 1.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(5954811L)]
        public string aliasName
        {
            get
            {
                return aliasNameField;
            }
            set
            {
                aliasNameField = value;
                aliasNameFieldSpecified = true;
            }
        }

        public bool isaliasNameSet
        {
            get
            {
                return this.aliasNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute, id 13412846, case 6. The capital B in mailBoxType is part of the XML
        /// attribute name and of the getNameToFieldId key.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13412846L)]
        public MailboxType mailBoxType
        {
            get
            {
                return mailBoxTypeField;
            }
            set
            {
                mailBoxTypeField = value;
                mailBoxTypeFieldSpecified = true;
            }
        }

        public bool ismailBoxTypeSet
        {
            get
            {
                return this.mailBoxTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute, id 15156290, case 0. A false that was set is told from an unset false
        /// only by discoveryInProgressFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(15156290L)]
        public bool discoveryInProgress
        {
            get
            {
                return discoveryInProgressField;
            }
            set
            {
                discoveryInProgressField = value;
                discoveryInProgressFieldSpecified = true;
            }
        }

        public bool isdiscoveryInProgressSet
        {
            get
            {
                return this.discoveryInProgressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CVDate child element, id 5144296, case 6. A null reads back as a new CVDate with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5144296L)]
        public CvEntitiesMsg.CVDate created
        {
            get
            {
                return createdField;
            }
            set
            {
                createdField = value;
                createdFieldSpecified = true;
            }
        }

        public bool iscreatedSet
        {
            get
            {
                return this.createdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute of type EmailDiscoverByType, id 3979099, case 9, with the last Fdef
        /// argument true.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3979099L)]
        public EmailDiscoverByType associationType
        {
            get
            {
                return associationTypeField;
            }
            set
            {
                associationTypeField = value;
                associationTypeFieldSpecified = true;
            }
        }

        public bool isassociationTypeSet
        {
            get
            {
                return this.associationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute, id 8145036, case 6.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8145036L)]
        public bool isAutoDiscoveredUser
        {
            get
            {
                return isAutoDiscoveredUserField;
            }
            set
            {
                isAutoDiscoveredUserField = value;
                isAutoDiscoveredUserFieldSpecified = true;
            }
        }

        public bool isisAutoDiscoveredUserSet
        {
            get
            {
                return this.isAutoDiscoveredUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 12898932. It lies close to userPassword's 12849030 in value but
        /// lands in case 2, not case 0, because only the last digit picks the case.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12898932L)]
        public string passwordSMTPProp
        {
            get
            {
                return passwordSMTPPropField;
            }
            set
            {
                passwordSMTPPropField = value;
                passwordSMTPPropFieldSpecified = true;
            }
        }

        public bool ispasswordSMTPPropSet
        {
            get
            {
                return this.passwordSMTPPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute, id 8243212, case 2. It is stored independently of whiteListIPs; nothing
        /// in this class links the two.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8243212L)]
        public bool enableAutoIPDetection
        {
            get
            {
                return enableAutoIPDetectionField;
            }
            set
            {
                enableAutoIPDetectionField = value;
                enableAutoIPDetectionFieldSpecified = true;
            }
        }

        public bool isenableAutoIPDetectionSet
        {
            get
            {
                return this.enableAutoIPDetectionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 9423421, case 1.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9423421L)]
        public string immutableId
        {
            get
            {
                return immutableIdField;
            }
            set
            {
                immutableIdField = value;
                immutableIdFieldSpecified = true;
            }
        }

        public bool isimmutableIdSet
        {
            get
            {
                return this.immutableIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute, id 7460102, case 2, the last of the six case-2 ids.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(7460102L)]
        public bool associated
        {
            get
            {
                return associatedField;
            }
            set
            {
                associatedField = value;
                associatedFieldSpecified = true;
            }
        }

        public bool isassociatedSet
        {
            get
            {
                return this.associatedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 9500264, case 4. Nothing in this class checks the format of its
        /// text.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9500264L)]
        public string objectGuid
        {
            get
            {
                return objectGuidField;
            }
            set
            {
                objectGuidField = value;
                objectGuidFieldSpecified = true;
            }
        }

        public bool isobjectGuidSet
        {
            get
            {
                return this.objectGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute, id 4720563, case 3.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4720563L)]
        public string certificateFile
        {
            get
            {
                return certificateFileField;
            }
            set
            {
                certificateFileField = value;
                certificateFileFieldSpecified = true;
            }
        }

        public bool iscertificateFileSet
        {
            get
            {
                return this.certificateFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// UserEntity child element, id 3599307, the single case-7 entry. When it is null,
        /// getFieldValue returns a new UserEntity and false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return userField;
            }
            set
            {
                userField = value;
                userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads userFieldSpecified, which the user setter raises on any assignment, null included.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        #endregion
        #region GeneratedCode

        /// <summary>
        /// Presence flags, all false when an instance is created. They are public fields, so code
        /// outside the class can write them directly; clearing one makes getFieldValue report that
        /// field as absent while its value stays stored.
        /// </summary>
        public bool numberOfEmailsFieldSpecified = false;

        public bool userPasswordFieldSpecified = false;

        public bool databaseNameFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool mailboxSizeFieldSpecified = false;

        public bool lastCiJobRanTimeFieldSpecified = false;

        public bool azureGuidFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool certificateNameFieldSpecified = false;

        public bool lastArchiveJobRanTimeFieldSpecified = false;

        public bool smtpAdrressFieldSpecified = false;

        public bool msExchRecipientTypeDetailsFieldSpecified = false;

        public bool exchangeVersionFieldSpecified = false;

        public bool associationNameFieldSpecified = false;

        public bool modifiedFieldSpecified = false;

        public bool isMailboxPropertiessetFieldSpecified = false;

        public bool IdxCollectionTimeFieldSpecified = false;

        /// <summary>
        /// Raised only by the calbeTiaClients setter; Add calls on the list leave it unchanged.
        /// </summary>
        public bool calbeTiaClientsFieldSpecified = false;

        public bool exchangeServerFieldSpecified = false;

        public bool whiteListIPsFieldSpecified = false;

        public bool aliasNameFieldSpecified = false;

        public bool mailBoxTypeFieldSpecified = false;

        public bool discoveryInProgressFieldSpecified = false;

        public bool createdFieldSpecified = false;

        public bool associationTypeFieldSpecified = false;

        public bool isAutoDiscoveredUserFieldSpecified = false;

        public bool passwordSMTPPropFieldSpecified = false;

        public bool enableAutoIPDetectionFieldSpecified = false;

        public bool immutableIdFieldSpecified = false;

        public bool associatedFieldSpecified = false;

        public bool objectGuidFieldSpecified = false;

        public bool certificateFileFieldSpecified = false;

        public bool userFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and 372190810. Nothing
        /// is cached, and the three values must stay equal to the class's own name, namespace and
        /// ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CalbeTiaMailboxInfo", "IdaMsg",372190810);
        }

        /// <summary>
        /// Looks up one field by id, writes its value into fieldValue and returns its presence
        /// flag. Example: fieldId 2872941 gives 2872941 % 10 = 1, so case 1 is searched, the second
        /// test matches, fieldValue becomes displayName and the result is
        /// displayNameFieldSpecified. An id matching no own field, such as any id ending in 8,
        /// falls through to ProcessingInfoBase.getFieldValue. A negative id gives a negative
        /// remainder in C#, matches no case and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; every case still compares the full id, so two
            // ids with the same last digit never collide.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        // For class-typed fields a null is never passed out: the caller gets a new
                        // empty object and false, whatever userPasswordFieldSpecified holds.
                        if (userPassword == null) {fieldValue = new CommonMsg.UserPassword(); return false;}
                        fieldValue = this.userPassword;
                        return this.userPasswordFieldSpecified;
                    }
                    if (fieldId == 10668710)
                    {
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    if (fieldId == 15156290)
                    {
                        // Bool and long values are boxed into fieldValue; the caller must unbox to
                        // the matching type.
                        fieldValue = this.discoveryInProgress;
                        return this.discoveryInProgressFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 16124791)
                    {
                        fieldValue = this.numberOfEmails;
                        return this.numberOfEmailsFieldSpecified;
                    }
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 5954811)
                    {
                        fieldValue = this.aliasName;
                        return this.aliasNameFieldSpecified;
                    }
                    if (fieldId == 9423421)
                    {
                        fieldValue = this.immutableId;
                        return this.immutableIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11554232)
                    {
                        fieldValue = this.azureGuid;
                        return this.azureGuidFieldSpecified;
                    }
                    if (fieldId == 1892812)
                    {
                        fieldValue = this.smtpAdrress;
                        return this.smtpAdrressFieldSpecified;
                    }
                    if (fieldId == 6107392)
                    {
                        // A null list becomes a new empty List<CalbeTiaClient> and false. That
                        // list is not stored in calbeTiaClients, so items added to it stay outside
                        // this object unless it is assigned back.
                        if (calbeTiaClients == null) {fieldValue = new System.Collections.Generic.List<CalbeTiaClient> (); return false;}
                        fieldValue = this.calbeTiaClients;
                        return this.calbeTiaClientsFieldSpecified;
                    }
                    if (fieldId == 12898932)
                    {
                        fieldValue = this.passwordSMTPProp;
                        return this.passwordSMTPPropFieldSpecified;
                    }
                    if (fieldId == 8243212)
                    {
                        fieldValue = this.enableAutoIPDetection;
                        return this.enableAutoIPDetectionFieldSpecified;
                    }
                    if (fieldId == 7460102)
                    {
                        fieldValue = this.associated;
                        return this.associatedFieldSpecified;
                    }
                    break;
                // Case 3 mixes two longs and enums with a date, a bool and a string, so the field
                // type cannot be told from the case.
                case 3:
                    if (fieldId == 9659093)
                    {
                        fieldValue = this.mailboxSize;
                        return this.mailboxSizeFieldSpecified;
                    }
                    if (fieldId == 2197813)
                    {
                        fieldValue = this.exchangeVersion;
                        return this.exchangeVersionFieldSpecified;
                    }
                    if (fieldId == 5243593)
                    {
                        if (modified == null) {fieldValue = new CvEntitiesMsg.CVDate(); return false;}
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    if (fieldId == 2077253)
                    {
                        fieldValue = this.isMailboxPropertiesset;
                        return this.isMailboxPropertiessetFieldSpecified;
                    }
                    if (fieldId == 4720563)
                    {
                        fieldValue = this.certificateFile;
                        return this.certificateFileFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4951234)
                    {
                        fieldValue = this.certificateName;
                        return this.certificateNameFieldSpecified;
                    }
                    if (fieldId == 1346184)
                    {
                        if (IdxCollectionTime == null) {fieldValue = new CvEntitiesMsg.CVDate(); return false;}
                        fieldValue = this.IdxCollectionTime;
                        return this.IdxCollectionTimeFieldSpecified;
                    }
                    if (fieldId == 9978694)
                    {
                        fieldValue = this.exchangeServer;
                        return this.exchangeServerFieldSpecified;
                    }
                    if (fieldId == 9500264)
                    {
                        fieldValue = this.objectGuid;
                        return this.objectGuidFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8764005)
                    {
                        fieldValue = this.whiteListIPs;
                        return this.whiteListIPsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 3777196)
                    {
                        fieldValue = this.associationName;
                        return this.associationNameFieldSpecified;
                    }
                    if (fieldId == 13412846)
                    {
                        fieldValue = this.mailBoxType;
                        return this.mailBoxTypeFieldSpecified;
                    }
                    if (fieldId == 5144296)
                    {
                        if (created == null) {fieldValue = new CvEntitiesMsg.CVDate(); return false;}
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    if (fieldId == 8145036)
                    {
                        fieldValue = this.isAutoDiscoveredUser;
                        return this.isAutoDiscoveredUserFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        if (user == null) {fieldValue = new CvEntitiesMsg.UserEntity(); return false;}
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                // There is no case 8: none of this class's ids ends in 8, so such ids go straight
                // to the base call.
                case 9:
                    if (fieldId == 9300939)
                    {
                        if (lastCiJobRanTime == null) {fieldValue = new CvEntitiesMsg.CVDate(); return false;}
                        fieldValue = this.lastCiJobRanTime;
                        return this.lastCiJobRanTimeFieldSpecified;
                    }
                    if (fieldId == 16233339)
                    {
                        if (lastArchiveJobRanTime == null) {fieldValue = new CvEntitiesMsg.CVDate(); return false;}
                        fieldValue = this.lastArchiveJobRanTime;
                        return this.lastArchiveJobRanTimeFieldSpecified;
                    }
                    if (fieldId == 10277389)
                    {
                        fieldValue = this.msExchRecipientTypeDetails;
                        return this.msExchRecipientTypeDetailsFieldSpecified;
                    }
                    if (fieldId == 3979099)
                    {
                        fieldValue = this.associationType;
                        return this.associationTypeFieldSpecified;
                    }
                    break;
            }
            // Reached by inherited ids and unknown ids; the base class decides the result for
            // them.
            return base.getFieldValue(fieldId, ref fieldValue );
        }

        /// <summary>
        /// Stores a value by id through the matching property setter, so each successful call also
        /// raises that field's Specified flag. Example: setFieldValue(9659093, 42L) takes case 3,
        /// matches mailboxSize and sets mailboxSizeFieldSpecified. The casts are exact unboxing or
        /// reference casts: a boxed int 42 for this long field throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        // A null object passes the reference cast, so userPassword can be set to
                        // null here and its flag is still raised.
                        this.userPassword = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    if (fieldId == 10668710)
                    {
                        this.databaseName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15156290)
                    {
                        // Unboxing null to bool throws NullReferenceException, so value-typed
                        // fields cannot be set to null through this method.
                        this.discoveryInProgress = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 16124791)
                    {
                        // Needs a boxed long; a boxed int fails the unboxing even though the value
                        // would fit.
                        this.numberOfEmails = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 2872941)
                    {
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5954811)
                    {
                        this.aliasName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9423421)
                    {
                        this.immutableId = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11554232)
                    {
                        this.azureGuid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1892812)
                    {
                        this.smtpAdrress = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6107392)
                    {
                        // The list object is stored as given, not copied.
                        this.calbeTiaClients = (System.Collections.Generic.List<CalbeTiaClient>)fieldValue;
                        return;
                    }
                    if (fieldId == 12898932)
                    {
                        this.passwordSMTPProp = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8243212)
                    {
                        this.enableAutoIPDetection = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 7460102)
                    {
                        this.associated = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9659093)
                    {
                        this.mailboxSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 2197813)
                    {
                        this.exchangeVersion = (ExchangeVersion)fieldValue;
                        return;
                    }
                    if (fieldId == 5243593)
                    {
                        // The CVDate reference is stored as given; a null here leaves the date
                        // null with its flag raised.
                        this.modified = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    if (fieldId == 2077253)
                    {
                        this.isMailboxPropertiesset = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4720563)
                    {
                        this.certificateFile = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4951234)
                    {
                        this.certificateName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1346184)
                    {
                        this.IdxCollectionTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    if (fieldId == 9978694)
                    {
                        this.exchangeServer = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9500264)
                    {
                        this.objectGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8764005)
                    {
                        this.whiteListIPs = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3777196)
                    {
                        this.associationName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13412846)
                    {
                        this.mailBoxType = (MailboxType)fieldValue;
                        return;
                    }
                    if (fieldId == 5144296)
                    {
                        this.created = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    if (fieldId == 8145036)
                    {
                        this.isAutoDiscoveredUser = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9300939)
                    {
                        this.lastCiJobRanTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    if (fieldId == 16233339)
                    {
                        this.lastArchiveJobRanTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    if (fieldId == 10277389)
                    {
                        this.msExchRecipientTypeDetails = (MsExchRecipientTypeDetails)fieldValue;
                        return;
                    }
                    if (fieldId == 3979099)
                    {
                        this.associationType = (EmailDiscoverByType)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above go to the base class. An exception from a failed cast above
            // ends the call before this line.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only an empty default and every call
        /// is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for a list field to be filled during reading. Only
        /// calbeTiaClients is a list here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // 6107392 % 10 = 2 leads to case 2. Any other id, inherited ids included, gets null
            // from this override without a base call.
            switch (fieldId % 10)
            {
                case 2:
                {
                    // Each call returns a new CalbeTiaClient. Nothing is added to
                    // calbeTiaClients by this method.
                    if(fieldId == 6107392) 
                        return new CalbeTiaClient();
                    break;
                }
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field here is a map; the empty switch keeps the
        /// shape of the other dispatch methods, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, for map values: null for every id and no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its ProtoMember id. The labels must match the property names
        /// exactly, since the string switch is case-sensitive and ordinal. Example: "displayName"
        /// returns 2872941, while "DisplayName" matches no label and goes to the base class. A null
        /// name also matches no label and reaches the base call.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                // The labels follow the field declaration order, not the order used by
                // getAllFields.
                case "numberOfEmails":
                    return 16124791;
                case "userPassword":
                    return 12849030;
                case "databaseName":
                    return 10668710;
                case "displayName":
                    return 2872941;
                case "mailboxSize":
                    return 9659093;
                case "lastCiJobRanTime":
                    return 9300939;
                case "azureGuid":
                    return 11554232;
                case "description":
                    return 3507196;
                case "certificateName":
                    return 4951234;
                case "lastArchiveJobRanTime":
                    return 16233339;
                case "smtpAdrress":
                    return 1892812;
                case "msExchRecipientTypeDetails":
                    return 10277389;
                case "exchangeVersion":
                    return 2197813;
                case "associationName":
                    return 3777196;
                case "modified":
                    return 5243593;
                case "isMailboxPropertiesset":
                    return 2077253;
                case "IdxCollectionTime":
                    return 1346184;
                case "calbeTiaClients":
                    return 6107392;
                case "exchangeServer":
                    return 9978694;
                case "whiteListIPs":
                    return 8764005;
                case "aliasName":
                    return 5954811;
                case "mailBoxType":
                    return 13412846;
                case "discoveryInProgress":
                    return 15156290;
                case "created":
                    return 5144296;
                case "associationType":
                    return 3979099;
                case "isAutoDiscoveredUser":
                    return 8145036;
                case "passwordSMTPProp":
                    return 12898932;
                case "enableAutoIPDetection":
                    return 8243212;
                case "immutableId":
                    return 9423421;
                case "associated":
                    return 7460102;
                case "objectGuid":
                    return 9500264;
                case "certificateFile":
                    return 4720563;
                case "user":
                    return 3599307;
            }
            // Names not listed above, inherited fields among them, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a freshly built Fdef for one field: its name, wire type, id as an unsigned
        /// value, a fourth argument true only for calbeTiaClients, and a fifth true only for the
        /// four enum fields. Example: 13412846 % 10 = 6, case 6, third test, giving ("mailBoxType",
        /// FIELD_TYPE_ENUM, 13412846U, false, true). Each result must equal the entry getAllFields
        /// adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        // Class-typed fields are described as FIELD_TYPE_ELEMENT; the Fdef does
                        // not carry the class itself. For the list, getElementInstance and the
                        // ListAttribute name the item class.
                        return new XmlManagedMsg.Fdef ("userPassword" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ELEMENT , 12849030U , false , false );
                    }
                    if (fieldId == 10668710)
                    {
                        return new XmlManagedMsg.Fdef ("databaseName" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 10668710U , false , false );
                    }
                    if (fieldId == 15156290)
                    {
                        // Bool fields are FIELD_TYPE_BOOLEAN and long fields FIELD_TYPE_LONG,
                        // matching the unboxing casts in setFieldValue.
                        return new XmlManagedMsg.Fdef ("discoveryInProgress" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOLEAN , 15156290U , false , false );
                    }
                    break;
                case 1:
                    if (fieldId == 16124791)
                    {
                        return new XmlManagedMsg.Fdef ("numberOfEmails" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_LONG , 16124791U , false , false );
                    }
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef ("displayName" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 2872941U , false , false );
                    }
                    if (fieldId == 5954811)
                    {
                        return new XmlManagedMsg.Fdef ("aliasName" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 5954811U , false , false );
                    }
                    if (fieldId == 9423421)
                    {
                        return new XmlManagedMsg.Fdef ("immutableId" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 9423421U , false , false );
                    }
                    break;
                case 2:
                    if (fieldId == 11554232)
                    {
                        return new XmlManagedMsg.Fdef ("azureGuid" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 11554232U , false , false );
                    }
                    if (fieldId == 1892812)
                    {
                        return new XmlManagedMsg.Fdef ("smtpAdrress" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 1892812U , false , false );
                    }
                    if (fieldId == 6107392)
                    {
                        return new XmlManagedMsg.Fdef ("calbeTiaClients" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ELEMENT , 6107392U , true , false );
                    }
                    if (fieldId == 12898932)
                    {
                        return new XmlManagedMsg.Fdef ("passwordSMTPProp" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 12898932U , false , false );
                    }
                    if (fieldId == 8243212)
                    {
                        return new XmlManagedMsg.Fdef ("enableAutoIPDetection" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOLEAN , 8243212U , false , false );
                    }
                    if (fieldId == 7460102)
                    {
                        return new XmlManagedMsg.Fdef ("associated" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOLEAN , 7460102U , false , false );
                    }
                    break;
                case 3:
                    if (fieldId == 9659093)
                    {
                        return new XmlManagedMsg.Fdef ("mailboxSize" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_LONG , 9659093U , false , false );
                    }
                    if (fieldId == 2197813)
                    {
                        // The fifth argument is true here and in the other three enum entries;
                        // every string, bool, long and element entry passes false.
                        return new XmlManagedMsg.Fdef ("exchangeVersion" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ENUM , 2197813U , false , true );
                    }
                    if (fieldId == 5243593)
                    {
                        return new XmlManagedMsg.Fdef ("modified" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ELEMENT , 5243593U , false , false );
                    }
                    if (fieldId == 2077253)
                    {
                        return new XmlManagedMsg.Fdef ("isMailboxPropertiesset" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOLEAN , 2077253U , false , false );
                    }
                    if (fieldId == 4720563)
                    {
                        return new XmlManagedMsg.Fdef ("certificateFile" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 4720563U , false , false );
                    }
                    break;
                case 4:
                    if (fieldId == 4951234)
                    {
                        return new XmlManagedMsg.Fdef ("certificateName" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 4951234U , false , false );
                    }
                    if (fieldId == 1346184)
                    {
                        return new XmlManagedMsg.Fdef ("IdxCollectionTime" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ELEMENT , 1346184U , false , false );
                    }
                    if (fieldId == 9978694)
                    {
                        return new XmlManagedMsg.Fdef ("exchangeServer" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 9978694U , false , false );
                    }
                    if (fieldId == 9500264)
                    {
                        return new XmlManagedMsg.Fdef ("objectGuid" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 9500264U , false , false );
                    }
                    break;
                case 5:
                    if (fieldId == 8764005)
                    {
                        return new XmlManagedMsg.Fdef ("whiteListIPs" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 8764005U , false , false );
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef ("description" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 3507196U , false , false );
                    }
                    if (fieldId == 3777196)
                    {
                        return new XmlManagedMsg.Fdef ("associationName" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 3777196U , false , false );
                    }
                    if (fieldId == 13412846)
                    {
                        return new XmlManagedMsg.Fdef ("mailBoxType" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ENUM , 13412846U , false , true );
                    }
                    if (fieldId == 5144296)
                    {
                        return new XmlManagedMsg.Fdef ("created" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ELEMENT , 5144296U , false , false );
                    }
                    if (fieldId == 8145036)
                    {
                        return new XmlManagedMsg.Fdef ("isAutoDiscoveredUser" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOLEAN , 8145036U , false , false );
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        return new XmlManagedMsg.Fdef ("user" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ELEMENT , 3599307U , false , false );
                    }
                    break;
                case 9:
                    if (fieldId == 9300939)
                    {
                        return new XmlManagedMsg.Fdef ("lastCiJobRanTime" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ELEMENT , 9300939U , false , false );
                    }
                    if (fieldId == 16233339)
                    {
                        return new XmlManagedMsg.Fdef ("lastArchiveJobRanTime" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ELEMENT , 16233339U , false , false );
                    }
                    if (fieldId == 10277389)
                    {
                        return new XmlManagedMsg.Fdef ("msExchRecipientTypeDetails" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ENUM , 10277389U , false , true );
                    }
                    if (fieldId == 3979099)
                    {
                        return new XmlManagedMsg.Fdef ("associationType" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ENUM , 3979099U , false , true );
                    }
                    break;
            }
            // Ids not matched above go to the base class, which answers for inherited fields.
            return base.getFieldDef(fieldId );
        }

        /// <summary>
        /// Appends one Fdef per field of this class, thirty-three in all, to the list from the base
        /// class, so inherited fields come first. The twenty-five attribute-form fields (strings,
        /// longs, bools, enums) come before the eight element-form fields, an order that differs
        /// from the declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // The list returned by base.getAllFields is added to and then returned as is.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields ();
            // Attribute-form entries begin here, in declaration order with the element-form fields
            // left out.
            list.Add(new XmlManagedMsg.Fdef ("numberOfEmails" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_LONG , 16124791U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("databaseName" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 10668710U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("displayName" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 2872941U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("mailboxSize" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_LONG , 9659093U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("azureGuid" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 11554232U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("description" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 3507196U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("certificateName" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 4951234U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("smtpAdrress" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 1892812U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("msExchRecipientTypeDetails" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ENUM , 10277389U , false , true ));
            list.Add(new XmlManagedMsg.Fdef ("exchangeVersion" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ENUM , 2197813U , false , true ));
            list.Add(new XmlManagedMsg.Fdef ("associationName" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 3777196U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("isMailboxPropertiesset" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOLEAN , 2077253U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("exchangeServer" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 9978694U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("whiteListIPs" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 8764005U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("aliasName" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 5954811U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("mailBoxType" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ENUM , 13412846U , false , true ));
            list.Add(new XmlManagedMsg.Fdef ("discoveryInProgress" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOLEAN , 15156290U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("associationType" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ENUM , 3979099U , false , true ));
            list.Add(new XmlManagedMsg.Fdef ("isAutoDiscoveredUser" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOLEAN , 8145036U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("passwordSMTPProp" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 12898932U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("enableAutoIPDetection" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOLEAN , 8243212U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("immutableId" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 9423421U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("associated" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_BOOLEAN , 7460102U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("objectGuid" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 9500264U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("certificateFile" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING , 4720563U , false , false ));
            // Element-form entries follow from here, in declaration order: userPassword, the two
            // job dates, modified, IdxCollectionTime, the list, created and user.
            list.Add(new XmlManagedMsg.Fdef ("userPassword" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ELEMENT , 12849030U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("lastCiJobRanTime" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ELEMENT , 9300939U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("lastArchiveJobRanTime" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ELEMENT , 16233339U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("modified" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ELEMENT , 5243593U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("IdxCollectionTime" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ELEMENT , 1346184U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("calbeTiaClients" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ELEMENT , 6107392U , true , false ));
            list.Add(new XmlManagedMsg.Fdef ("created" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ELEMENT , 5144296U , false , false ));
            list.Add(new XmlManagedMsg.Fdef ("user" , XmlManagedMsg.PrimitiveType.FIELD_TYPE_ELEMENT , 3599307U , false , false ));
            return list;
        }

        /// <summary>
        /// Rebuilds, on request, one attribute that the matching property carries, chosen by
        /// attributeName. Each own field answers for ProtoMember plus either XmlAttributeAttribute
        /// or XmlElementAttribute by its form, and the list also for ListAttribute. Asking for a
        /// kind the field lacks, such as XmlElementAttribute for databaseName, returns null from
        /// the inner default and does not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element fields get an XmlElementAttribute with only Form set, as
                                // on the property, so the element name comes from the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // ProtoMember is rebuilt from an int literal equal to the long on
                                // the property's attribute; the two must stay equal.
                                return new XmlManagedMsg.ProtoMember (12849030);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10668710)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Attribute-form fields get a plain XmlAttributeAttribute, so the
                                // XML attribute name is the property name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (10668710);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15156290)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (15156290);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 16124791)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (16124791);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (2872941);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5954811)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (5954811);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9423421)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (9423421);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11554232)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (11554232);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1892812)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (1892812);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6107392)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The list field is the only one with an explicit element name and
                                // a ListAttribute naming its item type. Both must match the
                                // attributes on calbeTiaClients.
                                return new System.Xml.Serialization.XmlElementAttribute ("calbeTiaClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The item type is given as the text "IdaMsg.CalbeTiaClient".
                                // Renaming or moving that class will not update this string.
                                return new XmlManagedMsg.ListAttribute ("IdaMsg.CalbeTiaClient");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (6107392);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12898932)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (12898932);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8243212)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (8243212);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7460102)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (7460102);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9659093)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (9659093);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2197813)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (2197813);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5243593)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (5243593);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2077253)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (2077253);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4720563)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (4720563);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4951234)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (4951234);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1346184)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (1346184);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9978694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (9978694);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9500264)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (9500264);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8764005)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (8764005);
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
                                return new XmlManagedMsg.ProtoMember (3507196);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3777196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (3777196);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13412846)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (13412846);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5144296)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (5144296);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8145036)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (8145036);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (3599307);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9300939)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (9300939);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16233339)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (16233339);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10277389)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (10277389);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3979099)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (3979099);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids outside this class's thirty-three reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes on the class declaration by kind. It does not call the base
        /// class, so any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract (); 
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (372190810);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set through an object initializer so the result
                    // matches the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_CalbeTiaMailboxInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
        #endregion
    }
}
