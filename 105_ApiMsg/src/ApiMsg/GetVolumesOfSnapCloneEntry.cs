/*
 * Holds one serializable message entry describing a clone made from a snapshot job: job ids,
 * timestamps, source and target instances and databases, storage policy and copy, application
 * type, clone status, and a list of per-volume details. Each value lives in a private field paired
 * with a boolean flag that its property setter raises, so readers can tell an assigned value, even
 * 0 or null, from one never set. Besides the attribute-driven XML shape, the class overrides the
 * XmlManagedMsg base hooks so generic code can reach each field by a numeric ID. Through those
 * hooks it can look up an ID by name, read or write a boxed value, get a field definition, rebuild
 * attributes, or create list items. The same ID appears in each property's ProtoMember attribute
 * and in every switch below, so adding or renumbering a field means editing all of them together.
 */
namespace ApiMsg {
    
    
    /// <summary>
    /// The ProtoClass number 1989766361 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute, so these attributes and those methods
    /// must be changed together. With XmlSerializer, members marked XmlAttribute become attributes
    /// of the Api_GetVolumesOfSnapCloneEntry root element, and the others become unqualified child
    /// elements. Field IDs and attribute requests not handled here fall through to
    /// ProcessingInfoBase.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989766361)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneEntry", Namespace="", IsNullable=false)]
    public class GetVolumesOfSnapCloneEntry : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a Specified flag that starts false. Only the matching
        /// property setter turns a flag true, and nothing in this class turns it back, so once a
        /// value has been assigned it stays reported as set.
        /// </summary>
        private int snapJobTimeStampField;
        
        private bool snapJobTimeStampFieldSpecified = false;
        
        private CvEntitiesMsg.InstanceEntity sourceInstanceField;
        
        private bool sourceInstanceFieldSpecified = false;
        
        private int copyPrecedenceField;
        
        private bool copyPrecedenceFieldSpecified = false;
        
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyNameField;
        
        private bool storagePolicyNameFieldSpecified = false;
        
        private IdName cloneStatusField;
        
        private bool cloneStatusFieldSpecified = false;
        
        private int cloneJobIdField;
        
        private bool cloneJobIdFieldSpecified = false;
        
        private IdName tgtDatabaseField;
        
        private bool tgtDatabaseFieldSpecified = false;
        
        private int snapJobIdField;
        
        private bool snapJobIdFieldSpecified = false;
        
        /// <summary>
        /// Stays null until a caller or a deserializer assigns a list. The setter stores the
        /// reference it is given, so the object and the caller share one list.
        /// </summary>
        private System.Collections.Generic.List<GetVolumesOfSnapCloneDetails> cloneDetailsField;
        
        private bool cloneDetailsFieldSpecified = false;
        
        private IdName srcDatabaseField;
        
        private bool srcDatabaseFieldSpecified = false;
        
        private CvEntitiesMsg.StoragePolicyCopyEntity copyNameField;
        
        private bool copyNameFieldSpecified = false;
        
        private CvEntitiesMsg.IDAEntity appTypeField;
        
        private bool appTypeFieldSpecified = false;
        
        private CvEntitiesMsg.InstanceEntity targetInstanceField;
        
        private bool targetInstanceFieldSpecified = false;
        
        /// <summary>
        /// The int fields default to 0, so reading one before it is assigned returns 0. Only its
        /// flag shows whether that 0 was ever set.
        /// </summary>
        private int commCellIdField;
        
        private bool commCellIdFieldSpecified = false;
        
        private int creationTimeStampField;
        
        private bool creationTimeStampFieldSpecified = false;
        
        private int expiryTimeStampField;
        
