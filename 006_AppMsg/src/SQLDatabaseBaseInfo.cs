/*
 * Holds a set of database, backup and plan values as one message object that can be written as XML
 * or through the XmlManagedMsg field-id scheme. Each of the 23 properties stores its value in a
 * private field and sets a matching private flag, so a caller can tell a value that was assigned
 * from one left at its default. The override methods give generic code the same fields by number.
 * getFieldValue and setFieldValue read and write through the properties, so the flags stay in
 * step. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * return, as objects, the names, ids, types and attributes that the declarations carry. Any id or
 * name this class does not know is passed on to ProcessingInfoBase.
 */
using System.Xml.Serialization;

namespace AppMsg {
    using XmlManagedMsg;

    /// <summary>
    /// The number 515589000 in ProtoClass must stay equal to the one built by getClassDef and
    /// getClassAttribute further down. The XML root element is named App_SQLDatabaseBaseInfo, not
    /// the class name, so XML written or read by XmlSerializer uses that tag.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515589000L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseBaseInfo", Namespace="", IsNullable=false)]
    public class SQLDatabaseBaseInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Every value-type backing field starts at its type default, so 0 in bkpSize can mean
        /// either "assigned 0" or "never assigned". Only the matching flag below tells the two
        /// apart.
        /// </summary>
        private ulong bkpSizeField = default(ulong);
        
        /// <summary>
        /// Starts as null, not as an empty list. Code that reads siteInfo directly must handle
        /// null. getFieldValue hides this case by handing out a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<LiveSyncReplicationInfo> siteInfoField = null;
        
        /// <summary>
        /// String backing fields start as null. Assigning null through the property still counts as
        /// a set value.
        /// </summary>
        private System.String insNameField;

        private System.String dbNameField;

        private int fBkpMethodField = default(int);

        private System.String planNameField;

        private int slaField = default(int);

        private int bkpTypeField = default(int);

        private System.String versionField;

        private System.String rModelField;

        private ulong lastBkpIdField = default(ulong);

        private ulong fBkpJobField = default(ulong);

        private ulong dbCreateDateField = default(ulong);

        private ulong jobIdField = default(ulong);

        private ulong insIdField = default(ulong);

        private ulong fBkpTimeField = default(ulong);

        private System.String cNameField;

        private ulong dbIdField = default(ulong);

        private ulong appIdField = default(ulong);

        private System.String serverTypeField;

        private ulong planIdField = default(ulong);

        private ulong cIdField = default(ulong);

        private ulong bkpTimeField = default(ulong);

        /// <summary>
        /// One flag per property, all false until that property's setter runs. No code in this
        /// class sets a flag back to false, so once true it stays true for the life of the object,
        /// even if the value is later set back to 0 or null.
        /// </summary>
        private bool bkpSizeFieldSpecified = false;
        private bool insNameFieldSpecified = false;
        private bool dbNameFieldSpecified = false;
        private bool fBkpMethodFieldSpecified = false;
        private bool planNameFieldSpecified = false;
        private bool slaFieldSpecified = false;
        private bool bkpTypeFieldSpecified = false;
        private bool siteInfoFieldSpecified = false;
        private bool versionFieldSpecified = false;
        private bool rModelFieldSpecified = false;
        private bool lastBkpIdFieldSpecified = false;
        private bool fBkpJobFieldSpecified = false;
        private bool dbCreateDateFieldSpecified = false;
        private bool jobIdFieldSpecified = false;
        private bool insIdFieldSpecified = false;
        private bool fBkpTimeFieldSpecified = false;
        private bool cNameFieldSpecified = false;
        private bool dbIdFieldSpecified = false;
        private bool appIdFieldSpecified = false;
        private bool serverTypeFieldSpecified = false;
        private bool planIdFieldSpecified = false;
        private bool cIdFieldSpecified = false;
        private bool bkpTimeFieldSpecified = false;

