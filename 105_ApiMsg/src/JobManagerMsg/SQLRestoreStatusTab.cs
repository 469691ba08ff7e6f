/*
 * Holds one SQL database restore status record with ten optional values, each paired with a flag
 * that records whether it was ever assigned. The typed properties carry XML attribute and Proto
 * member markings, all under the root element JobManager_SQLRestoreStatusTab. The overrides give a
 * generic path by numeric field id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write through the
 * properties, and getFieldAttribute and getClassAttribute rebuild the declared attributes as
 * objects. Ids not handled here go to ProcessingInfoBase. The same ids, names, types and attribute
 * values are repeated across the declarations and these methods, so they must be kept in
 * agreement.
 */
namespace JobManagerMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SQLRestoreStatusTab", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(352571683)]
    public partial class SQLRestoreStatusTab : ProcessingInfoBase {
        
        /// <summary>
        /// Every backing field below is paired with a ...Specified flag that starts false. The flag
        /// is set true only by the matching property setter, and nothing in this class sets it back
        /// to false, so once a value is assigned it stays reported as set.
        /// </summary>
        private SQLDBStatus StatusField;
        
        private bool StatusFieldSpecified = false;
        
        /// <summary>
        /// lastLSNField and firstLSNField are plain strings that this class stores and returns
        /// unchanged; it never parses or compares them.
        /// </summary>
        private string lastLSNField;
        
        private bool lastLSNFieldSpecified = false;
        
        private string ReplicaUsedField;
        
        private bool ReplicaUsedFieldSpecified = false;
        
        /// <summary>
        /// EndTimeField and StartTimeField are unsigned 64-bit values stored as given, with no
        /// check that the end time is not earlier than the start time.
        /// </summary>
        private ulong EndTimeField;
        
        private bool EndTimeFieldSpecified = false;
        
        private string FailureReasonField;
        
        private bool FailureReasonFieldSpecified = false;
        
        private string DatabaseNameField;
        
        private bool DatabaseNameFieldSpecified = false;
        
        private ulong StartTimeField;
        
        private bool StartTimeFieldSpecified = false;
        
        private string SkipReasonField;
        
        private bool SkipReasonFieldSpecified = false;
        
        /// <summary>
        /// ApplicationSizeField is the only signed 64-bit field, so setFieldValue must receive it
        /// boxed as a long.
        /// </summary>
        private long ApplicationSizeField;
        
        private bool ApplicationSizeFieldSpecified = false;
        
        private string firstLSNField;
        
        private bool firstLSNFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3324946)]
        public SQLDBStatus Status {
            get {
                return this.StatusField;
            }
            // Any assignment marks the field as set, including null for a string or 0 for a
            // number, so "set" means "assigned" and not "non-empty".
            set {
                this.StatusField = value;
                StatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this flag cannot be changed from outside; it only
        /// follows assignments to Status. The other is...Set properties follow the same pattern.
        /// </summary>
        public bool isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3245393)]
        public string lastLSN {
            get {
                return this.lastLSNField;
            }
            set {
                this.lastLSNField = value;
                lastLSNFieldSpecified = true;
            }
        }

        public bool islastLSNSet {
            get {
                return this.lastLSNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldAttribute rebuilds this message id and display text by hand, so a change here
        /// must be made there too.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984824L)]
        [XmlManagedMsg.TextAttribute(text="SQL Server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(506997)]
        public string ReplicaUsed {
            get {
                return this.ReplicaUsedField;
            }
            set {
                this.ReplicaUsedField = value;
                ReplicaUsedFieldSpecified = true;
            }
        }

        public bool isReplicaUsedSet {
            get {
                return this.ReplicaUsedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both time properties accept any ulong; this class does not interpret or convert them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7078440)]
        public ulong EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
                EndTimeFieldSpecified = true;
            }
        }

        public bool isEndTimeSet {
            get {
                return this.EndTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16322638)]
        public string FailureReason {
            get {
                return this.FailureReasonField;
            }
            set {
                this.FailureReasonField = value;
                FailureReasonFieldSpecified = true;
            }
        }

        public bool isFailureReasonSet {
            get {
                return this.FailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7216838)]
        public string DatabaseName {
            get {
                return this.DatabaseNameField;
            }
            set {
                this.DatabaseNameField = value;
                DatabaseNameFieldSpecified = true;
            }
        }

        public bool isDatabaseNameSet {
            get {
                return this.DatabaseNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8890927)]
        public ulong StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
                StartTimeFieldSpecified = true;
            }
        }

        public bool isStartTimeSet {
            get {
                return this.StartTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2745539)]
        public string SkipReason {
            get {
                return this.SkipReasonField;
            }
            set {
                this.SkipReasonField = value;
                SkipReasonFieldSpecified = true;
            }
        }

        public bool isSkipReasonSet {
            get {
                return this.SkipReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with ReplicaUsed, getFieldAttribute repeats this message id and text and must match
        /// them.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984825L)]
        [XmlManagedMsg.TextAttribute(text="Backup Size")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3860817)]
        public long ApplicationSize {
            get {
                return this.ApplicationSizeField;
            }
            set {
                this.ApplicationSizeField = value;
                ApplicationSizeFieldSpecified = true;
            }
        }

        public bool isApplicationSizeSet {
            get {
                return this.ApplicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3741431)]
        public string firstLSN {
            get {
                return this.firstLSNField;
            }
            set {
                this.firstLSNField = value;
                firstLSNFieldSpecified = true;
            }
        }

        public bool isfirstLSNSet {
            get {
                return this.firstLSNFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and the same
        /// number used in ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
          return new XmlManagedMsg.Cdef("SQLRestoreStatusTab", "JobManagerMsg", 352571683);
        }
            
        /// <summary>
        /// Switches on the last decimal digit of fieldId to narrow the checks, then compares the
        /// full id. On a match it writes the property's current value into fieldValue and returns
        /// the assigned flag, so a field that was never set still yields its default (null or 0)
        /// together with false. Example: 8890927 % 10 = 7, so case 7 first tests 506997, then
        /// matches 8890927 and returns StartTime with StartTimeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, a negative fieldId gives a zero or negative remainder, so such an id either
            // reaches no case or fails the full-id test, and ends at the base call.
            switch (fieldId % 10) {
                case 0:
                  if (fieldId == 7078440) { fieldValue = EndTime; return EndTimeFieldSpecified; }
                  break;
                case 1:
                  if (fieldId == 3741431) { fieldValue = firstLSN; return firstLSNFieldSpecified; }
                  break;
                case 3:
                  if (fieldId == 3245393) { fieldValue = lastLSN; return lastLSNFieldSpecified; }
                  break;
                case 6:
                  if (fieldId == 3324946) { fieldValue = Status; return StatusFieldSpecified; }
                  break;
                // Three ids end in 7 (506997, 8890927, 3860817) and are tested in turn. A new id
                // must be placed under the case for its own last digit, or it will never be found.
                case 7:
                  if (fieldId == 506997) { fieldValue = ReplicaUsed; return ReplicaUsedFieldSpecified; }
                  if (fieldId == 8890927) { fieldValue = StartTime; return StartTimeFieldSpecified; }
                  if (fieldId == 3860817) { fieldValue = ApplicationSize; return ApplicationSizeFieldSpecified; }
                  break;
                case 8:
                  if (fieldId == 16322638) { fieldValue = FailureReason; return FailureReasonFieldSpecified; }
                  if (fieldId == 7216838) { fieldValue = DatabaseName; return DatabaseNameFieldSpecified; }
                  break;
                case 9:
                  if (fieldId == 2745539) { fieldValue = SkipReason; return SkipReasonFieldSpecified; }
                  break;
            }
            // Reached for every id not matched above, including ids whose last digit hits a case
            // but whose full value does not match.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
            
        /// <summary>
        /// Uses the same digit dispatch, but assigns through the properties so that the Specified
        /// flag is set as a side effect. The casts are unboxing conversions: fieldValue must be
        /// boxed as exactly the target type. A boxed int for EndTime throws InvalidCastException,
        /// and null for a value-type field throws NullReferenceException. Null for a string field
        /// is accepted and marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                  if (fieldId == 7078440) { EndTime = (UInt64)fieldValue; return; }   // ulong
                  break;
                case 1:
                  if (fieldId == 3741431) { firstLSN = (string)fieldValue; return; }
                  break;
                case 3:
                  if (fieldId == 3245393) { lastLSN = (string)fieldValue; return; }
                  break;
                case 6:
                  if (fieldId == 3324946) { Status = (SQLDBStatus)fieldValue; return; }   // SQLDBStatus
                  break;
                case 7:
                  if (fieldId == 506997) { ReplicaUsed = (string)fieldValue; return; }
                  if (fieldId == 8890927) { StartTime = (UInt64)fieldValue; return; }   // ulong
                  if (fieldId == 3860817) { ApplicationSize = (Int64)fieldValue; return; }   // long
                  break;
                case 8:
                  if (fieldId == 16322638) { FailureReason = (string)fieldValue; return; }
                  if (fieldId == 7216838) { DatabaseName = (string)fieldValue; return; }
                  break;
                case 9:
                  if (fieldId == 2745539) { SkipReason = (string)fieldValue; return; }
                  break;
            }
            // Ids that belong to no field of this class are passed on unchanged, so the base class
            // decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
            
        /// <summary>
        /// No field of this class is handled here; every call goes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, whether or not it belongs to this class, and does not consult
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names; for example, "EndTime" gives 7078440,
        /// while "endtime" falls through to the base. A null name matches no case in a C# string
        /// switch and also reaches the base call.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Status": return 3324946;
                case "lastLSN": return 3245393;
                case "ReplicaUsed": return 506997;
                case "EndTime": return 7078440;
                case "FailureReason": return 16322638;
                case "DatabaseName": return 7216838;
                case "StartTime": return 8890927;
                case "SkipReason": return 2745539;
                case "ApplicationSize": return 3860817;
                case "firstLSN": return 3741431;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call. Its PrimitiveType must agree with the cast in
        /// setFieldValue: ulong_ for UInt64 and long_ for Int64. Status is the only field typed
        /// enum_ and the only one passing true as the last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                  if (fieldId == 7078440) { return new XmlManagedMsg.Fdef("EndTime", XmlManagedMsg.PrimitiveType.ulong_, 7078440, false, false); }

                  break;
                case 1:
                  if (fieldId == 3741431) { return new XmlManagedMsg.Fdef("firstLSN", XmlManagedMsg.PrimitiveType.string_, 3741431, false, false); }

                  break;
                case 3:
                  if (fieldId == 3245393) { return new XmlManagedMsg.Fdef("lastLSN", XmlManagedMsg.PrimitiveType.string_, 3245393, false, false); }

                  break;
                case 6:
                  if (fieldId == 3324946) { return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.enum_, 3324946, false, true); }

                  break;
                case 7:
                  if (fieldId == 506997) { return new XmlManagedMsg.Fdef("ReplicaUsed", XmlManagedMsg.PrimitiveType.string_, 506997, false, false); }
                  if (fieldId == 8890927) { return new XmlManagedMsg.Fdef("StartTime", XmlManagedMsg.PrimitiveType.ulong_, 8890927, false, false); }
                  if (fieldId == 3860817) { return new XmlManagedMsg.Fdef("ApplicationSize", XmlManagedMsg.PrimitiveType.long_, 3860817, false, false); }

                  break;
                case 8:
                  if (fieldId == 16322638) { return new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.string_, 16322638, false, false); }
                  if (fieldId == 7216838) { return new XmlManagedMsg.Fdef("DatabaseName", XmlManagedMsg.PrimitiveType.string_, 7216838, false, false); }

                  break;
                case 9:
                  if (fieldId == 2745539) { return new XmlManagedMsg.Fdef("SkipReason", XmlManagedMsg.PrimitiveType.string_, 2745539, false, false); }

                  break;
            }
            // Ids not described above are resolved by the base class, so inherited fields keep
            // their own definitions.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends this class's ten
        /// fields in declaration order. Each entry repeats the values getFieldDef builds for the
        /// same id and must match them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.enum_, 3324946, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("lastLSN", XmlManagedMsg.PrimitiveType.string_, 3245393, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ReplicaUsed", XmlManagedMsg.PrimitiveType.string_, 506997, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("EndTime", XmlManagedMsg.PrimitiveType.ulong_, 7078440, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.string_, 16322638, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("DatabaseName", XmlManagedMsg.PrimitiveType.string_, 7216838, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("StartTime", XmlManagedMsg.PrimitiveType.ulong_, 8890927, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("SkipReason", XmlManagedMsg.PrimitiveType.string_, 2745539, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ApplicationSize", XmlManagedMsg.PrimitiveType.long_, 3860817, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("firstLSN", XmlManagedMsg.PrimitiveType.string_, 3741431, false, false));
            return allFields;
        }

        /// <summary>
        /// For an id of this class, returns a new instance of the requested attribute as declared
        /// on that property, or null if the property does not carry it; once an id matches, the
        /// base is not consulted. For example, 7078440 with TextAttribute gives null, while 506997
        /// with TextAttribute gives text "SQL Server". Only unmatched ids reach the base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 0:
                      if (fieldId == 7078440) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(7078440); }
                            default: { return null; }
                        }
                      }
                      break;
                    case 1:
                      if (fieldId == 3741431) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3741431); }
                            default: { return null; }
                        }
                      }
                      break;
                    case 3:
                      if (fieldId == 3245393) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3245393); }
                            default: { return null; }
                        }
                      }
                      break;
                    case 6:
                      if (fieldId == 3324946) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3324946); }
                            default: { return null; }
                        }
                      }
                      break;
                    case 7:
                      if (fieldId == 506997) {
                        switch (attributeName) {
                            // These text and message id values repeat the attributes on
                            // ReplicaUsed; the XML and Proto values come from the same
                            // declaration.
                            case AttributeEnum.TextAttribute: { return new TextAttribute() { text = "SQL Server" }; }
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 39984824 }; }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(506997); }
                            default: { return null; }
                        }
                      }
                      if (fieldId == 8890927) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(8890927); }
                            default: { return null; }
                        }
                      }
                      if (fieldId == 3860817) {
                        switch (attributeName) {
                            // These text and message id values repeat the attributes on
                            // ApplicationSize.
                            case AttributeEnum.TextAttribute: { return new TextAttribute() { text = "Backup Size" }; }
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() { messageId = 39984825 }; }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3860817); }
                            default: { return null; }
                        }
                      }
                      break;
                    case 8:
                      if (fieldId == 16322638) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(16322638); }
                            default: { return null; }
                        }
                      }
                      if (fieldId == 7216838) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(7216838); }
                            default: { return null; }
                        }
                      }
                      break;
                    case 9:
                      if (fieldId == 2745539) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(2745539); }
                            default: { return null; }
                        }
                      }
                      break;
            }
            // Reached only when the id is not one of this class's ten fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
            
        /// <summary>
        /// Answers the four attributes declared on the class, using the same root name, ProtoClass
        /// number and XmlRoot settings.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: { return new ProtoContract(); }

                case AttributeEnum.ProtoClass: { return new ProtoClass(352571683); }

                case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }

                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("JobManager_SQLRestoreStatusTab") { Namespace="", IsNullable=false }; }
            }
            // Unlike the field-level methods, any other attribute gives null here without a call
            // to the base class.
            return null;
        }
    }
}
