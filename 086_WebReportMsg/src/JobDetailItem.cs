/*
 * Holds one job's report row as a message object with 43 values, each readable and writable
 * through an ordinary typed property or generically through a numeric field id equal to the
 * ProtoMember number on that property. Every property setter stores its value and raises a private
 * presence flag, and getFieldValue returns that flag so callers can tell an assigned value from a
 * type default. The id-keyed methods getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last decimal digit, then compare the full id, and
 * hand any id they do not own to ProcessingInfoBase. getNameToFieldId, getAllFields, getClassDef
 * and getClassAttribute expose the same field table by name, as a list, and as freshly built
 * definition and attribute objects.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

using XmlManagedMsg;

namespace WebReportMsg
{
    /// <summary>
    /// Row type for job detail reports. The four class-level attributes stacked here are exactly
    /// the four that getClassAttribute rebuilds on request, and the class number 1937462913 recurs
    /// in getClassDef and in the ProtoClass built there. All three places must carry the same
    /// values, or reflection over the class and the generic lookup methods will describe it
    /// differently.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1937462913)] 
    [XmlRootAttribute("WebReport_JobDetailItem", Namespace = "", IsNullable = false)]
    public class JobDetailItem : ProcessingInfoBase  {
            
        /// <summary>
        /// Presence flags, one per value property and 43 in all, each starting false. Only the
        /// matching property setter turns a flag true, and nothing in this class turns one back
        /// off. Assigning null, an empty string or 0 therefore still marks the field as present,
        /// and a flag stays true for the life of the object once any value has gone in.
        /// </summary>
        private bool JobThroughputinGBHourFieldSpecified = false;
            
        private bool agentIdFieldSpecified = false;
            
        private bool clientNameFieldSpecified = false;
            
        private bool instanceNameFieldSpecified = false;
            
        private bool opTypeFieldSpecified = false;
            
        private bool retainedUntilFieldSpecified = false;
            
        private bool failedFoldersFieldSpecified = false;
            
        private bool vmClientNameFieldSpecified = false;
            
        private bool backupsetIdFieldSpecified = false;
            
        private bool isProtectVMFieldSpecified = false;
            
        private bool typeFieldSpecified = false;
            
        private bool vmStatusFieldSpecified = false;
            
        private bool backupTypeFieldSpecified = false;
            
        private bool mediaSizeFieldSpecified = false;
            
        private bool commCellNameFieldSpecified = false;
            
        private bool instanceIdFieldSpecified = false;
            
        private bool virtualizationClientFieldSpecified = false;
            
        private bool commCellIdFieldSpecified = false;
            
        private bool failedObjectsFieldSpecified = false;
            
        /// <summary>
        /// Like every flag here, this one is raised whether the value came through the typed
        /// property or through setFieldValue, because setFieldValue always assigns through the
        /// property rather than the backing field.
        /// </summary>
        private bool startTimeFieldSpecified = false;
            
        private bool networkSizeFieldSpecified = false;
            
        private bool subclientIdFieldSpecified = false;
            
        private bool clientIdFieldSpecified = false;
            
        private bool protectedObjectsFieldSpecified = false;
            
        private bool clientGroupFieldSpecified = false;
            
        private bool failureReasonsFieldSpecified = false;
            
        private bool agentNameFieldSpecified = false;
            
        private bool storagePolicyFieldSpecified = false;
            
        private bool storagePolicyIdFieldSpecified = false;
            
        private bool userNameFieldSpecified = false;
            
        private bool ParentJobidFieldSpecified = false;
            
        private bool userIdFieldSpecified = false;
            
        private bool appSizeFieldSpecified = false;
            
        private bool jobIdFieldSpecified = false;
            
        private bool deletedObjectsFieldSpecified = false;
            
        private bool mediaAgentFieldSpecified = false;
            
        private bool failureFieldSpecified = false;
            
        private bool backupsetNameFieldSpecified = false;
            
        private bool retainedByFieldSpecified = false;
            
        private bool endTimeFieldSpecified = false;
            
        private bool dedupeSavingsFieldSpecified = false;
            
        private bool subclientNameFieldSpecified = false;
            
        /// <summary>
        /// The flags are private, and their names do not follow XmlSerializer's public
        /// NameSpecified convention, so XML output does not consult them. Only getFieldValue and
        /// the public isNameSet getters read them. A field that was never set is still written as
        /// an attribute by XmlSerializer if it is a value type.
        /// </summary>
        private bool statusFieldSpecified = false;
                

        /// <summary>
        /// Backing store for throughput. A float starts at 0, and until the setter runs
        /// getFieldValue hands out that 0 together with a false flag. Consumers that ignore the
        /// returned flag cannot tell an unset throughput from a measured zero.
        /// </summary>
        private float JobThroughputinGBHourField;
        /// <summary>
        /// The Column settings (display name and NUMERAL renderer) are repeated word for word in
        /// getFieldAttribute under case 9, because 11217259 % 10 = 9. Editing only one copy makes
        /// reflection over this property and the generic attribute lookup disagree.
        /// </summary>
        [Column(name = "Throughput(GB/Hour)", rendererType = "NUMERAL")]
        [ProtoMember(11217259)] 
        [XmlAttribute()]
        public float JobThroughputinGBHour {
            // A plain read of the backing field. The getter itself never checks the flag, so an
            // unset value reads as 0.
            get {
                return this.JobThroughputinGBHourField;
            }
            // Every value setter in this class follows the same two steps: store the value, then
            // mark it present. The flag is raised unconditionally, so this setter offers no way to
            // store a value while leaving the field reported as unset.
            set {
                this.JobThroughputinGBHourField = value;
                this.JobThroughputinGBHourFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether JobThroughputinGBHour has ever been assigned. The setter below accepts
        /// an assignment and discards it, so code outside the class can neither clear this flag nor
        /// force it true; only assigning the value property changes it.
        /// </summary>
        public bool isJobThroughputinGBHourSet {
            get {
                return this.JobThroughputinGBHourFieldSpecified;
            }
            // The body is empty, so writing false here after the value was set leaves the getter
            // still returning true.
            set {
            }
        }


        /// <summary>
        /// Numeric ids such as agentId carry no Column attribute. getFieldAttribute therefore
        /// returns null for AttributeEnum.COLUMN on 12754688 while still supplying the XML
        /// attribute and the ProtoMember.
        /// </summary>
        private uint agentIdField;
        /// <summary>
        /// 12754688 ends in 8, so every id-keyed switch below looks for this field in case 8, next
        /// to instanceId, subclientId, protectedObjects and clientGroup.
        /// </summary>
        [ProtoMember(12754688)] 
        [XmlAttribute()]
        public uint agentId {
            get {
                return this.agentIdField;
            }
            set {
                this.agentIdField = value;
                this.agentIdFieldSpecified = true;
            }
        }

        public bool isagentIdSet {
            get {
                return this.agentIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Strings start as null. If an unset string is read through getFieldValue, the caller
        /// receives null and a false return; if null was assigned explicitly, it receives null and
        /// true.
        /// </summary>
        private string clientNameField;
        /// <summary>
        /// One of five mandatory columns, together with vmClientName, vmStatus, jobId and status.
        /// Nothing in this class enforces the mandatory setting: the setter takes null like any
        /// other string, and getFieldValue reports it as set.
        /// </summary>
        [Column(name = "Client", mandatory = true)]
        [ProtoMember(11732214)] 
        [XmlAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }


        private string instanceNameField;
        /// <summary>
        /// The id 340160 ends in 0, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute all find this field in their case 0 branch (340160 % 10 = 0), along
        /// with type and agentName.
        /// </summary>
        [Column(name = "Instance", optional = true)]
        [ProtoMember(340160)] 
        [XmlAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }


        private string opTypeField;
        /// <summary>
        /// Only this column and backupType carry tables = "backupJobs". getFieldAttribute rebuilds
        /// that setting for ids 12335291 and 5490716, so both copies have to move together.
        /// </summary>
        [Column(name = "Operation Type", tables = "backupJobs")]
        [ProtoMember(12335291)] 
        [XmlAttribute()]
        public string opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Times such as retainedUntil, startTime and endTime are held as plain strings. Nothing
        /// here parses or checks them on assignment, and getFieldDef reports them as
        /// PrimitiveType.STRING.
        /// </summary>
        private string retainedUntilField;
        /// <summary>
        /// The userdata text "dataType:DateTime" is the only mark on this string property that it
        /// holds a time. getFieldAttribute copies it unchanged for 1203546.
        /// </summary>
        [Column(name = "Retained Until", optional = true, userdata = "dataType:DateTime")]
        [ProtoMember(1203546)] 
        [XmlAttribute()]
        public string retainedUntil {
            get {
                return this.retainedUntilField;
            }
            set {
                this.retainedUntilField = value;
                this.retainedUntilFieldSpecified = true;
            }
        }

        public bool isretainedUntilSet {
            get {
                return this.retainedUntilFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// failedFolders, failedObjects, protectedObjects and deletedObjects are long, and
        /// getFieldDef labels them PrimitiveType.SINT64. setFieldValue unboxes these with (long),
        /// so the boxed argument must already be a long: a boxed int 5 throws InvalidCastException,
        /// while 5L works.
        /// </summary>
        private long failedFoldersField;
        [Column(name = "Failed Folders", optional = true)]
        [ProtoMember(12691144)] 
        [XmlAttribute()]
        public long failedFolders {
            get {
                return this.failedFoldersField;
            }
            set {
                this.failedFoldersField = value;
                this.failedFoldersFieldSpecified = true;
            }
        }

        public bool isfailedFoldersSet {
            get {
                return this.failedFoldersFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Mandatory string column; an empty string or null counts as present once assigned,
        /// exactly as for clientName.
        /// </summary>
        private string vmClientNameField;
        [Column(name = "Virtual Machine", mandatory = true)]
        [ProtoMember(13055757)] 
        [XmlAttribute()]
        public string vmClientName {
            get {
                return this.vmClientNameField;
            }
            set {
                this.vmClientNameField = value;
                this.vmClientNameFieldSpecified = true;
            }
        }

        public bool isvmClientNameSet {
            get {
                return this.vmClientNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Unlike backupsetName, this uint id has no Column attribute, so it is exposed only
        /// through the XML attribute and its ProtoMember. It shares the case 7 bucket with
        /// vmClientName, commCellId, storagePolicy and retainedBy.
        /// </summary>
        private uint backupsetIdField;
        [ProtoMember(13699227)] 
        [XmlAttribute()]
        public uint backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Declared as a string even though its column uses booleanRenderer. setFieldValue casts
        /// the incoming object to string, so passing a boxed bool for id 16231356 throws
        /// InvalidCastException; the value must already be text.
        /// </summary>
        private string isProtectVMField;
        [Column(name = "Is VM", optional = true, rendererType = "booleanRenderer")]
        [ProtoMember(16231356)] 
        [XmlAttribute()]
        public string isProtectVM {
            get {
                return this.isProtectVMField;
            }
            set {
                this.isProtectVMField = value;
                this.isProtectVMFieldSpecified = true;
            }
        }

        public bool isisProtectVMSet {
            get {
                return this.isProtectVMFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// getNameToFieldId maps the exact text "type" to 3575610. C# string switches compare
        /// ordinally and case-sensitively, so "Type" falls through to the base lookup.
        /// </summary>
        private string typeField;
        /// <summary>
        /// This id has no Column attribute, so in getFieldAttribute's case 0 branch only
        /// XMLATTRIBUTE and FIELD_MEMBER return objects for it.
        /// </summary>
        [ProtoMember(3575610)] 
        [XmlAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Mandatory string column. 304521 % 10 = 1, so it sits in case 1 with opType, commCellName
        /// and mediaAgent.
        /// </summary>
        private string vmStatusField;
        [Column(name = "VM Status", mandatory = true)]
        [ProtoMember(304521)] 
        [XmlAttribute()]
        public string vmStatus {
            get {
                return this.vmStatusField;
            }
            set {
                this.vmStatusField = value;
                this.vmStatusFieldSpecified = true;
            }
        }

        public bool isvmStatusSet {
            get {
                return this.vmStatusFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// backupType and opType are the only properties tied to the backupJobs table setting;
        /// 5490716 % 10 = 6 places this one in case 6.
        /// </summary>
        private string backupTypeField;
        [Column(name = "Backup Type", tables = "backupJobs")]
        [ProtoMember(5490716)] 
        [XmlAttribute()]
        public string backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet {
            get {
                return this.backupTypeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// mediaSize, networkSize and appSize are strings even though their columns use the
        /// capacity renderer. This class does no numeric conversion, so whatever text is assigned
        /// is returned unchanged.
        /// </summary>
        private string mediaSizeField;
        [Column(name = "Media Size", rendererType = "capacity")]
        [ProtoMember(9712133)] 
        [XmlAttribute()]
        public string mediaSize {
            get {
                return this.mediaSizeField;
            }
            set {
                this.mediaSizeField = value;
                this.mediaSizeFieldSpecified = true;
            }
        }

        public bool ismediaSizeSet {
            get {
                return this.mediaSizeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Optional string column. 7028281 % 10 = 1, so it is matched in the case 1 branches.
        /// </summary>
        private string commCellNameField;
        [Column(name = "Commcell", optional = true)]
        [ProtoMember(7028281)] 
        [XmlAttribute()]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }

        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// uint id without a Column attribute. setFieldValue unboxes it with (uint), so a boxed int
        /// such as 7 throws InvalidCastException, while 7u works.
        /// </summary>
        private uint instanceIdField;
        [ProtoMember(12831888)] 
        [XmlAttribute()]
        public uint instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Optional column. Its id 3650596 shares case 6 with six other fields, so the lookups test
        /// it after retainedUntil, isProtectVM and backupType.
        /// </summary>
        private string virtualizationClientField;
        [Column(name = "Virtualization Client", optional = true)]
        [ProtoMember(3650596)] 
        [XmlAttribute()]
        public string virtualizationClient {
            get {
                return this.virtualizationClientField;
            }
            set {
                this.virtualizationClientField = value;
                this.virtualizationClientFieldSpecified = true;
            }
        }

        public bool isvirtualizationClientSet {
            get {
                return this.virtualizationClientFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// uint id with only XML and ProtoMember metadata; 1107017 % 10 = 7.
        /// </summary>
        private uint commCellIdField;
        [ProtoMember(1107017)] 
        [XmlAttribute()]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// A long count exposed as an optional column. 9370135 % 10 = 5 puts it in case 5, which
        /// holds only this field and backupsetName.
        /// </summary>
        private long failedObjectsField;
        [Column(name = "Failed Objects", optional = true)]
        [ProtoMember(9370135)] 
        [XmlAttribute()]
        public long failedObjects {
            get {
                return this.failedObjectsField;
            }
            set {
                this.failedObjectsField = value;
                this.failedObjectsFieldSpecified = true;
            }
        }

        public bool isfailedObjectsSet {
            get {
                return this.failedObjectsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Stored as text like the other times; no DateTime conversion happens on set.
        /// </summary>
        private string startTimeField;
        [Column(name = "Start Time", optional = true, userdata = "dataType:DateTime")]
        [ProtoMember(1411663)] 
        [XmlAttribute()]
        public string startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Optional capacity column held as a string; 5498703 % 10 = 3, so it is found in case 3.
        /// </summary>
        private string networkSizeField;
        [Column(name = "Network Size", optional = true, rendererType = "capacity")]
        [ProtoMember(5498703)] 
        [XmlAttribute()]
        public string networkSize {
            get {
                return this.networkSizeField;
            }
            set {
                this.networkSizeField = value;
                this.networkSizeFieldSpecified = true;
            }
        }

        public bool isnetworkSizeSet {
            get {
                return this.networkSizeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// uint id; its name counterpart subclientName has its own id, 4977462, in a different
        /// bucket (case 2).
        /// </summary>
        private uint subclientIdField;
        [ProtoMember(10794118)] 
        [XmlAttribute()]
        public uint subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// uint id with no Column attribute. Passing null for it to setFieldValue throws
        /// NullReferenceException, because unboxing null into a value type fails.
        /// </summary>
        private uint clientIdField;
        [ProtoMember(2438726)] 
        [XmlAttribute()]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// A long count shown as an optional column. getFieldDef reports it as SINT64.
        /// </summary>
        private long protectedObjectsField;
        [Column(name = "Protected Objects", optional = true)]
        [ProtoMember(2101638)] 
        [XmlAttribute()]
        public long protectedObjects {
            get {
                return this.protectedObjectsField;
            }
            set {
                this.protectedObjectsField = value;
                this.protectedObjectsFieldSpecified = true;
            }
        }

        public bool isprotectedObjectsSet {
            get {
                return this.protectedObjectsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Optional string column; 5421428 % 10 = 8.
        /// </summary>
        private string clientGroupField;
        [Column(name = "Client Group", optional = true)]
        [ProtoMember(5421428)] 
        [XmlAttribute()]
        public string clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// No Column attribute, unlike failure, which has an optional column. Asking
        /// getFieldAttribute for COLUMN on 14822853 returns null.
        /// </summary>
        private string failureReasonsField;
        [ProtoMember(14822853)] 
        [XmlAttribute()]
        public string failureReasons {
            get {
                return this.failureReasonsField;
            }
            set {
                this.failureReasonsField = value;
                this.failureReasonsFieldSpecified = true;
            }
        }

        public bool isfailureReasonsSet {
            get {
                return this.failureReasonsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The column sets width = 90 without optional or mandatory. getFieldAttribute rebuilds the
        /// same width for 10037040.
        /// </summary>
        private string agentNameField;
        [Column(name = "Agent", width = 90)]
        [ProtoMember(10037040)] 
        [XmlAttribute()]
        public string agentName {
            get {
                return this.agentNameField;
            }
            set {
                this.agentNameField = value;
                this.agentNameFieldSpecified = true;
            }
        }

        public bool isagentNameSet {
            get {
                return this.agentNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Optional string column; its numeric partner storagePolicyId is a separate uint field
        /// with its own id and flag.
        /// </summary>
        private string storagePolicyField;
        [Column(name = "Storage Policy", optional = true)]
        [ProtoMember(6802317)] 
        [XmlAttribute()]
        public string storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// uint id; 10691976 % 10 = 6.
        /// </summary>
        private uint storagePolicyIdField;
        [ProtoMember(10691976)] 
        [XmlAttribute()]
        public uint storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// No Column attribute; only XML and ProtoMember metadata exist for 1768694.
        /// </summary>
        private string userNameField;
        [ProtoMember(1768694)] 
        [XmlAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Parent job reference kept as a string, while jobId is a uint. setFieldValue for 12728046
        /// therefore expects text, and a boxed uint throws InvalidCastException.
        /// </summary>
        private string ParentJobidField;
        [Column(name = "Parent Job ID", optional = true)]
        [ProtoMember(12728046)] 
        [XmlAttribute()]
        public string ParentJobid {
            get {
                return this.ParentJobidField;
            }
            set {
                this.ParentJobidField = value;
                this.ParentJobidFieldSpecified = true;
            }
        }

        public bool isParentJobidSet {
            get {
                return this.ParentJobidFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// uint id with no column; it shares case 4, the largest bucket with eight ids, alongside
        /// userName.
        /// </summary>
        private uint userIdField;
        [ProtoMember(2829894)] 
        [XmlAttribute()]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Capacity column held as text; 11326914 % 10 = 4.
        /// </summary>
        private string appSizeField;
        [Column(name = "Size of Application", rendererType = "capacity")]
        [ProtoMember(11326914)] 
        [XmlAttribute()]
        public string appSize {
            get {
                return this.appSizeField;
            }
            set {
                this.appSizeField = value;
                this.appSizeFieldSpecified = true;
            }
        }

        public bool isappSizeSet {
            get {
                return this.appSizeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The job number is a uint, so getFieldValue boxes it as uint and callers must unbox it as
        /// uint. An unset job reads as 0 with a false flag.
        /// </summary>
        private uint jobIdField;
        /// <summary>
        /// The only column with both a width (30) and mandatory = true. getFieldAttribute repeats
        /// both settings for 633272.
        /// </summary>
        [Column(name = "Job ID", width = 30, mandatory = true)]
        [ProtoMember(633272)] 
        [XmlAttribute()]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// A long count with no Column attribute. It is one of five ids in case 3 (626363 % 10 =
        /// 3).
        /// </summary>
        private long deletedObjectsField;
        [ProtoMember(626363)] 
        [XmlAttribute()]
        public long deletedObjects {
            get {
                return this.deletedObjectsField;
            }
            set {
                this.deletedObjectsField = value;
                this.deletedObjectsFieldSpecified = true;
            }
        }

        public bool isdeletedObjectsSet {
            get {
                return this.deletedObjectsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Optional string column; 15937921 % 10 = 1.
        /// </summary>
        private string mediaAgentField;
        [Column(name = "MediaAgent", optional = true)]
        [ProtoMember(15937921)] 
        [XmlAttribute()]
        public string mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Optional column for a single failure text, separate from failureReasons, which has no
        /// column.
        /// </summary>
        private string failureField;
        [Column(name = "Failure", optional = true)]
        [ProtoMember(3944842)] 
        [XmlAttribute()]
        public string failure {
            get {
                return this.failureField;
            }
            set {
                this.failureField = value;
                this.failureFieldSpecified = true;
            }
        }

        public bool isfailureSet {
            get {
                return this.failureFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Optional string column; 11769355 % 10 = 5.
        /// </summary>
        private string backupsetNameField;
        [Column(name = "Backupset", optional = true)]
        [ProtoMember(11769355)] 
        [XmlAttribute()]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }

        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Optional string column in case 7.
        /// </summary>
        private string retainedByField;
        [Column(name = "Retained By", optional = true)]
        [ProtoMember(6508507)] 
        [XmlAttribute()]
        public string retainedBy {
            get {
                return this.retainedByField;
            }
            set {
                this.retainedByField = value;
                this.retainedByFieldSpecified = true;
            }
        }

        public bool isretainedBySet {
            get {
                return this.retainedByFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Another time held as a string, with the same DateTime userdata as startTime and
        /// retainedUntil.
        /// </summary>
        private string endTimeField;
        [Column(name = "End Time", optional = true, userdata = "dataType:DateTime")]
        [ProtoMember(3369544)] 
        [XmlAttribute()]
        public string endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// A float shown with the percentNA renderer. setFieldValue unboxes it with (float), so the
        /// argument must be a boxed float: 12.5f works, while a double literal 12.5 throws
        /// InvalidCastException.
        /// </summary>
        private float dedupeSavingsField;
        [Column(name = "Dedup Savings (%)", rendererType = "percentNA")]
        [ProtoMember(13506674)] 
        [XmlAttribute()]
        public float dedupeSavings {
            get {
                return this.dedupeSavingsField;
            }
            set {
                this.dedupeSavingsField = value;
                this.dedupeSavingsFieldSpecified = true;
            }
        }

        public bool isdedupeSavingsSet {
            get {
                return this.dedupeSavingsFieldSpecified;
            }
            set {
            }
        }


        private string subclientNameField;
        /// <summary>
        /// The Column here sets only a name, with no optional, mandatory, width or renderer;
        /// getFieldAttribute rebuilds it with the same single setting.
        /// </summary>
        [Column(name = "Subclient")]
        [ProtoMember(4977462)] 
        [XmlAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Mandatory string column; 13488114 % 10 = 4, so it is the last id tested in the case 4
        /// branches.
        /// </summary>
        private string statusField;
        [Column(name = "Job Status", mandatory = true)]
        [ProtoMember(13488114)] 
        [XmlAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace text and the same
        /// class number used by ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JobDetailItem", "WebReportMsg", 1937462913);
        }

        /// <summary>
        /// Copies the value for a known id into fieldValue and returns that field's presence flag.
        /// Value types are boxed, so jobId comes back as a boxed uint and dedupeSavings as a boxed
        /// float. For an id this class does not own, the result comes from ProcessingInfoBase. On a
        /// fresh object, getFieldValue(633272, ref v) sets v to a boxed 0u and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by last digit shortens the chain of comparisons; the full id is still
            // checked inside each case. A negative id gives a zero or negative remainder in C#,
            // finds no matching full id and so falls through to the base.
            switch (fieldId % 10) {
                case 0:
                    // Example: 340160 % 10 = 0 lands here, and the first comparison matches, so
                    // instanceName is returned with its flag.
                    if (fieldId == 340160)
                    {
                            // fieldValue is assigned even when the flag is false, so the caller
                            // always receives the current contents, null in this case if never
                            // set.
                            fieldValue = this.instanceName;
                        return instanceNameFieldSpecified; 
                    }
                    else if (fieldId == 3575610)
                    {
                            fieldValue = this.type;
                        return typeFieldSpecified; 
                    }
                    else if (fieldId == 10037040)
                    {
                            fieldValue = this.agentName;
                        return agentNameFieldSpecified; 
                    }
                    // A remainder of 0 whose full id matches none of the three falls out of the
                    // switch to the base lookup.
                    break;

                case 1:
                    if (fieldId == 12335291)
                    {
                            fieldValue = this.opType;
                        return opTypeFieldSpecified; 
                    }
                    else if (fieldId == 304521)
                    {
                            fieldValue = this.vmStatus;
                        return vmStatusFieldSpecified; 
                    }
                    else if (fieldId == 7028281)
                    {
                            fieldValue = this.commCellName;
                        return commCellNameFieldSpecified; 
                    }
                    else if (fieldId == 15937921)
                    {
                            fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified; 
                    }
                    break;

                case 2:
                    if (fieldId == 633272)
                    {
                            // Boxes the uint. The returned object must be unboxed as uint, not
                            // int, or the unboxing throws InvalidCastException.
                            fieldValue = this.jobId;
                        return jobIdFieldSpecified; 
                    }
                    else if (fieldId == 3944842)
                    {
                            fieldValue = this.failure;
                        return failureFieldSpecified; 
                    }
                    else if (fieldId == 4977462)
                    {
                            fieldValue = this.subclientName;
                        return subclientNameFieldSpecified; 
                    }
                    break;

                case 3:
                    if (fieldId == 9712133)
                    {
                            fieldValue = this.mediaSize;
                        return mediaSizeFieldSpecified; 
                    }
                    else if (fieldId == 1411663)
                    {
                            fieldValue = this.startTime;
                        return startTimeFieldSpecified; 
                    }
                    else if (fieldId == 5498703)
                    {
                            fieldValue = this.networkSize;
                        return networkSizeFieldSpecified; 
                    }
                    else if (fieldId == 14822853)
                    {
                            fieldValue = this.failureReasons;
                        return failureReasonsFieldSpecified; 
                    }
                    else if (fieldId == 626363)
                    {
                            // Returns a boxed long for deletedObjects, matching the SINT64 type
                            // reported by getFieldDef.
                            fieldValue = this.deletedObjects;
                        return deletedObjectsFieldSpecified; 
                    }
                    break;

                case 4:
                    if (fieldId == 11732214)
                    {
                            fieldValue = this.clientName;
                        return clientNameFieldSpecified; 
                    }
                    else if (fieldId == 12691144)
                    {
                            fieldValue = this.failedFolders;
                        return failedFoldersFieldSpecified; 
                    }
                    else if (fieldId == 1768694)
                    {
                            fieldValue = this.userName;
                        return userNameFieldSpecified; 
                    }
                    else if (fieldId == 2829894)
                    {
                            fieldValue = this.userId;
                        return userIdFieldSpecified; 
                    }
                    else if (fieldId == 11326914)
                    {
                            fieldValue = this.appSize;
                        return appSizeFieldSpecified; 
                    }
                    else if (fieldId == 3369544)
                    {
                            fieldValue = this.endTime;
                        return endTimeFieldSpecified; 
                    }
                    else if (fieldId == 13506674)
                    {
                            // A boxed float; an unset value returns 0f with a false flag.
                            fieldValue = this.dedupeSavings;
                        return dedupeSavingsFieldSpecified; 
                    }
                    else if (fieldId == 13488114)
                    {
                            fieldValue = this.status;
                        return statusFieldSpecified; 
                    }
                    break;

                case 5:
                    if (fieldId == 9370135)
                    {
                            fieldValue = this.failedObjects;
                        return failedObjectsFieldSpecified; 
                    }
                    else if (fieldId == 11769355)
                    {
                            fieldValue = this.backupsetName;
                        return backupsetNameFieldSpecified; 
                    }
                    break;

                case 6:
                    if (fieldId == 1203546)
                    {
                            fieldValue = this.retainedUntil;
                        return retainedUntilFieldSpecified; 
                    }
                    else if (fieldId == 16231356)
                    {
                            fieldValue = this.isProtectVM;
                        return isProtectVMFieldSpecified; 
                    }
                    else if (fieldId == 5490716)
                    {
                            fieldValue = this.backupType;
                        return backupTypeFieldSpecified; 
                    }
                    else if (fieldId == 3650596)
                    {
                            fieldValue = this.virtualizationClient;
                        return virtualizationClientFieldSpecified; 
                    }
                    else if (fieldId == 2438726)
                    {
                            fieldValue = this.clientId;
                        return clientIdFieldSpecified; 
                    }
                    else if (fieldId == 10691976)
                    {
                            fieldValue = this.storagePolicyId;
                        return storagePolicyIdFieldSpecified; 
                    }
                    else if (fieldId == 12728046)
                    {
                            fieldValue = this.ParentJobid;
                        return ParentJobidFieldSpecified; 
                    }
                    break;

                case 7:
                    if (fieldId == 13055757)
                    {
                            fieldValue = this.vmClientName;
                        return vmClientNameFieldSpecified; 
                    }
                    else if (fieldId == 13699227)
                    {
                            fieldValue = this.backupsetId;
                        return backupsetIdFieldSpecified; 
                    }
                    else if (fieldId == 1107017)
                    {
                            fieldValue = this.commCellId;
                        return commCellIdFieldSpecified; 
                    }
                    else if (fieldId == 6802317)
                    {
                            fieldValue = this.storagePolicy;
                        return storagePolicyFieldSpecified; 
                    }
                    else if (fieldId == 6508507)
                    {
                            fieldValue = this.retainedBy;
                        return retainedByFieldSpecified; 
                    }
                    break;

                case 8:
                    if (fieldId == 12754688)
                    {
                            fieldValue = this.agentId;
                        return agentIdFieldSpecified; 
                    }
                    else if (fieldId == 12831888)
                    {
                            fieldValue = this.instanceId;
                        return instanceIdFieldSpecified; 
                    }
                    else if (fieldId == 10794118)
                    {
                            fieldValue = this.subclientId;
                        return subclientIdFieldSpecified; 
                    }
                    else if (fieldId == 2101638)
                    {
                            fieldValue = this.protectedObjects;
                        return protectedObjectsFieldSpecified; 
                    }
                    else if (fieldId == 5421428)
                    {
                            fieldValue = this.clientGroup;
                        return clientGroupFieldSpecified; 
                    }
                    break;

                case 9:
                    // Case 9 holds only the throughput id, so any other id ending in 9 goes to the
                    // base.
                    if (fieldId == 11217259)
                    {
                            fieldValue = this.JobThroughputinGBHour;
                        return JobThroughputinGBHourFieldSpecified; 
                    }
                    break;

            }
            // Reached for every id not matched above, which lets ProcessingInfoBase answer for its
            // own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so every successful call also raises the field's
        /// presence flag. Each cast must match the property type exactly: strings take null or
        /// text, while uint, long and float need a boxed value of that precise type. Anything else
        /// throws before the assignment, leaving both value and flag unchanged. Ids not matched
        /// here go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue; a new field must be added to
            // the bucket given by its id % 10 in both methods.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160)
                    {
                        // A (string) cast accepts null, so setFieldValue(340160, null) stores null
                        // and still marks instanceName as set.
                        this.instanceName = (string) fieldValue;
                        return; 
                    }
                    else if (fieldId == 3575610)
                    {
                        this.type = (string) fieldValue;
                        return; 
                    }
                    else if (fieldId == 10037040)
                    {
                        this.agentName = (string) fieldValue;
                        return; 
                    }
                    break;

                case 1:
                    if (fieldId == 12335291)
                    {
                        this.opType = (string) fieldValue;
                        return; 
                    }
                    else if (fieldId == 304521)
                    {
                        this.vmStatus = (string) fieldValue;
                        return; 
                    }
                    else if (fieldId == 7028281)
                    {
                        this.commCellName = (string) fieldValue;
                        return; 
                    }
                    else if (fieldId == 15937921)
                    {
                        this.mediaAgent = (string) fieldValue;
                        return; 
                    }
                    break;

                case 2:
                    if (fieldId == 633272)
                    {
                        // (uint) unboxing requires a boxed uint: setFieldValue(633272, 42u) works,
                        // while setFieldValue(633272, 42) boxes an int and throws
                        // InvalidCastException.
                        this.jobId = (uint) fieldValue;
                        return; 
                    }
                    else if (fieldId == 3944842)
                    {
                        this.failure = (string) fieldValue;
                        return; 
                    }
                    else if (fieldId == 4977462)
                    {
                        this.subclientName = (string) fieldValue;
                        return; 
                    }
                    break;

                case 3:
                    if (fieldId == 9712133)
                    {
                        this.mediaSize = (string) fieldValue;
                        return; 
                    }
                    else if (fieldId == 1411663)
                    {
                        this.startTime = (string) fieldValue;
                        return; 
                    }
                    else if (fieldId == 5498703)
                    {
                        this.networkSize = (string) fieldValue;
                        return; 
                    }
                    else if (fieldId == 14822853)
                    {
                        this.failureReasons = (string) fieldValue;
                        return; 
                    }
                    else if (fieldId == 626363)
                    {
                        // Needs a boxed long; a boxed int throws InvalidCastException, and null
                        // throws NullReferenceException.
                        this.deletedObjects = (long) fieldValue;
                        return; 
                    }
                    break;

                case 4:
                    if (fieldId == 11732214)
                    {
                        this.clientName = (string) fieldValue;
                        return; 
                    }
                    else if (fieldId == 12691144)
                    {
                        this.failedFolders = (long) fieldValue;
                        return; 
                    }
                    else if (fieldId == 1768694)
                    {
                        this.userName = (string) fieldValue;
                        return; 
                    }
                    else if (fieldId == 2829894)
                    {
                        this.userId = (uint) fieldValue;
                        return; 
                    }
                    else if (fieldId == 11326914)
                    {
                        this.appSize = (string) fieldValue;
                        return; 
                    }
                    else if (fieldId == 3369544)
                    {
                        this.endTime = (string) fieldValue;
                        return; 
                    }
                    else if (fieldId == 13506674)
                    {
                        // Example: setFieldValue(13506674, 37.5f) stores 37.5 and raises the flag,
                        // while passing 37.5, a double, fails the (float) unboxing with
                        // InvalidCastException.
                        this.dedupeSavings = (float) fieldValue;
                        return; 
                    }
                    else if (fieldId == 13488114)
                    {
                        this.status = (string) fieldValue;
                        return; 
                    }
                    break;

                case 5:
                    if (fieldId == 9370135)
                    {
                        this.failedObjects = (long) fieldValue;
                        return; 
                    }
                    else if (fieldId == 11769355)
                    {
                        this.backupsetName = (string) fieldValue;
                        return; 
                    }
                    break;

                case 6:
                    if (fieldId == 1203546)
                    {
                        this.retainedUntil = (string) fieldValue;
                        return; 
                    }
                    else if (fieldId == 16231356)
                    {
                        this.isProtectVM = (string) fieldValue;
                        return; 
                    }
                    else if (fieldId == 5490716)
                    {
                        this.backupType = (string) fieldValue;
                        return; 
                    }
                    else if (fieldId == 3650596)
                    {
                        this.virtualizationClient = (string) fieldValue;
                        return; 
                    }
                    else if (fieldId == 2438726)
                    {
                        this.clientId = (uint) fieldValue;
                        return; 
                    }
                    else if (fieldId == 10691976)
                    {
                        this.storagePolicyId = (uint) fieldValue;
                        return; 
                    }
                    else if (fieldId == 12728046)
                    {
                        this.ParentJobid = (string) fieldValue;
                        return; 
                    }
                    break;

                case 7:
                    if (fieldId == 13055757)
                    {
                        this.vmClientName = (string) fieldValue;
                        return; 
                    }
                    else if (fieldId == 13699227)
                    {
                        this.backupsetId = (uint) fieldValue;
                        return; 
                    }
                    else if (fieldId == 1107017)
                    {
                        this.commCellId = (uint) fieldValue;
                        return; 
                    }
                    else if (fieldId == 6802317)
                    {
                        this.storagePolicy = (string) fieldValue;
                        return; 
                    }
                    else if (fieldId == 6508507)
                    {
                        this.retainedBy = (string) fieldValue;
                        return; 
                    }
                    break;

                case 8:
                    if (fieldId == 12754688)
                    {
                        this.agentId = (uint) fieldValue;
                        return; 
                    }
                    else if (fieldId == 12831888)
                    {
                        this.instanceId = (uint) fieldValue;
                        return; 
                    }
                    else if (fieldId == 10794118)
                    {
                        this.subclientId = (uint) fieldValue;
                        return; 
                    }
                    else if (fieldId == 2101638)
                    {
                        this.protectedObjects = (long) fieldValue;
                        return; 
                    }
                    else if (fieldId == 5421428)
                    {
                        this.clientGroup = (string) fieldValue;
                        return; 
                    }
                    break;

                case 9:
                    if (fieldId == 11217259)
                    {
                        // The single case 9 id, unboxed as float like dedupeSavings.
                        this.JobThroughputinGBHour = (float) fieldValue;
                        return; 
                    }
                    break;
            }
            // Unknown ids are passed on unchanged to ProcessingInfoBase; no error is raised here.
            base.setFieldValue(fieldId, fieldValue);
        }
 
        /// <summary>
        /// The switch has only a default branch, so every call, whatever its id, is forwarded to
        /// the base implementation with its key and value untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod = (int)fieldId % 10;
            switch (mod)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including ids outside this class, because the only branch is
        /// default and it does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mod = (int)fieldId % 10;
            switch (mod)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same shape as getElementInstance: null for any id, without a call to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int mod = (int)fieldId % 10;
            switch (mod)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Also returns null for any id without consulting the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int mod = (int)fieldId % 10;
            switch (mod)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id its ProtoMember and the other lookups use, covering all
        /// 43 fields. Names must match exactly, including the capitals in JobThroughputinGBHour and
        /// ParentJobid. Any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                // The cases follow declaration order, not the last-digit buckets used by the
                // id-keyed methods.
                case "JobThroughputinGBHour":
                    return 11217259;
                case "agentId":
                    return 12754688;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "opType":
                    return 12335291;
                case "retainedUntil":
                    return 1203546;
                case "failedFolders":
                    return 12691144;
                case "vmClientName":
                    return 13055757;
                case "backupsetId":
                    return 13699227;
                case "isProtectVM":
                    return 16231356;
                case "type":
                    return 3575610;
                case "vmStatus":
                    return 304521;
                case "backupType":
                    return 5490716;
                case "mediaSize":
                    return 9712133;
                case "commCellName":
                    return 7028281;
                case "instanceId":
                    return 12831888;
                case "virtualizationClient":
                    return 3650596;
                case "commCellId":
                    return 1107017;
                case "failedObjects":
                    return 9370135;
                case "startTime":
                    return 1411663;
                case "networkSize":
                    return 5498703;
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "protectedObjects":
                    return 2101638;
                case "clientGroup":
                    return 5421428;
                case "failureReasons":
                    return 14822853;
                case "agentName":
                    return 10037040;
                case "storagePolicy":
                    return 6802317;
                case "storagePolicyId":
                    return 10691976;
                case "userName":
                    return 1768694;
                case "ParentJobid":
                    return 12728046;
                case "userId":
                    return 2829894;
                case "appSize":
                    return 11326914;
                case "jobId":
                    return 633272;
                case "deletedObjects":
                    return 626363;
                case "mediaAgent":
                    return 15937921;
                case "failure":
                    return 3944842;
                case "backupsetName":
                    return 11769355;
                case "retainedBy":
                    return 6508507;
                case "endTime":
                    return 3369544;
                case "dedupeSavings":
                    return 13506674;
                case "subclientName":
                    return 4977462;
                case "status":
                    return 13488114;
                default:
                    // Names not declared here, such as fields of ProcessingInfoBase, are resolved
                    // by the base.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one field's name, primitive type and id, or defers to the
        /// base for unknown ids. Strings map to STRING, uint ids to UINT, long counts to SINT64,
        /// and the two floats to FLOAT. The last two constructor arguments are false for every
        /// field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {

            // The same last-digit split as the other id-keyed methods; each bucket must hold
            // exactly the ids whose remainder it names.
            int mod = (int)fieldId % 10;

            switch (mod)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        return new Fdef("instanceName", PrimitiveType.STRING, 340160,false,false);
                    }
                    else if (fieldId == 3575610)
                    {
                        return new Fdef("type", PrimitiveType.STRING, 3575610,false,false);
                    }
                    else if (fieldId == 10037040)
                    {
                        return new Fdef("agentName", PrimitiveType.STRING, 10037040,false,false);
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        return new Fdef("opType", PrimitiveType.STRING, 12335291,false,false);
                    }
                    else if (fieldId == 304521)
                    {
                        return new Fdef("vmStatus", PrimitiveType.STRING, 304521,false,false);
                    }
                    else if (fieldId == 7028281)
                    {
                        return new Fdef("commCellName", PrimitiveType.STRING, 7028281,false,false);
                    }
                    else if (fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent", PrimitiveType.STRING, 15937921,false,false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // jobId is reported as UINT, which tells a caller to supply a boxed uint
                        // to setFieldValue.
                        return new Fdef("jobId", PrimitiveType.UINT, 633272,false,false);
                    }
                    else if (fieldId == 3944842)
                    {
                        return new Fdef("failure", PrimitiveType.STRING, 3944842,false,false);
                    }
                    else if (fieldId == 4977462)
                    {
                        return new Fdef("subclientName", PrimitiveType.STRING, 4977462,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 9712133)
                    {
                        return new Fdef("mediaSize", PrimitiveType.STRING, 9712133,false,false);
                    }
                    else if (fieldId == 1411663)
                    {
                        return new Fdef("startTime", PrimitiveType.STRING, 1411663,false,false);
                    }
                    else if (fieldId == 5498703)
                    {
                        return new Fdef("networkSize", PrimitiveType.STRING, 5498703,false,false);
                    }
                    else if (fieldId == 14822853)
                    {
                        return new Fdef("failureReasons", PrimitiveType.STRING, 14822853,false,false);
                    }
                    else if (fieldId == 626363)
                    {
                        // SINT64 for the long-typed count, matching the (long) cast in
                        // setFieldValue.
                        return new Fdef("deletedObjects", PrimitiveType.SINT64, 626363,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", PrimitiveType.STRING, 11732214,false,false);
                    }
                    else if (fieldId == 12691144)
                    {
                        return new Fdef("failedFolders", PrimitiveType.SINT64, 12691144,false,false);
                    }
                    else if (fieldId == 1768694)
                    {
                        return new Fdef("userName", PrimitiveType.STRING, 1768694,false,false);
                    }
                    else if (fieldId == 2829894)
                    {
                        return new Fdef("userId", PrimitiveType.UINT, 2829894,false,false);
                    }
                    else if (fieldId == 11326914)
                    {
                        return new Fdef("appSize", PrimitiveType.STRING, 11326914,false,false);
                    }
                    else if (fieldId == 3369544)
                    {
                        return new Fdef("endTime", PrimitiveType.STRING, 3369544,false,false);
                    }
                    else if (fieldId == 13506674)
                    {
                        return new Fdef("dedupeSavings", PrimitiveType.FLOAT, 13506674,false,false);
                    }
                    else if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.STRING, 13488114,false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 9370135)
                    {
                        return new Fdef("failedObjects", PrimitiveType.SINT64, 9370135,false,false);
                    }
                    else if (fieldId == 11769355)
                    {
                        return new Fdef("backupsetName", PrimitiveType.STRING, 11769355,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 1203546)
                    {
                        return new Fdef("retainedUntil", PrimitiveType.STRING, 1203546,false,false);
                    }
                    else if (fieldId == 16231356)
                    {
                        return new Fdef("isProtectVM", PrimitiveType.STRING, 16231356,false,false);
                    }
                    else if (fieldId == 5490716)
                    {
                        return new Fdef("backupType", PrimitiveType.STRING, 5490716,false,false);
                    }
                    else if (fieldId == 3650596)
                    {
                        return new Fdef("virtualizationClient", PrimitiveType.STRING, 3650596,false,false);
                    }
                    else if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.UINT, 2438726,false,false);
                    }
                    else if (fieldId == 10691976)
                    {
                        return new Fdef("storagePolicyId", PrimitiveType.UINT, 10691976,false,false);
                    }
                    else if (fieldId == 12728046)
                    {
                        return new Fdef("ParentJobid", PrimitiveType.STRING, 12728046,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 13055757)
                    {
                        return new Fdef("vmClientName", PrimitiveType.STRING, 13055757,false,false);
                    }
                    else if (fieldId == 13699227)
                    {
                        return new Fdef("backupsetId", PrimitiveType.UINT, 13699227,false,false);
                    }
                    else if (fieldId == 1107017)
                    {
                        return new Fdef("commCellId", PrimitiveType.UINT, 1107017,false,false);
                    }
                    else if (fieldId == 6802317)
                    {
                        return new Fdef("storagePolicy", PrimitiveType.STRING, 6802317,false,false);
                    }
                    else if (fieldId == 6508507)
                    {
                        return new Fdef("retainedBy", PrimitiveType.STRING, 6508507,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 12754688)
                    {
                        return new Fdef("agentId", PrimitiveType.UINT, 12754688,false,false);
                    }
                    else if (fieldId == 12831888)
                    {
                        return new Fdef("instanceId", PrimitiveType.UINT, 12831888,false,false);
                    }
                    else if (fieldId == 10794118)
                    {
                        return new Fdef("subclientId", PrimitiveType.UINT, 10794118,false,false);
                    }
                    else if (fieldId == 2101638)
                    {
                        return new Fdef("protectedObjects", PrimitiveType.SINT64, 2101638,false,false);
                    }
                    else if (fieldId == 5421428)
                    {
                        return new Fdef("clientGroup", PrimitiveType.STRING, 5421428,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 11217259)
                    {
                        // FLOAT, matching the (float) unboxing used for this id in setFieldValue.
                        return new Fdef("JobThroughputinGBHour", PrimitiveType.FLOAT, 11217259,false,false);
                    }
                    break;
            }
            // Reached when no case and id match, including negative ids and unmatched ids in an
            // existing bucket.
            return base.getFieldDef(fieldId);
        } 

        /// <summary>
        /// Starts from the list returned by the base and appends one definition per field of this
        /// class, in declaration order, so base fields come first. The 43 entries repeat what
        /// getFieldDef returns per id, and both must be edited together when a field changes type
        /// or id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so the caller receives one combined
            // list.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("JobThroughputinGBHour", PrimitiveType.FLOAT, 11217259,false,false));
            fields.Add(new Fdef("agentId", PrimitiveType.UINT, 12754688,false,false));
            fields.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214,false,false));
            fields.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160,false,false));
            fields.Add(new Fdef("opType", PrimitiveType.STRING, 12335291,false,false));
            fields.Add(new Fdef("retainedUntil", PrimitiveType.STRING, 1203546,false,false));
            fields.Add(new Fdef("failedFolders", PrimitiveType.SINT64, 12691144,false,false));
            fields.Add(new Fdef("vmClientName", PrimitiveType.STRING, 13055757,false,false));
            fields.Add(new Fdef("backupsetId", PrimitiveType.UINT, 13699227,false,false));
            fields.Add(new Fdef("isProtectVM", PrimitiveType.STRING, 16231356,false,false));
            fields.Add(new Fdef("type", PrimitiveType.STRING, 3575610,false,false));
            fields.Add(new Fdef("vmStatus", PrimitiveType.STRING, 304521,false,false));
            fields.Add(new Fdef("backupType", PrimitiveType.STRING, 5490716,false,false));
            fields.Add(new Fdef("mediaSize", PrimitiveType.STRING, 9712133,false,false));
            fields.Add(new Fdef("commCellName", PrimitiveType.STRING, 7028281,false,false));
            fields.Add(new Fdef("instanceId", PrimitiveType.UINT, 12831888,false,false));
            fields.Add(new Fdef("virtualizationClient", PrimitiveType.STRING, 3650596,false,false));
            fields.Add(new Fdef("commCellId", PrimitiveType.UINT, 1107017,false,false));
            fields.Add(new Fdef("failedObjects", PrimitiveType.SINT64, 9370135,false,false));
            fields.Add(new Fdef("startTime", PrimitiveType.STRING, 1411663,false,false));
            fields.Add(new Fdef("networkSize", PrimitiveType.STRING, 5498703,false,false));
            fields.Add(new Fdef("subclientId", PrimitiveType.UINT, 10794118,false,false));
            fields.Add(new Fdef("clientId", PrimitiveType.UINT, 2438726,false,false));
            fields.Add(new Fdef("protectedObjects", PrimitiveType.SINT64, 2101638,false,false));
            fields.Add(new Fdef("clientGroup", PrimitiveType.STRING, 5421428,false,false));
            fields.Add(new Fdef("failureReasons", PrimitiveType.STRING, 14822853,false,false));
            fields.Add(new Fdef("agentName", PrimitiveType.STRING, 10037040,false,false));
            fields.Add(new Fdef("storagePolicy", PrimitiveType.STRING, 6802317,false,false));
            fields.Add(new Fdef("storagePolicyId", PrimitiveType.UINT, 10691976,false,false));
            fields.Add(new Fdef("userName", PrimitiveType.STRING, 1768694,false,false));
            fields.Add(new Fdef("ParentJobid", PrimitiveType.STRING, 12728046,false,false));
            fields.Add(new Fdef("userId", PrimitiveType.UINT, 2829894,false,false));
            fields.Add(new Fdef("appSize", PrimitiveType.STRING, 11326914,false,false));
            fields.Add(new Fdef("jobId", PrimitiveType.UINT, 633272,false,false));
            fields.Add(new Fdef("deletedObjects", PrimitiveType.SINT64, 626363,false,false));
            fields.Add(new Fdef("mediaAgent", PrimitiveType.STRING, 15937921,false,false));
            fields.Add(new Fdef("failure", PrimitiveType.STRING, 3944842,false,false));
            fields.Add(new Fdef("backupsetName", PrimitiveType.STRING, 11769355,false,false));
            fields.Add(new Fdef("retainedBy", PrimitiveType.STRING, 6508507,false,false));
            fields.Add(new Fdef("endTime", PrimitiveType.STRING, 3369544,false,false));
            fields.Add(new Fdef("dedupeSavings", PrimitiveType.FLOAT, 13506674,false,false));
            fields.Add(new Fdef("subclientName", PrimitiveType.STRING, 4977462,false,false));
            fields.Add(new Fdef("status", PrimitiveType.STRING, 13488114,false,false));
            // Returns the base entries followed by the 43 entries added above.
            return fields;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute objects declared on its property. For a matched
        /// id, COLUMN, XMLATTRIBUTE and FIELD_MEMBER return new objects; any other attribute kind
        /// returns null rather than asking the base. Only unmatched ids reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same bucket key as the other lookups, e.g. 13506674 % 10 = 4.
            int mod = (int)fieldId % 10;
            switch (mod) {
                case 0:
                    if (fieldId == 340160)
                    {
                        // For instanceName, the Column rebuilt here matches the declaration: name
                        // "Instance", optional.
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Instance", optional = true };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(340160);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3575610)
                    {
                        // type has no Column on its property, so a COLUMN request falls to default
                        // and returns null.
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10037040)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                // Width 90 copied from the agentName declaration.
                                return new ColumnAttribute() { name = "Agent", width = 90 };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(10037040);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Operation Type", tables = "backupJobs" };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(12335291);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 304521)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "VM Status", mandatory = true };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(304521);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7028281)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Commcell", optional = true };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(7028281);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15937921)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "MediaAgent", optional = true };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(15937921);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                // Rebuilds both width 30 and mandatory = true for jobId.
                                return new ColumnAttribute() { name = "Job ID", width = 30, mandatory = true };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3944842)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Failure", optional = true };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(3944842);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4977462)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                // Only the name is set, matching the declaration on subclientName.
                                return new ColumnAttribute() { name = "Subclient" };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(4977462);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9712133)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Media Size", rendererType = "capacity" };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(9712133);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1411663)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Start Time", optional = true, userdata = "dataType:DateTime" };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(1411663);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5498703)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Network Size", optional = true, rendererType = "capacity" };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(5498703);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14822853)
                    {
                        // failureReasons has no column, so only XML and ProtoMember attributes
                        // come back for it.
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(14822853);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 626363)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(626363);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Client", mandatory = true };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(11732214);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12691144)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Failed Folders", optional = true };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(12691144);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1768694)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(1768694);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2829894)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(2829894);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11326914)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Size of Application", rendererType = "capacity" };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(11326914);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3369544)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "End Time", optional = true, userdata = "dataType:DateTime" };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(3369544);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13506674)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                // Column for dedupeSavings with the percentNA renderer, as
                                // declared.
                                return new ColumnAttribute() { name = "Dedup Savings (%)", rendererType = "percentNA" };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(13506674);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13488114)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Job Status", mandatory = true };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9370135)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Failed Objects", optional = true };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(9370135);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11769355)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Backupset", optional = true };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(11769355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1203546)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Retained Until", optional = true, userdata = "dataType:DateTime" };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(1203546);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16231356)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                // Rebuilds booleanRenderer for isProtectVM even though the
                                // property holds a string.
                                return new ColumnAttribute() { name = "Is VM", optional = true, rendererType = "booleanRenderer" };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(16231356);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5490716)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Backup Type", tables = "backupJobs" };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(5490716);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3650596)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Virtualization Client", optional = true };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(3650596);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2438726)
                    {
                        // clientId has no column; a COLUMN request returns null here without
                        // consulting the base.
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10691976)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(10691976);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12728046)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Parent Job ID", optional = true };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(12728046);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13055757)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Virtual Machine", mandatory = true };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(13055757);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13699227)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(13699227);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1107017)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(1107017);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6802317)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Storage Policy", optional = true };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(6802317);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6508507)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Retained By", optional = true };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(6508507);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12754688)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(12754688);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12831888)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(12831888);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10794118)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(10794118);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2101638)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Protected Objects", optional = true };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(2101638);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5421428)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Client Group", optional = true };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(5421428);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    // The single id in case 9, returning the NUMERAL column, XML attribute and
                    // ProtoMember.
                    if (fieldId == 11217259)
                    {
                        switch (attributeName) {
                            case AttributeEnum.COLUMN:
                                return new ColumnAttribute() { name = "Throughput(GB/Hour)", rendererType = "NUMERAL" };
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_MEMBER:
                                return new ProtoMember(11217259);
                            default:
                                return null;
                        }
                    }
                    break;
                // A negative remainder from a negative id lands here and falls through to the base
                // call below.
                default:
                    break;
            }
            // Used only when no id in this class matched; matched ids never reach it, even for
            // attribute kinds answered with null.
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Recreates the four class-level attributes by enum value. Any other value returns null,
        /// and unlike the field methods this one never asks the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        { 
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.CLASS_MEMBER:
                    return new ProtoClass(1937462913);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // Same root name, empty namespace and IsNullable = false as the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_JobDetailItem") { Namespace = "", IsNullable = false };
            }

            // Also the result for CLASS attribute kinds this class does not declare, such as
            // COLUMN.
            return null; 
        } 

    }
}
