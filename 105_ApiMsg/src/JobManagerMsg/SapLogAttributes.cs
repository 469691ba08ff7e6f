/*
 * Holds one message record of seventeen optional values, each kept in a private field with a flag
 * that its property setter turns on, so a reader can tell an assigned value from a default one.
 * Besides the typed properties, the class answers an id-keyed protocol that it overrides from
 * ProcessingInfoBase. getNameToFieldId turns a property name into a numeric id. That id then
 * selects the value in getFieldValue and setFieldValue, the metadata in getFieldDef and
 * getAllFields, and the attributes in getFieldAttribute. Ids and names not listed here are passed
 * to the base class, so inherited fields are reached through the same calls.
 */
namespace JobManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    

    [System.Xml.Serialization.XmlRootAttribute("JobManager_SapLogAttributes", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(359037721)]
    [System.SerializableAttribute()]
    public partial class SapLogAttributes : JobManagerMsg.ProcessingInfoBase
    {

        #region declare variables



        /// <summary>
        /// Value and flag pairs: each flag starts false and is set to true only inside the matching
        /// property setter. Nothing in this class sets a flag back to false, so once a value is
        /// assigned, even null or zero, the field counts as present from then on.
        /// </summary>
        private JobManagerMsg.SapBackupDevice backupdeviceField;
        private bool backupdeviceFieldSpecified = false;

        private string detailFileNameField;
        private bool detailFileNameFieldSpecified = false;

        private string summaryFileNameField;
        private bool summaryFileNameFieldSpecified = false;

        /// <summary>
        /// For value-type fields such as this int, an unassigned field and one assigned 0 hold the
        /// same value; the flag next to it is the only way to tell them apart.
        /// </summary>
        private int logResetField;
        private bool logResetFieldSpecified = false;

        private string backupIdField;
        private bool backupIdFieldSpecified = false;

        private string otherRangeField;
        private bool otherRangeFieldSpecified = false;

        private string runNameField;
        private bool runNameFieldSpecified = false;

        /// <summary>
        /// startTime and endTime are kept as strings, separate from the ulong startUtc and endUtc
        /// fields below. Each has its own flag, and setting one never touches the other.
        /// </summary>
        private string startTimeField;
        private bool startTimeFieldSpecified = false;

        private string restartCtrlFileField;
        private bool restartCtrlFileFieldSpecified = false;

        private string endTimeField;
        private bool endTimeFieldSpecified = false;

        /// <summary>
        /// Signed int with no range check anywhere in this class: negative, zero and positive
        /// values are all stored as given.
        /// </summary>
        private int clockSkewField;
        private bool clockSkewFieldSpecified = false;

        private string logRangeField;
        private bool logRangeFieldSpecified = false;

        private string restartDetFileField;
        private bool restartDetFileFieldSpecified = false;

        private string restartSumFileField;
        private bool restartSumFileFieldSpecified = false;

        /// <summary>
        /// Unsigned 64-bit value. setFieldValue unboxes it with a ulong cast, so generic callers
        /// must pass a boxed ulong, not an int or a long.
        /// </summary>
        private ulong startUtcField;
        private bool startUtcFieldSpecified = false;

        private string foreignJobField;
        private bool foreignJobFieldSpecified = false;

        private ulong endUtcField;
        private bool endUtcFieldSpecified = false;

        #endregion



        #region access fields


        /// <summary>
        /// This ProtoMember number is the field id. The same id appears in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. If it
        /// changes here but not in all of those, the generic lookups and this attribute disagree
        /// about the field.
        /// </summary>
        [ProtoMember(12106392)]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public JobManagerMsg.SapBackupDevice backupdevice
        {
            get
            {
                return this.backupdeviceField;
            }
            // Assigning marks the field as present even when the value equals the default, so a
            // later getFieldValue for id 12106392 returns true.
            set
            {
                this.backupdeviceField = value;
                this.backupdeviceFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether backupdevice has been assigned. The setter body is empty, so assigning
        /// this property has no effect; the flag can only be raised through the backupdevice setter
        /// or through setFieldValue.
        /// </summary>
        public bool isbackupdeviceSet
        {
            get
            {
                return this.backupdeviceFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(7954840)]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string detailFileName
        {
            get
            {
                return this.detailFileNameField;
            }
            // Assigning null still raises the flag. A field set to null therefore reads as present
            // with a null value, while a field never set reads as absent with a null value.
            set
            {
                this.detailFileNameField = value;
                this.detailFileNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, as with every is...Set
        /// property in this class.
        /// </summary>
        public bool isdetailFileNameSet
        {
            get
            {
                return this.detailFileNameFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(1035245)]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string summaryFileName
        {
            get
            {
                return this.summaryFileNameField;
            }
            set
            {
                this.summaryFileNameField = value;
                this.summaryFileNameFieldSpecified = true;
            }
        }


        public bool issummaryFileNameSet
        {
            get
            {
                return this.summaryFileNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id used for logReset in every generic switch below.
        /// </summary>
        [ProtoMember(4781163)]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int logReset
        {
            get
            {
                return this.logResetField;
            }
            // Example: on a new instance logReset reads 0 and islogResetSet is false; after
            // logReset = 0 the value still reads 0 but islogResetSet is true.
            set
            {
                this.logResetField = value;
                this.logResetFieldSpecified = true;
            }
        }


        public bool islogResetSet
        {
            get
            {
                return this.logResetFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(8001149)]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string backupId
        {
            get
            {
                return this.backupIdField;
            }
            set
            {
                this.backupIdField = value;
                this.backupIdFieldSpecified = true;
            }
        }


        public bool isbackupIdSet
        {
            get
            {
                return this.backupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other string fields, this value is stored exactly as given, with no trimming,
        /// parsing or format check.
        /// </summary>
        [ProtoMember(6534157)]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherRange
        {
            get
            {
                return this.otherRangeField;
            }
            set
            {
                this.otherRangeField = value;
                this.otherRangeFieldSpecified = true;
            }
        }


        public bool isotherRangeSet
        {
            get
            {
                return this.otherRangeFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(6319030)]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string runName
        {
            get
            {
                return this.runNameField;
            }
            set
            {
                this.runNameField = value;
                this.runNameFieldSpecified = true;
            }
        }


        public bool isrunNameSet
        {
            get
            {
                return this.runNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// startTime holds text, while startUtc holds a ulong. Nothing here keeps the two in step,
        /// so a caller may set either one, both or neither.
        /// </summary>
        [ProtoMember(1411663)]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }


        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(13402550)]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string restartCtrlFile
        {
            get
            {
                return this.restartCtrlFileField;
            }
            set
            {
                this.restartCtrlFileField = value;
                this.restartCtrlFileFieldSpecified = true;
            }
        }


        public bool isrestartCtrlFileSet
        {
            get
            {
                return this.restartCtrlFileFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(3369544)]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }


        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 4488760, which getNameToFieldId returns for the name "clockSkew".
        /// </summary>
        [ProtoMember(4488760)]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clockSkew
        {
            get
            {
                return this.clockSkewField;
            }
            // Any int is accepted, including negative values, and the flag is raised on every
            // assignment.
            set
            {
                this.clockSkewField = value;
                this.clockSkewFieldSpecified = true;
            }
        }


        public bool isclockSkewSet
        {
            get
            {
                return this.clockSkewFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(4657241)]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string logRange
        {
            get
            {
                return this.logRangeField;
            }
            set
            {
                this.logRangeField = value;
                this.logRangeFieldSpecified = true;
            }
        }


        public bool islogRangeSet
        {
            get
            {
                return this.logRangeFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(4097824)]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string restartDetFile
        {
            get
            {
                return this.restartDetFileField;
            }
            set
            {
                this.restartDetFileField = value;
                this.restartDetFileFieldSpecified = true;
            }
        }


        public bool isrestartDetFileSet
        {
            get
            {
                return this.restartDetFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 10937688, the largest in this class apart from 13402550 for restartCtrlFile;
        /// ids are not consecutive, so code must match them exactly.
        /// </summary>
        [ProtoMember(10937688)]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string restartSumFile
        {
            get
            {
                return this.restartSumFileField;
            }
            set
            {
                this.restartSumFileField = value;
                this.restartSumFileFieldSpecified = true;
            }
        }


        public bool isrestartSumFileSet
        {
            get
            {
                return this.restartSumFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 8164834 for the ulong startUtc; getFieldDef and getAllFields describe it as
        /// UInt64.
        /// </summary>
        [ProtoMember(8164834)]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong startUtc
        {
            get
            {
                return this.startUtcField;
            }
            set
            {
                this.startUtcField = value;
                this.startUtcFieldSpecified = true;
            }
        }


        public bool isstartUtcSet
        {
            get
            {
                return this.startUtcFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// foreignJob is a plain string field with its own presence flag, handled like the other
        /// strings in every generic switch.
        /// </summary>
        [ProtoMember(1442377)]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string foreignJob
        {
            get
            {
                return this.foreignJobField;
            }
            set
            {
                this.foreignJobField = value;
                this.foreignJobFieldSpecified = true;
            }
        }


        public bool isforeignJobSet
        {
            get
            {
                return this.foreignJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 9851593 for the ulong endUtc; its value and flag are independent of the endTime
        /// string.
        /// </summary>
        [ProtoMember(9851593)]

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong endUtc
        {
            get
            {
                return this.endUtcField;
            }
            set
            {
                this.endUtcField = value;
                this.endUtcFieldSpecified = true;
            }
        }


        /// <summary>
        /// Last presence flag. Like the others, it turns true only when endUtc is assigned,
        /// directly or through setFieldValue.
        /// </summary>
        public bool isendUtcSet
        {
            get
            {
                return this.endUtcFieldSpecified;
            }
            set
            {
            }
        }

        #endregion



        #region generic access functions



        /// <summary>
        /// get class Cdef
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Builds a new Cdef on each call from the class name, the namespace name and the
            // number also given to ProtoClass on the class declaration and in getClassAttribute;
            // all three copies must stay equal.
            return new XmlManagedMsg.Cdef("SapLogAttributes", "JobManagerMsg", 359037721);
        }


        /// <summary>
        /// get field value in generic format
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Writes the current value into fieldValue and returns that field's flag, so
            // fieldValue is filled even when the result is false. Example: on a new instance, id
            // 4488760 sets fieldValue to a boxed 0 and returns false; after clockSkew = 5 it sets
            // a boxed 5 and returns true. Value-type fields come back boxed in the object
            // parameter.
            switch (fieldId) {
                case 7954840:
                    fieldValue = this.detailFileName;
                    return detailFileNameFieldSpecified;
                case 6319030:
                    fieldValue = this.runName;
                    return runNameFieldSpecified;
                case 13402550:
                    fieldValue = this.restartCtrlFile;
                    return restartCtrlFileFieldSpecified;
                case 4488760:
                    fieldValue = this.clockSkew;
                    return clockSkewFieldSpecified;
                case 4657241:
                    fieldValue = this.logRange;
                    return logRangeFieldSpecified;
                case 12106392:
                    // Returns the stored SapBackupDevice value together with its presence flag,
                    // like every other case.
                    fieldValue = this.backupdevice;
                    return backupdeviceFieldSpecified;
                case 4781163:
                    fieldValue = this.logReset;
                    return logResetFieldSpecified;
                case 1411663:
                    fieldValue = this.startTime;
                    return startTimeFieldSpecified;
                case 9851593:
                    fieldValue = this.endUtc;
                    return endUtcFieldSpecified;
                case 3369544:
                    fieldValue = this.endTime;
                    return endTimeFieldSpecified;
                case 4097824:
                    fieldValue = this.restartDetFile;
                    return restartDetFileFieldSpecified;
                case 8164834:
                    fieldValue = this.startUtc;
                    return startUtcFieldSpecified;
                case 1035245:
                    fieldValue = this.summaryFileName;
                    return summaryFileNameFieldSpecified;
                case 6534157:
                    fieldValue = this.otherRange;
                    return otherRangeFieldSpecified;
                case 1442377:
                    fieldValue = this.foreignJob;
                    return foreignJobFieldSpecified;
                case 10937688:
                    fieldValue = this.restartSumFile;
                    return restartSumFileFieldSpecified;
                case 8001149:
                    fieldValue = this.backupId;
                    return backupIdFieldSpecified;
                // Ids not declared in this class go to ProcessingInfoBase, which handles inherited
                // fields. The cases follow no particular order; only the id decides which branch
                // runs.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }


        /// <summary>
        /// set field value in generic format
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Each case assigns through the typed property setter, so a generic assignment raises
            // the field's presence flag exactly as a direct property assignment does.
            switch (fieldId) {
                case 7954840:
                    // A string cast accepts null, which stores null and still marks the field as
                    // set; any non-string object throws InvalidCastException before the setter
                    // runs.
                    this.detailFileName = ((string)(fieldValue));
                    break;
                case 6319030:
                    this.runName = ((string)(fieldValue));
                    break;
                case 13402550:
                    this.restartCtrlFile = ((string)(fieldValue));
                    break;
                case 4488760:
                    // This cast unboxes, so fieldValue must hold a boxed int. A boxed long or a
                    // string throws InvalidCastException, and null throws NullReferenceException,
                    // leaving the field and its flag unchanged.
                    this.clockSkew = ((int)(fieldValue));
                    break;
                case 4657241:
                    this.logRange = ((string)(fieldValue));
                    break;
                case 12106392:
                    this.backupdevice = ((JobManagerMsg.SapBackupDevice)(fieldValue));
                    break;
                case 4781163:
                    this.logReset = ((int)(fieldValue));
                    break;
                case 1411663:
                    this.startTime = ((string)(fieldValue));
                    break;
                case 9851593:
                    // Unboxing needs a boxed ulong. For example, a boxed int 5 throws
                    // InvalidCastException even though 5 fits in a ulong; convert first, for
                    // example with Convert.ToUInt64.
                    this.endUtc = ((ulong)(fieldValue));
                    break;
                case 3369544:
                    this.endTime = ((string)(fieldValue));
                    break;
                case 4097824:
                    this.restartDetFile = ((string)(fieldValue));
                    break;
                case 8164834:
                    this.startUtc = ((ulong)(fieldValue));
                    break;
                case 1035245:
                    this.summaryFileName = ((string)(fieldValue));
                    break;
                case 6534157:
                    this.otherRange = ((string)(fieldValue));
                    break;
                case 1442377:
                    this.foreignJob = ((string)(fieldValue));
                    break;
                case 10937688:
                    this.restartSumFile = ((string)(fieldValue));
                    break;
                case 8001149:
                    this.backupId = ((string)(fieldValue));
                    break;
                // Unknown ids are passed to the base class, which handles inherited fields.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }


        /// <summary>
        /// add map entry to field in generic format
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
            object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so every id, including the seventeen declared
            // here, is passed unchanged to the base implementation.
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }


        /// <summary>
        /// Returns null for every id without calling the base class; the fields declared here are
        /// all single values, not lists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }


        /// <summary>
        /// Returns null for any id without calling the base class, since this class declares no
        /// maps.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }


        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and the base class is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }


        /// <summary>
        /// Matching is exact and case-sensitive, as a C# string switch is, so "RunName" falls
        /// through to the base class. Example: "clockSkew" returns 4488760, which getFieldValue,
        /// setFieldValue and getFieldDef then accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "backupdevice":
                    return 12106392;
                case "detailFileName":
                    return 7954840;
                case "summaryFileName":
                    return 1035245;
                case "logReset":
                    return 4781163;
                case "backupId":
                    return 8001149;
                case "otherRange":
                    return 6534157;
                case "runName":
                    return 6319030;
                case "startTime":
                    return 1411663;
                case "restartCtrlFile":
                    return 13402550;
                case "endTime":
                    return 3369544;
                case "clockSkew":
                    return 4488760;
                case "logRange":
                    return 4657241;
                case "restartDetFile":
                    return 4097824;
                case "restartSumFile":
                    return 10937688;
                case "startUtc":
                    return 8164834;
                case "foreignJob":
                    return 1442377;
                case "endUtc":
                    return 9851593;
                // Names not declared here are resolved by the base class; what it returns for an
                // unknown name is decided there.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// get field Fdef
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call. The requested id is stored back as a uint, so the
            // result carries the same id as the ProtoMember attribute. Entries here must match the
            // ones in getAllFields.
            switch (fieldId) {
                case 7954840:
                    return new XmlManagedMsg.Fdef("detailFileName", XmlManagedMsg.PrimitiveType.String, (uint)fieldId, false, false);
                case 6319030:
                    return new XmlManagedMsg.Fdef("runName", XmlManagedMsg.PrimitiveType.String, (uint)fieldId, false, false);
                case 13402550:
                    return new XmlManagedMsg.Fdef("restartCtrlFile", XmlManagedMsg.PrimitiveType.String, (uint)fieldId, false, false);
                case 4488760:
                    return new XmlManagedMsg.Fdef("clockSkew", XmlManagedMsg.PrimitiveType.Int32, (uint)fieldId, false, false);
                case 4657241:
                    return new XmlManagedMsg.Fdef("logRange", XmlManagedMsg.PrimitiveType.String, (uint)fieldId, false, false);
                case 12106392:
                    // backupdevice is the only entry typed Message and the only one whose last
                    // flag is true; all other entries are String, Int32 or UInt64 with both flags
                    // false.
                    return new XmlManagedMsg.Fdef("backupdevice", XmlManagedMsg.PrimitiveType.Message, (uint)fieldId, false, true);
                case 4781163:
                    return new XmlManagedMsg.Fdef("logReset", XmlManagedMsg.PrimitiveType.Int32, (uint)fieldId, false, false);
                case 1411663:
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.String, (uint)fieldId, false, false);
                case 9851593:
                    return new XmlManagedMsg.Fdef("endUtc", XmlManagedMsg.PrimitiveType.UInt64, (uint)fieldId, false, false);
                case 3369544:
                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.String, (uint)fieldId, false, false);
                case 4097824:
                    return new XmlManagedMsg.Fdef("restartDetFile", XmlManagedMsg.PrimitiveType.String, (uint)fieldId, false, false);
                case 8164834:
                    return new XmlManagedMsg.Fdef("startUtc", XmlManagedMsg.PrimitiveType.UInt64, (uint)fieldId, false, false);
                case 1035245:
                    return new XmlManagedMsg.Fdef("summaryFileName", XmlManagedMsg.PrimitiveType.String, (uint)fieldId, false, false);
                case 6534157:
                    return new XmlManagedMsg.Fdef("otherRange", XmlManagedMsg.PrimitiveType.String, (uint)fieldId, false, false);
                case 1442377:
                    return new XmlManagedMsg.Fdef("foreignJob", XmlManagedMsg.PrimitiveType.String, (uint)fieldId, false, false);
                case 10937688:
                    return new XmlManagedMsg.Fdef("restartSumFile", XmlManagedMsg.PrimitiveType.String, (uint)fieldId, false, false);
                case 8001149:
                    return new XmlManagedMsg.Fdef("backupId", XmlManagedMsg.PrimitiveType.String, (uint)fieldId, false, false);
                default:
                    // Ids not declared here are described by the base class.
                    return base.getFieldDef(fieldId);
            }
        }


        /// <summary>
        /// get all fields
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the list returned by the base class and appends the seventeen fields of
            // this class in declaration order. Each entry must repeat the name, type, id and flags
            // that getFieldDef returns for the same id.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // Same Message type and true last flag as the backupdevice case in getFieldDef.
            fdefList.Add(new XmlManagedMsg.Fdef("backupdevice", XmlManagedMsg.PrimitiveType.Message, 12106392, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("detailFileName", XmlManagedMsg.PrimitiveType.String, 7954840, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("summaryFileName", XmlManagedMsg.PrimitiveType.String, 1035245, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("logReset", XmlManagedMsg.PrimitiveType.Int32, 4781163, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupId", XmlManagedMsg.PrimitiveType.String, 8001149, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("otherRange", XmlManagedMsg.PrimitiveType.String, 6534157, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("runName", XmlManagedMsg.PrimitiveType.String, 6319030, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.String, 1411663, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("restartCtrlFile", XmlManagedMsg.PrimitiveType.String, 13402550, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.String, 3369544, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clockSkew", XmlManagedMsg.PrimitiveType.Int32, 4488760, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("logRange", XmlManagedMsg.PrimitiveType.String, 4657241, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("restartDetFile", XmlManagedMsg.PrimitiveType.String, 4097824, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("restartSumFile", XmlManagedMsg.PrimitiveType.String, 10937688, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("startUtc", XmlManagedMsg.PrimitiveType.UInt64, 8164834, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("foreignJob", XmlManagedMsg.PrimitiveType.String, 1442377, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("endUtc", XmlManagedMsg.PrimitiveType.UInt64, 9851593, false, false));
            // Returns the list object that came from the base class, with this class's entries
            // added after the inherited ones.
            return fdefList;
        }


        /// <summary>
        /// get field attribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field declared here answers only for two attributes. XmlAttributeAttribute is
            // built without arguments, so the XML attribute name stays the property name.
            // ProtoMember carries the field's own id. Any other attribute name gives null rather
            // than a call to the base class.
            switch (fieldId) {
                case 7954840:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(7954840);
                        default:
                            return null;
                    }
                case 6319030:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(6319030);
                        default:
                            return null;
                    }
                case 13402550:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(13402550);
                        default:
                            return null;
                    }
                case 4488760:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(4488760);
                        default:
                            return null;
                    }
                case 4657241:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(4657241);
                        default:
                            return null;
                    }
                // backupdevice gets the same two attributes as the scalar fields, even though its
                // Fdef type is Message.
                case 12106392:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(12106392);
                        default:
                            return null;
                    }
                case 4781163:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(4781163);
                        default:
                            return null;
                    }
                case 1411663:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(1411663);
                        default:
                            return null;
                    }
                case 9851593:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(9851593);
                        default:
                            return null;
                    }
                case 3369544:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(3369544);
                        default:
                            return null;
                    }
                case 4097824:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(4097824);
                        default:
                            return null;
                    }
                case 8164834:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(8164834);
                        default:
                            return null;
                    }
                case 1035245:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(1035245);
                        default:
                            return null;
                    }
                case 6534157:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(6534157);
                        default:
                            return null;
                    }
                case 1442377:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(1442377);
                        default:
                            return null;
                    }
                case 10937688:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(10937688);
                        default:
                            return null;
                    }
                case 8001149:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute( );
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(8001149);
                        default:
                            return null;
                    }
                // Only ids not declared in this class reach the base class; a declared id with an
                // unsupported attribute name returned null above.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }


        /// <summary>
        /// get class attribute
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four attributes on the class declaration with the same arguments. Any
            // other attribute name gives null, and the base class is not called here.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name differs from the class name; Namespace and IsNullable
                    // match the declaration and must change together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SapLogAttributes") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract( );
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same number as the ProtoClass attribute on the class and the id in
                    // getClassDef.
                    return new ProtoClass(359037721);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() ;
                default:
                    return null;
            }
        }

        #endregion
    }
}
