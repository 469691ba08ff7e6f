/*
 * Holds the Api_PrimaryKeyField message as a set of int identifiers. Each one is paired with a
 * private flag that records whether it was ever assigned, so a caller can tell an explicit 0 from
 * a value never given. Values come in through the typed properties or through the id-based
 * overrides of ProcessingInfoBase: getNameToFieldId turns a member name into its numeric id, and
 * getFieldValue and setFieldValue then read or write through the same properties, so the flags
 * stay in step. Every id-based lookup first branches on fieldId % 10, then compares the exact id,
 * and passes an id it does not own to the base class or answers null. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild, as objects, the same names, ids and attributes
 * declared on the members, so each numeric id must stay identical everywhere it is written.
 */
namespace ApiMsg {
    
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false declared here are rebuilt in
    /// getClassAttribute. The ProtoClass number 1992179165 is repeated there and again, as an int,
    /// in getClassDef; it fits in an int because it is below 2147483647. Code that asks the
    /// overrides for class metadata receives those copies rather than these attributes, so a change
    /// here must be made in all three places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PrimaryKeyField", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1992179165L)]
    public class PrimaryKeyField : ProcessingInfoBase {
        
        /// <summary>
        /// Value behind permissionId. As an int field it starts at 0, which is also what
        /// getFieldValue hands back for a member that was never assigned.
        /// </summary>
        private int permissionIdField;
        
        /// <summary>
        /// Set only by the permissionId setter. Being private, it cannot be touched outside this
        /// class, and nothing inside sets it back to false, so once a value is written the member
        /// counts as set for the life of the object. Every other xxxFieldSpecified field below
        /// follows the same rule for its own value.
        /// </summary>
        private bool permissionIdFieldSpecified = false;
        
        private int SnapShotEngineIdField;
        
        private bool SnapShotEngineIdFieldSpecified = false;
        
        private int DriveIdField;
        
        private bool DriveIdFieldSpecified = false;
        
        private int templateIdField;
        
        private bool templateIdFieldSpecified = false;
        
        private int typeField;
        
        private bool typeFieldSpecified = false;
        
        private int WorkflowIdField;
        
        private bool WorkflowIdFieldSpecified = false;
        
        private int SharedEntityIdField;
        
        private bool SharedEntityIdFieldSpecified = false;
        
        private int queryIdField;
        
        private bool queryIdFieldSpecified = false;
        
        private int componentNameIdField;
        
        private bool componentNameIdFieldSpecified = false;
        
        private int ContainerIdField;
        
        private bool ContainerIdFieldSpecified = false;
        
        private int appIdField;
        
        private bool appIdFieldSpecified = false;
        
        private int DrivePoolIdField;
        
        private bool DrivePoolIdFieldSpecified = false;
        
        private int umUserGroupIdField;
        
        private bool umUserGroupIdFieldSpecified = false;
        
        /// <summary>
        /// Backing value for id. Its ProtoMember number 3355 is much shorter than the others but is
        /// dispatched the same way, under case 5, because 3355 % 10 is 5.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified = false;
        
        private int propertyIdField;
        
        private bool propertyIdFieldSpecified = false;
        
        private int clientGroupIdField;
        
        private bool clientGroupIdFieldSpecified = false;
        
        private int entityTypeField;
        
        private bool entityTypeFieldSpecified = false;
        
        private int syncWebFolderIdField;
        
        private bool syncWebFolderIdFieldSpecified = false;
        
        private int securityIdField;
        
        private bool securityIdFieldSpecified = false;
        
        private int appTypeGroupIdField;
        
        private bool appTypeGroupIdFieldSpecified = false;
        
        private int cvLocaleIdField;
        
        private bool cvLocaleIdFieldSpecified = false;
        
        private int jobIdField;
        
        private bool jobIdFieldSpecified = false;
        
        private int userOrGroupIdField;
        
        private bool userOrGroupIdFieldSpecified = false;
        
        private int MediaIdField;
        
        private bool MediaIdFieldSpecified = false;
        
        private int credentialIdField;
        
        private bool credentialIdFieldSpecified = false;
        
        private int PairIdField;
        
        private bool PairIdFieldSpecified = false;
        
        /// <summary>
        /// Backing value for isUser. Despite the name it is an int like every other member here,
        /// and getFieldDef and getAllFields declare it as INT32.
        /// </summary>
        private int isUserField;
        
        private bool isUserFieldSpecified = false;
        
        private int monitorPolicyIdField;
        
        private bool monitorPolicyIdFieldSpecified = false;
        
        private int SpareGroupIdField;
        
        private bool SpareGroupIdFieldSpecified = false;
        
        private int DeviceIdField;
        
        private bool DeviceIdFieldSpecified = false;
        
        private int ActivityIdField;
        
        private bool ActivityIdFieldSpecified = false;
        
        private int ControlHostIdField;
        
        private bool ControlHostIdFieldSpecified = false;
        
        private int subTaskIdField;
        
        private bool subTaskIdFieldSpecified = false;
        
        private int mobilePolicyIdField;
        
        private bool mobilePolicyIdFieldSpecified = false;
        
        private int SIDBStoreIdField;
        
        private bool SIDBStoreIdFieldSpecified = false;
        
        private int keyProviderIdField;
        
        private bool keyProviderIdFieldSpecified = false;
        
        private int TimeZoneIDField;
        
        private bool TimeZoneIDFieldSpecified = false;
        
        private int DeviceControllerIdField;
        
        private bool DeviceControllerIdFieldSpecified = false;
        
        private int commCellIdField;
        
        private bool commCellIdFieldSpecified = false;
        
        private int datasetIdField;
        
        private bool datasetIdFieldSpecified = false;
        
        private int umdsGroupMapsIdField;
        
        private bool umdsGroupMapsIdFieldSpecified = false;
        
        private int clientIdField;
        
        private bool clientIdFieldSpecified = false;
        
        private int reportIdField;
        
        private bool reportIdFieldSpecified = false;
        
        private int roleIdField;
        
        private bool roleIdFieldSpecified = false;
        
        private int LocationIdField;
        
        private bool LocationIdFieldSpecified = false;
        
        private int entityIdField;
        
        private bool entityIdFieldSpecified = false;
        
        private int LibraryIdField;
        
        private bool LibraryIdFieldSpecified = false;
        
        private int ExportLocationidField;
        
        private bool ExportLocationidFieldSpecified = false;
        
        private int umdsUserGroupidField;
        
        private bool umdsUserGroupidFieldSpecified = false;
        
        private int MountPathIdField;
        
        private bool MountPathIdFieldSpecified = false;
        
        private int SchemaIdField;
        
        private bool SchemaIdFieldSpecified = false;
        
        private int SearchViewIdField;
        
        private bool SearchViewIdFieldSpecified = false;
        
        private int DataSourceIdField;
        
        private bool DataSourceIdFieldSpecified = false;
        
        private int PolicyIdField;
        
        private bool PolicyIdFieldSpecified = false;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified = false;
        
