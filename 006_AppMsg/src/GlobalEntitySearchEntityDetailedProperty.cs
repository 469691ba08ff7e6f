/*
 * Defines a message type with 31 optional members, each holding one kind of global entity search
 * detail. The members carry attributes for System.Xml.Serialization and for XmlManagedMsg. Each
 * member pairs a backing field with a private flag, and its setter turns the flag true on every
 * assignment, null included; the is...Set properties and getFieldValue report that flag. The
 * override methods reach the members by numeric id or by name: getNameToFieldId turns a name into
 * an id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. The id-driven methods branch first on fieldId % 10 and
 * then compare the full id, and any id not claimed here is passed to ProcessingInfoBase. Each
 * member id is written in seven places, so adding, renaming or renumbering a member means editing
 * all of them together.
 */
namespace AppMsg
{
    /// <summary>
    /// ProtoClass carries 514694422, the same id that getClassDef and getClassAttribute return.
    /// XmlRoot names the root element App_GlobalEntitySearchEntityDetailedProperty with an empty
    /// namespace. getClassAttribute rebuilds each of these four class attributes by hand, so any
    /// change to them here has to be repeated there.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514694422)]
    [System.Xml.Serialization.XmlRoot("App_GlobalEntitySearchEntityDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchEntityDetailedProperty: ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields for the 31 members, all null on a new object. getFieldValue treats a null
        /// field as absent, whatever its flag says.
        /// </summary>
        private GlobalEntitySearchDBInstantCloneDetailedProperty dbInstanceClonePropertyField;
        
        private GlobalEntitySearchRoleDetailedProperty rolePropertyField;
        
        private GlobalEntitySearchStoragePolicyDetailedProperty storagePolicyPropertyField;
        
        private GlobalEntitySearchUserDetailedProperty userPropertyField;
        
        private GlobalEntitySearchVMDetailedProperty vmPropertyField;
        
        private GlobalEntitySearchPlanDetailedProperty planPropertyField;
        
        private GlobalEntitySearchServerDetailedProperty serverPropertyField;
        
        private GlobalEntitySearchDistributedStorageDetailedProperty distributedStoragePropertyField;
        
        private GlobalEntitySearchCompanyDetailedProperty companyPropertyField;
        
        private GlobalEntitySearchSQLDatabaseDetailedProperty sqlDBPropertyField;
        
        private GlobalEntitySearchReplicationGroupDetailedProperty replicationGroupPropertyField;
        
        private GlobalEntitySearchJobDetailedProperty jobPropertyField;
        
        private GlobalEntitySearchDeviceDetailedProperty devicePropertyField;
        
        private GlobalEntitySearchReportDetailedProperty reportPropertyField;
        
        private GlobalEntitySearchMediaAgentDetailedProperty mediaAgentPropertyField;
        
        private GlobalEntitySearchCloudStorageAccountDetailedProperty cloudStorageAccountPropertyField;
        
        private GlobalEntitySearchServerGroupDetailedProperty serverGroupPropertyField;
        
        private GlobalEntitySearchSharePointDetailedProperty sharePointPropertyField;
        
        private GlobalEntitySearchArrayDetailedProperty arrayPropertyField;
        
        private GlobalEntitySearchSQLInstanceDetailedProperty sqlInstancePropertyField;
        
        private GlobalEntitySearchHyperVisorDetailedProperty hyperVisorPropertyField;
        
        private GlobalEntitySearchCloudAppsDetailedProperty cloudAppsPropertyField;
        
        private GlobalEntitySearchVMGroupDetailedProperty vmGroupPropertyField;
        
        private GlobalEntitySearchUserGroupDetailedProperty userGroupPropertyField;
        
        private GlobalEntitySearchSQLCloneDetailedProperty sqlClonePropertyField;
        
        private GlobalEntitySearchSchedulePolicyDetailedProperty schedulePolicyPropertyField;
        
        private GlobalEntitySearchDBInstanceDetailedProperty dbInstancePropertyField;
        
        private GlobalEntitySearchStoragePoolDetailedProperty storagePoolPropertyField;
        
        private GlobalEntitySearchFileServerDetailedProperty fileServerPropertyField;
        
        private GlobalEntitySearchSubclientPolicyDetailedProperty subclientPolicyPropertyField;
        
        private GlobalEntitySearchArchiveServerDetailedProperty archiveServerPropertyField;
        
        /// <summary>
        /// Presence flags, one per backing field above, each false until that member's setter runs.
        /// No member of this class sets one back to false. Once a member has been assigned, even
        /// with null, its flag stays true for the life of the object.
        /// </summary>
        private bool dbInstanceClonePropertyFieldSpecified = false;
        
        private bool rolePropertyFieldSpecified = false;
        
        private bool storagePolicyPropertyFieldSpecified = false;
        
        private bool userPropertyFieldSpecified = false;
        
        private bool vmPropertyFieldSpecified = false;
        
        private bool planPropertyFieldSpecified = false;
        
        private bool serverPropertyFieldSpecified = false;
        
        private bool distributedStoragePropertyFieldSpecified = false;
        
        private bool companyPropertyFieldSpecified = false;
        
        private bool sqlDBPropertyFieldSpecified = false;
        
        private bool replicationGroupPropertyFieldSpecified = false;
        
        private bool jobPropertyFieldSpecified = false;
        
        private bool devicePropertyFieldSpecified = false;
        
        private bool reportPropertyFieldSpecified = false;
        
        private bool mediaAgentPropertyFieldSpecified = false;
        
        private bool cloudStorageAccountPropertyFieldSpecified = false;
        
        private bool serverGroupPropertyFieldSpecified = false;
        
        private bool sharePointPropertyFieldSpecified = false;
        
        private bool arrayPropertyFieldSpecified = false;
        
        private bool sqlInstancePropertyFieldSpecified = false;
        
        private bool hyperVisorPropertyFieldSpecified = false;
        
        private bool cloudAppsPropertyFieldSpecified = false;
        
        private bool vmGroupPropertyFieldSpecified = false;
        
        private bool userGroupPropertyFieldSpecified = false;
        
        private bool sqlClonePropertyFieldSpecified = false;
        
        private bool schedulePolicyPropertyFieldSpecified = false;
        
        private bool dbInstancePropertyFieldSpecified = false;
        
        private bool storagePoolPropertyFieldSpecified = false;
        
        private bool fileServerPropertyFieldSpecified = false;
        
        private bool subclientPolicyPropertyFieldSpecified = false;
        
        private bool archiveServerPropertyFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified XML element named dbInstanceCloneProperty and as protocol
        /// member 6260191. Since 6260191 % 10 = 1, the id-driven methods look for it in their case
        /// 1 branch. A new member's id must go under the case that matches its last digit;
        /// otherwise those methods fall through to the base class without finding it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6260191)]
        public GlobalEntitySearchDBInstantCloneDetailedProperty dbInstanceCloneProperty
        {
            get
            {
                return this.dbInstanceClonePropertyField;
            }
            set
            {
                this.dbInstanceClonePropertyField = value;
                // Every assignment marks the member as set, null included. Assigning null
                // therefore leaves isdbInstanceClonePropertySet true, while getFieldValue, which
                // tests for null first, reports the member as absent.
                this.dbInstanceClonePropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether dbInstanceCloneProperty has ever been assigned, not whether it holds a
        /// value now. The setter discards what it is given, so the flag can't be cleared or forced
        /// from here. Only an assignment to dbInstanceCloneProperty, made directly or through
        /// setFieldValue, changes it.
        /// </summary>
        public bool isdbInstanceClonePropertySet
        {
            get
            {
                return this.dbInstanceClonePropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Protocol member 15264875 ends in 5, which places roleProperty in case 5 of the id
        /// switches alongside 1273585 and 5721085. Each of those methods then tells the three apart
        /// by comparing the full id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15264875)]
        public GlobalEntitySearchRoleDetailedProperty roleProperty
        {
            get
            {
                return this.rolePropertyField;
            }
            set
            {
                this.rolePropertyField = value;
                // Sets the flag whatever the value, so a later null assignment does not clear it.
                this.rolePropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once roleProperty has been assigned at least once; getFieldValue returns the same
        /// flag when roleProperty is non-null. Assignments to this property are dropped.
        /// </summary>
        public bool isrolePropertySet
        {
            get
            {
                return this.rolePropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 12988546 gives 12988546 % 10 = 6, the crowded case 6 bucket that this member shares
        /// with eight others. Renumbering this member means updating that case in each id-driven
        /// method as well as the ProtoMember attribute here.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12988546)]
        public GlobalEntitySearchStoragePolicyDetailedProperty storagePolicyProperty
        {
            get
            {
                return this.storagePolicyPropertyField;
            }
            set
            {
                this.storagePolicyPropertyField = value;
                // A store followed by the flag update; neither a reference assignment nor a bool
                // assignment can throw, so the field and its flag always change together.
                this.storagePolicyPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the storagePolicyProperty presence flag. Nothing in this class clears it, so it
        /// answers whether a value was ever supplied, not whether one is present now.
        /// </summary>
        public bool isstoragePolicyPropertySet
        {
            get
            {
                return this.storagePolicyPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// userProperty has the smallest id here, 537280. Since 537280 % 10 = 0, it is the first
        /// test in case 0 of getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(537280)]
        public GlobalEntitySearchUserDetailedProperty userProperty
        {
            get
            {
                return this.userPropertyField;
            }
            set
            {
                this.userPropertyField = value;
                // getFieldValue returns this flag for a non-null userProperty. Without this line,
                // a stored user detail would look absent to callers that read by id.
                this.userPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for userProperty. A caller that only needs to know whether the member was
        /// supplied can read this instead of calling getFieldValue, which builds an empty object
        /// when the member is null.
        /// </summary>
        public bool isuserPropertySet
        {
            get
            {
                return this.userPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Protocol member 10856876 (10856876 % 10 = 6), the second test in case 6. The XML element
        /// keeps the property name vmProperty because the XmlElement attribute sets no ElementName.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10856876)]
        public GlobalEntitySearchVMDetailedProperty vmProperty
        {
            get
            {
                return this.vmPropertyField;
            }
            set
            {
                this.vmPropertyField = value;
                // After this line isvmPropertySet is true even if value was null.
                this.vmPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: true from the first assignment to vmProperty on, including an
        /// assignment of null.
        /// </summary>
        public bool isvmPropertySet
        {
            get
            {
                return this.vmPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 1545246 falls in case 6 by its last digit, and getNameToFieldId maps the string
        /// "planProperty" to this same id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1545246)]
        public GlobalEntitySearchPlanDetailedProperty planProperty
        {
            get
            {
                return this.planPropertyField;
            }
            set
            {
                this.planPropertyField = value;
                // setFieldValue with id 1545246 also ends up here, so writes by id set the flag
                // exactly as direct assignments do.
                this.planPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports planProperty's flag; a value written to this property has no effect.
        /// </summary>
        public bool isplanPropertySet
        {
            get
            {
                return this.planPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// serverProperty uses the largest id in the class, 16023096. It still lands in case 6,
        /// because only its last digit, 6, picks the branch.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16023096)]
        public GlobalEntitySearchServerDetailedProperty serverProperty
        {
            get
            {
                return this.serverPropertyField;
            }
            set
            {
                this.serverPropertyField = value;
                // The flag is set after the field, on every call, with no check on the incoming
                // value.
                this.serverPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once serverProperty has been assigned. Because the flag and the field are separate,
        /// serverProperty can be null while this flag is true, after an explicit null assignment.
        /// </summary>
        public bool isserverPropertySet
        {
            get
            {
                return this.serverPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 8486989 % 10 = 9, and distributedStorageProperty is the only member whose id ends in 9,
        /// so case 9 of each id switch holds this single test.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8486989)]
        public GlobalEntitySearchDistributedStorageDetailedProperty distributedStorageProperty
        {
            get
            {
                return this.distributedStoragePropertyField;
            }
            set
            {
                this.distributedStoragePropertyField = value;
                this.distributedStoragePropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for distributedStorageProperty. For id 8486989, getFieldValue returns it
        /// when the member is non-null and returns false otherwise.
        /// </summary>
        public bool isdistributedStoragePropertySet
        {
            get
            {
                return this.distributedStoragePropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Protocol member 12431730, the second of the five case 0 ids. Its element is written
        /// unqualified, with no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12431730)]
        public GlobalEntitySearchCompanyDetailedProperty companyProperty
        {
            get
            {
                return this.companyPropertyField;
            }
            set
            {
                this.companyPropertyField = value;
                // Marks companyProperty as supplied; getFieldValue for 12431730 returns this flag
                // whenever the field is non-null.
                this.companyPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether companyProperty has been assigned at least once. The empty setter leaves the
        /// flag unchanged, whatever is assigned here.
        /// </summary>
        public bool iscompanyPropertySet
        {
            get
            {
                return this.companyPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// sqlDBProperty holds a GlobalEntitySearchSQLDatabaseDetailedProperty under id 9453761.
        /// Since 9453761 % 10 = 1, it sits in case 1 next to 6260191 and 4411241.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9453761)]
        public GlobalEntitySearchSQLDatabaseDetailedProperty sqlDBProperty
        {
            get
            {
                return this.sqlDBPropertyField;
            }
            set
            {
                this.sqlDBPropertyField = value;
                this.sqlDBPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for sqlDBProperty. Only the property's setter sets it, so reading it has no side
        /// effects, unlike calling getFieldValue for an unset member.
        /// </summary>
        public bool issqlDBPropertySet
        {
            get
            {
                return this.sqlDBPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 14253320, case 0. setFieldValue casts its argument to
        /// GlobalEntitySearchReplicationGroupDetailedProperty before assigning here, so a value of
        /// another type throws before the flag is touched.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14253320)]
        public GlobalEntitySearchReplicationGroupDetailedProperty replicationGroupProperty
        {
            get
            {
                return this.replicationGroupPropertyField;
            }
            set
            {
                this.replicationGroupPropertyField = value;
                // Reached only after a successful assignment, so a failed cast in setFieldValue
                // leaves both the field and this flag as they were.
                this.replicationGroupPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Answers whether replicationGroupProperty has been supplied; stays true after the first
        /// assignment.
        /// </summary>
        public bool isreplicationGroupPropertySet
        {
            get
            {
                return this.replicationGroupPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// jobProperty is protocol member 6607026; 6607026 % 10 = 6, so it is the fifth test in
        /// case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6607026)]
        public GlobalEntitySearchJobDetailedProperty jobProperty
        {
            get
            {
                return this.jobPropertyField;
            }
            set
            {
                this.jobPropertyField = value;
                this.jobPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports jobProperty's presence flag; assignments to this property are ignored.
        /// </summary>
        public bool isjobPropertySet
        {
            get
            {
                return this.jobPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// deviceProperty carries id 1223243 (last digit 3). It is one of the two members in case
        /// 3, together with reportProperty.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1223243)]
        public GlobalEntitySearchDeviceDetailedProperty deviceProperty
        {
            get
            {
                return this.devicePropertyField;
            }
            set
            {
                this.devicePropertyField = value;
                this.devicePropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to deviceProperty; false on a newly constructed object.
        /// </summary>
        public bool isdevicePropertySet
        {
            get
            {
                return this.devicePropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 11936553 is the second and last test in case 3 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11936553)]
        public GlobalEntitySearchReportDetailedProperty reportProperty
        {
            get
            {
                return this.reportPropertyField;
            }
            set
            {
                this.reportPropertyField = value;
                this.reportPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of reportProperty. getFieldValue reports the same flag, but only while the
        /// member is non-null.
        /// </summary>
        public bool isreportPropertySet
        {
            get
            {
                return this.reportPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// mediaAgentProperty has id 5661302; 5661302 % 10 = 2, so it is the first of the six
        /// members in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5661302)]
        public GlobalEntitySearchMediaAgentDetailedProperty mediaAgentProperty
        {
            get
            {
                return this.mediaAgentPropertyField;
            }
            set
            {
                this.mediaAgentPropertyField = value;
                // Sets the flag that getFieldValue hands back for id 5661302 when the field is
                // non-null.
                this.mediaAgentPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for mediaAgentProperty. The setter body is empty, so assigning a value here changes
        /// nothing.
        /// </summary>
        public bool ismediaAgentPropertySet
        {
            get
            {
                return this.mediaAgentPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 14541756 belongs to case 6. The type
        /// GlobalEntitySearchCloudStorageAccountDetailedProperty must match both the cast in
        /// setFieldValue and the placeholder type built in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14541756)]
        public GlobalEntitySearchCloudStorageAccountDetailedProperty cloudStorageAccountProperty
        {
            get
            {
                return this.cloudStorageAccountPropertyField;
            }
            set
            {
                this.cloudStorageAccountPropertyField = value;
                this.cloudStorageAccountPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether cloudStorageAccountProperty was ever set; true even when the stored value is
        /// null.
        /// </summary>
        public bool iscloudStorageAccountPropertySet
        {
            get
            {
                return this.cloudStorageAccountPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// serverGroupProperty has id 1273585 and is the middle test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1273585)]
        public GlobalEntitySearchServerGroupDetailedProperty serverGroupProperty
        {
            get
            {
                return this.serverGroupPropertyField;
            }
            set
            {
                this.serverGroupPropertyField = value;
                this.serverGroupPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag of serverGroupProperty; nothing in this class clears it.
        /// </summary>
        public bool isserverGroupPropertySet
        {
            get
            {
                return this.serverGroupPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Digit count plays no part in dispatch: for the six-digit id 322022, only 322022 % 10 = 2
        /// matters, which puts sharePointProperty in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(322022)]
        public GlobalEntitySearchSharePointDetailedProperty sharePointProperty
        {
            get
            {
                return this.sharePointPropertyField;
            }
            set
            {
                this.sharePointPropertyField = value;
                this.sharePointPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once sharePointProperty has been assigned; reading it never builds an object.
        /// </summary>
        public bool issharePointPropertySet
        {
            get
            {
                return this.sharePointPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// arrayProperty has id 7162702 and is the third test in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7162702)]
        public GlobalEntitySearchArrayDetailedProperty arrayProperty
        {
            get
            {
                return this.arrayPropertyField;
            }
            set
            {
                this.arrayPropertyField = value;
                // The flag update is the only side effect of this setter; no validation of the
                // value takes place.
                this.arrayPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for arrayProperty, returned by getFieldValue for id 7162702 when the member is
        /// non-null.
        /// </summary>
        public bool isarrayPropertySet
        {
            get
            {
                return this.arrayPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 1841016 % 10 = 6, so sqlInstanceProperty is the seventh of the nine case 6 tests. The
        /// order of tests within a case does not change the result, since each test compares the
        /// full id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1841016)]
        public GlobalEntitySearchSQLInstanceDetailedProperty sqlInstanceProperty
        {
            get
            {
                return this.sqlInstancePropertyField;
            }
            set
            {
                this.sqlInstancePropertyField = value;
                this.sqlInstancePropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether sqlInstanceProperty has been supplied; writes to this property are dropped.
        /// </summary>
        public bool issqlInstancePropertySet
        {
            get
            {
                return this.sqlInstancePropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// hyperVisorProperty has id 4890092, which falls in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4890092)]
        public GlobalEntitySearchHyperVisorDetailedProperty hyperVisorProperty
        {
            get
            {
                return this.hyperVisorPropertyField;
            }
            set
            {
                this.hyperVisorPropertyField = value;
                // Sets the flag on every store, as every other member's setter in this class does.
                this.hyperVisorPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of hyperVisorProperty, kept apart from the value itself so that an explicit
        /// null still counts as assigned.
        /// </summary>
        public bool ishyperVisorPropertySet
        {
            get
            {
                return this.hyperVisorPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// cloudAppsProperty is the only member whose id ends in 4 (10093884), so case 4 in each id
        /// switch holds this one test.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10093884)]
        public GlobalEntitySearchCloudAppsDetailedProperty cloudAppsProperty
        {
            get
            {
                return this.cloudAppsPropertyField;
            }
            set
            {
                this.cloudAppsPropertyField = value;
                this.cloudAppsPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether cloudAppsProperty was assigned at any point.
        /// </summary>
        public bool iscloudAppsPropertySet
        {
            get
            {
                return this.cloudAppsPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// vmGroupProperty has id 5721085 and is the last of the three case 5 tests.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5721085)]
        public GlobalEntitySearchVMGroupDetailedProperty vmGroupProperty
        {
            get
            {
                return this.vmGroupPropertyField;
            }
            set
            {
                this.vmGroupPropertyField = value;
                this.vmGroupPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for vmGroupProperty. Because its setter is empty, code that writes this property
        /// cannot change the flag.
        /// </summary>
        public bool isvmGroupPropertySet
        {
            get
            {
                return this.vmGroupPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 4411241 ends in 1, so userGroupProperty is the third test in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4411241)]
        public GlobalEntitySearchUserGroupDetailedProperty userGroupProperty
        {
            get
            {
                return this.userGroupPropertyField;
            }
            set
            {
                this.userGroupPropertyField = value;
                // Marks userGroupProperty as supplied; setFieldValue with id 4411241 reaches this
                // line as well.
                this.userGroupPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after userGroupProperty's first assignment, whether that value was null or not.
        /// </summary>
        public bool isuserGroupPropertySet
        {
            get
            {
                return this.userGroupPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// sqlCloneProperty has id 9323300 and is the fourth of the five case 0 tests;
        /// getNameToFieldId returns 9323300 for "sqlCloneProperty".
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9323300)]
        public GlobalEntitySearchSQLCloneDetailedProperty sqlCloneProperty
        {
            get
            {
                return this.sqlClonePropertyField;
            }
            set
            {
                this.sqlClonePropertyField = value;
                this.sqlClonePropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag of sqlCloneProperty. getFieldValue returns it for 9323300 only while the
        /// member is non-null.
        /// </summary>
        public bool issqlClonePropertySet
        {
            get
            {
                return this.sqlClonePropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// schedulePolicyProperty has id 3153822, which places it in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3153822)]
        public GlobalEntitySearchSchedulePolicyDetailedProperty schedulePolicyProperty
        {
            get
            {
                return this.schedulePolicyPropertyField;
            }
            set
            {
                this.schedulePolicyPropertyField = value;
                this.schedulePolicyPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether schedulePolicyProperty has been set; a new object starts with false.
        /// </summary>
        public bool isschedulePolicyPropertySet
        {
            get
            {
                return this.schedulePolicyPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// dbInstanceProperty has id 8848936; 8848936 % 10 = 6, so it is the eighth test in case 6.
        /// Its type differs from dbInstanceCloneProperty's, so the casts in setFieldValue keep the
        /// two members apart.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8848936)]
        public GlobalEntitySearchDBInstanceDetailedProperty dbInstanceProperty
        {
            get
            {
                return this.dbInstancePropertyField;
            }
            set
            {
                this.dbInstancePropertyField = value;
                this.dbInstancePropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for dbInstanceProperty, independent of the flag for dbInstanceCloneProperty.
        /// </summary>
        public bool isdbInstancePropertySet
        {
            get
            {
                return this.dbInstancePropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// storagePoolProperty has id 6140972 and is the last of the six case 2 tests.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6140972)]
        public GlobalEntitySearchStoragePoolDetailedProperty storagePoolProperty
        {
            get
            {
                return this.storagePoolPropertyField;
            }
            set
            {
                this.storagePoolPropertyField = value;
                this.storagePoolPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports storagePoolProperty's flag; assignments to this property are discarded.
        /// </summary>
        public bool isstoragePoolPropertySet
        {
            get
            {
                return this.storagePoolPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// fileServerProperty has id 2225876 and is the final test in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2225876)]
        public GlobalEntitySearchFileServerDetailedProperty fileServerProperty
        {
            get
            {
                return this.fileServerPropertyField;
            }
            set
            {
                this.fileServerPropertyField = value;
                this.fileServerPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether fileServerProperty has been assigned at least once.
        /// </summary>
        public bool isfileServerPropertySet
        {
            get
            {
                return this.fileServerPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// subclientPolicyProperty is the only member whose id ends in 8 (10777618), so it forms
        /// case 8 by itself.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10777618)]
        public GlobalEntitySearchSubclientPolicyDetailedProperty subclientPolicyProperty
        {
            get
            {
                return this.subclientPolicyPropertyField;
            }
            set
            {
                this.subclientPolicyPropertyField = value;
                this.subclientPolicyPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag of subclientPolicyProperty. getFieldValue returns it for id 10777618 when
        /// the member is non-null.
        /// </summary>
        public bool issubclientPolicyPropertySet
        {
            get
            {
                return this.subclientPolicyPropertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// archiveServerProperty is the last declared member: id 14856090, case 0, and the last
        /// entry in both getNameToFieldId and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14856090)]
        public GlobalEntitySearchArchiveServerDetailedProperty archiveServerProperty
        {
            get
            {
                return this.archiveServerPropertyField;
            }
            set
            {
                this.archiveServerPropertyField = value;
                this.archiveServerPropertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for archiveServerProperty. Like every is...Set property here, it can only become
        /// true, and only through the data property's setter.
        /// </summary>
        public bool isarchiveServerPropertySet
        {
            get
            {
                return this.archiveServerPropertyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the id 514694422, the same number as in the
        /// ProtoClass attribute and in getClassAttribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GlobalEntitySearchEntityDetailedProperty",
              "AppMsg", 514694422);
            return cdef;
        }
        

        /// <summary>
        /// Looks up a member by protocol id, writes it to fieldValue and returns whether it counts
        /// as present. A non-null member yields the stored reference and its flag. A null member
        /// yields a newly built empty object of the member's type and false, so for these ids
        /// fieldValue is never null, but callers must check the return value before trusting it.
        /// Ids not handled here go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit limits each id test to its own group. For
            // example, 8848936 % 10 = 6 selects case 6, where it is the eighth of nine
            // comparisons. No id here ends in 7, so there is no case 7. A negative id gives a
            // negative remainder in C#, matches no case and reaches the base call.
            switch(fieldId % 10)
            {
            // Case 0 holds the five ids ending in 0: 537280, 12431730, 14253320, 9323300 and
            // 14856090.
            case 0:
                {
                    if (fieldId == 537280)
                    {
                        // Null is tested before the flag, so a member explicitly set to null is
                        // still reported with false. The placeholder object is never stored back
                        // into the field.
                        if (null == userProperty)
                        {
                            // A new placeholder is built on each call, so two calls for an unset
                            // member return different objects, and changes made to either one are
                            // lost.
                            fieldValue = new GlobalEntitySearchUserDetailedProperty();
                            return false;
                        }
                        // The return value is the flag rather than a plain true. Within this class
                        // a non-null field can only come from the setter, which sets the flag as
                        // well.
                        fieldValue = userProperty;
                        return userPropertyFieldSpecified;
                    }
                    
                    if (fieldId == 12431730)
                    {
                        if (null == companyProperty)
                        {
                            fieldValue = new GlobalEntitySearchCompanyDetailedProperty();
                            return false;
                        }
                        fieldValue = companyProperty;
                        return companyPropertyFieldSpecified;
                    }
                    
                    if (fieldId == 14253320)
                    {
                        if (null == replicationGroupProperty)
                        {
                            fieldValue = new GlobalEntitySearchReplicationGroupDetailedProperty();
                            return false;
                        }
                        fieldValue = replicationGroupProperty;
                        return replicationGroupPropertyFieldSpecified;
                    }
                    
                    if (fieldId == 9323300)
                    {
                        if (null == sqlCloneProperty)
                        {
                            fieldValue = new GlobalEntitySearchSQLCloneDetailedProperty();
                            return false;
                        }
                        fieldValue = sqlCloneProperty;
                        return sqlClonePropertyFieldSpecified;
                    }
                    
                    if (fieldId == 14856090)
                    {
                        if (null == archiveServerProperty)
                        {
                            fieldValue = new GlobalEntitySearchArchiveServerDetailedProperty();
                            return false;
                        }
                        fieldValue = archiveServerProperty;
                        return archiveServerPropertyFieldSpecified;
                    }
                    
                }
                // Reached when the last digit matched but no full id did; control leaves the
                // switch and falls through to the base class lookup.
                break;
            // Case 1 holds 6260191, 9453761 and 4411241.
            case 1:
                {
                    if (fieldId == 6260191)
                    {
                        if (null == dbInstanceCloneProperty)
                        {
                            fieldValue = new GlobalEntitySearchDBInstantCloneDetailedProperty();
                            return false;
                        }
                        fieldValue = dbInstanceCloneProperty;
                        return dbInstanceClonePropertyFieldSpecified;
                    }
                    
                    if (fieldId == 9453761)
                    {
                        if (null == sqlDBProperty)
                        {
                            fieldValue = new GlobalEntitySearchSQLDatabaseDetailedProperty();
                            return false;
                        }
                        fieldValue = sqlDBProperty;
                        return sqlDBPropertyFieldSpecified;
                    }
                    
                    if (fieldId == 4411241)
                    {
                        if (null == userGroupProperty)
                        {
                            fieldValue = new GlobalEntitySearchUserGroupDetailedProperty();
                            return false;
                        }
                        fieldValue = userGroupProperty;
                        return userGroupPropertyFieldSpecified;
                    }
                    
                }
                break;
            // Case 2 holds six ids: 5661302, 322022, 7162702, 4890092, 3153822 and 6140972.
            case 2:
                {
                    if (fieldId == 5661302)
                    {
                        if (null == mediaAgentProperty)
                        {
                            fieldValue = new GlobalEntitySearchMediaAgentDetailedProperty();
                            return false;
                        }
                        fieldValue = mediaAgentProperty;
                        return mediaAgentPropertyFieldSpecified;
                    }
                    
                    if (fieldId == 322022)
                    {
                        if (null == sharePointProperty)
                        {
                            fieldValue = new GlobalEntitySearchSharePointDetailedProperty();
                            return false;
                        }
                        fieldValue = sharePointProperty;
                        return sharePointPropertyFieldSpecified;
                    }
                    
                    if (fieldId == 7162702)
                    {
                        if (null == arrayProperty)
                        {
                            fieldValue = new GlobalEntitySearchArrayDetailedProperty();
                            return false;
                        }
                        fieldValue = arrayProperty;
                        return arrayPropertyFieldSpecified;
                    }
                    
                    if (fieldId == 4890092)
                    {
                        if (null == hyperVisorProperty)
                        {
                            fieldValue = new GlobalEntitySearchHyperVisorDetailedProperty();
                            return false;
                        }
                        fieldValue = hyperVisorProperty;
                        return hyperVisorPropertyFieldSpecified;
                    }
                    
                    if (fieldId == 3153822)
                    {
                        if (null == schedulePolicyProperty)
                        {
                            fieldValue = new GlobalEntitySearchSchedulePolicyDetailedProperty();
                            return false;
                        }
                        fieldValue = schedulePolicyProperty;
                        return schedulePolicyPropertyFieldSpecified;
                    }
                    
                    if (fieldId == 6140972)
                    {
                        if (null == storagePoolProperty)
                        {
                            fieldValue = new GlobalEntitySearchStoragePoolDetailedProperty();
                            return false;
                        }
                        fieldValue = storagePoolProperty;
                        return storagePoolPropertyFieldSpecified;
                    }
                    
                }
                break;
            // Case 3 holds 1223243 and 11936553.
            case 3:
                {
                    if (fieldId == 1223243)
                    {
                        if (null == deviceProperty)
                        {
                            fieldValue = new GlobalEntitySearchDeviceDetailedProperty();
                            return false;
                        }
                        fieldValue = deviceProperty;
                        return devicePropertyFieldSpecified;
                    }
                    
                    if (fieldId == 11936553)
                    {
                        if (null == reportProperty)
                        {
                            fieldValue = new GlobalEntitySearchReportDetailedProperty();
                            return false;
                        }
                        fieldValue = reportProperty;
                        return reportPropertyFieldSpecified;
                    }
                    
                }
                break;
            // Case 4 holds only 10093884.
            case 4:
                {
                    if (fieldId == 10093884)
                    {
                        if (null == cloudAppsProperty)
                        {
                            fieldValue = new GlobalEntitySearchCloudAppsDetailedProperty();
                            return false;
                        }
                        fieldValue = cloudAppsProperty;
                        return cloudAppsPropertyFieldSpecified;
                    }
                    
                }
                break;
            // Case 5 holds 15264875, 1273585 and 5721085.
            case 5:
                {
                    if (fieldId == 15264875)
                    {
                        if (null == roleProperty)
                        {
                            fieldValue = new GlobalEntitySearchRoleDetailedProperty();
                            return false;
                        }
                        fieldValue = roleProperty;
                        return rolePropertyFieldSpecified;
                    }
                    
                    if (fieldId == 1273585)
                    {
                        if (null == serverGroupProperty)
                        {
                            fieldValue = new GlobalEntitySearchServerGroupDetailedProperty();
                            return false;
                        }
                        fieldValue = serverGroupProperty;
                        return serverGroupPropertyFieldSpecified;
                    }
                    
                    if (fieldId == 5721085)
                    {
                        if (null == vmGroupProperty)
                        {
                            fieldValue = new GlobalEntitySearchVMGroupDetailedProperty();
                            return false;
                        }
                        fieldValue = vmGroupProperty;
                        return vmGroupPropertyFieldSpecified;
                    }
                    
                }
                break;
            // Case 6 is the largest group, with nine ids; all of them end in 6, whatever their
            // length.
            case 6:
                {
                    if (fieldId == 12988546)
                    {
                        if (null == storagePolicyProperty)
                        {
                            fieldValue = new GlobalEntitySearchStoragePolicyDetailedProperty();
                            return false;
                        }
                        fieldValue = storagePolicyProperty;
                        return storagePolicyPropertyFieldSpecified;
                    }
                    
                    if (fieldId == 10856876)
                    {
                        if (null == vmProperty)
                        {
                            fieldValue = new GlobalEntitySearchVMDetailedProperty();
                            return false;
                        }
                        fieldValue = vmProperty;
                        return vmPropertyFieldSpecified;
                    }
                    
                    if (fieldId == 1545246)
                    {
                        if (null == planProperty)
                        {
                            fieldValue = new GlobalEntitySearchPlanDetailedProperty();
                            return false;
                        }
                        fieldValue = planProperty;
                        return planPropertyFieldSpecified;
                    }
                    
                    // 16023096 and 1545246 share this case; only the full comparison tells them
                    // apart.
                    if (fieldId == 16023096)
                    {
                        if (null == serverProperty)
                        {
                            fieldValue = new GlobalEntitySearchServerDetailedProperty();
                            return false;
                        }
                        fieldValue = serverProperty;
                        return serverPropertyFieldSpecified;
                    }
                    
                    if (fieldId == 6607026)
                    {
                        if (null == jobProperty)
                        {
                            fieldValue = new GlobalEntitySearchJobDetailedProperty();
                            return false;
                        }
                        fieldValue = jobProperty;
                        return jobPropertyFieldSpecified;
                    }
                    
                    if (fieldId == 14541756)
                    {
                        if (null == cloudStorageAccountProperty)
                        {
                            fieldValue = new GlobalEntitySearchCloudStorageAccountDetailedProperty();
                            return false;
                        }
                        fieldValue = cloudStorageAccountProperty;
                        return cloudStorageAccountPropertyFieldSpecified;
                    }
                    
                    if (fieldId == 1841016)
                    {
                        if (null == sqlInstanceProperty)
                        {
                            fieldValue = new GlobalEntitySearchSQLInstanceDetailedProperty();
                            return false;
                        }
                        fieldValue = sqlInstanceProperty;
                        return sqlInstancePropertyFieldSpecified;
                    }
                    
                    if (fieldId == 8848936)
                    {
                        if (null == dbInstanceProperty)
                        {
                            fieldValue = new GlobalEntitySearchDBInstanceDetailedProperty();
                            return false;
                        }
                        fieldValue = dbInstanceProperty;
                        return dbInstancePropertyFieldSpecified;
                    }
                    
                    if (fieldId == 2225876)
                    {
                        if (null == fileServerProperty)
                        {
                            fieldValue = new GlobalEntitySearchFileServerDetailedProperty();
                            return false;
                        }
                        fieldValue = fileServerProperty;
                        return fileServerPropertyFieldSpecified;
                    }
                    
                }
                break;
            // Case 8 holds only 10777618; the switch has no case 7 because no member id ends in 7.
            case 8:
                {
                    if (fieldId == 10777618)
                    {
                        if (null == subclientPolicyProperty)
                        {
                            fieldValue = new GlobalEntitySearchSubclientPolicyDetailedProperty();
                            return false;
                        }
                        fieldValue = subclientPolicyProperty;
                        return subclientPolicyPropertyFieldSpecified;
                    }
                    
                }
                break;
            // Case 9 holds only 8486989.
            case 9:
                {
                    if (fieldId == 8486989)
                    {
                        if (null == distributedStorageProperty)
                        {
                            fieldValue = new GlobalEntitySearchDistributedStorageDetailedProperty();
                            return false;
                        }
                        fieldValue = distributedStorageProperty;
                        return distributedStoragePropertyFieldSpecified;
                    }
                    
                }
                break;
            }
            // Fallback for any id whose last digit or full value found no match here; the base
            // class decides what unknown ids produce.
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Stores a value by protocol id through the public property, so the presence flag is set
        /// just as a direct assignment would set it. The value is cast to the member's type. Null
        /// is accepted and leaves the member null but flagged, while an object of any other type
        /// throws InvalidCastException before anything is stored. Unmatched ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. For example, 10777618 % 10 = 8
            // lands in case 8, whose single test assigns subclientPolicyProperty.
            switch(fieldId % 10)
            {
            // Each branch assigns and returns at once, so at most one member is written per call.
            case 0:
                {
                    if (fieldId == 537280)
                    {
                        // Going through the property rather than the backing field is what sets
                        // userPropertyFieldSpecified. Writing userPropertyField directly here
                        // would leave isuserPropertySet false.
                        this.userProperty = (GlobalEntitySearchUserDetailedProperty) fieldValue;
                        // Returning here skips the base call, so the base class never sees ids
                        // that this class owns.
                        return;
                    }
                    
                    if (fieldId == 12431730)
                    {
                        this.companyProperty = (GlobalEntitySearchCompanyDetailedProperty) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 14253320)
                    {
                        this.replicationGroupProperty = (GlobalEntitySearchReplicationGroupDetailedProperty) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 9323300)
                    {
                        this.sqlCloneProperty = (GlobalEntitySearchSQLCloneDetailedProperty) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 14856090)
                    {
                        this.archiveServerProperty = (GlobalEntitySearchArchiveServerDetailedProperty) fieldValue;
                        return;
                    }
                    
                }
                break;
            case 1:
                {
                    if (fieldId == 6260191)
                    {
                        this.dbInstanceCloneProperty = (GlobalEntitySearchDBInstantCloneDetailedProperty) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 9453761)
                    {
                        this.sqlDBProperty = (GlobalEntitySearchSQLDatabaseDetailedProperty) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 4411241)
                    {
                        this.userGroupProperty = (GlobalEntitySearchUserGroupDetailedProperty) fieldValue;
                        return;
                    }
                    
                }
                break;
            case 2:
                {
                    if (fieldId == 5661302)
                    {
                        this.mediaAgentProperty = (GlobalEntitySearchMediaAgentDetailedProperty) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 322022)
                    {
                        this.sharePointProperty = (GlobalEntitySearchSharePointDetailedProperty) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 7162702)
                    {
                        this.arrayProperty = (GlobalEntitySearchArrayDetailedProperty) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 4890092)
                    {
                        this.hyperVisorProperty = (GlobalEntitySearchHyperVisorDetailedProperty) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 3153822)
                    {
                        this.schedulePolicyProperty = (GlobalEntitySearchSchedulePolicyDetailedProperty) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 6140972)
                    {
                        this.storagePoolProperty = (GlobalEntitySearchStoragePoolDetailedProperty) fieldValue;
                        return;
                    }
                    
                }
                break;
            case 3:
                {
                    if (fieldId == 1223243)
                    {
                        this.deviceProperty = (GlobalEntitySearchDeviceDetailedProperty) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 11936553)
                    {
                        this.reportProperty = (GlobalEntitySearchReportDetailedProperty) fieldValue;
                        return;
                    }
                    
                }
                break;
            case 4:
                {
                    if (fieldId == 10093884)
                    {
                        this.cloudAppsProperty = (GlobalEntitySearchCloudAppsDetailedProperty) fieldValue;
                        return;
                    }
                    
                }
                break;
            case 5:
                {
                    if (fieldId == 15264875)
                    {
                        this.roleProperty = (GlobalEntitySearchRoleDetailedProperty) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 1273585)
                    {
                        this.serverGroupProperty = (GlobalEntitySearchServerGroupDetailedProperty) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 5721085)
                    {
                        this.vmGroupProperty = (GlobalEntitySearchVMGroupDetailedProperty) fieldValue;
                        return;
                    }
                    
                }
                break;
            // Case 6 matches nine full ids; an id ending in 6 that matches none of them, such as
            // 16, falls through to the base class.
            case 6:
                {
                    if (fieldId == 12988546)
                    {
                        this.storagePolicyProperty = (GlobalEntitySearchStoragePolicyDetailedProperty) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 10856876)
                    {
                        this.vmProperty = (GlobalEntitySearchVMDetailedProperty) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 1545246)
                    {
                        this.planProperty = (GlobalEntitySearchPlanDetailedProperty) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 16023096)
                    {
                        this.serverProperty = (GlobalEntitySearchServerDetailedProperty) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 6607026)
                    {
                        this.jobProperty = (GlobalEntitySearchJobDetailedProperty) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 14541756)
                    {
                        this.cloudStorageAccountProperty = (GlobalEntitySearchCloudStorageAccountDetailedProperty) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 1841016)
                    {
                        this.sqlInstanceProperty = (GlobalEntitySearchSQLInstanceDetailedProperty) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 8848936)
                    {
                        this.dbInstanceProperty = (GlobalEntitySearchDBInstanceDetailedProperty) fieldValue;
                        return;
                    }
                    
                    if (fieldId == 2225876)
                    {
                        this.fileServerProperty = (GlobalEntitySearchFileServerDetailedProperty) fieldValue;
                        return;
                    }
                    
                }
                break;
            case 8:
                {
                    if (fieldId == 10777618)
                    {
                        this.subclientPolicyProperty = (GlobalEntitySearchSubclientPolicyDetailedProperty) fieldValue;
                        return;
                    }
                    
                }
                break;
            case 9:
                {
                    if (fieldId == 8486989)
                    {
                        this.distributedStorageProperty = (GlobalEntitySearchDistributedStorageDetailedProperty) fieldValue;
                        return;
                    }
                    
                }
                break;
            }
            // Ids not owned here, including every id ending in 7, are handed to
            // ProcessingInfoBase.
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// None of this class's members is a map, so the switch has no cases, and every call, for
        /// any id, goes straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(
          int fieldId,
          object fieldKeyContent,
          object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// Returns null for every id. The switch has no cases, since no member here is a list, and
        /// the method returns null directly rather than deferring to ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no case in the switch and no call to the base class,
        /// because no member of this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, gives null for every id without consulting ProcessingInfoBase.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its protocol id, the reverse of the name stored by getFieldDef.
        /// Matching is an exact, case-sensitive string comparison, so "UserProperty" finds nothing
        /// here and goes to the base class. A null name matches no case and also goes to the base.
        /// Example: "sqlCloneProperty" gives 9323300, which getFieldValue then finds in case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            // Cases follow the declaration order of the properties, the same order that
            // getAllFields uses.
            case "dbInstanceCloneProperty":
                return 6260191;
            case "roleProperty":
                return 15264875;
            case "storagePolicyProperty":
                return 12988546;
            case "userProperty":
                return 537280;
            case "vmProperty":
                return 10856876;
            case "planProperty":
                return 1545246;
            case "serverProperty":
                return 16023096;
            case "distributedStorageProperty":
                return 8486989;
            case "companyProperty":
                return 12431730;
            case "sqlDBProperty":
                return 9453761;
            case "replicationGroupProperty":
                return 14253320;
            case "jobProperty":
                return 6607026;
            case "deviceProperty":
                return 1223243;
            case "reportProperty":
                return 11936553;
            case "mediaAgentProperty":
                return 5661302;
            case "cloudStorageAccountProperty":
                return 14541756;
            case "serverGroupProperty":
                return 1273585;
            case "sharePointProperty":
                return 322022;
            case "arrayProperty":
                return 7162702;
            case "sqlInstanceProperty":
                return 1841016;
            case "hyperVisorProperty":
                return 4890092;
            case "cloudAppsProperty":
                return 10093884;
            case "vmGroupProperty":
                return 5721085;
            case "userGroupProperty":
                return 4411241;
            case "sqlCloneProperty":
                return 9323300;
            case "schedulePolicyProperty":
                return 3153822;
            case "dbInstanceProperty":
                return 8848936;
            case "storagePoolProperty":
                return 6140972;
            case "fileServerProperty":
                return 2225876;
            case "subclientPolicyProperty":
                return 10777618;
            case "archiveServerProperty":
                return 14856090;
            }
            // Names not listed, including the is...Set property names, fall through to
            // ProcessingInfoBase.
            return base.getNameToFieldId( fieldName );
        }

        /// <summary>
        /// Builds a new Fdef describing one member: its name, PrimitiveType.REF, its id, and the
        /// same two false flags that getAllFields uses. Every member here is described as REF. Each
        /// call creates a new descriptor. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Example: 1273585 % 10 = 5 selects case 5, whose second test returns the
            // serverGroupProperty descriptor.
            switch(fieldId % 10)
            {
            case 0:
                {
                    if (fieldId == 537280)
                    {
                      // The name string must equal both the property name and the case label in
                      // getNameToFieldId, or a round trip from name to id to definition will
                      // disagree.
                      return new XmlManagedMsg.Fdef("userProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        537280,
                        false,
                        false);
                    }
                    
                    if (fieldId == 12431730)
                    {
                      return new XmlManagedMsg.Fdef("companyProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        12431730,
                        false,
                        false);
                    }
                    
                    if (fieldId == 14253320)
                    {
                      return new XmlManagedMsg.Fdef("replicationGroupProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        14253320,
                        false,
                        false);
                    }
                    
                    if (fieldId == 9323300)
                    {
                      return new XmlManagedMsg.Fdef("sqlCloneProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        9323300,
                        false,
                        false);
                    }
                    
                    if (fieldId == 14856090)
                    {
                      return new XmlManagedMsg.Fdef("archiveServerProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        14856090,
                        false,
                        false);
                    }
                    
                }
                break;
            case 1:
                {
                    if (fieldId == 6260191)
                    {
                      return new XmlManagedMsg.Fdef("dbInstanceCloneProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        6260191,
                        false,
                        false);
                    }
                    
                    if (fieldId == 9453761)
                    {
                      return new XmlManagedMsg.Fdef("sqlDBProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        9453761,
                        false,
                        false);
                    }
                    
                    if (fieldId == 4411241)
                    {
                      return new XmlManagedMsg.Fdef("userGroupProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        4411241,
                        false,
                        false);
                    }
                    
                }
                break;
            case 2:
                {
                    if (fieldId == 5661302)
                    {
                      return new XmlManagedMsg.Fdef("mediaAgentProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        5661302,
                        false,
                        false);
                    }
                    
                    if (fieldId == 322022)
                    {
                      return new XmlManagedMsg.Fdef("sharePointProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        322022,
                        false,
                        false);
                    }
                    
                    if (fieldId == 7162702)
                    {
                      return new XmlManagedMsg.Fdef("arrayProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        7162702,
                        false,
                        false);
                    }
                    
                    if (fieldId == 4890092)
                    {
                      return new XmlManagedMsg.Fdef("hyperVisorProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        4890092,
                        false,
                        false);
                    }
                    
                    if (fieldId == 3153822)
                    {
                      return new XmlManagedMsg.Fdef("schedulePolicyProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        3153822,
                        false,
                        false);
                    }
                    
                    if (fieldId == 6140972)
                    {
                      return new XmlManagedMsg.Fdef("storagePoolProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        6140972,
                        false,
                        false);
                    }
                    
                }
                break;
            case 3:
                {
                    if (fieldId == 1223243)
                    {
                      return new XmlManagedMsg.Fdef("deviceProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        1223243,
                        false,
                        false);
                    }
                    
                    if (fieldId == 11936553)
                    {
                      return new XmlManagedMsg.Fdef("reportProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        11936553,
                        false,
                        false);
                    }
                    
                }
                break;
            case 4:
                {
                    if (fieldId == 10093884)
                    {
                      return new XmlManagedMsg.Fdef("cloudAppsProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        10093884,
                        false,
                        false);
                    }
                    
                }
                break;
            case 5:
                {
                    if (fieldId == 15264875)
                    {
                      return new XmlManagedMsg.Fdef("roleProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        15264875,
                        false,
                        false);
                    }
                    
                    if (fieldId == 1273585)
                    {
                      return new XmlManagedMsg.Fdef("serverGroupProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        1273585,
                        false,
                        false);
                    }
                    
                    if (fieldId == 5721085)
                    {
                      return new XmlManagedMsg.Fdef("vmGroupProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        5721085,
                        false,
                        false);
                    }
                    
                }
                break;
            // Case 6 returns a descriptor for any of its nine ids; for 6607026 that is
            // jobProperty.
            case 6:
                {
                    if (fieldId == 12988546)
                    {
                      return new XmlManagedMsg.Fdef("storagePolicyProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        12988546,
                        false,
                        false);
                    }
                    
                    if (fieldId == 10856876)
                    {
                      return new XmlManagedMsg.Fdef("vmProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        10856876,
                        false,
                        false);
                    }
                    
                    if (fieldId == 1545246)
                    {
                      return new XmlManagedMsg.Fdef("planProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        1545246,
                        false,
                        false);
                    }
                    
                    if (fieldId == 16023096)
                    {
                      return new XmlManagedMsg.Fdef("serverProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        16023096,
                        false,
                        false);
                    }
                    
                    if (fieldId == 6607026)
                    {
                      return new XmlManagedMsg.Fdef("jobProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        6607026,
                        false,
                        false);
                    }
                    
                    if (fieldId == 14541756)
                    {
                      return new XmlManagedMsg.Fdef("cloudStorageAccountProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        14541756,
                        false,
                        false);
                    }
                    
                    if (fieldId == 1841016)
                    {
                      return new XmlManagedMsg.Fdef("sqlInstanceProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        1841016,
                        false,
                        false);
                    }
                    
                    if (fieldId == 8848936)
                    {
                      return new XmlManagedMsg.Fdef("dbInstanceProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        8848936,
                        false,
                        false);
                    }
                    
                    if (fieldId == 2225876)
                    {
                      return new XmlManagedMsg.Fdef("fileServerProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        2225876,
                        false,
                        false);
                    }
                    
                }
                break;
            case 8:
                {
                    if (fieldId == 10777618)
                    {
                      return new XmlManagedMsg.Fdef("subclientPolicyProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        10777618,
                        false,
                        false);
                    }
                    
                }
                break;
            case 9:
                {
                    if (fieldId == 8486989)
                    {
                      return new XmlManagedMsg.Fdef("distributedStorageProperty",
                        XmlManagedMsg.PrimitiveType.REF,
                        8486989,
                        false,
                        false);
                    }
                    
                }
                break;
            }
            // Ids not found above are described by ProcessingInfoBase.
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Returns the base class's descriptors followed by all 31 of this class's, in declaration
        /// order. The entries are appended to the list that base.getAllFields returns, and each
        /// call builds new Fdef objects. Each entry repeats what getFieldDef returns for that id,
        /// so the two methods must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, so a member of this class appears after however many fields
            // the base reports.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            // Entries are added in declaration order, starting with dbInstanceCloneProperty and
            // ending with archiveServerProperty.
            fdefs.Add(new XmlManagedMsg.Fdef("dbInstanceCloneProperty", XmlManagedMsg.PrimitiveType.REF, 6260191, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("roleProperty", XmlManagedMsg.PrimitiveType.REF, 15264875, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("storagePolicyProperty", XmlManagedMsg.PrimitiveType.REF, 12988546, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userProperty", XmlManagedMsg.PrimitiveType.REF, 537280, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmProperty", XmlManagedMsg.PrimitiveType.REF, 10856876, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("planProperty", XmlManagedMsg.PrimitiveType.REF, 1545246, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serverProperty", XmlManagedMsg.PrimitiveType.REF, 16023096, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("distributedStorageProperty", XmlManagedMsg.PrimitiveType.REF, 8486989, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("companyProperty", XmlManagedMsg.PrimitiveType.REF, 12431730, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sqlDBProperty", XmlManagedMsg.PrimitiveType.REF, 9453761, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("replicationGroupProperty", XmlManagedMsg.PrimitiveType.REF, 14253320, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobProperty", XmlManagedMsg.PrimitiveType.REF, 6607026, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("deviceProperty", XmlManagedMsg.PrimitiveType.REF, 1223243, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("reportProperty", XmlManagedMsg.PrimitiveType.REF, 11936553, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mediaAgentProperty", XmlManagedMsg.PrimitiveType.REF, 5661302, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("cloudStorageAccountProperty", XmlManagedMsg.PrimitiveType.REF, 14541756, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serverGroupProperty", XmlManagedMsg.PrimitiveType.REF, 1273585, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sharePointProperty", XmlManagedMsg.PrimitiveType.REF, 322022, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("arrayProperty", XmlManagedMsg.PrimitiveType.REF, 7162702, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sqlInstanceProperty", XmlManagedMsg.PrimitiveType.REF, 1841016, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("hyperVisorProperty", XmlManagedMsg.PrimitiveType.REF, 4890092, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("cloudAppsProperty", XmlManagedMsg.PrimitiveType.REF, 10093884, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmGroupProperty", XmlManagedMsg.PrimitiveType.REF, 5721085, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userGroupProperty", XmlManagedMsg.PrimitiveType.REF, 4411241, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sqlCloneProperty", XmlManagedMsg.PrimitiveType.REF, 9323300, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("schedulePolicyProperty", XmlManagedMsg.PrimitiveType.REF, 3153822, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dbInstanceProperty", XmlManagedMsg.PrimitiveType.REF, 8848936, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("storagePoolProperty", XmlManagedMsg.PrimitiveType.REF, 6140972, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("fileServerProperty", XmlManagedMsg.PrimitiveType.REF, 2225876, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("subclientPolicyProperty", XmlManagedMsg.PrimitiveType.REF, 10777618, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("archiveServerProperty", XmlManagedMsg.PrimitiveType.REF, 14856090, false, false));
            return fdefs;
        }

        /// <summary>
        /// Recreates, for one member, an attribute declared on its property: an unqualified
        /// XmlElementAttribute, or a ProtoMember carrying the member's id. For an id owned here,
        /// any other attribute kind returns null without asking the base class. Ids not owned here
        /// go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(
          int fieldId,
          XmlManagedMsg.AttributeEnum attributeName)
        {
            // Example: 14856090 % 10 = 0 picks case 0, where it is the last of five tests.
            switch(fieldId % 10)
            {
            case 0:
                {
                    if (fieldId == 537280)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Form is Unqualified to match the attribute on userProperty.
                            // ElementName is left unset, so the element keeps the property's own
                            // name.
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            // The id passed here must equal the one on the property's own
                            // ProtoMember attribute.
                            return new XmlManagedMsg.ProtoMember(537280);
                        }
                        // Reached for attribute kinds other than XmlElement and ProtoMember;
                        // returning here keeps the request from reaching the base class.
                        return null;
                    }
                    
                    if (fieldId == 12431730)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12431730);
                        }
                        return null;
                    }
                    
                    if (fieldId == 14253320)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14253320);
                        }
                        return null;
                    }
                    
                    if (fieldId == 9323300)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9323300);
                        }
                        return null;
                    }
                    
                    if (fieldId == 14856090)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14856090);
                        }
                        return null;
                    }
                    
                }
                break;
            case 1:
                {
                    if (fieldId == 6260191)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6260191);
                        }
                        return null;
                    }
                    
                    if (fieldId == 9453761)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9453761);
                        }
                        return null;
                    }
                    
                    if (fieldId == 4411241)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4411241);
                        }
                        return null;
                    }
                    
                }
                break;
            case 2:
                {
                    if (fieldId == 5661302)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5661302);
                        }
                        return null;
                    }
                    
                    if (fieldId == 322022)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(322022);
                        }
                        return null;
                    }
                    
                    if (fieldId == 7162702)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7162702);
                        }
                        return null;
                    }
                    
                    if (fieldId == 4890092)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4890092);
                        }
                        return null;
                    }
                    
                    if (fieldId == 3153822)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3153822);
                        }
                        return null;
                    }
                    
                    if (fieldId == 6140972)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6140972);
                        }
                        return null;
                    }
                    
                }
                break;
            case 3:
                {
                    if (fieldId == 1223243)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1223243);
                        }
                        return null;
                    }
                    
                    if (fieldId == 11936553)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11936553);
                        }
                        return null;
                    }
                    
                }
                break;
            case 4:
                {
                    if (fieldId == 10093884)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10093884);
                        }
                        return null;
                    }
                    
                }
                break;
            case 5:
                {
                    if (fieldId == 15264875)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15264875);
                        }
                        return null;
                    }
                    
                    if (fieldId == 1273585)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1273585);
                        }
                        return null;
                    }
                    
                    if (fieldId == 5721085)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5721085);
                        }
                        return null;
                    }
                    
                }
                break;
            // Each of the nine case 6 branches builds the same XmlElementAttribute and differs
            // only in the id given to ProtoMember.
            case 6:
                {
                    if (fieldId == 12988546)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12988546);
                        }
                        return null;
                    }
                    
                    if (fieldId == 10856876)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10856876);
                        }
                        return null;
                    }
                    
                    if (fieldId == 1545246)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1545246);
                        }
                        return null;
                    }
                    
                    if (fieldId == 16023096)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16023096);
                        }
                        return null;
                    }
                    
                    if (fieldId == 6607026)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6607026);
                        }
                        return null;
                    }
                    
                    if (fieldId == 14541756)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14541756);
                        }
                        return null;
                    }
                    
                    if (fieldId == 1841016)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1841016);
                        }
                        return null;
                    }
                    
                    if (fieldId == 8848936)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8848936);
                        }
                        return null;
                    }
                    
                    if (fieldId == 2225876)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2225876);
                        }
                        return null;
                    }
                    
                }
                break;
            case 8:
                {
                    if (fieldId == 10777618)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10777618);
                        }
                        return null;
                    }
                    
                }
                break;
            case 9:
                {
                    if (fieldId == 8486989)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return  new System.Xml.Serialization.XmlElementAttribute() {
                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8486989);
                        }
                        return null;
                    }
                    
                }
                break;
            }
            // Fallback for ids this class does not own, including every id ending in 7.
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Returns new instances of the class-level attributes declared above the class, one per
        /// requested kind; any other kind gives null. The ProtoClass id, the XmlRoot name, the
        /// empty namespace and IsNullable=false must stay in step with those declarations and with
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(
          XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
           case XmlManagedMsg.AttributeEnum.ProtoContract:
             return new XmlManagedMsg.ProtoContract();
           case XmlManagedMsg.AttributeEnum.ProtoClass:
             return new XmlManagedMsg.ProtoClass(514694422);
           case XmlManagedMsg.AttributeEnum.Serializable:
             return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRoot:
             // Rebuilds XmlRoot with the same element name, empty Namespace and IsNullable=false
             // as the declaration on the class.
             return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchEntityDetailedProperty") {
               Namespace = "",
               IsNullable = false};
           }
           return null;
        }
    }

}
