/*
 * Defines the JobManagerMsg request message JMPostStatsActivityReq, which serializes through
 * XmlSerializer and the XmlManagedMsg proto attributes, and also exposes every member through a
 * numeric-id reflection layer. Each of the 17 properties has a private backing field and a private
 * "Specified" flag, which its setter turns on. A matching is...Set property reports that flag. The
 * overrides getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute
 * share one table of field ids, the same numbers as the ProtoMember attributes, and pass any id
 * they do not know to ProcessingInfoBase. getAllFields and getClassDef describe the whole message.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
namespace JobManagerMsg{
    /// <summary>
    /// The message is a ProcessingInfoBase, so ids not handled here reach the base class. The
    /// ProtoClass id 357036947 recurs in getClassDef and getClassAttribute, and all three must
    /// change together. The XmlRoot element name and empty namespace are likewise repeated in
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMPostStatsActivityReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(357036947)]
    public class JMPostStatsActivityReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the string exactly as assigned. Nothing here splits or checks its contents, and it
        /// stays null until set.
        /// </summary>
        private string vsaSnapNotFoundMsgIdsToCheckField;
        
        /// <summary>
        /// Backing value for lastStateChangeTime. It defaults to 0, and that default is
        /// indistinguishable from an explicit 0 without lastStateChangeTimeFieldSpecified.
        /// </summary>
        private long lastStateChangeTimeField;
        
        private bool createStatsField;
        
        /// <summary>
        /// Nested-message fields such as this one start as null. getFieldValue substitutes a fresh
        /// empty instance for null when they are read by id.
        /// </summary>
        private JMRensavanUpdate qUdateStatusField;
        
        private JMJobInfo jobInfoField;
        
        private long jobIdField;
        
        private bool setPreemptabilityField;
        
        private bool createAttemptStatField;
        
        private string originalJprMsgIdsToResetField;
        
        private bool keepResourcesField;
        
        private JMBkpAttemptInfo bkpAttemptInfoField;
        
        private JMBkpJobUpdate bkpJobUpdateField;
        
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private JMJobDataLink jobDataLinkField;
        
        /// <summary>
        /// The int fields default to 0. As with the other primitives, only the matching Specified
        /// flag tells an explicit 0 from an unset one.
        /// </summary>
        private int virtualServerInstanceTypeField;
        
        private int overlappingVmBackupCopyMaxRetryCountField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        /// <summary>
        /// Every property setter follows this pattern: it stores the value and then marks the field
        /// as specified. Assigning false, 0 or null therefore still counts as "set" for is...Set
        /// and for the bool returned by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12367129)]
        public string vsaSnapNotFoundMsgIdsToCheck {
            get {
                return this.vsaSnapNotFoundMsgIdsToCheckField;
            }
            set {
                this.vsaSnapNotFoundMsgIdsToCheckField = value;
                this.vsaSnapNotFoundMsgIdsToCheckFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the vsaSnapNotFoundMsgIdsToCheck setter has run at least once. The
        /// setter body of this and every other is...Set property is empty, so assigning to it
        /// changes nothing. The flag can only be turned on through the value property.
        /// </summary>
        public bool isvsaSnapNotFoundMsgIdsToCheckSet {
            get {
                return this.vsaSnapNotFoundMsgIdsToCheckFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, like every primitive member of this class, and carried
        /// under proto member id 5261464.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5261464)]
        public long lastStateChangeTime {
            get {
                return this.lastStateChangeTimeField;
            }
            set {
                this.lastStateChangeTimeField = value;
                this.lastStateChangeTimeFieldSpecified = true;
            }
        }

        public bool islastStateChangeTimeSet {
            get {
                return this.lastStateChangeTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute. Once its setter runs, even with false, iscreateStatsSet turns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15429891)]
        public bool createStats {
            get {
                return this.createStatsField;
            }
            set {
                this.createStatsField = value;
                this.createStatsFieldSpecified = true;
            }
        }

        public bool iscreateStatsSet {
            get {
                return this.createStatsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object-typed members are written as child elements with unqualified names rather than as
        /// attributes. This Form setting is repeated in getFieldAttribute for id 526916.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(526916)]
        public JMRensavanUpdate qUdateStatus {
            get {
                return this.qUdateStatusField;
            }
            set {
                this.qUdateStatusField = value;
                this.qUdateStatusFieldSpecified = true;
            }
        }

        public bool isqUdateStatusSet {
            get {
                return this.qUdateStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting jobInfo to null still marks it specified. getFieldValue then sees null and
        /// reports it as not set while handing back an empty JMJobInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4607499)]
        public JMJobInfo jobInfo {
            get {
                return this.jobInfoField;
            }
            set {
                this.jobInfoField = value;
                this.jobInfoFieldSpecified = true;
            }
        }

        public bool isjobInfoSet {
            get {
                return this.jobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobId is declared long. setFieldValue unboxes it with (long), so the object passed there
        /// must be a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15718781)]
        public bool setPreemptability {
            get {
                return this.setPreemptabilityField;
            }
            set {
                this.setPreemptabilityField = value;
                this.setPreemptabilityFieldSpecified = true;
            }
        }

        public bool issetPreemptabilitySet {
            get {
                return this.setPreemptabilityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9891877)]
        public bool createAttemptStat {
            get {
                return this.createAttemptStatField;
            }
            set {
                this.createAttemptStatField = value;
                this.createAttemptStatFieldSpecified = true;
            }
        }

        public bool iscreateAttemptStatSet {
            get {
                return this.createAttemptStatFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null assignment is stored as null and still flips
        /// originalJprMsgIdsToResetFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5352322)]
        public string originalJprMsgIdsToReset {
            get {
                return this.originalJprMsgIdsToResetField;
            }
            set {
                this.originalJprMsgIdsToResetField = value;
                this.originalJprMsgIdsToResetFieldSpecified = true;
            }
        }

        public bool isoriginalJprMsgIdsToResetSet {
            get {
                return this.originalJprMsgIdsToResetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7657504)]
        public bool keepResources {
            get {
                return this.keepResourcesField;
            }
            set {
                this.keepResourcesField = value;
                this.keepResourcesFieldSpecified = true;
            }
        }

        public bool iskeepResourcesSet {
            get {
                return this.keepResourcesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4220244)]
        public JMBkpAttemptInfo bkpAttemptInfo {
            get {
                return this.bkpAttemptInfoField;
            }
            set {
                this.bkpAttemptInfoField = value;
                this.bkpAttemptInfoFieldSpecified = true;
            }
        }

        public bool isbkpAttemptInfoSet {
            get {
                return this.bkpAttemptInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(11264351)]
        public JMBkpJobUpdate bkpJobUpdate {
            get {
                return this.bkpJobUpdateField;
            }
            set {
                this.bkpJobUpdateField = value;
                this.bkpJobUpdateFieldSpecified = true;
            }
        }

        public bool isbkpJobUpdateSet {
            get {
                return this.bkpJobUpdateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The type comes from the CvEntitiesMsg namespace, which is why getFieldValue and
        /// setFieldValue use the fully qualified name for this field and for user.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3547553)]
        public JMJobDataLink jobDataLink {
            get {
                return this.jobDataLinkField;
            }
            set {
                this.jobDataLinkField = value;
                this.jobDataLinkFieldSpecified = true;
            }
        }

        public bool isjobDataLinkSet {
            get {
                return this.jobDataLinkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain int with no range check. Any value, including a negative one, is stored and marked
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13060797)]
        public int virtualServerInstanceType {
            get {
                return this.virtualServerInstanceTypeField;
            }
            set {
                this.virtualServerInstanceTypeField = value;
                this.virtualServerInstanceTypeFieldSpecified = true;
            }
        }

        public bool isvirtualServerInstanceTypeSet {
            get {
                return this.virtualServerInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12094404)]
        public int overlappingVmBackupCopyMaxRetryCount {
            get {
                return this.overlappingVmBackupCopyMaxRetryCountField;
            }
            set {
                this.overlappingVmBackupCopyMaxRetryCountField = value;
                this.overlappingVmBackupCopyMaxRetryCountFieldSpecified = true;
            }
        }

        public bool isoverlappingVmBackupCopyMaxRetryCountSet {
            get {
                return this.overlappingVmBackupCopyMaxRetryCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The last object member. getFieldValue sorts it into bucket 7, because 3599307 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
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
        /// <summary>
        /// The presence flags, one per property. They start false and are only ever assigned true,
        /// by the property setters. Nothing in this class clears them, so an instance cannot return
        /// to the unset state.
        /// </summary>
        private bool vsaSnapNotFoundMsgIdsToCheckFieldSpecified = false;
        
        private bool lastStateChangeTimeFieldSpecified = false;
        
        private bool createStatsFieldSpecified = false;
        
        private bool qUdateStatusFieldSpecified = false;
        
        private bool jobInfoFieldSpecified = false;
        
        private bool jobIdFieldSpecified = false;
        
        private bool setPreemptabilityFieldSpecified = false;
        
        private bool createAttemptStatFieldSpecified = false;
        
        private bool originalJprMsgIdsToResetFieldSpecified = false;
        
        private bool keepResourcesFieldSpecified = false;
        
        private bool bkpAttemptInfoFieldSpecified = false;
        
        private bool bkpJobUpdateFieldSpecified = false;
        
        private bool subclientFieldSpecified = false;
        
        private bool jobDataLinkFieldSpecified = false;
        
        private bool virtualServerInstanceTypeFieldSpecified = false;
        
        private bool overlappingVmBackupCopyMaxRetryCountFieldSpecified = false;
        
        private bool userFieldSpecified = false;
        
        /// <summary>
        /// The constructor leaves every field at its default and every Specified flag false.
        /// </summary>
        public JMPostStatsActivityReq(){
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the class id
        /// 357036947 that also appears in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("JMPostStatsActivityReq","JobManagerMsg",357036947);
            return cdef;
        }
        
        
        /// <summary>
        /// Reads a field by its proto id. It writes the current value into fieldValue and returns
        /// whether that field was marked specified. Ids that match nothing here fall through to
        /// ProcessingInfoBase.getFieldValue, which then decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last decimal digit to shorten the search. For
            // example, 15429891 % 10 = 1, so it is found in case 1. 633272 ends in 2 and goes to
            // case 2. No id here ends in 0, 5 or 8, so those ids always reach the base.
            switch(fieldId%10 ) {
                case 1:
                    switch(fieldId) {
                        case 15429891:
                            fieldValue = this.createStats;
                            return createStatsFieldSpecified;
                        case 15718781:
                            fieldValue = this.setPreemptability;
                            return setPreemptabilityFieldSpecified;
                        case 11264351:
                            // When a nested-message field is null, the caller still receives a
                            // usable empty JMBkpJobUpdate but is told the field is not set. This
                            // happens even if bkpJobUpdateFieldSpecified is true because null was
                            // assigned explicitly.
                            if(this.bkpJobUpdate == null)
                            {
                                fieldValue = new JMBkpJobUpdate();
                                return false;
                            }
                            fieldValue = this.bkpJobUpdate;
                            return bkpJobUpdateFieldSpecified;
                    }
                    // Reached when the id shares a last digit with a known field but is not one of
                    // them, for example 21. Control then leaves the outer switch and goes to the
                    // base call.
                    break;
                case 2:
                    switch(fieldId) {
                        case 633272:
                            // Primitive fields never get a substitute. If unset, the default value
                            // (0, false or null) is returned together with false.
                            fieldValue = this.jobId;
                            return jobIdFieldSpecified;
                        case 5352322:
                            fieldValue = this.originalJprMsgIdsToReset;
                            return originalJprMsgIdsToResetFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 3547553:
                            if(this.jobDataLink == null)
                            {
                                fieldValue = new JMJobDataLink();
                                return false;
                            }
                            fieldValue = this.jobDataLink;
                            return jobDataLinkFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 5261464:
                            fieldValue = this.lastStateChangeTime;
                            return lastStateChangeTimeFieldSpecified;
                        case 7657504:
                            fieldValue = this.keepResources;
                            return keepResourcesFieldSpecified;
                        case 4220244:
                            if(this.bkpAttemptInfo == null)
                            {
                                fieldValue = new JMBkpAttemptInfo();
                                return false;
                            }
                            fieldValue = this.bkpAttemptInfo;
                            return bkpAttemptInfoFieldSpecified;
                        case 12094404:
                            fieldValue = this.overlappingVmBackupCopyMaxRetryCount;
                            return overlappingVmBackupCopyMaxRetryCountFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 526916:
                            // Same null handling as the other object fields: a new
                            // JMRensavanUpdate comes back with false. The stored field stays null,
                            // because the substitute is never assigned back.
                            if(this.qUdateStatus == null)
                            {
                                fieldValue = new JMRensavanUpdate();
                                return false;
                            }
                            fieldValue = this.qUdateStatus;
                            return qUdateStatusFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 9891877:
                            fieldValue = this.createAttemptStat;
                            return createAttemptStatFieldSpecified;
                        case 13060797:
                            fieldValue = this.virtualServerInstanceType;
                            return virtualServerInstanceTypeFieldSpecified;
                        case 3599307:
                            // Null user yields a fresh CvEntitiesMsg.UserEntity and false.
                            // Otherwise the stored instance is returned as is, not a copy.
                            if(this.user == null)
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return userFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 12367129:
                            fieldValue = this.vsaSnapNotFoundMsgIdsToCheck;
                            return vsaSnapNotFoundMsgIdsToCheckFieldSpecified;
                        case 4607499:
                            if(this.jobInfo == null)
                            {
                                fieldValue = new JMJobInfo();
                                return false;
                            }
                            fieldValue = this.jobInfo;
                            return jobInfoFieldSpecified;
                        case 14483979:
                            if(this.subclient == null)
                            {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return subclientFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including one whose last digit has no bucket, is resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// The write counterpart of getFieldValue. It uses the same last-digit buckets and assigns
        /// through the public properties, so each successful call also sets the field's Specified
        /// flag. Unknown ids go to ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10 ) {
                case 1:
                    switch(fieldId) {
                        case 15429891:
                            // The cast is an unboxing conversion, so fieldValue must be a boxed
                            // bool. A different type throws InvalidCastException, and null throws
                            // NullReferenceException, before anything is stored.
                            this.createStats = (bool)fieldValue;
                            return;
                        case 15718781:
                            this.setPreemptability = (bool)fieldValue;
                            return;
                        case 11264351:
                            // For reference types, null passes the cast and is stored, which marks
                            // the field specified with a null value.
                            this.bkpJobUpdate = (JMBkpJobUpdate)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 633272:
                            // Unboxing requires the exact type. A boxed int passed for jobId
                            // throws InvalidCastException rather than widening to long.
                            this.jobId = (long)fieldValue;
                            return;
                        case 5352322:
                            this.originalJprMsgIdsToReset = (string)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 3547553:
                            this.jobDataLink = (JMJobDataLink)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 5261464:
                            this.lastStateChangeTime = (long)fieldValue;
                            return;
                        case 7657504:
                            this.keepResources = (bool)fieldValue;
                            return;
                        case 4220244:
                            this.bkpAttemptInfo = (JMBkpAttemptInfo)fieldValue;
                            return;
                        case 12094404:
                            // overlappingVmBackupCopyMaxRetryCount needs a boxed int. A boxed long
                            // or short here fails the cast in the same way.
                            this.overlappingVmBackupCopyMaxRetryCount = (int)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 526916:
                            this.qUdateStatus = (JMRensavanUpdate)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 9891877:
                            this.createAttemptStat = (bool)fieldValue;
                            return;
                        case 13060797:
                            this.virtualServerInstanceType = (int)fieldValue;
                            return;
                        case 3599307:
                            this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 12367129:
                            this.vsaSnapNotFoundMsgIdsToCheck = (string)fieldValue;
                            return;
                        case 4607499:
                            this.jobInfo = (JMJobInfo)fieldValue;
                            return;
                        case 14483979:
                            this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not claimed by this class, for example any ending in 0, are handed to the base
            // class to store.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The message has no map fields of its own, so every map insertion is delegated unchanged
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // no map field
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// No member here is a list. The method returns null for every id and does not ask the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // no list field
            return null;
        }
        
        /// <summary>
        /// Returns null for all ids without consulting ProcessingInfoBase, since no map key type
        /// exists at this level.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // no map field
            return null;
        }
        
        /// <summary>
        /// Returns null for all ids, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // no map field
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its proto id. The string switch is an exact, case-sensitive
        /// match. For example "jobId" gives 633272 but "JobId" falls through to
        /// ProcessingInfoBase.getNameToFieldId. The names and ids must stay in step with the
        /// ProtoMember attributes and the other id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vsaSnapNotFoundMsgIdsToCheck":
                    return 12367129;
                case "lastStateChangeTime":
                    return 5261464;
                case "createStats":
                    return 15429891;
                case "qUdateStatus":
                    return 526916;
                case "jobInfo":
                    return 4607499;
                case "jobId":
                    return 633272;
                case "setPreemptability":
                    return 15718781;
                case "createAttemptStat":
                    return 9891877;
                case "originalJprMsgIdsToReset":
                    return 5352322;
                case "keepResources":
                    return 7657504;
                case "bkpAttemptInfo":
                    return 4220244;
                case "bkpJobUpdate":
                    return 11264351;
                case "subclient":
                    return 14483979;
                case "jobDataLink":
                    return 3547553;
                case "virtualServerInstanceType":
                    return 13060797;
                case "overlappingVmBackupCopyMaxRetryCount":
                    return 12094404;
                case "user":
                    return 3599307;
            }
            // Names this class does not declare, including those of inherited members, are
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field: its name, its PrimitiveType, the id itself and
        /// two false flags. It is keyed by the same last-digit buckets as getFieldValue. Object
        /// members are tagged PrimitiveType.obj.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            switch (fieldId % 10) {
                case 1: switch (fieldId) {
                    // Each Fdef repeats the id it was looked up by, so the name and id pairs here
                    // must agree with getNameToFieldId and getAllFields.
                    case 15429891: return new Fdef("createStats", PrimitiveType.boolE, 15429891, false, false);
                    case 15718781: return new Fdef("setPreemptability", PrimitiveType.boolE, 15718781, false, false);
                    case 11264351: return new Fdef("bkpJobUpdate", PrimitiveType.obj, 11264351, false, false);
                }
                break;
                case 2: switch (fieldId) {
                    case 633272: return new Fdef("jobId", PrimitiveType.int64, 633272, false, false);
                    case 5352322: return new Fdef("originalJprMsgIdsToReset", PrimitiveType.str, 5352322, false, false);
                }
                break;
                case 3: switch (fieldId) {
                    case 3547553: return new Fdef("jobDataLink", PrimitiveType.obj, 3547553, false, false);
                }
                break;
                case 4: switch (fieldId) {
                    // Two members sit in bucket 4 alongside lastStateChangeTime: keepResources
                    // (7657504) and bkpAttemptInfo (4220244), plus
                    // overlappingVmBackupCopyMaxRetryCount (12094404). Bucket 4 holds four ids,
                    // the most of any bucket.
                    case 5261464: return new Fdef("lastStateChangeTime", PrimitiveType.uint64, 5261464, false, false);
                    case 7657504: return new Fdef("keepResources", PrimitiveType.boolE, 7657504, false, false);
                    case 4220244: return new Fdef("bkpAttemptInfo", PrimitiveType.obj, 4220244, false, false);
                    case 12094404: return new Fdef("overlappingVmBackupCopyMaxRetryCount", PrimitiveType.int32, 12094404, false, false);
                }
                break;
                case 6: switch (fieldId) {
                    case 526916: return new Fdef("qUdateStatus", PrimitiveType.obj, 526916, false, false);
                }
                break;
                case 7: switch (fieldId) {
                    case 9891877: return new Fdef("createAttemptStat", PrimitiveType.boolE, 9891877, false, false);
                    case 13060797: return new Fdef("virtualServerInstanceType", PrimitiveType.int32, 13060797, false, false);
                    case 3599307: return new Fdef("user", PrimitiveType.obj, 3599307, false, false);
                }
                break;
                case 9: switch (fieldId) {
                    case 12367129: return new Fdef("vsaSnapNotFoundMsgIdsToCheck", PrimitiveType.str, 12367129, false, false);
                    case 4607499: return new Fdef("jobInfo", PrimitiveType.obj, 4607499, false, false);
                    case 14483979: return new Fdef("subclient", PrimitiveType.obj, 14483979, false, false);
                }
                break;
            }
            // Unknown ids are described by ProcessingInfoBase.getFieldDef.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists the base class fields followed by this class's 17 fields. The Fdef values match
        /// those of getFieldDef, but the order differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base list is extended in place with Add and then returned, so the base entries
            // come first in the result.
            List<Fdef> fields = base.getAllFields();
            // The ten primitive fields are appended first, in this order: strings, longs, bools
            // and ints as written.
            fields.Add(new Fdef("vsaSnapNotFoundMsgIdsToCheck", PrimitiveType.str, 12367129, false, false));
            fields.Add(new Fdef("lastStateChangeTime", PrimitiveType.uint64, 5261464, false, false));
            fields.Add(new Fdef("createStats", PrimitiveType.boolE, 15429891, false, false));
            fields.Add(new Fdef("jobId", PrimitiveType.int64, 633272, false, false));
            fields.Add(new Fdef("setPreemptability", PrimitiveType.boolE, 15718781, false, false));
            fields.Add(new Fdef("createAttemptStat", PrimitiveType.boolE, 9891877, false, false));
            fields.Add(new Fdef("originalJprMsgIdsToReset", PrimitiveType.str, 5352322, false, false));
            fields.Add(new Fdef("keepResources", PrimitiveType.boolE, 7657504, false, false));
            fields.Add(new Fdef("virtualServerInstanceType", PrimitiveType.int32, 13060797, false, false));
            fields.Add(new Fdef("overlappingVmBackupCopyMaxRetryCount", PrimitiveType.int32, 12094404, false, false));
            // The seven object-typed members follow all primitives, which gives 17 entries added
            // by this class in total.
            fields.Add(new Fdef("qUdateStatus", PrimitiveType.obj, 526916, false, false));
            fields.Add(new Fdef("jobInfo", PrimitiveType.obj, 4607499, false, false));
            fields.Add(new Fdef("bkpAttemptInfo", PrimitiveType.obj, 4220244, false, false));
            fields.Add(new Fdef("bkpJobUpdate", PrimitiveType.obj, 11264351, false, false));
            fields.Add(new Fdef("subclient", PrimitiveType.obj, 14483979, false, false));
            fields.Add(new Fdef("jobDataLink", PrimitiveType.obj, 3547553, false, false));
            fields.Add(new Fdef("user", PrimitiveType.obj, 3599307, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute that a field carries in its declaration. A request
        /// for a kind the field does not have returns null. For example, asking for xmlElementAttr
        /// on 15429891 hits the default branch, because that field is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: switch (fieldId) {
                    case 15429891: switch (attributeName) {
                        case AttributeEnum.protoMemberAttr: return new ProtoMember(15429891);
                        // Primitive fields answer only protoMemberAttr and xmlAttributeAttr. They
                        // return null for xmlElementAttr.
                        case AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                    case 15718781: switch (attributeName) {
                        case AttributeEnum.protoMemberAttr: return new ProtoMember(15718781);
                        case AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                    case 11264351: switch (attributeName) {
                        case AttributeEnum.protoMemberAttr: return new ProtoMember(11264351);
                        // Object fields answer protoMemberAttr and xmlElementAttr with Form set to
                        // Unqualified, the same settings as on the bkpJobUpdate property. They
                        // return null for xmlAttributeAttr.
                        case AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
                }
                break;
                case 2: switch (fieldId) {
                    case 633272: switch (attributeName) {
                        case AttributeEnum.protoMemberAttr: return new ProtoMember(633272);
                        case AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                    case 5352322: switch (attributeName) {
                        case AttributeEnum.protoMemberAttr: return new ProtoMember(5352322);
                        case AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
                case 3: switch (fieldId) {
                    case 3547553: switch (attributeName) {
                        case AttributeEnum.protoMemberAttr: return new ProtoMember(3547553);
                        // The returned element attribute is a new object configured as on
                        // jobDataLink. Changing it does not affect the property's real attribute.
                        case AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
                }
                break;
                case 4: switch (fieldId) {
                    case 5261464: switch (attributeName) {
                        case AttributeEnum.protoMemberAttr: return new ProtoMember(5261464);
                        case AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                    case 7657504: switch (attributeName) {
                        case AttributeEnum.protoMemberAttr: return new ProtoMember(7657504);
                        case AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                    case 4220244: switch (attributeName) {
                        case AttributeEnum.protoMemberAttr: return new ProtoMember(4220244);
                        case AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
                    case 12094404: switch (attributeName) {
                        case AttributeEnum.protoMemberAttr: return new ProtoMember(12094404);
                        case AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
                case 6: switch (fieldId) {
                    case 526916: switch (attributeName) {
                        case AttributeEnum.protoMemberAttr: return new ProtoMember(526916);
                        case AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
                }
                break;
                case 7: switch (fieldId) {
                    case 9891877: switch (attributeName) {
                        case AttributeEnum.protoMemberAttr: return new ProtoMember(9891877);
                        case AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                    case 13060797: switch (attributeName) {
                        case AttributeEnum.protoMemberAttr: return new ProtoMember(13060797);
                        case AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                    case 3599307: switch (attributeName) {
                        case AttributeEnum.protoMemberAttr: return new ProtoMember(3599307);
                        case AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
                }
                break;
                case 9: switch (fieldId) {
                    case 12367129: switch (attributeName) {
                        case AttributeEnum.protoMemberAttr: return new ProtoMember(12367129);
                        case AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                    case 4607499: switch (attributeName) {
                        case AttributeEnum.protoMemberAttr: return new ProtoMember(4607499);
                        case AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
                    case 14483979: switch (attributeName) {
                        case AttributeEnum.protoMemberAttr: return new ProtoMember(14483979);
                        case AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
                }
                break;
            }
            // Unmatched ids, for example one ending in 5, fall through to
            // ProcessingInfoBase.getFieldAttribute.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes, creating a new instance on each call. The
        /// ProtoClass id and XmlRoot values must match the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.protoContractAttr: return new ProtoContract();
                case AttributeEnum.protoClassAttr: return new ProtoClass(357036947);
                // The xmlTypeAttr kind maps to a SerializableAttribute instance, matching the
                // Serializable attribute on the class.
                case AttributeEnum.xmlTypeAttr: return new SerializableAttribute();
                case AttributeEnum.xmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMPostStatsActivityReq"){ Namespace = "", IsNullable = false};
            }
            // Any other attribute kind returns null directly. Unlike the field-level lookups, this
            // method never defers to the base class.
            return null;
        }
    }
}
