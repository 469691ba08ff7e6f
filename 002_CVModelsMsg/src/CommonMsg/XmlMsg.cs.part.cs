/*
 * Defines WorkloadType, a serializable enum. Each member pairs a fixed integer code with a display
 * label held in an XmlManagedMsg StringValueAttribute. Codes are grouped in blocks by thousands,
 * and above 10000 in groups by hundreds, with many numbers left unassigned between them. Several
 * members are declared out of numeric order. No XmlEnumAttribute is applied, so XmlSerializer
 * writes and reads these members by their identifier text, which makes the identifiers part of the
 * XML form. Code that stores or casts the integer depends on the numbers instead. Labels are not
 * unique across members, so a label does not always lead back to a single member.
 */
namespace CommonMsg
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    /// <summary>
    /// SerializableAttribute lets runtime formatters carry the value as its underlying int.
    /// XmlTypeAttribute maps the type for XmlSerializer. Renaming a member therefore breaks XML
    /// round trips of existing documents, and renumbering one changes the meaning of any integer
    /// already stored. Either change needs matching updates wherever the old name or number was
    /// written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum WorkloadType {
        
        /// <summary>
        /// NONE is the zero member. That makes default(WorkloadType), and any field of this type
        /// left unassigned, read as NONE with the label Not Applicable rather than as a real
        /// workload.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Not Applicable")]
        NONE = 0,
        
        /// <summary>
        /// The 5000 block runs without gaps from 5000 through 5008. It starts on the round number,
        /// unlike the 6000, 7000, 8000 and 9000 blocks, which all begin at their 001 code.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("NFS")]
        WKL_NFS = 5000,
        
        [XmlManagedMsg.StringValueAttribute("CIFS")]
        WKL_CIFS = 5001,
        
        [XmlManagedMsg.StringValueAttribute("OpenVMS")]
        WKL_OPENVMS = 5002,
        
        [XmlManagedMsg.StringValueAttribute("IBM-ISeries")]
        WKL_IBM_ISERIES = 5003,
        
        /// <summary>
        /// Identifiers and labels do not always share wording. WKL_AWS_DATABASE_ENGINE,
        /// WKL_AZURE_DATABASE_ENGINE and WKL_GCP_DATABASE_ENGINE have labels that mention SQL while
        /// their identifiers say DATABASE_ENGINE. Code matching on one form cannot derive the other
        /// by a string rule and has to go through the attribute.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("AWS RDS SQL")]
        WKL_AWS_DATABASE_ENGINE = 5004,
        
        [XmlManagedMsg.StringValueAttribute("Azure SQL Database")]
        WKL_AZURE_DATABASE_ENGINE = 5005,
        
        [XmlManagedMsg.StringValueAttribute("Azure SQL Managed Instance")]
        WKL_AZURE_MANAGED_DATABASE_ENGINE = 5006,
        
        [XmlManagedMsg.StringValueAttribute("SharePoint Online O365")]
        WKL_SHAREPOINT_ONLINE_O365 = 5007,
        
        [XmlManagedMsg.StringValueAttribute("GCP SQL Database")]
        WKL_GCP_DATABASE_ENGINE = 5008,
        
        /// <summary>
        /// The 6000 block begins at 6001 and leaves 6016, 6018, 6026 and 6029 unassigned. Casting
        /// one of those numbers to WorkloadType still compiles and runs, but the result has no
        /// name: Enum.IsDefined returns false, ToString prints the bare number, and XmlSerializer
        /// throws when asked to write it.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("CloudDB")]
        WKL_CLOUDDB = 6001,
        
        [XmlManagedMsg.StringValueAttribute("Welrotra")]
        WKL_WELROTRA = 6002,
        
        [XmlManagedMsg.StringValueAttribute("Torritix RENRILIO Isilon")]
        WKL_TORRITIX_RENRILIO_ISILON = 6003,
        
        /// <summary>
        /// WKL_GENERIC has no NAS part in its identifier while its label names generic NAS. A
        /// search by identifier and a search by label give different results for this member.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Generic NAS")]
        WKL_GENERIC = 6004,
        
        [XmlManagedMsg.StringValueAttribute("NetApp")]
        WKL_NETAPP = 6005,
        
        [XmlManagedMsg.StringValueAttribute("Torritix RENRILIO VNX/Celerra")]
        WKL_TORRITIX_RENRILIO_VNX_CELERRA = 6006,
        
        [XmlManagedMsg.StringValueAttribute("Hitachi NAS")]
        WKL_HITACHI_NAS = 6007,
        
        [XmlManagedMsg.StringValueAttribute("Torritix RENRILIO Unity")]
        WKL_TORRITIX_RENRILIO_UNITY = 6008,
        
        [XmlManagedMsg.StringValueAttribute("Huawei")]
        WKL_HUAWEI = 6009,
        
        [XmlManagedMsg.StringValueAttribute("Qumulo")]
        WKL_QUMULO = 6010,
        
        [XmlManagedMsg.StringValueAttribute("Epic")]
        WKL_EPIC = 6011,
        
        /// <summary>
        /// WKL_GITHUB_FILESYSTEM (6012) carries the same label text as WKL_GITHUB_CLOUDAPPS (8033).
        /// Turning that label back into a member has two candidates, and only the identifier or the
        /// number tells them apart.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("GitHub")]
        WKL_GITHUB_FILESYSTEM = 6012,
        
        /// <summary>
        /// WKL_AZURE_DEVOPS_FILESYSTEM (6013) shares its label with WKL_AZURE_DEVOPS_CLOUDAPPS
        /// (8034) in the same way: one label, two codes.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Azure DevOps")]
        WKL_AZURE_DEVOPS_FILESYSTEM = 6013,
        
        [XmlManagedMsg.StringValueAttribute("Hadoop Snap")]
        WKL_HADOOP_SNAP = 6014,
        
        [XmlManagedMsg.StringValueAttribute("Azure NetApp Files")]
        WKL_AZURE_NETAPP_FILES = 6015,
        
        /// <summary>
        /// WKL_S3BUCKET (6017), WKL_AMAZON_S3 (8005) and WKL_S3_COMPATIBLE (8056) are three
        /// separate codes with three different labels. A value stored as one is never equal to
        /// either of the others.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("S3 Bucket")]
        WKL_S3BUCKET = 6017,
        
        [XmlManagedMsg.StringValueAttribute("AWS FSx NetApp ONTAP")]
        WKL_AWS_FSX_NETAPP_ONTAP = 6019,
        
        [XmlManagedMsg.StringValueAttribute("AWS FSx Windows")]
        WKL_AWS_FSX_WINDOWS = 6020,
        
        [XmlManagedMsg.StringValueAttribute("AWS FSx ZFS")]
        WKL_AWS_FSX_ZFS = 6021,
        
        [XmlManagedMsg.StringValueAttribute("AWS FSx Lustre")]
        WKL_AWS_FSX_LUSTRE = 6022,
        
        [XmlManagedMsg.StringValueAttribute("AWS Elastic File System")]
        WKL_AWS_EFS = 6023,
        
        [XmlManagedMsg.StringValueAttribute("OCI File Storage")]
        WKL_OCI_FILE_STORAGE = 6024,
        
        [XmlManagedMsg.StringValueAttribute("GCP Filestore")]
        WKL_GCP_FILESTORE = 6025,
        
        /// <summary>
        /// 6026 is skipped before this member and 6029 after the next one, so the block ends at
        /// 6030 with two holes in its last five numbers.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("VAST Data Platform")]
        WKL_VAST_DATA_PLATFORM = 6027,
        
        [XmlManagedMsg.StringValueAttribute("Azure Managed Lustre")]
        WKL_AZURE_MANAGED_LUSTRE = 6028,
        
        [XmlManagedMsg.StringValueAttribute("Pure Storage FlashArray")]
        WKL_PURE_STORAGE_FA = 6030,
        
        /// <summary>
        /// A sub-range inside the 6000 block starts at 6501 and runs contiguously to 6504. There
        /// are no codes between 6030 and 6501.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("EdgeDrive")]
        WKL_EDGEDRIVE = 6501,
        
        [XmlManagedMsg.StringValueAttribute("Windows Endpoint")]
        WKL_WINDOWS_ENDPOINT = 6502,
        
        [XmlManagedMsg.StringValueAttribute("Mac Endpoint")]
        WKL_MAC_ENDPOINT = 6503,
        
        [XmlManagedMsg.StringValueAttribute("Linux Endpoint")]
        WKL_LINUX_ENDPOINT = 6504,
        
        /// <summary>
        /// The 7000 block runs contiguously from 7001 to 7023. The next number after that run,
        /// 7024, is unassigned.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("GreenPlum")]
        WKL_GREENPLUM = 7001,
        
        [XmlManagedMsg.StringValueAttribute("Hadoop")]
        WKL_HADOOP = 7002,
        
        [XmlManagedMsg.StringValueAttribute("GPFS")]
        WKL_GPFS = 7003,
        
        [XmlManagedMsg.StringValueAttribute("UXFS")]
        WKL_UXFS = 7004,
        
        [XmlManagedMsg.StringValueAttribute("WINFS")]
        WKL_WINFS = 7005,
        
        [XmlManagedMsg.StringValueAttribute("SolrIndexServer")]
        WKL_SOLRINDEXSERVER = 7006,
        
        [XmlManagedMsg.StringValueAttribute("CtreeServer")]
        WKL_CTREESERVER = 7007,
        
        [XmlManagedMsg.StringValueAttribute("MongoDB")]
        WKL_MONGODB = 7008,
        
        [XmlManagedMsg.StringValueAttribute("Cassandra")]
        WKL_CASSANDRA = 7009,
        
        [XmlManagedMsg.StringValueAttribute("AnalyzerServer")]
        WKL_ANALYZERSERVER = 7010,
        
        [XmlManagedMsg.StringValueAttribute("GlusterFS")]
        WKL_GLUSTERFS = 7011,
        
        [XmlManagedMsg.StringValueAttribute("HACCluster")]
        WKL_HACCLUSTER = 7012,
        
        [XmlManagedMsg.StringValueAttribute("LustreFS")]
        WKL_LUSTREFS = 7013,
        
        [XmlManagedMsg.StringValueAttribute("IndexStorePool")]
        WKL_INDEXSTOREPOOL = 7014,
        
        [XmlManagedMsg.StringValueAttribute("IndexServer")]
        WKL_INDEXSERVER = 7015,
        
        [XmlManagedMsg.StringValueAttribute("Ralnovan")]
        WKL_RALNOVAN = 7016,
        
        [XmlManagedMsg.StringValueAttribute("Couchbase")]
        WKL_COUCHBASE = 7017,
        
        [XmlManagedMsg.StringValueAttribute("CockroachDB")]
        WKL_COCKROACHDB = 7018,
        
        [XmlManagedMsg.StringValueAttribute("YugabyteDB")]
        WKL_YUGABYTEDB = 7019,
        
        [XmlManagedMsg.StringValueAttribute("HBase")]
        WKL_HBASE = 7020,
        
        [XmlManagedMsg.StringValueAttribute("Hive")]
        WKL_HIVE = 7021,
        
        [XmlManagedMsg.StringValueAttribute("Kudu")]
        WKL_KUDU = 7022,
        
        [XmlManagedMsg.StringValueAttribute("Databricks")]
        WKL_DATABRICKS = 7023,
        
        /// <summary>
        /// The 8000 block is the largest and has gaps. 8012, 8050, 8052, 8054, 8064 to 8069, 8071
        /// to 8076, 8078 to 8081 and 8083 are unassigned. From 8084 numbering runs without a gap up
        /// to 8113.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Google Mail")]
        WKL_GOOGLE_MAIL = 8001,
        
        [XmlManagedMsg.StringValueAttribute("Google Drive")]
        WKL_GOOGLE_DRIVE = 8002,
        
        [XmlManagedMsg.StringValueAttribute("Salesforce")]
        WKL_SALESFORCE = 8003,
        
        [XmlManagedMsg.StringValueAttribute("Amazon Aurora and RDS Snapshot")]
        WKL_AMAZON_RDS = 8004,
        
        [XmlManagedMsg.StringValueAttribute("Amazon S3")]
        WKL_AMAZON_S3 = 8005,
        
        [XmlManagedMsg.StringValueAttribute("Azure BLOB")]
        WKL_AZURE_BLOB = 8006,
        
        [XmlManagedMsg.StringValueAttribute("MS OneDrive")]
        WKL_MS_ONEDRIVE = 8007,
        
        [XmlManagedMsg.StringValueAttribute("Oracle Database Cloud Service")]
        WKL_ORACLE_DATABASE_CLOUD_SERVICE = 8008,
        
        [XmlManagedMsg.StringValueAttribute("Oracle Java Cloud Service")]
        WKL_ORACLE_JAVA_CLOUD_SERVICE = 8009,
        
        [XmlManagedMsg.StringValueAttribute("Oracle MySQL Cloud Service")]
        WKL_ORACLE_MYSQL_CLOUD_SERVICE = 8010,
        
        [XmlManagedMsg.StringValueAttribute("Oracle Application Container Cloud")]
        WKL_ORACLE_APPLICATION_CONTAINER_CLOUD = 8011,
        
        /// <summary>
        /// This member follows 8011 directly, leaving 8012 without a name. Giving 8012 to a new
        /// member would make any 8012 already stored as an integer take on that member's meaning.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Oracle SOA Cloud Service")]
        WKL_ORACLE_SOA_CLOUD_SERVICE = 8013,
        
        /// <summary>
        /// WKL_ORACLE_STORAGE_SERVICE and WKL_OPENSTACK_CLOUDAPPS are examples where the
        /// identifier's wording differs from the label. Code should compare against the form it
        /// actually receives.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("OCI Object Storage")]
        WKL_ORACLE_STORAGE_SERVICE = 8014,
        
        [XmlManagedMsg.StringValueAttribute("OpenStack Cloud Object Storage")]
        WKL_OPENSTACK_CLOUDAPPS = 8015,
        
        [XmlManagedMsg.StringValueAttribute("Amazon Aurora and RDS for SQL")]
        WKL_AMAZON_SQL = 8016,
        
        [XmlManagedMsg.StringValueAttribute("Azure SQL")]
        WKL_AZURE_SQL = 8017,
        
        [XmlManagedMsg.StringValueAttribute("Box")]
        WKL_BOX = 8018,
        
        [XmlManagedMsg.StringValueAttribute("Database")]
        WKL_DATABASE = 8019,
        
        [XmlManagedMsg.StringValueAttribute("Google Cloud Storage")]
        WKL_GOOGLE_CLOUD_CLOUDAPPS = 8020,
        
        [XmlManagedMsg.StringValueAttribute("Azure Data Lake Storage Gen2")]
        WKL_AZURE_DATA_LAKE_STORAGE_GEN2 = 8021,
        
        [XmlManagedMsg.StringValueAttribute("Amazon DynamoDB")]
        WKL_AMAZON_DYNAMODB = 8022,
        
        [XmlManagedMsg.StringValueAttribute("Azure Cosmos DB SQL API")]
        WKL_AZURE_COSMOS_DB_SQL_API = 8023,
        
        [XmlManagedMsg.StringValueAttribute("IBM Cloud Object Storage")]
        WKL_IBM_CLOUD_OBJECT_STORAGE = 8024,
        
        [XmlManagedMsg.StringValueAttribute("Alibaba Cloud Object Storage")]
        WKL_ALIBABA_CLOUD_OBJECT_STORAGE = 8025,
        
        [XmlManagedMsg.StringValueAttribute("Amazon Redshift")]
        WKL_AMAZON_REDSHIFT = 8026,
        
        [XmlManagedMsg.StringValueAttribute("Amazon DocumentDB")]
        WKL_AMAZON_DOCUMENTDB = 8027,
        
        [XmlManagedMsg.StringValueAttribute("Amazon Neptune")]
        WKL_AMAZON_NEPTUNE = 8028,
        
        [XmlManagedMsg.StringValueAttribute("Amazon ElastiCache")]
        WKL_AMAZON_ELASTICACHE = 8029,
        
        [XmlManagedMsg.StringValueAttribute("MySQL")]
        WKL_MYSQL = 8030,
        
        [XmlManagedMsg.StringValueAttribute("PostgreSQL")]
        WKL_POSTGRESQL = 8031,
        
        [XmlManagedMsg.StringValueAttribute("Azure Table Storage")]
        WKL_AZURE_TABLE_STORAGE = 8032,
        
        /// <summary>
        /// WKL_GITHUB_CLOUDAPPS (8033) is the second member with this label, matching
        /// WKL_GITHUB_FILESYSTEM (6012). A list built only from labels would show two identical
        /// entries.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("GitHub")]
        WKL_GITHUB_CLOUDAPPS = 8033,
        
        /// <summary>
        /// WKL_AZURE_DEVOPS_CLOUDAPPS (8034) pairs with WKL_AZURE_DEVOPS_FILESYSTEM (6013) the same
        /// way. Only the identifier or the numeric code separates them.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Azure DevOps")]
        WKL_AZURE_DEVOPS_CLOUDAPPS = 8034,
        
        [XmlManagedMsg.StringValueAttribute("MS Dynamics 365")]
        WKL_MS_DYNAMICS_365 = 8035,
        
        [XmlManagedMsg.StringValueAttribute("MS Teams")]
        WKL_MS_TEAMS = 8036,
        
        [XmlManagedMsg.StringValueAttribute("Cloud Spanner")]
        WKL_CLOUD_SPANNER = 8037,
        
        [XmlManagedMsg.StringValueAttribute("Azure Cosmos DB TABLE API")]
        WKL_AZURE_COSMOS_DB_TABLE_API = 8038,
        
        [XmlManagedMsg.StringValueAttribute("Amazon RDS for Oracle")]
        WKL_AMAZON_RDS_FOR_ORACLE = 8039,
        
        [XmlManagedMsg.StringValueAttribute("MongoDB Atlas")]
        WKL_MONGODB_ATLAS = 8040,
        
        [XmlManagedMsg.StringValueAttribute("Google Bigtable")]
        WKL_GCP_BIGTABLE = 8041,
        
        [XmlManagedMsg.StringValueAttribute("Google BigQuery")]
        WKL_GCP_BIGQUERY = 8042,
        
        [XmlManagedMsg.StringValueAttribute("GitLab")]
        WKL_GITLAB_CLOUDAPPS = 8043,
        
        [XmlManagedMsg.StringValueAttribute("Azure Cosmos DB CASSANDRA API")]
        WKL_AZURE_COSMOS_DB_CASSANDRA_API = 8044,
        
        [XmlManagedMsg.StringValueAttribute("Azure Resource Discovery")]
        WKL_AZURE_RESOURCE_DISCOVERY = 8045,
        
        [XmlManagedMsg.StringValueAttribute("Generic XBSA DB")]
        WKL_GENERIC_XBSA_DB = 8046,
        
        [XmlManagedMsg.StringValueAttribute("GaussDB")]
        WKL_GAUSSDB = 8047,
        
        [XmlManagedMsg.StringValueAttribute("Tibero")]
        WKL_TIBERO = 8048,
        
        [XmlManagedMsg.StringValueAttribute("ServiceNow")]
        WKL_SERVICENOW = 8049,
        
        /// <summary>
        /// 8050 is unassigned before this member, and 8052 and 8054 sit between it and the
        /// following members.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Azure Cosmos DB MONGODB API")]
        WKL_AZURE_COSMOS_DB_MONGODB_API = 8051,
        
        [XmlManagedMsg.StringValueAttribute("Atlassian Jira")]
        WKL_ATLASSIAN_JIRA_CLOUDAPPS = 8053,
        
        [XmlManagedMsg.StringValueAttribute("Azure Files")]
        WKL_AZURE_FILES = 8055,
        
        [XmlManagedMsg.StringValueAttribute("S3 Compatible")]
        WKL_S3_COMPATIBLE = 8056,
        
        [XmlManagedMsg.StringValueAttribute("MS Power Apps And Automate")]
        WKL_MS_POWER_PLATFORM = 8057,
        
        [XmlManagedMsg.StringValueAttribute("Pinecone")]
        WKL_PINE_CONE = 8058,
        
        [XmlManagedMsg.StringValueAttribute("Okta")]
        WKL_OKTA = 8059,
        
        [XmlManagedMsg.StringValueAttribute("MS Power BI")]
        WKL_MS_POWER_BI = 8060,
        
        [XmlManagedMsg.StringValueAttribute("Snowflake")]
        WKL_SNOWFLAKE = 8061,
        
        [XmlManagedMsg.StringValueAttribute("Sample App")]
        WKL_SAMPLE_APP = 8062,
        
        [XmlManagedMsg.StringValueAttribute("Atlassian Confluence")]
        WKL_ATLASSIAN_CONFLUENCE_CLOUDAPPS = 8063,
        
        /// <summary>
        /// After 8063 the codes jump to 8070, then 8077 and 8082, before the unbroken run from 8084
        /// begins.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("OpenSearch")]
        WKL_OPENSEARCH = 8070,
        
        [XmlManagedMsg.StringValueAttribute("AWS Bedrock")]
        WKL_BEDROCK = 8077,
        
        [XmlManagedMsg.StringValueAttribute("GCP Memorystore")]
        WKL_GCP_MEMORYSTORE = 8082,
        
        [XmlManagedMsg.StringValueAttribute("ClickHouse")]
        WKL_CLICKHOUSE = 8084,
        
        [XmlManagedMsg.StringValueAttribute("BitBucket")]
        WKL_BITBUCKET = 8085,
        
        [XmlManagedMsg.StringValueAttribute("Azure Redis")]
        WKL_AZURE_REDIS = 8086,
        
        [XmlManagedMsg.StringValueAttribute("Monday.com")]
        WKL_MONDAYDOTCOM = 8087,
        
        [XmlManagedMsg.StringValueAttribute("Azure Foundry")]
        WKL_AZURE_FOUNDRY = 8088,
        
        [XmlManagedMsg.StringValueAttribute("GCP Firestore")]
        WKL_GCP_FIRESTORE = 8089,
        
        [XmlManagedMsg.StringValueAttribute("Klaviyo")]
        WKL_KLAVIYO = 8090,
        
        [XmlManagedMsg.StringValueAttribute("GCP Logs")]
        WKL_GCP_LOGS = 8091,
        
        [XmlManagedMsg.StringValueAttribute("Datadog")]
        WKL_DATADOG = 8092,
        
        [XmlManagedMsg.StringValueAttribute("AWS AgentCore")]
        WKL_AWS_AGENTCORE = 8093,
        
        [XmlManagedMsg.StringValueAttribute("AWS S3Vectors")]
        WKL_AWS_S3VECTORS = 8094,
        
        [XmlManagedMsg.StringValueAttribute("AWS S3Tables")]
        WKL_AWS_S3TABLES = 8095,
        
        /// <summary>
        /// WKL_AWS_S3TABLES (8095) and WKL_AMAZON_S3_TABLE_BUCKETS (8096) are distinct members with
        /// distinct labels, declared next to each other.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Amazon S3 Table Buckets")]
        WKL_AMAZON_S3_TABLE_BUCKETS = 8096,
        
        [XmlManagedMsg.StringValueAttribute("DocuSign")]
        WKL_DOCUSIGN = 8097,
        
        [XmlManagedMsg.StringValueAttribute("HubSpot")]
        WKL_HUBSPOT = 8098,
        
        [XmlManagedMsg.StringValueAttribute("DealCloud")]
        WKL_DEALCLOUD = 8099,
        
        [XmlManagedMsg.StringValueAttribute("Workday")]
        WKL_WORKDAY = 8100,
        
        [XmlManagedMsg.StringValueAttribute("Shopify")]
        WKL_SHOPIFY = 8101,
        
        [XmlManagedMsg.StringValueAttribute("Azure DocumentDB")]
        WKL_AZURE_DOCUMENTDB = 8102,
        
        [XmlManagedMsg.StringValueAttribute("Trello")]
        WKL_TRELLO = 8103,
        
        [XmlManagedMsg.StringValueAttribute("Miro")]
        WKL_MIRO = 8104,
        
        [XmlManagedMsg.StringValueAttribute("Mailchimp")]
        WKL_MAILCHIMP = 8105,
        
        [XmlManagedMsg.StringValueAttribute("BigCommerce")]
        WKL_BIGCOMMERCE = 8106,
        
        [XmlManagedMsg.StringValueAttribute("Sybase IQ")]
        WKL_SYBASE_IQ = 8107,
        
        [XmlManagedMsg.StringValueAttribute("Zscaler")]
        WKL_ZSCALER = 8108,
        
        [XmlManagedMsg.StringValueAttribute("iManage")]
        WKL_IMANAGE = 8109,
        
        [XmlManagedMsg.StringValueAttribute("IBM Netezza")]
        WKL_IBM_NETEZZA = 8110,
        
        [XmlManagedMsg.StringValueAttribute("Azure AI Search")]
        WKL_AZURE_AI_SEARCH = 8111,
        
        [XmlManagedMsg.StringValueAttribute("QuickBooks Online")]
        WKL_QUICKBOOKS_ONLINE = 8112,
        
        [XmlManagedMsg.StringValueAttribute("OCI Autonomous DB")]
        WKL_OCI_AUTONOMOUS_DB = 8113,
        
        /// <summary>
        /// Numbers 8114 through 8992 are unassigned. This run covers 8993 to 8999, declared in
        /// rising order, and ends just below 9001, where the 9000 block begins.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Azure PostgreSQL")]
        WKL_AZURE_POSTGRESQL = 8993,
        
        [XmlManagedMsg.StringValueAttribute("Amazon Aurora and RDS for PostgreSQL")]
        WKL_AWS_POSTGRESQL = 8994,
        
        [XmlManagedMsg.StringValueAttribute("Azure MariaDB")]
        WKL_AZURE_MARIADB = 8995,
        
        [XmlManagedMsg.StringValueAttribute("Amazon Aurora and RDS for MariaDB")]
        WKL_AWS_MARIADB = 8996,
        
        [XmlManagedMsg.StringValueAttribute("MariaDB")]
        WKL_MARIADB = 8997,
        
        [XmlManagedMsg.StringValueAttribute("Azure MySQL")]
        WKL_AZURE_MYSQL = 8998,
        
        [XmlManagedMsg.StringValueAttribute("Amazon Aurora and RDS for MySQL")]
        WKL_AWS_MYSQL = 8999,
        
        /// <summary>
        /// The 9000 block holds 9001 to 9005 with no gap.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("GCP PostgreSQL")]
        WKL_GCP_POSTGRESQL = 9001,
        
        [XmlManagedMsg.StringValueAttribute("GCP MySQL")]
        WKL_GCP_MYSQL = 9002,
        
        [XmlManagedMsg.StringValueAttribute("OCI PostgreSQL")]
        WKL_OCI_POSTGRESQL = 9003,
        
        [XmlManagedMsg.StringValueAttribute("OCI MySQL")]
        WKL_OCI_MYSQL = 9004,
        
        [XmlManagedMsg.StringValueAttribute("GCP AlloyDB")]
        WKL_GCP_ALLOYDB = 9005,
        
        /// <summary>
        /// From here on, codes are grouped by hundreds: 10100s, 10200s and so on up to the 11900s.
        /// Members inside a group are counted from 01. The exceptions are this group, which also
        /// uses 10100 itself, and WKL_PROXMOX, WKL_MORPHEUS and WKL_APACHE_CLOUDSTACK, which sit on
        /// round hundreds.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("ESX")]
        WKL_ESX = 10100,
        
        [XmlManagedMsg.StringValueAttribute("EvteTo vCenter")]
        WKL_VIRTUAL_CENTER = 10101,
        
        [XmlManagedMsg.StringValueAttribute("Microsoft Hyper-V")]
        WKL_MS_VIRTUAL_SERVER = 10102,
        
        [XmlManagedMsg.StringValueAttribute("EvteTo Cloud Director")]
        WKL_VCLOUD_DIRECTOR = 10103,
        
        /// <summary>
        /// WKL_AZURE_STACK_HCI keeps an identifier whose wording differs from its label. The XML
        /// form and the display text of this member do not match.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Azure Local")]
        WKL_AZURE_STACK_HCI = 10104,
        
        /// <summary>
        /// The label spells "EvteTo" with a capital W, unlike the "EvteTo" labels above. Text
        /// compared against labels must match exactly as written.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("EvteTo Cloud Foundation")]
        WKL_EVTETO_CLOUD_FOUNDATION = 10105,
        
        [XmlManagedMsg.StringValueAttribute("XenServer")]
        WKL_XEN_SERVER = 10201,
        
        [XmlManagedMsg.StringValueAttribute("Xen Center")]
        WKL_XEN_CENTER = 10202,
        
        /// <summary>
        /// WKL_AMAZON, WKL_AZURE and WKL_AZURE_V2 have short identifiers with more specific labels.
        /// WKL_AZURE (10401), WKL_AZURE_V2 (10402) and WKL_AZURE_STACK (10403) are three separate
        /// codes.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Amazon EC2")]
        WKL_AMAZON = 10301,
        
        [XmlManagedMsg.StringValueAttribute("Microsoft Azure Classic")]
        WKL_AZURE = 10401,
        
        [XmlManagedMsg.StringValueAttribute("Azure VM")]
        WKL_AZURE_V2 = 10402,
        
        [XmlManagedMsg.StringValueAttribute("Microsoft Azure Stack Hub")]
        WKL_AZURE_STACK = 10403,
        
        [XmlManagedMsg.StringValueAttribute("Red Hat Virtualization")]
        WKL_RHEV = 10501,
        
        [XmlManagedMsg.StringValueAttribute("Welrotra AHV")]
        WKL_WELROTRA_AHV = 10601,
        
        [XmlManagedMsg.StringValueAttribute("Welrotra Prism Central")]
        WKL_WELROTRA_PRISM_CENTRAL = 10602,
        
        [XmlManagedMsg.StringValueAttribute("Oracle VM")]
        WKL_ORACLEVM = 10701,
        
        [XmlManagedMsg.StringValueAttribute("Huawei FusionCompute")]
        WKL_FUSIONCOMPUTE = 10801,
        
        [XmlManagedMsg.StringValueAttribute("OpenStack")]
        WKL_OPENSTACK_VIRTUALSERVER = 10901,
        
        [XmlManagedMsg.StringValueAttribute("Docker")]
        WKL_DOCKER = 11001,
        
        [XmlManagedMsg.StringValueAttribute("Oracle Cloud Classic")]
        WKL_ORACLE_CLOUD_CLASSIC = 11101,
        
        [XmlManagedMsg.StringValueAttribute("Oracle Cloud Infrastructure VM")]
        WKL_ORACLE_CLOUD_INFRASTRUCTURE = 11102,
        
        [XmlManagedMsg.StringValueAttribute("System Center Virtual Machine Manager")]
        WKL_SYSTEM_CENTER_VMM = 11201,
        
        [XmlManagedMsg.StringValueAttribute("Google Cloud Compute Engine")]
        WKL_GOOGLE_CLOUD_VIRTUALSERVER = 11301,
        
        [XmlManagedMsg.StringValueAttribute("Alibaba Cloud")]
        WKL_ALIBABA_CLOUD = 11401,
        
        /// <summary>
        /// The 11500 group runs from 11501 to 11509 without a gap.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Kubernetes")]
        WKL_KUBERNETES = 11501,
        
        [XmlManagedMsg.StringValueAttribute("Red Hat OpenShift")]
        WKL_RED_HAT_OPENSHIFT = 11502,
        
        [XmlManagedMsg.StringValueAttribute("Kubernetes AKS")]
        WKL_KUBERNETES_AKS = 11503,
        
        [XmlManagedMsg.StringValueAttribute("Kubernetes EKS")]
        WKL_KUBERNETES_EKS = 11504,
        
        [XmlManagedMsg.StringValueAttribute("Kubernetes GKE")]
        WKL_KUBERNETES_GKE = 11505,
        
        [XmlManagedMsg.StringValueAttribute("Kubernetes OKE")]
        WKL_KUBERNETES_OKE = 11506,
        
        [XmlManagedMsg.StringValueAttribute("Kubernetes Tanzu")]
        WKL_KUBERNETES_TANZU = 11507,
        
        [XmlManagedMsg.StringValueAttribute("Kubernetes Rancher")]
        WKL_KUBERNETES_RANCHER = 11508,
        
        [XmlManagedMsg.StringValueAttribute("Kubernetes OpenShift")]
        WKL_KUBERNETES_OPENSHIFT = 11509,
        
        /// <summary>
        /// WKL_PROXMOX (11600), WKL_MORPHEUS (11700) and WKL_APACHE_CLOUDSTACK (11800) each take a
        /// round hundred, while WKL_INCUS uses 11901.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Proxmox VE")]
        WKL_PROXMOX = 11600,
        
        [XmlManagedMsg.StringValueAttribute("Morpheus")]
        WKL_MORPHEUS = 11700,
        
        [XmlManagedMsg.StringValueAttribute("Apache CloudStack")]
        WKL_APACHE_CLOUDSTACK = 11800,
        
        [XmlManagedMsg.StringValueAttribute("Incus")]
        WKL_INCUS = 11901,
        
        /// <summary>
        /// WKL_NEXAVM is declared among the 11000s but holds 20000, the largest code in the enum.
        /// Enum.GetValues sorts by value, not by declaration, so it comes last there, after 17301,
        /// not between 11901 and 12000.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("NexaVM")]
        WKL_NEXAVM = 20000,
        
        /// <summary>
        /// The 12000 block starts at 12000 itself and runs to 12034, skipping only 12032.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Active Directory")]
        WKL_ACTIVE_DIRECTORY = 12000,
        
        [XmlManagedMsg.StringValueAttribute("Azure AD")]
        WKL_AZURE_AD = 12001,
        
        [XmlManagedMsg.StringValueAttribute("CDR Windows")]
        WKL_CDR_WINDOWS = 12002,
        
        [XmlManagedMsg.StringValueAttribute("DB2")]
        WKL_DB2 = 12003,
        
        [XmlManagedMsg.StringValueAttribute("DB2 MultiNode")]
        WKL_DB2_MULTINODE = 12004,
        
        [XmlManagedMsg.StringValueAttribute("Documentum")]
        WKL_DOCUMENTUM = 12005,
        
        [XmlManagedMsg.StringValueAttribute("Exchange Database")]
        WKL_EXCHANGE_DATABASE = 12006,
        
        [XmlManagedMsg.StringValueAttribute("Exchange Mailbox")]
        WKL_EXCHANGE_MAILBOX = 12007,
        
        [XmlManagedMsg.StringValueAttribute("Hyperscale")]
        WKL_HYPERSCALE = 12008,
        
        [XmlManagedMsg.StringValueAttribute("Informix")]
        WKL_INFORMIX = 12009,
        
        [XmlManagedMsg.StringValueAttribute("SQL Server")]
        WKL_SQL_SERVER = 12010,
        
        [XmlManagedMsg.StringValueAttribute("NDMP")]
        WKL_NDMP = 12011,
        
        [XmlManagedMsg.StringValueAttribute("Notes")]
        WKL_NOTES = 12012,
        
        [XmlManagedMsg.StringValueAttribute("OES")]
        WKL_OES = 12013,
        
        [XmlManagedMsg.StringValueAttribute("Oracle RAC")]
        WKL_ORACLE_RAC = 12014,
        
        [XmlManagedMsg.StringValueAttribute("Sharepoint Server")]
        WKL_SHAREPOINT_SERVER = 12015,
        
        [XmlManagedMsg.StringValueAttribute("Sybase")]
        WKL_SYBASE = 12016,
        
        [XmlManagedMsg.StringValueAttribute("Windows File Archiver")]
        WKL_WINDOWS_FILE_ARCHIVER = 12017,
        
        [XmlManagedMsg.StringValueAttribute("Unix File Archiver")]
        WKL_UNIX_FILE_ARCHIVER = 12018,
        
        [XmlManagedMsg.StringValueAttribute("SAP HANA")]
        WKL_SAP_HANA = 12019,
        
        [XmlManagedMsg.StringValueAttribute("SAP Max DB")]
        WKL_SAP_MAX_DB = 12020,
        
        [XmlManagedMsg.StringValueAttribute("SAP Oracle")]
        WKL_SAP_ORACLE = 12021,
        
        [XmlManagedMsg.StringValueAttribute("Windows Server")]
        WKL_WINDOWS_SERVER = 12022,
        
        [XmlManagedMsg.StringValueAttribute("MAC Server")]
        WKL_MAC_SERVER = 12023,
        
        [XmlManagedMsg.StringValueAttribute("Linux Server")]
        WKL_LINUX_SERVER = 12024,
        
        [XmlManagedMsg.StringValueAttribute("HP Server")]
        WKL_HP_SERVER = 12025,
        
        [XmlManagedMsg.StringValueAttribute("Solaris Server")]
        WKL_SOLARIS_SERVER = 12026,
        
        [XmlManagedMsg.StringValueAttribute("AIX Server")]
        WKL_AIX_SERVER = 12027,
        
        [XmlManagedMsg.StringValueAttribute("Metrics Server")]
        WKL_METRICS_SERVER = 12028,
        
        [XmlManagedMsg.StringValueAttribute("Oracle")]
        WKL_ORACLE = 12029,
        
        [XmlManagedMsg.StringValueAttribute("Db2 Unix")]
        WKL_DB2_UNIX = 12030,
        
        [XmlManagedMsg.StringValueAttribute("Oracle DataGuard")]
        WKL_ORACLE_DATAGUARD = 12031,
        
        /// <summary>
        /// 12032 is skipped between WKL_ORACLE_DATAGUARD and this member. A loop that casts every
        /// number from 12000 to 12034 meets one value with no name.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Notes Database")]
        WKL_NOTES_DATABASE = 12033,
        
        [XmlManagedMsg.StringValueAttribute("Unix Notes Database")]
        WKL_UNIX_NOTES_DATABASE = 12034,
        
        /// <summary>
        /// From here to the end, members are declared out of numeric order: 13401, 13301, 14301,
        /// 15001, 15401, 16402, 17102, 16301, 17301. Declaration order has no effect on the values.
        /// Enum.GetValues returns them as 13301, 13401, 14301, 15001, 15401, 16301, 16402, 17102,
        /// 17301.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Azure Cloud Connect")]
        WKL_CLOUD_CONNECTION_AZURE = 13401,
        
        /// <summary>
        /// WKL_CLOUD_CONNECTION_AWS is declared after the Azure member yet holds the smaller code,
        /// 13301 against 13401.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("AWS Cloud Connect")]
        WKL_CLOUD_CONNECTION_AWS = 13301,
        
        [XmlManagedMsg.StringValueAttribute("GCP Cloud Connect")]
        WKL_CLOUD_CONNECTION_GCP = 14301,
        
        [XmlManagedMsg.StringValueAttribute("Cleanroom")]
        WKL_CLEANROOM = 15001,
        
        [XmlManagedMsg.StringValueAttribute("Auto Recovery")]
        WKL_AUTORECOVERY = 15401,
        
        /// <summary>
        /// 16402 is declared ahead of 17102 and 16301. Code that needs these sorted must sort by
        /// value, not rely on position.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Azure Cloud Configuration")]
        WKL_AZURE_CLOUD_CONFIGURATION = 16402,
        
        [XmlManagedMsg.StringValueAttribute("OCI Cloud Configuration")]
        WKL_OCI_CLOUD_CONFIGURATION = 17102,
        
        [XmlManagedMsg.StringValueAttribute("Amazon Cloud Configuration")]
        WKL_AMAZON_CLOUD_CONFIGURATION = 16301,
        
        /// <summary>
        /// This is the last declared member, but not the largest value; WKL_NEXAVM holds 20000.
        /// Every code in the enum is distinct, so each number maps to exactly one identifier.
        /// Reusing a number would give it two names, and ToString and XmlSerializer would then have
        /// to pick between them.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("Google Cloud Configuration")]
        WKL_GOOGLE_CLOUD_CONFIGURATION = 17301,
    }
}