        private bool expiryTimeStampFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute of the root element. Any assignment, including 0, raises the
        /// flag, which is how getFieldValue and issnapJobTimeStampSet tell a real zero from a
        /// missing value. When XmlSerializer reads a document without this attribute, the setter is
        /// not called and the flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715759)]
        [XmlManagedMsg.ProtoMember(12813987)]
        public int snapJobTimeStamp {
            get {
                return this.snapJobTimeStampField;
            }
            set {
                this.snapJobTimeStampField = value;
                this.snapJobTimeStampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the snapJobTimeStamp setter. The setter of this property
        /// discards its argument, so the flag changes only through an assignment to
        /// snapJobTimeStamp itself. Every other is...Set property below behaves the same way for
        /// its own field.
        /// </summary>
        public bool issnapJobTimeStampSet {
            get {
                return this.snapJobTimeStampFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Assigning null still raises the flag, but
        /// getFieldValue checks for null first and reports false with an empty InstanceEntity.
        /// After sourceInstance = null, therefore, issourceInstanceSet says true while
        /// getFieldValue says false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715749)]
        [XmlManagedMsg.ProtoMember(13702608)]
        public CvEntitiesMsg.InstanceEntity sourceInstance {
            get {
                return this.sourceInstanceField;
            }
            set {
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }
        
        public bool issourceInstanceSet {
            get {
                return this.sourceInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this one carries no LocaleMsgAttribute. getFieldAttribute
        /// matches that: for ID 12336991 it has no LocaleMsgAttribute case and returns null when
        /// asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12336991)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after copyPrecedence has been assigned. This is what getFieldValue returns for
        /// ID 12336991, whatever the stored number is.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its ID 7482296 ends in 6, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute all look for it under case 6, alongside snapJobId and copyName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715754)]
        [XmlManagedMsg.ProtoMember(7482296)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyNameSet {
            get {
                return this.storagePolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName is also the type of tgtDatabase and srcDatabase. Each has its own ID (14835631,
        /// 11748604, 7016319), and the dispatch methods tell them apart only by that number, never
        /// by type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715762)]
        [XmlManagedMsg.ProtoMember(14835631)]
        public IdName cloneStatus {
            get {
                return this.cloneStatusField;
            }
            set {
                this.cloneStatusField = value;
                this.cloneStatusFieldSpecified = true;
            }
        }
        
        public bool iscloneStatusSet {
            get {
                return this.cloneStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XML attribute like the other int fields. Its ID 7712347 shares the remainder-7 bucket
        /// with snapJobTimeStamp, commCellId and expiryTimeStamp, the largest group, so a lookup
        /// there compares up to four IDs in turn.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715758)]
        [XmlManagedMsg.ProtoMember(7712347)]
        public int cloneJobId {
            get {
                return this.cloneJobIdField;
            }
            set {
                this.cloneJobIdField = value;
                this.cloneJobIdFieldSpecified = true;
            }
        }
        
        public bool iscloneJobIdSet {
            get {
                return this.cloneJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 11748604 is the only one ending in 4. A null value is reported by getFieldValue as an
        /// empty IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715752)]
        [XmlManagedMsg.ProtoMember(11748604)]
        public IdName tgtDatabase {
            get {
                return this.tgtDatabaseField;
            }
            set {
                this.tgtDatabaseField = value;
                this.tgtDatabaseFieldSpecified = true;
            }
        }
        
        public bool istgtDatabaseSet {
            get {
                return this.tgtDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 2168846 ends in 6, so it sits in the same bucket as two message fields. Reading it
        /// before assignment through getFieldValue yields a boxed 0 with false, never the base
        /// class's answer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715757)]
        [XmlManagedMsg.ProtoMember(2168846)]
        public int snapJobId {
            get {
                return this.snapJobIdField;
            }
            set {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }
        
        public bool issnapJobIdSet {
            get {
                return this.snapJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only repeated field in this class. Because XmlElement is placed on a List,
        /// XmlSerializer writes each item as its own cloneDetails element, with no wrapping
        /// element. ListAttribute names the item type, getElementInstance creates items for ID
        /// 5659173, and getFieldDef and getAllFields pass true as the fourth Fdef argument only for
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloneDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.GetVolumesOfSnapCloneDetails")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715763)]
        [XmlManagedMsg.ProtoMember(5659173)]
        public System.Collections.Generic.List<GetVolumesOfSnapCloneDetails> cloneDetails {
            get {
                return this.cloneDetailsField;
            }
            set {
                this.cloneDetailsField = value;
                this.cloneDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true when any list, or null, is assigned. It does not reflect whether the list
        /// has items, and adding to a list that getFieldValue returned does not set it.
        /// </summary>
        public bool iscloneDetailsSet {
            get {
                return this.cloneDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 7016319 is the only one ending in 9, so case 9 in each switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715751)]
        [XmlManagedMsg.ProtoMember(7016319)]
        public IdName srcDatabase {
            get {
                return this.srcDatabaseField;
            }
            set {
                this.srcDatabaseField = value;
                this.srcDatabaseFieldSpecified = true;
            }
        }
        
        public bool issrcDatabaseSet {
            get {
                return this.srcDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 13949856 is the third entry in bucket 6, so it is checked after storagePolicyName and
        /// snapJobId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715753)]
        [XmlManagedMsg.ProtoMember(13949856)]
        public CvEntitiesMsg.StoragePolicyCopyEntity copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 11371771 ends in 1 and is grouped with copyPrecedence, cloneStatus and
        /// creationTimeStamp. A null value is reported as a new IDAEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715755)]
        [XmlManagedMsg.ProtoMember(11371771)]
        public CvEntitiesMsg.IDAEntity appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 3230022 is the only one ending in 2. It shares InstanceEntity with sourceInstance but
        /// is reached only through its own number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715750)]
        [XmlManagedMsg.ProtoMember(3230022)]
        public CvEntitiesMsg.InstanceEntity targetInstance {
            get {
                return this.targetInstanceField;
            }
            set {
                this.targetInstanceField = value;
                this.targetInstanceFieldSpecified = true;
            }
        }
        
        public bool istargetInstanceSet {
            get {
                return this.targetInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XML attribute. Its ID 1107017 is the smallest in the class and falls in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715756)]
        [XmlManagedMsg.ProtoMember(1107017)]
        public int commCellId {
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
        /// ID 2897111 ends in 1, so this timestamp sits in bucket 1 with copyPrecedence,
        /// cloneStatus and appType, not in bucket 7 with snapJobTimeStamp and expiryTimeStamp.
        /// Moving it to another case would make every lookup for it fall through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715760)]
        [XmlManagedMsg.ProtoMember(2897111)]
        public int creationTimeStamp {
            get {
                return this.creationTimeStampField;
            }
            set {
                this.creationTimeStampField = value;
                this.creationTimeStampFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeStampSet {
            get {
                return this.creationTimeStampFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ID 4031747 is the last of the four entries in bucket 7. Like the other timestamps it is
        /// an int, so its value is whatever number the caller stores.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715761)]
        [XmlManagedMsg.ProtoMember(4031747)]
        public int expiryTimeStamp {
            get {
                return this.expiryTimeStampField;
            }
            set {
                this.expiryTimeStampField = value;
                this.expiryTimeStampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other flag readers, it is not used by the dispatch methods. Those methods read
        /// the private flag directly.
        /// </summary>
        public bool isexpiryTimeStampSet {
            get {
                return this.expiryTimeStampFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the same
        /// number given in ProtoClass. A change to either number must be copied to the other.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVolumesOfSnapCloneEntry", "ApiMsg", 1989766361);
        }
        
        /// @cond ignore
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets field IDs by their last decimal digit, then compares the full ID; for
            // 13702608, 13702608 % 10 is 8, so only case 8 is searched. Int fields box their value
            // and return their flag. Message and list fields return a fresh empty instance and
            // false when null, otherwise the stored reference and the flag. Unmatched IDs go to
            // the base class, including those whose digit has no case here (0 or 5), and negative
            // IDs, whose remainder is negative.
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 12336991)) {
                        fieldValue = this.copyPrecedence;
                        // The return value is the flag, not the number. A copyPrecedence of 0 is
                        // reported as true only if it was assigned.
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if ((fieldId == 14835631)) {
                        // The null check comes before the flag, so a cloneStatus explicitly set to
                        // null still returns false. The caller then receives a usable empty IdName
                        // rather than null.
                        if ((this.cloneStatus == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.cloneStatus;
                            return this.cloneStatusFieldSpecified;
                        }
                    }
                    if ((fieldId == 11371771)) {
                        if ((this.appType == null)) {
                            fieldValue = new CvEntitiesMsg.IDAEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        }
                    }
                    if ((fieldId == 2897111)) {
                        fieldValue = this.creationTimeStamp;
                        return this.creationTimeStampFieldSpecified;
                    }
                    // Reached when the digit matches but none of this bucket's IDs do. For
                    // example, 11 % 10 = 1 but matches nothing here, so the call continues to the
                    // base class below.
                    break;
                case 2:
                    if ((fieldId == 3230022)) {
                        if ((this.targetInstance == null)) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.targetInstance;
                            return this.targetInstanceFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5659173)) {
                        // A null list comes back as a new empty List that is not stored in this
                        // object. Adding to it does not fill cloneDetails, which stays null until
                        // a list is assigned.
                        if ((this.cloneDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<GetVolumesOfSnapCloneDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.cloneDetails;
                            return this.cloneDetailsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11748604)) {
                        if ((this.tgtDatabase == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.tgtDatabase;
                            return this.tgtDatabaseFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7482296)) {
                        if ((this.storagePolicyName == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.storagePolicyName;
                            return this.storagePolicyNameFieldSpecified;
                        }
                    }
                    if ((fieldId == 2168846)) {
                        fieldValue = this.snapJobId;
                        return this.snapJobIdFieldSpecified;
                    }
                    if ((fieldId == 13949856)) {
                        if ((this.copyName == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.copyName;
                            return this.copyNameFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12813987)) {
                        fieldValue = this.snapJobTimeStamp;
                        return this.snapJobTimeStampFieldSpecified;
                    }
                    if ((fieldId == 7712347)) {
                        fieldValue = this.cloneJobId;
                        return this.cloneJobIdFieldSpecified;
                    }
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if ((fieldId == 4031747)) {
                        fieldValue = this.expiryTimeStamp;
                        return this.expiryTimeStampFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13702608)) {
                        if ((this.sourceInstance == null)) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.sourceInstance;
                            return this.sourceInstanceFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7016319)) {
                        if ((this.srcDatabase == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.srcDatabase;
                            return this.srcDatabaseFieldSpecified;
                        }
                    }
                    break;
            }

            // IDs not matched above are answered by the base class, so this class's switch only
            // needs to cover its own sixteen fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same buckets as getFieldValue and writes through the public properties, so
            // every successful call raises the matching flag. The casts are unboxing or reference
            // conversions from object. A boxed value of another type, such as a long for
            // copyPrecedence, throws InvalidCastException, and null for an int field throws
            // NullReferenceException. Null for a message field is stored and marks the field as
            // set.
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 12336991)) {
                        // Unboxing requires exactly a boxed int; a boxed short or long with the
                        // same value still throws InvalidCastException.
                        this.copyPrecedence = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14835631)) {
                        // A value of another message type, for example an InstanceEntity passed
                        // under this ID, throws InvalidCastException, and nothing is stored.
                        this.cloneStatus = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771)) {
                        this.appType = ((CvEntitiesMsg.IDAEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2897111)) {
                        this.creationTimeStamp = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3230022)) {
                        this.targetInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5659173)) {
                        // Stores the given list reference itself, so later changes to that list
                        // are visible through cloneDetails.
                        this.cloneDetails = ((System.Collections.Generic.List<GetVolumesOfSnapCloneDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11748604)) {
                        this.tgtDatabase = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7482296)) {
                        this.storagePolicyName = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2168846)) {
                        this.snapJobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13949856)) {
                        this.copyName = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12813987)) {
                        this.snapJobTimeStamp = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7712347)) {
                        this.cloneJobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4031747)) {
                        this.expiryTimeStamp = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13702608)) {
                        this.sourceInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7016319)) {
                        this.srcDatabase = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // An ID unknown here, or one placed under the wrong digit case, ends at the base class
            // rather than failing in this method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Supplies a blank item for list fields. The only list is cloneDetails (5659173,
            // bucket 3), which gets a new GetVolumesOfSnapCloneDetails.
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 5659173)) {
                        return new GetVolumesOfSnapCloneDetails();
                    }
                    break;
            }
            // Every other ID returns null directly, without asking the base class, unlike the
            // other lookups in this class.
            return null;
        }
        
        /// <summary>
        /// With no map fields, this returns null for every ID, and getMapValueInstance below does
        /// the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Maps the exact, case-sensitive property name to its ID, for example "cloneJobId" to
            // 7712347. Any other string, such as "CloneJobId", and a null name, which a C# string
            // switch sends to default, go to the base class. Each ID must equal the one in the
            // property's ProtoMember attribute and in the other switches.
            switch (fieldName) {
                case "snapJobTimeStamp":
                    return 12813987;
                case "sourceInstance":
                    return 13702608;
                case "copyPrecedence":
                    return 12336991;
                case "storagePolicyName":
                    return 7482296;
                case "cloneStatus":
                    return 14835631;
                case "cloneJobId":
                    return 7712347;
                case "tgtDatabase":
                    return 11748604;
                case "snapJobId":
                    return 2168846;
                case "cloneDetails":
                    return 5659173;
                case "srcDatabase":
                    return 7016319;
                case "copyName":
                    return 13949856;
                case "appType":
                    return 11371771;
                case "targetInstance":
                    return 3230022;
                case "commCellId":
                    return 1107017;
                case "creationTimeStamp":
                    return 2897111;
                case "expiryTimeStamp":
                    return 4031747;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef holding the name, the primitive kind, the ID and two flags. The
            // kind is Int32 for the seven int fields and Message for the nine others, including
            // the list. The first flag is true only for cloneDetails. Unmatched IDs go to the base
            // class.
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 12336991)) {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int32, 12336991, false, false);
                    }
                    if ((fieldId == 14835631)) {
                        return new XmlManagedMsg.Fdef("cloneStatus", XmlManagedMsg.PrimitiveType.Message, 14835631, false, false);
                    }
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Message, 11371771, false, false);
                    }
                    if ((fieldId == 2897111)) {
                        return new XmlManagedMsg.Fdef("creationTimeStamp", XmlManagedMsg.PrimitiveType.Int32, 2897111, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3230022)) {
                        return new XmlManagedMsg.Fdef("targetInstance", XmlManagedMsg.PrimitiveType.Message, 3230022, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5659173)) {
                        return new XmlManagedMsg.Fdef("cloneDetails", XmlManagedMsg.PrimitiveType.Message, 5659173, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11748604)) {
                        return new XmlManagedMsg.Fdef("tgtDatabase", XmlManagedMsg.PrimitiveType.Message, 11748604, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7482296)) {
                        return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.Message, 7482296, false, false);
                    }
                    if ((fieldId == 2168846)) {
                        return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.Int32, 2168846, false, false);
                    }
                    if ((fieldId == 13949856)) {
                        return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.Message, 13949856, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12813987)) {
                        return new XmlManagedMsg.Fdef("snapJobTimeStamp", XmlManagedMsg.PrimitiveType.Int32, 12813987, false, false);
                    }
                    if ((fieldId == 7712347)) {
                        return new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.Int32, 7712347, false, false);
                    }
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int32, 1107017, false, false);
                    }
                    if ((fieldId == 4031747)) {
                        return new XmlManagedMsg.Fdef("expiryTimeStamp", XmlManagedMsg.PrimitiveType.Int32, 4031747, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13702608)) {
                        return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.Message, 13702608, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7016319)) {
                        return new XmlManagedMsg.Fdef("srcDatabase", XmlManagedMsg.PrimitiveType.Message, 7016319, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            // Starts from the base list and appends this class's sixteen definitions: the seven
            // Int32 fields first, then the nine Message fields, an order that differs from the
            // declaration order. Each entry matches what getFieldDef returns for the same ID, so a
            // field added to one method must be added to the other.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add( new XmlManagedMsg.Fdef("snapJobTimeStamp", XmlManagedMsg.PrimitiveType.Int32, 12813987, false, false));
            fList.Add( new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int32, 12336991, false, false));
            fList.Add( new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.Int32, 7712347, false, false));
            fList.Add( new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.Int32, 2168846, false, false));
            fList.Add( new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int32, 1107017, false, false));
            fList.Add( new XmlManagedMsg.Fdef("creationTimeStamp", XmlManagedMsg.PrimitiveType.Int32, 2897111, false, false));
            fList.Add( new XmlManagedMsg.Fdef("expiryTimeStamp", XmlManagedMsg.PrimitiveType.Int32, 4031747, false, false));
            fList.Add( new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.Message, 13702608, false, false));
            fList.Add( new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.Message, 7482296, false, false));
            fList.Add( new XmlManagedMsg.Fdef("cloneStatus", XmlManagedMsg.PrimitiveType.Message, 14835631, false, false));
            fList.Add( new XmlManagedMsg.Fdef("tgtDatabase", XmlManagedMsg.PrimitiveType.Message, 11748604, false, false));
            // The only entry whose fourth argument is true. It agrees with the List type of
            // cloneDetails and with case 3 of getFieldDef.
            fList.Add( new XmlManagedMsg.Fdef("cloneDetails", XmlManagedMsg.PrimitiveType.Message, 5659173, true, false));
            fList.Add( new XmlManagedMsg.Fdef("srcDatabase", XmlManagedMsg.PrimitiveType.Message, 7016319, false, false));
            fList.Add( new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.Message, 13949856, false, false));
            fList.Add( new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Message, 11371771, false, false));
            fList.Add( new XmlManagedMsg.Fdef("targetInstance", XmlManagedMsg.PrimitiveType.Message, 3230022, false, false));
            return fList; 
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates, on request, the attributes declared on each property above, with the same
            // arguments. For example, 12813987 with XmlAttributeAttribute gives a new
            // XmlAttributeAttribute. For a known field, asking for an attribute it does not carry
            // returns null; only unknown field IDs reach the base class. These sets must be kept
            // in step with the property declarations by hand.
            switch ((fieldId%10)) {
                case 1: 
                    if ((fieldId == 12336991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(12336991);
                            // copyPrecedence has no LocaleMsgAttribute case, matching its
                            // declaration. That request falls into this default and yields null.
                            default : 
                                return null;
                        }
                    }
                    if ((fieldId == 14835631)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715762};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(14835631);
                            default : 
                                return null;
                        }
                    }
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715755};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(11371771);
                            default : 
                                return null;
                        }
                    }
                    if ((fieldId == 2897111)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715760};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(2897111);
                            default : 
                                return null;
                        }
                    }
                    break;
                case 2: 
                    if ((fieldId == 3230022)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715750};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(3230022);
                            default : 
                                return null;
                        }
                    }
                    break;
                case 3: 
                    if ((fieldId == 5659173)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                // The element name "cloneDetails" is passed explicitly, as in the
                                // declaration. The other element fields pass no name and so take
                                // the property name.
                                return new System.Xml.Serialization.XmlElementAttribute("cloneDetails") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                // The type name string must match GetVolumesOfSnapCloneDetails and
                                // the declaration's ListAttribute, because it is the only place
                                // here that names the item type as text.
                                return new XmlManagedMsg.ListAttribute("ApiMsg.GetVolumesOfSnapCloneDetails");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715763};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(5659173);
                            default : 
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if ((fieldId == 11748604)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715752};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(11748604);
                            default : 
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if ((fieldId == 7482296)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715754};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(7482296);
                            default : 
                                return null;
                        }
                    }
                    if ((fieldId == 2168846)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715757};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(2168846);
                            default : 
                                return null;
                        }
                    }
                    if ((fieldId == 13949856)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715753};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(13949856);
                            default : 
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 12813987)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715759};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(12813987);
                            default : 
                                return null;
                        }
                    }
                    if ((fieldId == 7712347)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715758};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(7712347);
                            default : 
                                return null;
                        }
                    }
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715756};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(1107017);
                            default : 
                                return null;
                        }
                    }
                    if ((fieldId == 4031747)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715761};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(4031747);
                            default : 
                                return null;
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 13702608)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715749};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(13702608);
                            default : 
                                return null;
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 7016319)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715751};
                            case XmlManagedMsg.AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(7016319);
                            default : 
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for field IDs not matched by any case above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes declared above the class, including the
            // XmlRoot name with an empty namespace and IsNullable set to false. Any other
            // attribute kind gives null, and the base class is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : 
                    return new XmlManagedMsg.ProtoClass(1989766361);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneEntry") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// @endcond
    }
}
