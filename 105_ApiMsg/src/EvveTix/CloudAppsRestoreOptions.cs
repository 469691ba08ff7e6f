/*
 * Holds restore settings for cloud application workloads as one message object, adding to the
 * members of ProcessingInfoBase. It has one optional sub-message per service, an enum instance
 * type, an advanced-options block and a destination account. Each data property stores its value
 * and raises a private FieldSpecified flag, and the paired is...Set property reads that flag back,
 * so callers can tell an assigned field from one left at its default. The override methods give
 * the XmlManagedMsg runtime access to the same fields by number: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read
 * and write through the properties, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. Ids and names this class does not declare go to the base class, except in
 * getElementInstance, getMapKeyInstance and getMapValueInstance, which return null for every id.
 */
namespace EvveTix {
    /// <summary>
    /// The class-level attributes are repeated in code by getClassAttribute, and the ProtoClass
    /// number 202147383 also appears in getClassDef, so a change to any of them has to be made in
    /// all three places. XmlRootAttribute makes XmlSerializer use TMMsg_CloudAppsRestoreOptions,
    /// with no namespace, as the root element name.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(202147383)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudAppsRestoreOptions", Namespace="", IsNullable=false)]
    public class CloudAppsRestoreOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for the pinecone options. Each reference-typed backing field below starts
        /// as null, and getFieldValue treats a null field as absent: it hands out a fresh default
        /// instance with a false result rather than the null itself.
        /// </summary>
        private PineconeRestoreOptions pineconeRestoreOptionsField;

        private AzureDbRestoreOptions azureDbRestoreOptionsField;

        private JiraRestoreOptions jiraRestoreOptionsField;

        private GitHubRestoreOptions gitHubRestoreOptionsField;

        private D365RestoreOptions d365RestoreOptionsField;

        private GoogleRestoreOptions googleRestoreOptionsField;

        private RedshiftRestoreOption redshiftRestoreOptionField;

        private OracleServicesRestoreOptions oracleServicesRestoreOptionsField;

        private DocumentDBRestoreOptions documentDBRestoreOptionsField;

        private RDSRestoreOptions rdsRestoreOptionsField;

        private OktaRestoreOptions oktaRestoreOptionsField;

        private MongoDBAtlasRestoreOptions mongoDBAtlasRestoreOptionsField;

        private CloudSpannerRestoreOptions cloudSpannerRestoreOptionsField;

        private BigQueryRestoreOptions bigQueryRestoreOptionsField;

        private CloudStorageRestoreOptions cloudStorageRestoreOptionsField;

        private MSTeamsRestoreOptions msTeamsRestoreOptionsField;

        private SalesforceRestoreOptions salesforceRestoreOptionsField;

        /// <summary>
        /// Enum backing field for instanceType. As a value type it can never be null, so until it
        /// is assigned it holds the enum's default value. Only instanceTypeFieldSpecified tells
        /// that default apart from a deliberate assignment of the same value.
        /// </summary>
        private AppMsg.CloudAppsInstanceType instanceTypeField;

        private BigtableRestoreOptions bigtableRestoreOptionsField;

        private DynamoDbRestoreOptions dynamoDbRestoreOptionsField;

        private MsSyntexRestoreOptions msSyntexRestoreOptionsField;

        private AzureDevOpsRestoreOptions azureDevOpsRestoreOptionsField;

        private AdvancedRestoreOptions advancedRestoreOptionsField;

        private GitLabRestoreOptions gitLabRestoreOptionsField;

        /// <summary>
        /// This and instanceTypeField are the two backing fields typed from the AppMsg namespace
        /// rather than EvveTix. The placeholder created for it in getFieldValue and the cast in
        /// setFieldValue use the same AppMsg type.
        /// </summary>
        private AppMsg.CrossAccountDetails destinationAccountField;