        /// <summary>
        /// Serialized as the XML attribute permissionId and tagged with ProtoMember 13342538. That
        /// number ends in 8, so each id-based override finds it as the first test of its case 8
        /// branch. The setter marks the member set on any assignment, so writing 0 still makes
        /// ispermissionIdSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13342538L)]
        public int permissionId {
            get {
                return this.permissionIdField;
            }
            set {
                this.permissionIdField = value;
                // Raising the flag here is what lets getFieldValue report the member as present.
                // setFieldValue assigns through this property rather than the field, so it gets
                // the same effect.
                this.permissionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the private flag. The setter drops whatever is assigned, so the only ways to
        /// make it true are the permissionId setter or setFieldValue with id 13342538.
        /// </summary>
        public bool ispermissionIdSet {
            get {
                return this.permissionIdFieldSpecified;
            }
            // Empty body: an assigned bool is discarded and the flag keeps its current state. The
            // same holds for every isXxxSet property in this class.
            set {
            }
        }
        
        /// <summary>
        /// XML attribute SnapShotEngineId, ProtoMember 10963233. Since 10963233 % 10 = 3, it is the
        /// first test under case 3 in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute. It reads 0 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10963233L)]
        public int SnapShotEngineId {
            get {
                return this.SnapShotEngineIdField;
            }
            set {
                this.SnapShotEngineIdField = value;
                this.SnapShotEngineIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new object while SnapShotEngineId reads 0. It turns true on the first
        /// assignment and, with no reset anywhere in the class, stays true.
        /// </summary>
        public bool isSnapShotEngineIdSet {
            get {
                return this.SnapShotEngineIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 11468837 ends in 7, placing DriveId first among the ten members of case 7,
        /// the largest bucket in each id switch. Assigning the property, or calling
        /// setFieldValue(11468837, value), stores the int and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11468837L)]
        public int DriveId {
            get {
                return this.DriveIdField;
            }
            set {
                this.DriveIdField = value;
                this.DriveIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the same flag that getFieldValue(11468837, ref v) returns, so both report
        /// whether DriveId was ever written. Assignments to this property are ignored.
        /// </summary>
        public bool isDriveIdSet {
            get {
                return this.DriveIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 12164917 ends in 7, so templateId is the second test of case 7. The name
        /// templateId is also the key getNameToFieldId maps to that number and the attribute name
        /// XmlSerializer writes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12164917L)]
        public int templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors templateIdFieldSpecified. Setting this property has no effect because its setter
        /// body is empty.
        /// </summary>
        public bool istemplateIdSet {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 3575610 ends in 0, so type heads the case 0 bucket. getNameToFieldId only
        /// accepts it as the exact string "type"; any other casing is sent to the base class
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether type was assigned. A stored 0 with this flag true means 0 was written
        /// explicitly rather than left at the default.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 5687642 ends in 2, so WorkflowId is the first of the seven ids tested in
        /// case 2 by each id-based override.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5687642L)]
        public int WorkflowId {
            get {
                return this.WorkflowIdField;
            }
            set {
                this.WorkflowIdField = value;
                this.WorkflowIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once WorkflowId has been assigned, either directly or through setFieldValue.
        /// Writing to this property leaves the flag as it was.
        /// </summary>
        public bool isWorkflowIdSet {
            get {
                return this.WorkflowIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 9316355 % 10 = 5, so SharedEntityId is checked first in case 5, which holds eight ids.
        /// The setter records both the value and the fact that it was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9316355L)]
        public int SharedEntityId {
            get {
                return this.SharedEntityIdField;
            }
            set {
                this.SharedEntityIdField = value;
                this.SharedEntityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for SharedEntityId, also returned by getFieldValue for id 9316355. It cannot be
        /// cleared from outside.
        /// </summary>
        public bool isSharedEntityIdSet {
            get {
                return this.SharedEntityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 790531 ends in 1, and case 1 tests it first. getFieldValue(790531, ref v)
        /// therefore boxes queryId into v and returns isqueryIdSet without comparing the other
        /// three case 1 ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(790531L)]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shows whether queryId has been written. Because the setter is empty, copying this value
        /// onto another instance does not mark that instance's queryId as set.
        /// </summary>
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 16163939 ends in 9, putting componentNameId first of the three ids in case
        /// 9. Like the others it is an XML attribute named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16163939L)]
        public int componentNameId {
            get {
                return this.componentNameIdField;
            }
            set {
                this.componentNameIdField = value;
                this.componentNameIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for componentNameId. It becomes true through the componentNameId setter,
        /// including calls from setFieldValue.
        /// </summary>
        public bool iscomponentNameIdSet {
            get {
                return this.componentNameIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 13230428 ends in 8 and is tested second in case 8, after permissionId's
        /// 13342538. Both tests compare the full number, so sharing the last digit causes no
        /// mix-up.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13230428L)]
        public int ContainerId {
            get {
                return this.ContainerIdField;
            }
            set {
                this.ContainerIdField = value;
                this.ContainerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read side of ContainerIdFieldSpecified. Anything assigned here is thrown away.
        /// </summary>
        public bool isContainerIdSet {
            get {
                return this.ContainerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 9142044 ends in 4, so appId is the first test of the four ids in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until appId is assigned. getFieldValue for 9142044 returns this same value
        /// alongside the boxed int.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 16345185 % 10 = 5, so DrivePoolId is the second test in case 5, directly after
        /// SharedEntityId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16345185L)]
        public int DrivePoolId {
            get {
                return this.DrivePoolIdField;
            }
            set {
                this.DrivePoolIdField = value;
                this.DrivePoolIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for DrivePoolId. Its setter is a no-op.
        /// </summary>
        public bool isDrivePoolIdSet {
            get {
                return this.DrivePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 7227383 ends in 3, making umUserGroupId the second test of case 3. It is a
        /// separate member from umdsUserGroupid further down, whose id is 10167784 and which lives
        /// in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7227383L)]
        public int umUserGroupId {
            get {
                return this.umUserGroupIdField;
            }
            set {
                this.umUserGroupIdField = value;
                this.umUserGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether umUserGroupId has been assigned. Assigning this flag itself changes
        /// nothing.
        /// </summary>
        public bool isumUserGroupIdSet {
            get {
                return this.umUserGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute id with ProtoMember 3355. Since 3355 % 10 = 5, it is the third test under
        /// case 5, after SharedEntityId and DrivePoolId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for id. id can read 0 with this flag true when 0 was assigned, which the
        /// flag alone distinguishes from the never-set default.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 13485520 ends in 0, so propertyId is the second of the eight tests in case
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13485520L)]
        public int propertyId {
            get {
                return this.propertyIdField;
            }
            set {
                this.propertyIdField = value;
                this.propertyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects whether propertyId was ever written. The setter discards its input.
        /// </summary>
        public bool ispropertyIdSet {
            get {
                return this.propertyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 9057711 ends in 1, placing clientGroupId second in case 1, after queryId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9057711L)]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for clientGroupId, the same one returned by getFieldValue(9057711, ref v).
        /// </summary>
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 10173885 % 10 = 5, so entityType is the fourth test in case 5. It is stored as a plain
        /// int with no range check, so any int value is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885L)]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after entityType is assigned, whatever the value. The empty setter ignores writes.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 11258882 ends in 2, making syncWebFolderId the second test of case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11258882L)]
        public int syncWebFolderId {
            get {
                return this.syncWebFolderIdField;
            }
            set {
                this.syncWebFolderIdField = value;
                this.syncWebFolderIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for syncWebFolderId. It stays false on a new object even though the value
        /// reads 0.
        /// </summary>
        public bool issyncWebFolderIdSet {
            get {
                return this.syncWebFolderIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 13742203 ends in 3, and securityId is the last of the three tests in case 3.
        /// An id ending in 3 that fails all three goes to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13742203L)]
        public int securityId {
            get {
                return this.securityIdField;
            }
            set {
                this.securityIdField = value;
                this.securityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether securityId was assigned. The setter does nothing.
        /// </summary>
        public bool issecurityIdSet {
            get {
                return this.securityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 5435007 % 10 = 7, so appTypeGroupId is the third of ten tests in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5435007L)]
        public int appTypeGroupId {
            get {
                return this.appTypeGroupIdField;
            }
            set {
                this.appTypeGroupIdField = value;
                this.appTypeGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for appTypeGroupId, raised only by its value setter.
        /// </summary>
        public bool isappTypeGroupIdSet {
            get {
                return this.appTypeGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 1586856 ends in 6, so cvLocaleId heads case 6, which holds four ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1586856L)]
        public int cvLocaleId {
            get {
                return this.cvLocaleIdField;
            }
            set {
                this.cvLocaleIdField = value;
                this.cvLocaleIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of cvLocaleIdFieldSpecified. Writes are dropped.
        /// </summary>
        public bool iscvLocaleIdSet {
            get {
                return this.cvLocaleIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 633272 ends in 2, placing jobId third in case 2. As with every member,
        /// setFieldValue(633272, 5) sets it to 5 and marks it set in one step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true once jobId is assigned and never returns to false within this class.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 12081420 % 10 = 0, so userOrGroupId is the third test of case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12081420L)]
        public int userOrGroupId {
            get {
                return this.userOrGroupIdField;
            }
            set {
                this.userOrGroupIdField = value;
                this.userOrGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for userOrGroupId, matching the bool getFieldValue returns for 12081420.
        /// </summary>
        public bool isuserOrGroupIdSet {
            get {
                return this.userOrGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 4958207 ends in 7, making MediaId the fourth test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4958207L)]
        public int MediaId {
            get {
                return this.MediaIdField;
            }
            set {
                this.MediaIdField = value;
                this.MediaIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether MediaId was ever written. The empty setter ignores assignments.
        /// </summary>
        public bool isMediaIdSet {
            get {
                return this.MediaIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 15415250 ends in 0, so credentialId is the fourth test in case 0. Only the
        /// int id is held here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15415250L)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for credentialId. It starts false and flips once on the first assignment.
        /// </summary>
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 788917 % 10 = 7, so PairId is the fifth test of case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(788917L)]
        public int PairId {
            get {
                return this.PairIdField;
            }
            set {
                this.PairIdField = value;
                this.PairIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects whether PairId has been assigned. Assigning this property is ignored.
        /// </summary>
        public bool isPairIdSet {
            get {
                return this.PairIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 11126805 ends in 5, so isUser is the fifth test in case 5. Its presence flag
        /// therefore has the doubled prefix isisUserSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11126805L)]
        public int isUser {
            get {
                return this.isUserField;
            }
            set {
                this.isUserField = value;
                this.isUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for isUser, despite the repeated prefix in its name. It is read from
        /// isUserFieldSpecified like every other flag.
        /// </summary>
        public bool isisUserSet {
            get {
                return this.isUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 2511207 ends in 7, so monitorPolicyId is the sixth test of case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2511207L)]
        public int monitorPolicyId {
            get {
                return this.monitorPolicyIdField;
            }
            set {
                this.monitorPolicyIdField = value;
                this.monitorPolicyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once monitorPolicyId is assigned. The setter is empty.
        /// </summary>
        public bool ismonitorPolicyIdSet {
            get {
                return this.monitorPolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 8439107 % 10 = 7, making SpareGroupId the seventh test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8439107L)]
        public int SpareGroupId {
            get {
                return this.SpareGroupIdField;
            }
            set {
                this.SpareGroupIdField = value;
                this.SpareGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for SpareGroupId, which only its value setter can raise.
        /// </summary>
        public bool isSpareGroupIdSet {
            get {
                return this.SpareGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 16207409 ends in 9, so DeviceId is the second of the three tests in case 9,
        /// between componentNameId and MountPathId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16207409L)]
        public int DeviceId {
            get {
                return this.DeviceIdField;
            }
            set {
                this.DeviceIdField = value;
                this.DeviceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether DeviceId has been written. Writes to this flag are ignored.
        /// </summary>
        public bool isDeviceIdSet {
            get {
                return this.DeviceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 15552682 ends in 2, placing ActivityId fourth among the seven ids of case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15552682L)]
        public int ActivityId {
            get {
                return this.ActivityIdField;
            }
            set {
                this.ActivityIdField = value;
                this.ActivityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for ActivityId, identical to the bool getFieldValue returns for 15552682.
        /// </summary>
        public bool isActivityIdSet {
            get {
                return this.ActivityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 4816000 % 10 = 0, so ControlHostId is the fifth test in case 0. Its trailing zeros do
        /// not matter, because only the last digit picks the bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4816000L)]
        public int ControlHostId {
            get {
                return this.ControlHostIdField;
            }
            set {
                this.ControlHostIdField = value;
                this.ControlHostIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether ControlHostId has been assigned. The setter has no body.
        /// </summary>
        public bool isControlHostIdSet {
            get {
                return this.ControlHostIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 11398112 ends in 2, so subTaskId is the fifth test of case 2. It is
        /// independent of taskId, whose id 8319360 sits in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11398112L)]
        public int subTaskId {
            get {
                return this.subTaskIdField;
            }
            set {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for subTaskId. It stays true once set.
        /// </summary>
        public bool issubTaskIdSet {
            get {
                return this.subTaskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 8150191 ends in 1, making mobilePolicyId the third test in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8150191L)]
        public int mobilePolicyId {
            get {
                return this.mobilePolicyIdField;
            }
            set {
                this.mobilePolicyIdField = value;
                this.mobilePolicyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether mobilePolicyId was ever written. Assignments here are discarded.
        /// </summary>
        public bool ismobilePolicyIdSet {
            get {
                return this.mobilePolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3877352 % 10 = 2, so SIDBStoreId is the sixth test in case 2. The name keeps its
        /// capitals in XML and in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3877352L)]
        public int SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            set {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for SIDBStoreId, raised by its setter only.
        /// </summary>
        public bool isSIDBStoreIdSet {
            get {
                return this.SIDBStoreIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 16688811 ends in 1, and keyProviderId is the last test of case 1. An id
        /// ending in 1 that matches none of the four is passed to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16688811L)]
        public int keyProviderId {
            get {
                return this.keyProviderIdField;
            }
            set {
                this.keyProviderIdField = value;
                this.keyProviderIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether keyProviderId has been assigned. The setter ignores its value.
        /// </summary>
        public bool iskeyProviderIdSet {
            get {
                return this.keyProviderIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 12844820 ends in 0, so TimeZoneID is the sixth test in case 0.
        /// getNameToFieldId requires the capital ID exactly as spelled here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12844820L)]
        public int TimeZoneID {
            get {
                return this.TimeZoneIDField;
            }
            set {
                this.TimeZoneIDField = value;
                this.TimeZoneIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for TimeZoneID, set by the value setter and never cleared.
        /// </summary>
        public bool isTimeZoneIDSet {
            get {
                return this.TimeZoneIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3494765 % 10 = 5, making DeviceControllerId the sixth test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3494765L)]
        public int DeviceControllerId {
            get {
                return this.DeviceControllerIdField;
            }
            set {
                this.DeviceControllerIdField = value;
                this.DeviceControllerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether DeviceControllerId has been assigned. Setting this flag has no effect.
        /// </summary>
        public bool isDeviceControllerIdSet {
            get {
                return this.DeviceControllerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 1107017 ends in 7, so commCellId is the eighth test of case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for commCellId, matching the bool getFieldValue returns for 1107017.
        /// </summary>
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 6979507 ends in 7, placing datasetId ninth in case 7, just before roleId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6979507L)]
        public int datasetId {
            get {
                return this.datasetIdField;
            }
            set {
                this.datasetIdField = value;
                this.datasetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether datasetId was ever assigned. Writes to this property are dropped.
        /// </summary>
        public bool isdatasetIdSet {
            get {
                return this.datasetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 1339850 % 10 = 0, so umdsGroupMapsId is the seventh test in case 0. Despite the name it
        /// holds one int, not a map, and addMapEntryInField does nothing for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1339850L)]
        public int umdsGroupMapsId {
            get {
                return this.umdsGroupMapsIdField;
            }
            set {
                this.umdsGroupMapsIdField = value;
                this.umdsGroupMapsIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for umdsGroupMapsId, raised only by its setter.
        /// </summary>
        public bool isumdsGroupMapsIdSet {
            get {
                return this.umdsGroupMapsIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 2438726 ends in 6, so clientId is the second test of case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether clientId was assigned. A reader should consult it before trusting a 0
        /// value.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 9167215 ends in 5, making reportId the seventh test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9167215L)]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for reportId. The setter is empty.
        /// </summary>
        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 14107697 % 10 = 7, and roleId is the tenth and last test of case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14107697L)]
        public int roleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
                this.roleIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether roleId has been written. It stays true for the life of the object once set.
        /// </summary>
        public bool isroleIdSet {
            get {
                return this.roleIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 12086224 ends in 4, so LocationId is the second test in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12086224L)]
        public int LocationId {
            get {
                return this.LocationIdField;
            }
            set {
                this.LocationIdField = value;
                this.LocationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for LocationId, identical to getFieldValue's result for 12086224.
        /// </summary>
        public bool isLocationIdSet {
            get {
                return this.LocationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 11829342 ends in 2, and entityId is the seventh and last test of case 2. It
        /// is unrelated to SharedEntityId, whose id 9316355 is in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11829342L)]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether entityId has been assigned. Assigning this flag does nothing.
        /// </summary>
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 14945046 % 10 = 6, so LibraryId is the third test in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14945046L)]
        public int LibraryId {
            get {
                return this.LibraryIdField;
            }
            set {
                this.LibraryIdField = value;
                this.LibraryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for LibraryId, set only through its value setter.
        /// </summary>
        public bool isLibraryIdSet {
            get {
                return this.LibraryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 7845508 ends in 8, making ExportLocationid the third test in case 8. The
        /// lowercase final d is part of the XML attribute name and of the key getNameToFieldId
        /// accepts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7845508L)]
        public int ExportLocationid {
            get {
                return this.ExportLocationidField;
            }
            set {
                this.ExportLocationidField = value;
                this.ExportLocationidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether ExportLocationid was ever written. Its setter discards input.
        /// </summary>
        public bool isExportLocationidSet {
            get {
                return this.ExportLocationidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 10167784 ends in 4, so umdsUserGroupid is the third test in case 4. Its
        /// lowercase final d must be matched exactly by getNameToFieldId callers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10167784L)]
        public int umdsUserGroupid {
            get {
                return this.umdsUserGroupidField;
            }
            set {
                this.umdsUserGroupidField = value;
                this.umdsUserGroupidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for umdsUserGroupid. It becomes true on first assignment.
        /// </summary>
        public bool isumdsUserGroupidSet {
            get {
                return this.umdsUserGroupidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 889209 % 10 = 9, and MountPathId is the last of the three tests in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(889209L)]
        public int MountPathId {
            get {
                return this.MountPathIdField;
            }
            set {
                this.MountPathIdField = value;
                this.MountPathIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether MountPathId has been assigned. Writes here are ignored.
        /// </summary>
        public bool isMountPathIdSet {
            get {
                return this.MountPathIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 4505276 ends in 6, so SchemaId is the fourth and last test of case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4505276L)]
        public int SchemaId {
            get {
                return this.SchemaIdField;
            }
            set {
                this.SchemaIdField = value;
                this.SchemaIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for SchemaId, also returned by getFieldValue for 4505276.
        /// </summary>
        public bool isSchemaIdSet {
            get {
                return this.SchemaIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 7665288 ends in 8, making SearchViewId the last of the four tests in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7665288L)]
        public int SearchViewId {
            get {
                return this.SearchViewIdField;
            }
            set {
                this.SearchViewIdField = value;
                this.SearchViewIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Whether SearchViewId was ever written. The setter has no body.
        /// </summary>
        public bool isSearchViewIdSet {
            get {
                return this.SearchViewIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 16659584 % 10 = 4, so DataSourceId is the fourth and last test of case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16659584L)]
        public int DataSourceId {
            get {
                return this.DataSourceIdField;
            }
            set {
                this.DataSourceIdField = value;
                this.DataSourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for DataSourceId, raised only by its value setter.
        /// </summary>
        public bool isDataSourceIdSet {
            get {
                return this.DataSourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 7573005 ends in 5, so PolicyId is the eighth and last test in case 5. It is
        /// a separate member from mobilePolicyId and monitorPolicyId, which have their own ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7573005L)]
        public int PolicyId {
            get {
                return this.PolicyIdField;
            }
            set {
                this.PolicyIdField = value;
                this.PolicyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether PolicyId has been assigned. Assignments to this flag are dropped.
        /// </summary>
        public bool isPolicyIdSet {
            get {
                return this.PolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 8319360 ends in 0, so taskId is the eighth and last test of case 0, and the
        /// final entry in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8319360L)]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for taskId. Like every flag here, it can be read but not reset from
        /// outside.
        /// </summary>
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by name, namespace and the number
        /// 1992179165, the same value carried by the ProtoClass attribute and by getClassAttribute.
        /// A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PrimaryKeyField", "ApiMsg", 1992179165);
        }
        
        /// <summary>
        /// Looks up a member by numeric id, boxes its current int into fieldValue and returns
        /// whether that member was ever assigned, so an unassigned member still yields 0 but with
        /// false. The switch narrows the search to ids sharing the same last decimal digit. Ids
        /// that no case owns go to the base class, including negative ids, whose C# remainder is
        /// negative and matches no case label.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only picks a bucket; each id is still compared in full below, so two
            // ids with the same last digit are never confused. Within a bucket the tests follow
            // declaration order, and since no two ids are equal, that order does not change the
            // result.
            switch (fieldId % 10) {
                // Ids ending in 0. For example, 4816000 % 10 = 0 reaches the fifth test here and
                // returns ControlHostId with ControlHostIdFieldSpecified.
                case 0:
                    if((3575610 == fieldId)) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    if((13485520 == fieldId)) {
                        fieldValue = this.propertyId;
                        return propertyIdFieldSpecified;
                    }
                    if((12081420 == fieldId)) {
                        fieldValue = this.userOrGroupId;
                        return userOrGroupIdFieldSpecified;
                    }
                    if((15415250 == fieldId)) {
                        fieldValue = this.credentialId;
                        return credentialIdFieldSpecified;
                    }
                    if((4816000 == fieldId)) {
                        fieldValue = this.ControlHostId;
                        return ControlHostIdFieldSpecified;
                    }
                    if((12844820 == fieldId)) {
                        fieldValue = this.TimeZoneID;
                        return TimeZoneIDFieldSpecified;
                    }
                    if((1339850 == fieldId)) {
                        fieldValue = this.umdsGroupMapsId;
                        return umdsGroupMapsIdFieldSpecified;
                    }
                    if((8319360 == fieldId)) {
                        fieldValue = this.taskId;
                        return taskIdFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the eight tests leaves the switch and
                    // is handed to the base class below.
                    break;
                // Ids ending in 1. For example, 16688811 passes three failed comparisons and
                // returns keyProviderId from the fourth.
                case 1:
                    if((790531 == fieldId)) {
                        fieldValue = this.queryId;
                        return queryIdFieldSpecified;
                    }
                    if((9057711 == fieldId)) {
                        fieldValue = this.clientGroupId;
                        return clientGroupIdFieldSpecified;
                    }
                    if((8150191 == fieldId)) {
                        fieldValue = this.mobilePolicyId;
                        return mobilePolicyIdFieldSpecified;
                    }
                    if((16688811 == fieldId)) {
                        fieldValue = this.keyProviderId;
                        return keyProviderIdFieldSpecified;
                    }
                    break;
                // Ids ending in 2. For example, 633272 matches the third test and yields jobId;
                // the value comes through the property getter, which reads the backing field
                // directly.
                case 2:
                    if((5687642 == fieldId)) {
                        fieldValue = this.WorkflowId;
                        return WorkflowIdFieldSpecified;
                    }
                    if((11258882 == fieldId)) {
                        fieldValue = this.syncWebFolderId;
                        return syncWebFolderIdFieldSpecified;
                    }
                    if((633272 == fieldId)) {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    if((15552682 == fieldId)) {
                        fieldValue = this.ActivityId;
                        return ActivityIdFieldSpecified;
                    }
                    if((11398112 == fieldId)) {
                        fieldValue = this.subTaskId;
                        return subTaskIdFieldSpecified;
                    }
                    if((3877352 == fieldId)) {
                        fieldValue = this.SIDBStoreId;
                        return SIDBStoreIdFieldSpecified;
                    }
                    if((11829342 == fieldId)) {
                        fieldValue = this.entityId;
                        return entityIdFieldSpecified;
                    }
                    break;
                // Ids ending in 3, the smallest bucket together with case 9. For example, 13742203
                // returns securityId from the third test.
                case 3:
                    if((10963233 == fieldId)) {
                        fieldValue = this.SnapShotEngineId;
                        return SnapShotEngineIdFieldSpecified;
                    }
                    if((7227383 == fieldId)) {
                        fieldValue = this.umUserGroupId;
                        return umUserGroupIdFieldSpecified;
                    }
                    if((13742203 == fieldId)) {
                        fieldValue = this.securityId;
                        return securityIdFieldSpecified;
                    }
                    break;
                // Ids ending in 4. For example, 12086224 returns LocationId and its flag from the
                // second test.
                case 4:
                    if((9142044 == fieldId)) {
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }
                    if((12086224 == fieldId)) {
                        fieldValue = this.LocationId;
                        return LocationIdFieldSpecified;
                    }
                    if((10167784 == fieldId)) {
                        fieldValue = this.umdsUserGroupid;
                        return umdsUserGroupidFieldSpecified;
                    }
                    if((16659584 == fieldId)) {
                        fieldValue = this.DataSourceId;
                        return DataSourceIdFieldSpecified;
                    }
                    break;
                // Ids ending in 5. For example, 3355 fails against 9316355 and 16345185, then
                // matches and returns id with idFieldSpecified.
                case 5:
                    if((9316355 == fieldId)) {
                        fieldValue = this.SharedEntityId;
                        return SharedEntityIdFieldSpecified;
                    }
                    if((16345185 == fieldId)) {
                        fieldValue = this.DrivePoolId;
                        return DrivePoolIdFieldSpecified;
                    }
                    if((3355 == fieldId)) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    if((10173885 == fieldId)) {
                        fieldValue = this.entityType;
                        return entityTypeFieldSpecified;
                    }
                    if((11126805 == fieldId)) {
                        fieldValue = this.isUser;
                        return isUserFieldSpecified;
                    }
                    if((3494765 == fieldId)) {
                        fieldValue = this.DeviceControllerId;
                        return DeviceControllerIdFieldSpecified;
                    }
                    if((9167215 == fieldId)) {
                        fieldValue = this.reportId;
                        return reportIdFieldSpecified;
                    }
                    if((7573005 == fieldId)) {
                        fieldValue = this.PolicyId;
                        return PolicyIdFieldSpecified;
                    }
                    break;
                // Ids ending in 6. For example, 4505276 reaches the last test and yields SchemaId.
                case 6:
                    if((1586856 == fieldId)) {
                        fieldValue = this.cvLocaleId;
                        return cvLocaleIdFieldSpecified;
                    }
                    if((2438726 == fieldId)) {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    if((14945046 == fieldId)) {
                        fieldValue = this.LibraryId;
                        return LibraryIdFieldSpecified;
                    }
                    if((4505276 == fieldId)) {
                        fieldValue = this.SchemaId;
                        return SchemaIdFieldSpecified;
                    }
                    break;
                // Ids ending in 7, the largest bucket at ten members. For example, 14107697 is
                // compared nine times before it returns roleId.
                case 7:
                    if((11468837 == fieldId)) {
                        fieldValue = this.DriveId;
                        return DriveIdFieldSpecified;
                    }
                    if((12164917 == fieldId)) {
                        fieldValue = this.templateId;
                        return templateIdFieldSpecified;
                    }
                    if((5435007 == fieldId)) {
                        fieldValue = this.appTypeGroupId;
                        return appTypeGroupIdFieldSpecified;
                    }
                    if((4958207 == fieldId)) {
                        fieldValue = this.MediaId;
                        return MediaIdFieldSpecified;
                    }
                    if((788917 == fieldId)) {
                        fieldValue = this.PairId;
                        return PairIdFieldSpecified;
                    }
                    if((2511207 == fieldId)) {
                        fieldValue = this.monitorPolicyId;
                        return monitorPolicyIdFieldSpecified;
                    }
                    if((8439107 == fieldId)) {
                        fieldValue = this.SpareGroupId;
                        return SpareGroupIdFieldSpecified;
                    }
                    if((1107017 == fieldId)) {
                        fieldValue = this.commCellId;
                        return commCellIdFieldSpecified;
                    }
                    if((6979507 == fieldId)) {
                        fieldValue = this.datasetId;
                        return datasetIdFieldSpecified;
                    }
                    if((14107697 == fieldId)) {
                        fieldValue = this.roleId;
                        return roleIdFieldSpecified;
                    }
                    break;
                // Ids ending in 8. For example, 7845508 returns ExportLocationid from the third
                // test.
                case 8:
                    if((13342538 == fieldId)) {
                        fieldValue = this.permissionId;
                        return permissionIdFieldSpecified;
                    }
                    if((13230428 == fieldId)) {
                        fieldValue = this.ContainerId;
                        return ContainerIdFieldSpecified;
                    }
                    if((7845508 == fieldId)) {
                        fieldValue = this.ExportLocationid;
                        return ExportLocationidFieldSpecified;
                    }
                    if((7665288 == fieldId)) {
                        fieldValue = this.SearchViewId;
                        return SearchViewIdFieldSpecified;
                    }
                    break;
                // Ids ending in 9. For example, 16207409 returns DeviceId from the second test.
                case 9:
                    if((16163939 == fieldId)) {
                        fieldValue = this.componentNameId;
                        return componentNameIdFieldSpecified;
                    }
                    if((16207409 == fieldId)) {
                        fieldValue = this.DeviceId;
                        return DeviceIdFieldSpecified;
                    }
                    if((889209 == fieldId)) {
                        fieldValue = this.MountPathId;
                        return MountPathIdFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above. Inherited members are therefore resolved by
            // the base override, which decides what goes into fieldValue and what is returned.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a member by numeric id through its property setter, so the matching flag turns
        /// true exactly as a direct assignment would. fieldValue is unboxed with (int): a boxed int
        /// works, while null throws NullReferenceException and a boxed long, short or string throws
        /// InvalidCastException, even if it holds a small number. An id not found in its last-digit
        /// bucket is forwarded to the base class, so inherited members can be set through the same
        /// entry point.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // Ids ending in 0. For example, setFieldValue(3575610, 2) stores 2 in type, makes
                // istypeSet true and returns before the base class is reached.
                case 0:
                    if((3575610 == fieldId)) {
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    if((13485520 == fieldId)) {
                        this.propertyId = ((int)(fieldValue));
                        return;
                    }
                    if((12081420 == fieldId)) {
                        this.userOrGroupId = ((int)(fieldValue));
                        return;
                    }
                    if((15415250 == fieldId)) {
                        this.credentialId = ((int)(fieldValue));
                        return;
                    }
                    if((4816000 == fieldId)) {
                        this.ControlHostId = ((int)(fieldValue));
                        return;
                    }
                    if((12844820 == fieldId)) {
                        this.TimeZoneID = ((int)(fieldValue));
                        return;
                    }
                    if((1339850 == fieldId)) {
                        this.umdsGroupMapsId = ((int)(fieldValue));
                        return;
                    }
                    if((8319360 == fieldId)) {
                        this.taskId = ((int)(fieldValue));
                        return;
                    }
                    break;
                // Ids ending in 1. For example, setFieldValue(790531, 7) sets queryId to 7 on the
                // first test.
                case 1:
                    if((790531 == fieldId)) {
                        this.queryId = ((int)(fieldValue));
                        return;
                    }
                    if((9057711 == fieldId)) {
                        this.clientGroupId = ((int)(fieldValue));
                        return;
                    }
                    if((8150191 == fieldId)) {
                        this.mobilePolicyId = ((int)(fieldValue));
                        return;
                    }
                    if((16688811 == fieldId)) {
                        this.keyProviderId = ((int)(fieldValue));
                        return;
                    }
                    break;
                // Ids ending in 2. For example, setFieldValue(11829342, 0) runs all seven
                // comparisons, stores 0 in entityId and still marks it set.
                case 2:
                    if((5687642 == fieldId)) {
                        this.WorkflowId = ((int)(fieldValue));
                        return;
                    }
                    if((11258882 == fieldId)) {
                        this.syncWebFolderId = ((int)(fieldValue));
                        return;
                    }
                    if((633272 == fieldId)) {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    if((15552682 == fieldId)) {
                        this.ActivityId = ((int)(fieldValue));
                        return;
                    }
                    if((11398112 == fieldId)) {
                        this.subTaskId = ((int)(fieldValue));
                        return;
                    }
                    if((3877352 == fieldId)) {
                        this.SIDBStoreId = ((int)(fieldValue));
                        return;
                    }
                    if((11829342 == fieldId)) {
                        this.entityId = ((int)(fieldValue));
                        return;
                    }
                    break;
                // Ids ending in 3. For example, 7227383 assigns umUserGroupId on the second test.
                case 3:
                    if((10963233 == fieldId)) {
                        this.SnapShotEngineId = ((int)(fieldValue));
                        return;
                    }
                    if((7227383 == fieldId)) {
                        this.umUserGroupId = ((int)(fieldValue));
                        return;
                    }
                    if((13742203 == fieldId)) {
                        this.securityId = ((int)(fieldValue));
                        return;
                    }
                    break;
                // Ids ending in 4. For example, 10167784 assigns umdsUserGroupid on the third
                // test.
                case 4:
                    if((9142044 == fieldId)) {
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    if((12086224 == fieldId)) {
                        this.LocationId = ((int)(fieldValue));
                        return;
                    }
                    if((10167784 == fieldId)) {
                        this.umdsUserGroupid = ((int)(fieldValue));
                        return;
                    }
                    if((16659584 == fieldId)) {
                        this.DataSourceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                // Ids ending in 5. For example, 11126805 assigns isUser on the fifth test; the
                // cast requires a boxed int even though the name suggests a flag.
                case 5:
                    if((9316355 == fieldId)) {
                        this.SharedEntityId = ((int)(fieldValue));
                        return;
                    }
                    if((16345185 == fieldId)) {
                        this.DrivePoolId = ((int)(fieldValue));
                        return;
                    }
                    if((3355 == fieldId)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    if((10173885 == fieldId)) {
                        this.entityType = ((int)(fieldValue));
                        return;
                    }
                    if((11126805 == fieldId)) {
                        this.isUser = ((int)(fieldValue));
                        return;
                    }
                    if((3494765 == fieldId)) {
                        this.DeviceControllerId = ((int)(fieldValue));
                        return;
                    }
                    if((9167215 == fieldId)) {
                        this.reportId = ((int)(fieldValue));
                        return;
                    }
                    if((7573005 == fieldId)) {
                        this.PolicyId = ((int)(fieldValue));
                        return;
                    }
                    break;
                // Ids ending in 6. For example, 2438726 assigns clientId on the second test.
                case 6:
                    if((1586856 == fieldId)) {
                        this.cvLocaleId = ((int)(fieldValue));
                        return;
                    }
                    if((2438726 == fieldId)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if((14945046 == fieldId)) {
                        this.LibraryId = ((int)(fieldValue));
                        return;
                    }
                    if((4505276 == fieldId)) {
                        this.SchemaId = ((int)(fieldValue));
                        return;
                    }
                    break;
                // Ids ending in 7. For example, 788917 assigns PairId on the fifth of ten tests.
                case 7:
                    if((11468837 == fieldId)) {
                        this.DriveId = ((int)(fieldValue));
                        return;
                    }
                    if((12164917 == fieldId)) {
                        this.templateId = ((int)(fieldValue));
                        return;
                    }
                    if((5435007 == fieldId)) {
                        this.appTypeGroupId = ((int)(fieldValue));
                        return;
                    }
                    if((4958207 == fieldId)) {
                        this.MediaId = ((int)(fieldValue));
                        return;
                    }
                    if((788917 == fieldId)) {
                        this.PairId = ((int)(fieldValue));
                        return;
                    }
                    if((2511207 == fieldId)) {
                        this.monitorPolicyId = ((int)(fieldValue));
                        return;
                    }
                    if((8439107 == fieldId)) {
                        this.SpareGroupId = ((int)(fieldValue));
                        return;
                    }
                    if((1107017 == fieldId)) {
                        this.commCellId = ((int)(fieldValue));
                        return;
                    }
                    if((6979507 == fieldId)) {
                        this.datasetId = ((int)(fieldValue));
                        return;
                    }
                    if((14107697 == fieldId)) {
                        this.roleId = ((int)(fieldValue));
                        return;
                    }
                    break;
                // Ids ending in 8. For example, 13230428 assigns ContainerId on the second test.
                case 8:
                    if((13342538 == fieldId)) {
                        this.permissionId = ((int)(fieldValue));
                        return;
                    }
                    if((13230428 == fieldId)) {
                        this.ContainerId = ((int)(fieldValue));
                        return;
                    }
                    if((7845508 == fieldId)) {
                        this.ExportLocationid = ((int)(fieldValue));
                        return;
                    }
                    if((7665288 == fieldId)) {
                        this.SearchViewId = ((int)(fieldValue));
                        return;
                    }
                    break;
                // Ids ending in 9. For example, 889209 assigns MountPathId on the third and last
                // test.
                case 9:
                    if((16163939 == fieldId)) {
                        this.componentNameId = ((int)(fieldValue));
                        return;
                    }
                    if((16207409 == fieldId)) {
                        this.DeviceId = ((int)(fieldValue));
                        return;
                    }
                    if((889209 == fieldId)) {
                        this.MountPathId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached only when no case claimed the id. The base override decides what happens to
            // fieldValue, including for ids it does not know either.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every member of this class is a plain int and none is a map, so each bucket below is
        /// empty. Whatever the id, the switch does nothing and the call ends in the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Kept with the same ten-way shape as the other id lookups; any remainder, including a
            // negative one, simply falls out of the switch.
            switch (fieldId % 10) {
                case 0:
                    
                    break;
                case 1:
                    
                    break;
                case 2:
                    
                    break;
                case 3:
                    
                    break;
                case 4:
                    
                    break;
                case 5:
                    
                    break;
                case 6:
                    
                    break;
                case 7:
                    
                    break;
                case 8:
                    
                    break;
                case 9:
                    
                    break;
            }
            // The key and value objects are passed on unchanged, so any map handling comes from
            // the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, because the members here are plain ints with no element
        /// object to create. Unlike getFieldValue or getFieldDef, this override never calls
        /// base.getElementInstance, so ids of inherited members also get null from it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    
                    break;
                case 1:
                    
                    break;
                case 2:
                    
                    break;
                case 3:
                    
                    break;
                case 4:
                    
                    break;
                case 5:
                    
                    break;
                case 6:
                    
                    break;
                case 7:
                    
                    break;
                case 8:
                    
                    break;
                case 9:
                    
                    break;
            }
            // Every branch above only breaks, so control always arrives here.
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, since no member of this class is a map with a key type. The
        /// base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    
                    break;
                case 1:
                    
                    break;
                case 2:
                    
                    break;
                case 3:
                    
                    break;
                case 4:
                    
                    break;
                case 5:
                    
                    break;
                case 6:
                    
                    break;
                case 7:
                    
                    break;
                case 8:
                    
                    break;
                case 9:
                    
                    break;
            }
            // Reached from every case; each bucket is empty.
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, answers null for every id without calling the base class, as
        /// there are no map values to construct here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    
                    break;
                case 1:
                    
                    break;
                case 2:
                    
                    break;
                case 3:
                    
                    break;
                case 4:
                    
                    break;
                case 5:
                    
                    break;
                case 6:
                    
                    break;
                case 7:
                    
                    break;
                case 8:
                    
                    break;
                case 9:
                    
                    break;
            }
            // Each of the ten cases only breaks, so this null is the result for any input.
            return null;
        }
        
        /// <summary>
        /// Translates a member name into the numeric id used by the other overrides, so a caller
        /// can write setFieldValue(getNameToFieldId("jobId"), 5). The C# string switch is exact and
        /// case-sensitive: "JobId" or "jobid" misses and goes to the base class, as does null,
        /// since a null string matches no case label.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    // Each number returned below must equal the ProtoMember value on the property
                    // of the same name. Otherwise getFieldValue and setFieldValue would look in
                    // the wrong bucket or fail to match.
                    case "permissionId":
                        return 13342538;
                    case "SnapShotEngineId":
                        return 10963233;
                    case "DriveId":
                        return 11468837;
                    case "templateId":
                        return 12164917;
                    // The short name "type" maps to 3575610, which ends in 0 and is therefore
                    // handled by case 0 elsewhere.
                    case "type":
                        return 3575610;
                    case "WorkflowId":
                        return 5687642;
                    case "SharedEntityId":
                        return 9316355;
                    case "queryId":
                        return 790531;
                    case "componentNameId":
                        return 16163939;
                    case "ContainerId":
                        return 13230428;
                    case "appId":
                        return 9142044;
                    case "DrivePoolId":
                        return 16345185;
                    case "umUserGroupId":
                        return 7227383;
                    // "id" maps to 3355, the one four-digit id here; 3355 % 10 = 5 sends it to
                    // case 5.
                    case "id":
                        return 3355;
                    case "propertyId":
                        return 13485520;
                    case "clientGroupId":
                        return 9057711;
                    case "entityType":
                        return 10173885;
                    case "syncWebFolderId":
                        return 11258882;
                    case "securityId":
                        return 13742203;
                    case "appTypeGroupId":
                        return 5435007;
                    case "cvLocaleId":
                        return 1586856;
                    case "jobId":
                        return 633272;
                    case "userOrGroupId":
                        return 12081420;
                    case "MediaId":
                        return 4958207;
                    case "credentialId":
                        return 15415250;
                    case "PairId":
                        return 788917;
                    case "isUser":
                        return 11126805;
                    case "monitorPolicyId":
                        return 2511207;
                    case "SpareGroupId":
                        return 8439107;
                    case "DeviceId":
                        return 16207409;
                    case "ActivityId":
                        return 15552682;
                    case "ControlHostId":
                        return 4816000;
                    case "subTaskId":
                        return 11398112;
                    case "mobilePolicyId":
                        return 8150191;
                    case "SIDBStoreId":
                        return 3877352;
                    case "keyProviderId":
                        return 16688811;
                    // Only the exact spelling "TimeZoneID" with a capital D is accepted.
                    case "TimeZoneID":
                        return 12844820;
                    case "DeviceControllerId":
                        return 3494765;
                    case "commCellId":
                        return 1107017;
                    case "datasetId":
                        return 6979507;
                    case "umdsGroupMapsId":
                        return 1339850;
                    case "clientId":
                        return 2438726;
                    case "reportId":
                        return 9167215;
                    case "roleId":
                        return 14107697;
                    case "LocationId":
                        return 12086224;
                    case "entityId":
                        return 11829342;
                    case "LibraryId":
                        return 14945046;
                    case "ExportLocationid":
                        return 7845508;
                    // Same spelling rule as above: "umdsUserGroupid" matches, "umdsUserGroupId"
                    // does not.
                    case "umdsUserGroupid":
                        return 10167784;
                    case "MountPathId":
                        return 889209;
                    case "SchemaId":
                        return 4505276;
                    case "SearchViewId":
                        return 7665288;
                    case "DataSourceId":
                        return 16659584;
                    case "PolicyId":
                        return 7573005;
                    case "taskId":
                        return 8319360;
            }
        // Names not listed, such as those of inherited members, are resolved by the base class,
        // which also decides the answer for a name nobody knows.
        return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef for the member with this id, giving its name, the type INT32 and the
        /// id itself; the two trailing false arguments are the same for every member here. The
        /// lookup runs bucket first, then exact compare, as in getFieldValue, so for 11126805
        /// (remainder 5) the fifth test in case 5 returns the Fdef for isUser. Ids found in no
        /// bucket come from base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // Remainder 0. For example, 12844820 yields an Fdef named TimeZoneID from the
                // sixth test.
                case 0:
                    if((3575610 == fieldId)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT32, 3575610, false, false);
                    }
                    if((13485520 == fieldId)) {
                        return new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.INT32, 13485520, false, false);
                    }
                    if((12081420 == fieldId)) {
                        return new XmlManagedMsg.Fdef("userOrGroupId", XmlManagedMsg.PrimitiveType.INT32, 12081420, false, false);
                    }
                    if((15415250 == fieldId)) {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT32, 15415250, false, false);
                    }
                    if((4816000 == fieldId)) {
                        return new XmlManagedMsg.Fdef("ControlHostId", XmlManagedMsg.PrimitiveType.INT32, 4816000, false, false);
                    }
                    if((12844820 == fieldId)) {
                        return new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.INT32, 12844820, false, false);
                    }
                    if((1339850 == fieldId)) {
                        return new XmlManagedMsg.Fdef("umdsGroupMapsId", XmlManagedMsg.PrimitiveType.INT32, 1339850, false, false);
                    }
                    if((8319360 == fieldId)) {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.INT32, 8319360, false, false);
                    }
                    break;
                // Remainder 1. For example, 9057711 yields the clientGroupId definition from the
                // second test.
                case 1:
                    if((790531 == fieldId)) {
                        return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.INT32, 790531, false, false);
                    }
                    if((9057711 == fieldId)) {
                        return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.INT32, 9057711, false, false);
                    }
                    if((8150191 == fieldId)) {
                        return new XmlManagedMsg.Fdef("mobilePolicyId", XmlManagedMsg.PrimitiveType.INT32, 8150191, false, false);
                    }
                    if((16688811 == fieldId)) {
                        return new XmlManagedMsg.Fdef("keyProviderId", XmlManagedMsg.PrimitiveType.INT32, 16688811, false, false);
                    }
                    break;
                // Remainder 2. For example, 3877352 yields SIDBStoreId from the sixth test.
                case 2:
                    if((5687642 == fieldId)) {
                        return new XmlManagedMsg.Fdef("WorkflowId", XmlManagedMsg.PrimitiveType.INT32, 5687642, false, false);
                    }
                    if((11258882 == fieldId)) {
                        return new XmlManagedMsg.Fdef("syncWebFolderId", XmlManagedMsg.PrimitiveType.INT32, 11258882, false, false);
                    }
                    if((633272 == fieldId)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT32, 633272, false, false);
                    }
                    if((15552682 == fieldId)) {
                        return new XmlManagedMsg.Fdef("ActivityId", XmlManagedMsg.PrimitiveType.INT32, 15552682, false, false);
                    }
                    if((11398112 == fieldId)) {
                        return new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.INT32, 11398112, false, false);
                    }
                    if((3877352 == fieldId)) {
                        return new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.INT32, 3877352, false, false);
                    }
                    if((11829342 == fieldId)) {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT32, 11829342, false, false);
                    }
                    break;
                // Remainder 3. For example, 10963233 yields SnapShotEngineId from the first test.
                case 3:
                    if((10963233 == fieldId)) {
                        return new XmlManagedMsg.Fdef("SnapShotEngineId", XmlManagedMsg.PrimitiveType.INT32, 10963233, false, false);
                    }
                    if((7227383 == fieldId)) {
                        return new XmlManagedMsg.Fdef("umUserGroupId", XmlManagedMsg.PrimitiveType.INT32, 7227383, false, false);
                    }
                    if((13742203 == fieldId)) {
                        return new XmlManagedMsg.Fdef("securityId", XmlManagedMsg.PrimitiveType.INT32, 13742203, false, false);
                    }
                    break;
                // Remainder 4. For example, 16659584 yields DataSourceId from the last test.
                case 4:
                    if((9142044 == fieldId)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT32, 9142044, false, false);
                    }
                    if((12086224 == fieldId)) {
                        return new XmlManagedMsg.Fdef("LocationId", XmlManagedMsg.PrimitiveType.INT32, 12086224, false, false);
                    }
                    if((10167784 == fieldId)) {
                        return new XmlManagedMsg.Fdef("umdsUserGroupid", XmlManagedMsg.PrimitiveType.INT32, 10167784, false, false);
                    }
                    if((16659584 == fieldId)) {
                        return new XmlManagedMsg.Fdef("DataSourceId", XmlManagedMsg.PrimitiveType.INT32, 16659584, false, false);
                    }
                    break;
                // Remainder 5. For example, 9167215 yields reportId from the seventh test.
                case 5:
                    if((9316355 == fieldId)) {
                        return new XmlManagedMsg.Fdef("SharedEntityId", XmlManagedMsg.PrimitiveType.INT32, 9316355, false, false);
                    }
                    if((16345185 == fieldId)) {
                        return new XmlManagedMsg.Fdef("DrivePoolId", XmlManagedMsg.PrimitiveType.INT32, 16345185, false, false);
                    }
                    if((3355 == fieldId)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                    }
                    if((10173885 == fieldId)) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.INT32, 10173885, false, false);
                    }
                    if((11126805 == fieldId)) {
                        return new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.INT32, 11126805, false, false);
                    }
                    if((3494765 == fieldId)) {
                        return new XmlManagedMsg.Fdef("DeviceControllerId", XmlManagedMsg.PrimitiveType.INT32, 3494765, false, false);
                    }
                    if((9167215 == fieldId)) {
                        return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.INT32, 9167215, false, false);
                    }
                    if((7573005 == fieldId)) {
                        return new XmlManagedMsg.Fdef("PolicyId", XmlManagedMsg.PrimitiveType.INT32, 7573005, false, false);
                    }
                    break;
                // Remainder 6. For example, 14945046 yields LibraryId from the third test.
                case 6:
                    if((1586856 == fieldId)) {
                        return new XmlManagedMsg.Fdef("cvLocaleId", XmlManagedMsg.PrimitiveType.INT32, 1586856, false, false);
                    }
                    if((2438726 == fieldId)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false);
                    }
                    if((14945046 == fieldId)) {
                        return new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType.INT32, 14945046, false, false);
                    }
                    if((4505276 == fieldId)) {
                        return new XmlManagedMsg.Fdef("SchemaId", XmlManagedMsg.PrimitiveType.INT32, 4505276, false, false);
                    }
                    break;
                // Remainder 7. For example, 6979507 yields datasetId from the ninth test.
                case 7:
                    if((11468837 == fieldId)) {
                        return new XmlManagedMsg.Fdef("DriveId", XmlManagedMsg.PrimitiveType.INT32, 11468837, false, false);
                    }
                    if((12164917 == fieldId)) {
                        return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.INT32, 12164917, false, false);
                    }
                    if((5435007 == fieldId)) {
                        return new XmlManagedMsg.Fdef("appTypeGroupId", XmlManagedMsg.PrimitiveType.INT32, 5435007, false, false);
                    }
                    if((4958207 == fieldId)) {
                        return new XmlManagedMsg.Fdef("MediaId", XmlManagedMsg.PrimitiveType.INT32, 4958207, false, false);
                    }
                    if((788917 == fieldId)) {
                        return new XmlManagedMsg.Fdef("PairId", XmlManagedMsg.PrimitiveType.INT32, 788917, false, false);
                    }
                    if((2511207 == fieldId)) {
                        return new XmlManagedMsg.Fdef("monitorPolicyId", XmlManagedMsg.PrimitiveType.INT32, 2511207, false, false);
                    }
                    if((8439107 == fieldId)) {
                        return new XmlManagedMsg.Fdef("SpareGroupId", XmlManagedMsg.PrimitiveType.INT32, 8439107, false, false);
                    }
                    if((1107017 == fieldId)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT32, 1107017, false, false);
                    }
                    if((6979507 == fieldId)) {
                        return new XmlManagedMsg.Fdef("datasetId", XmlManagedMsg.PrimitiveType.INT32, 6979507, false, false);
                    }
                    if((14107697 == fieldId)) {
                        return new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.INT32, 14107697, false, false);
                    }
                    break;
                // Remainder 8. For example, 7665288 yields SearchViewId from the last test.
                case 8:
                    if((13342538 == fieldId)) {
                        return new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.INT32, 13342538, false, false);
                    }
                    if((13230428 == fieldId)) {
                        return new XmlManagedMsg.Fdef("ContainerId", XmlManagedMsg.PrimitiveType.INT32, 13230428, false, false);
                    }
                    if((7845508 == fieldId)) {
                        return new XmlManagedMsg.Fdef("ExportLocationid", XmlManagedMsg.PrimitiveType.INT32, 7845508, false, false);
                    }
                    if((7665288 == fieldId)) {
                        return new XmlManagedMsg.Fdef("SearchViewId", XmlManagedMsg.PrimitiveType.INT32, 7665288, false, false);
                    }
                    break;
                // Remainder 9. For example, 16163939 yields componentNameId from the first test.
                case 9:
                    if((16163939 == fieldId)) {
                        return new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.INT32, 16163939, false, false);
                    }
                    if((16207409 == fieldId)) {
                        return new XmlManagedMsg.Fdef("DeviceId", XmlManagedMsg.PrimitiveType.INT32, 16207409, false, false);
                    }
                    if((889209 == fieldId)) {
                        return new XmlManagedMsg.Fdef("MountPathId", XmlManagedMsg.PrimitiveType.INT32, 889209, false, false);
                    }
                    break;
            }
            // Unmatched ids, whether inherited or unknown, are answered by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists every field definition, inherited ones first. The base list is taken and this
        /// class's 55 Fdefs are appended in declaration order, each with the same arguments
        /// getFieldDef uses for that id. The list object the base returned is modified and
        /// returned, and each call asks the base again and builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appending to the base result rather than to a new list keeps inherited fields in
            // front. The first entry from this class therefore sits at index base count, not 0,
            // unless the base list is empty.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentList = base.getAllFields();
            // From here on the order matches the property declarations, starting with permissionId
            // and ending with taskId.
            parentList.Add(new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.INT32, 13342538, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("SnapShotEngineId", XmlManagedMsg.PrimitiveType.INT32, 10963233, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("DriveId", XmlManagedMsg.PrimitiveType.INT32, 11468837, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.INT32, 12164917, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT32, 3575610, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("WorkflowId", XmlManagedMsg.PrimitiveType.INT32, 5687642, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("SharedEntityId", XmlManagedMsg.PrimitiveType.INT32, 9316355, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.INT32, 790531, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.INT32, 16163939, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("ContainerId", XmlManagedMsg.PrimitiveType.INT32, 13230428, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT32, 9142044, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("DrivePoolId", XmlManagedMsg.PrimitiveType.INT32, 16345185, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("umUserGroupId", XmlManagedMsg.PrimitiveType.INT32, 7227383, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.INT32, 13485520, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.INT32, 9057711, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.INT32, 10173885, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("syncWebFolderId", XmlManagedMsg.PrimitiveType.INT32, 11258882, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("securityId", XmlManagedMsg.PrimitiveType.INT32, 13742203, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("appTypeGroupId", XmlManagedMsg.PrimitiveType.INT32, 5435007, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("cvLocaleId", XmlManagedMsg.PrimitiveType.INT32, 1586856, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT32, 633272, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("userOrGroupId", XmlManagedMsg.PrimitiveType.INT32, 12081420, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("MediaId", XmlManagedMsg.PrimitiveType.INT32, 4958207, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT32, 15415250, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("PairId", XmlManagedMsg.PrimitiveType.INT32, 788917, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.INT32, 11126805, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("monitorPolicyId", XmlManagedMsg.PrimitiveType.INT32, 2511207, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("SpareGroupId", XmlManagedMsg.PrimitiveType.INT32, 8439107, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("DeviceId", XmlManagedMsg.PrimitiveType.INT32, 16207409, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("ActivityId", XmlManagedMsg.PrimitiveType.INT32, 15552682, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("ControlHostId", XmlManagedMsg.PrimitiveType.INT32, 4816000, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.INT32, 11398112, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("mobilePolicyId", XmlManagedMsg.PrimitiveType.INT32, 8150191, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.INT32, 3877352, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("keyProviderId", XmlManagedMsg.PrimitiveType.INT32, 16688811, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.INT32, 12844820, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("DeviceControllerId", XmlManagedMsg.PrimitiveType.INT32, 3494765, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT32, 1107017, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("datasetId", XmlManagedMsg.PrimitiveType.INT32, 6979507, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("umdsGroupMapsId", XmlManagedMsg.PrimitiveType.INT32, 1339850, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.INT32, 9167215, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.INT32, 14107697, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("LocationId", XmlManagedMsg.PrimitiveType.INT32, 12086224, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT32, 11829342, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType.INT32, 14945046, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("ExportLocationid", XmlManagedMsg.PrimitiveType.INT32, 7845508, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("umdsUserGroupid", XmlManagedMsg.PrimitiveType.INT32, 10167784, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("MountPathId", XmlManagedMsg.PrimitiveType.INT32, 889209, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("SchemaId", XmlManagedMsg.PrimitiveType.INT32, 4505276, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("SearchViewId", XmlManagedMsg.PrimitiveType.INT32, 7665288, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("DataSourceId", XmlManagedMsg.PrimitiveType.INT32, 16659584, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("PolicyId", XmlManagedMsg.PrimitiveType.INT32, 7573005, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.INT32, 8319360, false, false));
            // The returned length is the base count plus 55.
            return parentList;
        }
        
        /// <summary>
        /// Recreates an attribute object for one member. XML_ATTRIBUTE gives a new unnamed
        /// XmlAttributeAttribute, which makes XmlSerializer use the property name; PROTO_MEMBER
        /// gives a ProtoMember carrying the id widened to long, matching the attributes on the
        /// property. For a known id, any other AttributeEnum value returns null immediately without
        /// asking the base class; only an id that no bucket claims reaches base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // Remainder 0. For example, getFieldAttribute(8319360, PROTO_MEMBER) returns
                // ProtoMember(8319360L) from the last test.
                case 0:
                    if((3575610==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            // A recognized id with any attribute kind other than the two above
                            // returns null here, so the base class is not asked. The same holds
                            // for every default branch below.
                            default:
                                return null;
                        }
                    }
                    if((13485520==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13485520L);
                            default:
                                return null;
                        }
                    }
                    if((12081420==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12081420L);
                            default:
                                return null;
                        }
                    }
                    if((15415250==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(15415250L);
                            default:
                                return null;
                        }
                    }
                    if((4816000==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4816000L);
                            default:
                                return null;
                        }
                    }
                    if((12844820==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12844820L);
                            default:
                                return null;
                        }
                    }
                    if((1339850==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1339850L);
                            default:
                                return null;
                        }
                    }
                    if((8319360==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8319360L);
                            default:
                                return null;
                        }
                    }
                    break;
                // Remainder 1. For example, 8150191 with XML_ATTRIBUTE returns a fresh
                // XmlAttributeAttribute from the third test.
                case 1:
                    if((790531==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(790531L);
                            default:
                                return null;
                        }
                    }
                    if((9057711==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9057711L);
                            default:
                                return null;
                        }
                    }
                    if((8150191==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8150191L);
                            default:
                                return null;
                        }
                    }
                    if((16688811==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(16688811L);
                            default:
                                return null;
                        }
                    }
                    break;
                // Remainder 2. For example, 15552682 with PROTO_MEMBER returns
                // ProtoMember(15552682L) from the fourth test.
                case 2:
                    if((5687642==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5687642L);
                            default:
                                return null;
                        }
                    }
                    if((11258882==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11258882L);
                            default:
                                return null;
                        }
                    }
                    if((633272==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(633272L);
                            default:
                                return null;
                        }
                    }
                    if((15552682==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(15552682L);
                            default:
                                return null;
                        }
                    }
                    if((11398112==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11398112L);
                            default:
                                return null;
                        }
                    }
                    if((3877352==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3877352L);
                            default:
                                return null;
                        }
                    }
                    if((11829342==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11829342L);
                            default:
                                return null;
                        }
                    }
                    break;
                // Remainder 3. For example, 13742203 is handled by the third and last test.
                case 3:
                    if((10963233==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10963233L);
                            default:
                                return null;
                        }
                    }
                    if((7227383==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7227383L);
                            default:
                                return null;
                        }
                    }
                    if((13742203==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13742203L);
                            default:
                                return null;
                        }
                    }
                    break;
                // Remainder 4. For example, 9142044 is handled by the first test.
                case 4:
                    if((9142044==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9142044L);
                            default:
                                return null;
                        }
                    }
                    if((12086224==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12086224L);
                            default:
                                return null;
                        }
                    }
                    if((10167784==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10167784L);
                            default:
                                return null;
                        }
                    }
                    if((16659584==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(16659584L);
                            default:
                                return null;
                        }
                    }
                    break;
                // Remainder 5. For example, 7573005 is handled by the eighth and last test.
                case 5:
                    if((9316355==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9316355L);
                            default:
                                return null;
                        }
                    }
                    if((16345185==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(16345185L);
                            default:
                                return null;
                        }
                    }
                    if((3355==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    if((10173885==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10173885L);
                            default:
                                return null;
                        }
                    }
                    if((11126805==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11126805L);
                            default:
                                return null;
                        }
                    }
                    if((3494765==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3494765L);
                            default:
                                return null;
                        }
                    }
                    if((9167215==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9167215L);
                            default:
                                return null;
                        }
                    }
                    if((7573005==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7573005L);
                            default:
                                return null;
                        }
                    }
                    break;
                // Remainder 6. For example, 1586856 is handled by the first test.
                case 6:
                    if((1586856==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1586856L);
                            default:
                                return null;
                        }
                    }
                    if((2438726==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                            default:
                                return null;
                        }
                    }
                    if((14945046==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14945046L);
                            default:
                                return null;
                        }
                    }
                    if((4505276==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4505276L);
                            default:
                                return null;
                        }
                    }
                    break;
                // Remainder 7. For example, 2511207 is handled by the sixth test.
                case 7:
                    if((11468837==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11468837L);
                            default:
                                return null;
                        }
                    }
                    if((12164917==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12164917L);
                            default:
                                return null;
                        }
                    }
                    if((5435007==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5435007L);
                            default:
                                return null;
                        }
                    }
                    if((4958207==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4958207L);
                            default:
                                return null;
                        }
                    }
                    if((788917==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(788917L);
                            default:
                                return null;
                        }
                    }
                    if((2511207==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2511207L);
                            default:
                                return null;
                        }
                    }
                    if((8439107==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8439107L);
                            default:
                                return null;
                        }
                    }
                    if((1107017==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1107017L);
                            default:
                                return null;
                        }
                    }
                    if((6979507==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6979507L);
                            default:
                                return null;
                        }
                    }
                    if((14107697==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14107697L);
                            default:
                                return null;
                        }
                    }
                    break;
                // Remainder 8. For example, 13342538 is handled by the first test.
                case 8:
                    if((13342538==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13342538L);
                            default:
                                return null;
                        }
                    }
                    if((13230428==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13230428L);
                            default:
                                return null;
                        }
                    }
                    if((7845508==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7845508L);
                            default:
                                return null;
                        }
                    }
                    if((7665288==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7665288L);
                            default:
                                return null;
                        }
                    }
                    break;
                // Remainder 9. For example, 889209 is handled by the last test.
                case 9:
                    if((16163939==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(16163939L);
                            default:
                                return null;
                        }
                    }
                    if((16207409==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(16207409L);
                            default:
                                return null;
                        }
                    }
                    if((889209==fieldId)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(889209L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids unknown to every bucket get here; the base class answers for them.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds one of the four attributes declared on the class. Any other AttributeEnum
        /// value, including XML_ATTRIBUTE or PROTO_MEMBER, returns null, and unlike the field
        /// lookups, the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    // Same class number as in the declaration and in getClassDef, written here as
                    // a long literal.
                    return new XmlManagedMsg.ProtoClass(1992179165L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The object initializer sets the same Namespace and IsNullable as the
                    // declaration on the class, so the result carries all three values shown
                    // there.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PrimaryKeyField") { Namespace="", IsNullable=false};
            }
            // Reached for every attribute kind not listed above.
            return null;
        }
    }
}
