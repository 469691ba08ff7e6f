/*
 * Holds one protection-group summary as a message object whose thirteen values can be reached two
 * ways: through typed properties, and through a numeric-id layer used by the XmlManagedMsg
 * framework. Each value sits beside a bool that its property setter turns on, so readers can tell
 * an assigned value from a default one. getFieldValue and setFieldValue route a numeric field id
 * to the matching property by switching first on the id's last decimal digit and then comparing
 * the whole id, and they hand ids they do not know to ProcessingInfoBase. The descriptor methods
 * repeat the ids, names, kinds and attributes of the property declarations, so a change to any
 * field has to be made in every one of them.
 */
namespace CVModelsMsg {
    /// <summary>
    ///<br /> ** Summary: **<br /> This defines the summary of protection group for protection groups node
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016710167L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupSummary", Namespace="", IsNullable=false)]
    public class WorkloadProtectionGroupSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for vendorType. Each value field in this class is followed by a Specified
        /// flag, because an enum or int left at its default looks the same as one that was set to
        /// that default.
        /// </summary>
        private VSVendor vendorTypeField;
        
        /// <summary>
        /// Starts false and becomes true only through the vendorType setter, which setFieldValue
        /// also goes through; no shown code sets it back to false.
        /// </summary>
        private bool vendorTypeFieldSpecified;
        
        /// <summary>
        /// agent, instance, cloudConnection, backupset, serverGroup and plan all share the IdName
        /// type, so setFieldValue's casts cannot catch an id that points at the wrong one of these
        /// six fields.
        /// </summary>
        private IdName agentField;
        
        private bool agentFieldSpecified;
        
        private IdName instanceField;
        
        private bool instanceFieldSpecified;
        
        private IdName cloudConnectionField;
        
        private bool cloudConnectionFieldSpecified;
        
        private IdName backupsetField;
        
        private bool backupsetFieldSpecified;
        
        private IdName serverGroupField;
        
        private bool serverGroupFieldSpecified;
        
        /// <summary>
        /// Holds whatever list reference the setter receives, so later changes the caller makes to
        /// that list show through this object.
        /// </summary>
        private System.Collections.Generic.List<IdNameValue> tagsField;
        
        private bool tagsFieldSpecified;
        
        private LastBackupJobInfo lastBackupField;
        
        private bool lastBackupFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private WorkloadProtectionGroupDeleteSettings deleteActionsField;
        
        private bool deleteActionsFieldSpecified;
        
        private companyInfo companyField;
        
        private bool companyFieldSpecified;
        
