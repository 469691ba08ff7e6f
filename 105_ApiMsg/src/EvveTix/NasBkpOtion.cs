/*
 * Holds a set of backup settings as one message object: 18 values, each paired with a flag that
 * records whether it was ever assigned. Callers read and write the values either through the typed
 * properties or by numeric field id through getFieldValue and setFieldValue. Those two methods
 * first pick a block by fieldId % 10, then compare the exact id, and pass any id they do not
 * recognise to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute report at runtime the same names, ids, types and attribute values that the
 * declarations carry. Every id or attribute added or changed must therefore be repeated in each of
 * those methods to stay consistent.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix {
    /// <summary>
    /// The ProtoClass id 204922908 appears again as a literal in getClassDef and getClassAttribute,
    /// and getClassAttribute also rebuilds the XmlRoot settings. Change an attribute here without
    /// changing those methods, and reflection on the type disagrees with what the runtime lookups
    /// report. With an empty Namespace, the XmlSerializer writes the root element TMMsg_NasBkpOtion
    /// without a namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlRootAttribute("TMMsg_NasBkpOtion" , Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(204922908L)]
    public class NasBkpOtion : ProcessingInfoBase  {

        /// <summary>
        /// Each value field is declared right before its ...Specified flag. Every flag starts false
        /// and is raised only by the matching property setter. Nothing in this class lowers a flag
        /// again, so once a value has been assigned the field counts as set for the life of the
        /// object, even if the value assigned equals the default.
        /// </summary>
        private uint backupExternalLinksField;
        private bool backupExternalLinksFieldSpecified = false;
        private bool backupFromSnapshotSanpField;
        private bool backupFromSnapshotSanpFieldSpecified = false;
        /// <summary>
        /// replicationVolumeId is stored as uint like backupExternalLinks. getFieldDef and
        /// getAllFields therefore describe both as PrimitiveType.UINT32, and setFieldValue unboxes
        /// both to uint.
        /// </summary>
        private uint replicationVolumeIdField;
        private bool replicationVolumeIdFieldSpecified = false;
        private bool blockBackupField;
        private bool blockBackupFieldSpecified = false;
        private bool backupExclusiveField;
        private bool backupExclusiveFieldSpecified = false;
        /// <summary>
        /// Starts null. The string is kept exactly as assigned; no format or range check happens
        /// anywhere in this class.
        /// </summary>
        private string snapShotExpirationField;
        private bool snapShotExpirationFieldSpecified = false;
        /// <summary>
        /// Starts at SnapType.YES, the same value that the DefaultValueAttribute on snapShotType
        /// and the DefaultValue branch of getFieldAttribute report. Keep all three equal, or a new
        /// object will hold a value different from its advertised default.
        /// </summary>
        private SnapType snapShotTypeField = SnapType.YES;
        private bool snapShotTypeFieldSpecified = false;
        private bool backupOfflineDataField;
        private bool backupOfflineDataFieldSpecified = false;
        private bool readAheadBit3Field;
        private bool readAheadBit3FieldSpecified = false;
        private bool readAheadBit2Field;
        private bool readAheadBit2FieldSpecified = false;
        /// <summary>
        /// Starts true, matching the DefaultValueAttribute on backupFromSnapshot. Its flag still
        /// starts false, so on a new object the property reads true while getFieldValue for id
        /// 4144752 returns false.
        /// </summary>
        private bool backupFromSnapshotField = true;
        private bool backupFromSnapshotFieldSpecified = false;
        private bool readAheadBit1Field;
        private bool readAheadBit1FieldSpecified = false;
        /// <summary>
        /// Starts true, matching the DefaultValueAttribute on backupFromSnapshotYes. Like
        /// backupFromSnapshotField, it reads true before anything is assigned, while its flag stays
        /// false.
        /// </summary>
        private bool backupFromSnapshotYesField = true;
        private bool backupFromSnapshotYesFieldSpecified = false;
        private bool readAheadBit0Field;
        private bool readAheadBit0FieldSpecified = false;
        private bool runDeDuplicationField;
        private bool runDeDuplicationFieldSpecified = false;
        /// <summary>
        /// Starts true, matching the DefaultValueAttribute on backupQuotas. This is one of four
        /// fields whose initial value is not the type's default; the others are snapShotTypeField,
        /// backupFromSnapshotField and backupFromSnapshotYesField.
        /// </summary>
        private bool backupQuotasField = true;
        private bool backupQuotasFieldSpecified = false;
        private bool volumeBasedBackupField;
        private bool volumeBasedBackupFieldSpecified = false;
        /// <summary>
        /// A string that starts null, unlike the bool fields backupFromSnapshot and
        /// backupFromSnapshotYes, whose names are close to it. getFieldDef and getAllFields type it
        /// as STRING.
        /// </summary>
        private string backupFromSnapField;
        private bool backupFromSnapFieldSpecified = false;

        /// <summary>
        /// These attribute values are repeated literally in the case 8 branch of getFieldAttribute
        /// for id 13387788. Editing the text, message id or ProtoMember id here without editing
        /// that branch makes the two sources disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834615)]
        [XmlManagedMsg.TextAttribute(text="Backup External Links")]
        [XmlManagedMsg.ProtoMember(13387788)]
        public uint backupExternalLinks {
            get {
                return this.backupExternalLinksField;
            }
            // The flag is raised on every assignment, including an assignment of 0. This is what
            // lets getFieldValue tell an explicit zero apart from a field that was never touched.
            set {
                this.backupExternalLinksField = value;
                this.backupExternalLinksFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so any value assigned to this property is accepted and
        /// discarded. The only way to mark backupExternalLinks as set is to assign
        /// backupExternalLinks itself, either directly or through setFieldValue with id 13387788.
        /// Every is...Set property in this class follows the same pattern.
        /// </summary>
        public Boolean isbackupExternalLinksSet
        {
            get
            {
                return this.backupExternalLinksFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No TextAttribute is declared here, so getFieldAttribute returns null for
        /// AttributeEnum.Text on id 12696352. The same holds for replicationVolumeId, snapShotType,
        /// backupFromSnapshotYes and the four readAheadBit properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830683)]
        [XmlManagedMsg.ProtoMember(12696352)]
        public bool backupFromSnapshotSanp {
            get {
                return this.backupFromSnapshotSanpField;
            }
            set {
                this.backupFromSnapshotSanpField = value;
                this.backupFromSnapshotSanpFieldSpecified = true;
            }
        }

        public Boolean isbackupFromSnapshotSanpSet
        {
            get
            {
                return this.backupFromSnapshotSanpFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// On the id-based path this value must arrive as a boxed uint, because unboxing a boxed
        /// int to uint throws InvalidCastException. Its id 10842561 leaves remainder 1, so each
        /// dispatching method looks for it in its case 1 block.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833239)]
        [XmlManagedMsg.ProtoMember(10842561)]
        public uint replicationVolumeId {
            get {
                return this.replicationVolumeIdField;
            }
            set {
                this.replicationVolumeIdField = value;
                this.replicationVolumeIdFieldSpecified = true;
            }
        }

        public Boolean isreplicationVolumeIdSet
        {
            get
            {
                return this.replicationVolumeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 11061423 ends in 3. Each dispatching method therefore places this field in its case 3
        /// block, next to backupFromSnapshotYes (12863063).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830686)]
        [XmlManagedMsg.TextAttribute(text="Block Backup")]
        [XmlManagedMsg.ProtoMember(11061423)]
        public bool blockBackup {
            get {
                return this.blockBackupField;
            }
            set {
                this.blockBackupField = value;
                this.blockBackupFieldSpecified = true;
            }
        }

        public Boolean isblockBackupSet
        {
            get
            {
                return this.blockBackupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 9749244 has remainder 4, which puts this field in case 4 together with readAheadBit0
        /// (10335534).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830680)]
        [XmlManagedMsg.TextAttribute(text="Exclusive Backup")]
        [XmlManagedMsg.ProtoMember(9749244)]
        public bool backupExclusive {
            get {
                return this.backupExclusiveField;
            }
            set {
                this.backupExclusiveField = value;
                this.backupExclusiveFieldSpecified = true;
            }
        }

        public Boolean isbackupExclusiveSet
        {
            get
            {
                return this.backupExclusiveFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning null stores null and still raises the flag. getFieldValue for id 8086451 then
        /// returns true, with fieldValue set to null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833321)]
        [XmlManagedMsg.TextAttribute(text="Snapshot Expiration")]
        [XmlManagedMsg.ProtoMember(8086451)]
        public string snapShotExpiration {
            get {
                return this.snapShotExpirationField;
            }
            set {
                this.snapShotExpirationField = value;
                this.snapShotExpirationFieldSpecified = true;
            }
        }

        public Boolean issnapShotExpirationSet
        {
            get
            {
                return this.snapShotExpirationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This is the only enum-typed field. getFieldDef and getAllFields describe it as
        /// PrimitiveType.ENUM, and it is the only field whose Fdef gets true as the last argument.
        /// Its id 5552958 falls in case 8, together with backupExternalLinks and runDeDuplication.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=SnapType.YES)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830687)]
        [XmlManagedMsg.ProtoMember(5552958)]
        public SnapType snapShotType {
            get {
                return this.snapShotTypeField;
            }
            set {
                this.snapShotTypeField = value;
                this.snapShotTypeFieldSpecified = true;
            }
        }

        public Boolean issnapShotTypeSet
        {
            get
            {
                return this.snapShotTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 6302987 has remainder 7, so this field shares case 7 with readAheadBit3 (10335537).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830685)]
        [XmlManagedMsg.TextAttribute(text="Backup offline data")]
        [XmlManagedMsg.ProtoMember(6302987)]
        public bool backupOfflineData {
            get {
                return this.backupOfflineDataField;
            }
            set {
                this.backupOfflineDataField = value;
                this.backupOfflineDataFieldSpecified = true;
            }
        }

        public Boolean isbackupOfflineDataSet
        {
            get
            {
                return this.backupOfflineDataFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The four readAheadBit properties use the consecutive ids 10335534 to 10335537 for bits 0
        /// to 3. Their remainders are 4, 5, 6 and 7, so each lands in a different case block; this
        /// one, 10335537, is in case 7. Each bit is stored and flagged on its own, and nothing in
        /// this class combines them into one number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833319)]
        [XmlManagedMsg.ProtoMember(10335537)]
        public bool readAheadBit3 {
            get {
                return this.readAheadBit3Field;
            }
            set {
                this.readAheadBit3Field = value;
                this.readAheadBit3FieldSpecified = true;
            }
        }

        public Boolean isreadAheadBit3Set
        {
            get
            {
                return this.readAheadBit3FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 10335536 ends in 6, which puts this field in case 6 beside backupFromSnap (102006).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833318)]
        [XmlManagedMsg.ProtoMember(10335536)]
        public bool readAheadBit2 {
            get {
                return this.readAheadBit2Field;
            }
            set {
                this.readAheadBit2Field = value;
                this.readAheadBit2FieldSpecified = true;
            }
        }

        public Boolean isreadAheadBit2Set
        {
            get
            {
                return this.readAheadBit2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Setting this to true on a new object leaves the value unchanged but raises the flag.
        /// From then on getFieldValue for id 4144752 returns true instead of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830681)]
        [XmlManagedMsg.TextAttribute(text="Backup from Snapshot")]
        [XmlManagedMsg.ProtoMember(4144752)]
        public bool backupFromSnapshot {
            get {
                return this.backupFromSnapshotField;
            }
            set {
                this.backupFromSnapshotField = value;
                this.backupFromSnapshotFieldSpecified = true;
            }
        }

        public Boolean isbackupFromSnapshotSet
        {
            get
            {
                return this.backupFromSnapshotFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 10335535 is the only id in this class with remainder 5, so case 5 in each dispatching
        /// method holds this one field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833317)]
        [XmlManagedMsg.ProtoMember(10335535)]
        public bool readAheadBit1 {
            get {
                return this.readAheadBit1Field;
            }
            set {
                this.readAheadBit1Field = value;
                this.readAheadBit1FieldSpecified = true;
            }
        }

        public Boolean isreadAheadBit1Set
        {
            get
            {
                return this.readAheadBit1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// It carries a DefaultValueAttribute of true but no TextAttribute. getFieldAttribute
        /// therefore returns an object for DefaultValue and null for Text on id 12863063.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830682)]
        [XmlManagedMsg.ProtoMember(12863063)]
        public bool backupFromSnapshotYes {
            get {
                return this.backupFromSnapshotYesField;
            }
            set {
                this.backupFromSnapshotYesField = value;
                this.backupFromSnapshotYesFieldSpecified = true;
            }
        }

        public Boolean isbackupFromSnapshotYesSet
        {
            get
            {
                return this.backupFromSnapshotYesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10335534 has remainder 4, so it shares case 4 with backupExclusive. Within that block
        /// it is compared second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833316)]
        [XmlManagedMsg.ProtoMember(10335534)]
        public bool readAheadBit0 {
            get {
                return this.readAheadBit0Field;
            }
            set {
                this.readAheadBit0Field = value;
                this.readAheadBit0FieldSpecified = true;
            }
        }

        public Boolean isreadAheadBit0Set
        {
            get
            {
                return this.readAheadBit0FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 9958178 ends in 8, making this the third and last field checked in the case 8 blocks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830688)]
        [XmlManagedMsg.TextAttribute(text="Run Deduplication on destination volume after transfer")]
        [XmlManagedMsg.ProtoMember(9958178)]
        public bool runDeDuplication {
            get {
                return this.runDeDuplicationField;
            }
            set {
                this.runDeDuplicationField = value;
                this.runDeDuplicationFieldSpecified = true;
            }
        }

        public Boolean isrunDeDuplicationSet
        {
            get
            {
                return this.runDeDuplicationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2824541 has remainder 1, so this field is in case 1 with replicationVolumeId,
        /// snapShotExpiration and volumeBasedBackup. With four fields, case 1 is the largest block.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830679)]
        [XmlManagedMsg.TextAttribute(text="Backup Quotas")]
        [XmlManagedMsg.ProtoMember(2824541)]
        public bool backupQuotas {
            get {
                return this.backupQuotasField;
            }
            set {
                this.backupQuotasField = value;
                this.backupQuotasFieldSpecified = true;
            }
        }

        public Boolean isbackupQuotasSet
        {
            get
            {
                return this.backupQuotasFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 13406171 ends in 1, so this is the fourth field compared in case 1 of each
        /// dispatching method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830684)]
        [XmlManagedMsg.TextAttribute(text="Volume-based Backup")]
        [XmlManagedMsg.ProtoMember(13406171)]
        public bool volumeBasedBackup {
            get {
                return this.volumeBasedBackupField;
            }
            set {
                this.volumeBasedBackupField = value;
                this.volumeBasedBackupFieldSpecified = true;
            }
        }

        public Boolean isvolumeBasedBackupSet
        {
            get
            {
                return this.volumeBasedBackupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This is a string field with its own id, separate from the bool backupFromSnapshot. Its
        /// text "Back up from Snapshot" differs from that field's "Backup from Snapshot" only by a
        /// space, so a lookup by display text must match the exact spelling. Id 102006 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833320)]
        [XmlManagedMsg.TextAttribute(text="Back up from Snapshot")]
        [XmlManagedMsg.ProtoMember(102006)]
        public string backupFromSnap {
            get {
                return this.backupFromSnapField;
            }
            set {
                this.backupFromSnapField = value;
                this.backupFromSnapFieldSpecified = true;
            }
        }

        public Boolean isbackupFromSnapSet
        {
            get
            {
                return this.backupFromSnapFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and the same
        /// id as the ProtoClass attribute. If the class is renamed or moved, these literals have to
        /// be updated by hand.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NasBkpOtion", "EvveTix", 204922908);
        }
        
        /// <summary>
        /// Finds a field by numeric id in two steps. fieldId % 10 selects one case block, then
        /// exact comparisons select the field, so at most four comparisons run. It writes the
        /// current value into fieldValue (boxed for uint, bool and enum) and returns the field's
        /// Specified flag, not whether the id was found. For example, id 2824541 gives 2824541 % 10
        /// = 1 and matches backupQuotas. On a new object it sets fieldValue to true and returns
        /// false, because the flag was never raised.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // remainder from -9 to 0 and matches no case. Remainders 0 and 9 have no case here
            // either, because no id in this class ends in those digits. Such ids go straight to
            // the base class.
            switch (fieldId%10) {
                // Case 1 holds the ids 10842561, 8086451, 2824541 and 13406171. A new field must
                // go into the block whose number equals its id % 10. Placed anywhere else, it is
                // never reached and the call falls through to the base class.
                case 1: {
                    if (fieldId == 10842561) {
                        fieldValue = this.replicationVolumeId;
                        return this.replicationVolumeIdFieldSpecified;
                    }
                    if (fieldId == 8086451) {
                        fieldValue = this.snapShotExpiration;
                        return this.snapShotExpirationFieldSpecified;
                    }
                    if (fieldId == 2824541) {
                        fieldValue = this.backupQuotas;
                        return this.backupQuotasFieldSpecified;
                    }
                    if (fieldId == 13406171) {
                        fieldValue = this.volumeBasedBackup;
                        return this.volumeBasedBackupFieldSpecified;
                    }
                    // An id with remainder 1 that matches none of the four fields leaves the
                    // switch here and is handed to ProcessingInfoBase.
                    break;
                }
                // Both ids here end in 2: 12696352 for backupFromSnapshotSanp and 4144752 for
                // backupFromSnapshot.
                case 2: {
                    if (fieldId == 12696352) {
                        fieldValue = this.backupFromSnapshotSanp;
                        return this.backupFromSnapshotSanpFieldSpecified;
                    }
                    if (fieldId == 4144752) {
                        fieldValue = this.backupFromSnapshot;
                        return this.backupFromSnapshotFieldSpecified;
                    }
                    break;
                }
                // Case 3 holds 11061423 and 12863063. blockBackup is compared first.
                case 3: {
                    if (fieldId == 11061423) {
                        fieldValue = this.blockBackup;
                        return this.blockBackupFieldSpecified;
                    }
                    if (fieldId == 12863063) {
                        fieldValue = this.backupFromSnapshotYes;
                        return this.backupFromSnapshotYesFieldSpecified;
                    }
                    break;
                }
                // Case 4 holds backupExclusive and readAheadBit0. Both are bool, so fieldValue
                // receives a boxed bool either way.
                case 4: {
                    if (fieldId == 9749244) {
                        fieldValue = this.backupExclusive;
                        return this.backupExclusiveFieldSpecified;
                    }
                    if (fieldId == 10335534) {
                        fieldValue = this.readAheadBit0;
                        return this.readAheadBit0FieldSpecified;
                    }
                    break;
                }
                // The only single-field block. Any other id ending in 5 falls through to the base
                // class.
                case 5: {
                    if (fieldId == 10335535) {
                        fieldValue = this.readAheadBit1;
                        return this.readAheadBit1FieldSpecified;
                    }
                    break;
                }
                // Case 6 mixes types. readAheadBit2 yields a boxed bool, while backupFromSnap
                // yields a string, which may be null.
                case 6: {
                    if (fieldId == 10335536) {
                        fieldValue = this.readAheadBit2;
                        return this.readAheadBit2FieldSpecified;
                    }
                    if (fieldId == 102006) {
                        fieldValue = this.backupFromSnap;
                        return this.backupFromSnapFieldSpecified;
                    }
                    break;
                }
                // Case 7 holds backupOfflineData (6302987) and readAheadBit3 (10335537).
                case 7: {
                    if (fieldId == 6302987) {
                        fieldValue = this.backupOfflineData;
                        return this.backupOfflineDataFieldSpecified;
                    }
                    if (fieldId == 10335537) {
                        fieldValue = this.readAheadBit3;
                        return this.readAheadBit3FieldSpecified;
                    }
                    break;
                }
                // Case 8 holds three ids of three types: a uint for backupExternalLinks, a
                // SnapType for snapShotType and a bool for runDeDuplication.
                case 8: {
                    if (fieldId == 13387788) {
                        fieldValue = this.backupExternalLinks;
                        return this.backupExternalLinksFieldSpecified;
                    }
                    if (fieldId == 5552958) {
                        fieldValue = this.snapShotType;
                        return this.snapShotTypeFieldSpecified;
                    }
                    if (fieldId == 9958178) {
                        fieldValue = this.runDeDuplication;
                        return this.runDeDuplicationFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for every id not declared in this class, including ids defined on
            // ProcessingInfoBase. For those ids, the base class decides both the value written and
            // the result returned.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by numeric id through the public property rather than the backing field,
        /// so the Specified flag is raised exactly as a direct assignment would raise it. After
        /// this call, getFieldValue with the same id returns true. Dispatch uses the same fieldId %
        /// 10 blocks as getFieldValue, and ids not found here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 10842561) {
                        // Unboxing needs the exact boxed type. A boxed uint works, but a boxed int
                        // or long throws InvalidCastException before anything is stored, so the
                        // field and its flag stay unchanged.
                        this.replicationVolumeId = ((uint)(fieldValue));
                        return;
                    }
                    if (fieldId == 8086451) {
                        // A null fieldValue casts to a null string and is stored, which raises the
                        // flag. Any object that is not a string throws InvalidCastException.
                        this.snapShotExpiration = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2824541) {
                        // Unboxing null to bool throws NullReferenceException, so a bool field
                        // cannot be cleared through this path; only a boxed bool is accepted.
                        this.backupQuotas = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 13406171) {
                        this.volumeBasedBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                // The same ids as case 2 of getFieldValue. Both targets are bool, so fieldValue
                // must be a boxed bool.
                case 2: {
                    if (fieldId == 12696352) {
                        this.backupFromSnapshotSanp = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 4144752) {
                        this.backupFromSnapshot = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                // blockBackup and backupFromSnapshotYes both unbox to bool here.
                case 3: {
                    if (fieldId == 11061423) {
                        this.blockBackup = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 12863063) {
                        this.backupFromSnapshotYes = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                // Assigning readAheadBit0 here touches only that bit's field and flag; the other
                // three readAheadBit fields are left alone.
                case 4: {
                    if (fieldId == 9749244) {
                        this.backupExclusive = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 10335534) {
                        this.readAheadBit0 = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 10335535) {
                        this.readAheadBit1 = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                // For id 102006 a string is expected, while id 10335536 expects a boxed bool.
                // Passing one where the other belongs throws InvalidCastException.
                case 6: {
                    if (fieldId == 10335536) {
                        this.readAheadBit2 = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 102006) {
                        this.backupFromSnap = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 6302987) {
                        this.backupOfflineData = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 10335537) {
                        this.readAheadBit3 = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                // Each id in this block expects a different boxed type: uint for 13387788,
                // SnapType for 5552958 and bool for 9958178.
                case 8: {
                    if (fieldId == 13387788) {
                        this.backupExternalLinks = ((uint)(fieldValue));
                        return;
                    }
                    if (fieldId == 5552958) {
                        // The cast unboxes to SnapType, so the object passed should be a boxed
                        // SnapType value. Assigning it raises the flag even if the value is
                        // SnapType.YES, the initial value.
                        this.snapShotType = ((SnapType)(fieldValue));
                        return;
                    }
                    if (fieldId == 9958178) {
                        this.runDeDuplication = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not matched above are handed on unchanged to ProcessingInfoBase. These include
            // every id with remainder 0 or 9 and every negative id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is forwarded
        /// to the base class unchanged, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, because no field here is a list or map that needs a new
        /// element instance. Unlike getFieldValue and the other id lookups, it does not ask the
        /// base class, so an id defined on ProcessingInfoBase also gets null from this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, since this class declares no map field whose key type would need an
        /// instance. No base-class lookup is made.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance, without passing the id to
        /// the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, the reverse of the name stored in each Fdef.
        /// Matching is exact and case-sensitive: "backupQuotas" returns 2824541, but "BackupQuotas"
        /// matches nothing and goes to the base class, as does a null name. Every id here must
        /// equal the ProtoMember id of that property, or getFieldValue with the returned id will
        /// miss.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "backupExternalLinks": {
                    return 13387788;
                }
                case "backupFromSnapshotSanp": {
                    return 12696352;
                }
                case "replicationVolumeId": {
                    return 10842561;
                }
                case "blockBackup": {
                    return 11061423;
                }
                case "backupExclusive": {
                    return 9749244;
                }
                case "snapShotExpiration": {
                    return 8086451;
                }
                case "snapShotType": {
                    return 5552958;
                }
                case "backupOfflineData": {
                    return 6302987;
                }
                case "readAheadBit3": {
                    return 10335537;
                }
                case "readAheadBit2": {
                    return 10335536;
                }
                // backupFromSnapshot, backupFromSnapshotYes, backupFromSnapshotSanp and
                // backupFromSnap are four separate names with four separate ids. Each is reached
                // only by its exact spelling.
                case "backupFromSnapshot": {
                    return 4144752;
                }
                case "readAheadBit1": {
                    return 10335535;
                }
                case "backupFromSnapshotYes": {
                    return 12863063;
                }
                case "readAheadBit0": {
                    return 10335534;
                }
                case "runDeDuplication": {
                    return 9958178;
                }
                case "backupQuotas": {
                    return 2824541;
                }
                case "volumeBasedBackup": {
                    return 13406171;
                }
                // 102006 is the smallest id in this class, yet it follows the same remainder rule
                // as the rest and lives in case 6 elsewhere.
                case "backupFromSnap": {
                    return 102006;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef whose name, primitive type and id mirror the property: uint as UINT32,
        /// string as STRING, bool as BOOL and SnapType as ENUM. Each entry must stay identical to
        /// the one getAllFields creates for the same field, because both describe the same data.
        /// Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                // Case 1 describes two types: UINT32 for replicationVolumeId and STRING for
                // snapShotExpiration, then BOOL for the other two.
                case 1: {
                    if (fieldId == 10842561) {
                        return new Fdef("replicationVolumeId", PrimitiveType.UINT32, 10842561, false, false);
                    }
                    if (fieldId == 8086451) {
                        return new Fdef("snapShotExpiration", PrimitiveType.STRING, 8086451, false, false);
                    }
                    if (fieldId == 2824541) {
                        return new Fdef("backupQuotas", PrimitiveType.BOOL, 2824541, false, false);
                    }
                    if (fieldId == 13406171) {
                        return new Fdef("volumeBasedBackup", PrimitiveType.BOOL, 13406171, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 12696352) {
                        return new Fdef("backupFromSnapshotSanp", PrimitiveType.BOOL, 12696352, false, false);
                    }
                    if (fieldId == 4144752) {
                        return new Fdef("backupFromSnapshot", PrimitiveType.BOOL, 4144752, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 11061423) {
                        return new Fdef("blockBackup", PrimitiveType.BOOL, 11061423, false, false);
                    }
                    if (fieldId == 12863063) {
                        return new Fdef("backupFromSnapshotYes", PrimitiveType.BOOL, 12863063, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 9749244) {
                        return new Fdef("backupExclusive", PrimitiveType.BOOL, 9749244, false, false);
                    }
                    if (fieldId == 10335534) {
                        return new Fdef("readAheadBit0", PrimitiveType.BOOL, 10335534, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 10335535) {
                        return new Fdef("readAheadBit1", PrimitiveType.BOOL, 10335535, false, false);
                    }
                    break;
                }
                // readAheadBit2 is BOOL while backupFromSnap is STRING, even though their ids
                // share remainder 6.
                case 6: {
                    if (fieldId == 10335536) {
                        return new Fdef("readAheadBit2", PrimitiveType.BOOL, 10335536, false, false);
                    }
                    if (fieldId == 102006) {
                        return new Fdef("backupFromSnap", PrimitiveType.STRING, 102006, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 6302987) {
                        return new Fdef("backupOfflineData", PrimitiveType.BOOL, 6302987, false, false);
                    }
                    if (fieldId == 10335537) {
                        return new Fdef("readAheadBit3", PrimitiveType.BOOL, 10335537, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 13387788) {
                        return new Fdef("backupExternalLinks", PrimitiveType.UINT32, 13387788, false, false);
                    }
                    if (fieldId == 5552958) {
                        // This is the only Fdef in this class whose last argument is true.
                        // getAllFields builds the same entry.
                        return new Fdef("snapShotType", PrimitiveType.ENUM, 5552958, false, true);
                    }
                    if (fieldId == 9958178) {
                        return new Fdef("runDeDuplication", PrimitiveType.BOOL, 9958178, false, false);
                    }
                    break;
                }
            }
            // Ids that no case here recognises are described by ProcessingInfoBase, or by whatever
            // it returns for unknown ids.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base class and appends the 18 fields of this class
        /// in declaration order, so inherited fields come first. The base's list itself is modified
        /// and returned. Each call creates new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("backupExternalLinks", PrimitiveType.UINT32, 13387788, false, false));
            fields.Add(new Fdef("backupFromSnapshotSanp", PrimitiveType.BOOL, 12696352, false, false));
            fields.Add(new Fdef("replicationVolumeId", PrimitiveType.UINT32, 10842561, false, false));
            fields.Add(new Fdef("blockBackup", PrimitiveType.BOOL, 11061423, false, false));
            fields.Add(new Fdef("backupExclusive", PrimitiveType.BOOL, 9749244, false, false));
            fields.Add(new Fdef("snapShotExpiration", PrimitiveType.STRING, 8086451, false, false));
            // Keep this entry equal to the one in getFieldDef for id 5552958, including the
            // trailing true.
            fields.Add(new Fdef("snapShotType", PrimitiveType.ENUM, 5552958, false, true));
            fields.Add(new Fdef("backupOfflineData", PrimitiveType.BOOL, 6302987, false, false));
            fields.Add(new Fdef("readAheadBit3", PrimitiveType.BOOL, 10335537, false, false));
            fields.Add(new Fdef("readAheadBit2", PrimitiveType.BOOL, 10335536, false, false));
            fields.Add(new Fdef("backupFromSnapshot", PrimitiveType.BOOL, 4144752, false, false));
            fields.Add(new Fdef("readAheadBit1", PrimitiveType.BOOL, 10335535, false, false));
            fields.Add(new Fdef("backupFromSnapshotYes", PrimitiveType.BOOL, 12863063, false, false));
            fields.Add(new Fdef("readAheadBit0", PrimitiveType.BOOL, 10335534, false, false));
            fields.Add(new Fdef("runDeDuplication", PrimitiveType.BOOL, 9958178, false, false));
            fields.Add(new Fdef("backupQuotas", PrimitiveType.BOOL, 2824541, false, false));
            fields.Add(new Fdef("volumeBasedBackup", PrimitiveType.BOOL, 13406171, false, false));
            fields.Add(new Fdef("backupFromSnap", PrimitiveType.STRING, 102006, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property. Once the id matches a
        /// field of this class, the answer is final. A kind the property does not declare, such as
        /// Text for id 12696352 or DefaultValue for id 11061423, returns null without asking the
        /// base class. Only ids that match nothing here go to ProcessingInfoBase. Each call creates
        /// a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: {
                    if (fieldId == 10842561) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute {messageId=1744833239};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10842561);
                            }
                        }
                        // Reached for any attribute kind other than the three that
                        // replicationVolumeId declares, including Text and DefaultValue.
                        return null;
                    }
                    if (fieldId == 8086451) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                return new TextAttribute {text="Snapshot Expiration"};
                            }
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute {messageId=1744833321};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8086451);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 2824541) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                return new TextAttribute {text="Backup Quotas"};
                            }
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // DefaultValue is answered only for backupQuotas, backupFromSnapshot,
                            // backupFromSnapshotYes (all true) and snapShotType (SnapType.YES).
                            // These are the same four fields whose backing fields start at those
                            // values.
                            case AttributeEnum.DefaultValue: {
                                return new DefaultValueAttribute {defaultValue=true};
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute {messageId=1744830679};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2824541);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 13406171) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                return new TextAttribute {text="Volume-based Backup"};
                            }
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute {messageId=1744830684};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13406171);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    // backupFromSnapshotSanp has no Text or DefaultValue attribute, so only
                    // XmlAttribute, LocaleMsg and ProtoMember return an object.
                    if (fieldId == 12696352) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute {messageId=1744830683};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12696352);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 4144752) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                return new TextAttribute {text="Backup from Snapshot"};
                            }
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValue: {
                                return new DefaultValueAttribute {defaultValue=true};
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute {messageId=1744830681};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4144752);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 11061423) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                return new TextAttribute {text="Block Backup"};
                            }
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute {messageId=1744830686};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11061423);
                            }
                        }
                        return null;
                    }
                    // backupFromSnapshotYes answers DefaultValue but not Text, the reverse of
                    // blockBackup just above.
                    if (fieldId == 12863063) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValue: {
                                return new DefaultValueAttribute {defaultValue=true};
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute {messageId=1744830682};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12863063);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 9749244) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                return new TextAttribute {text="Exclusive Backup"};
                            }
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute {messageId=1744830680};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9749244);
                            }
                        }
                        return null;
                    }
                    // The four readAheadBit branches return only XmlAttribute, LocaleMsg and
                    // ProtoMember; their message ids run from 1744833316 to 1744833319 for bits 0
                    // to 3.
                    if (fieldId == 10335534) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute {messageId=1744833316};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10335534);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 10335535) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute {messageId=1744833317};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10335535);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 10335536) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute {messageId=1744833318};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10335536);
                            }
                        }
                        return null;
                    }
                    // The text here must stay "Back up from Snapshot" to match the TextAttribute
                    // on backupFromSnap, not the similar text of backupFromSnapshot.
                    if (fieldId == 102006) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                return new TextAttribute {text="Back up from Snapshot"};
                            }
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute {messageId=1744833320};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(102006);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 6302987) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                return new TextAttribute {text="Backup offline data"};
                            }
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute {messageId=1744830685};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6302987);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 10335537) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute {messageId=1744833319};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10335537);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 13387788) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                return new TextAttribute {text="Backup External Links"};
                            }
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute {messageId=1744834615};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13387788);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 5552958) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValue: {
                                // Must equal both the TextAttribute-free declaration on
                                // snapShotType and the initial value of snapShotTypeField, both
                                // SnapType.YES.
                                return new DefaultValueAttribute {defaultValue=SnapType.YES};
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute {messageId=1744830687};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5552958);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 9958178) {
                        switch (attributeName) {
                            case AttributeEnum.Text: {
                                // The longest display text in the class; it is repeated word for
                                // word from the TextAttribute on runDeDuplication.
                                return new TextAttribute {text="Run Deduplication on destination volume after transfer"};
                            }
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg: {
                                return new LocaleMsgAttribute {messageId=1744830688};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9958178);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Ids with no case or no matching comparison reach the base class, which answers for
            // inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes declared on the class, with the same
        /// arguments. Any other kind yields null, and unlike getFieldAttribute there is no fallback
        /// to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    // The same 204922908 used by the ProtoClass attribute and by getClassDef; all
                    // three must change together.
                    return new ProtoClass(204922908);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    // Rebuilds the XmlRoot attribute with the same element name, empty Namespace
                    // and IsNullable=false as the declaration on the class.
                    return new XmlRootAttribute("TMMsg_NasBkpOtion") {Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