        /// <summary>
        /// Every data property in this class follows one pattern: the getter returns the backing
        /// field unchanged, and the setter stores the value and raises the matching FieldSpecified
        /// flag. The flag is raised whatever the value. Assigning null therefore marks the field as
        /// set, yet getFieldValue still reports it as absent, because its null check runs before
        /// the flag is read. ProtoMember 6469539 gives 6469539 % 10 = 9, so the by-id methods look
        /// for it in case 9, beside mongoDBAtlasRestoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6469539)]
        public PineconeRestoreOptions pineconeRestoreOptions
        {
            get
            {
                return this.pineconeRestoreOptionsField;
            }
            set
            {
                this.pineconeRestoreOptionsField = value;
                // No member of this class sets a FieldSpecified flag back to false. Once a value
                // has passed through this setter, whether directly or through setFieldValue, the
                // field reports as set for the rest of the object's life.
                this.pineconeRestoreOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads back the flag raised by the setter above. Writes to this property are discarded
        /// because its setter body is empty, so the flag changes only when pineconeRestoreOptions
        /// itself is assigned. The same holds for every is...Set property in the class.
        /// </summary>
        public bool ispineconeRestoreOptionsSet
        {
            get
            {
                return this.pineconeRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 12483837 % 10 = 7, which puts azureDbRestoreOptions in the busiest bucket of
        /// getFieldValue and setFieldValue. Case 7 tests six ids in turn: this one,
        /// googleRestoreOptions, rdsRestoreOptions, oktaRestoreOptions, salesforceRestoreOptions
        /// and gitLabRestoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12483837)]
        public AzureDbRestoreOptions azureDbRestoreOptions
        {
            get
            {
                return this.azureDbRestoreOptionsField;
            }
            set
            {
                this.azureDbRestoreOptionsField = value;
                this.azureDbRestoreOptionsFieldSpecified = true;
            }
        }
        public bool isazureDbRestoreOptionsSet
        {
            get
            {
                return this.azureDbRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 4029310 % 10 = 0, so this field shares case 0 with oracleServicesRestoreOptions (10060),
        /// msTeamsRestoreOptions (6630400) and azureDevOpsRestoreOptions (15666460). Within a case
        /// the ids are compared one by one, so ids only need to be unique; they do not need to land
        /// in different buckets.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4029310)]
        public JiraRestoreOptions jiraRestoreOptions
        {
            get
            {
                return this.jiraRestoreOptionsField;
            }
            set
            {
                this.jiraRestoreOptionsField = value;
                this.jiraRestoreOptionsFieldSpecified = true;
            }
        }
        public bool isjiraRestoreOptionsSet
        {
            get
            {
                return this.jiraRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 10161875 % 10 = 5, and case 5 also holds msSyntexRestoreOptions (13060405). A new field
        /// whose id ends in 5 has to be added to that case in both getFieldValue and setFieldValue,
        /// or lookups for it fall through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10161875)]
        public GitHubRestoreOptions gitHubRestoreOptions
        {
            get
            {
                return this.gitHubRestoreOptionsField;
            }
            set
            {
                this.gitHubRestoreOptionsField = value;
                this.gitHubRestoreOptionsFieldSpecified = true;
            }
        }
        public bool isgitHubRestoreOptionsSet
        {
            get
            {
                return this.gitHubRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 1513246 % 10 = 6, a bucket shared with bigQueryRestoreOptions (6357496) and
        /// dynamoDbRestoreOptions (3537176). The property type is D365RestoreOptions, and
        /// getFieldValue creates that same type as its placeholder when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1513246)]
        public D365RestoreOptions d365RestoreOptions
        {
            get
            {
                return this.d365RestoreOptionsField;
            }
            set
            {
                this.d365RestoreOptionsField = value;
                this.d365RestoreOptionsFieldSpecified = true;
            }
        }
        public bool isd365RestoreOptionsSet
        {
            get
            {
                return this.d365RestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// One of six members that carry a LocaleMsgAttribute. getFieldAttribute rebuilds it with
        /// the same messageId 1744834964 when asked for LOCALE_MSG_ATTR on id 12796617, so the two
        /// numbers must stay equal. The id gives 12796617 % 10 = 7, the second test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834964)]
        [XmlManagedMsg.ProtoMember(12796617)]
        public GoogleRestoreOptions googleRestoreOptions
        {
            get
            {
                return this.googleRestoreOptionsField;
            }
            set
            {
                this.googleRestoreOptionsField = value;
                this.googleRestoreOptionsFieldSpecified = true;
            }
        }
        public bool isgoogleRestoreOptionsSet
        {
            get
            {
                return this.googleRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property name is the singular redshiftRestoreOption. That exact spelling is the key
        /// in getNameToFieldId and the name in both Fdef definitions, so a lookup with a plural
        /// spelling falls through to the base class. 14180754 % 10 = 4, a bucket shared with
        /// cloudSpannerRestoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14180754)]
        public RedshiftRestoreOption redshiftRestoreOption
        {
            get
            {
                return this.redshiftRestoreOptionField;
            }
            set
            {
                this.redshiftRestoreOptionField = value;
                this.redshiftRestoreOptionFieldSpecified = true;
            }
        }
        public bool isredshiftRestoreOptionSet
        {
            get
            {
                return this.redshiftRestoreOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ProtoMember 10060 is much smaller than the other ids but still dispatches by its last
        /// digit. 10060 % 10 = 0 places it in case 0, tested second after jiraRestoreOptions. Its
        /// LocaleMsgAttribute id 1744834965 is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834965)]
        [XmlManagedMsg.ProtoMember(10060)]
        public OracleServicesRestoreOptions oracleServicesRestoreOptions
        {
            get
            {
                return this.oracleServicesRestoreOptionsField;
            }
            set
            {
                this.oracleServicesRestoreOptionsField = value;
                this.oracleServicesRestoreOptionsFieldSpecified = true;
            }
        }
        public bool isoracleServicesRestoreOptionsSet
        {
            get
            {
                return this.oracleServicesRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 15158121 % 10 = 1. Case 1 holds only this field and destinationAccount (12702271), and
        /// this one is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15158121)]
        public DocumentDBRestoreOptions documentDBRestoreOptions
        {
            get
            {
                return this.documentDBRestoreOptionsField;
            }
            set
            {
                this.documentDBRestoreOptionsField = value;
                this.documentDBRestoreOptionsFieldSpecified = true;
            }
        }
        public bool isdocumentDBRestoreOptionsSet
        {
            get
            {
                return this.documentDBRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries LocaleMsgAttribute 1744834962, which getFieldAttribute matches for id 4325137.
        /// 4325137 % 10 = 7, the third test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834962)]
        [XmlManagedMsg.ProtoMember(4325137)]
        public RDSRestoreOptions rdsRestoreOptions
        {
            get
            {
                return this.rdsRestoreOptionsField;
            }
            set
            {
                this.rdsRestoreOptionsField = value;
                this.rdsRestoreOptionsFieldSpecified = true;
            }
        }
        public bool isrdsRestoreOptionsSet
        {
            get
            {
                return this.rdsRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 9330137 % 10 = 7, so it is the fourth test in case 7, after azureDbRestoreOptions,
        /// googleRestoreOptions and rdsRestoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9330137)]
        public OktaRestoreOptions oktaRestoreOptions
        {
            get
            {
                return this.oktaRestoreOptionsField;
            }
            set
            {
                this.oktaRestoreOptionsField = value;
                this.oktaRestoreOptionsFieldSpecified = true;
            }
        }
        public bool isoktaRestoreOptionsSet
        {
            get
            {
                return this.oktaRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 6206409 % 10 = 9, so it is the second test in case 9, after pineconeRestoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6206409)]
        public MongoDBAtlasRestoreOptions mongoDBAtlasRestoreOptions
        {
            get
            {
                return this.mongoDBAtlasRestoreOptionsField;
            }
            set
            {
                this.mongoDBAtlasRestoreOptionsField = value;
                this.mongoDBAtlasRestoreOptionsFieldSpecified = true;
            }
        }
        public bool ismongoDBAtlasRestoreOptionsSet
        {
            get
            {
                return this.mongoDBAtlasRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 16061804 % 10 = 4, so it is the second test in case 4, after redshiftRestoreOption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16061804)]
        public CloudSpannerRestoreOptions cloudSpannerRestoreOptions
        {
            get
            {
                return this.cloudSpannerRestoreOptionsField;
            }
            set
            {
                this.cloudSpannerRestoreOptionsField = value;
                this.cloudSpannerRestoreOptionsFieldSpecified = true;
            }
        }
        public bool iscloudSpannerRestoreOptionsSet
        {
            get
            {
                return this.cloudSpannerRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 6357496 % 10 = 6, so it is the second of the three tests in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6357496)]
        public BigQueryRestoreOptions bigQueryRestoreOptions
        {
            get
            {
                return this.bigQueryRestoreOptionsField;
            }
            set
            {
                this.bigQueryRestoreOptionsField = value;
                this.bigQueryRestoreOptionsFieldSpecified = true;
            }
        }
        public bool isbigQueryRestoreOptionsSet
        {
            get
            {
                return this.bigQueryRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// LocaleMsgAttribute 1744834963 is repeated in getFieldAttribute. 7626838 % 10 = 8, and
        /// this is the only id in case 8 of either by-id method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834963)]
        [XmlManagedMsg.ProtoMember(7626838)]
        public CloudStorageRestoreOptions cloudStorageRestoreOptions
        {
            get
            {
                return this.cloudStorageRestoreOptionsField;
            }
            set
            {
                this.cloudStorageRestoreOptionsField = value;
                this.cloudStorageRestoreOptionsFieldSpecified = true;
            }
        }
        public bool iscloudStorageRestoreOptionsSet
        {
            get
            {
                return this.cloudStorageRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property is spelled msTeamsRestoreOptions but its type is MSTeamsRestoreOptions.
        /// getFieldValue and setFieldValue name the type with its own casing. 6630400 % 10 = 0, the
        /// third test in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6630400)]
        public MSTeamsRestoreOptions msTeamsRestoreOptions
        {
            get
            {
                return this.msTeamsRestoreOptionsField;
            }
            set
            {
                this.msTeamsRestoreOptionsField = value;
                this.msTeamsRestoreOptionsFieldSpecified = true;
            }
        }
        public bool ismsTeamsRestoreOptionsSet
        {
            get
            {
                return this.msTeamsRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// LocaleMsgAttribute 1744834961 is what getFieldAttribute returns for LOCALE_MSG_ATTR on
        /// id 13202287. 13202287 % 10 = 7, the fifth test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834961)]
        [XmlManagedMsg.ProtoMember(13202287)]
        public SalesforceRestoreOptions salesforceRestoreOptions
        {
            get
            {
                return this.salesforceRestoreOptionsField;
            }
            set
            {
                this.salesforceRestoreOptionsField = value;
                this.salesforceRestoreOptionsFieldSpecified = true;
            }
        }
        public bool issalesforceRestoreOptionsSet
        {
            get
            {
                return this.salesforceRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only member written as an XML attribute rather than a child element, and the
        /// only enum among the fields. For it, getFieldAttribute answers XML_ATTR_MEMBER instead of
        /// XML_ELEM_MEMBER, and its Fdef uses TYPE_ENUM. Its LocaleMsgAttribute id 1744834960 is
        /// repeated in getFieldAttribute. 542063 % 10 = 3, and it stands alone in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834960)]
        [XmlManagedMsg.ProtoMember(542063)]
        public AppMsg.CloudAppsInstanceType instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Because the enum cannot be null, this flag is the only signal that instanceType was
        /// assigned. Reading instanceType while the flag is false gives the enum default, not an
        /// error.
        /// </summary>
        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 12163742 % 10 = 2, a bucket shared with advancedRestoreOptions (4669682); this one is
        /// tested first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12163742)]
        public BigtableRestoreOptions bigtableRestoreOptions
        {
            get
            {
                return this.bigtableRestoreOptionsField;
            }
            set
            {
                this.bigtableRestoreOptionsField = value;
                this.bigtableRestoreOptionsFieldSpecified = true;
            }
        }
        public bool isbigtableRestoreOptionsSet
        {
            get
            {
                return this.bigtableRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 3537176 % 10 = 6, so it is the third and last test in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3537176)]
        public DynamoDbRestoreOptions dynamoDbRestoreOptions
        {
            get
            {
                return this.dynamoDbRestoreOptionsField;
            }
            set
            {
                this.dynamoDbRestoreOptionsField = value;
                this.dynamoDbRestoreOptionsFieldSpecified = true;
            }
        }
        public bool isdynamoDbRestoreOptionsSet
        {
            get
            {
                return this.dynamoDbRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 13060405 % 10 = 5, so it is the second test in case 5, after gitHubRestoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13060405)]
        public MsSyntexRestoreOptions msSyntexRestoreOptions
        {
            get
            {
                return this.msSyntexRestoreOptionsField;
            }
            set
            {
                this.msSyntexRestoreOptionsField = value;
                this.msSyntexRestoreOptionsFieldSpecified = true;
            }
        }
        public bool ismsSyntexRestoreOptionsSet
        {
            get
            {
                return this.msSyntexRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 15666460 % 10 = 0, so it is the last of the four tests in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15666460)]
        public AzureDevOpsRestoreOptions azureDevOpsRestoreOptions
        {
            get
            {
                return this.azureDevOpsRestoreOptionsField;
            }
            set
            {
                this.azureDevOpsRestoreOptionsField = value;
                this.azureDevOpsRestoreOptionsFieldSpecified = true;
            }
        }
        public bool isazureDevOpsRestoreOptionsSet
        {
            get
            {
                return this.azureDevOpsRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 4669682 % 10 = 2, so it is the second test in case 2, after bigtableRestoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4669682)]
        public AdvancedRestoreOptions advancedRestoreOptions
        {
            get
            {
                return this.advancedRestoreOptionsField;
            }
            set
            {
                this.advancedRestoreOptionsField = value;
                this.advancedRestoreOptionsFieldSpecified = true;
            }
        }
        public bool isadvancedRestoreOptionsSet
        {
            get
            {
                return this.advancedRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 14496107 % 10 = 7, so it is the sixth and last test in case 7, and a lookup for it makes
        /// five failed comparisons first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14496107)]
        public GitLabRestoreOptions gitLabRestoreOptions
        {
            get
            {
                return this.gitLabRestoreOptionsField;
            }
            set
            {
                this.gitLabRestoreOptionsField = value;
                this.gitLabRestoreOptionsFieldSpecified = true;
            }
        }
        public bool isgitLabRestoreOptionsSet
        {
            get
            {
                return this.gitLabRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Typed AppMsg.CrossAccountDetails. 12702271 % 10 = 1, the second test in case 1.
        /// setFieldValue casts to this AppMsg type, so an object of an unrelated type throws
        /// InvalidCastException there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12702271)]
        public AppMsg.CrossAccountDetails destinationAccount
        {
            get
            {
                return this.destinationAccountField;
            }
            set
            {
                this.destinationAccountField = value;
                this.destinationAccountFieldSpecified = true;
            }
        }
        public bool isdestinationAccountSet
        {
            get
            {
                return this.destinationAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming this class, its namespace and the class
        /// number 202147383. That number is the same as in the ProtoClass attribute and in the
        /// PROTO_CLASS answer of getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "CloudAppsRestoreOptions",
                "EvveTix",
                202147383);
        }

        /// <summary>
        /// Reads one field by numeric id. The boolean result says whether the field counts as
        /// present, and fieldValue receives the value. For a non-null message field that is the
        /// stored object and its FieldSpecified flag; for a null one it is a newly created empty
        /// instance of the field's type and false, so the caller always gets a usable object but
        /// learns it was absent. For example, id 4029310 with jiraRestoreOptions null yields a new
        /// JiraRestoreOptions and false; once assigned, it yields that object and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Switching on the last decimal digit first narrows each lookup to the few ids in one
            // bucket before the exact comparisons. The C# remainder keeps the sign of the
            // dividend, so a negative id such as -7 gives -7, matches no case and goes straight to
            // the base class.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4029310) { //jiraRestoreOptions
                    // A null field returns false even when its flag is true, which is the state
                    // after an explicit assignment of null; here null takes precedence over the
                    // flag.
                    if (null == this.jiraRestoreOptions) {
                        // The placeholder is a new object on each call and is not stored in the
                        // field. Changing it leaves this message unchanged, and the field still
                        // reads as null.
                        fieldValue = new EvveTix.JiraRestoreOptions() as System.Object;
                        return false;
                    }
                    fieldValue = this.jiraRestoreOptions;
                    // Returns the flag rather than a literal true. A non-null value can only reach
                    // this field through the property setter, which raised the flag, so this
                    // normally returns true.
                    return this.jiraRestoreOptionsFieldSpecified;
                }
                if (fieldId == 10060) { //oracleServicesRestoreOptions
                    if (null == this.oracleServicesRestoreOptions) {
                        fieldValue = new EvveTix.OracleServicesRestoreOptions() as System.Object;
                        return false;
                    }
                    fieldValue = this.oracleServicesRestoreOptions;
                    return this.oracleServicesRestoreOptionsFieldSpecified;
                }
                if (fieldId == 6630400) { //msTeamsRestoreOptions
                    if (null == this.msTeamsRestoreOptions) {
                        fieldValue = new EvveTix.MSTeamsRestoreOptions() as System.Object;
                        return false;
                    }
                    fieldValue = this.msTeamsRestoreOptions;
                    return this.msTeamsRestoreOptionsFieldSpecified;
                }
                if (fieldId == 15666460) { //azureDevOpsRestoreOptions
                    if (null == this.azureDevOpsRestoreOptions) {
                        fieldValue = new EvveTix.AzureDevOpsRestoreOptions() as System.Object;
                        return false;
                    }
                    fieldValue = this.azureDevOpsRestoreOptions;
                    return this.azureDevOpsRestoreOptionsFieldSpecified;
                }
                // An id ending in 0 that matches none of the four checks breaks out of the switch
                // and is handed to the base class at the end.
                break;
            case 1:
                if (fieldId == 15158121) { //documentDBRestoreOptions
                    if (null == this.documentDBRestoreOptions) {
                        fieldValue = new EvveTix.DocumentDBRestoreOptions() as System.Object;
                        return false;
                    }
                    fieldValue = this.documentDBRestoreOptions;
                    return this.documentDBRestoreOptionsFieldSpecified;
                }
                if (fieldId == 12702271) { //destinationAccount
                    if (null == this.destinationAccount) {
                        // The placeholder type here comes from AppMsg, not EvveTix, matching the
                        // declared property type.
                        fieldValue = new AppMsg.CrossAccountDetails() as System.Object;
                        return false;
                    }
                    fieldValue = this.destinationAccount;
                    return this.destinationAccountFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 12163742) { //bigtableRestoreOptions
                    if (null == this.bigtableRestoreOptions) {
                        fieldValue = new EvveTix.BigtableRestoreOptions() as System.Object;
                        return false;
                    }
                    fieldValue = this.bigtableRestoreOptions;
                    return this.bigtableRestoreOptionsFieldSpecified;
                }
                if (fieldId == 4669682) { //advancedRestoreOptions
                    if (null == this.advancedRestoreOptions) {
                        fieldValue = new EvveTix.AdvancedRestoreOptions() as System.Object;
                        return false;
                    }
                    fieldValue = this.advancedRestoreOptions;
                    return this.advancedRestoreOptionsFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 542063) { //instanceType
                    // No null check is needed for the enum. It is boxed to object and returned
                    // with its flag, so an unset instanceType comes back as the enum default
                    // together with false.
                    fieldValue = this.instanceType as System.Object;
                    return this.instanceTypeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 14180754) { //redshiftRestoreOption
                    if (null == this.redshiftRestoreOption) {
                        fieldValue = new EvveTix.RedshiftRestoreOption() as System.Object;
                        return false;
                    }
                    fieldValue = this.redshiftRestoreOption;
                    return this.redshiftRestoreOptionFieldSpecified;
                }
                if (fieldId == 16061804) { //cloudSpannerRestoreOptions
                    if (null == this.cloudSpannerRestoreOptions) {
                        fieldValue = new EvveTix.CloudSpannerRestoreOptions() as System.Object;
                        return false;
                    }
                    fieldValue = this.cloudSpannerRestoreOptions;
                    return this.cloudSpannerRestoreOptionsFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 10161875) { //gitHubRestoreOptions
                    if (null == this.gitHubRestoreOptions) {
                        fieldValue = new EvveTix.GitHubRestoreOptions() as System.Object;
                        return false;
                    }
                    fieldValue = this.gitHubRestoreOptions;
                    return this.gitHubRestoreOptionsFieldSpecified;
                }
                if (fieldId == 13060405) { //msSyntexRestoreOptions
                    if (null == this.msSyntexRestoreOptions) {
                        fieldValue = new EvveTix.MsSyntexRestoreOptions() as System.Object;
                        return false;
                    }
                    fieldValue = this.msSyntexRestoreOptions;
                    return this.msSyntexRestoreOptionsFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 1513246) { //d365RestoreOptions
                    if (null == this.d365RestoreOptions) {
                        fieldValue = new EvveTix.D365RestoreOptions() as System.Object;
                        return false;
                    }
                    fieldValue = this.d365RestoreOptions;
                    return this.d365RestoreOptionsFieldSpecified;
                }
                if (fieldId == 6357496) { //bigQueryRestoreOptions
                    if (null == this.bigQueryRestoreOptions) {
                        fieldValue = new EvveTix.BigQueryRestoreOptions() as System.Object;
                        return false;
                    }
                    fieldValue = this.bigQueryRestoreOptions;
                    return this.bigQueryRestoreOptionsFieldSpecified;
                }
                if (fieldId == 3537176) { //dynamoDbRestoreOptions
                    if (null == this.dynamoDbRestoreOptions) {
                        fieldValue = new EvveTix.DynamoDbRestoreOptions() as System.Object;
                        return false;
                    }
                    fieldValue = this.dynamoDbRestoreOptions;
                    return this.dynamoDbRestoreOptionsFieldSpecified;
                }
                break;
            case 7:
                // Case 7 runs up to six comparisons, in the order azureDb, google, rds, okta,
                // salesforce, gitLab, and the first match returns.
                if (fieldId == 12483837) { //azureDbRestoreOptions
                    if (null == this.azureDbRestoreOptions) {
                        fieldValue = new EvveTix.AzureDbRestoreOptions() as System.Object;
                        return false;
                    }
                    fieldValue = this.azureDbRestoreOptions;
                    return this.azureDbRestoreOptionsFieldSpecified;
                }
                if (fieldId == 12796617) { //googleRestoreOptions
                    if (null == this.googleRestoreOptions) {
                        fieldValue = new EvveTix.GoogleRestoreOptions() as System.Object;
                        return false;
                    }
                    fieldValue = this.googleRestoreOptions;
                    return this.googleRestoreOptionsFieldSpecified;
                }
                if (fieldId == 4325137) { //rdsRestoreOptions
                    if (null == this.rdsRestoreOptions) {
                        fieldValue = new EvveTix.RDSRestoreOptions() as System.Object;
                        return false;
                    }
                    fieldValue = this.rdsRestoreOptions;
                    return this.rdsRestoreOptionsFieldSpecified;
                }
                if (fieldId == 9330137) { //oktaRestoreOptions
                    if (null == this.oktaRestoreOptions) {
                        fieldValue = new EvveTix.OktaRestoreOptions() as System.Object;
                        return false;
                    }
                    fieldValue = this.oktaRestoreOptions;
                    return this.oktaRestoreOptionsFieldSpecified;
                }
                if (fieldId == 13202287) { //salesforceRestoreOptions
                    if (null == this.salesforceRestoreOptions) {
                        fieldValue = new EvveTix.SalesforceRestoreOptions() as System.Object;
                        return false;
                    }
                    fieldValue = this.salesforceRestoreOptions;
                    return this.salesforceRestoreOptionsFieldSpecified;
                }
                if (fieldId == 14496107) { //gitLabRestoreOptions
                    if (null == this.gitLabRestoreOptions) {
                        fieldValue = new EvveTix.GitLabRestoreOptions() as System.Object;
                        return false;
                    }
                    fieldValue = this.gitLabRestoreOptions;
                    return this.gitLabRestoreOptionsFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 7626838) { //cloudStorageRestoreOptions
                    if (null == this.cloudStorageRestoreOptions) {
                        fieldValue = new EvveTix.CloudStorageRestoreOptions() as System.Object;
                        return false;
                    }
                    fieldValue = this.cloudStorageRestoreOptions;
                    return this.cloudStorageRestoreOptionsFieldSpecified;
                }
                break;
            // 6469539 and 6206409 both end in 9, so this case holds both of them.
            case 9:
                if (fieldId == 6469539) { //pineconeRestoreOptions
                    if (null == this.pineconeRestoreOptions) {
                        fieldValue = new EvveTix.PineconeRestoreOptions() as System.Object;
                        return false;
                    }
                    fieldValue = this.pineconeRestoreOptions;
                    return this.pineconeRestoreOptionsFieldSpecified;
                }
                if (fieldId == 6206409) { //mongoDBAtlasRestoreOptions
                    if (null == this.mongoDBAtlasRestoreOptions) {
                        fieldValue = new EvveTix.MongoDBAtlasRestoreOptions() as System.Object;
                        return false;
                    }
                    fieldValue = this.mongoDBAtlasRestoreOptions;
                    return this.mongoDBAtlasRestoreOptionsFieldSpecified;
                }
                break;
            }
            // Reached for every id this class does not declare, including ids that land in a
            // bucket but match no check there; the base class then resolves the id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by numeric id through its public property, so the FieldSpecified flag
        /// is raised just as a direct assignment would raise it. The object is cast to the field's
        /// declared type. A value of the wrong type throws InvalidCastException, while null is
        /// accepted for the message fields, which stores null but still marks the field as set. Ids
        /// this class does not declare go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            // The buckets and the order of checks here are the same as in getFieldValue, so a
            // field added to one method needs the matching case in the other.
            case 0:
                if (fieldId == 4029310) { //jiraRestoreOptions
                    // The cast is evaluated before the setter runs, so a failed cast leaves both
                    // the field and its flag unchanged.
                    this.jiraRestoreOptions = (EvveTix.JiraRestoreOptions)fieldValue;
                    return;
                }
                if (fieldId == 10060) { //oracleServicesRestoreOptions
                    this.oracleServicesRestoreOptions = (EvveTix.OracleServicesRestoreOptions)fieldValue;
                    return;
                }
                if (fieldId == 6630400) { //msTeamsRestoreOptions
                    this.msTeamsRestoreOptions = (EvveTix.MSTeamsRestoreOptions)fieldValue;
                    return;
                }
                if (fieldId == 15666460) { //azureDevOpsRestoreOptions
                    this.azureDevOpsRestoreOptions = (EvveTix.AzureDevOpsRestoreOptions)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 15158121) { //documentDBRestoreOptions
                    this.documentDBRestoreOptions = (EvveTix.DocumentDBRestoreOptions)fieldValue;
                    return;
                }
                if (fieldId == 12702271) { //destinationAccount
                    this.destinationAccount = (AppMsg.CrossAccountDetails)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 12163742) { //bigtableRestoreOptions
                    this.bigtableRestoreOptions = (EvveTix.BigtableRestoreOptions)fieldValue;
                    return;
                }
                if (fieldId == 4669682) { //advancedRestoreOptions
                    this.advancedRestoreOptions = (EvveTix.AdvancedRestoreOptions)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 542063) { //instanceType
                    // Unboxing needs an object that holds this enum or its underlying type. A null
                    // fieldValue throws NullReferenceException here, and an unrelated type such as
                    // a string throws InvalidCastException; in both cases the flag stays as it
                    // was.
                    this.instanceType = (AppMsg.CloudAppsInstanceType)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 14180754) { //redshiftRestoreOption
                    this.redshiftRestoreOption = (EvveTix.RedshiftRestoreOption)fieldValue;
                    return;
                }
                if (fieldId == 16061804) { //cloudSpannerRestoreOptions
                    this.cloudSpannerRestoreOptions = (EvveTix.CloudSpannerRestoreOptions)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 10161875) { //gitHubRestoreOptions
                    this.gitHubRestoreOptions = (EvveTix.GitHubRestoreOptions)fieldValue;
                    return;
                }
                if (fieldId == 13060405) { //msSyntexRestoreOptions
                    this.msSyntexRestoreOptions = (EvveTix.MsSyntexRestoreOptions)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 1513246) { //d365RestoreOptions
                    this.d365RestoreOptions = (EvveTix.D365RestoreOptions)fieldValue;
                    return;
                }
                if (fieldId == 6357496) { //bigQueryRestoreOptions
                    this.bigQueryRestoreOptions = (EvveTix.BigQueryRestoreOptions)fieldValue;
                    return;
                }
                if (fieldId == 3537176) { //dynamoDbRestoreOptions
                    this.dynamoDbRestoreOptions = (EvveTix.DynamoDbRestoreOptions)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 12483837) { //azureDbRestoreOptions
                    this.azureDbRestoreOptions = (EvveTix.AzureDbRestoreOptions)fieldValue;
                    return;
                }
                if (fieldId == 12796617) { //googleRestoreOptions
                    this.googleRestoreOptions = (EvveTix.GoogleRestoreOptions)fieldValue;
                    return;
                }
                if (fieldId == 4325137) { //rdsRestoreOptions
                    this.rdsRestoreOptions = (EvveTix.RDSRestoreOptions)fieldValue;
                    return;
                }
                if (fieldId == 9330137) { //oktaRestoreOptions
                    this.oktaRestoreOptions = (EvveTix.OktaRestoreOptions)fieldValue;
                    return;
                }
                if (fieldId == 13202287) { //salesforceRestoreOptions
                    this.salesforceRestoreOptions = (EvveTix.SalesforceRestoreOptions)fieldValue;
                    return;
                }
                if (fieldId == 14496107) { //gitLabRestoreOptions
                    this.gitLabRestoreOptions = (EvveTix.GitLabRestoreOptions)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 7626838) { //cloudStorageRestoreOptions
                    this.cloudStorageRestoreOptions = (EvveTix.CloudStorageRestoreOptions)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 6469539) { //pineconeRestoreOptions
                    this.pineconeRestoreOptions = (EvveTix.PineconeRestoreOptions)fieldValue;
                    return;
                }
                if (fieldId == 6206409) { //mongoDBAtlasRestoreOptions
                    this.mongoDBAtlasRestoreOptions = (EvveTix.MongoDBAtlasRestoreOptions)fieldValue;
                    return;
                }
                break;
            }
            // Call superclass method
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every call, whatever the id, is forwarded unchanged to the base class; this class adds
        /// no handling of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            // Call superclass method
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids that belong to the base class; the call is not
        /// forwarded.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not consult the base
        /// class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for any id, in the same way as the two methods above.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a field name to its ProtoMember number. Matching is exact and case-sensitive, so
        /// the keys must equal the property names character for character: "instanceType" gives
        /// 542063, while "InstanceType" falls to the base class. Each number returned here must
        /// equal the one in the property's ProtoMember attribute and in the by-id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "pineconeRestoreOptions": return 6469539;
            case "azureDbRestoreOptions": return 12483837;
            case "jiraRestoreOptions": return 4029310;
            case "gitHubRestoreOptions": return 10161875;
            case "d365RestoreOptions": return 1513246;
            case "googleRestoreOptions": return 12796617;
            case "redshiftRestoreOption": return 14180754;
            case "oracleServicesRestoreOptions": return 10060;
            case "documentDBRestoreOptions": return 15158121;
            case "rdsRestoreOptions": return 4325137;
            case "oktaRestoreOptions": return 9330137;
            case "mongoDBAtlasRestoreOptions": return 6206409;
            case "cloudSpannerRestoreOptions": return 16061804;
            case "bigQueryRestoreOptions": return 6357496;
            case "cloudStorageRestoreOptions": return 7626838;
            case "msTeamsRestoreOptions": return 6630400;
            case "salesforceRestoreOptions": return 13202287;
            case "instanceType": return 542063;
            case "bigtableRestoreOptions": return 12163742;
            case "dynamoDbRestoreOptions": return 3537176;
            case "msSyntexRestoreOptions": return 13060405;
            case "azureDevOpsRestoreOptions": return 15666460;
            case "advancedRestoreOptions": return 4669682;
            case "gitLabRestoreOptions": return 14496107;
            case "destinationAccount": return 12702271;
            // Names not declared in this class, including those of inherited fields, are resolved
            // by the base class.
            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new field descriptor, holding the name, wire type and id, for one of this
        /// class's ids; other ids fall through to the base class. Unlike getFieldValue and
        /// setFieldValue, this switches on the whole id with no bucketing. Its entries must agree
        /// with getAllFields, which builds the same descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 542063: //instanceType
                // instanceType is the only descriptor with TYPE_ENUM and with true as its last
                // argument; every other field here is TYPE_MESSAGE with false, false.
                return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 542063, false, true);
            case 6469539: //pineconeRestoreOptions
                return new XmlManagedMsg.Fdef("pineconeRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6469539, false, false);
            case 12483837: //azureDbRestoreOptions
                return new XmlManagedMsg.Fdef("azureDbRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12483837, false, false);
            case 4029310: //jiraRestoreOptions
                return new XmlManagedMsg.Fdef("jiraRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4029310, false, false);
            case 10161875: //gitHubRestoreOptions
                return new XmlManagedMsg.Fdef("gitHubRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10161875, false, false);
            case 1513246: //d365RestoreOptions
                return new XmlManagedMsg.Fdef("d365RestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1513246, false, false);
            case 12796617: //googleRestoreOptions
                return new XmlManagedMsg.Fdef("googleRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12796617, false, false);
            case 14180754: //redshiftRestoreOption
                return new XmlManagedMsg.Fdef("redshiftRestoreOption", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14180754, false, false);
            case 10060: //oracleServicesRestoreOptions
                return new XmlManagedMsg.Fdef("oracleServicesRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10060, false, false);
            case 15158121: //documentDBRestoreOptions
                return new XmlManagedMsg.Fdef("documentDBRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15158121, false, false);
            case 4325137: //rdsRestoreOptions
                return new XmlManagedMsg.Fdef("rdsRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4325137, false, false);
            case 9330137: //oktaRestoreOptions
                return new XmlManagedMsg.Fdef("oktaRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 9330137, false, false);
            case 6206409: //mongoDBAtlasRestoreOptions
                return new XmlManagedMsg.Fdef("mongoDBAtlasRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6206409, false, false);
            case 16061804: //cloudSpannerRestoreOptions
                return new XmlManagedMsg.Fdef("cloudSpannerRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 16061804, false, false);
            case 6357496: //bigQueryRestoreOptions
                return new XmlManagedMsg.Fdef("bigQueryRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6357496, false, false);
            case 7626838: //cloudStorageRestoreOptions
                return new XmlManagedMsg.Fdef("cloudStorageRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 7626838, false, false);
            case 6630400: //msTeamsRestoreOptions
                return new XmlManagedMsg.Fdef("msTeamsRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6630400, false, false);
            case 13202287: //salesforceRestoreOptions
                return new XmlManagedMsg.Fdef("salesforceRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13202287, false, false);
            case 12163742: //bigtableRestoreOptions
                return new XmlManagedMsg.Fdef("bigtableRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12163742, false, false);
            case 3537176: //dynamoDbRestoreOptions
                return new XmlManagedMsg.Fdef("dynamoDbRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3537176, false, false);
            case 13060405: //msSyntexRestoreOptions
                return new XmlManagedMsg.Fdef("msSyntexRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13060405, false, false);
            case 15666460: //azureDevOpsRestoreOptions
                return new XmlManagedMsg.Fdef("azureDevOpsRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15666460, false, false);
            case 4669682: //advancedRestoreOptions
                return new XmlManagedMsg.Fdef("advancedRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4669682, false, false);
            case 14496107: //gitLabRestoreOptions
                return new XmlManagedMsg.Fdef("gitLabRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14496107, false, false);
            case 12702271: //destinationAccount
                return new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12702271, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one descriptor for each of the 25 fields
        /// declared here, so inherited fields come first in the result. The descriptors are built
        /// anew on each call with the same arguments as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefLs = base.getAllFields();
            // instanceType is appended first, ahead of the message fields; the rest follow the
            // order in which their properties are declared.
            fDefLs.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 542063, false, true));
            fDefLs.Add(new XmlManagedMsg.Fdef("pineconeRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6469539, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("azureDbRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12483837, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("jiraRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4029310, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("gitHubRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10161875, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("d365RestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1513246, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("googleRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12796617, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("redshiftRestoreOption", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14180754, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("oracleServicesRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 10060, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("documentDBRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15158121, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("rdsRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4325137, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("oktaRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 9330137, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("mongoDBAtlasRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6206409, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("cloudSpannerRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 16061804, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("bigQueryRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6357496, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("cloudStorageRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 7626838, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("msTeamsRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6630400, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("salesforceRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13202287, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("bigtableRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12163742, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("dynamoDbRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3537176, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("msSyntexRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13060405, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("azureDevOpsRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 15666460, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("advancedRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4669682, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("gitLabRestoreOptions", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14496107, false, false));
            fDefLs.Add(new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12702271, false, false));
            // The list received from the base class is extended in place and returned, so the
            // caller gets a single list that holds both sets of descriptors.
            return fDefLs;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property, chosen by field id and
        /// attribute kind. For an id of this class, a kind the property does not carry returns null
        /// instead of going to the base class. For example, id 542063 asked for XML_ELEM_MEMBER
        /// returns null because instanceType is an XML attribute, and id 6469539 asked for
        /// LOCALE_MSG_ATTR returns null because pineconeRestoreOptions has none. Only unknown ids
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 542063: //instanceType
                switch (attributeName) {
                // instanceType is the only field that answers XML_ATTR_MEMBER; every other field
                // answers XML_ELEM_MEMBER instead.
                case XmlManagedMsg.AttributeEnum.XML_ATTR_MEMBER: //XmlAttributeAttribute
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834960 };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(542063);
                default:
                    // Known field, unsupported attribute kind: null is returned and the base class
                    // is not asked.
                    return null;
                }
            case 6469539: //pineconeRestoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    // The unqualified form makes XmlSerializer write the child element without a
                    // namespace prefix, the same Form given on the property.
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(6469539);
                default:
                    return null;
                }
            case 12483837: //azureDbRestoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(12483837);
                default:
                    return null;
                }
            case 4029310: //jiraRestoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(4029310);
                default:
                    return null;
                }
            case 10161875: //gitHubRestoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(10161875);
                default:
                    return null;
                }
            case 1513246: //d365RestoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(1513246);
                default:
                    return null;
                }
            case 12796617: //googleRestoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                // LOCALE_MSG_ATTR is answered only for the six fields whose properties carry a
                // LocaleMsgAttribute: instanceType, googleRestoreOptions,
                // oracleServicesRestoreOptions, rdsRestoreOptions, cloudStorageRestoreOptions and
                // salesforceRestoreOptions.
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834964 };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(12796617);
                default:
                    return null;
                }
            case 14180754: //redshiftRestoreOption
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(14180754);
                default:
                    return null;
                }
            case 10060: //oracleServicesRestoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834965 };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(10060);
                default:
                    return null;
                }
            case 15158121: //documentDBRestoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(15158121);
                default:
                    return null;
                }
            case 4325137: //rdsRestoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834962 };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(4325137);
                default:
                    return null;
                }
            case 9330137: //oktaRestoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(9330137);
                default:
                    return null;
                }
            case 6206409: //mongoDBAtlasRestoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(6206409);
                default:
                    return null;
                }
            case 16061804: //cloudSpannerRestoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(16061804);
                default:
                    return null;
                }
            case 6357496: //bigQueryRestoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(6357496);
                default:
                    return null;
                }
            case 7626838: //cloudStorageRestoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834963 };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(7626838);
                default:
                    return null;
                }
            case 6630400: //msTeamsRestoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(6630400);
                default:
                    return null;
                }
            case 13202287: //salesforceRestoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTR:
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834961 };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(13202287);
                default:
                    return null;
                }
            case 12163742: //bigtableRestoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(12163742);
                default:
                    return null;
                }
            case 3537176: //dynamoDbRestoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(3537176);
                default:
                    return null;
                }
            case 13060405: //msSyntexRestoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(13060405);
                default:
                    return null;
                }
            case 15666460: //azureDevOpsRestoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(15666460);
                default:
                    return null;
                }
            case 4669682: //advancedRestoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(4669682);
                default:
                    return null;
                }
            case 14496107: //gitLabRestoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(14496107);
                default:
                    return null;
                }
            case 12702271: //destinationAccount
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEM_MEMBER: //XmlElementAttribute
                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                    return new XmlManagedMsg.ProtoMember(12702271);
                default:
                    return null;
                }
            }
            // Reached only for ids that are not declared in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes by kind, each as a new object. The values must
        /// match those on the class declaration and in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: //ProtoContractAttribute for primitive types:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: //ProtoClassAttribute for message types
                return new XmlManagedMsg.ProtoClass(202147383);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                // Repeats the [System.Serializable] that is declared on the class.
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT: //XmlRootAttribute
                // The root name and empty namespace here must match the XmlRootAttribute declared
                // on the class.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudAppsRestoreOptions") {Namespace = "", IsNullable = false};
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }

        /// <summary>
        /// One flag per field, each starting false and raised by the matching property setter. The
        /// is...Set properties expose these flags, and getFieldValue returns them as its result for
        /// non-null fields. As private instance fields of a [Serializable] class, they are carried
        /// along with the values by formatter-based serialization.
        /// </summary>
        private bool pineconeRestoreOptionsFieldSpecified = false;

        private bool azureDbRestoreOptionsFieldSpecified = false;

        private bool jiraRestoreOptionsFieldSpecified = false;

        private bool gitHubRestoreOptionsFieldSpecified = false;

        private bool d365RestoreOptionsFieldSpecified = false;

        private bool googleRestoreOptionsFieldSpecified = false;

        private bool redshiftRestoreOptionFieldSpecified = false;

        private bool oracleServicesRestoreOptionsFieldSpecified = false;

        private bool documentDBRestoreOptionsFieldSpecified = false;

        private bool rdsRestoreOptionsFieldSpecified = false;

        private bool oktaRestoreOptionsFieldSpecified = false;

        private bool mongoDBAtlasRestoreOptionsFieldSpecified = false;

        private bool cloudSpannerRestoreOptionsFieldSpecified = false;

        private bool bigQueryRestoreOptionsFieldSpecified = false;

        private bool cloudStorageRestoreOptionsFieldSpecified = false;

        private bool msTeamsRestoreOptionsFieldSpecified = false;

        private bool salesforceRestoreOptionsFieldSpecified = false;

        /// <summary>
        /// For instanceType this flag holds all the presence information, since the enum field
        /// itself has no null state.
        /// </summary>
        private bool instanceTypeFieldSpecified = false;

        private bool bigtableRestoreOptionsFieldSpecified = false;

        private bool dynamoDbRestoreOptionsFieldSpecified = false;

        private bool msSyntexRestoreOptionsFieldSpecified = false;

        private bool azureDevOpsRestoreOptionsFieldSpecified = false;

        private bool advancedRestoreOptionsFieldSpecified = false;

        private bool gitLabRestoreOptionsFieldSpecified = false;

        /// <summary>
        /// Follows the same rule as the other flags: false until destinationAccount is first
        /// assigned through its property or through setFieldValue.
        /// </summary>
        private bool destinationAccountFieldSpecified = false;
    }
}
