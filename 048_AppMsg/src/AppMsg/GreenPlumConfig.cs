namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The root name App_GreenPlumConfig and the class number 504510777 declared here are returned
    /// again, as literals, by getClassAttribute and getClassDef. If one copy changes and the others
    /// do not, the run-time description no longer matches the declared attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GreenPlumConfig", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(504510777)]
    [System.SerializableAttribute()]
    public class GreenPlumConfig : ProcessingInfoBase {
        /// <summary>
        /// Each value is kept in a private field followed by a bool that becomes true the first
        /// time the matching property setter runs. A new instance starts with every flag false and
        /// every value at its type default: null for strings, the list and the client entity, 0 for
        /// the ints, the uint and the enums, and false for the bool.
        /// </summary>
        private GreenPlumStandbyMasterState standbyStateField;
        
        private bool standbyStateFieldSpecified;
        
        private string masterStandbyNodeField;
        
        private bool masterStandbyNodeFieldSpecified;
        
        private int ReservedInt2Field;
        
        private bool ReservedInt2FieldSpecified;
        
        private string initVersionField;
        
        private bool initVersionFieldSpecified;
        
        private string greenplumHomeField;
        
        private bool greenplumHomeFieldSpecified;
        
        private int ReservedInt1Field;
        
        private bool ReservedInt1FieldSpecified;
        
        private GreenPlumMasterRole masterRoleField;
        
        private bool masterRoleFieldSpecified;
        
        /// <summary>
        /// The only single nested object among the fields. When it is null, getFieldValue
        /// substitutes a new DorreTo.ClientEntity instead of returning null.
        /// </summary>
        private DorreTo.ClientEntity masterClientField;
        
        private bool masterClientFieldSpecified;
        
        private string currentVersionField;
        
        private bool currentVersionFieldSpecified;
        
        private string ReservedStr1Field;
        
        private bool ReservedStr1FieldSpecified;
        
        private string postgresVersionField;
        
        private bool postgresVersionFieldSpecified;
        
        /// <summary>
        /// Starts as null, not as an empty list. When it is null, getFieldValue hands out a fresh
        /// empty list without storing it, so adding items to that returned list does not change
        /// this object.
        /// </summary>
        private List<GreenPlumSegment> segmentsField;
        
        private bool segmentsFieldSpecified;
        
        private string ReservedStr2Field;
        
        private bool ReservedStr2FieldSpecified;
        
        /// <summary>
        /// Being a uint, the port cannot hold a negative value. setFieldValue unboxes with (uint),
        /// so it needs a boxed uint and not a boxed int.
        /// </summary>
        private uint masterPortField;
        
        private bool masterPortFieldSpecified;
        
        private bool isAgentlessField;
        
        private bool isAgentlessFieldSpecified;
        
        private string masterNodeNameField;
        
        private bool masterNodeNameFieldSpecified;

        private string adminUserField;

        private bool adminUserFieldSpecified;

		private string masterDirectoryField;
        
        private bool masterDirectoryFieldSpecified;

		private string defaultDatabaseField;
        
        private bool defaultDatabaseFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The declared default STANDBY_UNKNOWN is only metadata
        /// returned by getFieldAttribute: the backing field starts at the enum's 0 value, and
        /// nothing here assigns STANDBY_UNKNOWN. Id 280036 ends in 6, so the dispatch methods find
        /// it in case 6 together with initVersion, greenplumHome, ReservedInt1 and isAgentless.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315382)]
        [DefaultValueAttribute(defaultValue=GreenPlumStandbyMasterState.STANDBY_UNKNOWN)]
        [ProtoMember(280036)]
        public GreenPlumStandbyMasterState standbyState {
            get {
                return this.standbyStateField;
            }
            // Assigning marks the field as specified even when the new value equals the default.
            // After that, isstandbyStateSet stays true for the life of the object.
            set {
                this.standbyStateField = value;
                this.standbyStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false compiles but leaves
        /// the flag as it was. The flag can only change through the standbyState setter above.
        /// </summary>
        public bool isstandbyStateSet {
            get { return this.standbyStateFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 9093773 ends in 3, so the dispatch methods look for it in case 3, where it is tested
        /// before masterClient and postgresVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315381)]
        [ProtoMember(9093773)]
        public string masterStandbyNode {
            get {
                return this.masterStandbyNodeField;
            }
            // A null string also counts as specified, because the flag is set whatever the value
            // is.
            set {
                this.masterStandbyNodeField = value;
                this.masterStandbyNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, it ignores writes and only reports the flag raised by
        /// the value setter.
        /// </summary>
        public bool ismasterStandbyNodeSet {
            get { return this.masterStandbyNodeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 8512907 ends in 7, while its neighbour ReservedInt1 (8512906) ends in 6. The two
        /// adjacent ids therefore sit in different switch cases of every dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315390)]
        [ProtoMember(8512907)]
        public int ReservedInt2 {
            get {
                return this.ReservedInt2Field;
            }
            // Stores the int directly. An unset value and an explicit 0 look the same through this
            // getter, and only isReservedInt2Set tells them apart.
            set {
                this.ReservedInt2Field = value;
                this.ReservedInt2FieldSpecified = true;
            }
        }

        public bool isReservedInt2Set {
            get { return this.ReservedInt2FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 10714536 ends in 6 and is checked right after standbyState in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315377)]
        [ProtoMember(10714536)]
        public string initVersion {
            get {
                return this.initVersionField;
            }
            // The version string is stored as given, with no parsing or format check.
            set {
                this.initVersionField = value;
                this.initVersionFieldSpecified = true;
            }
        }

        public bool isinitVersionSet {
            get { return this.initVersionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 14493846 ends in 6. Within case 6 it is tested after initVersion and before
        /// ReservedInt1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315383)]
        [ProtoMember(14493846)]
        public string greenplumHome {
            get {
                return this.greenplumHomeField;
            }
            set {
                this.greenplumHomeField = value;
                this.greenplumHomeFieldSpecified = true;
            }
        }

        public bool isgreenplumHomeSet {
            get { return this.greenplumHomeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 8512906 ends in 6, so it sits in case 6 rather than beside ReservedInt2 in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315389)]
        [ProtoMember(8512906)]
        public int ReservedInt1 {
            get {
                return this.ReservedInt1Field;
            }
            set {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }

        public bool isReservedInt1Set {
            get { return this.ReservedInt1FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Like standbyState, this enum carries a declared default (MASTER_ROLE_UNKNOWN) that only
        /// getFieldAttribute reports. Id 7609848 ends in 8 and is the only field in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315380)]
        [DefaultValueAttribute(defaultValue=GreenPlumMasterRole.MASTER_ROLE_UNKNOWN)]
        [ProtoMember(7609848)]
        public GreenPlumMasterRole masterRole {
            get {
                return this.masterRoleField;
            }
            // Any value of the enum type is accepted, including numbers that match no named
            // member, since the setter does no validation.
            set {
                this.masterRoleField = value;
                this.masterRoleFieldSpecified = true;
            }
        }

        public bool ismasterRoleSet {
            get { return this.masterRoleFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because it is an
        /// object rather than a scalar. Id 2111693 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36315387)]
        [ProtoMember(2111693)]
        public DorreTo.ClientEntity masterClient {
            get {
                return this.masterClientField;
            }
            // A null assignment still sets the flag. getFieldValue then sees null and reports the
            // field as not set, so ismasterClientSet and getFieldValue can disagree in that case.
            set {
                this.masterClientField = value;
                this.masterClientFieldSpecified = true;
            }
        }

        public bool ismasterClientSet {
            get { return this.masterClientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 3247391 ends in 1 and is checked first in case 1, before ReservedStr2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315378)]
        [ProtoMember(3247391)]
        public string currentVersion {
            get {
                return this.currentVersionField;
            }
            set {
                this.currentVersionField = value;
                this.currentVersionFieldSpecified = true;
            }
        }

        public bool iscurrentVersionSet {
            get { return this.currentVersionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 8816520 ends in 0 and is the first test in case 0, so it is matched before segments
        /// and defaultDatabase.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315391)]
        [ProtoMember(8816520)]
        public string ReservedStr1 {
            get {
                return this.ReservedStr1Field;
            }
            set {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }

        public bool isReservedStr1Set {
            get { return this.ReservedStr1FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 9484063 ends in 3 and is the last of the three fields tested in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315379)]
        [ProtoMember(9484063)]
        public string postgresVersion {
            get {
                return this.postgresVersionField;
            }
            set {
                this.postgresVersionField = value;
                this.postgresVersionFieldSpecified = true;
            }
        }

        public bool ispostgresVersionSet {
            get { return this.postgresVersionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each list item is written as a repeated unqualified "segments" element. The
        /// ListAttribute names the item type that getElementInstance creates for this id. Id
        /// 15681440 ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("segments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36315386)]
        [ListAttribute("AppMsg.GreenPlumSegment")]
        [ProtoMember(15681440)]
        public List<GreenPlumSegment> segments {
            get {
                return this.segmentsField;
            }
            // Keeps the caller's list reference rather than copying it, so later changes to that
            // list show through this property. A null assignment also raises the flag.
            set {
                this.segmentsField = value;
                this.segmentsFieldSpecified = true;
            }
        }

        public bool issegmentsSet {
            get { return this.segmentsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 8816521 ends in 1 and is the second test in case 1. ReservedStr1 (8816520) falls into
        /// case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315392)]
        [ProtoMember(8816521)]
        public string ReservedStr2 {
            get {
                return this.ReservedStr2Field;
            }
            set {
                this.ReservedStr2Field = value;
                this.ReservedStr2FieldSpecified = true;
            }
        }

        public bool isReservedStr2Set {
            get { return this.ReservedStr2FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The declared default of 0 equals the uint default, so an unset port and an explicit 0
        /// give the same value. ismasterPortSet is the only way to tell them apart. Id 7550467 ends
        /// in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315375)]
        [DefaultValueAttribute(defaultValue=0)]
        [ProtoMember(7550467)]
        public uint masterPort {
            get {
                return this.masterPortField;
            }
            set {
                this.masterPortField = value;
                this.masterPortFieldSpecified = true;
            }
        }

        public bool ismasterPortSet {
            get { return this.masterPortFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 14949396 ends in 6 and is the last test in case 6. Because false is also the starting
        /// value, isisAgentlessSet is needed to tell "not agentless" from "never given".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315388)]
        [ProtoMember(14949396)]
        public bool isAgentless {
            get {
                return this.isAgentlessField;
            }
            set {
                this.isAgentlessField = value;
                this.isAgentlessFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing "is" and appending "Set" to a property name that
        /// already starts with "is".
        /// </summary>
        public bool isisAgentlessSet {
            get { return this.isAgentlessFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 12441647 ends in 7 and is the last test in case 7, after ReservedInt2 and masterPort.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315374)]
        [ProtoMember(12441647)]
        public string masterNodeName {
            get {
                return this.masterNodeNameField;
            }
            set {
                this.masterNodeNameField = value;
                this.masterNodeNameFieldSpecified = true;
            }
        }

        public bool ismasterNodeNameSet {
            get { return this.masterNodeNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 5120954 ends in 4 and is the only field in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315384)]
        [ProtoMember(5120954)]
        public string adminUser {
            get {
                return this.adminUserField;
            }
            set {
                this.adminUserField = value;
                this.adminUserFieldSpecified = true;
            }
        }

        public bool isadminUserSet {
            get { return this.adminUserFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 13738539 ends in 9 and is the only field in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315376)]
        [ProtoMember(13738539)]
        public string masterDirectory {
            get {
                return this.masterDirectoryField;
            }
            set {
                this.masterDirectoryField = value;
                this.masterDirectoryFieldSpecified = true;
            }
        }

        public bool ismasterDirectorySet {
            get { return this.masterDirectoryFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 12679900 ends in 0 and is the third test in case 0, after ReservedStr1 and segments.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315385)]
        [ProtoMember(12679900)]
        public string defaultDatabase {
            get {
                return this.defaultDatabaseField;
            }
            set {
                this.defaultDatabaseField = value;
                this.defaultDatabaseFieldSpecified = true;
            }
        }

        public bool isdefaultDatabaseSet {
            get { return this.defaultDatabaseFieldSpecified; }
            set { }
        }



	    /// <summary>
	    /// Returns a new Cdef on every call, carrying the class name, the namespace and the same
	    /// 504510777 number used in the ProtoClass attribute.
	    /// </summary>
	    public override Cdef getClassDef() {
            return new Cdef("GreenPlumConfig", "AppMsg", 504510777);
        }

        /// <summary>
        /// Puts the field's current value, boxed, into fieldValue and returns whether the field
        /// counts as set. For scalars the return value is exactly the Specified flag, so an unset
        /// field still yields its default value together with false. Ids not handled here go to the
        /// base class, which presumably handles fields declared in ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a small group of candidates, and an exact comparison
            // then picks the field. For example, 7550467 % 10 is 7, and in case 7 the third test
            // does not run because the second test, 7550467, matches masterPort. A negative id
            // gives a negative remainder, matches no case and falls through to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8816520)) {
                        fieldValue = this.ReservedStr1;
                        return this.ReservedStr1FieldSpecified;
                    }
                    if ((fieldId == 15681440)) {
                        // A null list is reported as unset and replaced with a new empty list, so
                        // callers can iterate fieldValue without a null check. The replacement is
                        // not stored back into segmentsField.
                        if ((this.segments == null)) {
                            fieldValue = new List<GreenPlumSegment>();
                            return false;
                        }
                        // From here on, a non-null list returns the flag. A list that exists but
                        // was placed without the setter would report false.
                        fieldValue = this.segments;
                        return this.segmentsFieldSpecified;
                    }
                    if ((fieldId == 12679900)) {
                        fieldValue = this.defaultDatabase;
                        return this.defaultDatabaseFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3247391)) {
                        fieldValue = this.currentVersion;
                        return this.currentVersionFieldSpecified;
                    }
                    if ((fieldId == 8816521)) {
                        fieldValue = this.ReservedStr2;
                        return this.ReservedStr2FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9093773)) {
                        fieldValue = this.masterStandbyNode;
                        return this.masterStandbyNodeFieldSpecified;
                    }
                    if ((fieldId == 2111693)) {
                        // Same treatment as segments: a null client yields a fresh
                        // DorreTo.ClientEntity and false, whatever ismasterClientSet says.
                        if ((this.masterClient == null)) {
                            fieldValue = new DorreTo.ClientEntity();
                            return false;
                        }
                        fieldValue = this.masterClient;
                        return this.masterClientFieldSpecified;
                    }
                    if ((fieldId == 9484063)) {
                        fieldValue = this.postgresVersion;
                        return this.postgresVersionFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5120954)) {
                        fieldValue = this.adminUser;
                        return this.adminUserFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 280036)) {
                        // The enum value is boxed as GreenPlumStandbyMasterState, so a caller that
                        // unboxes it must use that enum type or its exact underlying type.
                        fieldValue = this.standbyState;
                        return this.standbyStateFieldSpecified;
                    }
                    if ((fieldId == 10714536)) {
                        fieldValue = this.initVersion;
                        return this.initVersionFieldSpecified;
                    }
                    if ((fieldId == 14493846)) {
                        fieldValue = this.greenplumHome;
                        return this.greenplumHomeFieldSpecified;
                    }
                    if ((fieldId == 8512906)) {
                        fieldValue = this.ReservedInt1;
                        return this.ReservedInt1FieldSpecified;
                    }
                    if ((fieldId == 14949396)) {
                        fieldValue = this.isAgentless;
                        return this.isAgentlessFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8512907)) {
                        fieldValue = this.ReservedInt2;
                        return this.ReservedInt2FieldSpecified;
                    }
                    if ((fieldId == 7550467)) {
                        // Boxed as uint. Unboxing the result as int throws InvalidCastException.
                        fieldValue = this.masterPort;
                        return this.masterPortFieldSpecified;
                    }
                    if ((fieldId == 12441647)) {
                        fieldValue = this.masterNodeName;
                        return this.masterNodeNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7609848)) {
                        fieldValue = this.masterRole;
                        return this.masterRoleFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13738539)) {
                        fieldValue = this.masterDirectory;
                        return this.masterDirectoryFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids whose last digit matches no case (such as 2 or 5) and for ids
            // that share a digit with a field here but match none of them exactly.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters, so every successful call also raises that
        /// field's Specified flag. Each branch casts fieldValue to the property's exact type. A
        /// value of any other runtime type throws InvalidCastException, and a null passed for an
        /// int, uint, bool or enum field throws NullReferenceException when unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same id % 10 grouping as getFieldValue, so a field moved to a new id has to
            // be moved to the matching case in both methods.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8816520)) {
                        this.ReservedStr1 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15681440)) {
                        // A null fieldValue casts to a null list and is stored, which marks
                        // segments as set even though getFieldValue will still report it as unset.
                        this.segments = ((List<GreenPlumSegment>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12679900)) {
                        this.defaultDatabase = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3247391)) {
                        this.currentVersion = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8816521)) {
                        this.ReservedStr2 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9093773)) {
                        this.masterStandbyNode = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2111693)) {
                        // The cast needs a DorreTo.ClientEntity or a subtype of it. A null
                        // fieldValue is stored as null and still raises the flag.
                        this.masterClient = ((DorreTo.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9484063)) {
                        this.postgresVersion = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5120954)) {
                        this.adminUser = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 280036)) {
                        // Unboxing requires a boxed GreenPlumStandbyMasterState (or its exact
                        // underlying type). A boxed value of a different numeric type throws.
                        this.standbyState = ((GreenPlumStandbyMasterState)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10714536)) {
                        this.initVersion = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14493846)) {
                        this.greenplumHome = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8512906)) {
                        // Needs a boxed int exactly. For example, a boxed long holding 5 throws
                        // InvalidCastException rather than being narrowed.
                        this.ReservedInt1 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14949396)) {
                        this.isAgentless = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8512907)) {
                        this.ReservedInt2 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7550467)) {
                        // Needs a boxed uint. A boxed int such as 5432 is rejected with
                        // InvalidCastException even though its value is in range.
                        this.masterPort = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12441647)) {
                        this.masterNodeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7609848)) {
                        this.masterRole = ((GreenPlumMasterRole)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13738539)) {
                        this.masterDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not matched above, including base-class fields, is handed to
            // ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch never matches and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new, empty item for list fields so a reader can fill it and add it to the
        /// list. Only segments is a list here, so id 15681440 gets a new GreenPlumSegment. Unlike
        /// the other dispatch methods, it returns null for every other id instead of asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15681440)) {
                        return new GreenPlumSegment();
                    }
                    // Another id ending in 0, such as ReservedStr1's 8816520, is not a list, so it
                    // gets null.
                    return null;
            }
            // Ids with any other last digit also get null here, including any ids that belong to
            // ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// There are no map fields, so the switch is empty and the result is always null, for any
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// As with map keys, no field here is a map, so every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its numeric id. The match is exact and case-sensitive, so
        /// "masterport" is not recognised and goes to the base class. The returned ids are the
        /// inputs expected by getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "standbyState":
                    return 280036;
                case "masterStandbyNode":
                    return 9093773;
                case "ReservedInt2":
                    return 8512907;
                case "initVersion":
                    return 10714536;
                case "greenplumHome":
                    return 14493846;
                case "ReservedInt1":
                    return 8512906;
                case "masterRole":
                    return 7609848;
                case "masterClient":
                    return 2111693;
                case "currentVersion":
                    return 3247391;
                case "ReservedStr1":
                    return 8816520;
                case "postgresVersion":
                    return 9484063;
                case "segments":
                    return 15681440;
                case "ReservedStr2":
                    return 8816521;
                case "masterPort":
                    return 7550467;
                case "isAgentless":
                    return 14949396;
                case "masterNodeName":
                    return 12441647;
                case "adminUser":
                    return 5120954;
                case "masterDirectory":
                    return 13738539;
                case "defaultDatabase":
                    return 12679900;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for one field from its name, a PrimitiveType kind, the same id and
        /// two flags. The first flag is true only for segments, the one List field. The second is
        /// true only for standbyState and masterRole, the two enumerated fields. Unknown ids are
        /// resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8816520)) {
                        return new Fdef("ReservedStr1", PrimitiveType._string, 8816520, false, false);
                    }
                    if ((fieldId == 15681440)) {
                        // segments and masterClient are the only fields of kind enclosed. The true
                        // first flag sets segments apart as the list among them.
                        return new Fdef("segments", PrimitiveType.enclosed, 15681440, true, false);
                    }
                    if ((fieldId == 12679900)) {
                        return new Fdef("defaultDatabase", PrimitiveType._string, 12679900, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3247391)) {
                        return new Fdef("currentVersion", PrimitiveType._string, 3247391, false, false);
                    }
                    if ((fieldId == 8816521)) {
                        return new Fdef("ReservedStr2", PrimitiveType._string, 8816521, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9093773)) {
                        return new Fdef("masterStandbyNode", PrimitiveType._string, 9093773, false, false);
                    }
                    if ((fieldId == 2111693)) {
                        return new Fdef("masterClient", PrimitiveType.enclosed, 2111693, false, false);
                    }
                    if ((fieldId == 9484063)) {
                        return new Fdef("postgresVersion", PrimitiveType._string, 9484063, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5120954)) {
                        return new Fdef("adminUser", PrimitiveType._string, 5120954, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 280036)) {
                        // The second flag is true here and for masterRole, the only two fields of
                        // kind enumerated.
                        return new Fdef("standbyState", PrimitiveType.enumerated, 280036, false, true);
                    }
                    if ((fieldId == 10714536)) {
                        return new Fdef("initVersion", PrimitiveType._string, 10714536, false, false);
                    }
                    if ((fieldId == 14493846)) {
                        return new Fdef("greenplumHome", PrimitiveType._string, 14493846, false, false);
                    }
                    if ((fieldId == 8512906)) {
                        return new Fdef("ReservedInt1", PrimitiveType._int, 8512906, false, false);
                    }
                    if ((fieldId == 14949396)) {
                        return new Fdef("isAgentless", PrimitiveType._bool, 14949396, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8512907)) {
                        return new Fdef("ReservedInt2", PrimitiveType._int, 8512907, false, false);
                    }
                    if ((fieldId == 7550467)) {
                        // The port is described as _uInt, which matches the uint cast that
                        // setFieldValue applies.
                        return new Fdef("masterPort", PrimitiveType._uInt, 7550467, false, false);
                    }
                    if ((fieldId == 12441647)) {
                        return new Fdef("masterNodeName", PrimitiveType._string, 12441647, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7609848)) {
                        return new Fdef("masterRole", PrimitiveType.enumerated, 7609848, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 13738539)) {
                        return new Fdef("masterDirectory", PrimitiveType._string, 13738539, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from whatever list the base class returns and appends one new Fdef for each of
        /// the nineteen fields declared here. Each entry repeats the arguments used in getFieldDef,
        /// so the two methods must be edited together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> resultDefs = base.getAllFields();
            // The order of these entries is neither the field declaration order nor the id order.
            // Callers that need a particular order have to sort the list themselves.
            resultDefs.Add(new Fdef("standbyState", PrimitiveType.enumerated, 280036, false, true));
            resultDefs.Add(new Fdef("masterStandbyNode", PrimitiveType._string, 9093773, false, false));
            resultDefs.Add(new Fdef("ReservedInt2", PrimitiveType._int, 8512907, false, false));
            resultDefs.Add(new Fdef("initVersion", PrimitiveType._string, 10714536, false, false));
            resultDefs.Add(new Fdef("greenplumHome", PrimitiveType._string, 14493846, false, false));
            resultDefs.Add(new Fdef("ReservedInt1", PrimitiveType._int, 8512906, false, false));
            resultDefs.Add(new Fdef("masterRole", PrimitiveType.enumerated, 7609848, false, true));
            resultDefs.Add(new Fdef("currentVersion", PrimitiveType._string, 3247391, false, false));
            resultDefs.Add(new Fdef("ReservedStr1", PrimitiveType._string, 8816520, false, false));
            resultDefs.Add(new Fdef("postgresVersion", PrimitiveType._string, 9484063, false, false));
            resultDefs.Add(new Fdef("ReservedStr2", PrimitiveType._string, 8816521, false, false));
            resultDefs.Add(new Fdef("masterPort", PrimitiveType._uInt, 7550467, false, false));
            resultDefs.Add(new Fdef("isAgentless", PrimitiveType._bool, 14949396, false, false));
            resultDefs.Add(new Fdef("masterNodeName", PrimitiveType._string, 12441647, false, false));
            resultDefs.Add(new Fdef("adminUser", PrimitiveType._string, 5120954, false, false));
            resultDefs.Add(new Fdef("masterDirectory", PrimitiveType._string, 13738539, false, false));
            resultDefs.Add(new Fdef("defaultDatabase", PrimitiveType._string, 12679900, false, false));
            // The two enclosed fields are appended last, after all the scalar and enum fields.
            resultDefs.Add(new Fdef("masterClient", PrimitiveType.enclosed, 2111693, false, false));
            resultDefs.Add(new Fdef("segments", PrimitiveType.enclosed, 15681440, true, false));
            return resultDefs;
        }
        
        
        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on one property, chosen
        /// by attributeName. A kind the field does not carry returns null rather than going to the
        /// base class. Only ids not listed here reach ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8816520)) {
                        switch (attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36315391};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(8816520);
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // For example, asking ReservedStr1 for AttributeEnum.defaultValue ends up
                        // here and returns null, since that field declares no default.
                        return null;
                    }
                    if ((fieldId == 15681440)) {
                        switch (attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36315386};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(15681440);
                            // Only segments answers AttributeEnum.list, and it uses the same
                            // element type name as the declared ListAttribute.
                            case AttributeEnum.list:
                                return new ListAttribute("AppMsg.GreenPlumSegment");
                            // List and object fields answer xmlElement, while scalar fields answer
                            // xmlAttribute. Asking segments for xmlAttribute therefore returns
                            // null.
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("segments") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 12679900)) {
                        switch (attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36315385};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(12679900);
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3247391)) {
                        switch (attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36315378};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3247391);
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8816521)) {
                        switch (attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36315392};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(8816521);
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9093773)) {
                        switch (attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36315381};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(9093773);
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2111693)) {
                        switch (attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36315387};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(2111693);
                            case AttributeEnum.xmlElement:
                                // Unlike segments, no element name is passed here. This matches
                                // the property's declared XmlElementAttribute, which also gives
                                // only the form.
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 9484063)) {
                        switch (attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36315379};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(9484063);
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5120954)) {
                        switch (attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36315384};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5120954);
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 280036)) {
                        switch (attributeName) {
                            // Only standbyState, masterRole and masterPort answer
                            // AttributeEnum.defaultValue, mirroring the three properties that
                            // carry a DefaultValueAttribute.
                            case AttributeEnum.defaultValue:
                                return new DefaultValueAttribute() {
                                    defaultValue=GreenPlumStandbyMasterState.STANDBY_UNKNOWN};
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36315382};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(280036);
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10714536)) {
                        switch (attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36315377};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(10714536);
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14493846)) {
                        switch (attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36315383};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(14493846);
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8512906)) {
                        switch (attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36315389};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(8512906);
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14949396)) {
                        switch (attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36315388};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(14949396);
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8512907)) {
                        switch (attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36315390};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(8512907);
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7550467)) {
                        switch (attributeName) {
                            case AttributeEnum.defaultValue:
                                // The default for masterPort is the int literal 0, the same
                                // literal used in the property's attribute.
                                return new DefaultValueAttribute() {
                                    defaultValue=0};
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36315375};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(7550467);
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12441647)) {
                        switch (attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36315374};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(12441647);
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7609848)) {
                        switch (attributeName) {
                            case AttributeEnum.defaultValue:
                                return new DefaultValueAttribute() {
                                    defaultValue=GreenPlumMasterRole.MASTER_ROLE_UNKNOWN};
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36315380};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(7609848);
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 13738539)) {
                        switch (attributeName) {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36315376};
                            case AttributeEnum.protoMember:
                                return new ProtoMember(13738539);
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that none of the cases above recognise.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes on demand, with the same root name and class
        /// number as the declaration. Any other kind returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(504510777);
                case AttributeEnum.serializeable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GreenPlumConfig") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
