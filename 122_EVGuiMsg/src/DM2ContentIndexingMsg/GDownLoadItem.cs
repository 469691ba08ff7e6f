/*
 * Defines a serializable message record for one download item, holding seventeen optional values:
 * counts, identifiers, user details, times, paths, sizes and status codes. Every property setter
 * also raises a matching public "specified" flag, so callers can tell an unset value from one set
 * to zero or null. The override methods let generic code read, write, describe and name each value
 * by a numeric field id instead of by property. Each id-keyed method switches first on fieldId %
 * 10, then compares the exact id, and passes any unmatched id to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    #region - - - - - - GDownLoadItem Class - - - - - -


    /// <summary>
    /// The number 236108226 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// each ProtoMember number is repeated as the field id in every id-keyed override below. A new
    /// property needs the same id in all of them, filed under the case equal to id % 10, or the
    /// generic accessors will not see it.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(236108226)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDownLoadItem", Namespace="", IsNullable=false)]
    public class GDownLoadItem : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for totalItemsCount; it stays 0 until a value is assigned, and the flag
        /// below tells whether 0 was assigned or is just the default.
        /// </summary>
        private int totalItemsCountField;
        
        /// <summary>
        /// Field id 11781011 leaves remainder 1, so the id-keyed overrides look for this property
        /// under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013268264)]
        [ProtoMember(11781011)]
        public int totalItemsCount {
            get {
                return this.totalItemsCountField;
            }
            set {
                // The flag is raised on every assignment, even one that writes the default value,
                // so assigning 0 still counts as set.
                this.totalItemsCountField = value;
                this.totalItemsCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so setting it back to false is the only way to mark the value as
        /// unset again; no property setter ever clears it.
        /// </summary>
        public bool totalItemsCountFieldSpecified = false;
        
        /// <summary>
        /// Reports the flag only; the setter is empty, so assigning true or false here changes
        /// nothing.
        /// </summary>
        public bool istotalItemsCountSet {
            get {
                return this.totalItemsCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the string behind userGUID; null until assigned.
        /// </summary>
        private string userGUIDField;
        
        /// <summary>
        /// Field id 1547476 leaves remainder 6, the same bucket as description and fileSizeKB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266121)]
        [ProtoMember(1547476)]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                // Assigning null still raises the flag, so isuserGUIDSet can be true while the
                // value is null.
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        public bool userGUIDFieldSpecified = false;
        
        /// <summary>
        /// Read-only in effect, because the setter body is empty.
        /// </summary>
        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the string behind description; null until assigned.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Field id 3507196 falls under case 6 in the id-keyed overrides.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266124)]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool descriptionFieldSpecified = false;
        
        /// <summary>
        /// Mirrors descriptionFieldSpecified; writing to this property has no effect.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the string behind downLoadID; null until assigned.
        /// </summary>
        private string downLoadIDField;
        
        /// <summary>
        /// Field id 15711171 falls under case 1, next to totalItemsCount and createTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266119)]
        [ProtoMember(15711171)]
        public string downLoadID {
            get {
                return this.downLoadIDField;
            }
            set {
                this.downLoadIDField = value;
                this.downLoadIDFieldSpecified = true;
            }
        }
        public bool downLoadIDFieldSpecified = false;
        
        public bool isdownLoadIDSet {
            get {
                return this.downLoadIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the string behind userName; null until assigned.
        /// </summary>
        private string userNameField;
        
        /// <summary>
        /// Field id 1768694 falls under case 4. Unlike the other string properties, its field
        /// definitions use PrimitiveType.cStringU rather than cString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013269359)]
        [ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool userNameFieldSpecified = false;
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds downloadTime as a plain string; no parsing or format check happens here.
        /// </summary>
        private string downloadTimeField;
        
        /// <summary>
        /// Field id 1772405 is the only id in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266130)]
        [ProtoMember(1772405)]
        public string downloadTime {
            get {
                return this.downloadTimeField;
            }
            set {
                this.downloadTimeField = value;
                this.downloadTimeFieldSpecified = true;
            }
        }
        public bool downloadTimeFieldSpecified = false;
        
        public bool isdownloadTimeSet {
            get {
                return this.downloadTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for successItemsCount; no check ties it to totalItemsCount, so any int is
        /// accepted.
        /// </summary>
        private int successItemsCountField;
        
        /// <summary>
        /// Field id 13010322 falls under case 2, next to fileType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013268265)]
        [ProtoMember(13010322)]
        public int successItemsCount {
            get {
                return this.successItemsCountField;
            }
            set {
                this.successItemsCountField = value;
                this.successItemsCountFieldSpecified = true;
            }
        }
        public bool successItemsCountFieldSpecified = false;
        
        public bool issuccessItemsCountSet {
            get {
                return this.successItemsCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds createTime as an unparsed string; null until assigned.
        /// </summary>
        private string createTimeField;
        
        /// <summary>
        /// Field id 10258921 falls under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266126)]
        [ProtoMember(10258921)]
        public string createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        public bool createTimeFieldSpecified = false;
        
        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for restoreJobID; 0 until assigned.
        /// </summary>
        private int restoreJobIDField;
        
        /// <summary>
        /// Field id 2052010 falls under case 0, with attribute and containerID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266128)]
        [ProtoMember(2052010)]
        public int restoreJobID {
            get {
                return this.restoreJobIDField;
            }
            set {
                this.restoreJobIDField = value;
                this.restoreJobIDFieldSpecified = true;
            }
        }
        public bool restoreJobIDFieldSpecified = false;
        
        public bool isrestoreJobIDSet {
            get {
                return this.restoreJobIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for retentionDays; 0 until assigned, and no range check is applied.
        /// </summary>
        private int retentionDaysField;
        
        /// <summary>
        /// This is the only property here with no LocaleMsgAttribute. Its field id 8422549 is the
        /// only id in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8422549)]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        public bool retentionDaysFieldSpecified = false;
        
        public bool isretentionDaysSet {
            get {
                return this.retentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for the int property named attribute.
        /// </summary>
        private int attributeField;
        
        /// <summary>
        /// Field id 13085340 falls under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266123)]
        [ProtoMember(13085340)]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        public bool attributeFieldSpecified = false;
        
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds destinationPath as given; no path normalisation or validation happens here.
        /// </summary>
        private string destinationPathField;
        
        /// <summary>
        /// Field id 15689043 falls under case 3, with downLoadSetID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266120)]
        [ProtoMember(15689043)]
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            set {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }
        public bool destinationPathFieldSpecified = false;
        
        public bool isdestinationPathSet {
            get {
                return this.destinationPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the string behind containerID; null until assigned.
        /// </summary>
        private string containerIDField;
        
        /// <summary>
        /// Field id 6306140 falls under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266122)]
        [ProtoMember(6306140)]
        public string containerID {
            get {
                return this.containerIDField;
            }
            set {
                this.containerIDField = value;
                this.containerIDFieldSpecified = true;
            }
        }
        public bool containerIDFieldSpecified = false;
        
        public bool iscontainerIDSet {
            get {
                return this.containerIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the string behind downLoadSetID; null until assigned.
        /// </summary>
        private string downLoadSetIDField;
        
        /// <summary>
        /// Field id 11055413 falls under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266118)]
        [ProtoMember(11055413)]
        public string downLoadSetID {
            get {
                return this.downLoadSetIDField;
            }
            set {
                this.downLoadSetIDField = value;
                this.downLoadSetIDFieldSpecified = true;
            }
        }
        public bool downLoadSetIDFieldSpecified = false;
        
        public bool isdownLoadSetIDSet {
            get {
                return this.downLoadSetIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for fileType, kept as a raw int.
        /// </summary>
        private int fileTypeField;
        
        /// <summary>
        /// Field id 2677462 falls under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266127)]
        [ProtoMember(2677462)]
        public int fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        public bool fileTypeFieldSpecified = false;
        
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only 64-bit field. Its field definition is PrimitiveType.cLong, and setFieldValue
        /// expects a boxed Int64 for it.
        /// </summary>
        private long fileSizeKBField;
        
        /// <summary>
        /// Field id 13353396 falls under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266125)]
        [ProtoMember(13353396)]
        public long fileSizeKB {
            get {
                return this.fileSizeKBField;
            }
            set {
                this.fileSizeKBField = value;
                this.fileSizeKBFieldSpecified = true;
            }
        }
        public bool fileSizeKBFieldSpecified = false;
        
        public bool isfileSizeKBSet {
            get {
                return this.fileSizeKBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for status, kept as a raw int with no range check.
        /// </summary>
        private int statusField;
        
        /// <summary>
        /// Field id 13488114 falls under case 4, next to userName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266129)]
        [ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool statusFieldSpecified = false;
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a fresh descriptor on each call, built from the class name, its namespace and
        /// the same number given to ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GDownLoadItem", "DM2ContentIndexingMsg", 236108226);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns that value's specified flag. An int
        /// or long is boxed on the way out. For an id that was never assigned, fieldValue still
        /// receives the default (0 or null) and the method returns false. Example: fieldId 13085340
        /// gives 13085340 % 10 = 0; case 0 skips 2052010, matches 13085340, and returns the
        /// attribute value with attributeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            // The remainder only narrows the search to a few candidates; the exact comparisons
            // below still decide the match, so two ids with the same remainder cannot collide.
            int subId = fieldId%10;
            switch (subId)
            {
                // Case 0 holds restoreJobID, attribute and containerID, whose ids all end in 0.
                case 0:
                    if (fieldId == 2052010)
                    {
                        fieldValue = this.restoreJobID;
                        return this.restoreJobIDFieldSpecified; }

                    if (fieldId == 13085340)
                    {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified; }

                    if (fieldId == 6306140)
                    {
                        fieldValue = this.containerID;
                        return this.containerIDFieldSpecified; }

                    // Breaking out of the case rather than returning lets an id with a known
                    // remainder but no match here still reach the base class.
                    break; 
                case 1:
                    if (fieldId == 11781011)
                    {
                        fieldValue = this.totalItemsCount;
                        return this.totalItemsCountFieldSpecified; }

                    if (fieldId == 15711171)
                    {
                        fieldValue = this.downLoadID;
                        return this.downLoadIDFieldSpecified; }

                    if (fieldId == 10258921)
                    {
                        fieldValue = this.createTime;
                        return this.createTimeFieldSpecified; }

                    break; 
                case 2:
                    if (fieldId == 13010322)
                    {
                        fieldValue = this.successItemsCount;
                        return this.successItemsCountFieldSpecified; }

                    if (fieldId == 2677462)
                    {
                        fieldValue = this.fileType;
                        return this.fileTypeFieldSpecified; }

                    break; 
                case 3:
                    if (fieldId == 15689043)
                    {
                        fieldValue = this.destinationPath;
                        return this.destinationPathFieldSpecified; }

                    if (fieldId == 11055413)
                    {
                        fieldValue = this.downLoadSetID;
                        return this.downLoadSetIDFieldSpecified; }

                    break; 
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified; }

                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified; }

                    break; 
                case 5:
                    if (fieldId == 1772405)
                    {
                        fieldValue = this.downloadTime;
                        return this.downloadTimeFieldSpecified; }

                    break; 
                case 6:
                    if (fieldId == 1547476)
                    {
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified; }

                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified; }

                    if (fieldId == 13353396)
                    {
                        fieldValue = this.fileSizeKB;
                        return this.fileSizeKBFieldSpecified; }

                    break; 
                // Cases 7 and 8 are absent because no field id here ends in 7 or 8; such ids go
                // through default to the base class.
                case 9:
                    if (fieldId == 8422549)
                    {
                        fieldValue = this.retentionDays;
                        return this.retentionDaysFieldSpecified; }

                    break; 
                default:
                    break; 
            }
            // Ids not declared in this class, including any that ProcessingInfoBase declares, are
            // resolved there, so this fallback must stay last.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property, so the specified flag is raised exactly as a direct
        /// assignment would raise it. The cast must match the declared type exactly. A boxed long
        /// for an int field, or a boxed int for fileSizeKB, throws InvalidCastException. A null for
        /// an int or long field throws NullReferenceException when unboxed. A null for a string
        /// field is accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            // Uses the same remainder buckets as getFieldValue, so both methods must be updated
            // together when an id changes.
            int subId = fieldId%10;
            switch (subId)
            {
                case 0:
                    if (fieldId == 2052010)
                    {
                        // The unboxing cast (System.Int32) requires the object to be exactly a
                        // boxed int; a short or long will not be converted.
                        this.restoreJobID = ((System.Int32)fieldValue);
                        return; }

                    if (fieldId == 13085340)
                    {
                        this.attribute = ((System.Int32)fieldValue);
                        return; }

                    // containerID takes a string cast, which accepts null and rejects any
                    // non-string object.
                    if (fieldId == 6306140)
                    {
                        this.containerID = ((System.String)fieldValue);
                        return; }

                    break; 
                case 1:
                    if (fieldId == 11781011)
                    {
                        this.totalItemsCount = ((System.Int32)fieldValue);
                        return; }

                    if (fieldId == 15711171)
                    {
                        this.downLoadID = ((System.String)fieldValue);
                        return; }

                    if (fieldId == 10258921)
                    {
                        this.createTime = ((System.String)fieldValue);
                        return; }

                    break; 
                case 2:
                    if (fieldId == 13010322)
                    {
                        this.successItemsCount = ((System.Int32)fieldValue);
                        return; }

                    if (fieldId == 2677462)
                    {
                        this.fileType = ((System.Int32)fieldValue);
                        return; }

                    break; 
                case 3:
                    if (fieldId == 15689043)
                    {
                        this.destinationPath = ((System.String)fieldValue);
                        return; }

                    if (fieldId == 11055413)
                    {
                        this.downLoadSetID = ((System.String)fieldValue);
                        return; }

                    break; 
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = ((System.String)fieldValue);
                        return; }

                    if (fieldId == 13488114)
                    {
                        this.status = ((System.Int32)fieldValue);
                        return; }

                    break; 
                case 5:
                    if (fieldId == 1772405)
                    {
                        this.downloadTime = ((System.String)fieldValue);
                        return; }

                    break; 
                case 6:
                    if (fieldId == 1547476)
                    {
                        this.userGUID = ((System.String)fieldValue);
                        return; }

                    if (fieldId == 3507196)
                    {
                        this.description = ((System.String)fieldValue);
                        return; }

                    if (fieldId == 13353396)
                    {
                        // fileSizeKB is the one field that must be handed a boxed Int64. Passing
                        // an int literal boxed as Int32 fails here.
                        this.fileSizeKB = ((System.Int64)fieldValue);
                        return; }

                    break; 
                case 9:
                    if (fieldId == 8422549)
                    {
                        this.retentionDays = ((System.Int32)fieldValue);
                        return; }

                    break; 
                default:
                    break; 
            }
            // Unmatched ids are handed to the base setter; no exception is raised at this level
            // for an unknown id.
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's properties is a map, so every map entry is handed straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            int subId = fieldId%10;
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, with no call to the base class. No property here is a
        /// collection that needs element instances created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int subId = fieldId%10;
            switch (subId)
            {
                default:
                    break; 
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not fall back to the
        /// base class, since no map-typed properties exist here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int subId = fieldId%10;
            switch (subId)
            {
                default:
                    break; 
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, matching the two methods above; no map values are built at
        /// this level.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int subId = fieldId%10;
            switch (subId)
            {
                default:
                    break; 
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, which inverts the name stored in each Fdef. The
        /// switch is case-sensitive, so "UserName" does not match "userName" and goes to the base
        /// class. Example: "fileSizeKB" returns 13353396, which getFieldDef then files under case
        /// 6.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalItemsCount" :
                    return 11781011;
                case "userGUID" :
                    return 1547476;
                case "description" :
                    return 3507196;
                case "downLoadID" :
                    return 15711171;
                case "userName" :
                    return 1768694;
                case "downloadTime" :
                    return 1772405;
                case "successItemsCount" :
                    return 13010322;
                case "createTime" :
                    return 10258921;
                case "restoreJobID" :
                    return 2052010;
                case "retentionDays" :
                    return 8422549;
                case "attribute" :
                    return 13085340;
                case "destinationPath" :
                    return 15689043;
                case "containerID" :
                    return 6306140;
                case "downLoadSetID" :
                    return 11055413;
                case "fileType" :
                    return 2677462;
                case "fileSizeKB" :
                    return 13353396;
                case "status" :
                    return 13488114;
                default :
                    break;
            }
            // Names not listed here, including any that ProcessingInfoBase declares, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef each call with the name, primitive type and id. Every property here
        /// passes false for both trailing flags. The types chosen must agree with the casts in
        /// setFieldValue: cInt for Int32, cLong for Int64, and a string type for String.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int subId = fieldId%10;
            switch (subId) {
                case 0 :
                    if (fieldId == 2052010)
                    {
                        return new Fdef ("restoreJobID", PrimitiveType.cInt, 2052010, false, false);}

                    if (fieldId == 13085340)
                    {
                        return new Fdef ("attribute", PrimitiveType.cInt, 13085340, false, false);}

                    if (fieldId == 6306140)
                    {
                        return new Fdef ("containerID", PrimitiveType.cString, 6306140, false, false);}

                    break;
                case 1 :
                    if (fieldId == 11781011)
                    {
                        return new Fdef ("totalItemsCount", PrimitiveType.cInt, 11781011, false, false);}

                    if (fieldId == 15711171)
                    {
                        return new Fdef ("downLoadID", PrimitiveType.cString, 15711171, false, false);}

                    if (fieldId == 10258921)
                    {
                        return new Fdef ("createTime", PrimitiveType.cString, 10258921, false, false);}

                    break;
                case 2 :
                    if (fieldId == 13010322)
                    {
                        return new Fdef ("successItemsCount", PrimitiveType.cInt, 13010322, false, false);}

                    if (fieldId == 2677462)
                    {
                        return new Fdef ("fileType", PrimitiveType.cInt, 2677462, false, false);}

                    break;
                case 3 :
                    if (fieldId == 15689043)
                    {
                        return new Fdef ("destinationPath", PrimitiveType.cString, 15689043, false, false);}

                    if (fieldId == 11055413)
                    {
                        return new Fdef ("downLoadSetID", PrimitiveType.cString, 11055413, false, false);}

                    break;
                case 4 :
                    if (fieldId == 1768694)
                    {
                        // userName is described with cStringU while the other strings use cString,
                        // and getAllFields repeats the same choice; the two places must stay in
                        // step.
                        return new Fdef ("userName", PrimitiveType.cStringU, 1768694, false, false);}

                    if (fieldId == 13488114)
                    {
                        return new Fdef ("status", PrimitiveType.cInt, 13488114, false, false);}

                    break;
                case 5 :
                    if (fieldId == 1772405)
                    {
                        return new Fdef ("downloadTime", PrimitiveType.cString, 1772405, false, false);}

                    break;
                case 6 :
                    if (fieldId == 1547476)
                    {
                        return new Fdef ("userGUID", PrimitiveType.cString, 1547476, false, false);}

                    if (fieldId == 3507196)
                    {
                        return new Fdef ("description", PrimitiveType.cString, 3507196, false, false);}

                    if (fieldId == 13353396)
                    {
                        // Declared cLong, which matches the long property and the Int64 cast in
                        // setFieldValue.
                        return new Fdef ("fileSizeKB", PrimitiveType.cLong, 13353396, false, false);}

                    break;
                case 9 :
                    if (fieldId == 8422549)
                    {
                        return new Fdef ("retentionDays", PrimitiveType.cInt, 8422549, false, false);}

                    break;
                default :
                    break;
            }
            // Ids with no match fall through to the base definition lookup.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends one definition per property in
        /// declaration order, not id order. The result holds the base fields plus these seventeen,
        /// and each entry must agree with the matching getFieldDef result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List <Fdef> fList = base.getAllFields();
            fList.Add (new Fdef ("totalItemsCount", PrimitiveType.cInt, 11781011, false, false));
            fList.Add (new Fdef ("userGUID", PrimitiveType.cString, 1547476, false, false));
            fList.Add (new Fdef ("description", PrimitiveType.cString, 3507196, false, false));
            fList.Add (new Fdef ("downLoadID", PrimitiveType.cString, 15711171, false, false));
            fList.Add (new Fdef ("userName", PrimitiveType.cStringU, 1768694, false, false));
            fList.Add (new Fdef ("downloadTime", PrimitiveType.cString, 1772405, false, false));
            fList.Add (new Fdef ("successItemsCount", PrimitiveType.cInt, 13010322, false, false));
            fList.Add (new Fdef ("createTime", PrimitiveType.cString, 10258921, false, false));
            fList.Add (new Fdef ("restoreJobID", PrimitiveType.cInt, 2052010, false, false));
            fList.Add (new Fdef ("retentionDays", PrimitiveType.cInt, 8422549, false, false));
            fList.Add (new Fdef ("attribute", PrimitiveType.cInt, 13085340, false, false));
            fList.Add (new Fdef ("destinationPath", PrimitiveType.cString, 15689043, false, false));
            fList.Add (new Fdef ("containerID", PrimitiveType.cString, 6306140, false, false));
            fList.Add (new Fdef ("downLoadSetID", PrimitiveType.cString, 11055413, false, false));
            fList.Add (new Fdef ("fileType", PrimitiveType.cInt, 2677462, false, false));
            fList.Add (new Fdef ("fileSizeKB", PrimitiveType.cLong, 13353396, false, false));
            fList.Add (new Fdef ("status", PrimitiveType.cInt, 13488114, false, false));
            return fList;
        }
        
        /// <summary>
        /// For each known id, only the XmlAttribute and ProtoMember attributes are reconstructed,
        /// and the ProtoMember carries the same id. Any other attribute kind, including
        /// LocaleMsgAttribute, returns null for these ids without consulting the base class.
        /// Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int subId = fieldId%10;
            switch (subId)
            {
                case 0:
                    if (fieldId == 2052010)
                    {
                        // The inner switch returns on every path, so a matched id never reaches
                        // the outer break.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2052010);
                            // Returning null here, rather than breaking, keeps the base class from
                            // supplying an attribute for a field this class owns.
                            default:
                                return null; }
                    }

                    if (fieldId == 13085340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13085340);
                            default:
                                return null; }
                    }

                    if (fieldId == 6306140)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6306140);
                            default:
                                return null; }
                    }

                    break;
                case 1:
                    if (fieldId == 11781011)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11781011);
                            default:
                                return null; }
                    }

                    if (fieldId == 15711171)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15711171);
                            default:
                                return null; }
                    }

                    if (fieldId == 10258921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10258921);
                            default:
                                return null; }
                    }

                    break;
                case 2:
                    if (fieldId == 13010322)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13010322);
                            default:
                                return null; }
                    }

                    if (fieldId == 2677462)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2677462);
                            default:
                                return null; }
                    }

                    break;
                case 3:
                    if (fieldId == 15689043)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15689043);
                            default:
                                return null; }
                    }

                    if (fieldId == 11055413)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11055413);
                            default:
                                return null; }
                    }

                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694);
                            default:
                                return null; }
                    }

                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            default:
                                return null; }
                    }

                    break;
                case 5:
                    if (fieldId == 1772405)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1772405);
                            default:
                                return null; }
                    }

                    break;
                case 6:
                    if (fieldId == 1547476)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1547476);
                            default:
                                return null; }
                    }

                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            default:
                                return null; }
                    }

                    if (fieldId == 13353396)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13353396);
                            default:
                                return null; }
                    }

                    break;
                case 9:
                    if (fieldId == 8422549)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8422549);
                            default:
                                return null; }
                    }

                    break;
                default:
                    break;
            }
            // Only ids that matched nothing above reach the base lookup.
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class with the same arguments, so the
        /// number 236108226 and the root name must stay identical to the declarations at the top.
        /// Any other attribute kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(236108226);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    // The object initializer sets Namespace to empty and IsNullable to false, as
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDownLoadItem") { Namespace = "", IsNullable=false };
                default:
                    break;
            }
            // Reached only for attribute kinds that the class does not declare.
            return null;
        }
    }
    
    #endregion  // - - - - - - GDownLoadItem Class - - - - - -
        
}
