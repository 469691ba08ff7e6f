/*
 * Holds the details of a replication group operation as a message that can be written as XML (root
 * element TMMsg_ReplicationGroupDetails) or through integer-keyed proto members. Each public
 * property setter stores its value and raises a private "Specified" flag, and the matching is…Set
 * property reports that flag so callers can tell an assigned value from a default. The overrides
 * below (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getElementInstance) first
 * switch on the field id's last decimal digit and then compare exact ids, so the thirteen ids,
 * getNameToFieldId and getAllFields must all stay in step. Ids not handled here go to
 * ProcessingInfoBase in most of these lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// The class number 216004751 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, and the XmlRoot settings are repeated in getClassAttribute; changing one
    /// without the others makes the attribute-based and lookup-based views of the class disagree.
    /// </summary>
    [ProtoContract]
    [ProtoClass(216004751)]
    [Serializable]
    [XmlRoot("TMMsg_ReplicationGroupDetails", Namespace = "", IsNullable = false)]
    public class ReplicationGroupDetails : ProcessingInfoBase {
        /// <summary>
        /// Backing fields keep C# defaults (null for message and list types, 0, false, or the
        /// enum's zero value) until a setter runs; the default alone does not show whether a value
        /// was assigned, which is what the "Specified" flags declared further down are for.
        /// </summary>
        private CvEntitiesMsg.VMAllocationPolicyEntity recoveryTargetField;
        private int migratedSizeField;
        private CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;
        private BlockReplicationMsg.BLRRecoveryOptions blrRecoveryOptsField;
        private MigrationDetails migrationDetailsField;
        private bool isRecoveryGroupOwnerField;
        private ReplicationType typeField;
        /// <summary>
        /// The two List fields are never created by this class: they stay null until a caller
        /// assigns a list, so code reading siteInfo or replicationGroupContent directly must handle
        /// null.
        /// </summary>
        private List<BlockReplicationMsg.BlockReplicationInfo> siteInfoField;
        private CommonMsg.VSVendor sourceVendorField;
        private ReplicationGroupContentOpType repGroupContentOpTypeField;
        private TaskInfo taskDetailField;
        private List<VELLATROAdvancedRestoreOptions> replicationGroupContentField;
        private GuestCredentials vmGuestCredentialsField;

        /// <summary>
        /// Proto member 2562438 ends in 8, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute look for it in their case 8 branch next to migrationDetails (4067988).
        /// </summary>
        [ProtoMember(2562438)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.VMAllocationPolicyEntity recoveryTarget {
            get {
                return this.recoveryTargetField;
            }
            set {
                this.recoveryTargetField = value;
                // The flag is raised even when null is assigned, so isrecoveryTargetSet becomes
                // true for a null value; getFieldValue still reports such a field as unset because
                // it checks for null before it reads the flag.
                this.recoveryTargetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether recoveryTarget was ever assigned; the setter has an empty body, so
        /// writes to this property are discarded and no member of this class lowers the flag once a
        /// setter has raised it. Every is…Set property below follows the same pattern for its own
        /// field.
        /// </summary>
        public bool isrecoveryTargetSet {
            get { return recoveryTargetFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Written as an XML attribute; 2 is the last digit of 1933242, so the id-based methods
        /// handle it in case 2 together with taskDetail. Because int has no null, an unassigned
        /// value reads as 0 and only ismigratedSizeSet tells 0 apart from "not given".
        /// </summary>
        [ProtoMember(1933242)]
        [XmlAttribute]
        public int migratedSize {
            get {
                return this.migratedSizeField;
            }
            set {
                this.migratedSizeField = value;
                this.migratedSizeFieldSpecified = true;
            }
        }

        public bool ismigratedSizeSet {
            get { return migratedSizeFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Proto member 16449043 ends in 3 and shares case 3 with blrRecoveryOpts (1326813) and
        /// vmGuestCredentials (13372123); within that case the exact ids are compared in that
        /// order.
        /// </summary>
        [ProtoMember(16449043)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }

        public bool isreplicationGroupSet {
            get { return replicationGroupFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Nested message under proto member 1326813, written as an unqualified XML child element,
        /// with the same null and flag handling as recoveryTarget.
        /// </summary>
        [ProtoMember(1326813)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BlockReplicationMsg.BLRRecoveryOptions blrRecoveryOpts {
            get {
                return this.blrRecoveryOptsField;
            }
            set {
                this.blrRecoveryOptsField = value;
                this.blrRecoveryOptsFieldSpecified = true;
            }
        }

        public bool isblrRecoveryOptsSet {
            get { return blrRecoveryOptsFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Proto member 4067988 ends in 8, so it is the second id tried in case 8 after
        /// recoveryTarget.
        /// </summary>
        [ProtoMember(4067988)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MigrationDetails migrationDetails {
            get {
                return this.migrationDetailsField;
            }
            set {
                this.migrationDetailsField = value;
                this.migrationDetailsFieldSpecified = true;
            }
        }

        public bool ismigrationDetailsSet {
            get { return migrationDetailsFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// A bool written as an XML attribute under proto member 12155827, the only id in case 7;
        /// false is both the default and a possible assigned value, so isisRecoveryGroupOwnerSet is
        /// what tells them apart.
        /// </summary>
        [ProtoMember(12155827)]
        [XmlAttribute]
        public bool isRecoveryGroupOwner {
            get {
                return this.isRecoveryGroupOwnerField;
            }
            set {
                this.isRecoveryGroupOwnerField = value;
                this.isRecoveryGroupOwnerFieldSpecified = true;
            }
        }

        public bool isisRecoveryGroupOwnerSet {
            get { return isRecoveryGroupOwnerFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Enum value written as an XML attribute; 3575610 is the only id ending in 0, so case 0 of
        /// each id-based method holds it alone. getFieldDef describes it as PrimitiveType.enumType.
        /// </summary>
        [ProtoMember(3575610)]
        [XmlAttribute]
        public ReplicationType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get { return typeFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// A repeated element: each list item becomes its own unqualified "siteInfo" element, and
        /// ListAttribute names the item type that getElementInstance creates for id 3783829.
        /// </summary>
        [ProtoMember(3783829)]
        [XmlElement("siteInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockReplicationInfo")]
        public List<BlockReplicationMsg.BlockReplicationInfo> siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                // Assigning stores the caller's list reference, so later changes the caller makes
                // to that list show up in this message; assigning null still raises issiteInfoSet.
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }

        public bool issiteInfoSet {
            get { return siteInfoFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Enum written as an XML attribute; 7223619 ends in 9, so it is checked after siteInfo
        /// (3783829) in case 9.
        /// </summary>
        [ProtoMember(7223619)]
        [XmlAttribute]
        public CommonMsg.VSVendor sourceVendor {
            get {
                return this.sourceVendorField;
            }
            set {
                this.sourceVendorField = value;
                this.sourceVendorFieldSpecified = true;
            }
        }

        public bool issourceVendorSet {
            get { return sourceVendorFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Enum written as an XML attribute under proto member 4047314, checked in case 4 before
        /// replicationGroupContent (15819494).
        /// </summary>
        [ProtoMember(4047314)]
        [XmlAttribute]
        public ReplicationGroupContentOpType repGroupContentOpType {
            get {
                return this.repGroupContentOpTypeField;
            }
            set {
                this.repGroupContentOpTypeField = value;
                this.repGroupContentOpTypeFieldSpecified = true;
            }
        }

        public bool isrepGroupContentOpTypeSet {
            get { return repGroupContentOpTypeFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Nested TaskInfo message; 6701622 ends in 2, so in case 2 it is compared only after
        /// migratedSize (1933242) fails to match.
        /// </summary>
        [ProtoMember(6701622)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TaskInfo taskDetail {
            get {
                return this.taskDetailField;
            }
            set {
                this.taskDetailField = value;
                this.taskDetailFieldSpecified = true;
            }
        }

        public bool istaskDetailSet {
            get { return taskDetailFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Second repeated field: items are written as separate "replicationGroupContent" elements,
        /// and getElementInstance(15819494) supplies new VELLATROAdvancedRestoreOptions items for a
        /// reader to fill.
        /// </summary>
        [ProtoMember(15819494)]
        [XmlElement("replicationGroupContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptions")]
        public List<VELLATROAdvancedRestoreOptions> replicationGroupContent {
            get {
                return this.replicationGroupContentField;
            }
            set {
                this.replicationGroupContentField = value;
                this.replicationGroupContentFieldSpecified = true;
            }
        }

        public bool isreplicationGroupContentSet {
            get { return replicationGroupContentFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Nested message under proto member 13372123, the last id tried in case 3.
        /// </summary>
        [ProtoMember(13372123)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GuestCredentials vmGuestCredentials {
            get {
                return this.vmGuestCredentialsField;
            }
            set {
                this.vmGuestCredentialsField = value;
                this.vmGuestCredentialsFieldSpecified = true;
            }
        }

        public bool isvmGuestCredentialsSet {
            get { return vmGuestCredentialsFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// One flag per property, all false on construction; only the property setters raise them,
        /// and setFieldValue goes through those setters, so values set by id are marked as given as
        /// well.
        /// </summary>
        private bool recoveryTargetFieldSpecified = false;
        private bool migratedSizeFieldSpecified = false;
        private bool replicationGroupFieldSpecified = false;
        private bool blrRecoveryOptsFieldSpecified = false;
        private bool migrationDetailsFieldSpecified = false;
        private bool isRecoveryGroupOwnerFieldSpecified = false;
        private bool typeFieldSpecified = false;
        private bool siteInfoFieldSpecified = false;
        private bool sourceVendorFieldSpecified = false;
        private bool repGroupContentOpTypeFieldSpecified = false;
        private bool taskDetailFieldSpecified = false;
        private bool replicationGroupContentFieldSpecified = false;
        private bool vmGuestCredentialsFieldSpecified = false;
        /// <summary>
        /// Describes this message by class name, namespace and the same number 216004751 used in
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReplicationGroupDetails", "EvveTix", 216004751);
        }

        /// <summary>
        /// Reads one field by proto member id into fieldValue and returns whether that field counts
        /// as set. Message and list fields that are null come back as a fresh empty instance with
        /// false, so the caller always gets a non-null object; scalar and enum fields return their
        /// current value together with their flag. Ids not found here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a small group of candidate ids, for example 6701622 %
            // 10 = 2 leads to case 2, where 1933242 is tried first and 6701622 second. An id whose
            // digit matches a case but whose exact value matches none of its ids breaks out of the
            // switch and is passed to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        // No null test is possible for a value type, so the current value, the
                        // enum's default when never assigned, is returned along with the flag that
                        // says whether it was set.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1933242) {
                        fieldValue = migratedSize;
                        return migratedSizeFieldSpecified;
                    }
                    if (fieldId == 6701622) {
                        // A null message is answered with a new TaskInfo and false regardless of
                        // the flag; a caller that stores fieldValue gets a separate empty object,
                        // not one attached to this message.
                        if ((taskDetail == null)) {
                            fieldValue = new TaskInfo();
                            return false;
                        }
                        fieldValue = taskDetail;
                        return taskDetailFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16449043) {
                        if ((replicationGroup == null)) {
                            fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
                            return false;
                        }
                        fieldValue = replicationGroup;
                        return replicationGroupFieldSpecified;
                    }
                    if (fieldId == 1326813) {
                        if ((blrRecoveryOpts == null)) {
                            fieldValue = new BlockReplicationMsg.BLRRecoveryOptions();
                            return false;
                        }
                        fieldValue = blrRecoveryOpts;
                        return blrRecoveryOptsFieldSpecified;
                    }
                    if (fieldId == 13372123) {
                        if ((vmGuestCredentials == null)) {
                            fieldValue = new GuestCredentials();
                            return false;
                        }
                        fieldValue = vmGuestCredentials;
                        return vmGuestCredentialsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4047314) {
                        fieldValue = repGroupContentOpType;
                        return repGroupContentOpTypeFieldSpecified;
                    }
                    if (fieldId == 15819494) {
                        if ((replicationGroupContent == null)) {
                            fieldValue = new List<VELLATROAdvancedRestoreOptions>();
                            return false;
                        }
                        fieldValue = replicationGroupContent;
                        return replicationGroupContentFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12155827) {
                        fieldValue = isRecoveryGroupOwner;
                        return isRecoveryGroupOwnerFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2562438) {
                        if ((recoveryTarget == null)) {
                            fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = recoveryTarget;
                        return recoveryTargetFieldSpecified;
                    }
                    if (fieldId == 4067988) {
                        if ((migrationDetails == null)) {
                            fieldValue = new MigrationDetails();
                            return false;
                        }
                        fieldValue = migrationDetails;
                        return migrationDetailsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3783829) {
                        if ((siteInfo == null)) {
                            fieldValue = new List<BlockReplicationMsg.BlockReplicationInfo>();
                            return false;
                        }
                        fieldValue = siteInfo;
                        return siteInfoFieldSpecified;
                    }
                    if (fieldId == 7223619) {
                        fieldValue = sourceVendor;
                        return sourceVendorFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including ids whose last digit is 1, 5
            // or 6, which have no case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its public property, so the matching "Specified" flag is
        /// raised. The object is converted with a direct cast, so a value of the wrong type throws
        /// InvalidCastException, and null passed for an int, bool or enum field throws
        /// NullReferenceException while unboxing; null for a message or list field is stored as
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        // An enum unboxes only from a boxed value of that enum or of its
                        // underlying integer type; a boxed value of another integer type fails the
                        // cast.
                        type = ((ReplicationType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1933242) {
                        migratedSize = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 6701622) {
                        taskDetail = ((TaskInfo)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16449043) {
                        replicationGroup = ((CvEntitiesMsg.ReplicationGroupEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 1326813) {
                        blrRecoveryOpts = ((BlockReplicationMsg.BLRRecoveryOptions)(fieldValue));
                        return;
                    }
                    if (fieldId == 13372123) {
                        vmGuestCredentials = ((GuestCredentials)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4047314) {
                        repGroupContentOpType = ((ReplicationGroupContentOpType)(fieldValue));
                        return;
                    }
                    if (fieldId == 15819494) {
                        // The list object passed in is stored as is, not copied, so it becomes
                        // shared between the caller and this message.
                        replicationGroupContent = ((List<VELLATROAdvancedRestoreOptions>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12155827) {
                        isRecoveryGroupOwner = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2562438) {
                        recoveryTarget = ((CvEntitiesMsg.VMAllocationPolicyEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 4067988) {
                        migrationDetails = ((MigrationDetails)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3783829) {
                        siteInfo = ((List<BlockReplicationMsg.BlockReplicationInfo>)(fieldValue));
                        return;
                    }
                    if (fieldId == 7223619) {
                        sourceVendor = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class, including those with no case here, are left to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field handled in this class is a map, so every call forwards to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty item for a repeated field so a reader can fill it and append it to
        /// the list. For example 3783829 % 10 = 9 and matches in case 9, giving a
        /// BlockReplicationInfo. Every other id, including base-class ids, gets null here without
        /// the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 15819494)) {
                        return new VELLATROAdvancedRestoreOptions();
                    }
                    break;
                case 9:
                    if ((fieldId == 3783829)) {
                        return new BlockReplicationMsg.BlockReplicationInfo();
                    }
                    break;
            }
            // Reached for every non-list field and for digits with no case, such as 1933242 (case
            // 2).
            return null;
        }

        /// <summary>
        /// Always returns null: with no map fields, no map key object is created for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Always returns null for any id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int i = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps a property name to its proto member id, matching case exactly as C# string switches
        /// do; the names are the property names, not XML names, which here are the same. Unknown
        /// names are resolved by the base class, so a renamed property must be changed here too or
        /// lookups by its old name go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recoveryTarget":
                    return 2562438;
                case "migratedSize":
                    return 1933242;
                case "replicationGroup":
                    return 16449043;
                case "blrRecoveryOpts":
                    return 1326813;
                case "migrationDetails":
                    return 4067988;
                case "isRecoveryGroupOwner":
                    return 12155827;
                case "type":
                    return 3575610;
                case "siteInfo":
                    return 3783829;
                case "sourceVendor":
                    return 7223619;
                case "repGroupContentOpType":
                    return 4047314;
                case "taskDetail":
                    return 6701622;
                case "replicationGroupContent":
                    return 15819494;
                case "vmGuestCredentials":
                    return 13372123;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the field description for an id, built with the same arguments as the matching
        /// entry in getAllFields; the two must be edited together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Across the thirteen definitions, the fourth constructor argument is true
                        // only for the two List fields and the fifth only for the three enum
                        // fields (type, sourceVendor, repGroupContentOpType).
                        return new Fdef("type", PrimitiveType.enumType, 3575610, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 1933242)) {
                        return new Fdef("migratedSize", PrimitiveType.INT32, 1933242, false, false);
                    }
                    if ((fieldId == 6701622)) {
                        return new Fdef("taskDetail", PrimitiveType.MESSAGE, 6701622, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16449043)) {
                        return new Fdef("replicationGroup", PrimitiveType.MESSAGE, 16449043, false, false);
                    }
                    if ((fieldId == 1326813)) {
                        return new Fdef("blrRecoveryOpts", PrimitiveType.MESSAGE, 1326813, false, false);
                    }
                    if ((fieldId == 13372123)) {
                        return new Fdef("vmGuestCredentials", PrimitiveType.MESSAGE, 13372123, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4047314)) {
                        return new Fdef("repGroupContentOpType", PrimitiveType.enumType, 4047314, false, true);
                    }
                    if ((fieldId == 15819494)) {
                        return new Fdef("replicationGroupContent", PrimitiveType.MESSAGE, 15819494, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12155827)) {
                        return new Fdef("isRecoveryGroupOwner", PrimitiveType.BOOL, 12155827, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2562438)) {
                        return new Fdef("recoveryTarget", PrimitiveType.MESSAGE, 2562438, false, false);
                    }
                    if ((fieldId == 4067988)) {
                        return new Fdef("migrationDetails", PrimitiveType.MESSAGE, 4067988, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3783829)) {
                        return new Fdef("siteInfo", PrimitiveType.MESSAGE, 3783829, true, false);
                    }
                    if ((fieldId == 7223619)) {
                        return new Fdef("sourceVendor", PrimitiveType.enumType, 7223619, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the thirteen definitions of this class, so
        /// inherited fields come first. The order here (int, bool, the enums, then the messages and
        /// lists) differs from the declaration order, so callers should not rely on it matching the
        /// properties.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("migratedSize", PrimitiveType.INT32, 1933242, false, false));
            res.Add(new Fdef("isRecoveryGroupOwner", PrimitiveType.BOOL, 12155827, false, false));
            res.Add(new Fdef("type", PrimitiveType.enumType, 3575610, false, true));
            res.Add(new Fdef("sourceVendor", PrimitiveType.enumType, 7223619, false, true));
            res.Add(new Fdef("repGroupContentOpType", PrimitiveType.enumType, 4047314, false, true));
            res.Add(new Fdef("recoveryTarget", PrimitiveType.MESSAGE, 2562438, false, false));
            res.Add(new Fdef("replicationGroup", PrimitiveType.MESSAGE, 16449043, false, false));
            res.Add(new Fdef("blrRecoveryOpts", PrimitiveType.MESSAGE, 1326813, false, false));
            res.Add(new Fdef("migrationDetails", PrimitiveType.MESSAGE, 4067988, false, false));
            res.Add(new Fdef("siteInfo", PrimitiveType.MESSAGE, 3783829, true, false));
            res.Add(new Fdef("taskDetail", PrimitiveType.MESSAGE, 6701622, false, false));
            res.Add(new Fdef("replicationGroupContent", PrimitiveType.MESSAGE, 15819494, true, false));
            res.Add(new Fdef("vmGuestCredentials", PrimitiveType.MESSAGE, 13372123, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute that decorates the property for the given id, so
        /// code can inspect serialization settings without reflection. A known id asked for an
        /// attribute kind it does not carry gets null instead of a base-class answer; only unknown
        /// ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            // Fields written as XML attributes offer only XmlAttributeAttribute
                            // and ProtoMember; asking them for XmlElementAttribute returns null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1933242)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1933242);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6701622)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6701622);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16449043)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16449043);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1326813)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1326813);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13372123)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13372123);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4047314)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4047314);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15819494)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly here, as on the property,
                                // and this list field alone in case 4 also answers ListAttribute
                                // with its item type name.
                                return new XmlElementAttribute("replicationGroupContent") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EvveTix.VELLATROAdvancedRestoreOptions");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15819494);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12155827)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12155827);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2562438)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2562438);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4067988)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4067988);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3783829)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("siteInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("BlockReplicationMsg.BlockReplicationInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3783829);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7223619)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7223619);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match no exact id in any case get this far.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, giving a new object per call with
        /// the same XmlRoot name, empty namespace and IsNullable false. Any other attribute kind
        /// returns null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(216004751);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_ReplicationGroupDetails") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Reached for every attribute kind other than the four handled above.
            return null;
        }

        /// <summary>
        /// Leaves every field at its default and every "Specified" flag false; no list is created,
        /// so both List properties start as null.
        /// </summary>
        public ReplicationGroupDetails() {
        }
    }
}
