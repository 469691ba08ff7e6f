/*
 * Holds one operation-window record: flags, a start and end value, a level, a name, a rule id, a
 * policy GUID, company and entity references, a list of OpType operations and a list of DayAndTime
 * entries. It can be written to XML or through XmlManagedMsg by numeric field id. Every property
 * setter stores its value and also raises a private "specified" flag, and the is*Set properties
 * report those flags. The P4Serializer methods let generic code find each field by name or id,
 * read it, write it and get its metadata. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all pick a branch by field id modulo 10 and then by exact id. Ids that no
 * branch matches go to ProcessingInfoBase, so the field ids used in all these methods must stay
 * the same.
 */
using System.Xml.Serialization;
namespace ApiMsg {
    
    
    #region P4Serializer Attributes
// These class attributes are built again at run time by getClassAttribute, and the ProtoClass
// number matches the one getClassDef returns. If one of these changes, those two methods must
// change with it.
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((long)1988914199)]
[System.Xml.Serialization.XmlRootAttribute("Api_OperationWindow", Namespace="", IsNullable=false)]
    #endregion
    public class OperationWindow : ApiMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below goes with a *FieldSpecified flag declared at the end of the
        /// class. The field holds the value and the flag records whether a setter ever wrote it.
        /// </summary>
        private bool ruleEnabledField;
        
        private bool doNotSubmitJobField;
        
        /// <summary>
        /// Stays null until something is assigned. getFieldValue reports a null list as unset even
        /// when its flag is true.
        /// </summary>
        private System.Collections.Generic.List<OpType> operationsField;
        
        /// <summary>
        /// Declared as a long and written as an XML attribute. Nothing in this class checks that
        /// endDate comes after startDate.
        /// </summary>
        private long endDateField;
        
        private int levelField;
        
        private string globalConfigPolicyGuidField;
        
        private string nameField;
        
        private CvEntitiesMsg.ProviderEntity companyField;
        
        private int ruleIdField;
        
        private long startDateField;
        
        /// <summary>
        /// Written as a child XML element, not an attribute, like company, operations and dayTime,
        /// because it is a complex type.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        private System.Collections.Generic.List<DayAndTime> dayTimeField;
        #region P4Serializer Attributes
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39714859)]
[XmlManagedMsg.ProtoMember((long)6682789)]
        #endregion
        public bool ruleEnabled {
            // Returns the stored value whether or not it was ever set. A fresh instance gives
            // false here, so use isruleEnabledSet to tell "false" from "never set".
            get {
                return this.ruleEnabledField;
            }
            set {
                // Any assignment marks the field as specified, false included. The flag is never
                // cleared again in this class.
                this.ruleEnabledField = value;
                this.ruleEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the ruleEnabled setter ran. It does not report whether the value is
        /// true.
        /// </summary>
        public bool isruleEnabledSet {
            get {
                return this.ruleEnabledFieldSpecified;
            }
            // This setter ignores its value. Assigning isruleEnabledSet changes nothing, so a
            // field can only be marked by assigning the property itself. The same holds for every
            // is*Set property below.
            set {
            }
        }
        #region P4Serializer Attributes
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember((long)4040477)]
        #endregion
        public bool doNotSubmitJob {
            get {
                return this.doNotSubmitJobField;
            }
            set {
                this.doNotSubmitJobField = value;
                this.doNotSubmitJobFieldSpecified = true;
            }
        }

        public bool isdoNotSubmitJobSet {
            get {
                return this.doNotSubmitJobFieldSpecified;
            }
            set {
            }
        }
        #region P4Serializer Attributes
[System.Xml.Serialization.XmlElementAttribute("operations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("ApiMsg.OpType")]
[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39714855)]
[XmlManagedMsg.ProtoMember((long)4184044)]
        #endregion
        public System.Collections.Generic.List<OpType> operations {
            get {
                return this.operationsField;
            }
            set {
                // Assigning null still sets operationsFieldSpecified to true. getFieldValue checks
                // for null first and reports such a list as unset.
                this.operationsField = value;
                this.operationsFieldSpecified = true;
            }
        }

        public bool isoperationsSet {
            get {
                return this.operationsFieldSpecified;
            }
            set {
            }
        }
        #region P4Serializer Attributes
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39714858)]
[XmlManagedMsg.ProtoMember((long)2885417)]
        #endregion
        public long endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }

        public bool isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            set {
            }
        }
        #region P4Serializer Attributes
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39714860)]
[XmlManagedMsg.ProtoMember((long)2202500)]
        #endregion
        public int level {
            // A new instance returns 0 here. Only islevelSet tells a stored 0 from a level that
            // was never set.
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }

        public bool islevelSet {
            get {
                return this.levelFieldSpecified;
            }
            set {
            }
        }
        #region P4Serializer Attributes
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember((long)2432384)]
        #endregion
        public string globalConfigPolicyGuid {
            get {
                // May be null. Unlike the complex and list fields, getFieldValue passes a null
                // string through unchanged, along with its flag.
                return this.globalConfigPolicyGuidField;
            }
            set {
                this.globalConfigPolicyGuidField = value;
                this.globalConfigPolicyGuidFieldSpecified = true;
            }
        }

        public bool isglobalConfigPolicyGuidSet {
            get {
                return this.globalConfigPolicyGuidFieldSpecified;
            }
            set {
            }
        }
        #region P4Serializer Attributes
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39714853)]
[XmlManagedMsg.ProtoMember((long)3373707)]
        #endregion
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        #region P4Serializer Attributes
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember((long)10959997)]
        #endregion
        public CvEntitiesMsg.ProviderEntity company {
            get {
                // May be null. getFieldValue then returns a new empty ProviderEntity and reports
                // the field as unset.
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        #region P4Serializer Attributes
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39714854)]
[XmlManagedMsg.ProtoMember((long)2871607)]
        #endregion
        public int ruleId {
            get {
                return this.ruleIdField;
            }
            set {
                this.ruleIdField = value;
                this.ruleIdFieldSpecified = true;
            }
        }

        public bool isruleIdSet {
            get {
                return this.ruleIdFieldSpecified;
            }
            set {
            }
        }
        #region P4Serializer Attributes
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39714857)]
[XmlManagedMsg.ProtoMember((long)927536)]
        #endregion
        public long startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }

        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {
            }
        }
        #region P4Serializer Attributes
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember((long)10347491)]
        #endregion
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        #region P4Serializer Attributes
[System.Xml.Serialization.XmlElementAttribute("dayTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("ApiMsg.DayAndTime")]
[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)39714856)]
[XmlManagedMsg.ProtoMember((long)4594825)]
        #endregion
        public System.Collections.Generic.List<DayAndTime> dayTime {
            get {
                // Returns the same list object that is stored here, so adding to it changes this
                // record without touching dayTimeFieldSpecified.
                return this.dayTimeField;
            }
            set {
                this.dayTimeField = value;
                this.dayTimeFieldSpecified = true;
            }
        }

        public bool isdayTimeSet {
            get {
                return this.dayTimeFieldSpecified;
            }
            set {
            }
        }
        #region P4Serializer Methods
        /// <summary>
        /// Returns a new Cdef with the class name, the namespace and the same number as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("OperationWindow", "ApiMsg", 1988914199);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field counts as
        /// set. For the lists and complex fields, a null value gives a new empty object and false,
        /// so the caller never gets null for those. Scalars and strings return the raw value with
        /// their flag, so an untouched level gives 0 and false. Ids not in this class are passed to
        /// the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
            // Buckets by last decimal digit. For example, 4184044 % 10 = 4 leads to case 4, and
            // the exact comparison then picks operations rather than globalConfigPolicyGuid. A new
            // field must go in the case that matches its own id modulo 10, or it falls through to
            // the base. A negative id gives a negative remainder, matches no case and also reaches
            // the base.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2202500)) {
                        fieldValue = (object)this.level;
                        return levelFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        // The null check comes before the flag check, so an entity that was set to
                        // null still returns false here.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity ();
                            return false;
                        }
                        fieldValue = (object)this.entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4184044)) {
                        if ((this.operations == null)) {
                            fieldValue = new System.Collections.Generic.List<OpType> ();
                            return false;
                        }
                        fieldValue = (object)this.operations;
                        return operationsFieldSpecified;
                    }
                    // Case 4 holds two ids. 2432384 % 10 = 4, the same remainder as operations, so
                    // both are tested here in turn.
                    if ((fieldId == 2432384)) {
                        fieldValue = (object)this.globalConfigPolicyGuid;
                        return globalConfigPolicyGuidFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4594825)) {
                        if ((this.dayTime == null)) {
                            fieldValue = new System.Collections.Generic.List<DayAndTime> ();
                            return false;
                        }
                        fieldValue = (object)this.dayTime;
                        return dayTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 927536)) {
                        fieldValue = (object)this.startDate;
                        return startDateFieldSpecified;
                    }
                    break;
                // Five fields end in 7: doNotSubmitJob, endDate, name, company and ruleId. Each
                // one is tested by exact id in this order.
                case 7:
                    if ((fieldId == 4040477)) {
                        fieldValue = (object)this.doNotSubmitJob;
                        return doNotSubmitJobFieldSpecified;
                    }
                    if ((fieldId == 2885417)) {
                        fieldValue = (object)this.endDate;
                        return endDateFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = (object)this.name;
                        return nameFieldSpecified;
                    }
                    if ((fieldId == 10959997)) {
                        if ((this.company == null)) {
                            fieldValue = new CvEntitiesMsg.ProviderEntity ();
                            return false;
                        }
                        fieldValue = (object)this.company;
                        return companyFieldSpecified;
                    }
                    if ((fieldId == 2871607)) {
                        fieldValue = (object)this.ruleId;
                        return ruleIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6682789)) {
                        fieldValue = (object)this.ruleEnabled;
                        return ruleEnabledFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including ids that land in a matching
            // bucket but fail every exact comparison.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// write also marks that field as specified. Ids not in this class go to the base class.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2202500)) {
                        // This unboxing cast needs a boxed int exactly. A boxed long or a null
                        // value throws InvalidCastException or NullReferenceException before the
                        // property is touched, and the flag stays unchanged.
                        this.level = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        // A reference cast: null is accepted and stored, and it still marks entity
                        // as specified. An object of another type throws InvalidCastException.
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 4184044)) {
                        this.operations = ((System.Collections.Generic.List<OpType>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2432384)) {
                        this.globalConfigPolicyGuid = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 4594825)) {
                        this.dayTime = ((System.Collections.Generic.List<DayAndTime>)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 927536)) {
                        // startDate and endDate must arrive as a boxed long. A boxed int would
                        // fail the unboxing cast.
                        this.startDate = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 4040477)) {
                        this.doNotSubmitJob = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2885417)) {
                        this.endDate = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10959997)) {
                        this.company = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2871607)) {
                        this.ruleId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 6682789)) {
                        this.ruleEnabled = ((bool)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Fields of ProcessingInfoBase are set there. This class adds no handling of its own
            // for them.
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every map entry is handed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives the serializer a sample element for a list field. The Fdef for operations marks it
        /// ENUM, and default(OpType) is returned for it. dayTime gets a new DayAndTime each call.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 4184044)) {
                        return default(OpType);
                    }
                    break;
                case 5:
                    if ((fieldId == 4594825)) {
                        return new DayAndTime ();
                    }
                    break;
            }
            // Any other id returns null here, including ids of the base class, which are not
            // passed on to it.
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so there is never a key or value instance to give. Neither this
        /// method nor getMapValueInstance consults the base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance (int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the same id used in its ProtoMember attribute. The match is
        /// case-sensitive, so "RuleId" does not match and is sent to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "ruleEnabled":
                    return 6682789;
                case "doNotSubmitJob":
                    return 4040477;
                case "operations":
                    return 4184044;
                case "endDate":
                    return 2885417;
                case "level":
                    return 2202500;
                case "globalConfigPolicyGuid":
                    return 2432384;
                case "name":
                    return 3373707;
                case "company":
                    return 10959997;
                case "ruleId":
                    return 2871607;
                case "startDate":
                    return 927536;
                case "entity":
                    return 10347491;
                case "dayTime":
                    return 4594825;
            }
            return base.getNameToFieldId (fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef with the name, type and id of the field. The fourth argument is true
        /// only for the two list fields, operations and dayTime, and the fifth is true only for
        /// operations.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2202500)) {
                        return new XmlManagedMsg.Fdef ("level", XmlManagedMsg.PrimitiveType.INT, ((uint)(2202500)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef ("entity", XmlManagedMsg.PrimitiveType.COMPLEX, ((uint)(10347491)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4184044)) {
                        // operations is described as ENUM, not COMPLEX, even though its value is a
                        // List<OpType>. getElementInstance follows the same split.
                        return new XmlManagedMsg.Fdef ("operations", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(4184044)), true, true);
                    }
                    if ((fieldId == 2432384)) {
                        return new XmlManagedMsg.Fdef ("globalConfigPolicyGuid", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2432384)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4594825)) {
                        return new XmlManagedMsg.Fdef ("dayTime", XmlManagedMsg.PrimitiveType.COMPLEX, ((uint)(4594825)), true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 927536)) {
                        return new XmlManagedMsg.Fdef ("startDate", XmlManagedMsg.PrimitiveType.LONG, ((uint)(927536)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4040477)) {
                        return new XmlManagedMsg.Fdef ("doNotSubmitJob", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(4040477)), false, false);
                    }
                    if ((fieldId == 2885417)) {
                        return new XmlManagedMsg.Fdef ("endDate", XmlManagedMsg.PrimitiveType.LONG, ((uint)(2885417)), false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3373707)), false, false);
                    }
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef ("company", XmlManagedMsg.PrimitiveType.COMPLEX, ((uint)(10959997)), false, false);
                    }
                    if ((fieldId == 2871607)) {
                        return new XmlManagedMsg.Fdef ("ruleId", XmlManagedMsg.PrimitiveType.INT, ((uint)(2871607)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6682789)) {
                        return new XmlManagedMsg.Fdef ("ruleEnabled", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(6682789)), false, false);
                    }
                    break;
            }
            // Unknown ids get whatever Fdef the base class gives for them.
            return base.getFieldDef (fieldId);
        }
        
        /// <summary>
        /// Takes the list from the base class and appends all twelve fields of this class. Scalars
        /// and strings come first, then operations, company, entity and dayTime, which is not the
        /// same order as in the switch methods. Each entry must match what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = base.getAllFields ();
            listFields.Add (new XmlManagedMsg.Fdef ("ruleEnabled", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(6682789)), false, false));
            listFields.Add (new XmlManagedMsg.Fdef ("doNotSubmitJob", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(4040477)), false, false));
            listFields.Add (new XmlManagedMsg.Fdef ("endDate", XmlManagedMsg.PrimitiveType.LONG, ((uint)(2885417)), false, false));
            listFields.Add (new XmlManagedMsg.Fdef ("level", XmlManagedMsg.PrimitiveType.INT, ((uint)(2202500)), false, false));
            listFields.Add (new XmlManagedMsg.Fdef ("globalConfigPolicyGuid", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2432384)), false, false));
            listFields.Add (new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3373707)), false, false));
            listFields.Add (new XmlManagedMsg.Fdef ("ruleId", XmlManagedMsg.PrimitiveType.INT, ((uint)(2871607)), false, false));
            listFields.Add (new XmlManagedMsg.Fdef ("startDate", XmlManagedMsg.PrimitiveType.LONG, ((uint)(927536)), false, false));
            listFields.Add (new XmlManagedMsg.Fdef ("operations", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(4184044)), true, true));
            listFields.Add (new XmlManagedMsg.Fdef ("company", XmlManagedMsg.PrimitiveType.COMPLEX, ((uint)(10959997)), false, false));
            listFields.Add (new XmlManagedMsg.Fdef ("entity", XmlManagedMsg.PrimitiveType.COMPLEX, ((uint)(10347491)), false, false));
            listFields.Add (new XmlManagedMsg.Fdef ("dayTime", XmlManagedMsg.PrimitiveType.COMPLEX, ((uint)(4594825)), true, false));
            return listFields;
        }
        
        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute that the matching property carries
        /// in source. If the field does not carry the requested kind, the result is null rather
        /// than a call to the base class. For example, LocaleMsg on doNotSubmitJob gives null,
        /// because that property has no LocaleMsg attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2202500)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Scalar and string fields answer XmlAttribute. The complex and
                                // list fields answer XmlElement instead.
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_1 = new XmlManagedMsg.LocaleMsgAttribute ();
                                localeMsgAttribute_1.messageId = 39714860;
                                return localeMsgAttribute_1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (2202500);
                            default:
                                // Any other kind of attribute for level, such as XmlElement or
                                // List, gives null.
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Has no element name, matching the source attribute, so the XML
                                // element name comes from the property name.
                                return new System.Xml.Serialization.XmlElementAttribute () {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (10347491);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4184044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The explicit name "operations" and the List attribute together
                                // match the property's declaration. They must change in step with
                                // it.
                                return new System.Xml.Serialization.XmlElementAttribute ("operations") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute ("ApiMsg.OpType");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_2 = new XmlManagedMsg.LocaleMsgAttribute ();
                                localeMsgAttribute_2.messageId = 39714855;
                                return localeMsgAttribute_2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (4184044);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2432384)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (2432384);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 4594825)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute ("dayTime") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute ("ApiMsg.DayAndTime");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_3 = new XmlManagedMsg.LocaleMsgAttribute ();
                                localeMsgAttribute_3.messageId = 39714856;
                                return localeMsgAttribute_3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (4594825);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 927536)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_4 = new XmlManagedMsg.LocaleMsgAttribute ();
                                localeMsgAttribute_4.messageId = 39714857;
                                return localeMsgAttribute_4;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (927536);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // doNotSubmitJob, globalConfigPolicyGuid, company and entity are the four
                    // fields with no LocaleMsg case, because their properties have no LocaleMsg
                    // attribute.
                    if ((fieldId == 4040477)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (4040477);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2885417)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_5 = new XmlManagedMsg.LocaleMsgAttribute ();
                                localeMsgAttribute_5.messageId = 39714858;
                                return localeMsgAttribute_5;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (2885417);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_6 = new XmlManagedMsg.LocaleMsgAttribute ();
                                localeMsgAttribute_6.messageId = 39714853;
                                return localeMsgAttribute_6;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (3373707);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute () {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (10959997);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2871607)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_7 = new XmlManagedMsg.LocaleMsgAttribute ();
                                localeMsgAttribute_7.messageId = 39714854;
                                return localeMsgAttribute_7;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (2871607);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6682789)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_8 = new XmlManagedMsg.LocaleMsgAttribute ();
                                localeMsgAttribute_8.messageId = 39714859;
                                return localeMsgAttribute_8;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (6682789);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids owned by no branch here reach the base class. An owned id with an attribute
            // kind it lacks has already returned null.
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, each built as a new object on
        /// every call.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (1988914199);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("Api_OperationWindow") {
                            Namespace = "",
                            IsNullable = false};
            }
            // Any other kind of class attribute gives null, without asking the base class.
            return null;
        }
        #endregion
        
        /// <summary>
        /// Each flag starts false and becomes true only through its property's setter, or through
        /// setFieldValue, which calls that setter. Nothing in this class resets a flag to false.
        /// </summary>
        private bool ruleEnabledFieldSpecified = false;
        
        private bool doNotSubmitJobFieldSpecified = false;
        
        private bool operationsFieldSpecified = false;
        
        private bool endDateFieldSpecified = false;
        
        private bool levelFieldSpecified = false;
        
        private bool globalConfigPolicyGuidFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool companyFieldSpecified = false;
        
        private bool ruleIdFieldSpecified = false;
        
        private bool startDateFieldSpecified = false;
        
        private bool entityFieldSpecified = false;
        
        private bool dayTimeFieldSpecified = false;
        
        /// <summary>
        /// Sets nothing, so every field keeps its default value and every is*Set property reports
        /// false until a setter runs.
        /// </summary>
        public OperationWindow () {
        }
    }
}
