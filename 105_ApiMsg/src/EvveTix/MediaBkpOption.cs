/*
 * MediaBkpOption holds a set of media and retention options as a message object. Its values can be
 * reached in two ways: through typed properties, and through numeric field ids used by the
 * XmlManagedMsg base machinery. Each property pairs a private backing field with a private flag.
 * The flag starts false and turns true on the first assignment through the setter, so callers and
 * the id-based accessors can tell an explicit value from an initializer default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first route an id by its last decimal digit,
 * then by exact match, and hand any id they do not claim to ProcessingInfoBase. getNameToFieldId,
 * getAllFields and the two attribute methods repeat the ids, names and attribute values written on
 * the properties, so a field change has to be made in every one of those places to stay
 * consistent.
 */
namespace EvveTix {
    /// <summary>
    /// These class-level attributes are rebuilt one by one in getClassAttribute, and the ProtoClass
    /// number 202947896 also appears in getClassDef. All three places must carry the same id and
    /// the same root element name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(202947896L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaBkpOption", Namespace="", IsNullable=false)]
    public class MediaBkpOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for markMediaFullOnSuccess. Like every bool option here without an
        /// initializer, it starts false, and that false is what the getter reports before any
        /// assignment.
        /// </summary>
        private bool markMediaFullOnSuccessField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and is written only by its property's setter,
        /// which sets it to true. Nothing in this class sets one back to false, so once a property
        /// has been assigned it counts as set for the rest of the object's life.
        /// </summary>
        private bool markMediaFullOnSuccessFieldSpecified = false;

        /// <summary>
        /// Initialized to 30, so the getter returns 30 before any assignment. The DefaultValue of
        /// 30 on the property and the one built in getFieldAttribute repeat this number and need to
        /// change with it.
        /// </summary>
        private uint numberofDaysField = 30u;

        /// <summary>
        /// Stays false while numberofDays holds only its initializer. This lets isnumberofDaysSet
        /// and getFieldValue tell an assigned 30 from the default 30.
        /// </summary>
        private bool numberofDaysFieldSpecified = false;
        
        /// <summary>
        /// Starts at PRIMARY_COPY, the same value the DefaultValue on applyJobRetentionOn declares
        /// and getFieldAttribute returns.
        /// </summary>
        private ApplyJobRetentionOn applyJobRetentionOnField = ApplyJobRetentionOn.PRIMARY_COPY;
        
        private bool applyJobRetentionOnFieldSpecified = false;
        
        private bool startNewMediaField;
        
        private bool startNewMediaFieldSpecified = false;

        /// <summary>
        /// Plain bool option, false until assigned; its property carries no TextAttribute, so
        /// getFieldAttribute answers null when asked for a text label for it.
        /// </summary>
        private bool releaseResourcesDuringMetaDataCollectionField;

        private bool releaseResourcesDuringMetaDataCollectionFieldSpecified = false;

        private bool pickFailedItemsField;
        
        private bool pickFailedItemsFieldSpecified = false;

        /// <summary>
        /// Starts at STORAGE_POLICY_DEFAULT, matching the DefaultValue declared on
        /// retentionJobType.
        /// </summary>
        private RetentionJobType retentionJobTypeField = RetentionJobType.STORAGE_POLICY_DEFAULT;

        private bool retentionJobTypeFieldSpecified = false;

        private bool pickFailedItemsOnlyField;
        
        private bool pickFailedItemsOnlyFieldSpecified = false;
        
        /// <summary>
        /// Nested message reference that starts null. getFieldValue hands out a fresh empty
        /// StoragePolicyEntity instead of null while it stays null.
        /// </summary>
        private DorreTo.StoragePolicyEntity storagePolicyField;
        
        private bool storagePolicyFieldSpecified = false;
        
        private bool skipMetafileCreationField;
        
        private bool skipMetafileCreationFieldSpecified = false;
        
        private bool enableResourceCacheField;
        
        private bool enableResourceCacheFieldSpecified = false;
        
        /// <summary>
        /// One of the two bool options that start true rather than false. The DefaultValue of true
        /// on its property mirrors this initializer.
        /// </summary>
        private bool waitForInlineBackupResourcesField = true;

        private bool waitForInlineBackupResourcesFieldSpecified = false;

        /// <summary>
        /// Nested message reference, null until assigned. getFieldValue treats a null here as unset
        /// even when the flag below is true.
        /// </summary>
        private AuxcopyOption auxcopyJobOptionField;

        private bool auxcopyJobOptionFieldSpecified = false;

        /// <summary>
        /// Starts true, matching the DefaultValue of true on allowOtherSchedulesToUseMediaSet.
        /// </summary>
        private bool allowOtherSchedulesToUseMediaSetField = true;

        private bool allowOtherSchedulesToUseMediaSetFieldSpecified = false;

