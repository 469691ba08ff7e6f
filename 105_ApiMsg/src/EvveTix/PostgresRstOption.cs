/*
 * Defines a restore-options message of thirty-seven settings that can be written as XML and
 * numbered through ProtoMember ids, and whose fields can also be read and written by numeric id.
 * Each property setter stores its value and raises a paired Specified flag, so a caller can tell
 * an explicit value from an untouched default; the is...Set properties expose those flags
 * read-only. The id-based overrides getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket an id by its last decimal digit, then compare it exactly, and
 * pass unmatched ids to ProcessingInfoBase. getNameToFieldId turns a property name into the id
 * those methods expect, and getAllFields lists every field's descriptor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(201672975L)]
    [System.Xml.Serialization.XmlRoot("TMMsg_PostgresRstOption", Namespace="", IsNullable=false)]
    public partial class PostgresRstOption: ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the public properties. Each is written only through its property, so
        /// every write also raises the matching flag declared further down. Reference-typed stores
        /// (strings, lists, CVDate, ClientEntity, IdName, CloneRestoreOptions) start as null and
        /// value types start at false or 0 until set, with one exception: startServerField has its
        /// own initializer.
        /// </summary>
        private CloneRestoreOptions cloneOptionsField;
        
        private bool stageGlobalsField;
        
        private string roleField;
        
        private string databaseNameField;
        
        private bool noACLField;
        
        private bool dropTableForImportField;
        
        private CvEntitiesMsg.ClientEntity destNodeField;
        
        private bool pointInTimeField;
        
        private bool importToServerField;
        
        private bool dataOnlyField;
        
        private string newDataDirectoryField;
        
        private CvEntitiesMsg.CVDate fromTimeField;
        
        private bool noOwnerField;
        
        private bool redirectEnabledField;
        
        private bool stagingField;
        
        private bool cleanUpPgDirsField;
        
        private CvEntitiesMsg.CVDate refTimeField;
        
        private bool restoreToSameServerField;
        
        private string selectImportDatabaseField;
        
        private bool tableLevelRestoreField;
        
        private CvEntitiesMsg.CVDate pointOfTimeField;
        
        private string startCommandField;
        
        /// <summary>
        /// Starts at 0 and has no range check anywhere in this class, so zero, negative or very
        /// large thread counts pass through setFieldValue and the property unchanged, and the same
        /// value comes back out of getFieldValue.
        /// </summary>
        private int numThreadsField;
        
        /// <summary>
        /// The setter keeps the caller's list instance itself rather than a copy, so later edits
        /// the caller makes to that list show through here. getFieldValue substitutes a new empty
        /// list only while this store is null.
        /// </summary>
        private List<string> redirectItemsField;
        
        private bool fullClusterRestoreField;
        
        private IdName destinationServerField;
        
        /// <summary>
        /// Holds an ImportToWhere value, which getFieldDef and getAllFields describe as
        /// PrimitiveType.Enum. Until assigned it holds that type's default, the value backed by
        /// zero, and its flag reports it as unset.
        /// </summary>
        private ImportToWhere importOptionsField;
        
        private bool restoreRolesFromGlobalsField;
        
        private bool instanceRestoreField;
        
        private bool fsBackupSetRestoreField;
        
        /// <summary>
        /// The only store given an initializer, so startServer reads true before any assignment,
        /// matching the DefaultValue(true) declared on the property. Its Specified flag still
        /// starts false, so isstartServerSet stays false until a caller assigns the property, even
        /// when the assigned value is true.
        /// </summary>
        private bool startServerField = true;
        
        private List<AuxillayDBMapForPGTableRestore> auxilaryMapField;
        
        /// <summary>
        /// Starts at 0 and is stored as given; nothing here limits it to any port range, so a
        /// negative or out-of-range number is kept and reported back unchanged.
        /// </summary>
        private int newPortField;
        
        private bool isCloneRestoreField;
        
        private string stagingPathField;
        
        private bool anyAuxilaryDatabaseField;
        
        private List<PostgreSQLDBClusterRestoreOptions> dbClusterRestoreOptionsField;
        
        /// <summary>
        /// One flag per store, each starting false and set to true only by the matching property
        /// setter. Nothing in this class clears a flag again, so once a field is assigned it stays
        /// reported as specified for the life of the object. getFieldValue returns these flags as
        /// its result, which is how a caller can skip fields that were never given a value.
        /// </summary>
        private bool cloneOptionsFieldSpecified = false;
        private bool stageGlobalsFieldSpecified = false;
        private bool roleFieldSpecified = false;
        private bool databaseNameFieldSpecified = false;
        private bool noACLFieldSpecified = false;
        private bool dropTableForImportFieldSpecified = false;
        private bool destNodeFieldSpecified = false;
        private bool pointInTimeFieldSpecified = false;
        private bool importToServerFieldSpecified = false;
        private bool dataOnlyFieldSpecified = false;
        private bool newDataDirectoryFieldSpecified = false;
        private bool fromTimeFieldSpecified = false;
        private bool noOwnerFieldSpecified = false;
        private bool redirectEnabledFieldSpecified = false;
        private bool stagingFieldSpecified = false;
        private bool cleanUpPgDirsFieldSpecified = false;
        private bool refTimeFieldSpecified = false;
        private bool restoreToSameServerFieldSpecified = false;
        private bool selectImportDatabaseFieldSpecified = false;
        private bool tableLevelRestoreFieldSpecified = false;
        private bool pointOfTimeFieldSpecified = false;
        private bool startCommandFieldSpecified = false;
        private bool numThreadsFieldSpecified = false;
        private bool redirectItemsFieldSpecified = false;
        private bool fullClusterRestoreFieldSpecified = false;
        private bool destinationServerFieldSpecified = false;
        private bool importOptionsFieldSpecified = false;
        private bool restoreRolesFromGlobalsFieldSpecified = false;
        private bool instanceRestoreFieldSpecified = false;
        private bool fsBackupSetRestoreFieldSpecified = false;
        private bool startServerFieldSpecified = false;
        private bool auxilaryMapFieldSpecified = false;
        private bool newPortFieldSpecified = false;
        private bool isCloneRestoreFieldSpecified = false;
        private bool stagingPathFieldSpecified = false;
        private bool anyAuxilaryDatabaseFieldSpecified = false;
        private bool dbClusterRestoreOptionsFieldSpecified = false;
        
        /// <summary>
        /// Leaves every store at its initializer or default and every flag false, so a fresh
        /// instance reports no field as set, although startServer already reads true.
        /// </summary>
        public PostgresRstOption()
        {
        }
        

        /// <summary>
        /// A nested object, so it is written as an unqualified child element rather than an
        /// attribute. Its id 257665 ends in 5, so the id-based methods look for it in their case 5
        /// bucket, where it is the first comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744834767L)]
        [ProtoMember(257665L)]
        public CloneRestoreOptions cloneOptions
        {
            get
            {
                return this.cloneOptionsField;
            }
            // Assigning null here still raises the flag. getFieldValue nonetheless reports this
            // field as unset in that state, because it tests for null before it reads the flag.
            set
            {
                this.cloneOptionsField = value;
                cloneOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag read-only: the setter body is empty, so any assignment to this
        /// property, including one made while deserializing, is accepted and discarded without
        /// changing the flag.
        /// </summary>
        public bool iscloneOptionsSet
        {
            get
            {
                return cloneOptionsFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Boolean written as an XML attribute. The Text label and LocaleMsg message id declared
        /// here are returned again, as new attribute objects, by getFieldAttribute. Id 1150034 ends
        /// in 4, so lookups find it in case 4.
        /// </summary>
        [XmlManagedMsg.Text(text="Stage Globals File in Staging Path")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744835431L)]
        [ProtoMember(1150034L)]
        public bool stageGlobals
        {
            get
            {
                return this.stageGlobalsField;
            }
            // Stores the value first, then raises the flag, with no comparison against the old
            // value. Setting false therefore still counts as specified, which is what separates an
            // explicit false from the untouched default.
            set
            {
                this.stageGlobalsField = value;
                stageGlobalsFieldSpecified = true;
            }
        }
        public bool isstageGlobalsSet
        {
            get
            {
                return stageGlobalsFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Free-text string; null and empty are both accepted. getFieldValue returns a null string
        /// as it is, together with the flag, rather than substituting an empty value the way it
        /// does for object and list fields.
        /// </summary>
        [XmlManagedMsg.Text(text="Role used to perform the restore")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744835436L)]
        [ProtoMember(3506294L)]
        public string role
        {
            get
            {
                return this.roleField;
            }
            set
            {
                this.roleField = value;
                roleFieldSpecified = true;
            }
        }
        public bool isroleSet
        {
            get
            {
                return roleFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// String attribute with no Text label, so getFieldAttribute returns null when asked for
        /// AttributeEnum.Text on id 10668710. That id ends in 0, placing it in case 0 beside
        /// pointInTime and restoreToSameServer.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744832769L)]
        [ProtoMember(10668710L)]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                databaseNameFieldSpecified = true;
            }
        }
        public bool isdatabaseNameSet
        {
            get
            {
                return databaseNameFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Boolean attribute whose id 4295433 ends in 3, the fullest bucket: case 3 holds seven
        /// fields, so a lookup there may compare up to seven ids in order before falling through to
        /// the base class.
        /// </summary>
        [XmlManagedMsg.Text(text="Perform the restore with the --no-acl option")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744835437L)]
        [ProtoMember(4295433L)]
        public bool noACL
        {
            get
            {
                return this.noACLField;
            }
            set
            {
                this.noACLField = value;
                noACLFieldSpecified = true;
            }
        }
        public bool isnoACLSet
        {
            get
            {
                return noACLFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Boolean attribute; id 6711919 ends in 9 and shares case 9 with auxilaryMap and newPort.
        /// </summary>
        [XmlManagedMsg.Text(text="Drop Table for Import")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744834454L)]
        [ProtoMember(6711919L)]
        public bool dropTableForImport
        {
            get
            {
                return this.dropTableForImportField;
            }
            set
            {
                this.dropTableForImportField = value;
                dropTableForImportFieldSpecified = true;
            }
        }
        public bool isdropTableForImportSet
        {
            get
            {
                return dropTableForImportFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Nested ClientEntity written as a child element. While it is null, getFieldValue hands
        /// back a new empty ClientEntity with a false result, so a caller asking for id 9437124
        /// gets an object in every case.
        /// </summary>
        [XmlManagedMsg.Text(text="Destination node to restore")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744835440L)]
        [ProtoMember(9437124L)]
        public CvEntitiesMsg.ClientEntity destNode
        {
            get
            {
                return this.destNodeField;
            }
            set
            {
                this.destNodeField = value;
                destNodeFieldSpecified = true;
            }
        }
        public bool isdestNodeSet
        {
            get
            {
                return destNodeFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Boolean kept separate from the CVDate fields fromTime, refTime and pointOfTime. No code
        /// in this class ties them together, so setting one neither sets nor checks the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744831372L)]
        [ProtoMember(13864770L)]
        public bool pointInTime
        {
            get
            {
                return this.pointInTimeField;
            }
            set
            {
                this.pointInTimeField = value;
                pointInTimeFieldSpecified = true;
            }
        }
        public bool ispointInTimeSet
        {
            get
            {
                return pointInTimeFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Boolean attribute; id 7832675 ends in 5 and shares case 5 with cloneOptions,
        /// startCommand and fullClusterRestore. Its label is stored only as attribute data and has
        /// no effect on the value.
        /// </summary>
        [XmlManagedMsg.Text(text="Do not import to the server")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744832918L)]
        [ProtoMember(7832675L)]
        public bool importToServer
        {
            get
            {
                return this.importToServerField;
            }
            set
            {
                this.importToServerField = value;
                importToServerFieldSpecified = true;
            }
        }
        public bool isimportToServerSet
        {
            get
            {
                return importToServerFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Boolean attribute; id 10526326 ends in 6, and within that bucket it is compared first,
        /// before selectImportDatabase, tableLevelRestore and redirectItems.
        /// </summary>
        [XmlManagedMsg.Text(text="Perform data-only restore")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744835438L)]
        [ProtoMember(10526326L)]
        public bool dataOnly
        {
            get
            {
                return this.dataOnlyField;
            }
            set
            {
                this.dataOnlyField = value;
                dataOnlyFieldSpecified = true;
            }
        }
        public bool isdataOnlySet
        {
            get
            {
                return dataOnlyFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Path string stored verbatim; nothing here checks that it is non-empty or well formed. Id
        /// 16480291 ends in 1, so it is the first comparison in case 1.
        /// </summary>
        [XmlManagedMsg.Text(text="New Data Directory :")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744832917L)]
        [ProtoMember(16480291L)]
        public string newDataDirectory
        {
            get
            {
                return this.newDataDirectoryField;
            }
            set
            {
                this.newDataDirectoryField = value;
                newDataDirectoryFieldSpecified = true;
            }
        }
        public bool isnewDataDirectorySet
        {
            get
            {
                return newDataDirectoryFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// CVDate written as a child element. The three date fields behave alike: while null,
        /// getFieldValue yields a fresh CVDate and false, and setFieldValue casts whatever object
        /// it receives straight to CVDate.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744832761L)]
        [ProtoMember(13629847L)]
        public CvEntitiesMsg.CVDate fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                fromTimeFieldSpecified = true;
            }
        }
        public bool isfromTimeSet
        {
            get
            {
                return fromTimeFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Boolean attribute and the only field whose id ends in 2, so case 2 of every id switch in
        /// this class holds this single comparison.
        /// </summary>
        [XmlManagedMsg.Text(text="Perform the restore with the --no-owner option")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744835435L)]
        [ProtoMember(15230322L)]
        public bool noOwner
        {
            get
            {
                return this.noOwnerField;
            }
            set
            {
                this.noOwnerField = value;
                noOwnerFieldSpecified = true;
            }
        }
        public bool isnoOwnerSet
        {
            get
            {
                return noOwnerFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Boolean attribute with no Text label. Id 14277573 ends in 3. Its setter does not read or
        /// change redirectItems, so either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744834769L)]
        [ProtoMember(14277573L)]
        public bool redirectEnabled
        {
            get
            {
                return this.redirectEnabledField;
            }
            set
            {
                this.redirectEnabledField = value;
                redirectEnabledFieldSpecified = true;
            }
        }
        public bool isredirectEnabledSet
        {
            get
            {
                return redirectEnabledFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Boolean attribute. stagingPath is a separate string and neither setter touches the
        /// other, so either can be set alone.
        /// </summary>
        [XmlManagedMsg.Text(text="Staging")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744832765L)]
        [ProtoMember(15079483L)]
        public bool staging
        {
            get
            {
                return this.stagingField;
            }
            set
            {
                this.stagingField = value;
                stagingFieldSpecified = true;
            }
        }
        public bool isstagingSet
        {
            get
            {
                return stagingFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Boolean attribute with a Text label; id 14735361 ends in 1 and is compared second in
        /// case 1.
        /// </summary>
        [XmlManagedMsg.Text(text="Clean Postgres Directories before Restore")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744835434L)]
        [ProtoMember(14735361L)]
        public bool cleanUpPgDirs
        {
            get
            {
                return this.cleanUpPgDirsField;
            }
            set
            {
                this.cleanUpPgDirsField = value;
                cleanUpPgDirsFieldSpecified = true;
            }
        }
        public bool iscleanUpPgDirsSet
        {
            get
            {
                return cleanUpPgDirsFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// CVDate child element; id 10812928 ends in 8, so it is the first test in case 8, ahead of
        /// pointOfTime.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744832762L)]
        [ProtoMember(10812928L)]
        public CvEntitiesMsg.CVDate refTime
        {
            get
            {
                return this.refTimeField;
            }
            set
            {
                this.refTimeField = value;
                refTimeFieldSpecified = true;
            }
        }
        public bool isrefTimeSet
        {
            get
            {
                return refTimeFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Boolean attribute with a Text label; id 12289490 ends in 0 and is the last comparison in
        /// case 0. Its label is attribute data only and does not affect the value.
        /// </summary>
        [XmlManagedMsg.Text(text="Create New Server")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744831370L)]
        [ProtoMember(12289490L)]
        public bool restoreToSameServer
        {
            get
            {
                return this.restoreToSameServerField;
            }
            set
            {
                this.restoreToSameServerField = value;
                restoreToSameServerFieldSpecified = true;
            }
        }
        public bool isrestoreToSameServerSet
        {
            get
            {
                return restoreToSameServerFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// String attribute with no Text label; id 7670876 ends in 6. A null value is returned by
        /// getFieldValue as it is, with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744832768L)]
        [ProtoMember(7670876L)]
        public string selectImportDatabase
        {
            get
            {
                return this.selectImportDatabaseField;
            }
            set
            {
                this.selectImportDatabaseField = value;
                selectImportDatabaseFieldSpecified = true;
            }
        }
        public bool isselectImportDatabaseSet
        {
            get
            {
                return selectImportDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Boolean attribute with no Text label; id 15916376 ends in 6 and is compared third in
        /// case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744832763L)]
        [ProtoMember(15916376L)]
        public bool tableLevelRestore
        {
            get
            {
                return this.tableLevelRestoreField;
            }
            set
            {
                this.tableLevelRestoreField = value;
                tableLevelRestoreFieldSpecified = true;
            }
        }
        public bool istableLevelRestoreSet
        {
            get
            {
                return tableLevelRestoreFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// CVDate child element; id 10479348 ends in 8. A null value gives getFieldValue a fresh
        /// CVDate and a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744831373L)]
        [ProtoMember(10479348L)]
        public CvEntitiesMsg.CVDate pointOfTime
        {
            get
            {
                return this.pointOfTimeField;
            }
            set
            {
                this.pointOfTimeField = value;
                pointOfTimeFieldSpecified = true;
            }
        }
        public bool ispointOfTimeSet
        {
            get
            {
                return pointOfTimeFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// String stored verbatim; this class never runs, splits or checks it, so whatever text is
        /// assigned is what getFieldValue returns.
        /// </summary>
        [XmlManagedMsg.Text(text="Command to Restart PostgreSQL Instance")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744835433L)]
        [ProtoMember(10641545L)]
        public string startCommand
        {
            get
            {
                return this.startCommandField;
            }
            set
            {
                this.startCommandField = value;
                startCommandFieldSpecified = true;
            }
        }
        public bool isstartCommandSet
        {
            get
            {
                return startCommandFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Carries no LocaleMsg attribute, so getFieldAttribute returns null for
        /// AttributeEnum.LocaleMsg on id 3063107; dbClusterRestoreOptions is the only other field
        /// without one.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3063107L)]
        public int numThreads
        {
            get
            {
                return this.numThreadsField;
            }
            set
            {
                this.numThreadsField = value;
                numThreadsFieldSpecified = true;
            }
        }
        public bool isnumThreadsSet
        {
            get
            {
                return numThreadsFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// XmlElement on a List writes each string as its own repeated redirectItems element with
        /// no wrapper element around them. getFieldDef describes this field as PrimitiveType.List
        /// with its fourth argument true.
        /// </summary>
        [System.Xml.Serialization.XmlElement("redirectItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [LocaleMsg(messageId=1744834770L)]
        [ProtoMember(6981956L)]
        public List<string> redirectItems
        {
            get
            {
                return this.redirectItemsField;
            }
            set
            {
                this.redirectItemsField = value;
                redirectItemsFieldSpecified = true;
            }
        }
        public bool isredirectItemsSet
        {
            get
            {
                return redirectItemsFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Boolean attribute with a Text label; id 5034915 ends in 5 and is the last comparison in
        /// case 5.
        /// </summary>
        [XmlManagedMsg.Text(text="Restore data to the entire cluster")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744835439L)]
        [ProtoMember(5034915L)]
        public bool fullClusterRestore
        {
            get
            {
                return this.fullClusterRestoreField;
            }
            set
            {
                this.fullClusterRestoreField = value;
                fullClusterRestoreFieldSpecified = true;
            }
        }
        public bool isfullClusterRestoreSet
        {
            get
            {
                return fullClusterRestoreFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// IdName child element; id 105713 is the smallest id here and ends in 3. While null,
        /// getFieldValue yields a new IdName and false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744831369L)]
        [ProtoMember(105713L)]
        public IdName destinationServer
        {
            get
            {
                return this.destinationServerField;
            }
            set
            {
                this.destinationServerField = value;
                destinationServerFieldSpecified = true;
            }
        }
        public bool isdestinationServerSet
        {
            get
            {
                return destinationServerFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Enum written as an XML attribute, which XmlSerializer renders by default as the member
        /// name rather than a number. Its Fdef is the only one in this class whose fifth argument
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744832767L)]
        [ProtoMember(8927033L)]
        public ImportToWhere importOptions
        {
            get
            {
                return this.importOptionsField;
            }
            set
            {
                this.importOptionsField = value;
                importOptionsFieldSpecified = true;
            }
        }
        public bool isimportOptionsSet
        {
            get
            {
                return importOptionsFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Boolean attribute with a Text label; id 15043031 ends in 1 and is compared third in case
        /// 1.
        /// </summary>
        [XmlManagedMsg.Text(text="Restore Roles from Globals File")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744835432L)]
        [ProtoMember(15043031L)]
        public bool restoreRolesFromGlobals
        {
            get
            {
                return this.restoreRolesFromGlobalsField;
            }
            set
            {
                this.restoreRolesFromGlobalsField = value;
                restoreRolesFromGlobalsFieldSpecified = true;
            }
        }
        public bool isrestoreRolesFromGlobalsSet
        {
            get
            {
                return restoreRolesFromGlobalsFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Boolean attribute with no Text label; id 13464633 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744831375L)]
        [ProtoMember(13464633L)]
        public bool instanceRestore
        {
            get
            {
                return this.instanceRestoreField;
            }
            set
            {
                this.instanceRestoreField = value;
                instanceRestoreFieldSpecified = true;
            }
        }
        public bool isinstanceRestoreSet
        {
            get
            {
                return instanceRestoreFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Boolean attribute with no Text label; id 7338523 ends in 3 and is the last of the seven
        /// comparisons in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744832875L)]
        [ProtoMember(7338523L)]
        public bool fsBackupSetRestore
        {
            get
            {
                return this.fsBackupSetRestoreField;
            }
            set
            {
                this.fsBackupSetRestoreField = value;
                fsBackupSetRestoreFieldSpecified = true;
            }
        }
        public bool isfsBackupSetRestoreSet
        {
            get
            {
                return fsBackupSetRestoreFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// XmlManagedMsg.DefaultValue records true, the same value the field initializer sets.
        /// getFieldAttribute returns it for AttributeEnum.DefaultValue, and this is the only field
        /// that answers that kind.
        /// </summary>
        [XmlManagedMsg.Text(text="Recover Database Server")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1744834768L)]
        [ProtoMember(15830597L)]
        public bool startServer
        {
            get
            {
                return this.startServerField;
            }
            set
            {
                this.startServerField = value;
                startServerFieldSpecified = true;
            }
        }
        public bool isstartServerSet
        {
            get
            {
                return startServerFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// List of objects written as repeated auxilaryMap elements. getElementInstance returns a
        /// new AuxillayDBMapForPGTableRestore for this id, the same type the List attribute names.
        /// </summary>
        [System.Xml.Serialization.XmlElement("auxilaryMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.AuxillayDBMapForPGTableRestore")]
        [LocaleMsg(messageId=1744832771L)]
        [ProtoMember(13473659L)]
        public List<AuxillayDBMapForPGTableRestore> auxilaryMap
        {
            get
            {
                return this.auxilaryMapField;
            }
            set
            {
                this.auxilaryMapField = value;
                auxilaryMapFieldSpecified = true;
            }
        }
        public bool isauxilaryMapSet
        {
            get
            {
                return auxilaryMapFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Int attribute with a Text label; id 16377409 ends in 9. Unlike the other integer,
        /// numThreads, it carries a LocaleMsg id.
        /// </summary>
        [XmlManagedMsg.Text(text="New Port :")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744831371L)]
        [ProtoMember(16377409L)]
        public int newPort
        {
            get
            {
                return this.newPortField;
            }
            set
            {
                this.newPortField = value;
                newPortFieldSpecified = true;
            }
        }
        public bool isnewPortSet
        {
            get
            {
                return newPortFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// Boolean attribute. Its flag property is named isisCloneRestoreSet because the is...Set
        /// naming is applied to a property name that already begins with is.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744834766L)]
        [ProtoMember(8858811L)]
        public bool isCloneRestore
        {
            get
            {
                return this.isCloneRestoreField;
            }
            set
            {
                this.isCloneRestoreField = value;
                isCloneRestoreFieldSpecified = true;
            }
        }
        public bool isisCloneRestoreSet
        {
            get
            {
                return isCloneRestoreFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// String attribute with a Text label; id 8346368 ends in 8. Its setter does not touch
        /// staging or stageGlobals.
        /// </summary>
        [XmlManagedMsg.Text(text="Staging Path")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744832766L)]
        [ProtoMember(8346368L)]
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
        

        /// <summary>
        /// Boolean attribute with a Text label. It is stored independently of auxilaryMap, so
        /// setting it does not create or check any list entries.
        /// </summary>
        [XmlManagedMsg.Text(text="Define auxiliary database name for Table Restores :")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1744832770L)]
        [ProtoMember(11993288L)]
        public bool anyAuxilaryDatabase
        {
            get
            {
                return this.anyAuxilaryDatabaseField;
            }
            set
            {
                this.anyAuxilaryDatabaseField = value;
                anyAuxilaryDatabaseFieldSpecified = true;
            }
        }
        public bool isanyAuxilaryDatabaseSet
        {
            get
            {
                return anyAuxilaryDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// List of objects written as repeated dbClusterRestoreOptions elements. It has no
        /// LocaleMsg, and getElementInstance supplies a new PostgreSQLDBClusterRestoreOptions for
        /// its id 9662188.
        /// </summary>
        [System.Xml.Serialization.XmlElement("dbClusterRestoreOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.PostgreSQLDBClusterRestoreOptions")]
        [ProtoMember(9662188L)]
        public List<PostgreSQLDBClusterRestoreOptions> dbClusterRestoreOptions
        {
            get
            {
                return this.dbClusterRestoreOptionsField;
            }
            set
            {
                this.dbClusterRestoreOptionsField = value;
                dbClusterRestoreOptionsFieldSpecified = true;
            }
        }
        public bool isdbClusterRestoreOptionsSet
        {
            get
            {
                return dbClusterRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number
        /// passed to ProtoClass on the class. If one of them is changed without the other, the two
        /// descriptions no longer agree.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("PostgresRstOption","EvveTix",201672975); }

        /// <summary>
        /// Looks up a field by id: fieldId % 10 picks a bucket, then exact comparisons find the
        /// field. For 13864770, the remainder is 0, the first test in case 0 matches, fieldValue
        /// becomes pointInTime, and the result is pointInTimeFieldSpecified. The return value is
        /// the Specified flag, not whether the lookup succeeded, so a known but never-set field
        /// returns false with its default in fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                // Booleans and ints are boxed into fieldValue, so the caller receives a copy and
                // changing it does not change this object.
                if (fieldId == 13864770) { fieldValue = pointInTime; return pointInTimeFieldSpecified; }
                if (fieldId == 10668710) { fieldValue = databaseName; return databaseNameFieldSpecified; }
                if (fieldId == 12289490) { fieldValue = restoreToSameServer; return restoreToSameServerFieldSpecified; }
                break;
            case 1:
                if (fieldId == 16480291) { fieldValue = newDataDirectory; return newDataDirectoryFieldSpecified; }
                if (fieldId == 14735361) { fieldValue = cleanUpPgDirs; return cleanUpPgDirsFieldSpecified; }
                if (fieldId == 15043031) { fieldValue = restoreRolesFromGlobals; return restoreRolesFromGlobalsFieldSpecified; }
                if (fieldId == 8858811) { fieldValue = isCloneRestore; return isCloneRestoreFieldSpecified; }
                break;
            case 2:
                if (fieldId == 15230322) { fieldValue = noOwner; return noOwnerFieldSpecified; }
                break;
            case 3:
                if (fieldId == 4295433) { fieldValue = noACL; return noACLFieldSpecified; }
                if (fieldId == 14277573) { fieldValue = redirectEnabled; return redirectEnabledFieldSpecified; }
                if (fieldId == 15079483) { fieldValue = staging; return stagingFieldSpecified; }
                // Object-typed fields are checked for null before the flag: a null
                // destinationServer yields a new IdName and false even if its flag is true. A
                // caller therefore gets a non-null object for this id.
                if (fieldId == 105713) { if(destinationServer == null) {fieldValue = new EvveTix.IdName(); return false;} fieldValue = destinationServer; return destinationServerFieldSpecified; }
                if (fieldId == 8927033) { fieldValue = importOptions; return importOptionsFieldSpecified; }
                if (fieldId == 13464633) { fieldValue = instanceRestore; return instanceRestoreFieldSpecified; }
                if (fieldId == 7338523) { fieldValue = fsBackupSetRestore; return fsBackupSetRestoreFieldSpecified; }
                break;
            case 4:
                if (fieldId == 1150034) { fieldValue = stageGlobals; return stageGlobalsFieldSpecified; }
                if (fieldId == 3506294) { fieldValue = role; return roleFieldSpecified; }
                if (fieldId == 9437124) { if(destNode == null) {fieldValue = new CvEntitiesMsg.ClientEntity(); return false;} fieldValue = destNode; return destNodeFieldSpecified; }
                break;
            case 5:
                // For cloneOptions, 257665 % 10 is 5, so it is tested first in case 5; a null
                // value gives a new CloneRestoreOptions and false.
                if (fieldId == 257665) { if(cloneOptions == null) {fieldValue = new EvveTix.CloneRestoreOptions(); return false;} fieldValue = cloneOptions; return cloneOptionsFieldSpecified; }
                if (fieldId == 7832675) { fieldValue = importToServer; return importToServerFieldSpecified; }
                if (fieldId == 10641545) { fieldValue = startCommand; return startCommandFieldSpecified; }
                if (fieldId == 5034915) { fieldValue = fullClusterRestore; return fullClusterRestoreFieldSpecified; }
                break;
            case 6:
                if (fieldId == 10526326) { fieldValue = dataOnly; return dataOnlyFieldSpecified; }
                if (fieldId == 7670876) { fieldValue = selectImportDatabase; return selectImportDatabaseFieldSpecified; }
                if (fieldId == 15916376) { fieldValue = tableLevelRestore; return tableLevelRestoreFieldSpecified; }
                // List fields follow the same null rule: a null list becomes a new empty
                // List<string> and false. A non-null list is handed out by reference, so a caller
                // that adds to it changes this object's list without raising any flag.
                if (fieldId == 6981956) { if(redirectItems == null) {fieldValue = new List<string>(); return false;} fieldValue = redirectItems; return redirectItemsFieldSpecified; }
                break;
            case 7:
                if (fieldId == 13629847) { if(fromTime == null) {fieldValue = new CvEntitiesMsg.CVDate(); return false;} fieldValue = fromTime; return fromTimeFieldSpecified; }
                if (fieldId == 3063107) { fieldValue = numThreads; return numThreadsFieldSpecified; }
                if (fieldId == 15830597) { fieldValue = startServer; return startServerFieldSpecified; }
                break;
            case 8:
                if (fieldId == 10812928) { if(refTime == null) {fieldValue = new CvEntitiesMsg.CVDate(); return false;} fieldValue = refTime; return refTimeFieldSpecified; }
                if (fieldId == 10479348) { if(pointOfTime == null) {fieldValue = new CvEntitiesMsg.CVDate(); return false;} fieldValue = pointOfTime; return pointOfTimeFieldSpecified; }
                if (fieldId == 8346368) { fieldValue = stagingPath; return stagingPathFieldSpecified; }
                if (fieldId == 11993288) { fieldValue = anyAuxilaryDatabase; return anyAuxilaryDatabaseFieldSpecified; }
                // Same pattern for the cluster options list: a new empty list and false while
                // null, otherwise the stored list with its flag.
                if (fieldId == 9662188) { if(dbClusterRestoreOptions == null) {fieldValue = new List<PostgreSQLDBClusterRestoreOptions>(); return false;} fieldValue = dbClusterRestoreOptions; return dbClusterRestoreOptionsFieldSpecified; }
                break;
            case 9:
                if (fieldId == 6711919) { fieldValue = dropTableForImport; return dropTableForImportFieldSpecified; }
                if (fieldId == 13473659) { if(auxilaryMap == null) {fieldValue = new List<AuxillayDBMapForPGTableRestore>(); return false;} fieldValue = auxilaryMap; return auxilaryMapFieldSpecified; }
                if (fieldId == 16377409) { fieldValue = newPort; return newPortFieldSpecified; }
                break;
            default:
                break;
            }
            // Reached after a bucket's tests all miss or through default; negative ids also land
            // here, because C# % keeps the sign of the dividend and no case matches a negative
            // remainder.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes by the same remainder buckets and assigns through the public property, so each
        /// write also raises the field's Specified flag. For a bool or int field, a null fieldValue
        /// makes the unbox throw NullReferenceException, and a value of the wrong type throws
        /// InvalidCastException. A null for a reference-typed field is stored and still marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 13864770) { pointInTime = (bool)fieldValue; return; }
                if (fieldId == 10668710) { databaseName = (string)fieldValue; return; }
                if (fieldId == 12289490) { restoreToSameServer = (bool)fieldValue; return; }
                break;
            case 1:
                if (fieldId == 16480291) { newDataDirectory = (string)fieldValue; return; }
                if (fieldId == 14735361) { cleanUpPgDirs = (bool)fieldValue; return; }
                if (fieldId == 15043031) { restoreRolesFromGlobals = (bool)fieldValue; return; }
                if (fieldId == 8858811) { isCloneRestore = (bool)fieldValue; return; }
                break;
            case 2:
                if (fieldId == 15230322) { noOwner = (bool)fieldValue; return; }
                break;
            case 3:
                if (fieldId == 4295433) { noACL = (bool)fieldValue; return; }
                if (fieldId == 14277573) { redirectEnabled = (bool)fieldValue; return; }
                if (fieldId == 15079483) { staging = (bool)fieldValue; return; }
                if (fieldId == 105713) { destinationServer = (EvveTix.IdName)fieldValue; return; }
                // Unboxes to ImportToWhere; a boxed value of an unrelated type, such as a string,
                // throws InvalidCastException instead of being converted.
                if (fieldId == 8927033) { importOptions = (EvveTix.ImportToWhere)fieldValue; return; }
                if (fieldId == 13464633) { instanceRestore = (bool)fieldValue; return; }
                if (fieldId == 7338523) { fsBackupSetRestore = (bool)fieldValue; return; }
                break;
            case 4:
                if (fieldId == 1150034) { stageGlobals = (bool)fieldValue; return; }
                if (fieldId == 3506294) { role = (string)fieldValue; return; }
                if (fieldId == 9437124) { destNode = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
                break;
            case 5:
                if (fieldId == 257665) { cloneOptions = (EvveTix.CloneRestoreOptions)fieldValue; return; }
                if (fieldId == 7832675) { importToServer = (bool)fieldValue; return; }
                if (fieldId == 10641545) { startCommand = (string)fieldValue; return; }
                if (fieldId == 5034915) { fullClusterRestore = (bool)fieldValue; return; }
                break;
            case 6:
                if (fieldId == 10526326) { dataOnly = (bool)fieldValue; return; }
                if (fieldId == 7670876) { selectImportDatabase = (string)fieldValue; return; }
                if (fieldId == 15916376) { tableLevelRestore = (bool)fieldValue; return; }
                if (fieldId == 6981956) { redirectItems = (List<string>)fieldValue; return; }
                break;
            case 7:
                if (fieldId == 13629847) { fromTime = (CvEntitiesMsg.CVDate)fieldValue; return; }
                // The int unbox needs a boxed int: a boxed long or short throws
                // InvalidCastException rather than converting, even when the number would fit.
                if (fieldId == 3063107) { numThreads = (int)fieldValue; return; }
                if (fieldId == 15830597) { startServer = (bool)fieldValue; return; }
                break;
            case 8:
                if (fieldId == 10812928) { refTime = (CvEntitiesMsg.CVDate)fieldValue; return; }
                if (fieldId == 10479348) { pointOfTime = (CvEntitiesMsg.CVDate)fieldValue; return; }
                if (fieldId == 8346368) { stagingPath = (string)fieldValue; return; }
                if (fieldId == 11993288) { anyAuxilaryDatabase = (bool)fieldValue; return; }
                if (fieldId == 9662188) { dbClusterRestoreOptions = (List<PostgreSQLDBClusterRestoreOptions>)fieldValue; return; }
                break;
            case 9:
                if (fieldId == 6711919) { dropTableForImport = (bool)fieldValue; return; }
                if (fieldId == 13473659) { auxilaryMap = (List<AuxillayDBMapForPGTableRestore>)fieldValue; return; }
                if (fieldId == 16377409) { newPort = (int)fieldValue; return; }
                break;
            default:
                break;
            }
            // Ids not owned by this class are passed on to ProcessingInfoBase, which handles its
            // own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch holds only a default case and every call
        /// passes straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a fresh item for the two lists whose items are objects: 9662188 % 10 is 8 and
        /// yields a PostgreSQLDBClusterRestoreOptions; 13473659 % 10 is 9 and yields an
        /// AuxillayDBMapForPGTableRestore. redirectItems holds strings and gets null, as does any
        /// other id. Unlike most lookups here, this method returns null itself and does not consult
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 8:
                if (fieldId == 9662188) { return new EvveTix.PostgreSQLDBClusterRestoreOptions(); }
                break;
            case 9:
                if (fieldId == 13473659) { return new EvveTix.AuxillayDBMapForPGTableRestore(); }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors getMapKeyInstance: there are no map fields, so null is returned for any id
        /// without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used by the id-based methods and by ProtoMember; the
        /// string switch matches names exactly, including case. For "numThreads" it returns
        /// 3063107, which getFieldDef then finds in case 7 because 3063107 % 10 is 7. Names not
        /// listed, including the is...Set properties and differently cased names, go to
        /// base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "cloneOptions":
                return 257665;
            case "stageGlobals":
                return 1150034;
            case "role":
                return 3506294;
            case "databaseName":
                return 10668710;
            case "noACL":
                return 4295433;
            case "dropTableForImport":
                return 6711919;
            case "destNode":
                return 9437124;
            case "pointInTime":
                return 13864770;
            case "importToServer":
                return 7832675;
            case "dataOnly":
                return 10526326;
            case "newDataDirectory":
                return 16480291;
            case "fromTime":
                return 13629847;
            case "noOwner":
                return 15230322;
            case "redirectEnabled":
                return 14277573;
            case "staging":
                return 15079483;
            case "cleanUpPgDirs":
                return 14735361;
            case "refTime":
                return 10812928;
            case "restoreToSameServer":
                return 12289490;
            case "selectImportDatabase":
                return 7670876;
            case "tableLevelRestore":
                return 15916376;
            case "pointOfTime":
                return 10479348;
            case "startCommand":
                return 10641545;
            case "numThreads":
                return 3063107;
            case "redirectItems":
                return 6981956;
            case "fullClusterRestore":
                return 5034915;
            case "destinationServer":
                return 105713;
            case "importOptions":
                return 8927033;
            case "restoreRolesFromGlobals":
                return 15043031;
            case "instanceRestore":
                return 13464633;
            case "fsBackupSetRestore":
                return 7338523;
            case "startServer":
                return 15830597;
            case "auxilaryMap":
                return 13473659;
            case "newPort":
                return 16377409;
            case "isCloneRestore":
                return 8858811;
            case "stagingPath":
                return 8346368;
            case "anyAuxilaryDatabase":
                return 11993288;
            case "dbClusterRestoreOptions":
                return 9662188;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the field's name, its PrimitiveType, the id as an unsigned
        /// value and two flags. Within this class the fourth argument is true only for the three
        /// list fields, and the fifth only for importOptions. Lists of objects are typed
        /// ObjectType, while redirectItems is typed List. Unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 13864770) { return new Fdef("pointInTime", PrimitiveType.Boolean, 13864770u, false, false); }
                if (fieldId == 10668710) { return new Fdef("databaseName", PrimitiveType.String, 10668710u, false, false); }
                if (fieldId == 12289490) { return new Fdef("restoreToSameServer", PrimitiveType.Boolean, 12289490u, false, false); }
                break;
            case 1:
                if (fieldId == 16480291) { return new Fdef("newDataDirectory", PrimitiveType.String, 16480291u, false, false); }
                if (fieldId == 14735361) { return new Fdef("cleanUpPgDirs", PrimitiveType.Boolean, 14735361u, false, false); }
                if (fieldId == 15043031) { return new Fdef("restoreRolesFromGlobals", PrimitiveType.Boolean, 15043031u, false, false); }
                if (fieldId == 8858811) { return new Fdef("isCloneRestore", PrimitiveType.Boolean, 8858811u, false, false); }
                break;
            case 2:
                if (fieldId == 15230322) { return new Fdef("noOwner", PrimitiveType.Boolean, 15230322u, false, false); }
                break;
            case 3:
                if (fieldId == 4295433) { return new Fdef("noACL", PrimitiveType.Boolean, 4295433u, false, false); }
                if (fieldId == 14277573) { return new Fdef("redirectEnabled", PrimitiveType.Boolean, 14277573u, false, false); }
                if (fieldId == 15079483) { return new Fdef("staging", PrimitiveType.Boolean, 15079483u, false, false); }
                if (fieldId == 105713) { return new Fdef("destinationServer", PrimitiveType.ObjectType, 105713u, false, false); }
                if (fieldId == 8927033) { return new Fdef("importOptions", PrimitiveType.Enum, 8927033u, false, true); }
                if (fieldId == 13464633) { return new Fdef("instanceRestore", PrimitiveType.Boolean, 13464633u, false, false); }
                if (fieldId == 7338523) { return new Fdef("fsBackupSetRestore", PrimitiveType.Boolean, 7338523u, false, false); }
                break;
            case 4:
                if (fieldId == 1150034) { return new Fdef("stageGlobals", PrimitiveType.Boolean, 1150034u, false, false); }
                if (fieldId == 3506294) { return new Fdef("role", PrimitiveType.String, 3506294u, false, false); }
                if (fieldId == 9437124) { return new Fdef("destNode", PrimitiveType.ObjectType, 9437124u, false, false); }
                break;
            case 5:
                if (fieldId == 257665) { return new Fdef("cloneOptions", PrimitiveType.ObjectType, 257665u, false, false); }
                if (fieldId == 7832675) { return new Fdef("importToServer", PrimitiveType.Boolean, 7832675u, false, false); }
                if (fieldId == 10641545) { return new Fdef("startCommand", PrimitiveType.String, 10641545u, false, false); }
                if (fieldId == 5034915) { return new Fdef("fullClusterRestore", PrimitiveType.Boolean, 5034915u, false, false); }
                break;
            case 6:
                if (fieldId == 10526326) { return new Fdef("dataOnly", PrimitiveType.Boolean, 10526326u, false, false); }
                if (fieldId == 7670876) { return new Fdef("selectImportDatabase", PrimitiveType.String, 7670876u, false, false); }
                if (fieldId == 15916376) { return new Fdef("tableLevelRestore", PrimitiveType.Boolean, 15916376u, false, false); }
                if (fieldId == 6981956) { return new Fdef("redirectItems", PrimitiveType.List, 6981956u, true, false); }
                break;
            case 7:
                if (fieldId == 13629847) { return new Fdef("fromTime", PrimitiveType.ObjectType, 13629847u, false, false); }
                if (fieldId == 3063107) { return new Fdef("numThreads", PrimitiveType.Int, 3063107u, false, false); }
                if (fieldId == 15830597) { return new Fdef("startServer", PrimitiveType.Boolean, 15830597u, false, false); }
                break;
            case 8:
                if (fieldId == 10812928) { return new Fdef("refTime", PrimitiveType.ObjectType, 10812928u, false, false); }
                if (fieldId == 10479348) { return new Fdef("pointOfTime", PrimitiveType.ObjectType, 10479348u, false, false); }
                if (fieldId == 8346368) { return new Fdef("stagingPath", PrimitiveType.String, 8346368u, false, false); }
                if (fieldId == 11993288) { return new Fdef("anyAuxilaryDatabase", PrimitiveType.Boolean, 11993288u, false, false); }
                if (fieldId == 9662188) { return new Fdef("dbClusterRestoreOptions", PrimitiveType.ObjectType, 9662188u, true, false); }
                break;
            case 9:
                if (fieldId == 6711919) { return new Fdef("dropTableForImport", PrimitiveType.Boolean, 6711919u, false, false); }
                if (fieldId == 13473659) { return new Fdef("auxilaryMap", PrimitiveType.ObjectType, 13473659u, true, false); }
                if (fieldId == 16377409) { return new Fdef("newPort", PrimitiveType.Int, 16377409u, false, false); }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of this class's 37
        /// fields, with the same arguments getFieldDef builds. The order differs from declaration
        /// order: simple values come first, then the object and list fields. The list from the base
        /// is extended in place and returned.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("stageGlobals", PrimitiveType.Boolean, 1150034u, false, false));
            l.Add(new Fdef("role", PrimitiveType.String, 3506294u, false, false));
            l.Add(new Fdef("databaseName", PrimitiveType.String, 10668710u, false, false));
            l.Add(new Fdef("noACL", PrimitiveType.Boolean, 4295433u, false, false));
            l.Add(new Fdef("dropTableForImport", PrimitiveType.Boolean, 6711919u, false, false));
            l.Add(new Fdef("pointInTime", PrimitiveType.Boolean, 13864770u, false, false));
            l.Add(new Fdef("importToServer", PrimitiveType.Boolean, 7832675u, false, false));
            l.Add(new Fdef("dataOnly", PrimitiveType.Boolean, 10526326u, false, false));
            l.Add(new Fdef("newDataDirectory", PrimitiveType.String, 16480291u, false, false));
            l.Add(new Fdef("noOwner", PrimitiveType.Boolean, 15230322u, false, false));
            l.Add(new Fdef("redirectEnabled", PrimitiveType.Boolean, 14277573u, false, false));
            l.Add(new Fdef("staging", PrimitiveType.Boolean, 15079483u, false, false));
            l.Add(new Fdef("cleanUpPgDirs", PrimitiveType.Boolean, 14735361u, false, false));
            l.Add(new Fdef("restoreToSameServer", PrimitiveType.Boolean, 12289490u, false, false));
            l.Add(new Fdef("selectImportDatabase", PrimitiveType.String, 7670876u, false, false));
            l.Add(new Fdef("tableLevelRestore", PrimitiveType.Boolean, 15916376u, false, false));
            l.Add(new Fdef("startCommand", PrimitiveType.String, 10641545u, false, false));
            l.Add(new Fdef("numThreads", PrimitiveType.Int, 3063107u, false, false));
            l.Add(new Fdef("fullClusterRestore", PrimitiveType.Boolean, 5034915u, false, false));
            l.Add(new Fdef("importOptions", PrimitiveType.Enum, 8927033u, false, true));
            l.Add(new Fdef("restoreRolesFromGlobals", PrimitiveType.Boolean, 15043031u, false, false));
            l.Add(new Fdef("instanceRestore", PrimitiveType.Boolean, 13464633u, false, false));
            l.Add(new Fdef("fsBackupSetRestore", PrimitiveType.Boolean, 7338523u, false, false));
            l.Add(new Fdef("startServer", PrimitiveType.Boolean, 15830597u, false, false));
            l.Add(new Fdef("newPort", PrimitiveType.Int, 16377409u, false, false));
            l.Add(new Fdef("isCloneRestore", PrimitiveType.Boolean, 8858811u, false, false));
            l.Add(new Fdef("stagingPath", PrimitiveType.String, 8346368u, false, false));
            l.Add(new Fdef("anyAuxilaryDatabase", PrimitiveType.Boolean, 11993288u, false, false));
            l.Add(new Fdef("cloneOptions", PrimitiveType.ObjectType, 257665u, false, false));
            l.Add(new Fdef("destNode", PrimitiveType.ObjectType, 9437124u, false, false));
            l.Add(new Fdef("fromTime", PrimitiveType.ObjectType, 13629847u, false, false));
            l.Add(new Fdef("refTime", PrimitiveType.ObjectType, 10812928u, false, false));
            l.Add(new Fdef("pointOfTime", PrimitiveType.ObjectType, 10479348u, false, false));
            l.Add(new Fdef("redirectItems", PrimitiveType.List, 6981956u, true, false));
            l.Add(new Fdef("destinationServer", PrimitiveType.ObjectType, 105713u, false, false));
            l.Add(new Fdef("auxilaryMap", PrimitiveType.ObjectType, 13473659u, true, false));
            l.Add(new Fdef("dbClusterRestoreOptions", PrimitiveType.ObjectType, 9662188u, true, false));
            return l;
        }

        /// <summary>
        /// Recreates, on every call, an attribute that the matching property declares. For a
        /// matched id it switches on attributeName and returns a new XmlAttribute or XmlElement,
        /// LocaleMsg, ProtoMember, List, DefaultValue or Text attribute with the declaration's
        /// arguments. Asking for a kind the property lacks returns null at once rather than falling
        /// through to the base; only ids that match no field reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                // For 13864770 (pointInTime) the kinds answered are XmlAttribute, LocaleMsg and
                // ProtoMember; a Text request gets null because the property carries no Text
                // attribute.
                if (fieldId == 13864770)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744831372L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13864770L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 10668710)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744832769L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10668710L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 12289490)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744831370L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12289490L);
                    case AttributeEnum.Text:
                        return new TextAttribute() {text="Create New Server"};
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 16480291)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744832917L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16480291L);
                    case AttributeEnum.Text:
                        return new TextAttribute() {text="New Data Directory :"};
                    default:
                        return null;
                    }
                }
                if (fieldId == 14735361)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744835434L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14735361L);
                    case AttributeEnum.Text:
                        return new TextAttribute() {text="Clean Postgres Directories before Restore"};
                    default:
                        return null;
                    }
                }
                if (fieldId == 15043031)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744835432L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15043031L);
                    case AttributeEnum.Text:
                        return new TextAttribute() {text="Restore Roles from Globals File"};
                    default:
                        return null;
                    }
                }
                if (fieldId == 8858811)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744834766L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8858811L);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 15230322)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744835435L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15230322L);
                    case AttributeEnum.Text:
                        return new TextAttribute() {text="Perform the restore with the --no-owner option"};
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 4295433)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744835437L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4295433L);
                    case AttributeEnum.Text:
                        return new TextAttribute() {text="Perform the restore with the --no-acl option"};
                    default:
                        return null;
                    }
                }
                if (fieldId == 14277573)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744834769L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14277573L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 15079483)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744832765L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15079483L);
                    case AttributeEnum.Text:
                        return new TextAttribute() {text="Staging"};
                    default:
                        return null;
                    }
                }
                // Object fields answer to XmlElement with Unqualified form, as declared on the
                // property, so a request for XmlAttribute on 105713 returns null.
                if (fieldId == 105713)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744831369L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(105713L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 8927033)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744832767L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8927033L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 13464633)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744831375L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13464633L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 7338523)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744832875L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7338523L);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 1150034)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744835431L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1150034L);
                    case AttributeEnum.Text:
                        return new TextAttribute() {text="Stage Globals File in Staging Path"};
                    default:
                        return null;
                    }
                }
                if (fieldId == 3506294)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744835436L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3506294L);
                    case AttributeEnum.Text:
                        return new TextAttribute() {text="Role used to perform the restore"};
                    default:
                        return null;
                    }
                }
                if (fieldId == 9437124)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744835440L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9437124L);
                    case AttributeEnum.Text:
                        return new TextAttribute() {text="Destination node to restore"};
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 257665)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744834767L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(257665L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 7832675)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744832918L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7832675L);
                    case AttributeEnum.Text:
                        return new TextAttribute() {text="Do not import to the server"};
                    default:
                        return null;
                    }
                }
                if (fieldId == 10641545)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744835433L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10641545L);
                    case AttributeEnum.Text:
                        return new TextAttribute() {text="Command to Restart PostgreSQL Instance"};
                    default:
                        return null;
                    }
                }
                if (fieldId == 5034915)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744835439L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5034915L);
                    case AttributeEnum.Text:
                        return new TextAttribute() {text="Restore data to the entire cluster"};
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 10526326)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744835438L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10526326L);
                    case AttributeEnum.Text:
                        return new TextAttribute() {text="Perform data-only restore"};
                    default:
                        return null;
                    }
                }
                if (fieldId == 7670876)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744832768L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7670876L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 15916376)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744832763L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15916376L);
                    default:
                        return null;
                    }
                }
                // For list fields, the XmlElement carries the element name, and a List attribute
                // names the item type, here the string "String".
                if (fieldId == 6981956)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("redirectItems") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744834770L};
                    case AttributeEnum.List:
                        return new ListAttribute("String");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6981956L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 13629847)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744832761L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13629847L);
                    default:
                        return null;
                    }
                }
                // numThreads carries no LocaleMsg, so only XmlAttribute and ProtoMember produce an
                // attribute; every other kind gets null.
                if (fieldId == 3063107)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3063107L);
                    default:
                        return null;
                    }
                }
                // The only field with a DefaultValue case; it returns a new attribute holding
                // true, the same value as the initializer on startServerField.
                if (fieldId == 15830597)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744834768L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15830597L);
                    case AttributeEnum.DefaultValue:
                        return new DefaultValueAttribute() {defaultValue=true};
                    case AttributeEnum.Text:
                        return new TextAttribute() {text="Recover Database Server"};
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 10812928)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744832762L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10812928L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 10479348)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744831373L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10479348L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 8346368)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744832766L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8346368L);
                    case AttributeEnum.Text:
                        return new TextAttribute() {text="Staging Path"};
                    default:
                        return null;
                    }
                }
                if (fieldId == 11993288)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744832770L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11993288L);
                    case AttributeEnum.Text:
                        return new TextAttribute() {text="Define auxiliary database name for Table Restores :"};
                    default:
                        return null;
                    }
                }
                // Like numThreads, this list has no LocaleMsg case, so only XmlElement, List and
                // ProtoMember give a result.
                if (fieldId == 9662188)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("dbClusterRestoreOptions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new ListAttribute("EvveTix.PostgreSQLDBClusterRestoreOptions");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9662188L);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 6711919)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744834454L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6711919L);
                    case AttributeEnum.Text:
                        return new TextAttribute() {text="Drop Table for Import"};
                    default:
                        return null;
                    }
                }
                if (fieldId == 13473659)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("auxilaryMap") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744832771L};
                    case AttributeEnum.List:
                        return new ListAttribute("EvveTix.AuxillayDBMapForPGTableRestore");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13473659L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 16377409)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId=1744831371L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16377409L);
                    case AttributeEnum.Text:
                        return new TextAttribute() {text="New Port :"};
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            // Only ids that matched no field in any bucket reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on demand with the same arguments as the class
        /// declaration: ProtoContract, ProtoClass with the class number, Serializable, and XmlRoot.
        /// Any other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(201672975L);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // Names the root element TMMsg_PostgresRstOption in the empty namespace;
                // IsNullable false means XmlSerializer does not write a null root as an element
                // marked xsi:nil.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PostgresRstOption") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