        /// <summary>
        /// The id 710120 appears again in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. Changing an id here without changing it
        /// in each of those places makes the by-number path and the attribute path disagree. The
        /// same holds for every property below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(710120L)]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong bkpSize {
            get {
                return this.bkpSizeField;
            }
            // The flag is set on every assignment, even when the new value equals the old one or
            // is 0.
            set {
                this.bkpSizeField = value;
                bkpSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isbkpSizeSet has no effect. The flag can only
        /// become true through the bkpSize setter. Every isXxxSet property below follows the same
        /// pattern.
        /// </summary>
        public bool isbkpSizeSet { get { return this.bkpSizeFieldSpecified; } set {} }


        /// <summary>
        /// String property. Because the setter does not check its input, insName = null leaves
        /// insName null while isinsNameSet reports true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10280857L)]
        [System.Xml.Serialization.XmlAttribute()]
        public System.String insName {
            get {
                return this.insNameField;
            }
            set {
                this.insNameField = value;
                insNameFieldSpecified = true;
            }
        }

        public bool isinsNameSet { get { return this.insNameFieldSpecified; } set {} }


        /// <summary>
        /// dbName id 3050537 ends in 7, so it shares the case 7 group in the dispatch methods with
        /// insName and bkpType.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3050537L)]
        [System.Xml.Serialization.XmlAttribute()]
        public System.String dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet { get { return this.dbNameFieldSpecified; } set {} }


        /// <summary>
        /// One of three int-typed fields, with sla and bkpType. getFieldDef reports these as
        /// PRIM_INT, while the ulong fields are PRIM_UINT. setFieldValue expects a boxed int for
        /// them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15342402L)]
        [System.Xml.Serialization.XmlAttribute()]
        public int fBkpMethod {
            get {
                return this.fBkpMethodField;
            }
            set {
                this.fBkpMethodField = value;
                fBkpMethodFieldSpecified = true;
            }
        }

        public bool isfBkpMethodSet { get { return this.fBkpMethodFieldSpecified; } set {} }


        /// <summary>
        /// planName id 6143316 falls in the case 6 group together with fBkpJob.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6143316L)]
        [System.Xml.Serialization.XmlAttribute()]
        public System.String planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                planNameFieldSpecified = true;
            }
        }

        public bool isplanNameSet { get { return this.planNameFieldSpecified; } set {} }


        /// <summary>
        /// sla id 113960 ends in 0, like bkpSize's 710120. Both are tested inside case 0 of each
        /// dispatch switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(113960L)]
        [System.Xml.Serialization.XmlAttribute()]
        public int sla {
            get {
                return this.slaField;
            }
            set {
                this.slaField = value;
                slaFieldSpecified = true;
            }
        }

        public bool isslaSet { get { return this.slaFieldSpecified; } set {} }


        /// <summary>
        /// bkpType is stored as a plain int. Nothing in this class limits its range.
        /// </summary>
        [XmlManagedMsg.ProtoMember(754977L)]
        [System.Xml.Serialization.XmlAttribute()]
        public int bkpType {
            get {
                return this.bkpTypeField;
            }
            set {
                this.bkpTypeField = value;
                bkpTypeFieldSpecified = true;
            }
        }

        public bool isbkpTypeSet { get { return this.bkpTypeFieldSpecified; } set {} }


        /// <summary>
        /// The only list-typed field. XmlElement on a List makes XmlSerializer write one siteInfo
        /// child element per item, with no wrapping element. In contrast, every other property is
        /// an XML attribute. ListAttribute names the element type that getElementInstance creates.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.LiveSyncReplicationInfo")]
        [XmlManagedMsg.ProtoMember(3783829L)]
        [System.Xml.Serialization.XmlElement("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<LiveSyncReplicationInfo> siteInfo {
            get {
                return this.siteInfoField;
            }
            // Stores the caller's list reference as-is. Later changes the caller makes to that
            // list are seen through this object, and the flag becomes true even when value is
            // null.
            set {
                this.siteInfoField = value;
                siteInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while siteInfo is null, if null was assigned explicitly. getFieldValue still
        /// reports false in that case, because it checks for null first.
        /// </summary>
        public bool issiteInfoSet { get { return this.siteInfoFieldSpecified; } set {} }


        /// <summary>
        /// version is kept as an unparsed string. Nothing here checks its format.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16063704L)]
        [System.Xml.Serialization.XmlAttribute()]
        public System.String version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                versionFieldSpecified = true;
            }
        }

        public bool isversionSet { get { return this.versionFieldSpecified; } set {} }


        /// <summary>
        /// rModel id 16351703 is the highest of this class's field ids except none; it sits in case
        /// 3 with insId and serverType.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16351703L)]
        [System.Xml.Serialization.XmlAttribute()]
        public System.String rModel {
            get {
                return this.rModelField;
            }
            set {
                this.rModelField = value;
                rModelFieldSpecified = true;
            }
        }

        public bool isrModelSet { get { return this.rModelFieldSpecified; } set {} }


        /// <summary>
        /// lastBkpId is a 64-bit unsigned value. Through setFieldValue it must arrive boxed as
        /// ulong, not as long or int.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6552524L)]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong lastBkpId {
            get {
                return this.lastBkpIdField;
            }
            set {
                this.lastBkpIdField = value;
                lastBkpIdFieldSpecified = true;
            }
        }

        public bool islastBkpIdSet { get { return this.lastBkpIdFieldSpecified; } set {} }


        /// <summary>
        /// fBkpJob shares the case 6 group with planName, so both ids are tested one after the
        /// other there.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7558396L)]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong fBkpJob {
            get {
                return this.fBkpJobField;
            }
            set {
                this.fBkpJobField = value;
                fBkpJobFieldSpecified = true;
            }
        }

        public bool isfBkpJobSet { get { return this.fBkpJobFieldSpecified; } set {} }


        /// <summary>
        /// Stored as a raw ulong. This class does no conversion to or from a date type.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5769704L)]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong dbCreateDate {
            get {
                return this.dbCreateDateField;
            }
            set {
                this.dbCreateDateField = value;
                dbCreateDateFieldSpecified = true;
            }
        }

        public bool isdbCreateDateSet { get { return this.dbCreateDateFieldSpecified; } set {} }


        /// <summary>
        /// jobId id 633272 is one of three ids ending in 2, with fBkpMethod and cId.
        /// </summary>
        [XmlManagedMsg.ProtoMember(633272L)]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set {} }


        /// <summary>
        /// insId and insName are separate fields with separate flags, so setting one does not mark
        /// the other as set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16473513L)]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong insId {
            get {
                return this.insIdField;
            }
            set {
                this.insIdField = value;
                insIdFieldSpecified = true;
            }
        }

        public bool isinsIdSet { get { return this.insIdFieldSpecified; } set {} }


        /// <summary>
        /// fBkpTime is raw ulong data, like bkpTime and dbCreateDate. No unit is applied here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16499054L)]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong fBkpTime {
            get {
                return this.fBkpTimeField;
            }
            set {
                this.fBkpTimeField = value;
                fBkpTimeFieldSpecified = true;
            }
        }

        public bool isfBkpTimeSet { get { return this.fBkpTimeFieldSpecified; } set {} }


        /// <summary>
        /// cName is a string field in case 4, the largest group with six ids.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9962894L)]
        [System.Xml.Serialization.XmlAttribute()]
        public System.String cName {
            get {
                return this.cNameField;
            }
            set {
                this.cNameField = value;
                cNameFieldSpecified = true;
            }
        }

        public bool iscNameSet { get { return this.cNameFieldSpecified; } set {} }


        /// <summary>
        /// dbId id 3075641 is the only id ending in 1, so case 1 in each switch holds just this one
        /// test.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3075641L)]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                dbIdFieldSpecified = true;
            }
        }

        public bool isdbIdSet { get { return this.dbIdFieldSpecified; } set {} }


        /// <summary>
        /// appId is one of the six ids whose last digit is 4.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9142044L)]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet { get { return this.appIdFieldSpecified; } set {} }


        /// <summary>
        /// serverType is free text. Nothing in this class restricts its values.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2808093L)]
        [System.Xml.Serialization.XmlAttribute()]
        public System.String serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                serverTypeFieldSpecified = true;
            }
        }
        
        public bool isserverTypeSet { get { return this.serverTypeFieldSpecified; } set {} }


        /// <summary>
        /// planId and bkpTime are the two ids ending in 8.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4091428L)]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet { get { return this.planIdFieldSpecified; } set {} }


        /// <summary>
        /// cId 97502 is the smallest field id in this class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(97502L)]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong cId {
            get {
                return this.cIdField;
            }
            set {
                this.cIdField = value;
                cIdFieldSpecified = true;
            }
        }

        public bool iscIdSet { get { return this.cIdFieldSpecified; } set {} }


        /// <summary>
        /// bkpTime is the last declared property. It still appears in the case 8 group, not at the
        /// end of the switches, because dispatch follows the last digit of the id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(739508L)]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong bkpTime {
            get {
                return this.bkpTimeField;
            }
            set {
                this.bkpTimeField = value;
                bkpTimeFieldSpecified = true;
            }
        }

        public bool isbkpTimeSet { get { return this.bkpTimeFieldSpecified; } set {} }


        /// <summary>
        /// Does no setup, so a new object has every flag false, every number at 0, every string
        /// null and siteInfo null.
        /// </summary>
        public SQLDatabaseBaseInfo() {
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the same
        /// 515589000 used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new  XmlManagedMsg.Cdef("SQLDatabaseBaseInfo", "AppMsg", 515589000);
            return cdef;
        }
        /// <summary>
        /// Boxes the requested field into fieldValue and returns its flag, so true means the
        /// property was assigned at some point. An unset numeric field still gives a boxed 0 with
        /// false. For example, on a new object fieldId 3075641 yields fieldValue = 0UL and returns
        /// false. After dbId = 5 it yields 5UL and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Groups ids by their last decimal digit before testing exact values. For example,
            // 16473513 % 10 is 3, so only the three case 3 ids are compared. No id here ends in 5,
            // so there is no case 5. A negative id gives a negative remainder in C#, matches no
            // case and goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    // Two ids end in 0, so both are checked here. An id that ends in 0 but matches
                    // neither, such as 10, breaks out of the switch and goes to the base class.
                    if (fieldId == 710120) {
                        fieldValue = this.bkpSize;
                        return bkpSizeFieldSpecified;
                    }
                    if (fieldId == 113960) {
                        fieldValue = this.sla;
                        return slaFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3075641) {
                        fieldValue = this.dbId;
                        return dbIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15342402) {
                        fieldValue = this.fBkpMethod;
                        return fBkpMethodFieldSpecified;
                    }
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 97502) {
                        fieldValue = this.cId;
                        return cIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16351703) {
                        fieldValue = this.rModel;
                        return rModelFieldSpecified;
                    }
                    if (fieldId == 16473513) {
                        fieldValue = this.insId;
                        return insIdFieldSpecified;
                    }
                    if (fieldId == 2808093) {
                        fieldValue = this.serverType;
                        return serverTypeFieldSpecified;
                    }
                    break;
                case 4:
                    // case 4 holds six ids: version, lastBkpId, dbCreateDate, fBkpTime, cName and
                    // appId. They are tried in this order until one matches.
                    if (fieldId == 16063704) {
                        fieldValue = this.version;
                        return versionFieldSpecified;
                    }
                    if (fieldId == 6552524) {
                        fieldValue = this.lastBkpId;
                        return lastBkpIdFieldSpecified;
                    }
                    if (fieldId == 5769704) {
                        fieldValue = this.dbCreateDate;
                        return dbCreateDateFieldSpecified;
                    }
                    if (fieldId == 16499054) {
                        fieldValue = this.fBkpTime;
                        return fBkpTimeFieldSpecified;
                    }
                    if (fieldId == 9962894) {
                        fieldValue = this.cName;
                        return cNameFieldSpecified;
                    }
                    if (fieldId == 9142044) {
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6143316) {
                        fieldValue = this.planName;
                        return planNameFieldSpecified;
                    }
                    if (fieldId == 7558396) {
                        fieldValue = this.fBkpJob;
                        return fBkpJobFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10280857) {
                        fieldValue = this.insName;
                        return insNameFieldSpecified;
                    }
                    if (fieldId == 3050537) {
                        fieldValue = this.dbName;
                        return dbNameFieldSpecified;
                    }
                    if (fieldId == 754977) {
                        fieldValue = this.bkpType;
                        return bkpTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4091428) {
                        fieldValue = this.planId;
                        return planIdFieldSpecified;
                    }
                    if (fieldId == 739508) {
                        fieldValue = this.bkpTime;
                        return bkpTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3783829) {
                        // When siteInfo is null, hands out a new empty list and returns false,
                        // whatever issiteInfoSet says. Callers therefore never receive null for
                        // this field. However, adding items to that list does not change this
                        // object, because it is not stored here.
                        if (siteInfo == null) {
                            fieldValue = new System.Collections.Generic.List<LiveSyncReplicationInfo>();
                            return false;
                        }
                        // Returns the stored list itself, not a copy, so a caller that changes it
                        // changes this object's data.
                        fieldValue = this.siteInfo;
                        return siteInfoFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not define, including ids whose last digit
            // matches a case but whose exact value does not. The base class then decides both the
            // value and the return.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so each successful call also sets that field's flag.
        /// This includes calls that pass 0 or a null string. Ids not handled here go to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. The two switches must list the
            // same ids in the same groups, or a field could be readable by number but not
            // writable, or the other way round.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 710120) {
                        // This is an unboxing cast, so fieldValue must be a boxed ulong exactly. A
                        // boxed int or long throws InvalidCastException, and null throws
                        // NullReferenceException. The int fields below likewise need a boxed int.
                        this.bkpSize = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 113960) {
                        // sla needs a boxed int. A boxed ulong or long here throws
                        // InvalidCastException.
                        this.sla = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3075641) {
                        this.dbId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15342402) {
                        this.fBkpMethod = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 633272) {
                        this.jobId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 97502) {
                        this.cId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16351703) {
                        // A reference cast to string. A null fieldValue is accepted and stored as
                        // null with the flag set, while a non-string object throws
                        // InvalidCastException.
                        this.rModel = ((System.String)fieldValue);
                        return;
                    }
                    if (fieldId == 16473513) {
                        this.insId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 2808093) {
                        this.serverType = ((System.String)fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        this.version = ((System.String)fieldValue);
                        return;
                    }
                    if (fieldId == 6552524) {
                        this.lastBkpId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 5769704) {
                        this.dbCreateDate = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 16499054) {
                        this.fBkpTime = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 9962894) {
                        this.cName = ((System.String)fieldValue);
                        return;
                    }
                    if (fieldId == 9142044) {
                        this.appId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6143316) {
                        this.planName = ((System.String)fieldValue);
                        return;
                    }
                    if (fieldId == 7558396) {
                        this.fBkpJob = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10280857) {
                        this.insName = ((System.String)fieldValue);
                        return;
                    }
                    if (fieldId == 3050537) {
                        this.dbName = ((System.String)fieldValue);
                        return;
                    }
                    if (fieldId == 754977) {
                        this.bkpType = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4091428) {
                        this.planId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 739508) {
                        this.bkpTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3783829) {
                        // Accepts only a List<LiveSyncReplicationInfo> or null. Any other
                        // collection type throws InvalidCastException. The list reference is kept,
                        // not copied.
                        this.siteInfo = ((global::System.Collections.Generic.List<LiveSyncReplicationInfo>)fieldValue);
                        return;
                    }
                    break;
            }
            // Ids not matched above are handled by the base class, whose behaviour for unknown ids
            // is decided there.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every call goes directly to the base class with
        /// its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates an empty item for a list field, so a reader can fill it and add it. Only
        /// siteInfo (id 3783829) gets an instance, a new LiveSyncReplicationInfo. Unlike the other
        /// lookups, this method returns null for every other id without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // 3783829 % 10 is 9, so only ids ending in 9 reach the exact test.
            int tempSwitch_21099 = fieldId % 10;
            if (tempSwitch_21099 == 9) {
                if (fieldId == 3783829) {
                    return new AppMsg.LiveSyncReplicationInfo();
                }
                // An id ending in 9 that is not 3783829 gets null here, too.
                return null;
            }
            return null;
        }
        /// <summary>
        /// Both map-instance methods return null for every id, which matches the lack of map fields
        /// in this class. Neither consults the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// The reverse of the names used in getFieldDef. The match is exact and case-sensitive, so
        /// "BkpSize" is not found here and goes to the base class. Each returned id must equal the
        /// one on that property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bkpSize":
                    return 710120;
                case "insName":
                    return 10280857;
                case "dbName":
                    return 3050537;
                case "fBkpMethod":
                    return 15342402;
                case "planName":
                    return 6143316;
                case "sla":
                    return 113960;
                case "bkpType":
                    return 754977;
                case "siteInfo":
                    return 3783829;
                case "version":
                    return 16063704;
                case "rModel":
                    return 16351703;
                case "lastBkpId":
                    return 6552524;
                case "fBkpJob":
                    return 7558396;
                case "dbCreateDate":
                    return 5769704;
                case "jobId":
                    return 633272;
                case "insId":
                    return 16473513;
                case "fBkpTime":
                    return 16499054;
                case "cName":
                    return 9962894;
                case "dbId":
                    return 3075641;
                case "appId":
                    return 9142044;
                case "serverType":
                    return 2808093;
                case "planId":
                    return 4091428;
                case "cId":
                    return 97502;
                case "bkpTime":
                    return 739508;
            }
            // Names not defined here, including names of base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, its primitive kind, its id and two
        /// flags. It uses the same last-digit grouping as getFieldValue. ulong fields map to
        /// PRIM_UINT, int fields to PRIM_INT and strings to PRIM_STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 710120) {
                        return new XmlManagedMsg.Fdef("bkpSize", XmlManagedMsg.PrimitiveType.PRIM_UINT, 710120, false, false);
                    }
                    if (fieldId == 113960) {
                        return new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.PRIM_INT, 113960, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3075641) {
                        return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.PRIM_UINT, 3075641, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15342402) {
                        return new XmlManagedMsg.Fdef("fBkpMethod", XmlManagedMsg.PrimitiveType.PRIM_INT, 15342402, false, false);
                    }
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PRIM_UINT, 633272, false, false);
                    }
                    if (fieldId == 97502) {
                        return new XmlManagedMsg.Fdef("cId", XmlManagedMsg.PrimitiveType.PRIM_UINT, 97502, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16351703) {
                        return new XmlManagedMsg.Fdef("rModel", XmlManagedMsg.PrimitiveType.PRIM_STRING, 16351703, false, false);
                    }
                    if (fieldId == 16473513) {
                        return new XmlManagedMsg.Fdef("insId", XmlManagedMsg.PrimitiveType.PRIM_UINT, 16473513, false, false);
                    }
                    if (fieldId == 2808093) {
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2808093, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PRIM_STRING, 16063704, false, false);
                    }
                    if (fieldId == 6552524) {
                        return new XmlManagedMsg.Fdef("lastBkpId", XmlManagedMsg.PrimitiveType.PRIM_UINT, 6552524, false, false);
                    }
                    if (fieldId == 5769704) {
                        return new XmlManagedMsg.Fdef("dbCreateDate", XmlManagedMsg.PrimitiveType.PRIM_UINT, 5769704, false, false);
                    }
                    if (fieldId == 16499054) {
                        return new XmlManagedMsg.Fdef("fBkpTime", XmlManagedMsg.PrimitiveType.PRIM_UINT, 16499054, false, false);
                    }
                    if (fieldId == 9962894) {
                        return new XmlManagedMsg.Fdef("cName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 9962894, false, false);
                    }
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PRIM_UINT, 9142044, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6143316) {
                        return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 6143316, false, false);
                    }
                    if (fieldId == 7558396) {
                        return new XmlManagedMsg.Fdef("fBkpJob", XmlManagedMsg.PrimitiveType.PRIM_UINT, 7558396, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10280857) {
                        return new XmlManagedMsg.Fdef("insName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 10280857, false, false);
                    }
                    if (fieldId == 3050537) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3050537, false, false);
                    }
                    if (fieldId == 754977) {
                        return new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.PRIM_INT, 754977, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4091428) {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.PRIM_UINT, 4091428, false, false);
                    }
                    if (fieldId == 739508) {
                        return new XmlManagedMsg.Fdef("bkpTime", XmlManagedMsg.PrimitiveType.PRIM_UINT, 739508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3783829) {
                        // siteInfo is the only field given PRIM_OBJECT and the only one whose
                        // fourth argument is true. That matches it being the single list-typed
                        // field.
                        return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 3783829, true, false);
                    }
                    break;
            }
            // Unknown ids, or ids in a matched group whose exact value differs, get their
            // definition from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base class and appends this class's 23 definitions
        /// after it, so base fields come first. The appended order follows the property
        /// declarations, except that siteInfo is moved to the end. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("bkpSize", XmlManagedMsg.PrimitiveType.PRIM_UINT, 710120, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("insName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 10280857, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3050537, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("fBkpMethod", XmlManagedMsg.PrimitiveType.PRIM_INT, 15342402, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 6143316, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.PRIM_INT, 113960, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.PRIM_INT, 754977, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PRIM_STRING, 16063704, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("rModel", XmlManagedMsg.PrimitiveType.PRIM_STRING, 16351703, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastBkpId", XmlManagedMsg.PrimitiveType.PRIM_UINT, 6552524, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("fBkpJob", XmlManagedMsg.PrimitiveType.PRIM_UINT, 7558396, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dbCreateDate", XmlManagedMsg.PrimitiveType.PRIM_UINT, 5769704, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PRIM_UINT, 633272, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("insId", XmlManagedMsg.PrimitiveType.PRIM_UINT, 16473513, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("fBkpTime", XmlManagedMsg.PrimitiveType.PRIM_UINT, 16499054, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("cName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 9962894, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.PRIM_UINT, 3075641, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PRIM_UINT, 9142044, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2808093, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.PRIM_UINT, 4091428, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("cId", XmlManagedMsg.PrimitiveType.PRIM_UINT, 97502, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("bkpTime", XmlManagedMsg.PrimitiveType.PRIM_UINT, 739508, false, false));
            // Added last even though siteInfo is the second field declared. Code that depends on
            // position in this list sees it after bkpTime.
            fdefs.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 3783829, true, false));
            return fdefs;
        }
        /// <summary>
        /// Returns a new attribute object that matches what is declared on the property for the
        /// given id and attribute kind. Ids this class does not know go to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 710120) {
                        switch (attributeName) {
                            // Every non-list field is an XML attribute with a ProtoMember id. Only
                            // these two attribute kinds give a result for it.
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(710120);
                        }
                        // Any other attribute kind asked for a known field gets null here. The
                        // base class is not consulted for ids this class owns.
                        return null;
                    }
                    if (fieldId == 113960) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(113960);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3075641) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3075641);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 15342402) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15342402);
                        }
                        return null;
                    }
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(633272);
                        }
                        return null;
                    }
                    if (fieldId == 97502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(97502);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16351703) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(16351703);
                        }
                        return null;
                    }
                    if (fieldId == 16473513) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(16473513);
                        }
                        return null;
                    }
                    if (fieldId == 2808093) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2808093);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(16063704);
                        }
                        return null;
                    }
                    if (fieldId == 6552524) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6552524);
                        }
                        return null;
                    }
                    if (fieldId == 5769704) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(5769704);
                        }
                        return null;
                    }
                    if (fieldId == 16499054) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(16499054);
                        }
                        return null;
                    }
                    if (fieldId == 9962894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9962894);
                        }
                        return null;
                    }
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9142044);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6143316) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6143316);
                        }
                        return null;
                    }
                    if (fieldId == 7558396) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(7558396);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10280857) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10280857);
                        }
                        return null;
                    }
                    if (fieldId == 3050537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3050537);
                        }
                        return null;
                    }
                    if (fieldId == 754977) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(754977);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4091428) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4091428);
                        }
                        return null;
                    }
                    if (fieldId == 739508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(739508);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3783829) {
                        switch (attributeName) {
                            // For siteInfo, rebuilds the XmlElement declaration, including the
                            // Unqualified form, so the items come out as siteInfo child elements
                            // rather than attributes.
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("siteInfo");
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                            case XmlManagedMsg.AttributeEnum.ATTR_LIST:
                                // The element type name passed here must match the ListAttribute
                                // on the siteInfo property and the type getElementInstance
                                // creates.
                                return new XmlManagedMsg.ListAttribute("AppMsg.LiveSyncReplicationInfo");
                            case XmlManagedMsg.AttributeEnum.ATTR_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3783829);
                        }
                        // An attribute kind not listed above, for example an XML attribute request
                        // for siteInfo, returns null.
                        return null;
                    }
                    break;
            }
            // Reached only when fieldId matches none of this class's 23 ids.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds each class-level attribute as a new object on request. The ProtoClass number
        /// and the XmlRoot settings must stay equal to the declarations on the class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ATTR_PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(515589000);
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                    // Repeats the element name App_SQLDatabaseBaseInfo together with the namespace
                    // and IsNullable settings from the XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseBaseInfo");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
            }
            // Any other attribute kind returns null, and unlike the field-level lookups, this
            // method does not ask the base class.
            return null;
        }
    }
}
