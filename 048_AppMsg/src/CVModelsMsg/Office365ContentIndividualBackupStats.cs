/*
 * Holds per-entity backup statistics on top of ProcessingInfoBase as eleven optional fields:
 * sizes, item counts, two times, the last job id, the last status and a failed-item count. It
 * exposes them both as attributed properties and through an API keyed by numeric field id. Each
 * property setter also raises a private presence flag, so the id-based accessors can tell an
 * explicitly stored 0 or null from a field never assigned. The id-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) first bucket an id by its last decimal digit,
 * then match the exact id, and hand any id they do not know to the base class. Each numeric id
 * must stay identical across the ProtoMember attributes and every switch and list below.
 */
using System;
using XmlManagedMsg;
using CVModelsMsg;

namespace CVModelsMsg
{

    // GALLANIX Type
    [XmlManagedMsg.ProtoClass(2024147361L)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRoot("CVModels_Office365ContentIndividualBackupStats", Namespace = "", IsNullable = false)]
    [System.Serializable]
    public class Office365ContentIndividualBackupStats : ProcessingInfoBase
    {
        /// <summary>
        ///  lastBackup Property
        /// </summary>
        private long lastBackupField;
        /// <summary>
        /// Get/Set for lastBackup property.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Time of last backup in UNIX time.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8989688L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983549L)]
        public long lastBackup
        {
            // Returns 0 when never assigned; check islastBackupSet to tell that apart from a
            // stored 0.
            get { return this.lastBackupField; }
            set
            {
                this.lastBackupField = value;
                // Every assignment raises the flag, even of the default 0, so islastBackupSet
                // reports whether a value was stored, not whether it is non-zero. No member of
                // this class lowers the flag again, and assigning islastBackupSet itself does
                // nothing because its setter is empty.
                this.lastBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// true once lastBackup has been set
        /// </summary>
        private bool lastBackupFieldSpecified = false;
        /// <summary>
        /// returns true if lastBackup is set
        /// </summary>
        public bool islastBackupSet { get { return lastBackupFieldSpecified; } set { } }

        /// <summary>
        ///  totalBackupSize Property
        /// </summary>
        private long totalBackupSizeField;
        /// <summary>
        /// Get/Set for totalBackupSize property.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Total size of all backups in bytes.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15043399L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983552L)]
        public long totalBackupSize
        {
            // Like every long field here, reads as 0 until assigned, with its presence flag false.
            get { return this.totalBackupSizeField; }
            set
            {
                this.totalBackupSizeField = value;
                // Setting the total does not touch activeBackupSize or inactiveBackupSize. No code
                // in this class derives one size from the others or keeps the three consistent, so
                // each must be assigned on its own.
                this.totalBackupSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// true once totalBackupSize has been set
        /// </summary>
        private bool totalBackupSizeFieldSpecified = false;
        /// <summary>
        /// returns true if totalBackupSize is set
        /// </summary>
        public bool istotalBackupSizeSet { get { return totalBackupSizeFieldSpecified; } set { } }

        /// <summary>
        ///  activeBackupSize Property
        /// </summary>
        private long activeBackupSizeField;
        /// <summary>
        /// Get/Set for activeBackupSize property.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Size of active backups in bytes.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10347657L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983550L)]
        public long activeBackupSize
        {
            get { return this.activeBackupSizeField; }
            set
            {
                this.activeBackupSizeField = value;
                // The flag is raised only here, and setFieldValue assigns through this property,
                // so writes by id mark the field as set too.
                this.activeBackupSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// true once activeBackupSize has been set
        /// </summary>
        private bool activeBackupSizeFieldSpecified = false;
        /// <summary>
        /// returns true if activeBackupSize is set
        /// </summary>
        public bool isactiveBackupSizeSet { get { return activeBackupSizeFieldSpecified; } set { } }

        /// <summary>
        ///  inactiveBackupSize Property
        /// </summary>
        private long inactiveBackupSizeField;
        /// <summary>
        /// Get/Set for inactiveBackupSize property.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Size of inactive backups in bytes.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(7407534L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983551L)]
        public long inactiveBackupSize
        {
            get { return this.inactiveBackupSizeField; }
            set
            {
                this.inactiveBackupSizeField = value;
                // Values are stored as given, negative ones included; there is no range check on
                // any of the size or count fields.
                this.inactiveBackupSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// true once inactiveBackupSize has been set
        /// </summary>
        private bool inactiveBackupSizeFieldSpecified = false;
        /// <summary>
        /// returns true if inactiveBackupSize is set
        /// </summary>
        public bool isinactiveBackupSizeSet { get { return inactiveBackupSizeFieldSpecified; } set { } }

        /// <summary>
        ///  activeItemsBackedUp Property
        /// </summary>
        private long activeItemsBackedUpField;
        /// <summary>
        /// Get/Set for activeItemsBackedUp property.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Active backup items count.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13630331L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983553L)]
        public long activeItemsBackedUp
        {
            get { return this.activeItemsBackedUpField; }
            set
            {
                this.activeItemsBackedUpField = value;
                // The active count is independent of TotalItemsBackedUp and InactiveItemsBackedUp;
                // setting it changes neither.
                this.activeItemsBackedUpFieldSpecified = true;
            }
        }

        /// <summary>
        /// true once activeItemsBackedUp has been set
        /// </summary>
        private bool activeItemsBackedUpFieldSpecified = false;
        /// <summary>
        /// returns true if activeItemsBackedUp is set
        /// </summary>
        public bool isactiveItemsBackedUpSet { get { return activeItemsBackedUpFieldSpecified; } set { } }

        /// <summary>
        ///  InactiveItemsBackedUp Property
        /// </summary>
        private long InactiveItemsBackedUpField;
        /// <summary>
        /// Get/Set for InactiveItemsBackedUp property.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Inactive backup items count.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(16259606L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983554L)]
        public long InactiveItemsBackedUp
        {
            get { return this.InactiveItemsBackedUpField; }
            set
            {
                this.InactiveItemsBackedUpField = value;
                // Note the capital first letter of this property name, unlike activeItemsBackedUp;
                // getNameToFieldId matches names exactly, so the casing is part of the lookup key.
                this.InactiveItemsBackedUpFieldSpecified = true;
            }
        }

        /// <summary>
        /// true once InactiveItemsBackedUp has been set
        /// </summary>
        private bool InactiveItemsBackedUpFieldSpecified = false;
        /// <summary>
        /// returns true if InactiveItemsBackedUp is set
        /// </summary>
        public bool isInactiveItemsBackedUpSet { get { return InactiveItemsBackedUpFieldSpecified; } set { } }
        /// <summary>
        ///  TotalItemsBackedUp Property
        /// </summary>
        private long TotalItemsBackedUpField;
        /// <summary>
        /// Get/Set for TotalItemsBackedUp property.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Total backup items count.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(12103709L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983555L)]
        public long TotalItemsBackedUp
        {
            get { return this.TotalItemsBackedUpField; }
            set
            {
                this.TotalItemsBackedUpField = value;
                // TotalItemsBackedUp is not computed from the active and inactive counts; it holds
                // whatever was last assigned.
                this.TotalItemsBackedUpFieldSpecified = true;
            }
        }

        /// <summary>
        /// true once TotalItemsBackedUp has been set
        /// </summary>
        private bool TotalItemsBackedUpFieldSpecified = false;
        /// <summary>
        /// returns true if TotalItemsBackedUp is set
        /// </summary>
        public bool isTotalItemsBackedUpSet { get { return TotalItemsBackedUpFieldSpecified; } set { } }

        /// <summary>
        ///  lastAttemptJobId Property
        /// </summary>
        private int lastAttemptJobIdField;
        /// <summary>
        /// Get/Set for lastAttemptJobId property.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Job Id of the last backup job.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8606881L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983558L)]
        public int lastAttemptJobId
        {
            // Reads as 0 until assigned; 0 alone cannot show whether a job id was ever stored.
            get { return this.lastAttemptJobIdField; }
            set
            {
                this.lastAttemptJobIdField = value;
                // lastAttemptJobId is the only int field. getFieldValue boxes it as an int and
                // setFieldValue unboxes it as an int, so callers must not treat it as a long.
                this.lastAttemptJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// true once lastAttemptJobId has been set
        /// </summary>
        private bool lastAttemptJobIdFieldSpecified = false;
        /// <summary>
        /// returns true if lastAttemptJobId is set
        /// </summary>
        public bool islastAttemptJobIdSet { get { return lastAttemptJobIdFieldSpecified; } set { } }

        /// <summary>
        ///  lastBackupStatus Property
        /// </summary>
        private string lastBackupStatusField;
        /// <summary>
        /// Get/Set for lastBackupStatus property.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "status of last backup for this entity")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(16322058L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983556L)]
        public string lastBackupStatus
        {
            get { return this.lastBackupStatusField; }
            set
            {
                this.lastBackupStatusField = value;
                // A null assignment still raises the flag, so islastBackupStatusSet can be true
                // while the value is null.
                this.lastBackupStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// true once lastBackupStatus has been set
        /// </summary>
        private bool lastBackupStatusFieldSpecified = false;
        /// <summary>
        /// returns true if lastBackupStatus is set
        /// </summary>
        public bool islastBackupStatusSet { get { return lastBackupStatusFieldSpecified; } set { } }
        /// <summary>
        ///  failedItemsCount Property
        /// </summary>
        private long failedItemsCountField;
        /// <summary>
        /// Get/Set for failedItemsCount property.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Count of the failed items in the backup.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(14637388L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983559L)]
        public long failedItemsCount
        {
            get { return this.failedItemsCountField; }
            set
            {
                this.failedItemsCountField = value;
                // The failed count is stored on its own and is not checked against the item
                // counts.
                this.failedItemsCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// true once failedItemsCount has been set
        /// </summary>
        private bool failedItemsCountFieldSpecified = false;
        /// <summary>
        /// returns true if failedItemsCount is set
        /// </summary>
        public bool isfailedItemsCountSet { get { return failedItemsCountFieldSpecified; } set { } }


        /// <summary>
        ///  lastBackupAttempt Property
        /// </summary>
        private long lastBackupAttemptField;
        /// <summary>
        /// Get/Set for lastBackupAttempt property.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Time of last backup attempt in UNIX time.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(16603061L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983557L)]
        public long lastBackupAttempt
        {
            get { return this.lastBackupAttemptField; }
            set
            {
                this.lastBackupAttemptField = value;
                // lastBackupAttempt is kept apart from lastBackup; nothing here orders or compares
                // the two times.
                this.lastBackupAttemptFieldSpecified = true;
            }
        }

        /// <summary>
        /// true once lastBackupAttempt has been set
        /// </summary>
        private bool lastBackupAttemptFieldSpecified = false;
        /// <summary>
        /// returns true if lastBackupAttempt is set
        /// </summary>
        public bool islastBackupAttemptSet { get { return lastBackupAttemptFieldSpecified; } set { } }

        // Operations
        /// <summary>
        /// Function to get the constant class definition instance
        /// </summary>
        public override Cdef getClassDef()
        {
            // Name, namespace and id match the class name and its ProtoClass attribute. A new Cdef
            // is built on each call.
            Cdef cdefObj = new Cdef("Office365ContentIndividualBackupStats", "CVModelsMsg", 2024147361);
            return cdefObj;
        }

        /// <summary>
        /// Function to get the value of a field by fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last decimal digit first. For example, 14637388 % 10 = 8, so only
            // the three ids ending in 8 are compared. Buckets 0, 2, 3 and 5 hold no id of this
            // class. A negative id yields a negative remainder in C#, matches no case and falls
            // through to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8606881: // lastAttemptJobId
                            // The int is boxed as an int, not a long, so a caller must unbox it as
                            // int.
                            fieldValue = this.lastAttemptJobId;
                            // The value is written into fieldValue even when the field is unset,
                            // so callers get the default 0 or null and must rely on the returned
                            // flag.
                            return this.lastAttemptJobIdFieldSpecified;
                        case 13630331: // activeItemsBackedUp
                            fieldValue = this.activeItemsBackedUp;
                            return this.activeItemsBackedUpFieldSpecified;
                        // 16603061 % 10 = 1, so it shares this bucket with 8606881 and 13630331.
                        case 16603061: // lastBackupAttempt
                            fieldValue = this.lastBackupAttempt;
                            return this.lastBackupAttemptFieldSpecified;
                    }
                    // An id whose last digit matches but that is not listed breaks out here and
                    // still reaches the base lookup below.
                    break;
                case 4:
                    switch (fieldId)
                    {
                        // 7407534 ends in 4 and is the only id of this class in that bucket.
                        case 7407534: // inactiveBackupSize
                            fieldValue = this.inactiveBackupSize;
                            return this.inactiveBackupSizeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16259606: // InactiveItemsBackedUp
                            fieldValue = this.InactiveItemsBackedUp;
                            return this.InactiveItemsBackedUpFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10347657: // activeBackupSize
                            fieldValue = this.activeBackupSize;
                            return this.activeBackupSizeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8989688: // lastBackup
                            // On a new instance this writes boxed 0L and returns false. After
                            // lastBackup = 0 it writes the same value but returns true.
                            fieldValue = this.lastBackup;
                            return this.lastBackupFieldSpecified;
                        case 16322058: // lastBackupStatus
                            fieldValue = this.lastBackupStatus;
                            // fieldValue can be null here even when the returned flag is true,
                            // because a null status still counts as set.
                            return this.lastBackupStatusFieldSpecified;
                        case 14637388: // failedItemsCount
                            fieldValue = this.failedItemsCount;
                            return this.failedItemsCountFieldSpecified;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15043399: // totalBackupSize
                            fieldValue = this.totalBackupSize;
                            return this.totalBackupSizeFieldSpecified;
                        case 12103709: // TotalItemsBackedUp
                            fieldValue = this.TotalItemsBackedUp;
                            return this.TotalItemsBackedUpFieldSpecified;
                    }
                    break;
            }

            // Ids not matched above, including any fields declared by ProcessingInfoBase, are
            // resolved by the base class, which decides both the value and the return.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Function to set the value of a field by fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Both switches must list the same
            // ids in the same buckets, or a field becomes readable by id but not writable, or the
            // reverse.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8606881: // lastAttemptJobId
                            // These casts are unboxing conversions. The object must be a boxed int
                            // here and a boxed long for the long fields; otherwise
                            // InvalidCastException is thrown, and a null object for a value-type
                            // field throws NullReferenceException.
                            this.lastAttemptJobId = ((int)(fieldValue));
                            return;
                        case 13630331: // activeItemsBackedUp
                            this.activeItemsBackedUp = ((long)(fieldValue));
                            return;
                        case 16603061: // lastBackupAttempt
                            // Assigning through the property rather than the backing field is what
                            // raises the presence flag for writes by id.
                            this.lastBackupAttempt = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7407534: // inactiveBackupSize
                            // A boxed int, for example from a literal like 5, does not unbox to
                            // long; callers must pass 5L.
                            this.inactiveBackupSize = ((long)(fieldValue));
                            return;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16259606: // InactiveItemsBackedUp
                            this.InactiveItemsBackedUp = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10347657: // activeBackupSize
                            this.activeBackupSize = ((long)(fieldValue));
                            return;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8989688: // lastBackup
                            this.lastBackup = ((long)(fieldValue));
                            return;
                        case 16322058: // lastBackupStatus
                            // A null object is accepted for the string field and still marks it
                            // set; a non-string object throws InvalidCastException.
                            this.lastBackupStatus = ((string)(fieldValue));
                            return;
                        case 14637388: // failedItemsCount
                            this.failedItemsCount = ((long)(fieldValue));
                            return;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15043399: // totalBackupSize
                            this.totalBackupSize = ((long)(fieldValue));
                            return;
                        case 12103709: // TotalItemsBackedUp
                            this.TotalItemsBackedUp = ((long)(fieldValue));
                            return;
                    }
                    break;
            }

            // Ids not handled above are passed unchanged, with the same object, to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Function to add a map entry
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The switch has no cases because no field of this class is a map, so every call goes
            // straight to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Function to get instance of element for this list
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // No field here is a list. Null is returned for every id, without asking the base
            // class.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Function to get map key instance
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            // Likewise null for every id; map key instances are not looked up in the base class.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Function to get map value instance
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: null for every id, with no call to the base class.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Function to get fieldId of a field by field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. "InactiveItemsBackedUp" and
            // "TotalItemsBackedUp" start with a capital while "activeItemsBackedUp" does not, so
            // "inactiveItemsBackedUp" would miss here and fall through to the base class.
            switch (fieldName)
            {
                case "lastBackup":
                    return 8989688;
                case "totalBackupSize":
                    return 15043399;
                case "lastAttemptJobId":
                    return 8606881;
                case "lastBackupStatus":
                    return 16322058;
                case "failedItemsCount":
                    return 14637388;
                case "activeBackupSize":
                    return 10347657;
                case "activeItemsBackedUp":
                    return 13630331;
                case "TotalItemsBackedUp":
                    return 12103709;
                case "lastBackupAttempt":
                    return 16603061;
                case "InactiveItemsBackedUp":
                    return 16259606;
                case "inactiveBackupSize":
                    return 7407534;
            }

            // Names not found here go to the base class, which covers its own fields.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Function to return the definition of a field by fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same buckets as the value accessors. Each Fdef carries the field name, its
            // primitive type and the id as unsigned. The type must agree with the casts in
            // setFieldValue, for example intType for lastAttemptJobId.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8606881: // lastAttemptJobId
                            // The trailing two false flags are the same for every field of this
                            // class; a new field would follow the same pattern unless its
                            // definition differs.
                            return new Fdef("lastAttemptJobId", PrimitiveType.intType, 8606881u, false, false);
                        case 13630331: // activeItemsBackedUp
                            return new Fdef("activeItemsBackedUp", PrimitiveType.longType, 13630331u, false, false);
                        case 16603061: // lastBackupAttempt
                            return new Fdef("lastBackupAttempt", PrimitiveType.longType, 16603061u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7407534: // inactiveBackupSize
                            return new Fdef("inactiveBackupSize", PrimitiveType.longType, 7407534u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16259606: // InactiveItemsBackedUp
                            return new Fdef("InactiveItemsBackedUp", PrimitiveType.longType, 16259606u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10347657: // activeBackupSize
                            return new Fdef("activeBackupSize", PrimitiveType.longType, 10347657u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8989688:// lastBackup
                            return new Fdef("lastBackup", PrimitiveType.longType, 8989688u, false, false);

                        case 16322058: // lastBackupStatus
                            // lastBackupStatus is the only stringType entry, matching its string
                            // property.
                            return new Fdef("lastBackupStatus", PrimitiveType.stringType, 16322058u, false, false);
                        case 14637388: // failedItemsCount
                            return new Fdef("failedItemsCount", PrimitiveType.longType, 14637388u, false, false);

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15043399: // totalBackupSize
                            return new Fdef("totalBackupSize", PrimitiveType.longType, 15043399u, false, false);
                        case 12103709: // TotalItemsBackedUp
                            return new Fdef("TotalItemsBackedUp", PrimitiveType.longType, 12103709u, false, false);
                    }
                    break;
            }

            // Unknown ids fall back to the base class's definitions.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Function to return all the field definitions
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's eleven definitions, so
            // the base fields come first in the result.
            System.Collections.Generic.List<Fdef> retFields = base.getAllFields();

            // The entries follow neither the declaration order nor id order; this is the order
            // getAllFields callers see. Each entry must equal the one getFieldDef builds for the
            // same id.
            retFields.Add(new Fdef("lastBackup", PrimitiveType.longType, 8989688u, false, false));
            retFields.Add(new Fdef("totalBackupSize", PrimitiveType.longType, 15043399u, false, false));
            retFields.Add(new Fdef("lastAttemptJobId", PrimitiveType.intType, 8606881u, false, false));
            retFields.Add(new Fdef("lastBackupStatus", PrimitiveType.stringType, 16322058u, false, false));
            retFields.Add(new Fdef("failedItemsCount", PrimitiveType.longType, 14637388u, false, false));
            retFields.Add(new Fdef("activeBackupSize", PrimitiveType.longType, 10347657u, false, false));
            retFields.Add(new Fdef("activeItemsBackedUp", PrimitiveType.longType, 13630331u, false, false));
            retFields.Add(new Fdef("TotalItemsBackedUp", PrimitiveType.longType, 12103709u, false, false));
            retFields.Add(new Fdef("lastBackupAttempt", PrimitiveType.longType, 16603061u, false, false));
            retFields.Add(new Fdef("InactiveItemsBackedUp", PrimitiveType.longType, 16259606u, false, false));
            retFields.Add(new Fdef("inactiveBackupSize", PrimitiveType.longType, 7407534u, false, false));
            // A field added to the class needs an entry here as well as in every switch above, or
            // it is missing from the full listing.
            return retFields;

        }


        /// <summary>
        /// Function to get a field attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Known ids return freshly built attribute objects repeating the values declared on
            // the property. Text, message id and proto id here must be edited together with those
            // declarations.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8606881: // lastAttemptJobId
                            switch (attributeName)
                            {
                                // For a known field, attribute kinds other than the four listed
                                // return null directly and are not passed on to the base class.
                                case AttributeEnum.Text: return new TextAttribute() { text = "Job Id of the last backup job." };
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39983558L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(8606881L);
                                default: return null;
                            }
                        case 13630331: // activeItemsBackedUp
                            switch (attributeName)
                            {
                                case AttributeEnum.Text: return new TextAttribute() { text = "Active backup items count." };
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39983553L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(13630331L);
                                default: return null;
                            }
                        case 16603061: // lastBackupAttempt
                            switch (attributeName)
                            {
                                case AttributeEnum.Text: return new TextAttribute() { text = "Time of last backup attempt in UNIX time." };
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39983557L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(16603061L);
                                default: return null;
                            }
                    }
                    // A last-digit match with an unlisted id breaks out and reaches the base
                    // lookup.
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7407534: // inactiveBackupSize
                            switch (attributeName)
                            {
                                case AttributeEnum.Text: return new TextAttribute() { text = "Size of inactive backups in bytes." };
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39983551L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(7407534L);
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16259606: // InactiveItemsBackedUp
                            switch (attributeName)
                            {
                                case AttributeEnum.Text: return new TextAttribute() { text = "Inactive backup items count." };
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39983554L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(16259606L);
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10347657: // activeBackupSize
                            switch (attributeName)
                            {
                                case AttributeEnum.Text: return new TextAttribute() { text = "Size of active backups in bytes." };
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39983550L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(10347657L);
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8989688:// lastBackup

                            switch (attributeName)
                            {
                                // The Text and LocaleMsg values here are the ones on the
                                // lastBackup property; changing either place alone makes
                                // reflection and this lookup disagree.
                                case AttributeEnum.Text: return new TextAttribute() { text = "Time of last backup in UNIX time." };
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39983549L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(8989688L);
                                default: return null;
                            }
                        case 16322058: // lastBackupStatus
                            switch (attributeName)
                            {
                                case AttributeEnum.Text: return new TextAttribute() { text = "status of last backup for this entity" };
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39983556L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(16322058L);
                                default: return null;
                            }
                        case 14637388: // failedItemsCount
                            switch (attributeName)
                            {
                                case AttributeEnum.Text: return new TextAttribute() { text = "Count of the failed items in the backup." };
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39983559L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(14637388L);
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15043399: // totalBackupSize
                            switch (attributeName)
                            {
                                case AttributeEnum.Text: return new TextAttribute() { text = "Total size of all backups in bytes." };
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39983552L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(15043399L);
                                default: return null;
                            }
                        case 12103709: // TotalItemsBackedUp
                            switch (attributeName)
                            {
                                case AttributeEnum.Text: return new TextAttribute() { text = "Total backup items count." };
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 39983555L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(12103709L);
                                default: return null;
                            }
                    }
                    break;
            }

            // Only ids unknown to this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Function to get class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The returned objects mirror the attributes on the class declaration; ProtoClass
            // carries the same id as getClassDef.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2024147361L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Root element name, empty namespace and IsNullable = false must stay in step with
                // the XmlRoot attribute on the class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ContentIndividualBackupStats") { Namespace = "", IsNullable = false };
            }

            // Other attribute kinds give null; the base class is not consulted here.
            return null;
        }
    }

}