        /// <summary>
        /// An unset id reads as 0, so isidSet, not a zero check, is what tells a missing id apart
        /// from a real id of 0.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private IdName planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        ///<br/> This is workload's vendor type<br/>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6472866L)]
        public VSVendor vendorType {
            // Returns the stored enum as is; before any assignment that is the enum's default
            // value.
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                // Setting the flag here is what lets getFieldValue report true for this field;
                // writing the backing field directly would leave the flag false.
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag; since the setter below is empty, this property is read-only
        /// in practice.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return vendorTypeFieldSpecified;
            }
            // Left empty, so a serializer or caller that writes this property cannot change the
            // flag; every isXSet property in this class has the same empty setter.
            set {
            }
        }
        
        /// <summary>
        ///<br/> This contains identity and name of proxy client<br/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8864517L)]
        public IdName agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
                // Assigning null still sets the flag to true. getFieldValue tests for null before
                // it reads the flag, so a null agent is still reported there as unset.
                this.agentFieldSpecified = true;
            }
        }
        
        public bool isagentSet {
            get {
                return agentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///<br/> This contains details regarding instance linked to the protection group.<br/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///<br/> This contains details regarding cloud connection linked to the protection group.<br/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5749491L)]
        public IdName cloudConnection {
            get {
                return this.cloudConnectionField;
            }
            set {
                this.cloudConnectionField = value;
                this.cloudConnectionFieldSpecified = true;
            }
        }
        
        public bool iscloudConnectionSet {
            get {
                return cloudConnectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///<br/> This contains details regarding backupset linked to the protection group.<br/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13195104L)]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get {
                return backupsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///<br/> This contains details regarding VM Server linked to the protection group.<br/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7727356L)]
        public IdName serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        
        public bool isserverGroupSet {
            get {
                return serverGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///<br/> Tags linked to a specific protection group<br/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<IdNameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // An empty list counts as set once assigned, because getFieldValue only tests the
                // reference for null, not the list's count.
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///<br/> This contains details regarding the last backup job of protection group.<br/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8989688L)]
        public LastBackupJobInfo lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        
        public bool islastBackupSet {
            get {
                return lastBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///<br/> This is protection group name<br/>
        /// </summary>
        [XmlManagedMsg.TextAttribute(text=@"This is protection groups name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984584L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // A null name still sets the flag. Unlike the message-typed fields, getFieldValue
                // does not test name for null, so it can report true together with a null value.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///<br/> This contains delete actions of protection group<br/>
        /// </summary>
        [XmlManagedMsg.TextAttribute(text=@"When a protection group is deleted, specify what actions should be taken regarding the entities that were created by the protection group")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984585L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9155794L)]
        public WorkloadProtectionGroupDeleteSettings deleteActions {
            get {
                return this.deleteActionsField;
            }
            set {
                this.deleteActionsField = value;
                this.deleteActionsFieldSpecified = true;
            }
        }
        
        public bool isdeleteActionsSet {
            get {
                return deleteActionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///<br/> This contains details regarding company to which Protection group belongs.<br/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public companyInfo company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///<br/> This is protection group id<br/>
        /// </summary>
        [XmlManagedMsg.TextAttribute(text=@"This is protection group id")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984583L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // setFieldValue reaches this setter with an unboxed int, so the flag is set
                // whichever path supplied the value, including 0.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///<br/> This contains details regarding Plan associated with Protection group.<br/>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, naming this class, its namespace and the same
        /// class number that the ProtoClass attribute and getClassAttribute carry; the three have
        /// to agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadProtectionGroupSummary", "CVModelsMsg", 2016710167);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// present. For the message and list fields, a null property yields a fresh empty instance
        /// and false, so those fields never hand back null. For vendorType, name and id, the stored
        /// value is returned together with its flag. Ids not matched here are passed to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact comparison. For
            // example, 6472866 % 10 is 6, so vendorType is found in case 6 after one failed test
            // against 7727356. A negative id gives a negative remainder in C#, matches no case and
            // drops to the base call.
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 7727356)) {
                        // The null test comes before the flag, so a property that was assigned
                        // null reports false here even though its flag is true.
                        if ((this.serverGroup == null)) {
                            fieldValue = new IdName();
                            // The empty IdName written above is a placeholder only; it is not
                            // stored in serverGroup, so the field stays null.
                            return false;
                        }
                        fieldValue = this.serverGroup;
                        return this.serverGroupFieldSpecified;
                    }
                    if ((fieldId == 6472866)) {
                        // vendorType is a value type, so there is no null case; an unassigned
                        // field returns the enum default with false.
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    break;
                // Four ids end in 7 (8864517, 10959997, 3443497 and 3373707), so a lookup for name
                // passes three failed comparisons before it matches.
                case 7:
                    if ((fieldId == 8864517)) {
                        if ((this.agent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.agent;
                        return this.agentFieldSpecified;
                    }
                    if ((fieldId == 10959997)) {
                        if ((this.company == null)) {
                            // company has its own type, so its placeholder is a companyInfo rather
                            // than an IdName; each placeholder matches the declared type of its
                            // property.
                            fieldValue = new companyInfo();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    if ((fieldId == 3443497)) {
                        if ((this.plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                // 13195104 (backupset) and 9155794 (deleteActions) both end in 4 and share this
                // case.
                case 4:
                    if ((fieldId == 13195104)) {
                        if ((this.backupset == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }
                    if ((fieldId == 9155794)) {
                        if ((this.deleteActions == null)) {
                            fieldValue = new WorkloadProtectionGroupDeleteSettings();
                            return false;
                        }
                        fieldValue = this.deleteActions;
                        return this.deleteActionsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 5749491)) {
                        if ((this.cloudConnection == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.cloudConnection;
                        return this.cloudConnectionFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        if ((this.tags == null)) {
                            // The placeholder is a new empty list, not the stored one, so adding
                            // entries to it does not change tags.
                            fieldValue = new System.Collections.Generic.List<IdNameValue>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                // Cases 8, 9 and 5 each hold a single id: lastBackup, instance and id.
                case 8:
                    if ((fieldId == 8989688)) {
                        if ((this.lastBackup == null)) {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastBackup;
                        return this.lastBackupFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        if ((this.instance == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // id is boxed into fieldValue; an unset id comes back as 0 with false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
            }
            // Reached when the id matches no case, or matches a digit group but none of its ids.
            // For example, 16 leaves remainder 6, but it is neither 7727356 nor 6472866, so it
            // ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns fieldValue to the property the id names, casting it to that property's type.
        /// Because it goes through the properties, each assignment also sets the field's flag, even
        /// when the value is null. A value of the wrong type raises InvalidCastException, and a
        /// null for vendorType or id raises NullReferenceException when it is unboxed. Ids not
        /// known here are passed to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. A new id has to be listed under
            // the case for its own last digit, or it will fall through to the base class.
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 7727356)) {
                        // A reference cast does not copy the object, so the property holds the
                        // very instance the caller passed.
                        this.serverGroup = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6472866)) {
                        this.vendorType = ((VSVendor)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8864517)) {
                        this.agent = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997)) {
                        this.company = ((companyInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497)) {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        // A null string passes the cast, so name can be set to null here and still
                        // be flagged as set.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        this.backupset = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9155794)) {
                        this.deleteActions = ((WorkloadProtectionGroupDeleteSettings)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5749491)) {
                        this.cloudConnection = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        // The whole list is replaced rather than merged, and the caller's list
                        // becomes the stored one.
                        this.tags = ((System.Collections.Generic.List<IdNameValue>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8989688)) {
                        this.lastBackup = ((LastBackupJobInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // Only a boxed int unboxes here; a boxed long or short fails the cast with
                        // InvalidCastException, even if its value fits.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that match no case, or match a digit group but none of its ids, are assigned by
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds a key/value entry to a map field. This class declares no map fields, so the switch
        /// is empty and every id is passed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new blank element for the list field the id names; tags is the only list field
        /// in this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // Each call returns a separate IdNameValue, so no element object is shared
                        // between calls.
                        return new IdNameValue();
                    }
                    break;
            }
            // Every other id yields null here, including ids the base class might know, because
            // this method does not call ProcessingInfoBase.
            return null;
        }
        
        /// <summary>
        /// No map fields are declared, so there is no key type to create and the result is null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id for the same reason: there is no map value type to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its numeric id. These ids have to match the ProtoMember numbers on
        /// the properties and the ids tested in the other switches. Matching is exact and
        /// case-sensitive, so "Name" or "NAME" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("agent"):
                    return 8864517;
                case ("serverGroup"):
                    return 7727356;
                case ("vendorType"):
                    return 6472866;
                case ("company"):
                    return 10959997;
                case ("plan"):
                    return 3443497;
                case ("name"):
                    return 3373707;
                case ("backupset"):
                    return 13195104;
                case ("deleteActions"):
                    return 9155794;
                case ("cloudConnection"):
                    return 5749491;
                case ("tags"):
                    return 3552281;
                case ("lastBackup"):
                    return 8989688;
                case ("instance"):
                    return 1479829;
                case ("id"):
                    return 3355;
            }
            // Any name not listed above, such as one declared by ProcessingInfoBase, is resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor with the field's name, kind and id. The fourth argument is true
        /// only for tags, the single list field, and the fifth only for vendorType, the single enum
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 7727356)) {
                        // Most fields here are MESSAGE; only vendorType (ENUM), name (STRING) and
                        // id (INT32) use other kinds, matching their property types.
                        return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 7727356, false, false);
                    }
                    if ((fieldId == 6472866)) {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 8864517)) {
                        return new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.MESSAGE, 8864517, false, false);
                    }
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false);
                    }
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.MESSAGE, 13195104, false, false);
                    }
                    if ((fieldId == 9155794)) {
                        return new XmlManagedMsg.Fdef("deleteActions", XmlManagedMsg.PrimitiveType.MESSAGE, 9155794, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5749491)) {
                        return new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.MESSAGE, 5749491, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        // The kind is MESSAGE, the kind of its IdNameValue elements, even though
                        // the property itself is a List; this is the only entry whose fourth
                        // argument is true.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8989688)) {
                        return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.MESSAGE, 8989688, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MESSAGE, 1479829, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                    }
                    break;
            }
            // Unknown ids, and ids that match a digit group but none of its ids, get their
            // descriptor from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's descriptor list and appends this class's thirteen fields, so
        /// inherited fields come first. The three values written as XML attributes (vendorType,
        /// name, id) are appended first, then the element fields in the order their properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            // Each entry has to carry the same name, kind, id and flags that getFieldDef returns
            // for that id; the two lists are kept by hand.
            fieldDefList.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.MESSAGE, 8864517, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MESSAGE, 1479829, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.MESSAGE, 5749491, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.MESSAGE, 13195104, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 7727356, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.MESSAGE, 8989688, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("deleteActions", XmlManagedMsg.PrimitiveType.MESSAGE, 9155794, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, 10959997, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Builds, for one field, the attribute that the matching property declares, choosing it by
        /// attributeName, with a new attribute object on each call. For a known id, an attribute
        /// kind the property does not carry returns null without asking the base class; only
        /// unmatched ids are passed to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Grouped by last digit as in getFieldValue; for example, 3552281 (tags) is found
            // under case 1.
            switch (fieldId%10) {
                case 6:
                    if ((fieldId == 7727356)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(7727356L);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Form is Unqualified to match the XmlElementAttribute declared on
                                // the serverGroup property.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        // Reached for an attribute kind serverGroup does not declare, such as
                        // locale, text or xmlAttribute.
                        return null;
                    }
                    if ((fieldId == 6472866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6472866L);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // vendorType is written as an XML attribute, not an element, so
                                // this is the only XML kind it answers to.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8864517)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8864517L);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10959997L);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3443497L);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            // The message number and text returned for name must equal those on
                            // the name property's LocaleMsgAttribute and TextAttribute; only name,
                            // deleteActions and id carry these two kinds.
                            case XmlManagedMsg.AttributeEnum.locale:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39984584
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = @"This is protection groups name"
                                };
                        }
                        // A request for xmlElement on name lands here, because name is declared as
                        // an XML attribute.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13195104)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(13195104L);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 9155794)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9155794L);
                            case XmlManagedMsg.AttributeEnum.locale:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39984585
                                };
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.text:
                                // This text must stay identical to the TextAttribute on
                                // deleteActions; getFieldAttribute repeats the literal rather than
                                // reading it from the property.
                                return new XmlManagedMsg.TextAttribute() {
                                    text = @"When a protection group is deleted, specify what actions should be taken regarding the entities that were created by the protection group"
                                };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 5749491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5749491L);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.list:
                                // tags is the only field with a list attribute, and it names its
                                // element type by full name as the property's ListAttribute does.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Unlike the other element fields, tags passes an explicit element
                                // name, matching the property, so each list entry is written as a
                                // tags element.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3552281L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8989688)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8989688L);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1479829L);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            case XmlManagedMsg.AttributeEnum.locale:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39984583
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = @"This is protection group id"
                                };
                        }
                        return null;
                    }
                    break;
            }
            // Ids that no case accepts, such as ids of inherited fields, go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the class-level attributes by kind. Any kind the class does
        /// not declare yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    // This number must stay equal to the one in getClassDef and in the class's
                    // ProtoClass attribute.
                    return new XmlManagedMsg.ProtoClass(2016710167L);
                // Root element CVModels_WorkloadProtectionGroupSummary with an empty namespace and
                // IsNullable false, the same values declared on the class.
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupSummary") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Kinds such as xmlElement or locale, which apply only to fields, give null at class
            // level.
            return null;
        }
    }
}
