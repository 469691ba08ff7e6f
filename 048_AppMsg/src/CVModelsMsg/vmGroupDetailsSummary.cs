/*
 * Holds a serializable summary of a VM group's backup details, extending ProcessingInfoBase, which
 * can be read and written either through typed properties or through numeric field ids. Each of
 * the ten properties has a private backing field and a private flag that its setter turns on, and
 * a matching is…Set property exposes that flag so callers can tell an assigned value from a
 * default. The id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute)
 * first switch on the last decimal digit of the id, then compare the full id, and hand any id this
 * class does not own to the base class. getNameToFieldId, getAllFields, getClassDef and
 * getClassAttribute describe the same fields and class metadata at runtime by repeating the
 * declared attributes, so a change to one field's id, name, type or attributes has to be made in
 * every one of these places.
 */
namespace CVModelsMsg {

    /// <summary>
    /// The ProtoClass id 2019020588 and the XmlRoot name CVModels_vmGroupDetailsSummary (empty
    /// namespace, IsNullable false) are repeated by getClassDef and getClassAttribute, so the two
    /// must stay in step with these attributes.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2019020588)]
    [System.Xml.Serialization.XmlRoot("CVModels_vmGroupDetailsSummary", Namespace = "", IsNullable = false)]
    public class vmGroupDetailsSummary : CVModelsMsg.ProcessingInfoBase {

        /// <summary>
        /// Backing value for lastBackupSize; it starts at 0, and a default 0 can be told from an
        /// assigned 0 only through lastBackupSizeFieldSpecified.
        /// </summary>
        private long lastBackupSizeField;

        /// <summary>
        /// Turned on only by the lastBackupSize setter; nothing in this class turns it off again,
        /// so once assigned the field keeps being reported as present.
        /// </summary>
        private bool lastBackupSizeFieldSpecified;

        private bool isDefaultVMGroupField;

        private bool isDefaultVMGroupFieldSpecified;

        /// <summary>
        /// Starts as null; because the setter turns on hypervisorNameFieldSpecified even for a null
        /// value, null together with a true flag is a possible state.
        /// </summary>
        private string hypervisorNameField;

        private bool hypervisorNameFieldSpecified;

        private string backupActivityStatusField;

        private bool backupActivityStatusFieldSpecified;

        /// <summary>
        /// The two int time fields (this one and lastBackupTimeField) start at 0 and are exposed
        /// unchanged; no conversion is applied anywhere in this class.
        /// </summary>
        private int nextBackupTimeField;

        private bool nextBackupTimeFieldSpecified;

        /// <summary>
        /// The four message-typed fields (replicationGroup, timeZone, region, plan) start as null;
        /// getFieldValue reports a null one as absent whatever its flag says.
        /// </summary>
        private IdName replicationGroupField;

        private bool replicationGroupFieldSpecified;

        private IdName timeZoneField;

        private bool timeZoneFieldSpecified;

        private RegionInfo regionField;

        private bool regionFieldSpecified;

        private PlanIdNameType planField;

        private bool planFieldSpecified;

        private int lastBackupTimeField;

        private bool lastBackupTimeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and described to the id-based API as int64Type under id
        /// 13222937, whose last digit 7 routes it into case 7 alongside plan.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Last Backup Job Size")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980683L)]
        [XmlManagedMsg.ProtoMember(13222937L)]
        public long lastBackupSize {
            get {
                return this.lastBackupSizeField;
            }
            // Turning on the flag here is what makes setFieldValue and any caller of this setter
            // mark the field as present; assigning 0 still counts as set.
            set {
                this.lastBackupSizeField = value;
                this.lastBackupSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether lastBackupSize has been assigned through its setter.
        /// </summary>
        public bool islastBackupSizeSet {
            get {
                return this.lastBackupSizeFieldSpecified;
            }
            // The setter body is empty, so assigning this property leaves the flag as it was; only
            // assigning lastBackupSize changes it.
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; its id 12741745 ends in 5, so it shares case 5 of every id
        /// switch with lastBackupTime (13252325).
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="True if subclient is default subclient")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980685L)]
        [XmlManagedMsg.ProtoMember(12741745L)]
        public bool isDefaultVMGroup {
            get {
                return this.isDefaultVMGroupField;
            }
            // Assigning false marks the field as present in the same way as true, so a set false
            // differs from the unset default only by the flag.
            set {
                this.isDefaultVMGroupField = value;
                this.isDefaultVMGroupFieldSpecified = true;
            }
        }

