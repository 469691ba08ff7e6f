/*
 * Two message types extend ProcessingInfoBase: a generic cyber-resilience response carrying an
 * error message and code, and a credential record with vendor, configuration, sync, ownership and
 * identity fields. Every value property has a paired flag that its setter turns on, so callers can
 * tell a field that was never assigned from one holding a default. The accessor methods route a
 * numeric field id by switching first on id % 10 and then comparing the full id, and they defer to
 * ProcessingInfoBase when no local field matches. getNameToFieldId maps field names to the same
 * ids, getAllFields and getFieldDef describe the fields, and getFieldAttribute and
 * getClassAttribute return freshly built copies of the attributes declared on the members and
 * classes. Each id is repeated across the attributes and every accessor, so a renumbered field
 * must change in all of them, and its case label must stay equal to id % 10.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025708014L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceGenericResponse", Namespace="", IsNullable=false)]
    public class CyberResilienceGenericResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for errorMessage. It stays null until assigned, and getFieldValue hands it
        /// out even when unset, so callers must check the returned flag instead of testing for
        /// null.
        /// </summary>
        private string errorMessageField;
        
        /// <summary>
        /// Turns true on the first assignment to errorMessage, including an assignment of null. No
        /// code shown here turns it back to false.
        /// </summary>
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Holds the default value of CyberResilienceErrorCode until assigned. That default cannot
        /// be told apart from an explicit assignment of the same value except through
        /// errorCodeFieldSpecified.
        /// </summary>
        private CyberResilienceErrorCode errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Every write through this setter marks the field present, whatever the value.
                // setFieldValue also writes through here, so values arriving by id are flagged the
                // same way.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below discards its value, so this flag can only change by assigning
        /// errorMessage itself.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public CyberResilienceErrorCode errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // A write of the enum's default value still counts as set, so getFieldValue then
                // returns true for it.
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like iserrorMessageSet, assigning this property has no effect; only the errorCode setter
        /// changes the flag.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and number here must match the ProtoClass decorator on the class and
        /// the PROTO_CLASS case in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CyberResilienceGenericResponse",
                    "CVModelsMsg", 2025708014);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. A false result therefore still comes with a value, the field's default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket and the full id confirms it: 10268693 % 10 = 3 selects
            // errorCode, and 12053727 % 10 = 7 selects errorMessage. An id such as 13 lands in
            // bucket 3, fails the full comparison and breaks out to the base class. A negative id
            // gives a negative remainder in C#, matches no case and also goes to the base.
            switch (fieldId % 10) {
                case 3:
                {
                    if (fieldId == 10268693L) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    else {
                        break;
                    }
                }
                case 7:
                {
                    if (fieldId == 12053727L) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else {
                        break;
                    }
                }
            }
            // Reached for any id this class does not own. ProcessingInfoBase resolves it, which
            // lets inherited fields be read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the object to the field's type and assigns through the property, so the presence
        /// flag is set too. A wrongly typed value throws InvalidCastException. A null for errorCode
        /// throws NullReferenceException when unboxed, while a null errorMessage is accepted and
        /// marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                {
                    if (fieldId == 10268693L) {
                        this.errorCode =
                            ((CyberResilienceErrorCode)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                }
                case 7:
                {
                    if (fieldId == 12053727L) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                }
            }
            // Unknown ids are passed on, so inherited fields can also be written by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch lets every id fall through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
                object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,
                    fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the other lookups, does not consult the base
        /// class. This class declares no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so every id yields null without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. A null or unknown name reaches the default branch
        /// and the base class. Each returned id equals the ProtoMember number on the property of
        /// that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments getAllFields uses. The
        /// enumeration field passes true as its last argument, while the string field passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                {
                    if (fieldId == 10268693L) {
                        return new Fdef("errorCode", PrimitiveType.ENUMERATION, 10268693u, false,
                                true);
                    }
                    else {
                        break;
                    }
                }
                case 7:
                {
                    if (fieldId == 12053727L) {
                        return new Fdef("errorMessage", PrimitiveType.STRING, 12053727u, false,
                                false);
                    }
                    else {
                        break;
                    }
                }
            }
            // Ids outside this class's two fields are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two local definitions after the entries returned by base.getAllFields, in
        /// property declaration order, and returns that same list object.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727u, false,
                    false));
            list.Add(new Fdef("errorCode", PrimitiveType.ENUMERATION, 10268693u, false,
                    true));
            return list;
        }

        /// <summary>
        /// Three outcomes are possible. A known id with a listed attribute kind yields a new
        /// attribute instance. A known id with any other kind yields null without consulting the
        /// base class. An unknown id goes to the base class. For example, id 10268693 with
        /// XML_ELEMENT returns null, because errorCode is serialized as an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                {
                    if (fieldId == 10268693L) {
                        switch (attributeName) {
                            // ATTRIBUTES FOR XML SERIALIZATION
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                // Mirrors the XmlAttribute decorator on errorCode. A change to one
                                // must be made to the other, or callers of this method and the
                                // serializer will disagree.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // ATTRIBUTES FOR PROTO SERIALIZATION
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    else {
                        break;
                    }
                    // Reached only for errorCode when the requested kind is neither XML_ATTRIBUTE
                    // nor PROTO_MEMBER.
                    return null;
                }
                case 7:
                {
                    if (fieldId == 12053727L) {
                        switch (attributeName) {
                            // ATTRIBUTES FOR XML SERIALIZATION
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // ATTRIBUTES FOR PROTO SERIALIZATION
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(12053727L);
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    else {
                        break;
                    }
                    // Reached only for errorMessage with an attribute kind it does not carry. The
                    // result is null rather than a lookup in the base class.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only four attribute kinds and returns null for every other kind without asking
        /// the base class. A new object is built on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                // ATTRIBUTES FOR PROTO SERIALIZATION
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
                    return new XmlManagedMsg.ProtoClass(2025708014L);
                }
                // XML ATTRIBUTES
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    // Element name, empty namespace and IsNullable false repeat the XmlRoot
                    // decorator on the class and must be kept equal to it.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceGenericResponse") {
                        Namespace = "", IsNullable = false
                    };
                }
                default: {
                    break;
                }
            }
            return null;
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028284705L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceCredentialDetails", Namespace="", IsNullable=false)]
    public class CyberResilienceCredentialDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a flag that its property setter turns on.
        /// Value-type fields start at their type defaults, while commcell and company start null.
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        private bool vendorTypeFieldSpecified;
        
        private bool configuredField;
        
        private bool configuredFieldSpecified;
        
        /// <summary>
        /// Stored as a long and described as INTEGER by getFieldDef, unlike id, which is an int
        /// described as INT.
        /// </summary>
        private long lastSyncedAtField;
        
        private bool lastSyncedAtFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty CommcellInfo in that case.
        /// </summary>
        private CommcellInfo commcellField;
        
        private bool commcellFieldSpecified;
        
        /// <summary>
        /// Like commcell, null until assigned, and replaced by an empty IdName in getFieldValue
        /// when null.
        /// </summary>
        private IdName companyField;
        
        private bool companyFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private ConnectionConfigType configTypeField;
        
        private bool configTypeFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Cloud vendor types appilcable only for Cloud Account type")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983975L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6472866L)]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                // Writing any value, including the enum's default, marks vendorType present.
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter below ignores assignments, so only the vendorType setter moves this
        /// flag.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "To signify if the credential is already configured")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983976L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10418750L)]
        public bool configured {
            get {
                return this.configuredField;
            }
            set {
                this.configuredField = value;
                // Writing false still sets the flag, so getFieldValue can tell an explicit false
                // from an unassigned field.
                this.configuredFieldSpecified = true;
            }
        }
        
        public bool isconfiguredSet {
            get {
                return this.configuredFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Signifies epoch time of last successful sync")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983977L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12893955L)]
        public long lastSyncedAt {
            get {
                return this.lastSyncedAtField;
            }
            set {
                this.lastSyncedAtField = value;
                // The flag is set whatever number is written, zero included.
                this.lastSyncedAtFieldSpecified = true;
            }
        }
        
        public bool islastSyncedAtSet {
            get {
                return this.lastSyncedAtFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // A null name assigned here still counts as present.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        public CommcellInfo commcell {
            // Serialized as an unqualified child element, not an attribute, because it is a nested
            // message.
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                // Assigning null sets the flag true, yet getFieldValue reports this field as
                // absent while the reference is null.
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                // Same rule as commcell: a null assignment flags the field, but reads by id still
                // report it absent.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Any int, including 0, marks the id present.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Enum to indicate whether configuration is from express or custom config")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983978L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9442716L)]
        public ConnectionConfigType configType {
            get {
                return this.configTypeField;
            }
            set {
                this.configTypeField = value;
                // The flag is set even when configType is written with its default value.
                this.configTypeFieldSpecified = true;
            }
        }
        
        public bool isconfigTypeSet {
            get {
                return this.configTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number must equal the ProtoClass decorator and the PROTO_CLASS case in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CyberResilienceCredentialDetails",
                    "CVModelsMsg", 2028284705);
        }

        /// <summary>
        /// Buckets 0 and 2 hold one id each, while buckets 5, 6 and 7 hold two, so the full-id
        /// comparison is chained. Example: 3355 % 10 = 5, it fails against 12893955 and then
        /// matches id. Any id that matches no comparison in its bucket, or whose bucket has no
        /// case, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 10418750L) {
                        fieldValue = this.configured;
                        return this.configuredFieldSpecified;
                    }
                    else {
                        break;
                    }
                }
                case 2:
                {
                    if (fieldId == 1495662L) {
                        // A null commcell yields a new empty CommcellInfo and false, even when the
                        // flag is true after an explicit null assignment. Callers of this id
                        // therefore never receive null.
                        if (this.commcell == null) {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        else {
                            // A non-null reference is handed out as-is, so the caller receives the
                            // same object the property holds.
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
                }
                case 5:
                {
                    if (fieldId == 12893955L) {
                        // Boxed as a long. A caller that unboxes the result as int will throw.
                        fieldValue = this.lastSyncedAt;
                        return this.lastSyncedAtFieldSpecified;
                    }
                    else if (fieldId == 3355L) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else {
                        break;
                    }
                }
                case 6:
                {
                    if (fieldId == 6472866L) {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    else if (fieldId == 9442716L) {
                        fieldValue = this.configType;
                        return this.configTypeFieldSpecified;
                    }
                    else {
                        break;
                    }
                }
                case 7:
                {
                    if (fieldId == 3373707L) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if (fieldId == 10959997L) {
                        // Same null rule as commcell: a new empty IdName is returned with false,
                        // so a null company always reads as absent.
                        if (this.company == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
                }
            }
            // Inherited fields, and ids this class does not declare, are read by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing requires the exact stored type. A boxed int sent for lastSyncedAt (12893955 %
        /// 10 = 5) throws InvalidCastException, because only a boxed long unboxes to long. A null
        /// for configured, lastSyncedAt, id, vendorType or configType throws
        /// NullReferenceException. A null for name, commcell or company is accepted and marks that
        /// field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 10418750L) {
                        this.configured = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                }
                case 2:
                {
                    if (fieldId == 1495662L) {
                        // The reference is stored as given, so the caller and this object share
                        // the same CommcellInfo.
                        this.commcell = ((CommcellInfo)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                }
                case 5:
                {
                    if (fieldId == 12893955L) {
                        this.lastSyncedAt = ((long)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3355L) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                }
                case 6:
                {
                    if (fieldId == 6472866L) {
                        this.vendorType = ((CloudVendorType)(fieldValue));
                        return;
                    }
                    else if (fieldId == 9442716L) {
                        // Accepts a boxed ConnectionConfigType or a boxed value of its underlying
                        // integral type. Any other boxed type throws.
                        this.configType = ((ConnectionConfigType)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                }
                case 7:
                {
                    if (fieldId == 3373707L) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 10959997L) {
                        this.company = ((IdName)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                }
            }
            // Ids not owned here are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so all entries are delegated to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
                object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,
                    fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since no list fields are
        /// declared here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null, with no base-class fallback.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null, with no base-class fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Covers all eight local properties by their exact, case-sensitive names. Any other name,
        /// or null, falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendorType":
                    return 6472866;
                case "configured":
                    return 10418750;
                case "lastSyncedAt":
                    return 12893955;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "configType":
                    return 9442716;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The two nested-message fields are described as MESSAGE. The two enumerations pass true
        /// as their last argument, and every other field passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 10418750L) {
                        return new Fdef("configured", PrimitiveType.BOOLEAN, 10418750u, false,
                                false);
                    }
                    else {
                        break;
                    }
                }
                case 2:
                {
                    if (fieldId == 1495662L) {
                        return new Fdef("commcell", PrimitiveType.MESSAGE, 1495662u, false,
                                false);
                    }
                    else {
                        break;
                    }
                }
                case 5:
                {
                    if (fieldId == 12893955L) {
                        // lastSyncedAt is described as INTEGER, distinct from the INT kind used
                        // for id, matching their long and int types.
                        return new Fdef("lastSyncedAt", PrimitiveType.INTEGER, 12893955u, false,
                                false);
                    }
                    else if (fieldId == 3355L) {
                        return new Fdef("id", PrimitiveType.INT, 3355u, false,
                                false);
                    }
                    else {
                        break;
                    }
                }
                case 6:
                {
                    if (fieldId == 6472866L) {
                        return new Fdef("vendorType", PrimitiveType.ENUMERATION, 6472866u, false,
                                true);
                    }
                    else if (fieldId == 9442716L) {
                        return new Fdef("configType", PrimitiveType.ENUMERATION, 9442716u, false,
                                true);
                    }
                    else {
                        break;
                    }
                }
                case 7:
                {
                    if (fieldId == 3373707L) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707u, false,
                                false);
                    }
                    else if (fieldId == 10959997L) {
                        return new Fdef("company", PrimitiveType.MESSAGE, 10959997u, false,
                                false);
                    }
                    else {
                        break;
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base list with the six scalar fields first and the two MESSAGE fields
        /// last. This order differs from the order the properties are declared in, which matters to
        /// any consumer that relies on list position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("vendorType", PrimitiveType.ENUMERATION, 6472866u, false,
                    true));
            list.Add(new Fdef("configured", PrimitiveType.BOOLEAN, 10418750u, false,
                    false));
            list.Add(new Fdef("lastSyncedAt", PrimitiveType.INTEGER, 12893955u, false,
                    false));
            list.Add(new Fdef("name", PrimitiveType.STRING, 3373707u, false,
                    false));
            list.Add(new Fdef("id", PrimitiveType.INT, 3355u, false,
                    false));
            list.Add(new Fdef("configType", PrimitiveType.ENUMERATION, 9442716u, false,
                    true));
            list.Add(new Fdef("commcell", PrimitiveType.MESSAGE, 1495662u, false,
                    false));
            list.Add(new Fdef("company", PrimitiveType.MESSAGE, 10959997u, false,
                    false));
            return list;
        }

        /// <summary>
        /// Only configured, lastSyncedAt, vendorType and configType answer LOCALE_MSG and TEXT.
        /// name and id answer PROTO_MEMBER and XML_ATTRIBUTE, while commcell and company answer
        /// PROTO_MEMBER and XML_ELEMENT. A known field asked for any other kind returns null, and
        /// unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                {
                    if (fieldId == 10418750L) {
                        switch (attributeName) {
                            // ATTRIBUTES FOR PROTO SERIALIZATION
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(10418750L);
                            }
                            // ATTRIBUTES FOR XML SERIALIZATION
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // ATTRIBUTES FOR LOCALIZATION
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                                // The message id and text in these cases duplicate the decorators
                                // on the configured property. Both must change together.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983976L
                                };
                            }
                            // ATTRIBUTES FOR TEXT
                            case XmlManagedMsg.AttributeEnum.TEXT: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "To signify if the credential is already configured"
                                };
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    else {
                        break;
                    }
                    // Reached only for configured when the requested kind is not one of the four
                    // listed above.
                    return null;
                }
                case 2:
                {
                    if (fieldId == 1495662L) {
                        switch (attributeName) {
                            // ATTRIBUTES FOR PROTO SERIALIZATION
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(1495662L);
                            }
                            // ATTRIBUTES FOR XML SERIALIZATION
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                // Form Unqualified repeats the XmlElement decorator on commcell.
                                // Asking this field for XML_ATTRIBUTE returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    else {
                        break;
                    }
                    // Reached only for commcell with an attribute kind it does not carry.
                    return null;
                }
                case 5:
                {
                    if (fieldId == 12893955L) {
                        switch (attributeName) {
                            // ATTRIBUTES FOR PROTO SERIALIZATION
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(12893955L);
                            }
                            // ATTRIBUTES FOR XML SERIALIZATION
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // ATTRIBUTES FOR LOCALIZATION
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983977L
                                };
                            }
                            // ATTRIBUTES FOR TEXT
                            case XmlManagedMsg.AttributeEnum.TEXT: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Signifies epoch time of last successful sync"
                                };
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 3355L) {
                        // id carries no localization or text attributes, so LOCALE_MSG and TEXT
                        // return null for it.
                        switch (attributeName) {
                            // ATTRIBUTES FOR PROTO SERIALIZATION
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(3355L);
                            }
                            // ATTRIBUTES FOR XML SERIALIZATION
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    else {
                        break;
                    }
                    // Covers both lastSyncedAt and id when the requested kind is absent, so they
                    // do not reach the base class.
                    return null;
                }
                case 6:
                {
                    if (fieldId == 6472866L) {
                        switch (attributeName) {
                            // ATTRIBUTES FOR PROTO SERIALIZATION
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(6472866L);
                            }
                            // ATTRIBUTES FOR XML SERIALIZATION
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // ATTRIBUTES FOR LOCALIZATION
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983975L
                                };
                            }
                            // ATTRIBUTES FOR TEXT
                            case XmlManagedMsg.AttributeEnum.TEXT: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Cloud vendor types appilcable only for Cloud Account type"
                                };
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 9442716L) {
                        switch (attributeName) {
                            // ATTRIBUTES FOR PROTO SERIALIZATION
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(9442716L);
                            }
                            // ATTRIBUTES FOR XML SERIALIZATION
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // ATTRIBUTES FOR LOCALIZATION
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39983978L
                                };
                            }
                            // ATTRIBUTES FOR TEXT
                            case XmlManagedMsg.AttributeEnum.TEXT: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Enum to indicate whether configuration is from express or custom config"
                                };
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    else {
                        break;
                    }
                    // Reached for vendorType or configType when the requested kind is not listed.
                    return null;
                }
                case 7:
                {
                    if (fieldId == 3373707L) {
                        switch (attributeName) {
                            // ATTRIBUTES FOR PROTO SERIALIZATION
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            }
                            // ATTRIBUTES FOR XML SERIALIZATION
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    else if (fieldId == 10959997L) {
                        switch (attributeName) {
                            // ATTRIBUTES FOR PROTO SERIALIZATION
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(10959997L);
                            }
                            // ATTRIBUTES FOR XML SERIALIZATION
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                // Unqualified element form, as on the company property.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    else {
                        break;
                    }
                    // Reached for name or company with an attribute kind they do not carry.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the same four kinds as the response class and returns null for any other kind
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                // ATTRIBUTES FOR PROTO SERIALIZATION
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
                    return new XmlManagedMsg.ProtoClass(2028284705L);
                }
                // XML ATTRIBUTES
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    // Root name, empty namespace and IsNullable false must stay equal to the
                    // XmlRoot decorator on CyberResilienceCredentialDetails.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceCredentialDetails") {
                        Namespace = "", IsNullable = false
                    };
                }
                default: {
                    break;
                }
            }
            return null;
        }
    }

}
