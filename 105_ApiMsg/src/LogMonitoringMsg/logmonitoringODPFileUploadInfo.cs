/*
 * Holds fifteen optional values for one log-monitoring upload record and exposes them in two ways.
 * The first is typed properties that XmlSerializer writes as attributes or as unqualified child
 * elements under the root name declared below. The second is integer field ids that the
 * XmlManagedMsg base machinery uses for generic get, set, lookup and attribute queries. Each
 * property setter stores its value and raises a public Specified flag, and getFieldValue returns
 * that flag, so whether a field is present is tracked separately from its value. The id-keyed
 * methods branch first on the id's last decimal digit and then on the full id, and pass any id or
 * name they do not own to ProcessingInfoBase; the same ids, names and type codes recur in every
 * one of them.
 */
namespace LogMonitoringMsg {
    using System;
    using System.Runtime;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    // The ProtoClass number 595128794 is repeated in getClassDef and getClassAttribute, and the
    // XmlRoot name and settings are repeated in getClassAttribute, so any change here has to be
    // copied to both methods.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringODPFileUploadInfo", Namespace="", IsNullable=false)]
#region ProtoContract
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(595128794)]
#endregion
    public class LogMonitoringODPFileUploadInfo : ProcessingInfoBase {
#region private
        /// <summary>
        /// Backing fields are meant to be read and written through the properties below; writing
        /// one directly leaves its Specified flag unchanged, so getFieldValue would still report
        /// the old presence state.
        /// </summary>
        private int flagField;
        
        private string uploadTagField;
        
        private ulong offSetField;
        
        private int monitoringPolicyIdField;
        
        private ulong createdField;
        
        private ulong errorCodeField;
        
        private string xmlinfoField;
        
        private ulong attemptField;
        
        /// <summary>
        /// Unlike offSet, attempt and the other unsigned fields, fileSize is a signed long, so a
        /// negative value is stored exactly as given with no range check.
        /// </summary>
        private long fileSizeField;
        
        private string requestIdField;
        
        private string destPathField;
        
        /// <summary>
        /// Nested entity held by reference and null until assigned; while it is null, getFieldValue
        /// hands out a fresh empty ClientEntity instead of null and reports the field as unset.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private ulong modifiedField;
        
        private int idField;
        
        /// <summary>
        /// Same arrangement as clientField: null until assigned, and replaced by a new empty
        /// UserEntity in getFieldValue while null.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
#endregion
    
#region hasAttribute
        /// <summary>
        /// Presence flags, one per backing field, all false on a new instance. Each property setter
        /// sets its own flag to true, and nothing in this class resets it; because the flags are
        /// public fields, outside code can set or clear them directly without touching the value.
        /// </summary>
        public bool flagFieldSpecified = false;
        
        public bool uploadTagFieldSpecified = false;
        
        public bool offSetFieldSpecified = false;
        
        public bool monitoringPolicyIdFieldSpecified = false;
        
        public bool createdFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool xmlinfoFieldSpecified = false;
        
        public bool attemptFieldSpecified = false;
        
        public bool fileSizeFieldSpecified = false;
        
        public bool requestIdFieldSpecified = false;
        
        public bool destPathFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        public bool modifiedFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool userFieldSpecified = false;
#endregion
    
#region accessor
        /// <summary>
        /// Written as an XML attribute; the ProtoMember number 3145580 is the field id used by the
        /// id-keyed methods below, so the attribute and those switch cases must carry the same
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
#region ProtoMember
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666698)]
        [XmlManagedMsg.ProtoMember(3145580)]
#endregion
        public int flag {
            get {
                return this.flagField;
            }
            set {
                // Any assignment marks the field present, including the default 0, so presence is
                // never inferred from the value itself.
                this.flagField = ((int)(value));
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false (or true) to isflagSet
        /// changes nothing; clear presence through flagFieldSpecified instead.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute whose id 14347737 ends in 7, so the id-keyed methods look for it in the
        /// case 7 block together with monitoringPolicyId, attempt and user.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
#region ProtoMember
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666701)]
        [XmlManagedMsg.ProtoMember(14347737)]
