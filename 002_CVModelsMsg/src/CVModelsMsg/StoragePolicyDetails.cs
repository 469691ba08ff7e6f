/*
 * Holds the details of a storage policy as a message object. The object can be serialized through
 * XmlSerializer attributes and the XmlManagedMsg proto-style attributes, and it can also be read
 * and written generically by numeric field id. Each of the fifteen properties keeps its value in a
 * private field paired with a flag that its setter turns on, and a matching is...Set property
 * reports that flag, so callers can tell an assigned value from a default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a field by taking the id modulo 10 and
 * then comparing the full id, and they pass any id they don't own to ProcessingInfoBase. The same
 * ids appear in the ProtoMember attributes, getNameToFieldId, getAllFields and every switch, so
 * they must agree everywhere.
 */
#pragma warning disable 1591

namespace CVModelsMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CVModelsMsg;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicyDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016037397L)]
    public class StoragePolicyDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for incrementalPlan. It stays null until assigned, and while it is null
        /// getFieldValue hands out a fresh empty IdName with false instead of the null.
        /// </summary>
        private IdName incrementalPlanField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and is turned on only by its property's setter,
        /// even when the assigned value is null or equals the default. No shown code turns a flag
        /// back off.
        /// </summary>
        private bool incrementalPlanFieldSpecified = false;
        
        /// <summary>
        /// Backing int for distributeDataEvenlyAmongStreams. An unset value reads as 0, so only its
        /// flag separates it from an assigned 0.
        /// </summary>
        private int distributeDataEvenlyAmongStreamsField;
        
        private bool distributeDataEvenlyAmongStreamsFieldSpecified = false;
        
        /// <summary>
        /// Backing value for logStoragePolicy. It is handled like incrementalPlan: when null,
        /// id-based reads report an empty IdName and false.
        /// </summary>
        private IdName logStoragePolicyField;
        
        private bool logStoragePolicyFieldSpecified = false;
        
        /// <summary>
        /// Backing string for description. Unlike the class-typed fields, a null here is passed
        /// through getFieldValue unchanged.
        /// </summary>
        private string descriptionField;
        
        private bool descriptionFieldSpecified = false;
        
        /// <summary>
        /// Backing int for type. It defaults to 0 with its flag false until the setter runs.
        /// </summary>
        private int typeField;
        
        private bool typeFieldSpecified = false;
        
        private int enableAutoAdjustStreamNumberField;
        
        private bool enableAutoAdjustStreamNumberFieldSpecified = false;
        
        private int numberOfClientsField;
        
        private bool numberOfClientsFieldSpecified = false;
        
        private IdName logPlanField;
        
        private bool logPlanFieldSpecified = false;
        
        /// <summary>
        /// Backing value for copies, the only field of type PlanBackupDestinations. A null here
        /// makes getFieldValue build an empty PlanBackupDestinations rather than return null.
        /// </summary>
        private PlanBackupDestinations copiesField;
        
        private bool copiesFieldSpecified = false;
        
        private int deviceStreamsField;
        
        private bool deviceStreamsFieldSpecified = false;
        
        /// <summary>
        /// Backing list for permissions. The getter hands out this same list object, so changes
        /// made through its result show up here without touching permissionsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<IdName> permissionsField;
        
        private bool permissionsFieldSpecified = false;
        
        /// <summary>
        /// Backing string for name. It may be null even after being marked set, if null was
        /// assigned.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// Backing int for id. It is 0 both before and after an explicit assignment of 0, so
        /// isidSet is the only way to tell the two apart.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified = false;
        
        private int numberOfCopiesField;
        
        private bool numberOfCopiesFieldSpecified = false;
        
        /// <summary>
        /// Backing value for incrementalStoragePolicy. It is another nullable IdName slot that
        /// id-based reads replace with an empty IdName when unset.
        /// </summary>
        private IdName incrementalStoragePolicyField;
        
        private bool incrementalStoragePolicyFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4454947L)]
        public IdName incrementalPlan {
            get {
                return this.incrementalPlanField;
            }
            // Assigning any value, null included, marks incrementalPlan as set. The flag becomes
            // the success result that getFieldValue returns for this field.
            set {
                this.incrementalPlanField = value;
                this.incrementalPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether incrementalPlan was ever assigned through its setter or through
        /// setFieldValue. The setter below has no body, so assigning to this property changes
        /// nothing.
        /// </summary>
        public bool isincrementalPlanSet {
            get {
                return this.incrementalPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11113705L)]
        [XmlManagedMsg.Text(text="Distribute data evenly among streams")]
        [XmlManagedMsg.LocaleMsg(messageId=39984489)]
        public int distributeDataEvenlyAmongStreams {
            get {
                return this.distributeDataEvenlyAmongStreamsField;
            }
            // Setting the field and its flag together is what lets a stored 0 count as a real
            // value rather than the default.
            set {
                this.distributeDataEvenlyAmongStreamsField = value;
                this.distributeDataEvenlyAmongStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once distributeDataEvenlyAmongStreams has been assigned. Writing to it is ignored,
        /// like every is...Set property here.
        /// </summary>
        public bool isdistributeDataEvenlyAmongStreamsSet {
            get {
                return this.distributeDataEvenlyAmongStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15713961L)]
        public IdName logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            // Storing null still turns the flag on. getFieldValue nevertheless returns false for a
            // null logStoragePolicy, so the flag alone is not the full answer for class-typed
            // fields.
            set {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes logStoragePolicyFieldSpecified. It cannot be cleared through its own setter.
        /// </summary>
        public bool islogStoragePolicySet {
            get {
                return this.logStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            // An assigned null string still counts as set, and getFieldValue returns that null
            // with true.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once description has been assigned, whatever the value.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public int type {
            get {
                return this.typeField;
            }
            // type is a plain int with no range check, so any value, negative ones included, is
            // stored and marked set.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets callers tell an explicit type of 0 from one never assigned.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8834442L)]
        public int enableAutoAdjustStreamNumber {
            get {
                return this.enableAutoAdjustStreamNumberField;
            }
            // Like the other int properties, the value is stored unchecked.
            set {
                this.enableAutoAdjustStreamNumberField = value;
                this.enableAutoAdjustStreamNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports enableAutoAdjustStreamNumberFieldSpecified. Assignments to it have no effect.
        /// </summary>
        public bool isenableAutoAdjustStreamNumberSet {
            get {
                return this.enableAutoAdjustStreamNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12125928L)]
        public int numberOfClients {
            get {
                return this.numberOfClientsField;
            }
            // numberOfClients accepts any int and marks itself set.
            set {
                this.numberOfClientsField = value;
                this.numberOfClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes whether numberOfClients was ever assigned.
        /// </summary>
        public bool isnumberOfClientsSet {
            get {
                return this.numberOfClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6054029L)]
        public IdName logPlan {
            get {
                return this.logPlanField;
            }
            // Assigning null leaves logPlan null but marked set. Id-based reads then still report
            // false with an empty IdName.
            set {
                this.logPlanField = value;
                this.logPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the logPlan flag only, not whether the value is non-null.
        /// </summary>
        public bool islogPlanSet {
            get {
                return this.logPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4224723L)]
        public PlanBackupDestinations copies {
            get {
                return this.copiesField;
            }
            // Stores the reference as given, so the caller and this object share the same
            // PlanBackupDestinations.
            set {
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once copies has been assigned, even to null.
        /// </summary>
        public bool iscopiesSet {
            get {
                return this.copiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2715069L)]
        public int deviceStreams {
            get {
                return this.deviceStreamsField;
            }
            // deviceStreams takes any int without validation.
            set {
                this.deviceStreamsField = value;
                this.deviceStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports deviceStreamsFieldSpecified. Its setter does nothing.
        /// </summary>
        public bool isdeviceStreamsSet {
            get {
                return this.deviceStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(9630852L)]
        public System.Collections.Generic.List<IdName> permissions {
            get {
                return this.permissionsField;
            }
            // The list is kept by reference, not copied, so later changes by whoever passed it in
            // are visible through permissions.
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once a list, or null, has been assigned. Adding items to the existing list through
        /// the getter does not affect it.
        /// </summary>
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.Text(text="Name the storage policy")]
        [XmlManagedMsg.LocaleMsg(messageId=39984488)]
        public string name {
            get {
                return this.nameField;
            }
            // Setting name marks it set even for null or an empty string.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes nameFieldSpecified for callers that must tell an unassigned name from a null
        /// one.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        [XmlManagedMsg.Text(text="Id the storage policy")]
        [XmlManagedMsg.LocaleMsg(messageId=39984487)]
        public int id {
            get {
                return this.idField;
            }
            // id is stored as given, 0 and negative values included.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an assigned id of 0 from an unset one.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11491827L)]
        public int numberOfCopies {
            get {
                return this.numberOfCopiesField;
            }
            // numberOfCopies is not checked against copies or anything else. The two are stored
            // independently.
            set {
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether numberOfCopies was assigned.
        /// </summary>
        public bool isnumberOfCopiesSet {
            get {
                return this.numberOfCopiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9213395L)]
        public IdName incrementalStoragePolicy {
            get {
                return this.incrementalStoragePolicyField;
            }
            // Marks incrementalStoragePolicy set for any assigned value, null included.
            set {
                this.incrementalStoragePolicyField = value;
                this.incrementalStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes incrementalStoragePolicyFieldSpecified. Assigning to this property is ignored.
        /// </summary>
        public bool isincrementalStoragePolicySet {
            get {
                return this.incrementalStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this class to XmlManagedMsg by name, namespace and the same number given in
        /// the ProtoClass attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("StoragePolicyDetails", "CVModelsMsg", 2016037397L);
            return cdef;
        }
        
        /// <summary>
        /// Reads a field by its ProtoMember id into fieldValue and returns whether that field
        /// counts as set. For 3355 the remainder is 5, so case 5 runs: it tests 11113705 first,
        /// then matches 3355 and returns id with idFieldSpecified. Ids that match nothing here fall
        /// through to ProcessingInfoBase, negative ids included, because their remainder is
        /// negative and no case covers it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No field id here ends in 4, so a remainder of 4 has no case and goes straight to the
            // base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15713961)) {
                        // For a null class-typed field the caller still gets a non-null empty
                        // IdName, while false says nothing usable was set. The new object is not
                        // stored back.
                        if ((this.logStoragePolicy == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.logStoragePolicy;
                            return this.logStoragePolicyFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    // 8834442 and 9630852 both end in 2, so both are tested under this case before
                    // falling to the base class.
                    if ((fieldId == 8834442)) {
                        fieldValue = this.enableAutoAdjustStreamNumber;
                        return this.enableAutoAdjustStreamNumberFieldSpecified;
                    }
                    if ((fieldId == 9630852)) {
                        // A null permissions list yields a new empty list that is not stored, so
                        // adding to it leaves this object unchanged.
                        if ((this.permissions == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.permissions;
                            return this.permissionsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4224723)) {
                        // Same rule for copies: null gives a fresh PlanBackupDestinations and
                        // false, even if null was explicitly assigned.
                        if ((this.copies == null)) {
                            fieldValue = new PlanBackupDestinations();
                            return false;
                        }
                        else {
                            fieldValue = this.copies;
                            return this.copiesFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    // Three ids end in 5 and are tried in turn: distributeDataEvenlyAmongStreams,
                    // id, then incrementalStoragePolicy.
                    if ((fieldId == 11113705)) {
                        fieldValue = this.distributeDataEvenlyAmongStreams;
                        return this.distributeDataEvenlyAmongStreamsFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if ((fieldId == 9213395)) {
                        if ((this.incrementalStoragePolicy == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.incrementalStoragePolicy;
                            return this.incrementalStoragePolicyFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        // Strings are returned as they are, null included, with the flag as the
                        // result. No substitute object is made.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4454947)) {
                        // Even when incrementalPlanFieldSpecified is true because null was
                        // assigned, this branch returns false.
                        if ((this.incrementalPlan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.incrementalPlan;
                            return this.incrementalPlanFieldSpecified;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    // numberOfCopies shares remainder 7 with incrementalPlan and name, so it is
                    // reached only after both comparisons fail.
                    if ((fieldId == 11491827)) {
                        fieldValue = this.numberOfCopies;
                        return this.numberOfCopiesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12125928)) {
                        fieldValue = this.numberOfClients;
                        return this.numberOfClientsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6054029)) {
                        // A null logPlan gives an empty IdName and false, regardless of its flag.
                        if ((this.logPlan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.logPlan;
                            return this.logPlanFieldSpecified;
                        }
                    }
                    if ((fieldId == 2715069)) {
                        fieldValue = this.deviceStreams;
                        return this.deviceStreamsFieldSpecified;
                    }
                    break;
            }
            // Reached for ids not declared in this class. The base class decides the value and
            // result for inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field chosen by id through the public setters, so the matching flag is turned
        /// on. The value is cast straight to the field's type. An int field needs a boxed int, so a
        /// boxed long or a null throws, while class and string fields accept null and still mark
        /// the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Unboxing here requires exactly a boxed int. A short or long value throws
                        // InvalidCastException rather than being converted.
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15713961)) {
                        // A value of any type other than IdName, or one derived from it, throws
                        // InvalidCastException. Null is accepted and stored.
                        this.logStoragePolicy = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8834442)) {
                        this.enableAutoAdjustStreamNumber = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9630852)) {
                        // The list is stored by reference, so it is shared with whatever the
                        // caller passed in.
                        this.permissions = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4224723)) {
                        // Goes through the copies setter, so even a null value leaves
                        // copiesFieldSpecified true.
                        this.copies = ((PlanBackupDestinations)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11113705)) {
                        this.distributeDataEvenlyAmongStreams = ((int)(fieldValue));
                        return;
                    }
                    // id is matched only after distributeDataEvenlyAmongStreams, since both end in
                    // 5. The order does not change the outcome, because the full ids differ.
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9213395)) {
                        this.incrementalStoragePolicy = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        // A non-string value throws InvalidCastException. Null passes and marks
                        // description set.
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4454947)) {
                        this.incrementalPlan = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11491827)) {
                        this.numberOfCopies = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12125928)) {
                        this.numberOfClients = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6054029)) {
                        this.logPlan = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2715069)) {
                        this.deviceStreams = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here, or whose remainder no case covers, are passed to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every entry goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for a list field being filled in: permissions (9630852,
        /// remainder 2) gets a new IdName. Every other id yields null, including 8834442, which
        /// also ends in 2.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9630852)) {
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No field here is a map, so no key instance is produced. Every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// As with map keys, there are no map fields here, so every id returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id the other methods switch on. Matching is exact and
        /// case-sensitive, so "Name" does not match "name" and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "incrementalPlan":
                    return 4454947;
                case "distributeDataEvenlyAmongStreams":
                    return 11113705;
                case "logStoragePolicy":
                    return 15713961;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "enableAutoAdjustStreamNumber":
                    return 8834442;
                case "numberOfClients":
                    return 12125928;
                case "logPlan":
                    return 6054029;
                case "copies":
                    return 4224723;
                case "deviceStreams":
                    return 2715069;
                case "permissions":
                    return 9630852;
                case "name":
                    return 3373707;
                case "id":
                    // 3355 is far shorter than the other ids but still ends in 5, so it shares
                    // case 5 with distributeDataEvenlyAmongStreams and incrementalStoragePolicy in
                    // the id switches.
                    return 3355;
                case "numberOfCopies":
                    return 11491827;
                case "incrementalStoragePolicy":
                    return 9213395;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for the given id holding the property name, its kind (int_, string_
        /// or class_) and the id as an unsigned value. Only permissions passes true as the fourth
        /// argument, matching the one List field. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15713961)) {
                        return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 15713961U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8834442)) {
                        return new XmlManagedMsg.Fdef("enableAutoAdjustStreamNumber", XmlManagedMsg.PrimitiveType.int_, 8834442U, false, false);
                    }
                    if ((fieldId == 9630852)) {
                        // permissions is typed class_ like the single IdName fields. The true flag
                        // is the only thing in this Fdef that differs from them.
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.class_, 9630852U, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4224723)) {
                        return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.class_, 4224723U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11113705)) {
                        return new XmlManagedMsg.Fdef("distributeDataEvenlyAmongStreams", XmlManagedMsg.PrimitiveType.int_, 11113705U, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355U, false, false);
                    }
                    if ((fieldId == 9213395)) {
                        return new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 9213395U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4454947)) {
                        return new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.class_, 4454947U, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false);
                    }
                    if ((fieldId == 11491827)) {
                        return new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.int_, 11491827U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12125928)) {
                        return new XmlManagedMsg.Fdef("numberOfClients", XmlManagedMsg.PrimitiveType.int_, 12125928U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6054029)) {
                        return new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.class_, 6054029U, false, false);
                    }
                    if ((fieldId == 2715069)) {
                        return new XmlManagedMsg.Fdef("deviceStreams", XmlManagedMsg.PrimitiveType.int_, 2715069U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends the fifteen fields declared here, so
        /// inherited fields come first. The appended order puts int and string fields before
        /// class-typed ones and differs from declaration order. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("distributeDataEvenlyAmongStreams", XmlManagedMsg.PrimitiveType.int_, 11113705U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableAutoAdjustStreamNumber", XmlManagedMsg.PrimitiveType.int_, 8834442U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numberOfClients", XmlManagedMsg.PrimitiveType.int_, 12125928U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deviceStreams", XmlManagedMsg.PrimitiveType.int_, 2715069U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.int_, 11491827U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.class_, 4454947U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 15713961U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.class_, 6054029U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.class_, 4224723U, false, false));
            // permissions is the only entry with true as the fourth argument, as in getFieldDef.
            fields.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.class_, 9630852U, true, false));
            fields.Add(new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 9213395U, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes found on the property with the given id, chosen
        /// by attributeName. For a known field, an attribute the property doesn't carry returns
        /// null without asking the base class. Only unknown ids reach ProcessingInfoBase, so any
        /// change to a property's attributes needs the same change here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Attribute-form fields such as type answer only
                                // XmlAttributeAttribute and ProtoMember. Asking for
                                // XmlElementAttribute on them returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15713961)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element-form fields report an XmlElementAttribute with Form
                                // Unqualified and no element name, just as the property attribute
                                // gives none.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15713961L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8834442)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8834442L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9630852)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // permissions is the only field whose element attribute carries an
                                // explicit name, and it also reports a ListAttribute naming the
                                // element type.
                                return new System.Xml.Serialization.XmlElementAttribute("permissions") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute(@"CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9630852L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4224723)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4224723L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11113705)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Text and LocaleMsg attributes appear only on
                                // distributeDataEvenlyAmongStreams, id and name, with the same
                                // text and message numbers as on their properties.
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Distribute data evenly among streams",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39984489L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11113705L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Id the storage policy",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39984487L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9213395)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // incrementalStoragePolicy uses the element form, unlike the
                                // attribute-form distributeDataEvenlyAmongStreams and id that
                                // share its remainder.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9213395L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4454947)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4454947L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Name the storage policy",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39984488L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11491827)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11491827L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12125928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12125928L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6054029)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6054029L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2715069)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2715069L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when no field declared here matched the id.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other attribute name gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016037397L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name CVModels_StoragePolicyDetails, the empty namespace and
                    // IsNullable false match the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicyDetails") {
                            Namespace="",
                            IsNullable=false,
                        };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
