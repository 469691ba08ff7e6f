/*
 * Defines the restore-options message: eleven boolean settings, each stored in a value field with
 * a companion flag recording whether it was ever assigned. Assigning a property sets both its
 * value and its flag, and the is…Set properties expose the flag. The overridden methods give
 * generic access to the same settings by numeric field id, which is also each property's
 * ProtoMember tag. They first bucket an id by its last decimal digit, then compare it exactly, and
 * pass any unmatched id or name to ProcessingInfoBase so inherited fields keep working. Type
 * metadata, field definitions and attributes are rebuilt in code to match the attributes on the
 * declarations.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using EvveTix;
using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// Holds setting values related to processing; please refer to the documentation for TMMsg_TskProcessInfoBase.xml for descriptions of the fields.
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ServerOptionsRestore", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(206607443)]
    [System.SerializableAttribute()]
    public class ServerOptionsRestore : ProcessingInfoBase {
        /// <summary>
        /// Value fields hold the eleven settings; each starts at the bool default of false until
        /// its property setter or setFieldValue assigns it.
        /// </summary>
        private bool fileSystemField;
        
        private bool searchRetrieveToFileField;
        
        private bool oneTouchField;
        
        private bool srRestoreField;
        
        private bool skipRecoveryField;
        
        private bool autoCopyPrecedenceField;
        
        private bool rltTimeField;
        
        private bool useRecoveryStorageGroupField;
        
        private bool killJobExceedsRunningTimeField;
        
        private bool checkInRestoreDocField;
        
        private bool oracleRmanJobField;
        
        /// <summary>
        /// The …Specified flags start false and become true on the first assignment through a
        /// property setter; nothing shown resets them, so once true a flag stays true for the life
        /// of the instance.
        /// </summary>
        private bool fileSystemFieldSpecified = false;
        
        private bool searchRetrieveToFileFieldSpecified = false;
        
        private bool oneTouchFieldSpecified = false;
        
        private bool srRestoreFieldSpecified = false;
        
        private bool skipRecoveryFieldSpecified = false;
        
        private bool autoCopyPrecedenceFieldSpecified = false;
        
        private bool rltTimeFieldSpecified = false;
        
        private bool useRecoveryStorageGroupFieldSpecified = false;
        
        private bool killJobExceedsRunningTimeFieldSpecified = false;
        
        private bool checkInRestoreDocFieldSpecified = false;
        
        private bool oracleRmanJobFieldSpecified = false;

        /// <summary>
        /// 
        ///		When restoring ProtectAnywhere File System Agents, indicates whether to restore the file system.
        ///		
        ///		The default setting is 'true'.
        ///		
        /// </summary>
        [ProtoMember(11159243)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832819L)]
        public bool fileSystem {
            // Returns the stored value whether or not it was ever assigned, so a false result
            // alone cannot tell "set to false" apart from "never set"; check isfileSystemSet for
            // that.
            get {
                return this.fileSystemField;
            }
            set {
                this.fileSystemField = value;
                // The flag is raised even when the value written equals the current one, so
                // assigning false still makes isfileSystemSet report true, which getFieldValue
                // then returns as the field's presence.
                this.fileSystemFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether fileSystem has been assigned; getFieldValue returns this same flag for
        /// id 11159243.
        /// </summary>
        public bool isfileSystemSet {
            get {
                return this.fileSystemFieldSpecified;
            }
            // Writes to this property are discarded, so the only way to raise the flag is to
            // assign fileSystem itself or call setFieldValue with its id.
            set {}
        }
        
        /// <summary>
        /// 
        ///		When restoring with Search and Retrieve, indicates whether to restore to file instead of to application.  
        ///		
        ///		The default setting is 'false'.
        ///		
        /// </summary>
        [ProtoMember(13237691)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832828L)]
        public bool searchRetrieveToFile {
            get {
                return this.searchRetrieveToFileField;
            }
            set {
                this.searchRetrieveToFileField = value;
                // Same pattern as fileSystem: every assignment, whatever the value, marks the
                // setting as specified.
                this.searchRetrieveToFileFieldSpecified = true;
            }
        }
        public bool issearchRetrieveToFileSet {
            get {
                return this.searchRetrieveToFileFieldSpecified;
            }
            // Ignores any value written; the flag follows assignments to searchRetrieveToFile
            // only.
            set {}
        }
        
        /// <summary>
        /// 
        ///		Not used.
        ///		
        ///		The default setting is 'false'.
        ///		
        /// </summary>
        [ProtoMember(12406905)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832820L)]
        public bool oneTouch {
            get {
                return this.oneTouchField;
            }
            set {
                this.oneTouchField = value;
                // Marks oneTouch as specified on any assignment, including one made through
                // setFieldValue with id 12406905.
                this.oneTouchFieldSpecified = true;
            }
        }
        public bool isoneTouchSet {
            get {
                return this.oneTouchFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 
        ///		When restoring with Shadow Recovery, indicates which ShadowCopy to use -- 'true' to used marked ShadowCopy, 'false' to use precedence.
        ///		
        ///		The default setting is 'false'.
        ///		
        /// </summary>
        [ProtoMember(10961711)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832821L)]
        public bool srRestore {
            get {
                return this.srRestoreField;
            }
            set {
                this.srRestoreField = value;
                // Raising the flag here is what lets getFieldValue report srRestore as present for
                // id 10961711.
                this.srRestoreFieldSpecified = true;
            }
        }
        public bool issrRestoreSet {
            get {
                return this.srRestoreFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 
        ///		Ignored for services that do not perform recovery.
        ///		
        ///		When restoring to Exchange Sandbox and WebApp, indicates whether to skip recovery.
        ///		
        ///		The default setting is 'false'.
        ///		
        /// </summary>
        [ProtoMember(11328052)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832829L)]
        public bool skipRecovery {
            get {
                return this.skipRecoveryField;
            }
            set {
                this.skipRecoveryField = value;
                // Setting skipRecovery also marks it specified; getFieldValue reads this flag for
                // id 11328052.
                this.skipRecoveryFieldSpecified = true;
            }
        }
        public bool isskipRecoverySet {
            get {
                return this.skipRecoveryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 
        ///		Use the most recent copy to satisfy the precedence rule, when Use Precedence is used to pull the backup.
        ///		
        ///		The default setting is 'false'.
        ///		
        /// </summary>
        [ProtoMember(2607854)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832827L)]
        public bool autoCopyPrecedence {
            get {
                return this.autoCopyPrecedenceField;
            }
            set {
                this.autoCopyPrecedenceField = value;
                // As with the other settings, writing either true or false marks
                // autoCopyPrecedence as specified.
                this.autoCopyPrecedenceFieldSpecified = true;
            }
        }
        public bool isautoCopyPrecedenceSet {
            get {
                return this.autoCopyPrecedenceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 
        ///		When restoring with Shadow Recovery, indicates whether to perform Rollfroward Timing.
        ///		
        ///		The default setting is 'false'.
        ///		
        /// </summary>
        [ProtoMember(6042471)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832824L)]
        public bool rltTime {
            get {
                return this.rltTimeField;
            }
            set {
                this.rltTimeField = value;
                // Marks rltTime as specified; its id 6042471 ends in 1, so the dispatch methods
                // look it up in the first bucket.
                this.rltTimeFieldSpecified = true;
            }
        }
        public bool isrltTimeSet {
            get {
                return this.rltTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 
        ///		When restoring with Recovery Storage Group, indicates whether to restore to a Recovery Storage Group.
        ///		
        ///		This setting ignored for all services other than restoring via Exchange Recovery Storage Group.
        ///		
        ///		The default setting is 'false'.
        ///		
        /// </summary>
        [ProtoMember(11347232)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832822L)]
        public bool useRecoveryStorageGroup {
            get {
                return this.useRecoveryStorageGroupField;
            }
            set {
                this.useRecoveryStorageGroupField = value;
                // Setting the value and the flag together keeps isuseRecoveryStorageGroupSet in
                // step with every assignment path.
                this.useRecoveryStorageGroupFieldSpecified = true;
            }
        }
        public bool isuseRecoveryStorageGroupSet {
            get {
                return this.useRecoveryStorageGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 
        ///		While job is active, if job has been active longer than it's max running time will automatically kill job.  
        ///		
        ///		The default setting is 'false'.
        ///		
        /// </summary>
        [ProtoMember(2173516)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832825L)]
        public bool killJobExceedsRunningTime {
            get {
                return this.killJobExceedsRunningTimeField;
            }
            set {
                this.killJobExceedsRunningTimeField = value;
                // Marks killJobExceedsRunningTime as specified; its id 2173516 is the only one
                // ending in 6 and has a bucket of its own.
                this.killJobExceedsRunningTimeFieldSpecified = true;
            }
        }
        public bool iskillJobExceedsRunningTimeSet {
            get {
                return this.killJobExceedsRunningTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 
        ///		When restoring to SharePoint, controls whether any documents restored are check-ed in.
        ///		
        ///		The default setting is 'false'.
        ///		
        /// </summary>
        [ProtoMember(14218231)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832823L)]
        public bool checkInRestoreDoc {
            get {
                return this.checkInRestoreDocField;
            }
            set {
                this.checkInRestoreDocField = value;
                // Marks checkInRestoreDoc as specified; its id 14218231 falls in the first bucket
                // with four other settings.
                this.checkInRestoreDocFieldSpecified = true;
            }
        }
        public bool ischeckInRestoreDocSet {
            get {
                return this.checkInRestoreDocFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Follows the same value-plus-flag pattern as the settings above; its tag 16300951 ends in
        /// 1, so every id-based method checks it in the first bucket.
        /// </summary>
        [ProtoMember(16300951)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832826L)]
        public bool oracleRmanJob {
            get {
                return this.oracleRmanJobField;
            }
            set {
                this.oracleRmanJobField = value;
                // Without this flag, getFieldValue would report oracleRmanJob as absent even after
                // it had been assigned.
                this.oracleRmanJobFieldSpecified = true;
            }
        }
        public bool isoracleRmanJobSet {
            get {
                return this.oracleRmanJobFieldSpecified;
            }
            // Writes are discarded here too, so the flag only follows assignments to
            // oracleRmanJob.
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call; the id 206607443 matches the ProtoClass attribute
        /// on the class and the one getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ServerOptionsRestore", "EvveTix", 206607443);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag, so a
        /// true result means "present" rather than "found". For a recognised id fieldValue is
        /// filled even when the flag is false. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit before comparing exactly; for example, 13237691 %
            // 10 is 1 and 11328052 % 10 is 2. A new field must go under the case that matches its
            // own id's last digit, or the lookup falls through to the base.
            switch (fieldId % 10) {
                case 1:  // searchRetrieveToFile bool
                    if (fieldId == 13237691) {
                        fieldValue = this.searchRetrieveToFile;
                        // Returns the presence flag, not true, so a field that was never assigned
                        // reports false while fieldValue still holds its default false.
                        return this.searchRetrieveToFileFieldSpecified;
                    }
                    // --field match-- srRestore bool
                    if (fieldId == 10961711) {
                        fieldValue = this.srRestore;
                        return this.srRestoreFieldSpecified;
                    }
                    // --field match-- rltTime bool
                    if (fieldId == 6042471) {
                        fieldValue = this.rltTime;
                        return this.rltTimeFieldSpecified;
                    }
                    // --field match-- checkInRestoreDoc bool
                    if (fieldId == 14218231) {
                        fieldValue = this.checkInRestoreDoc;
                        return this.checkInRestoreDocFieldSpecified;
                    }
                    // --field match-- oracleRmanJob bool
                    if (fieldId == 16300951) {
                        fieldValue = this.oracleRmanJob;
                        return this.oracleRmanJobFieldSpecified;
                    }
                    // An id in bucket 1 that matches none of the five checks drops out here and
                    // reaches the base lookup.
                    break;
                case 2:  // skipRecovery bool
                    if (fieldId == 11328052) {
                        // Reads through the property, which returns the same backing field the
                        // other branches read directly.
                        fieldValue = skipRecovery;
                        return this.skipRecoveryFieldSpecified;
                    }
                    // --field match-- useRecoveryStorageGroup bool
                    if (fieldId == 11347232) {
                        fieldValue = this.useRecoveryStorageGroup;
                        return this.useRecoveryStorageGroupFieldSpecified;
                    }
                    // Bucket 2 holds skipRecovery and useRecoveryStorageGroup, whose ids end in 2.
                    break;
                case 3:  // fileSystem bool
                    if (fieldId == 11159243) {
                        fieldValue = fileSystem;
                        return this.fileSystemFieldSpecified;
                    }
                    break;
                case 4:  // autoCopyPrecedence bool
                    if (fieldId == 2607854) {
                        fieldValue = autoCopyPrecedence;
                        return this.autoCopyPrecedenceFieldSpecified;
                    }
                    break;
                case 5:  // oneTouch bool
                    if (fieldId == 12406905) {
                        fieldValue = oneTouch;
                        return this.oneTouchFieldSpecified;
                    }
                    break;
                case 6:  // killJobExceedsRunningTime bool
                    if (fieldId == 2173516) {
                        fieldValue = killJobExceedsRunningTime;
                        return this.killJobExceedsRunningTimeFieldSpecified;
                    }
                    break;
                }
            // Ids not declared here, and ids ending in 0, 7, 8, 9 or a negative digit, fall
            // through to ProcessingInfoBase; a negative id has a remainder from -9 to 0 in C#, so
            // no case above matches it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public property setters, so every successful set also marks the
        /// field as specified. Ids not matched here are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // --field match-- searchRetrieveToFile bool
                    if (fieldId == 13237691) {
                        // Unboxes fieldValue directly; a null throws NullReferenceException and
                        // any boxed type other than bool throws InvalidCastException, and either
                        // way the field and its flag are left unchanged.
                        searchRetrieveToFile = (bool) fieldValue;
                        return;
                    }
                    // --field match-- srRestore bool
                    if (fieldId == 10961711) {
                        srRestore = (bool) fieldValue;
                        return;
                    }
                    // --field match-- rltTime bool
                    if (fieldId == 6042471) {
                        rltTime = (bool) fieldValue;
                        return;
                    }
                    // --field match-- checkInRestoreDoc bool
                    if (fieldId == 14218231) {
                        checkInRestoreDoc = (bool) fieldValue;
                        return;
                    }
                    // --field match-- oracleRmanJob bool
                    if (fieldId == 16300951) {
                        oracleRmanJob = (bool) fieldValue;
                        return;
                    }
                    // An unmatched bucket-1 id leaves this switch and is handed to the base setter
                    // below.
                    break;
                case 2:
                    // --field match-- skipRecovery bool
                    if (fieldId == 11328052) {
                        // Going through the property rather than the backing field is what raises
                        // skipRecoveryFieldSpecified.
                        skipRecovery = (bool) fieldValue;
                        return;
                    }
                    // --field match-- useRecoveryStorageGroup bool
                    if (fieldId == 11347232) {
                        useRecoveryStorageGroup = (bool) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    // --field match-- fileSystem bool
                    if (fieldId == 11159243) {
                        // The same cast rule applies: fieldValue must be a boxed bool.
                        fileSystem = (bool) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    // --field match-- autoCopyPrecedence bool
                    if (fieldId == 2607854) {
                        autoCopyPrecedence = (bool) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    // --field match-- oneTouch bool
                    if (fieldId == 12406905) {
                        oneTouch = (bool) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    // --field match-- killJobExceedsRunningTime bool
                    if (fieldId == 2173516) {
                        killJobExceedsRunningTime = (bool) fieldValue;
                        return;
                    }
                    break;
                }
            // Reached only when no case above matched and returned, so each id is set once, either
            // here or in the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every field of this class is a plain bool, so no id here names a map; the switch has no
        /// cases and every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,
                        object fieldValueContent) {
            // Kept in the same last-digit form as the other dispatch methods; with no cases,
            // control always continues to the base call.
            switch (fieldId % 10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because the switch has no
        /// cases; an inherited collection field reached through this override gets null too.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for all ids and does not defer to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }
            return null;
        }
        
        /// <summary>
        /// Also returns null for all ids; no field declared here is a map, so there is no value
        /// type to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other methods, which is also its ProtoMember
        /// tag; for example, "rltTime" yields 6042471.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive, so "RltTime" misses every case here and is
            // looked up in the base class.
            switch(fieldName) {
                case "fileSystem": 
                    return 11159243;
                case "searchRetrieveToFile": 
                    return 13237691;
                case "oneTouch": 
                    return 12406905;
                case "srRestore": 
                    return 10961711;
                case "skipRecovery": 
                    return 11328052;
                case "autoCopyPrecedence": 
                    return 2607854;
                case "rltTime": 
                    return 6042471;
                case "useRecoveryStorageGroup": 
                    return 11347232;
                case "killJobExceedsRunningTime": 
                    return 2173516;
                case "checkInRestoreDoc": 
                    return 14218231;
                case "oracleRmanJob":
                    return 16300951;
                }
            // Names not declared here are resolved by ProcessingInfoBase, so inherited fields keep
            // their ids.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a newly built definition for the given id, with the same name, type and id as
        /// the matching entry in getAllFields; unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // Uses the same last-digit buckets as getFieldValue, so the two methods agree on
                // which ids this class owns.
                case 1:  // searchRetrieveToFile
                    // --fieldDef-- searchRetrieveToFile 13237691
                    if (fieldId == 13237691) {
                        // Each definition records the property name, its bool primitive type and
                        // its id; the two trailing flags are false for every field declared here.
                        return new Fdef("searchRetrieveToFile", PrimitiveType.TYPE_BOOL, 13237691, false, false);
                    }
                    // --fieldDef-- srRestore 10961711
                    if (fieldId == 10961711) {
                        return new Fdef("srRestore", PrimitiveType.TYPE_BOOL, 10961711, false, false);
                    }
                    // --fieldDef-- rltTime 6042471
                    if (fieldId == 6042471) {
                        return new Fdef("rltTime", PrimitiveType.TYPE_BOOL, 6042471, false, false);
                    }
                    // --fieldDef-- checkInRestoreDoc 14218231
                    if (fieldId == 14218231) {
                        return new Fdef("checkInRestoreDoc", PrimitiveType.TYPE_BOOL, 14218231, false, false);
                    }
                    // --fieldDef-- oracleRmanJob 16300951
                    if (fieldId == 16300951) {
                        return new Fdef("oracleRmanJob", PrimitiveType.TYPE_BOOL, 16300951, false, false);
                    }
                    // An unmatched bucket-1 id falls through to the base definition lookup.
                    break;
                case 2:  // skipRecovery
                    // --fieldDef-- skipRecovery 11328052
                    if (fieldId == 11328052) {
                        return new Fdef("skipRecovery", PrimitiveType.TYPE_BOOL, 11328052, false, false);
                    }
                    // --fieldDef-- useRecoveryStorageGroup 11347232
                    if (fieldId == 11347232) {
                        return new Fdef("useRecoveryStorageGroup", PrimitiveType.TYPE_BOOL, 11347232, false, false);
                    }
                    break;
                case 3:  // fileSystem
                    // --fieldDef-- fileSystem 11159243
                    if (fieldId == 11159243) {
                        return new Fdef("fileSystem", PrimitiveType.TYPE_BOOL, 11159243, false, false);
                    }
                    break;
                case 4:  // autoCopyPrecedence
                    // --fieldDef-- autoCopyPrecedence 2607854
                    if (fieldId == 2607854) {
                        return new Fdef("autoCopyPrecedence", PrimitiveType.TYPE_BOOL, 2607854, false, false);
                    }
                    break;
                case 5:  // oneTouch
                    // --fieldDef-- oneTouch 12406905
                    if (fieldId == 12406905) {
                        return new Fdef("oneTouch", PrimitiveType.TYPE_BOOL, 12406905, false, false);
                    }
                    break;
                case 6:  // killJobExceedsRunningTime
                    // --fieldDef-- killJobExceedsRunningTime 2173516
                    if (fieldId == 2173516) {
                        return new Fdef("killJobExceedsRunningTime", PrimitiveType.TYPE_BOOL, 2173516, false, false);
                    }
                    break;
                }
            // Inherited and unknown ids are resolved by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list extended with the eleven settings declared here, in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Starting from the base list places inherited fields first, so callers that walk the
            // list see base fields before these.
            List<Fdef> allFields = base.getAllFields();
            // These entries must match getFieldDef and getNameToFieldId for the same id; a field
            // added to one of them alone would show up in some lookups but not others.
            allFields.Add(new Fdef("fileSystem", PrimitiveType.TYPE_BOOL, 11159243, false, false));
            allFields.Add(new Fdef("searchRetrieveToFile", PrimitiveType.TYPE_BOOL, 13237691, false, false));
            allFields.Add(new Fdef("oneTouch", PrimitiveType.TYPE_BOOL, 12406905, false, false));
            allFields.Add(new Fdef("srRestore", PrimitiveType.TYPE_BOOL, 10961711, false, false));
            allFields.Add(new Fdef("skipRecovery", PrimitiveType.TYPE_BOOL, 11328052, false, false));
            allFields.Add(new Fdef("autoCopyPrecedence", PrimitiveType.TYPE_BOOL, 2607854, false, false));
            allFields.Add(new Fdef("rltTime", PrimitiveType.TYPE_BOOL, 6042471, false, false));
            allFields.Add(new Fdef("useRecoveryStorageGroup", PrimitiveType.TYPE_BOOL, 11347232, false, false));
            allFields.Add(new Fdef("killJobExceedsRunningTime", PrimitiveType.TYPE_BOOL, 2173516, false, false));
            allFields.Add(new Fdef("checkInRestoreDoc", PrimitiveType.TYPE_BOOL, 14218231, false, false));
            allFields.Add(new Fdef("oracleRmanJob", PrimitiveType.TYPE_BOOL, 16300951, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as a new instance, the attribute a property carries in its declaration:
        /// XmlAttribute, LocaleMsg with the same messageId, or ProtoMember with the field's id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    // --fieldAttr-- searchRetrieveToFile 13237691
                    if (fieldId == 13237691) {
                        // Once the id matches, the result is decided here; an attribute kind with
                        // no case returns null and the base class is not asked.
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG: 
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832828
                                };
                            case AttributeEnum.PROTO_BUF_INTERNAL:
                                return new ProtoMember(13237691);
                            default:
                                // Reached for attribute kinds other than the three handled,
                                // including ones the base class might answer for an inherited
                                // field.
                                return null;
                        }
                    }
                    // --fieldAttr-- srRestore 10961711
                    if (fieldId == 10961711) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG: 
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832821
                                };
                            case AttributeEnum.PROTO_BUF_INTERNAL:
                                return new ProtoMember(10961711);
                            default:
                                return null;
                        }
                    }
                    // --fieldAttr-- rltTime 6042471
                    if (fieldId == 6042471) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG: 
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832824
                                };
                            case AttributeEnum.PROTO_BUF_INTERNAL:
                                return new ProtoMember(6042471);
                            default:
                                return null;
                        }
                    }
                    // --fieldAttr-- checkInRestoreDoc 14218231
                    if (fieldId == 14218231) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG: 
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832823
                                };
                            case AttributeEnum.PROTO_BUF_INTERNAL:
                                return new ProtoMember(14218231);
                            default:
                                return null;
                        }
                    }
                    // --fieldAttr-- oracleRmanJob 16300951
                    if (fieldId == 16300951) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 1744832826
                                };
                            case AttributeEnum.PROTO_BUF_INTERNAL:
                                return new ProtoMember(16300951);
                            default:
                                return null;
                        }
                    }
                    // Only ids in bucket 1 that match none of the five checks reach this break and
                    // the base lookup.
                    break;
                case 2:  // skipRecovery
                    // --fieldAttr-- skipRecovery 11328052
                    if (fieldId == 11328052) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG: 
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832829
                                };
                            case AttributeEnum.PROTO_BUF_INTERNAL:
                                return new ProtoMember(11328052);
                            default:
                                return null;
                        }
                    }
                    // --fieldAttr-- useRecoveryStorageGroup 11347232
                    if (fieldId == 11347232) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG: 
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832822
                                };
                            case AttributeEnum.PROTO_BUF_INTERNAL:
                                return new ProtoMember(11347232);
                            default:
                                return null;
                        }
                    }
                    // Bucket 2 covers skipRecovery and useRecoveryStorageGroup, whose attributes
                    // are built the same way as those above.
                    break;
                case 3:  // fileSystem
                    // --fieldAttr-- fileSystem 11159243
                    if (fieldId == 11159243) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG: 
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832819
                                };
                            case AttributeEnum.PROTO_BUF_INTERNAL:
                                return new ProtoMember(11159243);
                            default:
                                return null;
                        }
                    }
                    // Bucket 3 holds only fileSystem, with messageId 1744832819 as in its
                    // declaration.
                    break;
                case 4:  // autoCopyPrecedence
                    // --fieldAttr-- autoCopyPrecedence 2607854
                    if (fieldId == 2607854) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG: 
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832827
                                };
                            case AttributeEnum.PROTO_BUF_INTERNAL:
                                return new ProtoMember(2607854);
                            default:
                                return null;
                        }
                    }
                    // Bucket 4 holds only autoCopyPrecedence, with the same message id as its
                    // LocaleMsg attribute.
                    break;
                case 5:  // oneTouch
                    // --fieldAttr-- oneTouch 12406905
                    if (fieldId == 12406905) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG: 
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832820
                                };
                            case AttributeEnum.PROTO_BUF_INTERNAL:
                                return new ProtoMember(12406905);
                            default:
                                return null;
                        }
                    }
                    // Bucket 5 holds only oneTouch, with id 12406905 as in its ProtoMember
                    // attribute.
                    break;
                case 6:  // killJobExceedsRunningTime
                    // --fieldAttr-- killJobExceedsRunningTime 2173516
                    if (fieldId == 2173516) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG: 
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832825
                                };
                            case AttributeEnum.PROTO_BUF_INTERNAL:
                                return new ProtoMember(2173516);
                            default:
                                return null;
                        }
                    }
                    // Bucket 6 holds only killJobExceedsRunningTime, with its declared message id
                    // and ProtoMember tag.
                    break;
                }
            // Ids not owned by this class get their attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the class-level attributes, matching the declaration:
        /// the XML root name and settings, the protobuf contract, the protobuf class id and
        /// Serializable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.JAXB_ROOT: 
                    // Namespace "" and IsNullable false repeat the XmlRoot attribute on the class,
                    // so the XML root built here matches the declared one.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ServerOptionsRestore") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.PROTO_BUF_CONTRACT: 
                    return new ProtoContract();
                case AttributeEnum.PROTO_BUF_INTERNAL_CLASS: 
                    return new ProtoClass(206607443);
                case AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                }
            // Any other attribute kind returns null here; unlike the field-level methods, the base
            // class is never asked.
            return null;
        }
    }
}
