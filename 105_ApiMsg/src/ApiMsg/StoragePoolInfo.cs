/*
 * Models a message of 36 optional properties. Each one pairs a backing field with a private flag
 * that turns true on assignment, so an unset value can be told apart from one set to its default.
 * Besides the attributes that XML and proto serializers read, the class answers a lookup protocol
 * keyed by integer field ids: names map to ids, and ids map to field definitions, current values,
 * writes and attribute instances that mirror the declarations. Most id lookups branch on the id's
 * last digit, test exact ids, and pass ids they do not own to ProcessingInfoBase, so a field's id
 * must match across all of them.
 */
#pragma warning disable 1591


namespace ApiMsg {
    using System.Xml.Serialization;


    using System;

    using XmlManagedMsg;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1987229285)]
    [System.SerializableAttribute()]
    public class StoragePoolInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for totalUsableFreeSpace. All backing fields and flags are private, so
        /// only this class's property setters change them, and setFieldValue also writes through
        /// those setters.
        /// </summary>
        private long totalUsableFreeSpaceField;

        /// <summary>
        /// Every field below follows the same flag pattern: the flag starts false, the property
        /// setter raises it, and no member lowers it again. Once a field is assigned, it stays
        /// reported as set for the object's lifetime.
        /// </summary>
        private bool totalUsableFreeSpaceFieldSpecified = false;
        
        private int HSStoragePoolHealthField;

        private bool HSStoragePoolHealthFieldSpecified = false;
        
        /// <summary>
        /// Starts null. Assigning null through the property still marks it set, and getFieldValue
        /// then returns null with a true result, because only class-typed fields get a substitute
        /// value.
        /// </summary>
        private string cloudStorageClassNameField;

        private bool cloudStorageClassNameFieldSpecified = false;
        
        private int numberOfNodesField;

        private bool numberOfNodesFieldSpecified = false;
        
        private int poolRetentionPeriodDaysField;

        private bool poolRetentionPeriodDaysFieldSpecified = false;
        
        private long sizeOnDiskField;

        private bool sizeOnDiskFieldSpecified = false;
        
        /// <summary>
        /// Held as long rather than an enum, and described as PrimitiveType.Long, so it is unlike
        /// the enum-typed storagePoolTypeField further down.
        /// </summary>
        private long HSStoragePoolTypeField;

        private bool HSStoragePoolTypeFieldSpecified = false;
        
        /// <summary>
        /// Both this value and its flag start false, so reading the property alone cannot tell
        /// "assigned false" from "never assigned".
        /// </summary>
        private bool isHSXReadOnlyField;

        private bool isHSXReadOnlyFieldSpecified = false;
        
        private long totalCapacityField;

        private bool totalCapacityFieldSpecified = false;
        
        private string devicePathField;

        private bool devicePathFieldSpecified = false;
        
        private int wormStoragePoolFlagField;

        private bool wormStoragePoolFlagFieldSpecified = false;
        
        private string reserved3Field;

        private bool reserved3FieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a fresh TagList in place of null but does
        /// not store it here, so the field stays null.
        /// </summary>
        private TagList storageTagsField;

        private bool storageTagsFieldSpecified = false;
        
        private long reserved2Field;

        private bool reserved2FieldSpecified = false;
        
        private int reserved1Field;

        private bool reserved1FieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity> libraryListField;

        private bool libraryListFieldSpecified = false;
        
        /// <summary>
        /// Typed ClientGroupEntity, not StoragePoolEntity. It and storagePoolEntityField are
        /// separate values with separate ids and flags.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity storagePoolField;

        private bool storagePoolFieldSpecified = false;
        
        private string reserved4Field;

        private bool reserved4FieldSpecified = false;
        
        /// <summary>
        /// The only float field. Its boxing and unboxing in getFieldValue and setFieldValue use
        /// float, not double.
        /// </summary>
        private float usedSpacePercField;

        private bool usedSpacePercFieldSpecified = false;
        
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyEntityField;

        private bool storagePolicyEntityFieldSpecified = false;
        
        private int cloudStorageClassNumberField;

        private bool cloudStorageClassNumberFieldSpecified = false;
        
        private int isArchiveStorageField;

        private bool isArchiveStorageFieldSpecified = false;
        
        private int libraryVendorTypeField;

        private bool libraryVendorTypeFieldSpecified = false;
        
        private string HSXUtilWarnField;

        private bool HSXUtilWarnFieldSpecified = false;
        
        private long totalFreeSpaceField;

        private bool totalFreeSpaceFieldSpecified = false;
        
        /// <summary>
        /// Enum fields start at their type's zero value. While the flag is false, that value means
        /// unset, not a chosen member.
        /// </summary>
        private StoragePoolType storagePoolTypeField;

        private bool storagePoolTypeFieldSpecified = false;
        
        private AppMsg.StorageSubType storageSubTypeField;

        private bool storageSubTypeFieldSpecified = false;
        
        private bool isHSXWriteOpGraceApplField;

        private bool isHSXWriteOpGraceApplFieldSpecified = false;
        
        private CvEntitiesMsg.StoragePoolEntity storagePoolEntityField;

        private bool storagePoolEntityFieldSpecified = false;
        
        private bool isHSXWriteOpExtField;

        private bool isHSXWriteOpExtFieldSpecified = false;
        
        private AppMsg.StorageType storageTypeField;

        private bool storageTypeFieldSpecified = false;
        
        private AppMsg.MetallicStorageOfferingType storageOfferingTypeField;

        private bool storageOfferingTypeFieldSpecified = false;
        
        private CvEntitiesMsg.RegionEntity regionField;

        private bool regionFieldSpecified = false;
        
        private string statusField;

        private bool statusFieldSpecified = false;
        
        private int statusCodeField;

        private bool statusCodeFieldSpecified = false;
        
        private int dataRetentionLockDaysField;

        private bool dataRetentionLockDaysFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its type's default and every flag false, so a new instance reports
        /// each of its own fields as unset through getFieldValue and the is...Set properties.
        /// </summary>
        public StoragePoolInfo() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12553214L)]
        public long totalUsableFreeSpace {
            // Field id 12553214 leaves remainder 4 modulo 10, so every id-keyed switch below finds
            // this property in its case 4 branch. It is written as an XML attribute and described
            // as PrimitiveType.Long.
            get {
                return this.totalUsableFreeSpaceField;
            }
            // Every assignment stores the value and then raises the flag, even when the new value
            // equals the old one or is 0. No path stores the value without raising the flag.
            set {
                this.totalUsableFreeSpaceField = value;
                this.totalUsableFreeSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag, not the value. The setter body is empty, so assigning true or false
        /// here changes nothing, and the flag moves only when totalUsableFreeSpace itself is
        /// assigned. Every other is...Set property behaves the same way.
        /// </summary>
        public bool istotalUsableFreeSpaceSet {
            get {
                return this.totalUsableFreeSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10522792L)]
        public int HSStoragePoolHealth {
            // Id 10522792 ends in 2. getFieldValue returns the int boxed, with this field's flag
            // as its result, and setFieldValue expects a boxed int.
            get {
                return this.HSStoragePoolHealthField;
            }
            set {
                this.HSStoragePoolHealthField = value;
                this.HSStoragePoolHealthFieldSpecified = true;
            }
        }
        
        public bool isHSStoragePoolHealthSet {
            get {
                return this.HSStoragePoolHealthFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12037181L)]
        public string cloudStorageClassName {
            // Id 12037181 falls in case 1. Of the six string properties, this is the only one
            // whose Fdef type is PrimitiveType.String; the other five are described as
            // PrimitiveType.Bytes.
            get {
                return this.cloudStorageClassNameField;
            }
            set {
                this.cloudStorageClassNameField = value;
                this.cloudStorageClassNameFieldSpecified = true;
            }
        }
        
        public bool iscloudStorageClassNameSet {
            get {
                return this.cloudStorageClassNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715565)]
        [XmlManagedMsg.ProtoMember(14306193L)]
        public int numberOfNodes {
            // Id 14306193 falls in case 3. The LocaleMsgAttribute messageId 39715565 declared here
            // is also what getFieldAttribute returns for this id, so the two must change together.
            get {
                return this.numberOfNodesField;
            }
            set {
                this.numberOfNodesField = value;
                this.numberOfNodesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfNodesSet {
            get {
                return this.numberOfNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7446970L)]
        public int poolRetentionPeriodDays {
            // Id 7446970 ends in 0 and is the first test in each case 0 branch below, so a lookup
            // for it needs one exact comparison after the switch.
            get {
                return this.poolRetentionPeriodDaysField;
            }
            set {
                this.poolRetentionPeriodDaysField = value;
                this.poolRetentionPeriodDaysFieldSpecified = true;
            }
        }
        
        public bool ispoolRetentionPeriodDaysSet {
            get {
                return this.poolRetentionPeriodDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3247997L)]
        public long sizeOnDisk {
            // Id 3247997 falls in case 7. On a new instance, getFieldValue(3247997, ref v) sets v
            // to a boxed 0L and returns false. After sizeOnDisk = 0, it sets the same 0L but
            // returns true.
            get {
                return this.sizeOnDiskField;
            }
            set {
                this.sizeOnDiskField = value;
                this.sizeOnDiskFieldSpecified = true;
            }
        }
        
        public bool issizeOnDiskSet {
            get {
                return this.sizeOnDiskFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8994950L)]
        public long HSStoragePoolType {
            // Id 8994950 ends in 0. setFieldValue unboxes to long for this id, so callers must
            // pass a boxed long, not an int.
            get {
                return this.HSStoragePoolTypeField;
            }
            set {
                this.HSStoragePoolTypeField = value;
                this.HSStoragePoolTypeFieldSpecified = true;
            }
        }
        
        public bool isHSStoragePoolTypeSet {
            get {
                return this.HSStoragePoolTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5613253L)]
        public bool isHSXReadOnly {
            // Id 5613253 falls in case 3. A false value may mean either "assigned false" or "never
            // assigned"; isisHSXReadOnlySet is the only way to tell them apart.
            get {
                return this.isHSXReadOnlyField;
            }
            set {
                this.isHSXReadOnlyField = value;
                this.isHSXReadOnlyFieldSpecified = true;
            }
        }
        
        public bool isisHSXReadOnlySet {
            get {
                return this.isHSXReadOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715563)]
        [XmlManagedMsg.ProtoMember(8966174L)]
        public long totalCapacity {
            // Id 8966174 falls in case 4. The messageId 39715563 on its LocaleMsgAttribute is
            // repeated in getFieldAttribute.
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        
        public bool istotalCapacitySet {
            get {
                return this.totalCapacityFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715564)]
        [XmlManagedMsg.ProtoMember(9296795L)]
        public string devicePath {
            // Id 9296795 falls in case 5. Although typed string, getFieldDef and getAllFields
            // describe it as PrimitiveType.Bytes. Its messageId 39715564 is repeated in
            // getFieldAttribute.
            get {
                return this.devicePathField;
            }
            set {
                this.devicePathField = value;
                this.devicePathFieldSpecified = true;
            }
        }
        
        public bool isdevicePathSet {
            get {
                return this.devicePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10887600L)]
        public int wormStoragePoolFlag {
            // Held as a plain int with Fdef type Int, and nothing in this class limits it to
            // particular values. Id 10887600 ends in 0.
            get {
                return this.wormStoragePoolFlagField;
            }
            set {
                this.wormStoragePoolFlagField = value;
                this.wormStoragePoolFlagFieldSpecified = true;
            }
        }
        
        public bool iswormStoragePoolFlagSet {
            get {
                return this.wormStoragePoolFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715568)]
        [XmlManagedMsg.ProtoMember(9689611L)]
        public string reserved3 {
            // The four reserved properties use consecutive ids 9689609 to 9689612, so they land in
            // four different cases: reserved1 in 9, reserved2 in 0, this one (9689611) in 1, and
            // reserved4 in 2.
            get {
                return this.reserved3Field;
            }
            set {
                this.reserved3Field = value;
                this.reserved3FieldSpecified = true;
            }
        }
        
        public bool isreserved3Set {
            get {
                return this.reserved3FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11285812L)]
        public TagList storageTags {
            // Id 11285812 falls in case 2. As a class-typed property it is written as an
            // unqualified XML element rather than an attribute, and getFieldValue substitutes a
            // new TagList when it is null.
            get {
                return this.storageTagsField;
            }
            set {
                this.storageTagsField = value;
                this.storageTagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while storageTags is null, because assigning null still raises the flag.
        /// getFieldValue reports false in that state regardless.
        /// </summary>
        public bool isstorageTagsSet {
            get {
                return this.storageTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715567)]
        [XmlManagedMsg.ProtoMember(9689610L)]
        public long reserved2 {
            // Id 9689610 ends in 0. The value is held as long, so setFieldValue must be given a
            // boxed long, while reserved1 beside it takes an int.
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        
        public bool isreserved2Set {
            get {
                return this.reserved2FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715566)]
        [XmlManagedMsg.ProtoMember(9689609L)]
        public int reserved1 {
            // Id 9689609 falls in case 9. The messageId 39715566 on its LocaleMsgAttribute is
            // repeated in getFieldAttribute.
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        
        public bool isreserved1Set {
            get {
                return this.reserved1FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.LibraryEntity")]
        [XmlManagedMsg.ProtoMember(10843129L)]
        public System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity> libraryList {
            // Id 10843129 falls in case 9. An XmlElement named libraryList on a List makes
            // XmlSerializer write each item as its own libraryList element with no wrapper.
            // ListAttribute names the item type that getElementInstance creates for this id.
            get {
                return this.libraryListField;
            }
            set {
                // The list reference is stored as given, not copied, so later changes to the
                // caller's list show through this property. The flag stays true even if the list
                // is later emptied.
                this.libraryListField = value;
                this.libraryListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, including null or an empty list. getFieldValue still reports
        /// false while the list is null.
        /// </summary>
        public bool islibraryListSet {
            get {
                return this.libraryListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715560)]
        [XmlManagedMsg.ProtoMember(11180343L)]
        public CvEntitiesMsg.ClientGroupEntity storagePool {
            // Id 11180343 falls in case 3. Typed ClientGroupEntity, distinct from the
            // StoragePoolEntity held by storagePoolEntity. Both are XML elements and both carry
            // locale messageIds, 39715560 here.
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715569)]
        [XmlManagedMsg.ProtoMember(9689612L)]
        public string reserved4 {
            // Id 9689612 falls in case 2. Typed string but described as PrimitiveType.Bytes, with
            // messageId 39715569 repeated in getFieldAttribute.
            get {
                return this.reserved4Field;
            }
            set {
                this.reserved4Field = value;
                this.reserved4FieldSpecified = true;
            }
        }
        
        public bool isreserved4Set {
            get {
                return this.reserved4FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3079631L)]
        public float usedSpacePerc {
            // Id 3079631 falls in case 1. getFieldValue boxes a float, and setFieldValue needs
            // exactly a boxed float, so a boxed double fails the unboxing cast with
            // InvalidCastException.
            get {
                return this.usedSpacePercField;
            }
            set {
                this.usedSpacePercField = value;
                this.usedSpacePercFieldSpecified = true;
            }
        }
        
        public bool isusedSpacePercSet {
            get {
                return this.usedSpacePercFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16055760L)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicyEntity {
            // Id 16055760 ends in 0 and is the largest id in this class. getFieldValue substitutes
            // a new StoragePolicyEntity while this is null.
            get {
                return this.storagePolicyEntityField;
            }
            set {
                this.storagePolicyEntityField = value;
                this.storagePolicyEntityFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyEntitySet {
            get {
                return this.storagePolicyEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9922683L)]
        public int cloudStorageClassNumber {
            // Id 9922683 falls in case 3. A plain int described as PrimitiveType.Int and returned
            // exactly as stored.
            get {
                return this.cloudStorageClassNumberField;
            }
            set {
                this.cloudStorageClassNumberField = value;
                this.cloudStorageClassNumberFieldSpecified = true;
            }
        }
        
        public bool iscloudStorageClassNumberSet {
            get {
                return this.cloudStorageClassNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1278755L)]
        public int isArchiveStorage {
            // Held as int, not bool, and described as PrimitiveType.Int, so any int value is
            // stored as given. Id 1278755 falls in case 5.
            get {
                return this.isArchiveStorageField;
            }
            set {
                this.isArchiveStorageField = value;
                this.isArchiveStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from prefixing the property name; like the others, it reads the
        /// flag, not the int value.
        /// </summary>
        public bool isisArchiveStorageSet {
            get {
                return this.isArchiveStorageFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5134269L)]
        public int libraryVendorType {
            // Id 5134269 falls in case 9. A plain int, stored and returned as given, with no range
            // check.
            get {
                return this.libraryVendorTypeField;
            }
            set {
                this.libraryVendorTypeField = value;
                this.libraryVendorTypeFieldSpecified = true;
            }
        }
        
        public bool islibraryVendorTypeSet {
            get {
                return this.libraryVendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(435573L)]
        public string HSXUtilWarn {
            // Id 435573, the smallest in this class, falls in case 3. Typed string but described
            // as PrimitiveType.Bytes.
            get {
                return this.HSXUtilWarnField;
            }
            set {
                this.HSXUtilWarnField = value;
                this.HSXUtilWarnFieldSpecified = true;
            }
        }
        
        public bool isHSXUtilWarnSet {
            get {
                return this.HSXUtilWarnFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715562)]
        [XmlManagedMsg.ProtoMember(6471446L)]
        public long totalFreeSpace {
            // Id 6471446 falls in case 6, which holds only this and isHSXWriteOpGraceAppl. Its
            // messageId 39715562 is repeated in getFieldAttribute.
            get {
                return this.totalFreeSpaceField;
            }
            set {
                this.totalFreeSpaceField = value;
                this.totalFreeSpaceFieldSpecified = true;
            }
        }
        
        public bool istotalFreeSpaceSet {
            get {
                return this.totalFreeSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715571)]
        [XmlManagedMsg.ProtoMember(15018257L)]
        public StoragePoolType storagePoolType {
            // Id 15018257 falls in case 7. It is one of four enum-typed properties, all described
            // as PrimitiveType.Enum with the last Fdef argument true, and it holds the enum's zero
            // value until assigned.
            get {
                return this.storagePoolTypeField;
            }
            set {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolTypeSet {
            get {
                return this.storagePoolTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15419039L)]
        public AppMsg.StorageSubType storageSubType {
            // Id 15419039 falls in case 9. Enum-typed, written as an XML attribute, and unboxed to
            // AppMsg.StorageSubType by setFieldValue.
            get {
                return this.storageSubTypeField;
            }
            set {
                this.storageSubTypeField = value;
                this.storageSubTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageSubTypeSet {
            get {
                return this.storageSubTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9494886L)]
        public bool isHSXWriteOpGraceAppl {
            // Id 9494886 falls in case 6. setFieldValue needs a boxed bool here, and a boxed int
            // such as 1 throws InvalidCastException.
            get {
                return this.isHSXWriteOpGraceApplField;
            }
            set {
                this.isHSXWriteOpGraceApplField = value;
                this.isHSXWriteOpGraceApplFieldSpecified = true;
            }
        }
        
        public bool isisHSXWriteOpGraceApplSet {
            get {
                return this.isHSXWriteOpGraceApplFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715570)]
        [XmlManagedMsg.ProtoMember(877562L)]
        public CvEntitiesMsg.StoragePoolEntity storagePoolEntity {
            // Id 877562 falls in case 2. Class-typed and written as an unqualified XML element
            // with messageId 39715570; getFieldValue substitutes a new StoragePoolEntity while it
            // is null.
            get {
                return this.storagePoolEntityField;
            }
            set {
                this.storagePoolEntityField = value;
                this.storagePoolEntityFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolEntitySet {
            get {
                return this.storagePoolEntityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11788164L)]
        public bool isHSXWriteOpExt {
            // Id 11788164 falls in case 4. In getFieldValue it is tested after
            // totalUsableFreeSpace and totalCapacity, and before region and status.
            get {
                return this.isHSXWriteOpExtField;
            }
            set {
                this.isHSXWriteOpExtField = value;
                this.isHSXWriteOpExtFieldSpecified = true;
            }
        }
        
        public bool isisHSXWriteOpExtSet {
            get {
                return this.isHSXWriteOpExtFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309141L)]
        public AppMsg.StorageType storageType {
            // Id 11309141 falls in case 1. Enum-typed and written as an XML attribute;
            // getFieldValue boxes it as AppMsg.StorageType.
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12736123L)]
        public AppMsg.MetallicStorageOfferingType storageOfferingType {
            // Id 12736123 is the last of six tests in case 3, so a lookup reaches it only after
            // five failed comparisons.
            get {
                return this.storageOfferingTypeField;
            }
            set {
                this.storageOfferingTypeField = value;
                this.storageOfferingTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageOfferingTypeSet {
            get {
                return this.storageOfferingTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region {
            // Id 4728564 falls in case 4. A class-typed XML element with no locale attribute;
            // getFieldValue substitutes a new RegionEntity while it is null.
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715561)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status {
            // Id 13488114 falls in case 4. Typed string but described as PrimitiveType.Bytes, with
            // messageId 39715561.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715572)]
        [XmlManagedMsg.ProtoMember(12626175L)]
        public int statusCode {
            // Id 12626175 falls in case 5. Its messageId 39715572 is the highest of the thirteen
            // locale ids in this class, which run from 39715560 to 39715572.
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }
        
        public bool isstatusCodeSet {
            get {
                return this.statusCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15284950L)]
        public int dataRetentionLockDays {
            // Id 15284950 ends in 0 and is the last test there. This is the last-declared property
            // and also the last scalar entry appended in getAllFields.
            get {
                return this.dataRetentionLockDaysField;
            }
            set {
                this.dataRetentionLockDaysField = value;
                this.dataRetentionLockDaysFieldSpecified = true;
            }
        }
        
        public bool isdataRetentionLockDaysSet {
            get {
                return this.dataRetentionLockDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, naming the class, its namespace and 1987229285.
        /// That number is the same one given to ProtoClass on the class and in getClassAttribute,
        /// so the three must agree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("StoragePoolInfo", "ApiMsg", 1987229285);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns its flag, so a true result means "was
        /// assigned", not "lookup succeeded". Value types come back boxed. For example, id 3079631
        /// gives remainder 1, passes the tests for 12037181 and 9689611, matches on the third test,
        /// and yields the boxed usedSpacePerc with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splitting on the last digit cuts the exact comparisons per call to at most six, in
            // cases 0 and 3. A negative id gives a negative remainder, matches no case, and goes
            // to the base like any unowned id.
            switch(fieldId % 10) {
                case 0 :
                    if(fieldId == 7446970) {
                        fieldValue = (int)this.poolRetentionPeriodDays;
                        return this.poolRetentionPeriodDaysFieldSpecified;
                    }
                    if(fieldId == 8994950) {
                        fieldValue = (long)this.HSStoragePoolType;
                        return this.HSStoragePoolTypeFieldSpecified;
                    }
                    if(fieldId == 10887600) {
                        fieldValue = (int)this.wormStoragePoolFlag;
                        return this.wormStoragePoolFlagFieldSpecified;
                    }
                    if(fieldId == 9689610) {
                        fieldValue = (long)this.reserved2;
                        return this.reserved2FieldSpecified;
                    }
                    if(fieldId == 16055760) {
                        if(this.storagePolicyEntity == null) {
                            // Class-typed fields get a fresh empty instance and a false result
                            // while null, even if the flag is true because null was assigned. The
                            // substitute is not stored, so filling it does not change this object.
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        // When non-null, the live reference is handed out rather than a copy, so
                        // edits made through fieldValue change this object.
                        fieldValue = this.storagePolicyEntity;
                        return this.storagePolicyEntityFieldSpecified;
                    }
                    if(fieldId == 15284950) {
                        fieldValue = (int)this.dataRetentionLockDays;
                        return this.dataRetentionLockDaysFieldSpecified;
                    }
                    // Uses break rather than return: an id ending in 0 that none of the six tests
                    // matched continues to the base-class lookup.
                    break;
                case 1 :
                    if(fieldId == 12037181) {
                        // Strings pass through as references; a null string yields null alongside
                        // the flag, with none of the substitution used for class-typed fields.
                        fieldValue = this.cloudStorageClassName;
                        return this.cloudStorageClassNameFieldSpecified;
                    }
                    if(fieldId == 9689611) {
                        fieldValue = this.reserved3;
                        return this.reserved3FieldSpecified;
                    }
                    if(fieldId == 3079631) {
                        fieldValue = (float)this.usedSpacePerc;
                        return this.usedSpacePercFieldSpecified;
                    }
                    if(fieldId == 11309141) {
                        // The cast does not change the value; the result is boxed as
                        // AppMsg.StorageType.
                        fieldValue = (AppMsg.StorageType)this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    break;
                case 2 :
                    if(fieldId == 10522792) {
                        fieldValue = (int)this.HSStoragePoolHealth;
                        return this.HSStoragePoolHealthFieldSpecified;
                    }
                    if(fieldId == 11285812) {
                        if(this.storageTags == null) {
                            fieldValue = new TagList();
                            // Returns false even when isstorageTagsSet is true, so this result and
                            // that property can disagree for a null TagList.
                            return false;
                        }
                        fieldValue = this.storageTags;
                        return this.storageTagsFieldSpecified;
                    }
                    if(fieldId == 9689612) {
                        fieldValue = this.reserved4;
                        return this.reserved4FieldSpecified;
                    }
                    if(fieldId == 877562) {
                        if(this.storagePoolEntity == null) {
                            fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                            return false;
                        }
                        fieldValue = this.storagePoolEntity;
                        return this.storagePoolEntityFieldSpecified;
                    }
                    break;
                // Cases 0 and 3 each hold six ids, the most of any case.
                case 3 :
                    if(fieldId == 14306193) {
                        fieldValue = (int)this.numberOfNodes;
                        return this.numberOfNodesFieldSpecified;
                    }
                    if(fieldId == 5613253) {
                        fieldValue = (bool)this.isHSXReadOnly;
                        return this.isHSXReadOnlyFieldSpecified;
                    }
                    if(fieldId == 11180343) {
                        if(this.storagePool == null) {
                            // storagePool is typed ClientGroupEntity, so its substitute is a
                            // ClientGroupEntity, not a StoragePoolEntity.
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    if(fieldId == 9922683) {
                        fieldValue = (int)this.cloudStorageClassNumber;
                        return this.cloudStorageClassNumberFieldSpecified;
                    }
                    if(fieldId == 435573) {
                        fieldValue = this.HSXUtilWarn;
                        return this.HSXUtilWarnFieldSpecified;
                    }
                    if(fieldId == 12736123) {
                        fieldValue = (AppMsg.MetallicStorageOfferingType)this.storageOfferingType;
                        return this.storageOfferingTypeFieldSpecified;
                    }
                    break;
                case 4 :
                    if(fieldId == 12553214) {
                        fieldValue = (long)this.totalUsableFreeSpace;
                        return this.totalUsableFreeSpaceFieldSpecified;
                    }
                    if(fieldId == 8966174) {
                        fieldValue = (long)this.totalCapacity;
                        return this.totalCapacityFieldSpecified;
                    }
                    if(fieldId == 11788164) {
                        fieldValue = (bool)this.isHSXWriteOpExt;
                        return this.isHSXWriteOpExtFieldSpecified;
                    }
                    if(fieldId == 4728564) {
                        if(this.region == null) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if(fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5 :
                    if(fieldId == 9296795) {
                        fieldValue = this.devicePath;
                        return this.devicePathFieldSpecified;
                    }
                    if(fieldId == 1278755) {
                        fieldValue = (int)this.isArchiveStorage;
                        return this.isArchiveStorageFieldSpecified;
                    }
                    if(fieldId == 12626175) {
                        fieldValue = (int)this.statusCode;
                        return this.statusCodeFieldSpecified;
                    }
                    break;
                case 6 :
                    if(fieldId == 6471446) {
                        fieldValue = (long)this.totalFreeSpace;
                        return this.totalFreeSpaceFieldSpecified;
                    }
                    if(fieldId == 9494886) {
                        fieldValue = (bool)this.isHSXWriteOpGraceAppl;
                        return this.isHSXWriteOpGraceApplFieldSpecified;
                    }
                    break;
                case 7 :
                    if(fieldId == 3247997) {
                        fieldValue = (long)this.sizeOnDisk;
                        return this.sizeOnDiskFieldSpecified;
                    }
                    if(fieldId == 15018257) {
                        fieldValue = (StoragePoolType)this.storagePoolType;
                        return this.storagePoolTypeFieldSpecified;
                    }
                    break;
                // No id in this class ends in 8, so there is no case 8, and such ids skip straight
                // to the base call below.
                case 9 :
                    if(fieldId == 9689609) {
                        fieldValue = (int)this.reserved1;
                        return this.reserved1FieldSpecified;
                    }
                    if(fieldId == 10843129) {
                        if(this.libraryList == null) {
                            // The substitute list is new and empty on every call and is never
                            // stored, so adding items to it leaves libraryList null.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity>();
                            return false;
                        }
                        fieldValue = this.libraryList;
                        return this.libraryListFieldSpecified;
                    }
                    if(fieldId == 5134269) {
                        fieldValue = (int)this.libraryVendorType;
                        return this.libraryVendorTypeFieldSpecified;
                    }
                    if(fieldId == 15419039) {
                        fieldValue = (AppMsg.StorageSubType)this.storageSubType;
                        return this.storageSubTypeFieldSpecified;
                    }
                    break;
            }
            // Reached by any id this class does not own; the base class decides the value and the
            // result for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public property setters, so every successful write also raises the
        /// field's flag. The routing mirrors getFieldValue exactly, and the two switches must list
        /// the same ids under the same cases.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0 :
                    if(fieldId == 7446970) {
                        // The double cast is an unboxing conversion, so fieldValue must be a boxed
                        // int. A boxed long or short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.poolRetentionPeriodDays = (int)((int)(fieldValue));
                        return;
                    }
                    if(fieldId == 8994950) {
                        this.HSStoragePoolType = (long)((long)(fieldValue));
                        return;
                    }
                    if(fieldId == 10887600) {
                        this.wormStoragePoolFlag = (int)((int)(fieldValue));
                        return;
                    }
                    if(fieldId == 9689610) {
                        this.reserved2 = (long)((long)(fieldValue));
                        return;
                    }
                    if(fieldId == 16055760) {
                        // Null passes a cast to a reference type, so setFieldValue(16055760, null)
                        // clears the entity yet leaves isstoragePolicyEntitySet true. An object of
                        // an unrelated type throws InvalidCastException.
                        this.storagePolicyEntity = (CvEntitiesMsg.StoragePolicyEntity)((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    if(fieldId == 15284950) {
                        this.dataRetentionLockDays = (int)((int)(fieldValue));
                        return;
                    }
                    break;
                case 1 :
                    if(fieldId == 12037181) {
                        // Null is accepted for string fields and marks them set, the same as
                        // assigning null to the property.
                        this.cloudStorageClassName = (string)((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 9689611) {
                        this.reserved3 = (string)((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 3079631) {
                        // Unboxing requires a float here, so a value read as double from elsewhere
                        // must be converted before calling.
                        this.usedSpacePerc = (float)((float)(fieldValue));
                        return;
                    }
                    if(fieldId == 11309141) {
                        this.storageType = (AppMsg.StorageType)((AppMsg.StorageType)(fieldValue));
                        return;
                    }
                    break;
                case 2 :
                    if(fieldId == 10522792) {
                        this.HSStoragePoolHealth = (int)((int)(fieldValue));
                        return;
                    }
                    if(fieldId == 11285812) {
                        // Storing a TagList here replaces the reference held by this object; the
                        // previous list object is not modified.
                        this.storageTags = (TagList)((TagList)(fieldValue));
                        return;
                    }
                    if(fieldId == 9689612) {
                        this.reserved4 = (string)((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 877562) {
                        this.storagePoolEntity = (CvEntitiesMsg.StoragePoolEntity)((CvEntitiesMsg.StoragePoolEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3 :
                    if(fieldId == 14306193) {
                        this.numberOfNodes = (int)((int)(fieldValue));
                        return;
                    }
                    if(fieldId == 5613253) {
                        this.isHSXReadOnly = (bool)((bool)(fieldValue));
                        return;
                    }
                    if(fieldId == 11180343) {
                        this.storagePool = (CvEntitiesMsg.ClientGroupEntity)((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    if(fieldId == 9922683) {
                        this.cloudStorageClassNumber = (int)((int)(fieldValue));
                        return;
                    }
                    if(fieldId == 435573) {
                        this.HSXUtilWarn = (string)((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 12736123) {
                        this.storageOfferingType = (AppMsg.MetallicStorageOfferingType)((AppMsg.MetallicStorageOfferingType)(fieldValue));
                        return;
                    }
                    break;
                case 4 :
                    if(fieldId == 12553214) {
                        this.totalUsableFreeSpace = (long)((long)(fieldValue));
                        return;
                    }
                    if(fieldId == 8966174) {
                        this.totalCapacity = (long)((long)(fieldValue));
                        return;
                    }
                    if(fieldId == 11788164) {
                        this.isHSXWriteOpExt = (bool)((bool)(fieldValue));
                        return;
                    }
                    if(fieldId == 4728564) {
                        this.region = (CvEntitiesMsg.RegionEntity)((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    if(fieldId == 13488114) {
                        this.status = (string)((string)(fieldValue));
                        return;
                    }
                    break;
                case 5 :
                    if(fieldId == 9296795) {
                        this.devicePath = (string)((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 1278755) {
                        this.isArchiveStorage = (int)((int)(fieldValue));
                        return;
                    }
                    if(fieldId == 12626175) {
                        this.statusCode = (int)((int)(fieldValue));
                        return;
                    }
                    break;
                case 6 :
                    if(fieldId == 6471446) {
                        this.totalFreeSpace = (long)((long)(fieldValue));
                        return;
                    }
                    if(fieldId == 9494886) {
                        this.isHSXWriteOpGraceAppl = (bool)((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7 :
                    if(fieldId == 3247997) {
                        this.sizeOnDisk = (long)((long)(fieldValue));
                        return;
                    }
                    if(fieldId == 15018257) {
                        this.storagePoolType = (StoragePoolType)((StoragePoolType)(fieldValue));
                        return;
                    }
                    break;
                case 9 :
                    if(fieldId == 9689609) {
                        this.reserved1 = (int)((int)(fieldValue));
                        return;
                    }
                    if(fieldId == 10843129) {
                        // The value must be this List type or a subclass. It is stored by
                        // reference, and its elements are not checked.
                        this.libraryList = (System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity>)((System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity>)(fieldValue));
                        return;
                    }
                    if(fieldId == 5134269) {
                        this.libraryVendorType = (int)((int)(fieldValue));
                        return;
                    }
                    if(fieldId == 15419039) {
                        this.storageSubType = (AppMsg.StorageSubType)((AppMsg.StorageSubType)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including any that end in 8, go to the base class, which decides what
            // happens to ids that no class owns.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases, and every call goes to the
        /// base class unchanged, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element object for a list-typed field. libraryList (10843129,
        /// remainder 9) is the only list here and yields a new LibraryEntity on each call; every
        /// other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 9 :
                    if(fieldId == 10843129) {
                        return new CvEntitiesMsg.LibraryEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, but for map values: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// A C# string switch compares with ordinal, case-sensitive equality, so "SizeOnDisk"
        /// misses and falls to the base. Each name returns the id used in its ProtoMember
        /// attribute; for example, "reserved3" gives 9689611, which getFieldValue then routes to
        /// case 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // The keys are the public property names, not the private field names or the
                // is...Set property names.
                case "totalUsableFreeSpace":
                    return 12553214;
                case "HSStoragePoolHealth":
                    return 10522792;
                case "cloudStorageClassName":
                    return 12037181;
                case "numberOfNodes":
                    return 14306193;
                case "poolRetentionPeriodDays":
                    return 7446970;
                case "sizeOnDisk":
                    return 3247997;
                case "HSStoragePoolType":
                    return 8994950;
                case "isHSXReadOnly":
                    return 5613253;
                case "totalCapacity":
                    return 8966174;
                case "devicePath":
                    return 9296795;
                case "wormStoragePoolFlag":
                    return 10887600;
                case "reserved3":
                    return 9689611;
                case "storageTags":
                    return 11285812;
                case "reserved2":
                    return 9689610;
                case "reserved1":
                    return 9689609;
                case "libraryList":
                    return 10843129;
                case "storagePool":
                    return 11180343;
                case "reserved4":
                    return 9689612;
                case "usedSpacePerc":
                    return 3079631;
                case "storagePolicyEntity":
                    return 16055760;
                case "cloudStorageClassNumber":
                    return 9922683;
                case "isArchiveStorage":
                    return 1278755;
                case "libraryVendorType":
                    return 5134269;
                case "HSXUtilWarn":
                    return 435573;
                case "totalFreeSpace":
                    return 6471446;
                case "storagePoolType":
                    return 15018257;
                case "storageSubType":
                    return 15419039;
                case "isHSXWriteOpGraceAppl":
                    return 9494886;
                case "storagePoolEntity":
                    return 877562;
                case "isHSXWriteOpExt":
                    return 11788164;
                case "storageType":
                    return 11309141;
                case "storageOfferingType":
                    return 12736123;
                case "region":
                    return 4728564;
                case "status":
                    return 13488114;
                case "statusCode":
                    return 12626175;
                case "dataRetentionLockDays":
                    return 15284950;
            }
            // Unknown names fall to the base class; a null name matches no case and does the same
            // without throwing.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from a name, a PrimitiveType, the id and two flags. In
        /// this class the first flag is true only for libraryList, the single List field, and the
        /// second only for the four enum-typed fields. Each result must equal the matching entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // For example, 7446970 % 10 is 0, so the first test in case 0 matches and returns an
            // Int definition for poolRetentionPeriodDays.
            switch(fieldId % 10) {
                case 0 :
                    if(fieldId == 7446970) {
                        return new Fdef("poolRetentionPeriodDays", PrimitiveType.Int, 7446970, false, false);
                    }
                    if(fieldId == 8994950) {
                        return new Fdef("HSStoragePoolType", PrimitiveType.Long, 8994950, false, false);
                    }
                    if(fieldId == 10887600) {
                        return new Fdef("wormStoragePoolFlag", PrimitiveType.Int, 10887600, false, false);
                    }
                    if(fieldId == 9689610) {
                        return new Fdef("reserved2", PrimitiveType.Long, 9689610, false, false);
                    }
                    if(fieldId == 16055760) {
                        // Class-typed fields are all described as PrimitiveType.Class; the
                        // concrete type comes only from the property declaration.
                        return new Fdef("storagePolicyEntity", PrimitiveType.Class, 16055760, false, false);
                    }
                    if(fieldId == 15284950) {
                        return new Fdef("dataRetentionLockDays", PrimitiveType.Int, 15284950, false, false);
                    }
                    break;
                case 1 :
                    if(fieldId == 12037181) {
                        return new Fdef("cloudStorageClassName", PrimitiveType.String, 12037181, false, false);
                    }
                    if(fieldId == 9689611) {
                        // reserved3 is a C# string described as PrimitiveType.Bytes, as are
                        // devicePath, reserved4, HSXUtilWarn and status; only
                        // cloudStorageClassName is described as String.
                        return new Fdef("reserved3", PrimitiveType.Bytes, 9689611, false, false);
                    }
                    if(fieldId == 3079631) {
                        return new Fdef("usedSpacePerc", PrimitiveType.Float, 3079631, false, false);
                    }
                    if(fieldId == 11309141) {
                        // One of the four definitions with the last flag true, all of them for
                        // enum-typed properties.
                        return new Fdef("storageType", PrimitiveType.Enum, 11309141, false, true);
                    }
                    break;
                case 2 :
                    if(fieldId == 10522792) {
                        return new Fdef("HSStoragePoolHealth", PrimitiveType.Int, 10522792, false, false);
                    }
                    if(fieldId == 11285812) {
                        return new Fdef("storageTags", PrimitiveType.Class, 11285812, false, false);
                    }
                    if(fieldId == 9689612) {
                        return new Fdef("reserved4", PrimitiveType.Bytes, 9689612, false, false);
                    }
                    if(fieldId == 877562) {
                        return new Fdef("storagePoolEntity", PrimitiveType.Class, 877562, false, false);
                    }
                    break;
                case 3 :
                    if(fieldId == 14306193) {
                        return new Fdef("numberOfNodes", PrimitiveType.Int, 14306193, false, false);
                    }
                    if(fieldId == 5613253) {
                        return new Fdef("isHSXReadOnly", PrimitiveType.Bool, 5613253, false, false);
                    }
                    if(fieldId == 11180343) {
                        return new Fdef("storagePool", PrimitiveType.Class, 11180343, false, false);
                    }
                    if(fieldId == 9922683) {
                        return new Fdef("cloudStorageClassNumber", PrimitiveType.Int, 9922683, false, false);
                    }
                    if(fieldId == 435573) {
                        return new Fdef("HSXUtilWarn", PrimitiveType.Bytes, 435573, false, false);
                    }
                    if(fieldId == 12736123) {
                        return new Fdef("storageOfferingType", PrimitiveType.Enum, 12736123, false, true);
                    }
                    break;
                case 4 :
                    if(fieldId == 12553214) {
                        return new Fdef("totalUsableFreeSpace", PrimitiveType.Long, 12553214, false, false);
                    }
                    if(fieldId == 8966174) {
                        return new Fdef("totalCapacity", PrimitiveType.Long, 8966174, false, false);
                    }
                    if(fieldId == 11788164) {
                        return new Fdef("isHSXWriteOpExt", PrimitiveType.Bool, 11788164, false, false);
                    }
                    if(fieldId == 4728564) {
                        return new Fdef("region", PrimitiveType.Class, 4728564, false, false);
                    }
                    if(fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.Bytes, 13488114, false, false);
                    }
                    break;
                case 5 :
                    if(fieldId == 9296795) {
                        return new Fdef("devicePath", PrimitiveType.Bytes, 9296795, false, false);
                    }
                    if(fieldId == 1278755) {
                        return new Fdef("isArchiveStorage", PrimitiveType.Int, 1278755, false, false);
                    }
                    if(fieldId == 12626175) {
                        return new Fdef("statusCode", PrimitiveType.Int, 12626175, false, false);
                    }
                    break;
                case 6 :
                    if(fieldId == 6471446) {
                        return new Fdef("totalFreeSpace", PrimitiveType.Long, 6471446, false, false);
                    }
                    if(fieldId == 9494886) {
                        return new Fdef("isHSXWriteOpGraceAppl", PrimitiveType.Bool, 9494886, false, false);
                    }
                    break;
                case 7 :
                    if(fieldId == 3247997) {
                        return new Fdef("sizeOnDisk", PrimitiveType.Long, 3247997, false, false);
                    }
                    if(fieldId == 15018257) {
                        return new Fdef("storagePoolType", PrimitiveType.Enum, 15018257, false, true);
                    }
                    break;
                case 9 :
                    if(fieldId == 9689609) {
                        return new Fdef("reserved1", PrimitiveType.Int, 9689609, false, false);
                    }
                    if(fieldId == 10843129) {
                        // The only definition here whose first flag is true, matching the only
                        // List-typed property.
                        return new Fdef("libraryList", PrimitiveType.Class, 10843129, true, false);
                    }
                    if(fieldId == 5134269) {
                        return new Fdef("libraryVendorType", PrimitiveType.Int, 5134269, false, false);
                    }
                    if(fieldId == 15419039) {
                        return new Fdef("storageSubType", PrimitiveType.Enum, 15419039, false, true);
                    }
                    break;
            }
            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's definitions followed by this class's 36. Scalar and enum fields
        /// come first in declaration order, then the six class-typed fields, also in declaration
        /// order. A new field must be appended here with the same arguments as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The list received from the base is extended and returned, so base definitions always
            // precede this class's own.
            System.Collections.Generic.List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("totalUsableFreeSpace", PrimitiveType.Long, 12553214, false, false));
            flist.Add(new Fdef("HSStoragePoolHealth", PrimitiveType.Int, 10522792, false, false));
            flist.Add(new Fdef("cloudStorageClassName", PrimitiveType.String, 12037181, false, false));
            flist.Add(new Fdef("numberOfNodes", PrimitiveType.Int, 14306193, false, false));
            flist.Add(new Fdef("poolRetentionPeriodDays", PrimitiveType.Int, 7446970, false, false));
            flist.Add(new Fdef("sizeOnDisk", PrimitiveType.Long, 3247997, false, false));
            flist.Add(new Fdef("HSStoragePoolType", PrimitiveType.Long, 8994950, false, false));
            flist.Add(new Fdef("isHSXReadOnly", PrimitiveType.Bool, 5613253, false, false));
            flist.Add(new Fdef("totalCapacity", PrimitiveType.Long, 8966174, false, false));
            flist.Add(new Fdef("devicePath", PrimitiveType.Bytes, 9296795, false, false));
            flist.Add(new Fdef("wormStoragePoolFlag", PrimitiveType.Int, 10887600, false, false));
            flist.Add(new Fdef("reserved3", PrimitiveType.Bytes, 9689611, false, false));
            flist.Add(new Fdef("reserved2", PrimitiveType.Long, 9689610, false, false));
            flist.Add(new Fdef("reserved1", PrimitiveType.Int, 9689609, false, false));
            flist.Add(new Fdef("reserved4", PrimitiveType.Bytes, 9689612, false, false));
            flist.Add(new Fdef("usedSpacePerc", PrimitiveType.Float, 3079631, false, false));
            flist.Add(new Fdef("cloudStorageClassNumber", PrimitiveType.Int, 9922683, false, false));
            flist.Add(new Fdef("isArchiveStorage", PrimitiveType.Int, 1278755, false, false));
            flist.Add(new Fdef("libraryVendorType", PrimitiveType.Int, 5134269, false, false));
            flist.Add(new Fdef("HSXUtilWarn", PrimitiveType.Bytes, 435573, false, false));
            flist.Add(new Fdef("totalFreeSpace", PrimitiveType.Long, 6471446, false, false));
            flist.Add(new Fdef("storagePoolType", PrimitiveType.Enum, 15018257, false, true));
            flist.Add(new Fdef("storageSubType", PrimitiveType.Enum, 15419039, false, true));
            flist.Add(new Fdef("isHSXWriteOpGraceAppl", PrimitiveType.Bool, 9494886, false, false));
            flist.Add(new Fdef("isHSXWriteOpExt", PrimitiveType.Bool, 11788164, false, false));
            flist.Add(new Fdef("storageType", PrimitiveType.Enum, 11309141, false, true));
            flist.Add(new Fdef("storageOfferingType", PrimitiveType.Enum, 12736123, false, true));
            flist.Add(new Fdef("status", PrimitiveType.Bytes, 13488114, false, false));
            flist.Add(new Fdef("statusCode", PrimitiveType.Int, 12626175, false, false));
            flist.Add(new Fdef("dataRetentionLockDays", PrimitiveType.Int, 15284950, false, false));
            // Class-typed definitions start here, after every scalar, string and enum field.
            flist.Add(new Fdef("storageTags", PrimitiveType.Class, 11285812, false, false));
            flist.Add(new Fdef("libraryList", PrimitiveType.Class, 10843129, true, false));
            flist.Add(new Fdef("storagePool", PrimitiveType.Class, 11180343, false, false));
            flist.Add(new Fdef("storagePolicyEntity", PrimitiveType.Class, 16055760, false, false));
            flist.Add(new Fdef("storagePoolEntity", PrimitiveType.Class, 877562, false, false));
            flist.Add(new Fdef("region", PrimitiveType.Class, 4728564, false, false));
            return flist;
        }
        
        /// <summary>
        /// Rebuilds, as a new instance on each call, the attribute of the requested kind that the
        /// property carries. For example, id 9689610 with AttributeEnum.LocaleMsgAttribute yields
        /// messageId 39715567, while the same id with XmlElement yields null because reserved2 is
        /// declared as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Routes by last digit like the other lookups. Inside a matched id, though, the inner
            // switch returns null for attribute kinds the property lacks, so those requests never
            // reach the base.
            switch(fieldId % 10) {
                case 0 :
                    if(fieldId == 7446970) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                // Scalar, string and enum fields answer XmlAttribute; the six
                                // class-typed fields answer XmlElement instead, matching their
                                // declarations.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(7446970);
                        }
                        // Reached when attributeName names a kind that poolRetentionPeriodDays
                        // does not carry, such as LocaleMsgAttribute or XmlElement.
                        return null;
                    } else if(fieldId == 8994950) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(8994950);
                        }
                        return null;
                    } else if(fieldId == 10887600) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(10887600);
                        }
                        return null;
                    } else if(fieldId == 9689610) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                // The messageId must equal the one on the reserved2 property's
                                // LocaleMsgAttribute. Thirteen fields here carry one, with ids
                                // 39715560 to 39715572.
                                return new LocaleMsgAttribute() { messageId = 39715567 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(9689610);
                        }
                        return null;
                    } else if(fieldId == 16055760) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement :
                                // The Unqualified element form matches the property's declaration;
                                // changing only one of them makes the two disagree.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(16055760);
                        }
                        return null;
                    } else if(fieldId == 15284950) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(15284950);
                        }
                        return null;
                    }
                    break;
                case 1 :
                    if(fieldId == 12037181) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(12037181);
                        }
                        return null;
                    } else if(fieldId == 9689611) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                // Same rule for reserved3: 39715568 here must match its
                                // declaration.
                                return new LocaleMsgAttribute() { messageId = 39715568 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(9689611);
                        }
                        return null;
                    } else if(fieldId == 3079631) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3079631);
                        }
                        return null;
                    } else if(fieldId == 11309141) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(11309141);
                        }
                        return null;
                    }
                    break;
                case 2 :
                    if(fieldId == 10522792) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(10522792);
                        }
                        return null;
                    } else if(fieldId == 11285812) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(11285812);
                        }
                        return null;
                    } else if(fieldId == 9689612) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 39715569 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(9689612);
                        }
                        return null;
                    } else if(fieldId == 877562) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute :
                                // storagePoolEntity is the only class-typed field besides
                                // storagePool that also answers LocaleMsgAttribute.
                                return new LocaleMsgAttribute() { messageId = 39715570 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(877562);
                        }
                        return null;
                    }
                    break;
                case 3 :
                    if(fieldId == 14306193) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 39715565 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(14306193);
                        }
                        return null;
                    } else if(fieldId == 5613253) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(5613253);
                        }
                        return null;
                    } else if(fieldId == 11180343) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 39715560 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(11180343);
                        }
                        return null;
                    } else if(fieldId == 9922683) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(9922683);
                        }
                        return null;
                    } else if(fieldId == 435573) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(435573);
                        }
                        return null;
                    } else if(fieldId == 12736123) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(12736123);
                        }
                        return null;
                    }
                    break;
                case 4 :
                    if(fieldId == 12553214) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(12553214);
                        }
                        return null;
                    } else if(fieldId == 8966174) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 39715563 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(8966174);
                        }
                        return null;
                    } else if(fieldId == 11788164) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(11788164);
                        }
                        return null;
                    } else if(fieldId == 4728564) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(4728564);
                        }
                        return null;
                    } else if(fieldId == 13488114) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 39715561 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(13488114);
                        }
                        return null;
                    }
                    break;
                case 5 :
                    if(fieldId == 9296795) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 39715564 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(9296795);
                        }
                        return null;
                    } else if(fieldId == 1278755) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(1278755);
                        }
                        return null;
                    } else if(fieldId == 12626175) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 39715572 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(12626175);
                        }
                        return null;
                    }
                    break;
                case 6 :
                    if(fieldId == 6471446) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 39715562 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(6471446);
                        }
                        return null;
                    } else if(fieldId == 9494886) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(9494886);
                        }
                        return null;
                    }
                    break;
                case 7 :
                    if(fieldId == 3247997) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3247997);
                        }
                        return null;
                    } else if(fieldId == 15018257) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 39715571 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(15018257);
                        }
                        return null;
                    }
                    break;
                case 9 :
                    if(fieldId == 9689609) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute() { messageId = 39715566 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(9689609);
                        }
                        return null;
                    } else if(fieldId == 10843129) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement :
                                // Only libraryList passes an explicit element name and answers
                                // ListAttribute, whose string names the element type that
                                // getElementInstance creates.
                                return new System.Xml.Serialization.XmlElementAttribute("libraryList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute :
                                return new ListAttribute("CvEntitiesMsg.LibraryEntity");
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(10843129);
                        }
                        return null;
                    } else if(fieldId == 5134269) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(5134269);
                        }
                        return null;
                    } else if(fieldId == 15419039) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(15419039);
                        }
                        return null;
                    }
                    break;
            }
            // Ids this class does not own get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four attributes on the class declaration; any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    // 1987229285 again, which must match getClassDef and the ProtoClass attribute
                    // on the class.
                    return new ProtoClass(1987229285);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    // The root name, the empty namespace and IsNullable false repeat the XmlRoot
                    // declared on the class; the declared attribute is what XmlSerializer reads by
                    // reflection, so the two should stay equal.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