        private bool reserveResourcesBeforeScanField;
        
        private bool reserveResourcesBeforeScanFieldSpecified = false;
        
        private bool storagePolicyOverrideField;
        
        private bool storagePolicyOverrideFieldSpecified = false;
        
        /// <summary>
        /// The only string option. It starts null, and setFieldValue stores whatever string or null
        /// it is given.
        /// </summary>
        private string extendJobRetentionField;
        
        private bool extendJobRetentionFieldSpecified = false;
        
        private bool useActiveMediaField;
        
        private bool useActiveMediaFieldSpecified = false;
        
        /// <summary>
        /// No list is allocated up front, so this stays null until a list is assigned.
        /// getElementInstance returns new StoragePolicyCopyEntity items for this field's id.
        /// </summary>
        private System.Collections.Generic.List<DorreTo.StoragePolicyCopyEntity> selectedCopyListField;
        
        private bool selectedCopyListFieldSpecified = false;

        [XmlManagedMsg.TextAttribute(text="Mark Media Full On Success")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830612L)]
        [XmlManagedMsg.ProtoMember(6220670L)]
        public bool markMediaFullOnSuccess {
            // Returns the stored value whether or not it was ever assigned. A false here can mean
            // either an explicit false or no value at all; ismarkMediaFullOnSuccessSet tells them
            // apart.
            get {
                return this.markMediaFullOnSuccessField;
            }
            // Any assignment marks the field as set, including one that writes the value it
            // already holds.
            set {
                this.markMediaFullOnSuccessField = value;
                this.markMediaFullOnSuccessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once markMediaFullOnSuccess has been assigned, either directly or through
        /// setFieldValue, which calls the same setter.
        /// </summary>
        public bool ismarkMediaFullOnSuccessSet {
            get {
                return this.markMediaFullOnSuccessFieldSpecified;
            }
            // The setter discards its value, so assigning this property neither raises nor clears
            // the flag. The same holds for every is...Set property below.
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Days")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=30)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830621L)]
        [XmlManagedMsg.ProtoMember(14102359L)]
        public uint numberofDays {
            // Before any assignment this yields 30 from the initializer, not zero.
            get {
                return this.numberofDaysField;
            }
            set {
                // Any uint from 0 to 4294967295 is stored as given; no range check is made here.
                this.numberofDaysField = value;
                this.numberofDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once numberofDays has been assigned, even when the value written equals the default
        /// 30.
        /// </summary>
        public bool isnumberofDaysSet {
            get {
                return this.numberofDaysFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ApplyJobRetentionOn.PRIMARY_COPY)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834597L)]
        [XmlManagedMsg.ProtoMember(13538478L)]
        public ApplyJobRetentionOn applyJobRetentionOn {
            get {
                // Yields PRIMARY_COPY until another value is assigned.
                return this.applyJobRetentionOnField;
            }
            set {
                // Enum values are stored without validation, so an integer cast to
                // ApplyJobRetentionOn that matches no named member is kept as is.
                this.applyJobRetentionOnField = value;
                this.applyJobRetentionOnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets callers tell an explicitly chosen PRIMARY_COPY from the initializer default.
        /// </summary>
        public bool isapplyJobRetentionOnSet {
            get {
                return this.applyJobRetentionOnFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Start New Media")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830614L)]
        [XmlManagedMsg.ProtoMember(10977446L)]
        public bool startNewMedia {
            get {
                // False until assigned, and false again if false is assigned; only
                // isstartNewMediaSet separates the two cases.
                return this.startNewMediaField;
            }
            set {
                this.startNewMediaField = value;
                this.startNewMediaFieldSpecified = true;
            }
        }
        
        public bool isstartNewMediaSet {
            get {
                return this.startNewMediaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830616L)]
        [XmlManagedMsg.ProtoMember(15560556L)]
        public bool releaseResourcesDuringMetaDataCollection {
            get {
                // Getter and setter follow the same pattern as the options above; the property has
                // no DefaultValue, so the bool default false applies.
                return this.releaseResourcesDuringMetaDataCollectionField;
            }
            set {
                this.releaseResourcesDuringMetaDataCollectionField = value;
                this.releaseResourcesDuringMetaDataCollectionFieldSpecified = true;
            }
        }

        public bool isreleaseResourcesDuringMetaDataCollectionSet {
            get {
                return this.releaseResourcesDuringMetaDataCollectionFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Re-pick Failed Items")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834595L)]
        [XmlManagedMsg.ProtoMember(260770L)]
        public bool pickFailedItems {
            get {
                // Independent of pickFailedItemsOnly in this class: setting one never changes the
                // other or its flag.
                return this.pickFailedItemsField;
            }
            set {
                this.pickFailedItemsField = value;
                this.pickFailedItemsFieldSpecified = true;
            }
        }

        public bool ispickFailedItemsSet {
            get {
                return this.pickFailedItemsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Extend Job Retention")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=RetentionJobType.STORAGE_POLICY_DEFAULT)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830622L)]
        [XmlManagedMsg.ProtoMember(12424089L)]
        public RetentionJobType retentionJobType {
            get {
                // Yields STORAGE_POLICY_DEFAULT until another value is assigned.
                return this.retentionJobTypeField;
            }
            set {
                // Stored without validation, like applyJobRetentionOn.
                this.retentionJobTypeField = value;
                this.retentionJobTypeFieldSpecified = true;
            }
        }
        
        public bool isretentionJobTypeSet {
            get {
                return this.retentionJobTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Re-pick Failed Items Only")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834596L)]
        [XmlManagedMsg.ProtoMember(8875374L)]
        public bool pickFailedItemsOnly {
            get {
                // Independent of pickFailedItems here; each keeps its own value and set flag.
                return this.pickFailedItemsOnlyField;
            }
            set {
                this.pickFailedItemsOnlyField = value;
                this.pickFailedItemsOnlyFieldSpecified = true;
            }
        }
        
        public bool ispickFailedItemsOnlySet {
            get {
                return this.pickFailedItemsOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an XML attribute, because it holds a
        /// nested message and XmlSerializer only maps simple values to attributes.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Storage Policy")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830619L)]
        [XmlManagedMsg.ProtoMember(6802317L)]
        public DorreTo.StoragePolicyEntity storagePolicy {
            get {
                // Hands back the stored reference itself. Changes made to the returned object's
                // members reach this message without going through the setter and without touching
                // the set flag.
                return this.storagePolicyField;
            }
            set {
                // Assigning null still marks the field as set, but getFieldValue reports a null
                // storagePolicy as unset and substitutes an empty entity.
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while storagePolicy is null, if null was assigned; callers that need a
        /// usable entity should check both.
        /// </summary>
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830615L)]
        [XmlManagedMsg.ProtoMember(9637535L)]
        public bool skipMetafileCreation {
            get {
                // Plain bool option, false until assigned, with no DefaultValue or TextAttribute
                // on its property.
                return this.skipMetafileCreationField;
            }
            set {
                this.skipMetafileCreationField = value;
                this.skipMetafileCreationFieldSpecified = true;
            }
        }
        
        public bool isskipMetafileCreationSet {
            get {
                return this.skipMetafileCreationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833468L)]
        [XmlManagedMsg.ProtoMember(10267473L)]
        public bool enableResourceCache {
            get {
                // Plain bool option; getFieldAttribute answers attributeField, localeMsgAttribute
                // and ProtoMember for it and null for any other kind.
                return this.enableResourceCacheField;
            }
            set {
                this.enableResourceCacheField = value;
                this.enableResourceCacheFieldSpecified = true;
            }
        }
        
        public bool isenableResourceCacheSet {
            get {
                return this.enableResourceCacheFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830617L)]
        [XmlManagedMsg.ProtoMember(3728374L)]
        public bool waitForInlineBackupResources {
            get {
                // Yields true before any assignment because of its initializer.
                return this.waitForInlineBackupResourcesField;
            }
            set {
                // Writing true here still marks the field as set, even though true is also the
                // default.
                this.waitForInlineBackupResourcesField = value;
                this.waitForInlineBackupResourcesFieldSpecified = true;
            }
        }
        
        public bool iswaitForInlineBackupResourcesSet {
            get {
                return this.waitForInlineBackupResourcesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like storagePolicy, written as an unqualified child element because it is a nested
        /// message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830618L)]
        [XmlManagedMsg.ProtoMember(11974233L)]
        public AuxcopyOption auxcopyJobOption {
            get {
                // Returns the stored reference, so edits made through it bypass the setter and
                // leave isauxcopyJobOptionSet unchanged.
                return this.auxcopyJobOptionField;
            }
            set {
                // Null is accepted and marks the field as set; getFieldValue still reports it
                // unset while the reference is null.
                this.auxcopyJobOptionField = value;
                this.auxcopyJobOptionFieldSpecified = true;
            }
        }
        
        public bool isauxcopyJobOptionSet {
            get {
                return this.auxcopyJobOptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830611L)]
        [XmlManagedMsg.ProtoMember(14981589L)]
        public bool allowOtherSchedulesToUseMediaSet {
            get {
                // Yields true before any assignment because of its initializer.
                return this.allowOtherSchedulesToUseMediaSetField;
            }
            set {
                this.allowOtherSchedulesToUseMediaSetField = value;
                this.allowOtherSchedulesToUseMediaSetFieldSpecified = true;
            }
        }

        public bool isallowOtherSchedulesToUseMediaSetSet {
            get {
                return this.allowOtherSchedulesToUseMediaSetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830613L)]
        [XmlManagedMsg.ProtoMember(16006213L)]
        public bool reserveResourcesBeforeScan {
            get {
                // Plain bool option, false until assigned.
                return this.reserveResourcesBeforeScanField;
            }
            set {
                this.reserveResourcesBeforeScanField = value;
                this.reserveResourcesBeforeScanFieldSpecified = true;
            }
        }
        
        public bool isreserveResourcesBeforeScanSet {
            get {
                return this.reserveResourcesBeforeScanFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Override Storage Policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830620L)]
        [XmlManagedMsg.ProtoMember(9399929L)]
        public bool storagePolicyOverride {
            get {
                // Plain bool option. Its text label comes from the TextAttribute above and is
                // rebuilt with the same text in getFieldAttribute.
                return this.storagePolicyOverrideField;
            }
            set {
                this.storagePolicyOverrideField = value;
                this.storagePolicyOverrideFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyOverrideSet {
            get {
                return this.storagePolicyOverrideFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833469L)]
        [XmlManagedMsg.ProtoMember(10912795L)]
        public string extendJobRetention {
            get {
                // Returns null when never assigned, since the field has no initializer.
                return this.extendJobRetentionField;
            }
            set {
                // Assigning null still marks the field as set, and getFieldValue then returns null
                // with a true result.
                this.extendJobRetentionField = value;
                this.extendJobRetentionFieldSpecified = true;
            }
        }
        
        public bool isextendJobRetentionSet {
            get {
                return this.extendJobRetentionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Use Active-Appendable Media of Source Copy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835358L)]
        [XmlManagedMsg.ProtoMember(683127L)]
        public bool useActiveMedia {
            get {
                // Plain bool option, false until assigned; its id 683127 has remainder 7, which
                // places it beside storagePolicy in the id switches.
                return this.useActiveMediaField;
            }
            set {
                this.useActiveMediaField = value;
                this.useActiveMediaFieldSpecified = true;
            }
        }
        
        public bool isuseActiveMediaSet {
            get {
                return this.useActiveMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own selectedCopyList
        /// element directly under the parent, with no wrapping element. The ListAttribute names the
        /// item type for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DorreTo.StoragePolicyCopyEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834598L)]
        [XmlManagedMsg.ProtoMember(1154414L)]
        public System.Collections.Generic.List<DorreTo.StoragePolicyCopyEntity> selectedCopyList {
            get {
                // Returns the live list. Add or Remove on it changes this message without calling
                // the setter, so a list built up that way while the flag is false still reports as
                // unset.
                return this.selectedCopyListField;
            }
            set {
                // Replacing the whole list, even with null or an empty list, is what marks the
                // field as set.
                this.selectedCopyListField = value;
                this.selectedCopyListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to selectedCopyList, even if the list assigned was null.
        /// </summary>
        public bool isselectedCopyListSet {
            get {
                return this.selectedCopyListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this type to the base machinery by name, namespace and the same class id
        /// carried by the ProtoClass attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaBkpOption", "EvveTix", 202947896);
        }

        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue and returns
        /// whether that field counts as set. The last decimal digit of the id picks a small group
        /// of candidates before the exact comparison; for example, 6220670 % 10 is 0 and 14102359 %
        /// 10 is 9. An id that no case claims, including any negative id, whose remainder in C# is
        /// negative, is passed to ProcessingInfoBase, which then decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Every case label must equal the id % 10 of the fields under it. An id placed under
            // the wrong digit would never be reached and would fall through to the base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6220670)) {
                        // fieldValue is filled even when the method returns false, so callers
                        // receive the initializer value together with the unset result.
                        fieldValue = markMediaFullOnSuccess;
                        return this.markMediaFullOnSuccessFieldSpecified;
                    }
                    if ((fieldId == 260770)) {
                        fieldValue = pickFailedItems;
                        return this.pickFailedItemsFieldSpecified;
                    }
                    break;
                // Remainder 3 gathers enableResourceCache (10267473), auxcopyJobOption (11974233)
                // and reserveResourcesBeforeScan (16006213).
                case 3:
                    if ((fieldId == 10267473)) {
                        fieldValue = enableResourceCache;
                        return this.enableResourceCacheFieldSpecified;
                    }
                    if ((fieldId == 11974233)) {
                        // A null nested message is reported as unset and replaced by a new empty
                        // AuxcopyOption, so this id never yields null. This holds even if null was
                        // explicitly assigned and the flag is true.
                        if ((this.auxcopyJobOption == null)) {
                            fieldValue = new AuxcopyOption();
                            return false;
                        }
                        else {
                            fieldValue = auxcopyJobOption;
                            return this.auxcopyJobOptionFieldSpecified;
                        }
                    }
                    if ((fieldId == 16006213)) {
                        fieldValue = reserveResourcesBeforeScan;
                        return this.reserveResourcesBeforeScanFieldSpecified;
                    }
                    break;
                // Remainder 4 gathers pickFailedItemsOnly (8875374), waitForInlineBackupResources
                // (3728374) and the list selectedCopyList (1154414).
                case 4:
                    if ((fieldId == 8875374)) {
                        fieldValue = pickFailedItemsOnly;
                        return this.pickFailedItemsOnlyFieldSpecified;
                    }
                    if ((fieldId == 3728374)) {
                        fieldValue = waitForInlineBackupResources;
                        return this.waitForInlineBackupResourcesFieldSpecified;
                    }
                    if ((fieldId == 1154414)) {
                        // For a null list, an empty new list is handed out and the field is
                        // reported unset. That new list is not stored, so adding to it does not
                        // change this message.
                        if ((this.selectedCopyList == null)) {
                            fieldValue = new System.Collections.Generic.List<DorreTo.StoragePolicyCopyEntity>();
                            return false;
                        }
                        else {
                            fieldValue = selectedCopyList;
                            return this.selectedCopyListFieldSpecified;
                        }
                    }
                    break;
                // Remainder 5 gathers skipMetafileCreation (9637535) and extendJobRetention
                // (10912795).
                case 5:
                    if ((fieldId == 9637535)) {
                        fieldValue = skipMetafileCreation;
                        return this.skipMetafileCreationFieldSpecified;
                    }
                    if ((fieldId == 10912795)) {
                        // Unlike the nested messages, a null string is returned as null, and the
                        // result is the flag alone.
                        fieldValue = extendJobRetention;
                        return this.extendJobRetentionFieldSpecified;
                    }
                    break;
                // Remainder 6 gathers startNewMedia (10977446) and
                // releaseResourcesDuringMetaDataCollection (15560556).
                case 6:
                    if ((fieldId == 10977446)) {
                        fieldValue = startNewMedia;
                        return this.startNewMediaFieldSpecified;
                    }
                    if ((fieldId == 15560556)) {
                        fieldValue = releaseResourcesDuringMetaDataCollection;
                        return this.releaseResourcesDuringMetaDataCollectionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        // Same null handling as auxcopyJobOption: a new empty StoragePolicyEntity
                        // is returned along with false.
                        if ((this.storagePolicy == null)) {
                            fieldValue = new DorreTo.StoragePolicyEntity();
                            return false;
                        }
                        else {
                            fieldValue = storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }
                    }
                    if ((fieldId == 683127)) {
                        fieldValue = useActiveMedia;
                        return this.useActiveMediaFieldSpecified;
                    }
                    break;
                // Remainder 8 holds only applyJobRetentionOn (13538478).
                case 8:
                    if ((fieldId == 13538478)) {
                        fieldValue = applyJobRetentionOn;
                        return this.applyJobRetentionOnFieldSpecified;
                    }
                    break;
                // Remainder 9 is the largest group. Its four ids are compared in turn: 14102359,
                // 12424089, 14981589, then 9399929.
                case 9:
                    if ((fieldId == 14102359)) {
                        fieldValue = numberofDays;
                        return this.numberofDaysFieldSpecified;
                    }
                    if ((fieldId == 12424089)) {
                        fieldValue = retentionJobType;
                        return this.retentionJobTypeFieldSpecified;
                    }
                    if ((fieldId == 14981589)) {
                        fieldValue = this.allowOtherSchedulesToUseMediaSet;
                        return this.allowOtherSchedulesToUseMediaSetFieldSpecified;
                    }
                    if ((fieldId == 9399929)) {
                        fieldValue = storagePolicyOverride;
                        return this.storagePolicyOverrideFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, after the switch breaks out.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a boxed value into the field with the given id by calling the property setter, so
        /// every write that succeeds also marks the field as set. The casts are unboxing or
        /// reference casts, not conversions. A bool field given null or a non-bool object throws,
        /// and a reference field given an object of another type throws too.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6220670)) {
                        // Each branch returns right after its write, so the base class is not also
                        // asked to handle an id this class owns.
                        markMediaFullOnSuccess = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 260770)) {
                        pickFailedItems = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10267473)) {
                        enableResourceCache = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11974233)) {
                        // A reference cast: null passes through and is stored, which marks
                        // auxcopyJobOption as set while getFieldValue keeps reporting it unset.
                        auxcopyJobOption = ((AuxcopyOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16006213)) {
                        reserveResourcesBeforeScan = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8875374)) {
                        pickFailedItemsOnly = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3728374)) {
                        waitForInlineBackupResources = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1154414)) {
                        // The list object itself is stored, not copied, so later changes the
                        // caller makes to that list show up in this message.
                        selectedCopyList = ((System.Collections.Generic.List<DorreTo.StoragePolicyCopyEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9637535)) {
                        skipMetafileCreation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10912795)) {
                        // A null fieldValue passes the string cast and is stored as null, with the
                        // flag raised.
                        extendJobRetention = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10977446)) {
                        startNewMedia = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15560556)) {
                        releaseResourcesDuringMetaDataCollection = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        // Same null behaviour as auxcopyJobOption: null is stored and marks the
                        // field as set.
                        storagePolicy = ((DorreTo.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 683127)) {
                        useActiveMedia = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13538478)) {
                        applyJobRetentionOn = ((EvveTix.ApplyJobRetentionOn)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14102359)) {
                        // Unboxing demands the exact type uint, so a boxed int or long holding 30
                        // throws instead of converting.
                        numberofDays = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12424089)) {
                        retentionJobType = ((EvveTix.RetentionJobType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14981589)) {
                        allowOtherSchedulesToUseMediaSet = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9399929)) {
                        storagePolicyOverride = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not handled above is forwarded to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch handles nothing and every map entry
        /// request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new StoragePolicyCopyEntity for selectedCopyList, id 1154414 with remainder 4.
        /// That is the only field getFieldDef marks with true in its fourth argument. Every other
        /// id yields null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 1154414)) {
                        return new DorreTo.StoragePolicyCopyEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields here, there is never a key instance to build, so the result is null
        /// for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null, like getMapKeyInstance, since no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name to its numeric id. Matching is ordinal and case-sensitive, so
        /// "NumberOfDays" does not match "numberofDays" and is passed to the base class. Each id
        /// returned must equal the ProtoMember number on the property and the ids used in the other
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "markMediaFullOnSuccess":
                    return 6220670;
                case "numberofDays":
                    return 14102359;
                case "applyJobRetentionOn":
                    return 13538478;
                case "startNewMedia":
                    return 10977446;
                case "releaseResourcesDuringMetaDataCollection":
                    return 15560556;
                case "pickFailedItems":
                    return 260770;
                case "retentionJobType":
                    return 12424089;
                case "pickFailedItemsOnly":
                    return 8875374;
                case "storagePolicy":
                    return 6802317;
                case "skipMetafileCreation":
                    return 9637535;
                case "enableResourceCache":
                    return 10267473;
                case "waitForInlineBackupResources":
                    return 3728374;
                case "auxcopyJobOption":
                    return 11974233;
                case "allowOtherSchedulesToUseMediaSet":
                    return 14981589;
                case "reserveResourcesBeforeScan":
                    return 16006213;
                case "storagePolicyOverride":
                    return 9399929;
                case "extendJobRetention":
                    return 10912795;
                case "useActiveMedia":
                    return 683127;
                case "selectedCopyList":
                    return 1154414;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh field description from name, primitive type and id. The fourth argument
        /// is true only for selectedCopyList, and the fifth only for the two ENUM fields,
        /// applyJobRetentionOn and retentionJobType. Nested messages use MSG, numberofDays uses U32
        /// and extendJobRetention uses STR.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6220670)) {
                        return new XmlManagedMsg.Fdef("markMediaFullOnSuccess", XmlManagedMsg.PrimitiveType.BOOL, 6220670u, false, false);
                    }
                    if ((fieldId == 260770)) {
                        return new XmlManagedMsg.Fdef("pickFailedItems", XmlManagedMsg.PrimitiveType.BOOL, 260770u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10267473)) {
                        return new XmlManagedMsg.Fdef("enableResourceCache", XmlManagedMsg.PrimitiveType.BOOL, 10267473u, false, false);
                    }
                    if ((fieldId == 11974233)) {
                        // Nested single messages are typed MSG with both trailing flags false.
                        return new XmlManagedMsg.Fdef("auxcopyJobOption", XmlManagedMsg.PrimitiveType.MSG, 11974233u, false, false);
                    }
                    if ((fieldId == 16006213)) {
                        return new XmlManagedMsg.Fdef("reserveResourcesBeforeScan", XmlManagedMsg.PrimitiveType.BOOL, 16006213u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8875374)) {
                        return new XmlManagedMsg.Fdef("pickFailedItemsOnly", XmlManagedMsg.PrimitiveType.BOOL, 8875374u, false, false);
                    }
                    if ((fieldId == 3728374)) {
                        return new XmlManagedMsg.Fdef("waitForInlineBackupResources", XmlManagedMsg.PrimitiveType.BOOL, 3728374u, false, false);
                    }
                    if ((fieldId == 1154414)) {
                        // Typed MSG like the single nested messages, with the fourth argument true
                        // to set it apart from them.
                        return new XmlManagedMsg.Fdef("selectedCopyList", XmlManagedMsg.PrimitiveType.MSG, 1154414u, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9637535)) {
                        return new XmlManagedMsg.Fdef("skipMetafileCreation", XmlManagedMsg.PrimitiveType.BOOL, 9637535u, false, false);
                    }
                    if ((fieldId == 10912795)) {
                        return new XmlManagedMsg.Fdef("extendJobRetention", XmlManagedMsg.PrimitiveType.STR, 10912795u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10977446)) {
                        return new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.BOOL, 10977446u, false, false);
                    }
                    if ((fieldId == 15560556)) {
                        return new XmlManagedMsg.Fdef("releaseResourcesDuringMetaDataCollection", XmlManagedMsg.PrimitiveType.BOOL, 15560556u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.MSG, 6802317u, false, false);
                    }
                    if ((fieldId == 683127)) {
                        return new XmlManagedMsg.Fdef("useActiveMedia", XmlManagedMsg.PrimitiveType.BOOL, 683127u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13538478)) {
                        // Enum fields carry true as the fifth argument; the only other one is
                        // retentionJobType under remainder 9.
                        return new XmlManagedMsg.Fdef("applyJobRetentionOn", XmlManagedMsg.PrimitiveType.ENUM, 13538478u, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 14102359)) {
                        return new XmlManagedMsg.Fdef("numberofDays", XmlManagedMsg.PrimitiveType.U32, 14102359u, false, false);
                    }
                    if ((fieldId == 12424089)) {
                        return new XmlManagedMsg.Fdef("retentionJobType", XmlManagedMsg.PrimitiveType.ENUM, 12424089u, false, true);
                    }
                    if ((fieldId == 14981589)) {
                        return new XmlManagedMsg.Fdef("allowOtherSchedulesToUseMediaSet", XmlManagedMsg.PrimitiveType.BOOL, 14981589u, false, false);
                    }
                    if ((fieldId == 9399929)) {
                        return new XmlManagedMsg.Fdef("storagePolicyOverride", XmlManagedMsg.PrimitiveType.BOOL, 9399929u, false, false);
                    }
                    break;
            }
            // Ids with no match here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per property, 19 in all, each
        /// equal to what getFieldDef returns for the same id. The order differs from the property
        /// order: the three message fields storagePolicy, auxcopyJobOption and selectedCopyList
        /// come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are appended to whatever list the base returns, so the base fields come
            // before these.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("markMediaFullOnSuccess", XmlManagedMsg.PrimitiveType.BOOL, 6220670u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("numberofDays", XmlManagedMsg.PrimitiveType.U32, 14102359u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("applyJobRetentionOn", XmlManagedMsg.PrimitiveType.ENUM, 13538478u, false, true));
            fl.Add(new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.BOOL, 10977446u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("releaseResourcesDuringMetaDataCollection", XmlManagedMsg.PrimitiveType.BOOL, 15560556u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("pickFailedItems", XmlManagedMsg.PrimitiveType.BOOL, 260770u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("retentionJobType", XmlManagedMsg.PrimitiveType.ENUM, 12424089u, false, true));
            fl.Add(new XmlManagedMsg.Fdef("pickFailedItemsOnly", XmlManagedMsg.PrimitiveType.BOOL, 8875374u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("skipMetafileCreation", XmlManagedMsg.PrimitiveType.BOOL, 9637535u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("enableResourceCache", XmlManagedMsg.PrimitiveType.BOOL, 10267473u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("waitForInlineBackupResources", XmlManagedMsg.PrimitiveType.BOOL, 3728374u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("allowOtherSchedulesToUseMediaSet", XmlManagedMsg.PrimitiveType.BOOL, 14981589u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("reserveResourcesBeforeScan", XmlManagedMsg.PrimitiveType.BOOL, 16006213u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("storagePolicyOverride", XmlManagedMsg.PrimitiveType.BOOL, 9399929u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("extendJobRetention", XmlManagedMsg.PrimitiveType.STR, 10912795u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("useActiveMedia", XmlManagedMsg.PrimitiveType.BOOL, 683127u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.MSG, 6802317u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("auxcopyJobOption", XmlManagedMsg.PrimitiveType.MSG, 11974233u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("selectedCopyList", XmlManagedMsg.PrimitiveType.MSG, 1154414u, true, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind that the matching property
        /// carries, with the same text labels, message ids, default values and XML placement. A
        /// field asked for a kind it does not declare returns null from its inner default. Only ids
        /// with no match at all reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 6220670)) {
                        switch (attributeName) {
                            // textAttribute is answered only for fields whose property declares a
                            // TextAttribute; the others fall to the inner default and get null.
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Mark Media Full On Success";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.attributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744830612u;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pbAttribute = new XmlManagedMsg.ProtoMember(6220670u);
                                return pbAttribute;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 260770)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Re-pick Failed Items";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.attributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744834595u;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pbAttribute = new XmlManagedMsg.ProtoMember(260770u);
                                return pbAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10267473)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744833468u;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pbAttribute = new XmlManagedMsg.ProtoMember(10267473u);
                                return pbAttribute;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11974233)) {
                        switch (attributeName) {
                            // Nested messages answer xmlElement instead of attributeField,
                            // matching their XmlElementAttribute declarations.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744830618u;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pbAttribute = new XmlManagedMsg.ProtoMember(11974233u);
                                return pbAttribute;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16006213)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744830613u;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pbAttribute = new XmlManagedMsg.ProtoMember(16006213u);
                                return pbAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8875374)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Re-pick Failed Items Only";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.attributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744834596u;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pbAttribute = new XmlManagedMsg.ProtoMember(8875374u);
                                return pbAttribute;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3728374)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // defaultValueAttribute is answered only for the five fields whose
                            // properties declare a DefaultValue: waitForInlineBackupResources,
                            // applyJobRetentionOn, numberofDays, retentionJobType and
                            // allowOtherSchedulesToUseMediaSet.
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                defaultValueAttribute.defaultValue = true;
                                return defaultValueAttribute;
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744830617u;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pbAttribute = new XmlManagedMsg.ProtoMember(3728374u);
                                return pbAttribute;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1154414)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                // Only this field sets ElementName, repeating the explicit element
                                // name from its property attribute.
                                xmlElement.ElementName = "selectedCopyList";
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                // The item type is named by a string, so renaming
                                // StoragePolicyCopyEntity does not update it here.
                                XmlManagedMsg.ListAttribute lstAttribute = new XmlManagedMsg.ListAttribute("DorreTo.StoragePolicyCopyEntity");
                                return lstAttribute;
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744834598u;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pbAttribute = new XmlManagedMsg.ProtoMember(1154414u);
                                return pbAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9637535)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744830615u;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pbAttribute = new XmlManagedMsg.ProtoMember(9637535u);
                                return pbAttribute;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10912795)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744833469u;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pbAttribute = new XmlManagedMsg.ProtoMember(10912795u);
                                return pbAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10977446)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Start New Media";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.attributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744830614u;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pbAttribute = new XmlManagedMsg.ProtoMember(10977446u);
                                return pbAttribute;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15560556)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744830616u;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pbAttribute = new XmlManagedMsg.ProtoMember(15560556u);
                                return pbAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Storage Policy";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744830619u;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pbAttribute = new XmlManagedMsg.ProtoMember(6802317u);
                                return pbAttribute;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 683127)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Use Active-Appendable Media of Source Copy";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.attributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744835358u;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pbAttribute = new XmlManagedMsg.ProtoMember(683127u);
                                return pbAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13538478)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // Repeats the PRIMARY_COPY initializer of
                                // applyJobRetentionOnField.
                                defaultValueAttribute.defaultValue = ApplyJobRetentionOn.PRIMARY_COPY;
                                return defaultValueAttribute;
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744834597u;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pbAttribute = new XmlManagedMsg.ProtoMember(13538478u);
                                return pbAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14102359)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Days";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.attributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // Repeats the numberofDays initializer of 30.
                                defaultValueAttribute.defaultValue = 30;
                                return defaultValueAttribute;
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744830621u;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pbAttribute = new XmlManagedMsg.ProtoMember(14102359u);
                                return pbAttribute;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12424089)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Extend Job Retention";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.attributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // Repeats the STORAGE_POLICY_DEFAULT initializer of
                                // retentionJobTypeField.
                                defaultValueAttribute.defaultValue = RetentionJobType.STORAGE_POLICY_DEFAULT;
                                return defaultValueAttribute;
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744830622u;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pbAttribute = new XmlManagedMsg.ProtoMember(12424089u);
                                return pbAttribute;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14981589)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // Repeats the true initializer of
                                // allowOtherSchedulesToUseMediaSetField.
                                defaultValueAttribute.defaultValue = true;
                                return defaultValueAttribute;
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744830611u;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pbAttribute = new XmlManagedMsg.ProtoMember(14981589u);
                                return pbAttribute;
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9399929)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Override Storage Policy";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.attributeField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 1744830620u;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember pbAttribute = new XmlManagedMsg.ProtoMember(9399929u);
                                return pbAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that no case above claimed.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind, built fresh on each call with
        /// the same values as the attributes on the class declaration. Any other kind yields null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract pbAttribute = new XmlManagedMsg.ProtoContract();
                    return pbAttribute;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same class id as getClassDef and the ProtoClass attribute on
                    // the class.
                    XmlManagedMsg.ProtoClass pcAttribute = new XmlManagedMsg.ProtoClass(202947896u);
                    return pcAttribute;
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute();
                    // The root element name, the empty namespace and IsNullable false must match
                    // the XmlRootAttribute on the class.
                    xmlRoot.ElementName = "TMMsg_MediaBkpOption";
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
    }
}
