/*
 * Declares a message type for storage policy details that can be serialized as XML through
 * System.Xml.Serialization attributes and read or written field by field through numeric ids. Each
 * of its 15 values lives in a private backing field paired with a Boolean flag; the public setter
 * stores the value and raises the flag, and a matching is...Set property reports the flag. The
 * overridden methods map each numeric id to its property through the same two-level switch: first
 * on the id modulo 10, then on the exact id. Ids that match nothing here are passed to
 * ProcessingInfoBase in most of these methods. Adding a field therefore means adding its id to
 * every one of these switches, in the bucket given by id % 10.
 */
using System;
using System.Xml.Serialization;

namespace CVModelsMsg {
    /// <summary>
    /// The class id 2016037397 given here is the same number that getClassDef and getClassAttribute
    /// return. Keep the three in step if it changes.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016037397L)]
    [Serializable]
    [XmlRootAttribute("CVModels_StoragePolicyDetails", Namespace = "", IsNullable = false)]
    public class StoragePolicyDetails: ProcessingInfoBase {
        /// <summary>
        /// Every value field below is followed by a Boolean ...Specified field. The value holds the
        /// data, and the flag records whether the public setter has ever been called for it.
        /// </summary>
        private IdName incrementalPlanField;
        
        /// <summary>
        /// Starts false and becomes true only through the incrementalPlan setter. Nothing in this
        /// class sets it back to false.
        /// </summary>
        private Boolean incrementalPlanFieldSpecified;
        
        /// <summary>
        /// Int32 fields default to 0, so the paired flag is the only way to tell an explicit 0 from
        /// a value that was never assigned.
        /// </summary>
        private Int32 distributeDataEvenlyAmongStreamsField;
        
        private Boolean distributeDataEvenlyAmongStreamsFieldSpecified;
        
        private IdName logStoragePolicyField;
        
        private Boolean logStoragePolicyFieldSpecified;
        
        /// <summary>
        /// A string field that stays null until it is assigned. getFieldValue hands it out as is,
        /// without replacing null.
        /// </summary>
        private String descriptionField;
        
        private Boolean descriptionFieldSpecified;
        
        /// <summary>
        /// Backs the type property, the only field whose id falls into bucket 0 of the modulo-10
        /// switches.
        /// </summary>
        private Int32 typeField;
        
        private Boolean typeFieldSpecified;
        
        private Int32 enableAutoAdjustStreamNumberField;
        
        private Boolean enableAutoAdjustStreamNumberFieldSpecified;
        
        private Int32 numberOfClientsField;
        
        private Boolean numberOfClientsFieldSpecified;
        
        private IdName logPlanField;
        
        private Boolean logPlanFieldSpecified;
        
        /// <summary>
        /// A nested message value. getFieldValue substitutes a new empty PlanBackupDestinations
        /// while this field is null.
        /// </summary>
        private PlanBackupDestinations copiesField;
        
        private Boolean copiesFieldSpecified;
        
        private Int32 deviceStreamsField;
        
        private Boolean deviceStreamsFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned, because this class creates no list of its own.
        /// getFieldValue returns a fresh empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<IdName> permissionsField;
        
        private Boolean permissionsFieldSpecified;
        
        private String nameField;
        
        private Boolean nameFieldSpecified;
        
        /// <summary>
        /// Backs id, whose member number 3355 is far smaller than the others but still falls in
        /// bucket 5 (3355 % 10 = 5).
        /// </summary>
        private Int32 idField;
        
        private Boolean idFieldSpecified;
        
        private Int32 numberOfCopiesField;
        
        private Boolean numberOfCopiesFieldSpecified;
        
        /// <summary>
        /// Last of the 15 value and flag pairs. Its id 9213395 shares bucket 5 with id and
        /// distributeDataEvenlyAmongStreams.
        /// </summary>
        private IdName incrementalStoragePolicyField;
        
