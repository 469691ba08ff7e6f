/*
 * Holds the inputs of a TCO cost calculation: virtual machine counts and sizes, recovery point and
 * snapshot counts, rate and discount percentages, the cloud connector, credential and assessment
 * identifiers, and an optional nested properties message. Each value can be reached two ways:
 * through ordinary properties, or through a numeric field-id interface overridden from
 * ProcessingInfoBase. Each property pairs a backing field with a flag that its setter turns on, so
 * callers can tell an explicit zero or null from a field never assigned. The id-based accessors
 * first bucket an id by its last decimal digit, then match the exact id, and hand anything
 * unmatched to the base class. The same ids appear in the ProtoMember attributes, the dispatch
 * methods, the name lookup and both field-definition methods, so they must change together.
 */
using CyberResiliencyCloudConnector = CVModelsMsg.CyberResiliencyCloudConnector;
namespace DraveMex {
    /// <summary>
    /// The root element name declared here is repeated in getClassAttribute and in every XPath of
    /// MandatoryFields. The ProtoClass number is repeated in getClassAttribute and getClassDef.
    /// Renaming the root or renumbering the class means editing all of those places. The six XPaths
    /// name the same six properties that carry RequiredAttribute, and these are the only ids for
    /// which getFieldAttribute answers Required.
    /// </summary>
    [global::System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028933161)]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOCalculateRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/TorlaTia_TCOCalculateRequest/@totalRecoveryPoints",
            "/TorlaTia_TCOCalculateRequest/@totalVirtualMachineSize",
            "/TorlaTia_TCOCalculateRequest/@totalInstantRestoreSnapshot",
            "/TorlaTia_TCOCalculateRequest/@dailyRateOfChange",
            "/TorlaTia_TCOCalculateRequest/@replicatedSnapsPercentage",
            "/TorlaTia_TCOCalculateRequest/@numberOfVirtualMachines"})]
    public class TCOCalculateRequest : ProcessingInfoBase {
        
        // Optional nested message, written as a child element rather than an XML attribute. It
        // stays null until assigned, and while it is null getFieldValue hands out an empty
        // substitute instead.
        private TCOAssessmentProperties assessmentPropertiesField;
        
        // Each ...FieldSpecified flag starts false and is set true only by the matching property
        // setter, even when the assigned value equals the default. Nothing in this class clears a
        // flag once it is set.
        private bool assessmentPropertiesFieldSpecified;
        
        // Value fields default to 0 and the string fields below default to null. Without the
        // flags, a reader could not tell a count that was never sent from an explicit zero.
        private int totalRecoveryPointsField;
        
        private bool totalRecoveryPointsFieldSpecified;
        
        // Held as long, unlike the int counts around it. The field-id layer declares it
        // Int64_type, and setFieldValue unboxes it as long, so a boxed int passed there fails the
        // cast.
        private long totalVirtualMachineSizeField;
        
        private bool totalVirtualMachineSizeFieldSpecified;
        
        private int totalInstantRestoreSnapshotField;
        
        private bool totalInstantRestoreSnapshotFieldSpecified;
        
        private int dailyRateOfChangeField;
        
        private bool dailyRateOfChangeFieldSpecified;
        
        // An optional input: it has no RequiredAttribute and is absent from MandatoryFields, so
        // its flag may stay false in a valid request.
        private int pelvevelDiscountPercentageField;
        
        private bool pelvevelDiscountPercentageFieldSpecified;
        
        private int replicatedSnapsPercentageField;
        
        private bool replicatedSnapsPercentageFieldSpecified;
        
        private string assessmentNameField;
        
        private bool assessmentNameFieldSpecified;
        
        // Typed through the alias declared at the top of the file. getFieldDef and getAllFields
        // describe it as Enum_type.
        private CyberResiliencyCloudConnector cloudProviderField;
        
        private bool cloudProviderFieldSpecified;
        
        private int credentialIdField;
        
        private bool credentialIdFieldSpecified;
        
        // When unset, this reads as the default value of its enum type, so only the flag shows
        // whether a type was actually chosen.
        private TCOCredentialAuthType authTypeField;
        
        private bool authTypeFieldSpecified;
        
        private int numberOfVirtualMachinesField;
        
        private bool numberOfVirtualMachinesFieldSpecified;
        
        // Kept as a string, while credentialId is an int, so the two identifiers go through
        // different casts in setFieldValue.
        private string assessmentIdField;
        
        private bool assessmentIdFieldSpecified;
        
        private int nativeDiscountPercentageField;
        
        private bool nativeDiscountPercentageFieldSpecified;

        // The only member serialized as an XML element rather than an attribute. Unqualified form
        // writes it without a namespace, in line with the empty namespace of the root.
        // getFieldAttribute reports only ProtoMember and XmlElement for it.
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3577237)]
        public TCOAssessmentProperties assessmentProperties {
            get {
                return this.assessmentPropertiesField;
            }
            // Assigning null still marks the field as specified. getFieldValue tests for null
            // before it reads the flag, so such a value is reported there as unset while
            // isassessmentPropertiesSet returns true.
            set {
                this.assessmentPropertiesField = value;
                this.assessmentPropertiesFieldSpecified = true;
            }
        }
        
        // Read-only in effect: the setter body is empty, so assigning false does not unmark the
        // field. The flag changes only through the assessmentProperties setter.
        public bool isassessmentPropertiesSet {
            get {
                return this.assessmentPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        // Required members carry RequiredAttribute here, and getFieldAttribute answers Required
        // for them. The MandatoryFields XPath on the class names the same XML attribute. The
        // ProtoMember number is this field's id in every field-id method; 10462524 % 10 = 4 places
        // it in the case 4 branches.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Total number of Recovery Points that are included for TCO assessment")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984023)]
        [XmlManagedMsg.ProtoMember(10462524)]
        public int totalRecoveryPoints {
            get {
                return this.totalRecoveryPointsField;
            }
            // Every value setter in this class has this shape: store the value, then mark it
            // specified. There is no range check, so a negative count is accepted and flagged as
            // set.
            set {
                this.totalRecoveryPointsField = value;
                this.totalRecoveryPointsFieldSpecified = true;
            }
        }
        
        public bool istotalRecoveryPointsSet {
            get {
                return this.totalRecoveryPointsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Total size of Virtual Machines in GB that are included for TCO assessment")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984022)]
        [XmlManagedMsg.ProtoMember(6565697)]
        public long totalVirtualMachineSize {
        get {
                return this.totalVirtualMachineSizeField;
            }
        set {
                this.totalVirtualMachineSizeField = value;
                this.totalVirtualMachineSizeFieldSpecified = true;
            }
        }
        
        public bool istotalVirtualMachineSizeSet {
            get {
                return this.totalVirtualMachineSizeFieldSpecified;
            }
            set {
            }
        }
        
        // Required; id 5476021 ends in 1, so it is the only field in the case 1 bucket of each
        // dispatch method.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Total number of Instant Restore Snapshots that are included for TCO assessment")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984024)]
        [XmlManagedMsg.ProtoMember(5476021)]
        public int totalInstantRestoreSnapshot {
        get {
                return this.totalInstantRestoreSnapshotField;
            }
        set {
                this.totalInstantRestoreSnapshotField = value;
                this.totalInstantRestoreSnapshotFieldSpecified = true;
            }
        }
        
        public bool istotalInstantRestoreSnapshotSet {
            get {
                return this.totalInstantRestoreSnapshotFieldSpecified;
            }
            set {
            }
        }
        
        // Stored as a whole int with no scaling in this class, so a fractional rate cannot be
        // represented here. Id 6796832 is alone in bucket 2.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="This is the predicted rate of change that impacts the snapshot size and backup size")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984025)]
        [XmlManagedMsg.ProtoMember(6796832)]
        public int dailyRateOfChange {
        get {
                return this.dailyRateOfChangeField;
            }
        set {
                this.dailyRateOfChangeField = value;
                this.dailyRateOfChangeFieldSpecified = true;
            }
        }
        
        public bool isdailyRateOfChangeSet {
            get {
                return this.dailyRateOfChangeFieldSpecified;
            }
            set {
            }
        }
        
        // Unlike most of its neighbours it lacks RequiredAttribute, and getFieldAttribute returns
        // null when asked for Required on id 6918145. That id ends in 5, so it is alone in bucket
        // 5.
        [XmlManagedMsg.TextAttribute(text="This is the percentage of the discount that the customer gets with Pelvevel")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984028)]
        [XmlManagedMsg.ProtoMember(6918145)]
        public int pelvevelDiscountPercentage {
        get {
                return this.pelvevelDiscountPercentageField;
            }
        set {
                this.pelvevelDiscountPercentageField = value;
                this.pelvevelDiscountPercentageFieldSpecified = true;
            }
        }
        
        public bool ispelvevelDiscountPercentageSet {
            get {
                return this.pelvevelDiscountPercentageFieldSpecified;
            }
            set {
            }
        }
        
        // Required percentage kept as an int. No bound of 0 to 100 is enforced in this class, so
        // 150 would be stored and flagged as set. Its id shares bucket 6 with authType.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="This is the total percentage of snapshots replicated that is included for TCO assessment")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984026)]
        [XmlManagedMsg.ProtoMember(10668936)]
        public int replicatedSnapsPercentage {
        get {
                return this.replicatedSnapsPercentageField;
            }
        set {
                this.replicatedSnapsPercentageField = value;
                this.replicatedSnapsPercentageFieldSpecified = true;
            }
        }
        
        public bool isreplicatedSnapsPercentageSet {
            get {
                return this.replicatedSnapsPercentageFieldSpecified;
            }
            set {
            }
        }
        
        // String members map to String_type in the field definitions. Assigning null through this
        // setter or through setFieldValue still sets the flag, so a set flag does not imply a
        // non-null name.
        [XmlManagedMsg.TextAttribute(text="Assessment Name")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984017)]
        [XmlManagedMsg.ProtoMember(10155117)]
        public string assessmentName {
        get {
                return this.assessmentNameField;
            }
        set {
                this.assessmentNameField = value;
                this.assessmentNameFieldSpecified = true;
            }
        }
        
        public bool isassessmentNameSet {
            get {
                return this.assessmentNameFieldSpecified;
            }
            set {
            }
        }
        
        // Id 1131334 ends in 4, so it shares the case 4 bucket with totalRecoveryPoints and is
        // tested second in each dispatch method.
        [XmlManagedMsg.TextAttribute(text="Supported Connector Types for Cyber Resilience Cost Assessment Dashboard")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984020)]
        [XmlManagedMsg.ProtoMember(1131334)]
        public CyberResiliencyCloudConnector cloudProvider {
        get {
                return this.cloudProviderField;
            }
        set {
                this.cloudProviderField = value;
                this.cloudProviderFieldSpecified = true;
            }
        }
        
        public bool iscloudProviderSet {
            get {
                return this.cloudProviderFieldSpecified;
            }
            set {
            }
        }
        
        // Id 15415250 ends in 0 and shares bucket 0 with nativeDiscountPercentage. An unset
        // credentialId reads as 0, so only iscredentialIdSet distinguishes "no credential given"
        // from an id of 0.
        [XmlManagedMsg.TextAttribute(text="Credential Id to be used to run assessment")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984029)]
        [XmlManagedMsg.ProtoMember(15415250)]
        public int credentialId {
        get {
                return this.credentialIdField;
            }
        set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        // Described as Enum_type with a true final flag in getFieldDef, like cloudProvider. Id
        // 6212866 ends in 6 and is tested after replicatedSnapsPercentage.
        [XmlManagedMsg.TextAttribute(text="Supported Credential Authentication Types for Cyber Resilience Cost Assessment Dashboard")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984019)]
        [XmlManagedMsg.ProtoMember(6212866)]
        public TCOCredentialAuthType authType {
        get {
                return this.authTypeField;
            }
        set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        // Required; id 13315607 ends in 7 and falls in the largest bucket, which also holds
        // assessmentProperties, totalVirtualMachineSize, assessmentName and assessmentId.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Total number of Virtual Machines that are included for TCO assessment")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984021)]
        [XmlManagedMsg.ProtoMember(13315607)]
        public int numberOfVirtualMachines {
        get {
                return this.numberOfVirtualMachinesField;
            }
        set {
                this.numberOfVirtualMachinesField = value;
                this.numberOfVirtualMachinesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfVirtualMachinesSet {
            get {
                return this.numberOfVirtualMachinesFieldSpecified;
            }
            set {
            }
        }
        
        // Optional string identifier in bucket 7. Like assessmentName, it can be flagged as set
        // while holding null.
        [XmlManagedMsg.TextAttribute(text="Assessment Id")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984018)]
        [XmlManagedMsg.ProtoMember(6330237)]
        public string assessmentId {
        get {
                return this.assessmentIdField;
            }
        set {
                this.assessmentIdField = value;
                this.assessmentIdFieldSpecified = true;
            }
        }
        
        public bool isassessmentIdSet {
            get {
                return this.assessmentIdFieldSpecified;
            }
            set {
            }
        }
        
        // Optional, like pelvevelDiscountPercentage, with no RequiredAttribute. Id 4995890 ends in
        // 0 and is tested after credentialId in each bucket-0 branch.
        [XmlManagedMsg.TextAttribute(text="This is the percentage of the discount that the customer gets with the cloud vendor")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984027)]
        [XmlManagedMsg.ProtoMember(4995890)]
        public int nativeDiscountPercentage {
        get {
                return this.nativeDiscountPercentageField;
            }
        set {
                this.nativeDiscountPercentageField = value;
                this.nativeDiscountPercentageFieldSpecified = true;
            }
        }
        
        public bool isnativeDiscountPercentageSet {
            get {
                return this.nativeDiscountPercentageFieldSpecified;
            }
            set {
            }
        }
        
        // Builds a new descriptor on each call from the class name, its namespace and the same
        // number given to ProtoClass on the class, so that number must stay in step with the
        // attribute.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TCOCalculateRequest", "DraveMex", 2028933161);
        }
        
        // Looks up a field by numeric id, writes its current value into fieldValue, and returns
        // whether that field was set. The switch on fieldId % 10 narrows the search to ids sharing
        // a last digit, and each case then compares exact ids. For example, 6565697 % 10 = 7 lands
        // in case 7 and matches the second test there. Value types come back boxed, and an unset
        // field still yields its default, such as 0, together with a false result.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15415250)) {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if ((fieldId == 4995890)) {
                        fieldValue = this.nativeDiscountPercentage;
                        return this.nativeDiscountPercentageFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 5476021)) {
                        fieldValue = this.totalInstantRestoreSnapshot;
                        return this.totalInstantRestoreSnapshotFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6796832)) {
                        fieldValue = this.dailyRateOfChange;
                        return this.dailyRateOfChangeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10462524)) {
                        fieldValue = this.totalRecoveryPoints;
                        return this.totalRecoveryPointsFieldSpecified;
                    }
                    if ((fieldId == 1131334)) {
                        fieldValue = this.cloudProvider;
                        return this.cloudProviderFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6918145)) {
                        fieldValue = this.pelvevelDiscountPercentage;
                        return this.pelvevelDiscountPercentageFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10668936)) {
                        fieldValue = this.replicatedSnapsPercentage;
                        return this.replicatedSnapsPercentageFieldSpecified;
                    }
                    if ((fieldId == 6212866)) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3577237)) {
                        // A missing nested message is replaced by a new empty
                        // TCOAssessmentProperties, so callers receive an object rather than null.
                        // The substitute is not stored, so the field stays null and each call
                        // creates another instance.
                        if ((this.assessmentProperties == null)) {
                                fieldValue = new TCOAssessmentProperties();
                                return false;
                            }
                        // With an object present, the stored flag decides the result. Any non-null
                        // value assigned through the property reports true.
                        fieldValue = this.assessmentProperties;
                        return this.assessmentPropertiesFieldSpecified;
                    }
                    if ((fieldId == 6565697)) {
                        fieldValue = this.totalVirtualMachineSize;
                        return this.totalVirtualMachineSizeFieldSpecified;
                    }
                    if ((fieldId == 10155117)) {
                        fieldValue = this.assessmentName;
                        return this.assessmentNameFieldSpecified;
                    }
                    if ((fieldId == 13315607)) {
                        fieldValue = this.numberOfVirtualMachines;
                        return this.numberOfVirtualMachinesFieldSpecified;
                    }
                    if ((fieldId == 6330237)) {
                        fieldValue = this.assessmentId;
                        return this.assessmentIdFieldSpecified;
                    }
                    break;
                // Digits 3, 8 and 9 have no fields in this class and come straight here, as does
                // any id whose bucket matched but whose exact value did not.
                default:
                    break;
            }
            // Ids that ProcessingInfoBase defines are resolved by this call, so the base's own
            // fields stay reachable through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Stores a boxed value by field id, routing through the public property so that the
        // matching flag is set. The casts are unboxing casts, so the object must hold exactly the
        // field's type. A boxed long for an int field, or a boxed int for totalVirtualMachineSize,
        // throws InvalidCastException. Null for any value-type field throws
        // NullReferenceException, while null is accepted for the two strings and for
        // assessmentProperties. Buckets and exact ids match those in getFieldValue.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15415250)) {
                        this.credentialId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4995890)) {
                        this.nativeDiscountPercentage = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5476021)) {
                        this.totalInstantRestoreSnapshot = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6796832)) {
                        this.dailyRateOfChange = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10462524)) {
                        this.totalRecoveryPoints = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1131334)) {
                        // An unboxing cast to the enum type. The runtime also permits unboxing a
                        // boxed value of the enum's underlying integral type, but any other boxed
                        // type throws.
                        this.cloudProvider = ((CyberResiliencyCloudConnector)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6918145)) {
                        this.pelvevelDiscountPercentage = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10668936)) {
                        this.replicatedSnapsPercentage = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6212866)) {
                        this.authType = ((TCOCredentialAuthType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3577237)) {
                        // A null here is stored and flagged, and getFieldValue then reports the
                        // field as unset, as described at the property setter.
                        this.assessmentProperties = ((TCOAssessmentProperties)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6565697)) {
                        // Requires a boxed long: 5L boxed works, while 5 boxed as int throws.
                        this.totalVirtualMachineSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10155117)) {
                        this.assessmentName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13315607)) {
                        this.numberOfVirtualMachines = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6330237)) {
                        this.assessmentId = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Any id not matched above is forwarded to ProcessingInfoBase unchanged, with the same
            // value object.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // This class handles no ids here: the switch has only a default arm, so every call is
        // forwarded to the base class unchanged.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns null for every id and, unlike getFieldValue or setFieldValue, does not consult
        // ProcessingInfoBase. The empty switch keeps the same bucketing shape as the other
        // methods.
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        
        // Same shape as getElementInstance: null for any id, with no fallback to the base class.
        public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        
        // Also null for every id without a base call, so no field of this class yields a map value
        // instance.
        public override object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        
        // Maps a property name to its field id with an exact, case-sensitive string match, so
        // "TotalRecoveryPoints" would miss and go to the base class. The returned ids are the ones
        // the dispatch methods compare against. For example, "credentialId" gives 15415250, which
        // getFieldValue then finds in case 0.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "assessmentProperties":
                    return 3577237;
                case "totalRecoveryPoints":
                    return 10462524;
                case "totalVirtualMachineSize":
                    return 6565697;
                case "totalInstantRestoreSnapshot":
                    return 5476021;
                case "dailyRateOfChange":
                    return 6796832;
                case "pelvevelDiscountPercentage":
                    return 6918145;
                case "replicatedSnapsPercentage":
                    return 10668936;
                case "assessmentName":
                    return 10155117;
                case "cloudProvider":
                    return 1131334;
                case "credentialId":
                    return 15415250;
                case "authType":
                    return 6212866;
                case "numberOfVirtualMachines":
                    return 13315607;
                case "assessmentId":
                    return 6330237;
                case "nativeDiscountPercentage":
                    return 4995890;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Returns a new descriptor for a field id, using the same last-digit bucketing as
        // getFieldValue. Each descriptor records the name, the wire type and the id cast to uint.
        // The final flag is true only for the two enum fields, cloudProvider and authType. Unknown
        // ids fall back to the base class.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15415250)) {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int32_type, ((uint)(15415250)), false, false);
                    }
                    if ((fieldId == 4995890)) {
                        return new XmlManagedMsg.Fdef("nativeDiscountPercentage", XmlManagedMsg.PrimitiveType.Int32_type, ((uint)(4995890)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5476021)) {
                        return new XmlManagedMsg.Fdef("totalInstantRestoreSnapshot", XmlManagedMsg.PrimitiveType.Int32_type, ((uint)(5476021)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6796832)) {
                        return new XmlManagedMsg.Fdef("dailyRateOfChange", XmlManagedMsg.PrimitiveType.Int32_type, ((uint)(6796832)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10462524)) {
                        return new XmlManagedMsg.Fdef("totalRecoveryPoints", XmlManagedMsg.PrimitiveType.Int32_type, ((uint)(10462524)), false, false);
                    }
                    if ((fieldId == 1131334)) {
                        return new XmlManagedMsg.Fdef("cloudProvider", XmlManagedMsg.PrimitiveType.Enum_type, ((uint)(1131334)), false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 6918145)) {
                        return new XmlManagedMsg.Fdef("pelvevelDiscountPercentage", XmlManagedMsg.PrimitiveType.Int32_type, ((uint)(6918145)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10668936)) {
                        return new XmlManagedMsg.Fdef("replicatedSnapsPercentage", XmlManagedMsg.PrimitiveType.Int32_type, ((uint)(10668936)), false, false);
                    }
                    if ((fieldId == 6212866)) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.Enum_type, ((uint)(6212866)), false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 3577237)) {
                        // The nested message is the only Message_type field here, and
                        // totalVirtualMachineSize below is the only Int64_type field.
                        return new XmlManagedMsg.Fdef("assessmentProperties", XmlManagedMsg.PrimitiveType.Message_type, ((uint)(3577237)), false, false);
                    }
                    if ((fieldId == 6565697)) {
                        return new XmlManagedMsg.Fdef("totalVirtualMachineSize", XmlManagedMsg.PrimitiveType.Int64_type, ((uint)(6565697)), false, false);
                    }
                    if ((fieldId == 10155117)) {
                        return new XmlManagedMsg.Fdef("assessmentName", XmlManagedMsg.PrimitiveType.String_type, ((uint)(10155117)), false, false);
                    }
                    if ((fieldId == 13315607)) {
                        return new XmlManagedMsg.Fdef("numberOfVirtualMachines", XmlManagedMsg.PrimitiveType.Int32_type, ((uint)(13315607)), false, false);
                    }
                    if ((fieldId == 6330237)) {
                        return new XmlManagedMsg.Fdef("assessmentId", XmlManagedMsg.PrimitiveType.String_type, ((uint)(6330237)), false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Starts from the base class list and appends one descriptor per field of this class,
        // fourteen in all, each carrying the same values getFieldDef returns for that id. The
        // order is not declaration order, since assessmentProperties comes last, so look fields up
        // by id or name rather than by position.
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                global::System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
                // A field added to the class needs a line here as well as a case in getFieldDef,
                // or the two views of the field set will disagree.
                lst.Add(new XmlManagedMsg.Fdef("totalRecoveryPoints", XmlManagedMsg.PrimitiveType.Int32_type, ((uint)(10462524)), false, false));
                lst.Add(new XmlManagedMsg.Fdef("totalVirtualMachineSize", XmlManagedMsg.PrimitiveType.Int64_type, ((uint)(6565697)), false, false));
                lst.Add(new XmlManagedMsg.Fdef("totalInstantRestoreSnapshot", XmlManagedMsg.PrimitiveType.Int32_type, ((uint)(5476021)), false, false));
                lst.Add(new XmlManagedMsg.Fdef("dailyRateOfChange", XmlManagedMsg.PrimitiveType.Int32_type, ((uint)(6796832)), false, false));
                lst.Add(new XmlManagedMsg.Fdef("pelvevelDiscountPercentage", XmlManagedMsg.PrimitiveType.Int32_type, ((uint)(6918145)), false, false));
                lst.Add(new XmlManagedMsg.Fdef("replicatedSnapsPercentage", XmlManagedMsg.PrimitiveType.Int32_type, ((uint)(10668936)), false, false));
                lst.Add(new XmlManagedMsg.Fdef("assessmentName", XmlManagedMsg.PrimitiveType.String_type, ((uint)(10155117)), false, false));
                lst.Add(new XmlManagedMsg.Fdef("cloudProvider", XmlManagedMsg.PrimitiveType.Enum_type, ((uint)(1131334)), false, true));
                lst.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.Int32_type, ((uint)(15415250)), false, false));
                lst.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.Enum_type, ((uint)(6212866)), false, true));
                lst.Add(new XmlManagedMsg.Fdef("numberOfVirtualMachines", XmlManagedMsg.PrimitiveType.Int32_type, ((uint)(13315607)), false, false));
                lst.Add(new XmlManagedMsg.Fdef("assessmentId", XmlManagedMsg.PrimitiveType.String_type, ((uint)(6330237)), false, false));
                lst.Add(new XmlManagedMsg.Fdef("nativeDiscountPercentage", XmlManagedMsg.PrimitiveType.Int32_type, ((uint)(4995890)), false, false));
                lst.Add(new XmlManagedMsg.Fdef("assessmentProperties", XmlManagedMsg.PrimitiveType.Message_type, ((uint)(3577237)), false, false));
                return lst;
            }
        
        // Rebuilds, per field id and attribute kind, the attributes declared on the matching
        // property, with the same bucketing as the other dispatch methods. For an id matched here,
        // any attribute kind the property lacks returns null at once rather than falling back to
        // the base class. Only unmatched ids reach the base.
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15415250)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Credential Id to be used to run assessment"};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984029};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15415250);
                                default:
                                    return null;
                            }
                        }
                    if ((fieldId == 4995890)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "This is the percentage of the discount that the customer gets with the cloud vendor"};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984027};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4995890);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 1:
                    if ((fieldId == 5476021)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Total number of Instant Restore Snapshots that are included for TCO assessment"};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984024};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5476021);
                                // Required is offered only for the six ids whose XML attributes
                                // are also listed in MandatoryFields on the class.
                                case XmlManagedMsg.AttributeEnum.Required:
                                    return new XmlManagedMsg.RequiredAttribute();
                                default:
                                    return null;
                            }
                        }
                    break;
                case 2:
                    if ((fieldId == 6796832)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "This is the predicted rate of change that impacts the snapshot size and backup size"};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984025};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6796832);
                                case XmlManagedMsg.AttributeEnum.Required:
                                    return new XmlManagedMsg.RequiredAttribute();
                                default:
                                    return null;
                            }
                        }
                    break;
                case 4:
                    if ((fieldId == 10462524)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Total number of Recovery Points that are included for TCO assessment"};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984023};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10462524);
                                case XmlManagedMsg.AttributeEnum.Required:
                                    return new XmlManagedMsg.RequiredAttribute();
                                default:
                                    return null;
                            }
                        }
                    if ((fieldId == 1131334)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Supported Connector Types for Cyber Resilience Cost Assessment Dashboard"};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984020};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1131334);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 5:
                    if ((fieldId == 6918145)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "This is the percentage of the discount that the customer gets with Pelvevel"};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984028};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6918145);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 6:
                    if ((fieldId == 10668936)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "This is the total percentage of snapshots replicated that is included for TCO assessment"};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984026};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10668936);
                                case XmlManagedMsg.AttributeEnum.Required:
                                    return new XmlManagedMsg.RequiredAttribute();
                                default:
                                    return null;
                            }
                        }
                    if ((fieldId == 6212866)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Supported Credential Authentication Types for Cyber Resilience Cost Assessment Dashboard"};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984019};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6212866);
                                default:
                                    return null;
                            }
                        }
                    break;
                case 7:
                    // The nested message has no Text, LocaleMsg or XmlAttribute entry, so asking
                    // for those returns null. XmlElement comes back with the same unqualified form
                    // as on the property.
                    if ((fieldId == 3577237)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3577237);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                    if ((fieldId == 6565697)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Total size of Virtual Machines in GB that are included for TCO assessment"};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984022};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6565697);
                                case XmlManagedMsg.AttributeEnum.Required:
                                    return new XmlManagedMsg.RequiredAttribute();
                                default:
                                    return null;
                            }
                        }
                    if ((fieldId == 10155117)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Assessment Name"};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984017};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10155117);
                                default:
                                    return null;
                            }
                        }
                    if ((fieldId == 13315607)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Total number of Virtual Machines that are included for TCO assessment"};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984021};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13315607);
                                case XmlManagedMsg.AttributeEnum.Required:
                                    return new XmlManagedMsg.RequiredAttribute();
                                default:
                                    return null;
                            }
                        }
                    if ((fieldId == 6330237)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Assessment Id"};
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984018};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6330237);
                                default:
                                    return null;
                            }
                        }
                    break;
                default:
                    break;
            }
            // Reached only for ids not matched in any case above, so the base class answers for
            // its own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Mirrors four of the class-level attributes, returning a new attribute object on each
        // call. Every other attribute kind returns null without consulting ProcessingInfoBase.
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028933161);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable setting match the XmlRoot
                    // declared on the class, so a change to one needs the same change to the
                    // other.
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOCalculateRequest") {
                            Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