        public bool isisDefaultVMGroupSet {
            get {
                return this.isDefaultVMGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other attribute-serialized properties this one carries no TextAttribute or
        /// LocaleMsgAttribute, so getFieldAttribute answers only protoMember and attributeAttribute
        /// for it and null for other kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14138946L)]
        public string hypervisorName {
            get {
                return this.hypervisorNameField;
            }
            // Null is accepted and still turns on the flag, and getFieldValue then returns null
            // with true for this field.
            set {
                this.hypervisorNameField = value;
                this.hypervisorNameFieldSpecified = true;
            }
        }

        public bool ishypervisorNameSet {
            get {
                return this.hypervisorNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14085699 is the only id here ending in 9, so case 9 of each id switch holds just this
        /// field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Current backup activity status")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980686L)]
        [XmlManagedMsg.ProtoMember(14085699L)]
        public string backupActivityStatus {
            get {
                return this.backupActivityStatusField;
            }
            set {
                this.backupActivityStatusField = value;
                this.backupActivityStatusFieldSpecified = true;
            }
        }

        public bool isbackupActivityStatusSet {
            get {
                return this.backupActivityStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 663298 ends in 8 and is the only field in case 8; getAllFields lists it before
        /// lastBackupTime even though lastBackupTime is declared last.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Next Backup Job start time")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980684L)]
        [XmlManagedMsg.ProtoMember(663298L)]
        public int nextBackupTime {
            get {
                return this.nextBackupTimeField;
            }
            set {
                this.nextBackupTimeField = value;
                this.nextBackupTimeFieldSpecified = true;
            }
        }

        public bool isnextBackupTimeSet {
            get {
                return this.nextBackupTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, not an attribute, and described as a message
        /// type; id 16449043 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16449043L)]
        public IdName replicationGroup {
            get {
                return this.replicationGroupField;
            }
            // Assigning null turns on the flag, but getFieldValue still returns a new empty IdName
            // and false while the value is null.
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }

        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares the IdName type with replicationGroup, so a cast in setFieldValue cannot tell the
        /// two apart; only the id chooses which property is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3193881L)]
        public IdName timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4728564 ends in 4, so region alone fills case 4; for a null value getFieldValue hands
        /// back a new RegionInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public RegionInfo region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3443497 ends in 7, so case 7 checks lastBackupSize (13222937) first and falls to this
        /// field only when that comparison fails.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public PlanIdNameType plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared last but listed before the four message fields in getAllFields; id 13252325
        /// ends in 5 and is tested after isDefaultVMGroup.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Last Backup time of the VMGroup")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980682L)]
        [XmlManagedMsg.ProtoMember(13252325L)]
        public int lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }
  /// <summary>
  /// Returns a new descriptor on each call, carrying the same class name, namespace and id
  /// 2019020588 as the ProtoClass attribute.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("vmGroupDetailsSummary", "CVModelsMsg", 2019020588);
        }
        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns whether that
        /// field counts as present; ids not matched here are passed to the base class, which
        /// handles the fields this class inherits.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; the full id is compared in each case, so for
            // example 3193881 % 10 = 1 leads to case 1 and matches timeZone, while 3193891 also
            // reaches case 1, fails the compare and falls to the base. A negative id gives a
            // negative remainder in C#, matches no case and goes to the base.
            switch (((int) (fieldId % 10))) {
                case 1:
                {
                    if ((fieldId == 3193881)) {
                            // For a null message field the caller gets a new empty IdName rather
                            // than null, and false is returned even if the flag was turned on by
                            // assigning null.
                            if ((this.timeZone == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else {
                                // A non-null value is returned by reference, so changes the caller
                                // makes to it show up in this object.
                                fieldValue = this.timeZone;
                                return this.timeZoneFieldSpecified;
                            }
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 16449043)) {
                            if ((this.replicationGroup == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.replicationGroup;
                                return this.replicationGroupFieldSpecified;
                            }
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 4728564)) {
                            if ((this.region == null)) {
                                fieldValue = new RegionInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.region;
                                return this.regionFieldSpecified;
                            }
                    }
                    break;
                }
                case 5:
                {
                    // Value-type fields are boxed into fieldValue; the return value is the flag
                    // alone, so an unset field yields false together with its default value.
                    if ((fieldId == 12741745)) {
                            fieldValue = this.isDefaultVMGroup;
                            return this.isDefaultVMGroupFieldSpecified;
                    }
                    else {
                            // Reached only when the id ends in 5 but is not 12741745; an id that
                            // matches neither breaks out to the base call.
                            if ((fieldId == 13252325)) {
                                fieldValue = this.lastBackupTime;
                                return this.lastBackupTimeFieldSpecified;
                            }
                    }
                    break;
                }
                case 6:
                {
                    // A null string is returned as is, not replaced with an empty one, and the
                    // flag decides the result.
                    if ((fieldId == 14138946)) {
                            fieldValue = this.hypervisorName;
                            return this.hypervisorNameFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    // lastBackupSize is boxed as a long, so a caller unboxing the result must use
                    // long, not int.
                    if ((fieldId == 13222937)) {
                            fieldValue = this.lastBackupSize;
                            return this.lastBackupSizeFieldSpecified;
                    }
                    else {
                            // Same null handling as the other message fields: a null plan yields a
                            // new PlanIdNameType and false.
                            if ((fieldId == 3443497)) {
                                if ((this.plan == null)) {
                                    fieldValue = new PlanIdNameType();
                                    return false;
                                }
                                else {
                                    fieldValue = this.plan;
                                    return this.planFieldSpecified;
                                }
                            }
                    }
                    break;
                }
                case 8:
                {
                    // Returns the int value and its flag; 0 with false means never assigned.
                    if ((fieldId == 663298)) {
                            fieldValue = this.nextBackupTime;
                            return this.nextBackupTimeFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    // Last of this class's own ids; anything still unmatched leaves the switch.
                    if ((fieldId == 14085699)) {
                            fieldValue = this.backupActivityStatus;
                            return this.backupActivityStatusFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for every id this class does not own, including ids whose last digit matched
            // a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a field by id through its property setter, so the field's flag is turned on as a
        /// side effect; ids not owned here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit routing as getFieldValue, for example 14138946 % 10 = 6
            // selects case 6 and then hypervisorName.
            switch (((int) (fieldId % 10))) {
                case 1:
                {
                    if ((fieldId == 3193881)) {
                        // A reference cast: null is accepted and stored, while an object of any
                        // type other than IdName makes the cast throw InvalidCastException.
                        this.timeZone = ((IdName) (fieldValue));
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 16449043)) {
                        this.replicationGroup = ((IdName) (fieldValue));
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 4728564)) {
                        this.region = ((RegionInfo) (fieldValue));
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 12741745)) {
                        // Unboxing requires a boxed bool; a null fieldValue throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException, in both cases before the property is touched.
                        this.isDefaultVMGroup = ((bool) (fieldValue));
                        return;
                    }
                    else {
                            if ((fieldId == 13252325)) {
                                // Needs a boxed int exactly; a boxed long such as 5L fails to
                                // unbox here even though the number would fit.
                                this.lastBackupTime = ((int) (fieldValue));
                                return;
                            }
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 14138946)) {
                        // Null is stored and still marks hypervisorName as set.
                        this.hypervisorName = ((string) (fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 13222937)) {
                            // Needs a boxed long exactly; passing a boxed int such as 5 throws
                            // InvalidCastException, so callers must widen to long before boxing.
                            this.lastBackupSize = ((long) (fieldValue));
                            return;
                    }
                    else {
                            if ((fieldId == 3443497)) {
                                // Reached only after the lastBackupSize compare fails for an id
                                // ending in 7.
                                this.plan = ((PlanIdNameType) (fieldValue));
                                return;
                            }
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 663298)) {
                        // Stores through the property, so nextBackupTime is marked set even when
                        // the value is 0.
                        this.nextBackupTime = ((int) (fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 14085699)) {
                        // A string cast, so null is accepted and marks the field as set.
                        this.backupActivityStatus = ((string) (fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Any id not claimed above, including a known id of a base field, is handed to the
            // base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call is forwarded to the base unchanged; none of the
        /// fields added here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((int) (fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field added here
        /// holds a list of elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int) (fieldId % 10))) {
            }
            return null;
        }
        /// <summary>
        /// Also returns null for every id without consulting the base class; none of the fields
        /// added here is a map with keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((int) (fieldId % 10))) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base class, matching the empty map handling
        /// above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (((int) (fieldId % 10))) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "TimeZone" or
        /// "timezone" is not found here and goes to the base; each id returned is the same one used
        /// by the attribute and switch code.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastBackupSize" :
                {
                    return 13222937;
                }
                case "isDefaultVMGroup" :
                {
                    return 12741745;
                }
                case "hypervisorName" :
                {
                    return 14138946;
                }
                case "backupActivityStatus" :
                {
                    return 14085699;
                }
                case "nextBackupTime" :
                {
                    return 663298;
                }
                case "replicationGroup" :
                {
                    return 16449043;
                }
                case "timeZone" :
                {
                    return 3193881;
                }
                case "region" :
                {
                    return 4728564;
                }
                case "plan" :
                {
                    return 3443497;
                }
                case "lastBackupTime" :
                {
                    return 13252325;
                }
            }
            // Names not listed above, including inherited field names, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a descriptor for one field: its name, wire type, id and two false flags, using
        /// the same last-digit routing as the value methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int) (fieldId % 10))) {
                case 1:
                {
                    if ((fieldId == 3193881)) {
                        // Message-typed properties (timeZone, replicationGroup, region, plan) are
                        // described as PrimitiveType.message, the others by their CLR type: long
                        // as int64Type, int as int32Type, bool as boolType, string as stringType.
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.message, 3193881, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 16449043)) {
                        return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.message, 16449043, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.message, 4728564, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 12741745)) {
                        // Shares case 5 with lastBackupTime; each id is compared in full before a
                        // descriptor is built.
                        return new XmlManagedMsg.Fdef("isDefaultVMGroup", XmlManagedMsg.PrimitiveType.boolType, 12741745, false, false);
                    }
                    else {
                            if ((fieldId == 13252325)) {
                                return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.int32Type, 13252325, false, false);
                            }
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 14138946)) {
                        return new XmlManagedMsg.Fdef("hypervisorName", XmlManagedMsg.PrimitiveType.stringType, 14138946, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 13222937)) {
                            // The long property maps to int64Type; int32Type here would not match
                            // the long that getFieldValue boxes.
                            return new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.int64Type, 13222937, false, false);
                    }
                    else {
                            if ((fieldId == 3443497)) {
                                return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.message, 3443497, false, false);
                            }
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 663298)) {
                        // Both int time fields are described as int32Type, in step with the ints
                        // that getFieldValue boxes for them.
                        return new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.int32Type, 663298, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 14085699)) {
                        return new XmlManagedMsg.Fdef("backupActivityStatus", XmlManagedMsg.PrimitiveType.stringType, 14085699, false, false);
                    }
                    break;
                }
            }
            // Unknown ids, and those of inherited fields, fall through to the base class
            // descriptor.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields, so inherited
        /// fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Each descriptor repeats the name, type and id used in getFieldDef; these ten entries
            // must change together with it.
            fields.Add(new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.int64Type, 13222937, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDefaultVMGroup", XmlManagedMsg.PrimitiveType.boolType, 12741745, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hypervisorName", XmlManagedMsg.PrimitiveType.stringType, 14138946, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupActivityStatus", XmlManagedMsg.PrimitiveType.stringType, 14085699, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.int32Type, 663298, false, false));
            // The six scalar fields come before the four message fields, so this order differs
            // from the declaration order, where lastBackupTime is last.
            fields.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.int32Type, 13252325, false, false));
            fields.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.message, 16449043, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.message, 3193881, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.message, 4728564, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.message, 3443497, false, false));
            // The returned list holds base fields followed by these ten additions in the order
            // written above.
            return fields;
        }
        /// <summary>
        /// Rebuilds, on request, one attribute of a field as declared on its property; for a known
        /// id with an attribute kind it lacks, null is returned rather than asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Routed by the last digit of the id and then the full id, as in the value methods.
            switch (((int) (fieldId % 10))) {
                case 1:
                {
                    if ((fieldId == 3193881)) {
                        switch (attributeName) {
                            // Each call creates a new attribute instance; the ProtoMember number
                            // equals the field id.
                            case XmlManagedMsg.AttributeEnum.protoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(3193881);
                            }
                            case XmlManagedMsg.AttributeEnum.elementAttribute :
                            {
                                // The element-serialized message fields return an
                                // XmlElementAttribute with unqualified form, matching the
                                // XmlElement attributes on their properties.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        // A known field with an unsupported attribute kind ends here with null and
                        // does not reach the base call.
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 16449043)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(16449043);
                            }
                            case XmlManagedMsg.AttributeEnum.elementAttribute :
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(4728564);
                            }
                            case XmlManagedMsg.AttributeEnum.elementAttribute :
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 12741745)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(12741745);
                            }
                            // Fields written as XML attributes answer attributeAttribute instead
                            // of elementAttribute.
                            case XmlManagedMsg.AttributeEnum.attributeAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Message id and text repeat the LocaleMsgAttribute and TextAttribute
                            // declared on isDefaultVMGroup.
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute :
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39980685,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.textAttribute :
                            {
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "True if subclient is default subclient",
                                    };
                            }
                        }
                        return null;
                    }
                    else {
                            if ((fieldId == 13252325)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.protoMember :
                                    {
                                        return new XmlManagedMsg.ProtoMember(13252325);
                                    }
                                    case XmlManagedMsg.AttributeEnum.attributeAttribute :
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute :
                                    {
                                        // The message id and text match those declared on
                                        // lastBackupTime; changing one without the other leaves
                                        // the two descriptions apart.
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39980682,
                                            };
                                    }
                                    case XmlManagedMsg.AttributeEnum.textAttribute :
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                                text = "Last Backup time of the VMGroup",
                                            };
                                    }
                                }
                                return null;
                            }
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 14138946)) {
                        // hypervisorName supports only protoMember and attributeAttribute;
                        // localeMsgAttribute and textAttribute return null for it.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(14138946);
                            }
                            case XmlManagedMsg.AttributeEnum.attributeAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 13222937)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(13222937);
                            }
                            case XmlManagedMsg.AttributeEnum.attributeAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute :
                            {
                                // Repeats the LocaleMsgAttribute and TextAttribute on
                                // lastBackupSize.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39980683,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.textAttribute :
                            {
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Last Backup Job Size",
                                    };
                            }
                        }
                        return null;
                    }
                    else {
                            if ((fieldId == 3443497)) {
                                // plan, a message field, answers elementAttribute, not
                                // attributeAttribute, unlike lastBackupSize in the same case.
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.protoMember :
                                    {
                                        return new XmlManagedMsg.ProtoMember(3443497);
                                    }
                                    case XmlManagedMsg.AttributeEnum.elementAttribute :
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                    }
                                }
                                return null;
                            }
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 663298)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(663298);
                            }
                            case XmlManagedMsg.AttributeEnum.attributeAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute :
                            {
                                // Mirrors the attributes declared on nextBackupTime, with the same
                                // message id and text.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39980684,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.textAttribute :
                            {
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Next Backup Job start time",
                                    };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 14085699)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMember :
                            {
                                return new XmlManagedMsg.ProtoMember(14085699);
                            }
                            case XmlManagedMsg.AttributeEnum.attributeAttribute :
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute :
                            {
                                // Mirrors the attributes declared on backupActivityStatus.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39980686,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.textAttribute :
                            {
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Current backup activity status",
                                    };
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids not owned by this class reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request, each as a new instance; any other
        /// attribute kind returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable :
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.protoContract :
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.protoClass :
                {
                    // Uses the same class id as the ProtoClass attribute and getClassDef.
                    return new XmlManagedMsg.ProtoClass(2019020588);
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot :
                {
                    // Root name, empty namespace and IsNullable false repeat the XmlRoot attribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmGroupDetailsSummary") {
                            Namespace = "",
                            IsNullable = false,
                        };
                }
            }
            // Attribute kinds not declared on this class yield null.
            return null;
        }
    }
}
