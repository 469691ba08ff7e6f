/*
 * Holds backup figures for one Office 365 mailbox as a message object, and exposes each value two
 * ways: through typed properties and through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter stores its value and raises a paired specified flag, so
 * callers can tell an assigned value from a default. getFieldValue returns that flag as its
 * result, and setFieldValue goes through the same setters, so both paths share one set of flags.
 * The id methods pick a bucket by the id's last decimal digit, then match the full id, and hand
 * any id this class does not own to the base class. The same numeric ids appear in the ProtoMember
 * attributes, the dispatch tables, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, and must be identical in all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg {
    /// <summary>
    /// The class id 2016008904 given here is repeated in getClassDef and getClassAttribute, and the
    /// root element name is repeated in getClassAttribute; a change to either value has to be made
    /// in every one of those places or the reflective and attribute-based views will disagree.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016008904L)]
    [XmlRoot("CVModels_Office365MailboxData", Namespace = "", IsNullable = false)]
    public class Office365MailboxData : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and becomes true only
        /// through the matching property setter; nothing in this class ever sets a flag back to
        /// false.
        /// </summary>
        private long totalBackupSizeField;
        private bool totalBackupSizeFieldSpecified;
        private int lastAttemptJobIdField;
        private bool lastAttemptJobIdFieldSpecified;
        private long TotalItemsBackedUpField;
        private bool TotalItemsBackedUpFieldSpecified;
        /// <summary>
        /// Reference-typed, so it is null until assigned; getFieldValue substitutes a new IdName
        /// and reports false when it is null.
        /// </summary>
        private IdName office365PlanField;
        private bool office365PlanFieldSpecified;
        private long lastBackupAttemptField;
        private bool lastBackupAttemptFieldSpecified;
        /// <summary>
        /// String fields default to null; assigning null through the setter still marks them as
        /// specified.
        /// </summary>
        private string GUIDField;
        private bool GUIDFieldSpecified;
        private string typeField;
        private bool typeFieldSpecified;
        private long InactiveItemsBackedUpField;
        private bool InactiveItemsBackedUpFieldSpecified;
        private long lastBackupField;
        private bool lastBackupFieldSpecified;
        private string emailAddressField;
        private bool emailAddressFieldSpecified;
        private string lastBackupStatusField;
        private bool lastBackupStatusFieldSpecified;
        private long failedItemsCountField;
        private bool failedItemsCountFieldSpecified;
        private long activeBackupSizeField;
        private bool activeBackupSizeFieldSpecified;
        private long activeItemsBackedUpField;
        private bool activeItemsBackedUpFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private long inactiveBackupSizeField;
        private bool inactiveBackupSizeFieldSpecified;
        private string statusField;
        private bool statusFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is also its field id in every dispatch table
        /// below; renumbering one property means editing the attribute, getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
        /// together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Total size of all backups in bytes.")]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(15043399L)]
        public long totalBackupSize
        {
            get { return this.totalBackupSizeField; }
            // Assigning any value, including 0, sets the flag, so a size of zero that was set on
            // purpose can be told apart from one that was never set.
            set { this.totalBackupSizeField = value; this.totalBackupSizeFieldSpecified = true; }
        }

        /// <summary>
        /// Reports whether totalBackupSize was ever assigned. The setter is empty, so writing to
        /// this property is discarded and can neither clear nor raise the flag.
        /// </summary>
        public bool istotalBackupSizeSet
        {
            get { return this.totalBackupSizeFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.TextAttribute(text = "Job Id of the last backup job.")]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8606881L)]
        public int lastAttemptJobId
        {
            get { return this.lastAttemptJobIdField; }
            // Stored as int, unlike the long counters; setFieldValue therefore unboxes this id
            // with (int), and passing a boxed long for it throws InvalidCastException.
            set { this.lastAttemptJobIdField = value; this.lastAttemptJobIdFieldSpecified = true; }
        }

        public bool islastAttemptJobIdSet
        {
            get { return this.lastAttemptJobIdFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.TextAttribute(text = "Total backup items count.")]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12103709L)]
        public long TotalItemsBackedUp
        {
            // The name starts with a capital letter; getNameToFieldId matches names
            // case-sensitively, so "totalItemsBackedUp" does not resolve to 12103709 here and is
            // passed to the base lookup instead.
            get { return this.TotalItemsBackedUpField; }
            set { this.TotalItemsBackedUpField = value; this.TotalItemsBackedUpFieldSpecified = true; }
        }

        public bool isTotalItemsBackedUpSet
        {
            get { return this.TotalItemsBackedUpFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A nested IdName object, so it is written as a child element rather than an XML
        /// attribute, and its Fdef type is TYPE_MESSAGE rather than a primitive.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3691071L)]
        public IdName office365Plan
        {
            get { return this.office365PlanField; }
            // Assigning null still sets the flag to true, but getFieldValue then ignores the flag
            // and reports false with a new IdName, so the two views of "set" differ for this
            // field.
            set { this.office365PlanField = value; this.office365PlanFieldSpecified = true; }
        }

        public bool isoffice365PlanSet
        {
            get { return this.office365PlanFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.TextAttribute(text = "Time of last backup attempt in UNIX time.")]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16603061L)]
        public long lastBackupAttempt
        {
            // Kept as a raw long count; nothing in this class converts it to a DateTime or checks
            // its range, so negative or zero values are stored as given.
            get { return this.lastBackupAttemptField; }
            set { this.lastBackupAttemptField = value; this.lastBackupAttemptFieldSpecified = true; }
        }

        public bool islastBackupAttemptSet
        {
            get { return this.lastBackupAttemptFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            get { return this.GUIDField; }
            // The setter checks no format, so any string, empty or null, is accepted and marks the
            // field as specified.
            set { this.GUIDField = value; this.GUIDFieldSpecified = true; }
        }

        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One of only two fields carrying a LocaleMsg attribute, the other being emailAddress;
        /// getFieldAttribute hands back message id 39983564 for this field and must be kept in step
        /// with the value here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Exchange Entity type.")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983564L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type
        {
            get { return this.typeField; }
            set { this.typeField = value; this.typeFieldSpecified = true; }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.TextAttribute(text = "Inactive backup items count.")]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16259606L)]
        public long InactiveItemsBackedUp
        {
            // Also capitalised; the exact string "InactiveItemsBackedUp" in getNameToFieldId,
            // getFieldDef and getAllFields has to match this name character for character.
            get { return this.InactiveItemsBackedUpField; }
            set { this.InactiveItemsBackedUpField = value; this.InactiveItemsBackedUpFieldSpecified = true; }
        }

        public bool isInactiveItemsBackedUpSet
        {
            get { return this.InactiveItemsBackedUpFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.TextAttribute(text = "Time of last backup in UNIX time.")]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8989688L)]
        public long lastBackup
        {
            get { return this.lastBackupField; }
            // Set on its own, apart from lastBackupAttempt; nothing here keeps the two times in
            // order relative to each other.
            set { this.lastBackupField = value; this.lastBackupFieldSpecified = true; }
        }

        public bool islastBackupSet
        {
            get { return this.lastBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The LocaleMsg id 39983567 here is repeated in getFieldAttribute; both copies have to
        /// change together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Email Address of the mailbox")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983567L)]
        [XmlManagedMsg.ProtoMember(2810040L)]
        public string emailAddress
        {
            get { return this.emailAddressField; }
            set { this.emailAddressField = value; this.emailAddressFieldSpecified = true; }
        }

        public bool isemailAddressSet
        {
            get { return this.emailAddressFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.TextAttribute(text = "status of last backup for this entity")]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16322058L)]
        public string lastBackupStatus
        {
            get { return this.lastBackupStatusField; }
            // A free-form string; no set of allowed status values is enforced, so any text is
            // stored.
            set { this.lastBackupStatusField = value; this.lastBackupStatusFieldSpecified = true; }
        }

        public bool islastBackupStatusSet
        {
            get { return this.lastBackupStatusFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.TextAttribute(text = "Count of the failed items in the backup.")]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(14637388L)]
        public long failedItemsCount
        {
            get { return this.failedItemsCountField; }
            // Stored apart from the item totals; nothing checks that it does not exceed
            // TotalItemsBackedUp.
            set { this.failedItemsCountField = value; this.failedItemsCountFieldSpecified = true; }
        }

        public bool isfailedItemsCountSet
        {
            get { return this.failedItemsCountFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.TextAttribute(text = "Size of active backups in bytes.")]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(10347657L)]
        public long activeBackupSize
        {
            get { return this.activeBackupSizeField; }
            // The active, inactive and total sizes are three separate stored values; no code here
            // derives totalBackupSize from the parts or checks that they add up, so whoever sets
            // one must keep the others consistent.
            set { this.activeBackupSizeField = value; this.activeBackupSizeFieldSpecified = true; }
        }

        public bool isactiveBackupSizeSet
        {
            get { return this.activeBackupSizeFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.TextAttribute(text = "Active backup items count.")]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13630331L)]
        public long activeItemsBackedUp
        {
            get { return this.activeItemsBackedUpField; }
            set { this.activeItemsBackedUpField = value; this.activeItemsBackedUpFieldSpecified = true; }
        }

        public bool isactiveItemsBackedUpSet
        {
            get { return this.activeItemsBackedUpFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Has no TextAttribute, so getFieldAttribute returns null when asked for the Text kind on
        /// id 3373707.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.TextAttribute(text = "Size of inactive backups in bytes.")]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(7407534L)]
        public long inactiveBackupSize
        {
            get { return this.inactiveBackupSizeField; }
            set { this.inactiveBackupSizeField = value; this.inactiveBackupSizeFieldSpecified = true; }
        }

        public bool isinactiveBackupSizeSet
        {
            get { return this.inactiveBackupSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like name, carries only XmlAttribute and ProtoMember, so getFieldAttribute returns null
        /// for every other attribute kind on this id.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status
        {
            get { return this.statusField; }
            set { this.statusField = value; this.statusFieldSpecified = true; }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // Returns a new descriptor on each call; the id passed must equal the ProtoClass value
            // on the class.
            return new Cdef("Office365MailboxData", "CVModelsMsg", 2016008904);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a bucket by the last decimal digit of the id, then matches the full id. For
            // example, 3575610 % 10 is 0 and lands in bucket 0 as type, while 8606881 % 10 is 1
            // and lands in bucket 1 as lastAttemptJobId. A negative id gives a negative remainder
            // in C#, matches no bucket and goes straight to the base call.
            switch (fieldId % 10) {
                case 0:
                {
                     switch (fieldId) {
                        // Writes the value into fieldValue even when the field was never set, so
                        // an unset string comes back as null with a false result; callers must
                        // check the returned flag before using the value.
                        case 3575610: { fieldValue = this.type; return this.typeFieldSpecified; }
                        case 2810040: { fieldValue = this.emailAddress; return this.emailAddressFieldSpecified; }
                    }
                    // An id whose last digit matches a bucket but is not listed in it leaves the
                    // inner switch here and reaches the base call at the end.
                    break;
                }
                case 1:
                {
                     switch (fieldId) {
                        // The int is boxed into fieldValue as an int, not a long, so a caller that
                        // unboxes it must use (int).
                        case 8606881: { fieldValue = this.lastAttemptJobId; return this.lastAttemptJobIdFieldSpecified; }
                        // A null plan yields a new empty IdName and false even if the property was
                        // assigned null explicitly, so a caller never receives null for this id.
                        case 3691071: { if(this.office365Plan == null) { fieldValue = new IdName(); return false; } else { fieldValue = this.office365Plan; return this.office365PlanFieldSpecified; } }
                        case 16603061: { fieldValue = this.lastBackupAttempt; return this.lastBackupAttemptFieldSpecified; }
                        case 13630331: { fieldValue = this.activeItemsBackedUp; return this.activeItemsBackedUpFieldSpecified; }
                    }
                    break;
                }
                // No bucket exists for digits 2, 3 or 5 because none of this class's ids end in
                // those digits; such ids always go to the base implementation.
                case 4:
                {
                     switch (fieldId) {
                        case 7407534: { fieldValue = this.inactiveBackupSize; return this.inactiveBackupSizeFieldSpecified; }
                        case 13488114: { fieldValue = this.status; return this.statusFieldSpecified; }
                    }
                    break;
                }
                case 6:
                {
                     switch (fieldId) {
                        case 16259606: { fieldValue = this.InactiveItemsBackedUp; return this.InactiveItemsBackedUpFieldSpecified; }
                    }
                    break;
                }
                case 7:
                {
                     switch (fieldId) {
                        case 2199177: { fieldValue = this.GUID; return this.GUIDFieldSpecified; }
                        case 10347657: { fieldValue = this.activeBackupSize; return this.activeBackupSizeFieldSpecified; }
                        case 3373707: { fieldValue = this.name; return this.nameFieldSpecified; }
                    }
                    break;
                }
                case 8:
                {
                     switch (fieldId) {
                        case 8989688: { fieldValue = this.lastBackup; return this.lastBackupFieldSpecified; }
                        case 16322058: { fieldValue = this.lastBackupStatus; return this.lastBackupStatusFieldSpecified; }
                        case 14637388: { fieldValue = this.failedItemsCount; return this.failedItemsCountFieldSpecified; }
                    }
                    break;
                }
                case 9:
                {
                     switch (fieldId) {
                        case 15043399: { fieldValue = this.totalBackupSize; return this.totalBackupSizeFieldSpecified; }
                        case 12103709: { fieldValue = this.TotalItemsBackedUp; return this.TotalItemsBackedUpFieldSpecified; }
                    }
                    break;
                }
            }
            // Reached for any id not matched above, including ids that belong to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Every assignment goes through a
            // property setter, so setting any field here also marks it specified, even when the
            // value is null or zero.
            switch (fieldId % 10) {
                case 0:
                {
                     switch (fieldId) {
                        // A (string) cast accepts null and stores it as specified, but a value of
                        // any other type throws InvalidCastException.
                        case 3575610: { this.type = (string)fieldValue; return; }
                        case 2810040: { this.emailAddress = (string)fieldValue; return; }
                    }
                    break;
                }
                case 1:
                {
                     switch (fieldId) {
                        // Requires a boxed int; a boxed long or short for this id throws
                        // InvalidCastException instead of being converted.
                        case 8606881: { this.lastAttemptJobId = (int)fieldValue; return; }
                        // Null is accepted and marks the plan as specified, after which
                        // getFieldValue still reports it as unset.
                        case 3691071: { this.office365Plan = (IdName)fieldValue; return; }
                        // Unboxing with (long) needs a boxed long exactly; for example, passing a
                        // boxed int 5 throws InvalidCastException, so callers must box these
                        // counters as long.
                        case 16603061: { this.lastBackupAttempt = (long)fieldValue; return; }
                        case 13630331: { this.activeItemsBackedUp = (long)fieldValue; return; }
                    }
                    break;
                }
                case 4:
                {
                     switch (fieldId) {
                        case 7407534: { this.inactiveBackupSize = (long)fieldValue; return; }
                        case 13488114: { this.status = (string)fieldValue; return; }
                    }
                    break;
                }
                case 6:
                {
                     switch (fieldId) {
                        case 16259606: { this.InactiveItemsBackedUp = (long)fieldValue; return; }
                    }
                    break;
                }
                case 7:
                {
                     switch (fieldId) {
                        case 2199177: { this.GUID = (string)fieldValue; return; }
                        case 10347657: { this.activeBackupSize = (long)fieldValue; return; }
                        case 3373707: { this.name = (string)fieldValue; return; }
                    }
                    break;
                }
                case 8:
                {
                     switch (fieldId) {
                        case 8989688: { this.lastBackup = (long)fieldValue; return; }
                        case 16322058: { this.lastBackupStatus = (string)fieldValue; return; }
                        case 14637388: { this.failedItemsCount = (long)fieldValue; return; }
                    }
                    break;
                }
                case 9:
                {
                     switch (fieldId) {
                        case 15043399: { this.totalBackupSize = (long)fieldValue; return; }
                        case 12103709: { this.TotalItemsBackedUp = (long)fieldValue; return; }
                    }
                    break;
                }
            }
            // Ids not owned by this class are forwarded to the base, which may store or reject
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because none of this class's fields are maps, so every map entry
            // is handled by the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            // Returns null for every id without consulting the base class, since no field here is
            // a repeated element type.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            // Likewise returns null for every id without consulting the base, as there are no map
            // fields to create keys for.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            // Returns null for every id and does not defer to the base, matching the two lookups
            // above.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matches names exactly and case-sensitively against the property names, so "GUID"
            // resolves to 2199177 but "guid" does not and falls to the base lookup.
            switch (fieldName) {
                case "totalBackupSize": { return 15043399; }
                case "lastAttemptJobId": { return 8606881; }
                case "TotalItemsBackedUp": { return 12103709; }
                case "office365Plan": { return 3691071; }
                case "lastBackupAttempt": { return 16603061; }
                case "GUID": { return 2199177; }
                case "type": { return 3575610; }
                case "InactiveItemsBackedUp": { return 16259606; }
                case "lastBackup": { return 8989688; }
                case "emailAddress": { return 2810040; }
                case "lastBackupStatus": { return 16322058; }
                case "failedItemsCount": { return 14637388; }
                case "activeBackupSize": { return 10347657; }
                case "activeItemsBackedUp": { return 13630331; }
                case "name": { return 3373707; }
                case "inactiveBackupSize": { return 7407534; }
                case "status": { return 13488114; }
                // Names not declared here, including any inherited field names, are resolved by
                // the base class.
                default: { return base.getNameToFieldId(fieldName); }
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same two-level dispatch as getFieldValue and builds a new Fdef on each
            // call; the name, type and id must agree with the matching entry in getAllFields.
            switch (fieldId % 10) {
                case 0:
                {
                     switch (fieldId) {
                        case 3575610: { return new Fdef("type", PrimitiveType.TYPE_STRING, 3575610, false, false); }
                        case 2810040: { return new Fdef("emailAddress", PrimitiveType.TYPE_STRING, 2810040, false, false); }
                    }
                    break;
                }
                case 1:
                {
                     switch (fieldId) {
                        // The only INT32 entry, matching the int property; the other numeric
                        // fields are INT64 because they are long.
                        case 8606881: { return new Fdef("lastAttemptJobId", PrimitiveType.TYPE_INT32, 8606881, false, false); }
                        // TYPE_MESSAGE marks the nested IdName, the one non-primitive field in
                        // this class.
                        case 3691071: { return new Fdef("office365Plan", PrimitiveType.TYPE_MESSAGE, 3691071, false, false); }
                        case 16603061: { return new Fdef("lastBackupAttempt", PrimitiveType.TYPE_INT64, 16603061, false, false); }
                        case 13630331: { return new Fdef("activeItemsBackedUp", PrimitiveType.TYPE_INT64, 13630331, false, false); }
                    }
                    break;
                }
                case 4:
                {
                     switch (fieldId) {
                        case 7407534: { return new Fdef("inactiveBackupSize", PrimitiveType.TYPE_INT64, 7407534, false, false); }
                        case 13488114: { return new Fdef("status", PrimitiveType.TYPE_STRING, 13488114, false, false); }
                    }
                    break;
                }
                case 6:
                {
                     switch (fieldId) {
                        case 16259606: { return new Fdef("InactiveItemsBackedUp", PrimitiveType.TYPE_INT64, 16259606, false, false); }
                    }
                    break;
                }
                case 7:
                {
                     switch (fieldId) {
                        case 2199177: { return new Fdef("GUID", PrimitiveType.TYPE_STRING, 2199177, false, false); }
                        case 10347657: { return new Fdef("activeBackupSize", PrimitiveType.TYPE_INT64, 10347657, false, false); }
                        case 3373707: { return new Fdef("name", PrimitiveType.TYPE_STRING, 3373707, false, false); }
                    }
                    break;
                }
                case 8:
                {
                     switch (fieldId) {
                        case 8989688: { return new Fdef("lastBackup", PrimitiveType.TYPE_INT64, 8989688, false, false); }
                        case 16322058: { return new Fdef("lastBackupStatus", PrimitiveType.TYPE_STRING, 16322058, false, false); }
                        case 14637388: { return new Fdef("failedItemsCount", PrimitiveType.TYPE_INT64, 14637388, false, false); }
                    }
                    break;
                }
                case 9:
                {
                     switch (fieldId) {
                        case 15043399: { return new Fdef("totalBackupSize", PrimitiveType.TYPE_INT64, 15043399, false, false); }
                        case 12103709: { return new Fdef("TotalItemsBackedUp", PrimitiveType.TYPE_INT64, 12103709, false, false); }
                    }
                    break;
                }
            }
            // Unknown ids, and known digits with unlisted ids, fall back to the base definition
            // lookup.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's seventeen definitions, so
            // inherited fields come first. The order here differs from the declaration order, with
            // office365Plan added last; code that relies on list position must follow this order,
            // not the property order.
            List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("totalBackupSize", PrimitiveType.TYPE_INT64, 15043399, false, false));
            retVal.Add(new Fdef("lastAttemptJobId", PrimitiveType.TYPE_INT32, 8606881, false, false));
            retVal.Add(new Fdef("TotalItemsBackedUp", PrimitiveType.TYPE_INT64, 12103709, false, false));
            retVal.Add(new Fdef("lastBackupAttempt", PrimitiveType.TYPE_INT64, 16603061, false, false));
            retVal.Add(new Fdef("GUID", PrimitiveType.TYPE_STRING, 2199177, false, false));
            retVal.Add(new Fdef("type", PrimitiveType.TYPE_STRING, 3575610, false, false));
            retVal.Add(new Fdef("InactiveItemsBackedUp", PrimitiveType.TYPE_INT64, 16259606, false, false));
            retVal.Add(new Fdef("lastBackup", PrimitiveType.TYPE_INT64, 8989688, false, false));
            retVal.Add(new Fdef("emailAddress", PrimitiveType.TYPE_STRING, 2810040, false, false));
            retVal.Add(new Fdef("lastBackupStatus", PrimitiveType.TYPE_STRING, 16322058, false, false));
            retVal.Add(new Fdef("failedItemsCount", PrimitiveType.TYPE_INT64, 14637388, false, false));
            retVal.Add(new Fdef("activeBackupSize", PrimitiveType.TYPE_INT64, 10347657, false, false));
            retVal.Add(new Fdef("activeItemsBackedUp", PrimitiveType.TYPE_INT64, 13630331, false, false));
            retVal.Add(new Fdef("name", PrimitiveType.TYPE_STRING, 3373707, false, false));
            retVal.Add(new Fdef("inactiveBackupSize", PrimitiveType.TYPE_INT64, 7407534, false, false));
            retVal.Add(new Fdef("status", PrimitiveType.TYPE_STRING, 13488114, false, false));
            // The nested IdName field is appended after all the primitive fields.
            retVal.Add(new Fdef("office365Plan", PrimitiveType.TYPE_MESSAGE, 3691071, false, false));
            return retVal;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, as new objects, the attributes declared on each property, using the same
            // digit buckets as the other lookups. For a known id an attribute kind not declared on
            // that field returns null without asking the base; only unknown ids reach the base
            // call.
            switch (fieldId % 10) {
                case 0:
                {
                     switch (fieldId) {
                        case 3575610:
                        {
                            switch (attributeName) {
                                case AttributeEnum.Text: { return new XmlManagedMsg.TextAttribute { text = "Exchange Entity type." }; }
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                // Only type and emailAddress answer the LocaleMsg kind; every
                                // other field returns null for it.
                                case AttributeEnum.LocaleMsg: { return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983564L }; }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3575610); }
                            }
                            // Returned for attribute kinds this field does not declare, for
                            // example XmlElement on type.
                            return null;
                        }
                        case 2810040:
                        {
                            switch (attributeName) {
                                case AttributeEnum.Text: { return new XmlManagedMsg.TextAttribute { text = "Email Address of the mailbox" }; }
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.LocaleMsg: { return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983567L }; }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(2810040); }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 1:
                {
                     switch (fieldId) {
                        case 8606881:
                        {
                            switch (attributeName) {
                                case AttributeEnum.Text: { return new XmlManagedMsg.TextAttribute { text = "Job Id of the last backup job." }; }
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8606881); }
                            }
                            return null;
                        }
                        case 3691071:
                        {
                            // The plan field answers only ProtoMember and XmlElement; asking for
                            // XmlAttribute or Text on it returns null, matching its declaration.
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3691071); }
                                // The Form is set to Unqualified to mirror the XmlElement
                                // attribute on the property.
                                case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            }
                            return null;
                        }
                        case 16603061:
                        {
                            switch (attributeName) {
                                case AttributeEnum.Text: { return new XmlManagedMsg.TextAttribute { text = "Time of last backup attempt in UNIX time." }; }
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(16603061); }
                            }
                            return null;
                        }
                        case 13630331:
                        {
                            switch (attributeName) {
                                case AttributeEnum.Text: { return new XmlManagedMsg.TextAttribute { text = "Active backup items count." }; }
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(13630331); }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                     switch (fieldId) {
                        case 7407534:
                        {
                            switch (attributeName) {
                                case AttributeEnum.Text: { return new XmlManagedMsg.TextAttribute { text = "Size of inactive backups in bytes." }; }
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(7407534); }
                            }
                            return null;
                        }
                        case 13488114:
                        {
                            switch (attributeName) {
                                // Case order inside these switches has no effect; only the set of
                                // handled kinds matters.
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(13488114); }
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                     switch (fieldId) {
                        case 16259606:
                        {
                            switch (attributeName) {
                                case AttributeEnum.Text: { return new XmlManagedMsg.TextAttribute { text = "Inactive backup items count." }; }
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(16259606); }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                     switch (fieldId) {
                        case 2199177:
                        {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(2199177); }
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            }
                            return null;
                        }
                        case 10347657:
                        {
                            switch (attributeName) {
                                case AttributeEnum.Text: { return new XmlManagedMsg.TextAttribute { text = "Size of active backups in bytes." }; }
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(10347657); }
                            }
                            return null;
                        }
                        case 3373707:
                        {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3373707); }
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                     switch (fieldId) {
                        case 8989688:
                        {
                            switch (attributeName) {
                                case AttributeEnum.Text: { return new XmlManagedMsg.TextAttribute { text = "Time of last backup in UNIX time." }; }
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8989688); }
                            }
                            return null;
                        }
                        case 16322058:
                        {
                            switch (attributeName) {
                                case AttributeEnum.Text: { return new XmlManagedMsg.TextAttribute { text = "status of last backup for this entity" }; }
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(16322058); }
                            }
                            return null;
                        }
                        case 14637388:
                        {
                            switch (attributeName) {
                                case AttributeEnum.Text: { return new XmlManagedMsg.TextAttribute { text = "Count of the failed items in the backup." }; }
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(14637388); }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                     switch (fieldId) {
                        case 15043399:
                        {
                            switch (attributeName) {
                                case AttributeEnum.Text: { return new XmlManagedMsg.TextAttribute { text = "Total size of all backups in bytes." }; }
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15043399); }
                            }
                            return null;
                        }
                        case 12103709:
                        {
                            switch (attributeName) {
                                case AttributeEnum.Text: { return new XmlManagedMsg.TextAttribute { text = "Total backup items count." }; }
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(12103709); }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            // Reached only for ids outside this class's field set.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes as new instances; kinds not declared on the class
            // return null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                case AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(2016008904); }
                case AttributeEnum.SerializeAttrib: { return new System.SerializableAttribute(); }
                // Namespace and IsNullable are set to the same values as the XmlRoot attribute on
                // the class so both views produce the same root element.
                case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365MailboxData") { Namespace = "", IsNullable = false }; }
            }
            // Returns null rather than calling the base class, so class attributes declared on
            // ProcessingInfoBase are not reported here.
            return null;
        }
    }
}