#endregion
        public string uploadTag {
            get {
                return this.uploadTagField;
            }
            set {
                // Assigning null still raises the flag, so getFieldValue can report a null
                // uploadTag as present; only the entity fields treat null as unset.
                this.uploadTagField = value;
                this.uploadTagFieldSpecified = true;
            }
        }
        
        public bool isuploadTagSet {
            get {
                return this.uploadTagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit attribute; its id 3599475 ends in 5 and shares that bucket with xmlinfo,
        /// fileSize and id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
#region ProtoMember
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666702)]
        [XmlManagedMsg.ProtoMember(3599475)]
#endregion
        public ulong offSet {
            get {
                return this.offSetField;
            }
            set {
                this.offSetField = ((ulong)(value));
                this.offSetFieldSpecified = true;
            }
        }
        
        public bool isoffSetSet {
            get {
                return this.offSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3369557 ends in 7 like uploadTag's, so the inner switch on the full id is what tells
        /// the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
#region ProtoMember
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666692)]
        [XmlManagedMsg.ProtoMember(3369557)]
#endregion
        public int monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = ((int)(value));
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        public bool ismonitoringPolicyIdSet {
            get {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5144296 is the only local id ending in 6, so it alone fills every case 6 block below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
#region ProtoMember
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666699)]
        [XmlManagedMsg.ProtoMember(5144296)]
#endregion
        public ulong created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = ((ulong)(value));
                this.createdFieldSpecified = true;
            }
        }
        
        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares bucket 3 with modified (5243593); both are ulong and both carry the same type
        /// code in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
#region ProtoMember
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666703)]
        [XmlManagedMsg.ProtoMember(10268693)]
#endregion
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = ((ulong)(value));
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a single string attribute; nothing here parses or checks its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
#region ProtoMember
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666705)]
        [XmlManagedMsg.ProtoMember(1003845)]
#endregion
        public string xmlinfo {
            get {
                return this.xmlinfoField;
            }
            set {
                this.xmlinfoField = value;
                this.xmlinfoFieldSpecified = true;
            }
        }
        
        public bool isxmlinfoSet {
            get {
                return this.xmlinfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned, so no negative count can be stored; the setter accepts any ulong without a
        /// bound.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
#region ProtoMember
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666704)]
        [XmlManagedMsg.ProtoMember(12636877)]
#endregion
        public ulong attempt {
            get {
                return this.attemptField;
            }
            set {
                this.attemptField = ((ulong)(value));
                this.attemptFieldSpecified = true;
            }
        }
        
        public bool isattemptSet {
            get {
                return this.attemptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2632605 ends in 5; this is the only long-typed field, so it is the only one passing
        /// type code 5 in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
#region ProtoMember
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666697)]
        [XmlManagedMsg.ProtoMember(2632605)]
#endregion
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = ((long)(value));
                this.fileSizeFieldSpecified = true;
            }
        }
        
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6067210 ends in 0 and sits in bucket 0 beside flag (3145580).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
#region ProtoMember
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666695)]
        [XmlManagedMsg.ProtoMember(6067210)]
#endregion
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        
        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9483751 is the only local id ending in 1, so the case 1 blocks hold this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
#region ProtoMember
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666696)]
        [XmlManagedMsg.ProtoMember(9483751)]
#endregion
        public string destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        
        public bool isdestPathSet {
            get {
                return this.destPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, as is user. Id
        /// 1242059 is the only local id ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#region ProtoMember
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666693)]
        [XmlManagedMsg.ProtoMember(1242059)]
#endregion
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // Assigning null still raises clientFieldSpecified, yet getFieldValue reports
                // client as unset whenever the reference is null, so the flag alone does not
                // decide what callers see.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is*Set property here, the empty setter discards assignments; only
        /// clientFieldSpecified can actually be changed.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5243593 ends in 3, so it is found in bucket 3 after errorCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
#region ProtoMember
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666700)]
        [XmlManagedMsg.ProtoMember(5243593)]
#endregion
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = ((ulong)(value));
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3355 is much smaller than the other ids but is still routed by its last digit: 3355 %
        /// 10 = 5, so it is found in the case 5 blocks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