        private Boolean incrementalStoragePolicyFieldSpecified;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4454947L)]
        public IdName incrementalPlan {
            get {
                return this.incrementalPlanField;
            }
            // The setter accepts null. Even so it marks the field as specified, so
            // isincrementalPlanSet becomes true while getFieldValue still returns false for this
            // id because of its null check.
            set {
                this.incrementalPlanField = value;
                this.incrementalPlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether incrementalPlan was ever assigned, not whether it currently holds a
        /// non-null value.
        /// </summary>
        public Boolean isincrementalPlanSet {
            get {
                return this.incrementalPlanFieldSpecified;
            }
            // The empty setter discards every assignment, so the flag can only be raised by
            // assigning incrementalPlan itself. The property has a public getter and setter and no
            // XmlIgnore, so XmlSerializer sees it as a member, and on reading the value is dropped
            // here.
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Distribute data evenly among streams")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984489L)]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11113705L)]
        public Int32 distributeDataEvenlyAmongStreams {
            // Written as an XML attribute rather than an element. getFieldAttribute also rebuilds
            // its localized text attribute and message id 39984489 on request.
            get {
                return this.distributeDataEvenlyAmongStreamsField;
            }
            // Assigning 0 still counts as specified. Only the flag separates this case from a
            // field that was never set.
            set {
                this.distributeDataEvenlyAmongStreamsField = value;
                this.distributeDataEvenlyAmongStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to distributeDataEvenlyAmongStreams, including the
        /// setFieldValue path with id 11113705.
        /// </summary>
        public Boolean isdistributeDataEvenlyAmongStreamsSet {
            get {
                return this.distributeDataEvenlyAmongStreamsFieldSpecified;
            }
            // Assignments are ignored, so XML or reflection that writes this property cannot
            // change the flag.
            set {}
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15713961L)]
        public IdName logStoragePolicy {
            // Returns the stored reference, which may be null. Callers that go through
            // getFieldValue receive an empty IdName in that case.
            get {
                return this.logStoragePolicyField;
            }
            // Assigning through setFieldValue with id 15713961 lands here, so that path raises the
            // flag as well.
            set {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the logStoragePolicy flag, which is bucket 1 of the id switches (15713961 % 10 =
        /// 1).
        /// </summary>
        public Boolean islogStoragePolicySet {
            get {
                return this.logStoragePolicyFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public String description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once description has been assigned, even if the assigned value was null.
        /// </summary>
        public Boolean isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public Int32 type {
            // type is the only member in bucket 0 (3575610 % 10 = 0). A new id ending in 0 would
            // join it there.
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether type was assigned. The getter of type returns 0 either way when unset.
        /// </summary>
        public Boolean istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8834442L)]
        public Int32 enableAutoAdjustStreamNumber {
            get {
                return this.enableAutoAdjustStreamNumberField;
            }
            // The only write path for this flag. setFieldValue with id 8834442 unboxes its
            // argument and calls this setter.
            set {
                this.enableAutoAdjustStreamNumberField = value;
                this.enableAutoAdjustStreamNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shares bucket 2 with permissions (8834442 % 10 = 2), so both are looked up in the same
        /// inner switch.
        /// </summary>
        public Boolean isenableAutoAdjustStreamNumberSet {
            get {
                return this.enableAutoAdjustStreamNumberFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12125928L)]
        public Int32 numberOfClients {
            get {
                return this.numberOfClientsField;
            }
            // numberOfClients is the only field in bucket 8 (12125928 % 10 = 8).
            set {
                this.numberOfClientsField = value;
                this.numberOfClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after numberOfClients has been assigned through the property or through
        /// setFieldValue.
        /// </summary>
        public Boolean isnumberOfClientsSet {
            get {
                return this.numberOfClientsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6054029L)]
        public IdName logPlan {
            // Returns null until assigned. getFieldValue converts that null into a new IdName and
            // returns false.
            get {
                return this.logPlanField;
            }
            set {
                this.logPlanField = value;
                this.logPlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// logPlan sits in bucket 9 with deviceStreams (6054029 % 10 = 9, 2715069 % 10 = 9).
        /// </summary>
        public Boolean islogPlanSet {
            get {
                return this.logPlanFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4224723L)]
        public PlanBackupDestinations copies {
            // May return null. getFieldValue converts null into a new PlanBackupDestinations and
            // reports false.
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether copies was ever assigned, which can differ from copies != null if null
        /// was assigned.
        /// </summary>
        public Boolean iscopiesSet {
            get {
                return this.copiesFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2715069L)]
        public Int32 deviceStreams {
            get {
                return this.deviceStreamsField;
            }
            // deviceStreams is an Int32 XML attribute, and its setter follows the same
            // store-then-flag order as the others.
            set {
                this.deviceStreamsField = value;
                this.deviceStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to deviceStreams. There is no way in this class to clear it.
        /// </summary>
        public Boolean isdeviceStreamsSet {
            get {
                return this.deviceStreamsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(9630852L)]
        public System.Collections.Generic.List<IdName> permissions {
            // Hands back the stored list itself, so adding to it changes this object without
            // touching the flag. The flag is raised only when a whole list is assigned.
            get {
                return this.permissionsField;
            }
            // The list is held by reference, not copied. Changes the caller makes afterwards to
            // the same list object show up here.
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A list filled only through the getter, without ever assigning one, leaves this flag
        /// false.
        /// </summary>
        public Boolean ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Name the storage policy")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984488L)]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public String name {
            // name carries the display text "Name the storage policy" and locale message id
            // 39984488, which getFieldAttribute also reproduces.
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether name was assigned. The name getter alone cannot show this, because null
        /// is also its default.
        /// </summary>
        public Boolean isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Id the storage policy")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984487L)]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public Int32 id {
            // id is an Int32 attribute with member number 3355. In the switches it sits in bucket
            // 5.
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell an explicit id of 0 from an id that was never set.
        /// </summary>
        public Boolean isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11491827L)]
        public Int32 numberOfCopies {
            get {
                return this.numberOfCopiesField;
            }
            // numberOfCopies is bucket 7 (11491827 % 10 = 7), next to incrementalPlan and name.
            set {
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after numberOfCopies has been assigned. The flag is never reset.
        /// </summary>
        public Boolean isnumberOfCopiesSet {
            get {
                return this.numberOfCopiesFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9213395L)]
        public IdName incrementalStoragePolicy {
            // Returns null until assigned. The null-to-empty substitution happens only in
            // getFieldValue.
            get {
                return this.incrementalStoragePolicyField;
            }
            set {
                this.incrementalStoragePolicyField = value;
                this.incrementalStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Last flag getter. Like all of them it has an empty setter, so only the
        /// incrementalStoragePolicy setter changes it.
        /// </summary>
        public Boolean isincrementalStoragePolicySet {
            get {
                return this.incrementalStoragePolicyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call, from the class name, its namespace and the same number
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicyDetails", "CVModelsMsg", 2016037397);
        }

        /// <summary>
        /// Looks up a field by numeric id and writes its current value into fieldValue. The return
        /// value says whether the field counts as set. Scalar and string fields return their value
        /// together with their flag. Message and list fields whose value is null return a fresh
        /// empty instance and false, so the caller never receives null from those cases. Unknown
        /// ids go to ProcessingInfoBase.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // Buckets ids by their last decimal digit before matching the exact id. For example,
            // 4454947 % 10 = 7 selects case 7, and the inner switch then finds incrementalPlan. A
            // new field must go into the bucket that matches its own last digit, or it will never
            // be reached.
            switch(fieldId % 10) {
                case 0: 
                    switch(fieldId) {
                        case 3575610: 
                            // The value is boxed and returned even when typeFieldSpecified is
                            // false, so callers must check the return value before trusting a 0.
                            fieldValue = this.type;
                            return typeFieldSpecified;
                    }
                    break;
                case 1: 
                    switch(fieldId) {
                        case 15713961: 
                            // A null reference is replaced by a new IdName and reported as unset.
                            // This holds even if null was explicitly assigned and the flag is
                            // true.
                            if ( this.logStoragePolicy == null ) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.logStoragePolicy;
                                return logStoragePolicyFieldSpecified;
                            }
                    }
                    break;
                case 2: 
                    switch(fieldId) {
                        case 9630852: 
                            // A null list becomes a new empty List<IdName> and false. A non-null
                            // list is returned by reference, with the flag as the result.
                            if ( this.permissions == null ) {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            else {
                                fieldValue = this.permissions;
                                return permissionsFieldSpecified;
                            }
                        case 8834442: 
                            fieldValue = this.enableAutoAdjustStreamNumber;
                            return enableAutoAdjustStreamNumberFieldSpecified;
                    }
                    break;
                case 3: 
                    switch(fieldId) {
                        case 4224723: 
                            if ( this.copies == null ) {
                                fieldValue = new PlanBackupDestinations();
                                return false;
                            }
                            else {
                                fieldValue = this.copies;
                                return copiesFieldSpecified;
                            }
                    }
                    break;
                case 5: 
                    switch(fieldId) {
                        case 11113705: 
                            fieldValue = this.distributeDataEvenlyAmongStreams;
                            return distributeDataEvenlyAmongStreamsFieldSpecified;
                        // id 3355 reaches this branch because 3355 % 10 = 5, the same bucket as
                        // 11113705 and 9213395.
                        case 3355: 
                            fieldValue = this.id;
                            return idFieldSpecified;
                        case 9213395: 
                            if ( this.incrementalStoragePolicy == null ) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.incrementalStoragePolicy;
                                return incrementalStoragePolicyFieldSpecified;
                            }
                    }
                    break;
                case 6: 
                    switch(fieldId) {
                        case 3507196: 
                            // Unlike the message fields, a null description is passed through as
                            // null. The flag alone decides the return value.
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                    }
                    break;
                case 7: 
                    switch(fieldId) {
                        case 4454947: 
                            if ( this.incrementalPlan == null ) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.incrementalPlan;
                                return incrementalPlanFieldSpecified;
                            }
                        // name, like description, passes null through unchanged.
                        case 3373707: 
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        case 11491827: 
                            fieldValue = this.numberOfCopies;
                            return numberOfCopiesFieldSpecified;
                    }
                    break;
                case 8: 
                    switch(fieldId) {
                        case 12125928: 
                            fieldValue = this.numberOfClients;
                            return numberOfClientsFieldSpecified;
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                        case 6054029: 
                            if ( this.logPlan == null ) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.logPlan;
                                return logPlanFieldSpecified;
                            }
                        case 2715069: 
                            fieldValue = this.deviceStreams;
                            return deviceStreamsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above. This includes ids ending in 4, which have no
            // bucket here, and negative ids, whose C# remainder is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by numeric id through the public setters, so every successful call also
        /// raises the field's specified flag. Ids not matched here go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    switch(fieldId) {
                        case 3575610: 
                            // Unboxing to Int32 requires a boxed Int32. A null or a boxed value of
                            // another numeric type, such as a long, throws instead of converting.
                            this.type = ((Int32)fieldValue);
                            return;
                    }
                    break;
                case 1: 
                    switch(fieldId) {
                        case 15713961: 
                            // A reference cast lets null through, so setFieldValue(15713961, null)
                            // stores null and still marks logStoragePolicy as specified.
                            this.logStoragePolicy = ((IdName)fieldValue);
                            return;
                    }
                    break;
                case 2: 
                    switch(fieldId) {
                        case 9630852: 
                            // The list is stored by reference, not copied. An object that is not a
                            // List<IdName> throws InvalidCastException here.
                            this.permissions = ((System.Collections.Generic.List<IdName>)fieldValue);
                            return;
                        case 8834442: 
                            this.enableAutoAdjustStreamNumber = ((Int32)fieldValue);
                            return;
                    }
                    break;
                case 3: 
                    switch(fieldId) {
                        case 4224723: 
                            this.copies = ((PlanBackupDestinations)fieldValue);
                            return;
                    }
                    break;
                case 5: 
                    switch(fieldId) {
                        case 11113705: 
                            this.distributeDataEvenlyAmongStreams = ((Int32)fieldValue);
                            return;
                        case 3355: 
                            this.id = ((Int32)fieldValue);
                            return;
                        case 9213395: 
                            this.incrementalStoragePolicy = ((IdName)fieldValue);
                            return;
                    }
                    break;
                case 6: 
                    switch(fieldId) {
                        case 3507196: 
                            // A string cast accepts null. Any other non-string type throws.
                            this.description = ((String)fieldValue);
                            return;
                    }
                    break;
                case 7: 
                    switch(fieldId) {
                        case 4454947: 
                            this.incrementalPlan = ((IdName)fieldValue);
                            return;
                        case 3373707: 
                            this.name = ((String)fieldValue);
                            return;
                        case 11491827: 
                            this.numberOfCopies = ((Int32)fieldValue);
                            return;
                    }
                    break;
                case 8: 
                    switch(fieldId) {
                        case 12125928: 
                            this.numberOfClients = ((Int32)fieldValue);
                            return;
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                        case 6054029: 
                            this.logPlan = ((IdName)fieldValue);
                            return;
                        case 2715069: 
                            this.deviceStreams = ((Int32)fieldValue);
                            return;
                    }
                    break;
            }
            // Runs only when no case above returned. Ids not listed here are handled by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to ProcessingInfoBase. None of this
        /// class's own fields is a map.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty item for list fields so that a reader can fill it before adding it
        /// to the list. Only permissions (9630852, bucket 2) gets a new IdName. Every other id,
        /// including ids unknown to this class, returns null here without asking the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    switch(fieldId) {
                        case 9630852: 
                            return new IdName();
                    }
                    break;
                case 3: 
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
            // Reached for every id except 9630852, including ids of inherited fields.
            return null;
        }
        
        /// <summary>
        /// Every bucket only breaks, so this always returns null. No field here has a map key type,
        /// and the base class is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 3: 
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
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not call the base class.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 3: 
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
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. The numbers must match the ProtoMember values on
        /// the properties and the cases in the other switches. For example, "name" maps to 3373707,
        /// which getFieldValue then finds in bucket 7.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch(fieldName) {
                // The match is an exact, case-sensitive string comparison, so "Name" or
                // "incrementalplan" fall through to the base class.
                case "incrementalPlan": {
                    return 4454947;
                }
                case "distributeDataEvenlyAmongStreams": {
                    return 11113705;
                }
                case "logStoragePolicy": {
                    return 15713961;
                }
                case "description": {
                    return 3507196;
                }
                case "type": {
                    return 3575610;
                }
                case "enableAutoAdjustStreamNumber": {
                    return 8834442;
                }
                case "numberOfClients": {
                    return 12125928;
                }
                case "logPlan": {
                    return 6054029;
                }
                case "copies": {
                    return 4224723;
                }
                case "deviceStreams": {
                    return 2715069;
                }
                case "permissions": {
                    return 9630852;
                }
                case "name": {
                    return 3373707;
                }
                case "id": {
                    return 3355;
                }
                case "numberOfCopies": {
                    return 11491827;
                }
                case "incrementalStoragePolicy": {
                    return 9213395;
                }
                // Names not declared in this class, including inherited ones, are resolved by
                // ProcessingInfoBase.
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one field on each call, using the field name, its primitive type
        /// and its id, followed by two flags. Ids not matched here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    switch(fieldId) {
                        case 3575610: 
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.DT_Int32, 3575610U, false, false);
                    }
                    break;
                case 1: 
                    switch(fieldId) {
                        case 15713961: 
                            return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.DT_Message, 15713961U, false, false);
                    }
                    break;
                case 2: 
                    switch(fieldId) {
                        case 9630852: 
                            // The fourth argument is true only here, for permissions, the one
                            // list-typed field. Every other Fdef in this class passes false.
                            return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.DT_Message, 9630852U, true, false);
                        case 8834442: 
                            return new XmlManagedMsg.Fdef("enableAutoAdjustStreamNumber", XmlManagedMsg.PrimitiveType.DT_Int32, 8834442U, false, false);
                    }
                    break;
                case 3: 
                    switch(fieldId) {
                        case 4224723: 
                            return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.DT_Message, 4224723U, false, false);
                    }
                    break;
                case 5: 
                    switch(fieldId) {
                        case 11113705: 
                            return new XmlManagedMsg.Fdef("distributeDataEvenlyAmongStreams", XmlManagedMsg.PrimitiveType.DT_Int32, 11113705U, false, false);
                        case 3355: 
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.DT_Int32, 3355U, false, false);
                        case 9213395: 
                            return new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.DT_Message, 9213395U, false, false);
                    }
                    break;
                case 6: 
                    switch(fieldId) {
                        case 3507196: 
                            // String fields use DT_String, IdName and PlanBackupDestinations
                            // fields use DT_Message, and Int32 fields use DT_Int32.
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.DT_String, 3507196U, false, false);
                    }
                    break;
                case 7: 
                    switch(fieldId) {
                        case 4454947: 
                            return new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.DT_Message, 4454947U, false, false);
                        case 3373707: 
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.DT_String, 3373707U, false, false);
                        case 11491827: 
                            return new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.DT_Int32, 11491827U, false, false);
                    }
                    break;
                case 8: 
                    switch(fieldId) {
                        case 12125928: 
                            return new XmlManagedMsg.Fdef("numberOfClients", XmlManagedMsg.PrimitiveType.DT_Int32, 12125928U, false, false);
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                        case 6054029: 
                            return new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.DT_Message, 6054029U, false, false);
                        case 2715069: 
                            return new XmlManagedMsg.Fdef("deviceStreams", XmlManagedMsg.PrimitiveType.DT_Int32, 2715069U, false, false);
                    }
                    break;
            }
            // Falls back to ProcessingInfoBase for inherited ids and for ids that match no case
            // here.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's 15 definitions appended. Each Fdef
        /// is built the same way as in getFieldDef, so both methods must be kept in step when a
        /// field changes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Adds directly to the list the base returned rather than to a copy. Base fields come
            // first, then the nine scalar and string fields, then the six message fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // The order here groups fields by type, not by declaration order or by id. A caller
            // that indexes into this list depends on this order.
            allFields.Add(new XmlManagedMsg.Fdef("distributeDataEvenlyAmongStreams", XmlManagedMsg.PrimitiveType.DT_Int32, 11113705U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.DT_String, 3507196U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.DT_Int32, 3575610U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableAutoAdjustStreamNumber", XmlManagedMsg.PrimitiveType.DT_Int32, 8834442U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("numberOfClients", XmlManagedMsg.PrimitiveType.DT_Int32, 12125928U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("deviceStreams", XmlManagedMsg.PrimitiveType.DT_Int32, 2715069U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.DT_String, 3373707U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.DT_Int32, 3355U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.DT_Int32, 11491827U, false, false));
            // The message-typed fields start here: incrementalPlan, logStoragePolicy, logPlan,
            // copies, permissions and incrementalStoragePolicy.
            allFields.Add(new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.DT_Message, 4454947U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.DT_Message, 15713961U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.DT_Message, 6054029U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.DT_Message, 4224723U, false, false));
            // permissions again carries true in the fourth position, matching getFieldDef.
            allFields.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.DT_Message, 9630852U, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.DT_Message, 9213395U, false, false));
            // The caller receives the same list instance the base produced, now extended.
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property, so callers can read
        /// them by enum instead of through reflection. For a known id, an attribute kind the
        /// property does not carry returns null without asking the base class. Only unknown ids
        /// reach ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: 
                    switch(fieldId) {
                        case 3575610: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3575610L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            // type carries only ProtoMember and XmlAttributeAttribute, so asking
                            // it for XmlElementAttribute or TextAttribute ends here with null.
                            return null;
                    }
                    break;
                case 1: 
                    switch(fieldId) {
                        case 15713961: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(15713961L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // Element-form fields return an XmlElementAttribute with Form
                                    // set to Unqualified, matching the declaration on
                                    // logStoragePolicy.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                    }
                    break;
                case 2: 
                    switch(fieldId) {
                        case 9630852: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9630852L);
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    // permissions is the only field with a ListAttribute. The
                                    // string names the item type, which getElementInstance creates
                                    // as IdName.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // Unlike the other element fields, this attribute carries the
                                    // explicit element name "permissions", as on the property.
                                    return new XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        case 8834442: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(8834442L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                    }
                    break;
                case 3: 
                    switch(fieldId) {
                        case 4224723: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4224723L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                    }
                    break;
                case 5: 
                    switch(fieldId) {
                        case 11113705: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11113705L);
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    // The three fields with localized text,
                                    // distributeDataEvenlyAmongStreams, id and name, return both a
                                    // LocaleMsgAttribute and a TextAttribute. Their message ids
                                    // 39984489, 39984487 and 39984488 match the declarations.
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984489L };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "Distribute data evenly among streams" };
                                }
                            }
                            return null;
                        case 3355: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3355L);
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984487L };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    // The text must stay identical to the TextAttribute on the id
                                    // property, since this method rebuilds it rather than reading
                                    // it.
                                    return new XmlManagedMsg.TextAttribute() { text = "Id the storage policy" };
                                }
                            }
                            return null;
                        case 9213395: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9213395L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                    }
                    break;
                case 6: 
                    switch(fieldId) {
                        case 3507196: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3507196L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                    }
                    break;
                case 7: 
                    switch(fieldId) {
                        case 4454947: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4454947L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        case 3373707: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3373707L);
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984488L };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "Name the storage policy" };
                                }
                            }
                            return null;
                        case 11491827: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11491827L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                    }
                    break;
                case 8: 
                    switch(fieldId) {
                        case 12125928: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12125928L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                    }
                    break;
                case 9: 
                    switch(fieldId) {
                        case 6054029: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(6054029L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        case 2715069: 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2715069L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                    }
                    break;
            }
            // Only ids not matched by any case reach the base class. A known id with an unlisted
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind. Any kind not listed returns null, without
        /// consulting ProcessingInfoBase.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2016037397L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root element name and the empty namespace must match the
                    // XmlRootAttribute declared on the class.
                    return new XmlRootAttribute("CVModels_StoragePolicyDetails") { Namespace = "", IsNullable = false };
                }
            }
            // Attribute kinds the class does not declare end here, with null.
            return null;
        }
    }
}