#region ProtoMember
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666691)]
        [XmlManagedMsg.ProtoMember(3355)]
#endregion
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = ((int)(value));
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second element-mapped entity; id 3599307 ends in 7, unlike the nearby offSet id 3599475,
        /// which ends in 5, so the two land in different buckets.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
#region ProtoMember
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 38666694)]
        [XmlManagedMsg.ProtoMember(3599307)]
#endregion
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                // The reference is stored as given, not copied, so later changes to the caller's
                // UserEntity show through this message.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
#endregion
        
#region othermethod
        /// <summary>
        /// Names the class, its namespace and the id 595128794; keep these in step with the
        /// ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LogMonitoringODPFileUploadInfo", "LogMonitoringMsg", 595128794);
        }
        
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether it counts as set.
        /// The outer switch narrows the search by the last decimal digit: 3355 % 10 = 5 leads to
        /// the case 5 block and then to id. An id whose bucket exists but whose exact id is not
        /// listed leaves both switches and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId is an int, so a negative id gives a negative remainder in C#. That remainder
            // matches no case and goes straight to the base, as does any id ending in 2, 4 or 8,
            // since those buckets are empty.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 3145580:
                            // fieldValue is overwritten even when the field was never set, so a
                            // caller receives the default 0 together with false and must check the
                            // return value.
                            fieldValue = this.flag;
                            return this.flagFieldSpecified;
                        case 6067210:
                            // For strings the stored reference is returned as is, so an explicitly
                            // assigned null comes back as null with true.
                            fieldValue = this.requestId;
                            return this.requestIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9483751:
                            fieldValue = this.destPath;
                            return this.destPathFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        case 5243593:
                            fieldValue = this.modified;
                            return this.modifiedFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3599475:
                            fieldValue = this.offSet;
                            return this.offSetFieldSpecified;
                        case 1003845:
                            fieldValue = this.xmlinfo;
                            return this.xmlinfoFieldSpecified;
                        case 2632605:
                            fieldValue = this.fileSize;
                            return this.fileSizeFieldSpecified;
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5144296:
                            fieldValue = this.created;
                            return this.createdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14347737:
                            fieldValue = this.uploadTag;
                            return this.uploadTagFieldSpecified;
                        case 3369557:
                            fieldValue = this.monitoringPolicyId;
                            return this.monitoringPolicyIdFieldSpecified;
                        case 12636877:
                            fieldValue = this.attempt;
                            return this.attemptFieldSpecified;
                        case 3599307:
                            // A null user yields a new empty UserEntity and false, so callers
                            // never receive null for this field; that object is not stored back,
                            // so each such call creates another.
                            if ((this.user == null)) {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.user;
                                return this.userFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            // Same substitution as for user: 1242059 % 10 = 9 lands here, and a
                            // null client gives an empty ClientEntity with false, even after
                            // client was explicitly assigned null.
                            if ((this.client == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Reached for every id this class does not own, so ProcessingInfoBase answers for its
            // own fields and for unknown ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes fieldValue through the matching property, so the Specified flag is raised exactly
        /// as it would be by a direct assignment. For value-type fields the casts are unboxing
        /// casts: the object must hold exactly the field's type. A boxed int passed for offSet (a
        /// ulong) throws InvalidCastException, and null passed for any value-type field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Dispatch mirrors getFieldValue, with the last digit first and the full id second, so
            // the two methods must list the same ids in the same buckets.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 3145580:
                            // Only a boxed int is accepted here; a boxed long or short holding a
                            // small number still fails to unbox.
                            this.flag = ((int)(fieldValue));
                            return;
                        case 6067210:
                            // A null reference is accepted and marks requestId present; any
                            // non-string object throws InvalidCastException before the property is
                            // touched.
                            this.requestId = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9483751:
                            this.destPath = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            // errorCode is ulong, so a boxed long such as one read from a signed
                            // source must be converted before the call or the unbox throws.
                            this.errorCode = ((ulong)(fieldValue));
                            return;
                        case 5243593:
                            this.modified = ((ulong)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3599475:
                            this.offSet = ((ulong)(fieldValue));
                            return;
                        case 1003845:
                            this.xmlinfo = ((string)(fieldValue));
                            return;
                        case 2632605:
                            // fileSize requires a boxed long, unlike the neighbouring offSet,
                            // which requires a boxed ulong, although both sit in bucket 5.
                            this.fileSize = ((long)(fieldValue));
                            return;
                        case 3355:
                            this.id = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5144296:
                            this.created = ((ulong)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14347737:
                            this.uploadTag = ((string)(fieldValue));
                            return;
                        case 3369557:
                            this.monitoringPolicyId = ((int)(fieldValue));
                            return;
                        case 12636877:
                            this.attempt = ((ulong)(fieldValue));
                            return;
                        case 3599307:
                            // null passes the reference cast and sets userFieldSpecified, but
                            // getFieldValue will still report user as unset afterwards.
                            this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            // Ids matching no local case, including ones ending in 2, 4 or 8, go to the base,
            // which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's ids is handled here, so every map-entry request goes to the base
        /// whatever the id's last digit.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldTail = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, so no element instance is
        /// supplied here for any field, local or inherited.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldTail = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id and never calls the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldTail = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldTail = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match: "offSet" gives
        /// 3599475, while "offset" falls through to the base. A null name matches no case and is
        /// also passed to the base. These strings must stay identical to those in getFieldDef and
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "flag":
                    return 3145580;
                case "uploadTag":
                    return 14347737;
                case "offSet":
                    return 3599475;
                case "monitoringPolicyId":
                    return 3369557;
                case "created":
                    return 5144296;
                case "errorCode":
                    return 10268693;
                case "xmlinfo":
                    return 1003845;
                case "attempt":
                    return 12636877;
                case "fileSize":
                    return 2632605;
                case "requestId":
                    return 6067210;
                case "destPath":
                    return 9483751;
                case "client":
                    return 1242059;
                case "modified":
                    return 5243593;
                case "id":
                    return 3355;
                case "user":
                    return 3599307;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, a type code, the id and two false flags.
        /// Fields that share a C# type share a code here; for example flag, monitoringPolicyId and
        /// id all pass 1. Each entry must agree with the matching one in getAllFields, or lookup by
        /// id and listing would describe the field differently.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 3145580:
                            return new XmlManagedMsg.Fdef("flag", ((XmlManagedMsg.PrimitiveType)(1)), 3145580, false, false);
                        case 6067210:
                            return new XmlManagedMsg.Fdef("requestId", ((XmlManagedMsg.PrimitiveType)(8)), 6067210, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9483751:
                            return new XmlManagedMsg.Fdef("destPath", ((XmlManagedMsg.PrimitiveType)(8)), 9483751, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType)(4)), 10268693, false, false);
                        case 5243593:
                            return new XmlManagedMsg.Fdef("modified", ((XmlManagedMsg.PrimitiveType)(4)), 5243593, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3599475:
                            return new XmlManagedMsg.Fdef("offSet", ((XmlManagedMsg.PrimitiveType)(4)), 3599475, false, false);
                        case 1003845:
                            return new XmlManagedMsg.Fdef("xmlinfo", ((XmlManagedMsg.PrimitiveType)(8)), 1003845, false, false);
                        case 2632605:
                            return new XmlManagedMsg.Fdef("fileSize", ((XmlManagedMsg.PrimitiveType)(5)), 2632605, false, false);
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", ((XmlManagedMsg.PrimitiveType)(1)), 3355, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5144296:
                            return new XmlManagedMsg.Fdef("created", ((XmlManagedMsg.PrimitiveType)(4)), 5144296, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14347737:
                            return new XmlManagedMsg.Fdef("uploadTag", ((XmlManagedMsg.PrimitiveType)(8)), 14347737, false, false);
                        case 3369557:
                            return new XmlManagedMsg.Fdef("monitoringPolicyId", ((XmlManagedMsg.PrimitiveType)(1)), 3369557, false, false);
                        case 12636877:
                            return new XmlManagedMsg.Fdef("attempt", ((XmlManagedMsg.PrimitiveType)(4)), 12636877, false, false);
                        case 3599307:
                            // user and client both pass code 13; they are the two entity-typed
                            // fields and the two serialized as XML elements rather than
                            // attributes.
                            return new XmlManagedMsg.Fdef("user", ((XmlManagedMsg.PrimitiveType)(13)), 3599307, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", ((XmlManagedMsg.PrimitiveType)(13)), 1242059, false, false);
                        default:
                            break;
                    }
                    break;
            }
            // Unknown ids go to the base; no Fdef is built here for them.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends the fifteen
        /// local entries. The order is not declaration order: modified and id are added before
        /// client, and user is added last. Entries are appended to whatever list the base call
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("flag", ((XmlManagedMsg.PrimitiveType)(1)), 3145580, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("uploadTag", ((XmlManagedMsg.PrimitiveType)(8)), 14347737, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("offSet", ((XmlManagedMsg.PrimitiveType)(4)), 3599475, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("monitoringPolicyId", ((XmlManagedMsg.PrimitiveType)(1)), 3369557, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("created", ((XmlManagedMsg.PrimitiveType)(4)), 5144296, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType)(4)), 10268693, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("xmlinfo", ((XmlManagedMsg.PrimitiveType)(8)), 1003845, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("attempt", ((XmlManagedMsg.PrimitiveType)(4)), 12636877, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fileSize", ((XmlManagedMsg.PrimitiveType)(5)), 2632605, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("requestId", ((XmlManagedMsg.PrimitiveType)(8)), 6067210, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("destPath", ((XmlManagedMsg.PrimitiveType)(8)), 9483751, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("modified", ((XmlManagedMsg.PrimitiveType)(4)), 5243593, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", ((XmlManagedMsg.PrimitiveType)(1)), 3355, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("client", ((XmlManagedMsg.PrimitiveType)(13)), 1242059, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("user", ((XmlManagedMsg.PrimitiveType)(13)), 3599307, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns a new attribute instance matching what the property declares. For the thirteen
        /// attribute-mapped fields it answers XmlAttributeAttribute and ProtoMember; for user and
        /// client it answers an unqualified XmlElementAttribute and ProtoMember. A known id asked
        /// for any other attribute kind returns null directly without asking the base, while an
        /// unknown id goes to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 3145580:
                            switch (attributeName) {
                                // Asking for XmlElementAttribute on flag (3145580, bucket 0)
                                // reaches the default and returns null, because flag is declared
                                // as an XML attribute.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3145580);
                                default:
                                    return null;
                            }
                        case 6067210:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6067210);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9483751:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9483751);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10268693);
                                default:
                                    return null;
                            }
                        case 5243593:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5243593);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3599475:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3599475);
                                default:
                                    return null;
                            }
                        case 1003845:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1003845);
                                default:
                                    return null;
                            }
                        case 2632605:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2632605);
                                default:
                                    return null;
                            }
                        case 3355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3355);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5144296:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5144296);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14347737:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14347737);
                                default:
                                    return null;
                            }
                        case 3369557:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3369557);
                                default:
                                    return null;
                            }
                        case 12636877:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12636877);
                                default:
                                    return null;
                            }
                        case 3599307:
                            switch (attributeName) {
                                // user is the only field in bucket 7 that answers
                                // XmlElementAttribute; its bucket-mates 14347737, 3369557 and
                                // 12636877 answer XmlAttributeAttribute instead.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3599307);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            switch (attributeName) {
                                // client mirrors user: element form with unqualified names, so
                                // asking it for XmlAttributeAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1242059);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Only ids not listed above reach the base; a listed id never does, whatever attribute
            // kind is requested.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class. Unlike the per-field methods, it
        /// never consults the base, so any other attribute kind returns null here. The XmlRoot
        /// name, empty namespace and IsNullable=false copy the class-level declaration and must be
        /// kept in step with it.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(595128794);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LogMonitoringODPFileUploadInfo") {
                            Namespace="", 
                            IsNullable=false};
            }
            return null;
        }
#endregion
    }
}
