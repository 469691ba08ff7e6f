/*
 * Holds the settings of a log-monitoring alert as a serializable message that extends
 * ProcessingInfoBase with 28 values, each kept in a private backing field next to a public bool
 * that records whether the value was ever assigned. Every property setter stores the value and
 * raises that flag, and the matching isXSet property reads the flag back. A generic message layer
 * can reach the same data by numeric id instead of by name. getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and the class. Each
 * id-based switch first groups ids by fieldId % 10 and hands any id it does not own to the base
 * class.
 */
namespace LogMonitoringMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(591301545)]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAlertInfo", Namespace="", IsNullable=false)]
    public class LMAlertInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing value for notifType. Within this class it is read and written only through the
        /// notifType property, which keeps notifTypeFieldSpecified in step with it. An int that was
        /// never assigned reads as 0, and only the flag tells that apart from an assigned 0.
        /// </summary>
        private int notifTypeField;
        
        /// <summary>
        /// Each xFieldSpecified flag starts false and becomes true on the first assignment through
        /// its property, even when the assigned value equals the default. Nothing in this class
        /// sets a flag back to false. Clearing a field therefore means writing false into the
        /// public flag directly, which bypasses the property and leaves the old value in place.
        /// </summary>
        public bool notifTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts null, not as an empty list, so code reading associatedPolicyList must handle
        /// null. getFieldValue substitutes a fresh empty list for null and reports the field as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<int> associatedPolicyListField;
        
        public bool associatedPolicyListFieldSpecified = false;
        
        /// <summary>
        /// Holds a reference to a nested message. The setter stores the very instance the caller
        /// passes, so later changes the caller makes to that object are visible through this
        /// message too.
        /// </summary>
        private VelraTro.DynamicAlertRecipientList dynamicRecipientsListField;
        
        public bool dynamicRecipientsListFieldSpecified = false;
        
        private bool addColsInEmailField;
        
        public bool addColsInEmailFieldSpecified = false;
        
        /// <summary>
        /// No range is enforced for this value: zero and negative numbers are stored exactly as
        /// given, and the setter marks them specified like any other value.
        /// </summary>
        private int withinTheseManyMinutesField;
        
        public bool withinTheseManyMinutesFieldSpecified = false;
        
        private string additionalInfoField;
        
        public bool additionalInfoFieldSpecified = false;
        
        private bool doNotCompareWithPrevRangeField;
        
        public bool doNotCompareWithPrevRangeFieldSpecified = false;
        
        /// <summary>
        /// Like withinTheseManyMinutesField, accepts any int unchanged, including zero and negative
        /// values. No check in this class ties the two values together.
        /// </summary>
        private int thisManyTimesField;
        
        public bool thisManyTimesFieldSpecified = false;
        
        private string timezoneInfoField;
        
        public bool timezoneInfoFieldSpecified = false;
        
        /// <summary>
        /// Any int is accepted, including negatives. The property does no clamping, and
        /// linesBelowMatchedLineField follows the same rule.
        /// </summary>
        private int linesAboveMatchedLineField;
        
        public bool linesAboveMatchedLineFieldSpecified = false;
        
        /// <summary>
        /// Starts null, like the other list field. getFieldValue reports a null list as a new empty
        /// List&lt;string&gt; with a false result, and never returns null for this id.
        /// </summary>
        private System.Collections.Generic.List<string> emailIdsField;
        
        public bool emailIdsFieldSpecified = false;
        
        private CvEntitiesMsg.AlertEntity alertEntityField;
        
        public bool alertEntityFieldSpecified = false;
        
        /// <summary>
        /// Until assigned, this holds the LMAlertType value whose underlying number is 0.
        /// alertTypeFieldSpecified is the only way to tell that apart from a deliberate choice of
        /// that value.
        /// </summary>
        private LMAlertType alertTypeField;
        
        public bool alertTypeFieldSpecified = false;
        
        /// <summary>
        /// Explicitly set to 0, the same value that the DefaultValueAttribute on alertInterval and
        /// the attribute built in getFieldAttribute carry. An untouched instance already holds that
        /// default while alertIntervalFieldSpecified still reads false.
        /// </summary>
        private int alertIntervalField = 0;
        
        public bool alertIntervalFieldSpecified = false;
        
        private CvEntitiesMsg.GenericEntity workflowEntityField;
        
        public bool workflowEntityFieldSpecified = false;
        
        private string alertCriteriaField;
        
        public bool alertCriteriaFieldSpecified = false;
        
        private string notifMessageHtmlField;
        
        public bool notifMessageHtmlFieldSpecified = false;
        
        private string colsToDisplayInAlertEmailField;
        
        public bool colsToDisplayInAlertEmailFieldSpecified = false;
        
        private int linesBelowMatchedLineField;
        
        public bool linesBelowMatchedLineFieldSpecified = false;
        
        /// <summary>
        /// The only 64-bit numeric field here. getFieldDef and getAllFields describe it as INT64,
        /// while the int fields are described as FIXEDINT.
        /// </summary>
        private long lastRunTimeField;
        
        public bool lastRunTimeFieldSpecified = false;
        
        private LMAlertConfigInfo alertConfigInfoField;
        
        public bool alertConfigInfoFieldSpecified = false;
        
        private bool useGroupByField;
        
        public bool useGroupByFieldSpecified = false;
        
        private string colNameForComputingReceipientsField;
        
        public bool colNameForComputingReceipientsFieldSpecified = false;
        
        private SearchOperation alertOperationField;
        
        public bool alertOperationFieldSpecified = false;
        
        /// <summary>
        /// Initialised to false to match the DefaultValueAttribute declared on uploadFtp. As with
        /// alertInterval, holding the default does not count as specified.
        /// </summary>
        private bool uploadFtpField = false;
        
        public bool uploadFtpFieldSpecified = false;
        
        private LMRateOfChangeAlert rateOfChangeAlertInfoField;
        
        public bool rateOfChangeAlertInfoFieldSpecified = false;
        
        /// <summary>
        /// The property is named lmGroupByField, so its backing field and flag carry a doubled
        /// suffix: lmGroupByFieldField and lmGroupByFieldFieldSpecified.
        /// </summary>
        private string lmGroupByFieldField;
        
        public bool lmGroupByFieldFieldSpecified = false;
        
        /// <summary>
        /// Until assigned, this holds the AlertStatus value with underlying number 0. getFieldDef
        /// marks status as ENUM with its last flag true, like the other two enum fields.
        /// </summary>
        private AlertStatus statusField;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Scalar properties like this one are XML attributes of the root element. The ProtoMember
        /// number 5192330 is the same id the switch methods below use for notifType, so a new
        /// number here has to be copied into getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, under the bucket of its last digit.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=38666825)]
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5192330)]
        public int notifType {
            get {
                return this.notifTypeField;
            }
            set {
                this.notifTypeField = value;
                // Raising the flag inside the setter is what makes getFieldValue report the field
                // as set. Any path that writes notifTypeField without this setter would leave the
                // flag false.
                this.notifTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Acts as read-only: the setter discards its argument, so assigning to isnotifTypeSet
        /// never changes anything. Only assigning notifType, or writing notifTypeFieldSpecified
        /// directly, changes what it returns. Every isXSet property below behaves the same way.
        /// </summary>
        public bool isnotifTypeSet {
            get {
                return this.notifTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///  Policy ids for associated policies
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=38667125)]
        [System.Xml.Serialization.XmlElementAttribute("associatedPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(1147542)]
        public System.Collections.Generic.List<int> associatedPolicyList {
            // Returns the stored list itself, not a copy. Callers that add or remove items through
            // the returned reference change this message directly.
            get {
                return this.associatedPolicyListField;
            }
            set {
                // Assigning null still marks the field specified. getFieldValue nevertheless
                // reports it as unset, because its null check runs before the flag is read.
                this.associatedPolicyListField = value;
                this.associatedPolicyListFieldSpecified = true;
            }
        }
        
        public bool isassociatedPolicyListSet {
            get {
                return this.associatedPolicyListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///  Dynamic recipients information 
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=38667128)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5962583)]
        public VelraTro.DynamicAlertRecipientList dynamicRecipientsList {
            // Returns the stored nested message by reference, or null if none was assigned. Unlike
            // getFieldValue, it never substitutes an empty instance.
            get {
                return this.dynamicRecipientsListField;
            }
            set {
                this.dynamicRecipientsListField = value;
                this.dynamicRecipientsListFieldSpecified = true;
            }
        }
        
        public bool isdynamicRecipientsListSet {
            get {
                return this.dynamicRecipientsListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///  Option to include the columns in the alert email. If it is false only the row will be
        ///             included. This only applies to 'Column Exists' type of alerts.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=38667132)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11579299)]
        public bool addColsInEmail {
            // An unassigned bool reads false here. Only isaddColsInEmailSet shows whether false
            // was chosen or just never set.
            get {
                return this.addColsInEmailField;
            }
            set {
                this.addColsInEmailField = value;
                this.addColsInEmailFieldSpecified = true;
            }
        }
        
        public bool isaddColsInEmailSet {
            get {
                return this.addColsInEmailFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=38666828)]
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14571912)]
        public int withinTheseManyMinutes {
            // Carries DoNotAudit, one of seven properties with that marker. getFieldAttribute
            // returns the same marker for this id.
            get {
                return this.withinTheseManyMinutesField;
            }
            set {
                this.withinTheseManyMinutesField = value;
                this.withinTheseManyMinutesFieldSpecified = true;
            }
        }
        
        public bool iswithinTheseManyMinutesSet {
            get {
                return this.withinTheseManyMinutesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///  Any additional static information to be included in the email sent
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=38667123)]
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15558005)]
        public string additionalInfo {
            // Stored verbatim with no trimming or length limit. Assigning null still counts as
            // setting the field.
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }
        
        public bool isadditionalInfoSet {
            get {
                return this.additionalInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///  Flag to indicate whether range should be extended back or not
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=38667136)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8249895)]
        public bool doNotCompareWithPrevRange {
            // Stored as given. Neither this class nor the id-based methods read the value to
            // change any other field.
            get {
                return this.doNotCompareWithPrevRangeField;
            }
            set {
                this.doNotCompareWithPrevRangeField = value;
                this.doNotCompareWithPrevRangeFieldSpecified = true;
            }
        }
        
        public bool isdoNotCompareWithPrevRangeSet {
            get {
                return this.doNotCompareWithPrevRangeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///  number of times the event occurs within a specified time
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=38666827)]
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7706409)]
        public int thisManyTimes {
            // Another DoNotAudit field. getFieldAttribute returns DoNotAuditAttribute for id
            // 7706409, which falls under bucket 9.
            get {
                return this.thisManyTimesField;
            }
            set {
                this.thisManyTimesField = value;
                this.thisManyTimesFieldSpecified = true;
            }
        }
        
        public bool isthisManyTimesSet {
            get {
                return this.thisManyTimesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///  Timezone Info for the timezoneconfiguration. Json string containing seconds and the
        ///             time id.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=38667130)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1801287)]
        public string timezoneInfo {
            // Kept as an opaque string. This class neither parses nor validates the JSON the
            // summary describes, so malformed text is stored and returned unchanged.
            get {
                return this.timezoneInfoField;
            }
            set {
                this.timezoneInfoField = value;
                this.timezoneInfoFieldSpecified = true;
            }
        }
        
        public bool istimezoneInfoSet {
            get {
                return this.timezoneInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=38666830)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14958714)]
        public int linesAboveMatchedLine {
            // Serialized as an XML attribute. In the id layer it is a FIXEDINT under bucket 4,
            // because 14958714 ends in 4.
            get {
                return this.linesAboveMatchedLineField;
            }
            set {
                this.linesAboveMatchedLineField = value;
                this.linesAboveMatchedLineFieldSpecified = true;
            }
        }
        
        public bool islinesAboveMatchedLineSet {
            get {
                return this.linesAboveMatchedLineFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///  Email Ids to which alerts should be sent 
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=38666826)]
        [System.Xml.Serialization.XmlElementAttribute("emailIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(6151548)]
        public System.Collections.Generic.List<string> emailIds {
            // Returns the live list, or null when nothing was assigned. Duplicate or empty entries
            // are not filtered here.
            get {
                return this.emailIdsField;
            }
            set {
                this.emailIdsField = value;
                this.emailIdsFieldSpecified = true;
            }
        }
        
        public bool isemailIdsSet {
            get {
                return this.emailIdsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///  Alert Entity.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=38666829)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4121695)]
        public CvEntitiesMsg.AlertEntity alertEntity {
            // Nested message, written as a child element rather than an attribute. getFieldValue
            // hands back a new AlertEntity with a false result when this is null.
            get {
                return this.alertEntityField;
            }
            set {
                this.alertEntityField = value;
                this.alertEntityFieldSpecified = true;
            }
        }
        
        public bool isalertEntitySet {
            get {
                return this.alertEntityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///  Type of LM alert i.e. Count Per Time, Column Range etc.  
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=38667118)]
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13991606)]
        public LMAlertType alertType {
            // Enum-typed, so getFieldDef reports it as ENUM with its last flag true. The stored
            // value is not checked against the defined LMAlertType members.
            get {
                return this.alertTypeField;
            }
            set {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }
        
        public bool isalertTypeSet {
            get {
                return this.alertTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=38667135)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(6469185)]
        public int alertInterval {
            // The only int property with a DefaultValueAttribute. Its declared default of 0
            // matches the field initialiser, and getFieldAttribute rebuilds the same attribute for
            // id 6469185.
            get {
                return this.alertIntervalField;
            }
            set {
                this.alertIntervalField = value;
                this.alertIntervalFieldSpecified = true;
            }
        }
        
        public bool isalertIntervalSet {
            get {
                return this.alertIntervalFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///  Workflow entity for calling the workflow from an alert
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=38667121)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6790274)]
        public CvEntitiesMsg.GenericEntity workflowEntity {
            // Returns the stored entity or null. The empty GenericEntity that getFieldValue may
            // return is created on the spot and never stored back here.
            get {
                return this.workflowEntityField;
            }
            set {
                this.workflowEntityField = value;
                this.workflowEntityFieldSpecified = true;
            }
        }
        
        public bool isworkflowEntitySet {
            get {
                return this.workflowEntityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///  Json Criteria from app builder
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=38667120)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12366043)]
        public string alertCriteria {
            // Holds the criteria text exactly as assigned. Nothing in this class parses it.
            get {
                return this.alertCriteriaField;
            }
            set {
                this.alertCriteriaField = value;
                this.alertCriteriaFieldSpecified = true;
            }
        }
        
        public bool isalertCriteriaSet {
            get {
                return this.alertCriteriaFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///  Notification message for the alert
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=38667122)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3087106)]
        public string notifMessageHtml {
            // Stored as raw text. No HTML escaping or validation happens on set or get.
            get {
                return this.notifMessageHtmlField;
            }
            set {
                this.notifMessageHtmlField = value;
                this.notifMessageHtmlFieldSpecified = true;
            }
        }
        
        public bool isnotifMessageHtmlSet {
            get {
                return this.notifMessageHtmlFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///  Columns to be displayed in the alert . seperated by ","
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=38667133)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3581145)]
        public string colsToDisplayInAlertEmail {
            // One comma-separated string, not a list. This class never splits it, so the
            // ListAttribute machinery used for emailIds does not apply here.
            get {
                return this.colsToDisplayInAlertEmailField;
            }
            set {
                this.colsToDisplayInAlertEmailField = value;
                this.colsToDisplayInAlertEmailFieldSpecified = true;
            }
        }
        
        public bool iscolsToDisplayInAlertEmailSet {
            get {
                return this.colsToDisplayInAlertEmailFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=38666831)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5731174)]
        public int linesBelowMatchedLine {
            // Paired in meaning with linesAboveMatchedLine but independent in code. Setting one
            // does not set or check the other.
            get {
                return this.linesBelowMatchedLineField;
            }
            set {
                this.linesBelowMatchedLineField = value;
                this.linesBelowMatchedLineFieldSpecified = true;
            }
        }
        
        public bool islinesBelowMatchedLineSet {
            get {
                return this.linesBelowMatchedLineFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///  Time at which the alert file was picked
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=38667117)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11621506)]
        public long lastRunTime {
            // A plain long with no unit conversion. setFieldValue requires a boxed long for this
            // id.
            get {
                return this.lastRunTimeField;
            }
            set {
                this.lastRunTimeField = value;
                this.lastRunTimeFieldSpecified = true;
            }
        }
        
        public bool islastRunTimeSet {
            get {
                return this.lastRunTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///  Additional details received from the config Info based on the alert type 
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=38667124)]
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8342924)]
        public LMAlertConfigInfo alertConfigInfo {
            // Carries DoNotAudit and is written as a nested element. getFieldValue substitutes a
            // new LMAlertConfigInfo when this is null.
            get {
                return this.alertConfigInfoField;
            }
            set {
                this.alertConfigInfoField = value;
                this.alertConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isalertConfigInfoSet {
            get {
                return this.alertConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=38667127)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14366639)]
        public bool useGroupBy {
            // Nothing in this class links useGroupBy to lmGroupByField. Each can be set without
            // the other.
            get {
                return this.useGroupByField;
            }
            set {
                this.useGroupByField = value;
                this.useGroupByFieldSpecified = true;
            }
        }
        
        public bool isuseGroupBySet {
            get {
                return this.useGroupByFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///  Column Name on which to compute the recipients 
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=38667129)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(507519)]
        public string colNameForComputingReceipients {
            // The property name is used as spelled, both as the XML attribute name and as the key
            // in getNameToFieldId, so lookups must use this exact spelling.
            get {
                return this.colNameForComputingReceipientsField;
            }
            set {
                this.colNameForComputingReceipientsField = value;
                this.colNameForComputingReceipientsFieldSpecified = true;
            }
        }
        
        public bool iscolNameForComputingReceipientsSet {
            get {
                return this.colNameForComputingReceipientsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=38666824)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1192811)]
        public SearchOperation alertOperation {
            // Enum-typed like alertType and status, and described as ENUM in getFieldDef. It sits
            // in bucket 1 because its id 1192811 ends in 1.
            get {
                return this.alertOperationField;
            }
            set {
                this.alertOperationField = value;
                this.alertOperationFieldSpecified = true;
            }
        }
        
        public bool isalertOperationSet {
            get {
                return this.alertOperationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///  Option to ftp the alert after firing. 
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=38667134)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(14334881)]
        public bool uploadFtp {
            // Declares a default of false, matching uploadFtpField's initialiser.
            // getFieldAttribute rebuilds that DefaultValueAttribute for id 14334881.
            get {
                return this.uploadFtpField;
            }
            set {
                this.uploadFtpField = value;
                this.uploadFtpFieldSpecified = true;
            }
        }
        
        public bool isuploadFtpSet {
            get {
                return this.uploadFtpFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///  Information about the number increase or decrease in number of files available in the
        ///             input lm. 
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=38667119)]
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8205955)]
        public LMRateOfChangeAlert rateOfChangeAlertInfo {
            // Nested message with DoNotAudit. getFieldValue reports a null value as a new
            // LMRateOfChangeAlert with a false result.
            get {
                return this.rateOfChangeAlertInfoField;
            }
            set {
                this.rateOfChangeAlertInfoField = value;
                this.rateOfChangeAlertInfoFieldSpecified = true;
            }
        }
        
        public bool israteOfChangeAlertInfoSet {
            get {
                return this.rateOfChangeAlertInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///  Column Name corresponding to the LMRange which is being used as the group by .  
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=38667126)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16453509)]
        public string lmGroupByField {
            // getNameToFieldId maps the name "lmGroupByField" to 16453509, which then lands in
            // bucket 9 of the id switches.
            get {
                return this.lmGroupByFieldField;
            }
            set {
                this.lmGroupByFieldField = value;
                this.lmGroupByFieldFieldSpecified = true;
            }
        }
        
        public bool islmGroupByFieldSet {
            get {
                return this.lmGroupByFieldFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=38667131)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public AlertStatus status {
            // The last of the three enum fields. Unassigned it reads as the AlertStatus value with
            // underlying number 0, and isstatusSet returns false.
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// class id 591301545. That id also appears in the ProtoClass attribute on the class and in
        /// getClassAttribute, so the three have to be changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("LMAlertInfo", "LogMonitoringMsg", 591301545);
        }
        
        /// <summary>
        /// For an id it owns, writes the current value into fieldValue and returns that field's
        /// Specified flag. Scalars are boxed even when unset, so callers must rely on the returned
        /// bool, not on whether a value came back. Any other id is passed to base.getFieldValue,
        /// and the base result is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups ids by their last decimal digit to shorten the comparison chain. For example,
            // 14571912 % 10 is 2, so that id is compared only with the two ids in case 2. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base
            // class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5192330) {
                        fieldValue = notifType;
                        return notifTypeFieldSpecified;
                    }
                    // break leaves the switch, so an id that shares a bucket but matches no known
                    // value still reaches the base-class call at the end.
                    break;
                case 1:
                    if (fieldId == 1192811) {
                        fieldValue = alertOperation;
                        return alertOperationFieldSpecified;
                    }
                    if (fieldId == 14334881) {
                        fieldValue = uploadFtp;
                        return uploadFtpFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1147542) {
                        // A null list is reported as a new empty list with false, even if the flag
                        // is true because null was assigned. Callers therefore never receive null
                        // for this id, but the empty list they get is not stored in this message.
                        if (associatedPolicyList == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = associatedPolicyList;
                        return associatedPolicyListFieldSpecified;
                    }
                    if (fieldId == 14571912) {
                        fieldValue = withinTheseManyMinutes;
                        return withinTheseManyMinutesFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5962583) {
                        if (dynamicRecipientsList == null) {
                            // Same substitution for a nested message: a default-constructed
                            // DynamicAlertRecipientList is returned but not stored, so the field
                            // itself stays null.
                            fieldValue = new VelraTro.DynamicAlertRecipientList();
                            return false;
                        }
                        fieldValue = dynamicRecipientsList;
                        return dynamicRecipientsListFieldSpecified;
                    }
                    if (fieldId == 12366043) {
                        fieldValue = alertCriteria;
                        return alertCriteriaFieldSpecified;
                    }
                    break;
                // Case 4 is the largest scalar-and-message mix: 14958714, 6790274, 5731174,
                // 8342924 and 13488114 all end in 4, so each is tried in turn.
                case 4:
                    if (fieldId == 14958714) {
                        fieldValue = linesAboveMatchedLine;
                        return linesAboveMatchedLineFieldSpecified;
                    }
                    if (fieldId == 6790274) {
                        if (workflowEntity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = workflowEntity;
                        return workflowEntityFieldSpecified;
                    }
                    if (fieldId == 5731174) {
                        fieldValue = linesBelowMatchedLine;
                        return linesBelowMatchedLineFieldSpecified;
                    }
                    if (fieldId == 8342924) {
                        if (alertConfigInfo == null) {
                            fieldValue = new LMAlertConfigInfo();
                            return false;
                        }
                        fieldValue = alertConfigInfo;
                        return alertConfigInfoFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                // Case 5 holds six ids, 15558005, 8249895, 4121695, 6469185, 3581145 and 8205955,
                // two of them nested messages with the null substitution.
                case 5:
                    if (fieldId == 15558005) {
                        fieldValue = additionalInfo;
                        return additionalInfoFieldSpecified;
                    }
                    if (fieldId == 8249895) {
                        fieldValue = doNotCompareWithPrevRange;
                        return doNotCompareWithPrevRangeFieldSpecified;
                    }
                    if (fieldId == 4121695) {
                        if (alertEntity == null) {
                            fieldValue = new CvEntitiesMsg.AlertEntity();
                            return false;
                        }
                        fieldValue = alertEntity;
                        return alertEntityFieldSpecified;
                    }
                    if (fieldId == 6469185) {
                        fieldValue = alertInterval;
                        return alertIntervalFieldSpecified;
                    }
                    if (fieldId == 3581145) {
                        fieldValue = colsToDisplayInAlertEmail;
                        return colsToDisplayInAlertEmailFieldSpecified;
                    }
                    if (fieldId == 8205955) {
                        if (rateOfChangeAlertInfo == null) {
                            fieldValue = new LMRateOfChangeAlert();
                            return false;
                        }
                        fieldValue = rateOfChangeAlertInfo;
                        return rateOfChangeAlertInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13991606) {
                        fieldValue = alertType;
                        return alertTypeFieldSpecified;
                    }
                    if (fieldId == 3087106) {
                        fieldValue = notifMessageHtml;
                        return notifMessageHtmlFieldSpecified;
                    }
                    if (fieldId == 11621506) {
                        fieldValue = lastRunTime;
                        return lastRunTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1801287) {
                        fieldValue = timezoneInfo;
                        return timezoneInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6151548) {
                        // The empty List<string> returned for a null emailIds is a new object on
                        // each call. Adding to it has no effect on this message.
                        if (emailIds == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = emailIds;
                        return emailIdsFieldSpecified;
                    }
                    break;
                // Case 9 holds five ids: 11579299, 7706409, 14366639, 507519 and 16453509. The
                // smallest id in the class, 507519, is handled here.
                case 9:
                    if (fieldId == 11579299) {
                        fieldValue = addColsInEmail;
                        return addColsInEmailFieldSpecified;
                    }
                    if (fieldId == 7706409) {
                        fieldValue = thisManyTimes;
                        return thisManyTimesFieldSpecified;
                    }
                    if (fieldId == 14366639) {
                        fieldValue = useGroupBy;
                        return useGroupByFieldSpecified;
                    }
                    if (fieldId == 507519) {
                        fieldValue = colNameForComputingReceipients;
                        return colNameForComputingReceipientsFieldSpecified;
                    }
                    if (fieldId == 16453509) {
                        fieldValue = lmGroupByField;
                        return lmGroupByFieldFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above. The base class then decides the result and
            // what goes into fieldValue.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        
        /// <summary>
        /// Mirrors getFieldValue but writes through the public setters, so each successful write
        /// also raises the matching Specified flag. The casts are unboxing or reference casts. A
        /// boxed value of another type, such as a long for an int field, throws
        /// InvalidCastException, and null throws NullReferenceException for value-type fields. For
        /// reference-type fields, null is stored and the field is marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The bucket for each id has to be the same here as in getFieldValue, getFieldDef and
            // getFieldAttribute, because each of them places an id under its last digit
            // separately.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5192330) {
                        notifType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1192811) {
                        alertOperation = ((SearchOperation)(fieldValue));
                        return;
                    }
                    if (fieldId == 14334881) {
                        uploadFtp = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1147542) {
                        // Stores the caller's list reference itself. A later change to that list
                        // by the caller also changes this message.
                        associatedPolicyList = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    if (fieldId == 14571912) {
                        withinTheseManyMinutes = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5962583) {
                        dynamicRecipientsList = ((VelraTro.DynamicAlertRecipientList)(fieldValue));
                        return;
                    }
                    if (fieldId == 12366043) {
                        alertCriteria = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14958714) {
                        linesAboveMatchedLine = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 6790274) {
                        workflowEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 5731174) {
                        linesBelowMatchedLine = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 8342924) {
                        alertConfigInfo = ((LMAlertConfigInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 13488114) {
                        status = ((AlertStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15558005) {
                        additionalInfo = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8249895) {
                        doNotCompareWithPrevRange = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 4121695) {
                        alertEntity = ((CvEntitiesMsg.AlertEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 6469185) {
                        alertInterval = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 3581145) {
                        colsToDisplayInAlertEmail = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8205955) {
                        rateOfChangeAlertInfo = ((LMRateOfChangeAlert)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13991606) {
                        alertType = ((LMAlertType)(fieldValue));
                        return;
                    }
                    if (fieldId == 3087106) {
                        notifMessageHtml = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11621506) {
                        // Needs a boxed long. A boxed int, for example from a small integer
                        // literal, throws InvalidCastException here.
                        lastRunTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1801287) {
                        timezoneInfo = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6151548) {
                        // The value must be a List<string>. Other sequence types, such as a string
                        // array, fail the cast.
                        emailIds = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11579299) {
                        addColsInEmail = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 7706409) {
                        thisManyTimes = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 14366639) {
                        useGroupBy = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 507519) {
                        colNameForComputingReceipients = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 16453509) {
                        lmGroupByField = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // An id not owned by this class is handed to the base class unchanged, which lets
            // inherited fields be set through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every map entry is passed straight to the base
        /// class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every field id, the two list fields included, without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id and does not consult the base class, consistent with this
        /// class having no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for any id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively, returning the same number as
        /// that property's ProtoMember. Names that are unmatched or cased differently go to the
        /// base class. For example, "emailIds" gives 6151548, which getFieldValue then finds in
        /// bucket 8.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "notifType":
                    return 5192330;
                case "associatedPolicyList":
                    return 1147542;
                case "dynamicRecipientsList":
                    return 5962583;
                case "addColsInEmail":
                    return 11579299;
                case "withinTheseManyMinutes":
                    return 14571912;
                case "additionalInfo":
                    return 15558005;
                case "doNotCompareWithPrevRange":
                    return 8249895;
                case "thisManyTimes":
                    return 7706409;
                case "timezoneInfo":
                    return 1801287;
                case "linesAboveMatchedLine":
                    return 14958714;
                case "emailIds":
                    return 6151548;
                case "alertEntity":
                    return 4121695;
                case "alertType":
                    return 13991606;
                case "alertInterval":
                    return 6469185;
                case "workflowEntity":
                    return 6790274;
                case "alertCriteria":
                    return 12366043;
                case "notifMessageHtml":
                    return 3087106;
                case "colsToDisplayInAlertEmail":
                    return 3581145;
                case "linesBelowMatchedLine":
                    return 5731174;
                case "lastRunTime":
                    return 11621506;
                case "alertConfigInfo":
                    return 8342924;
                case "useGroupBy":
                    return 14366639;
                case "colNameForComputingReceipients":
                    return 507519;
                case "alertOperation":
                    return 1192811;
                case "uploadFtp":
                    return 14334881;
                case "rateOfChangeAlertInfo":
                    return 8205955;
                case "lmGroupByField":
                    return 16453509;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, wire type, id and two flags. In these
        /// calls the first flag is true only for associatedPolicyList and emailIds, the List
        /// properties. The second is true only for the three enum fields alertOperation, status and
        /// alertType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5192330) {
                        // Int fields, single or listed, are described as FIXEDINT, while
                        // lastRunTime is described as INT64.
                        return new XmlManagedMsg.Fdef("notifType", XmlManagedMsg.PrimitiveType.FIXEDINT, ((uint)(5192330)), false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1192811) {
                        return new XmlManagedMsg.Fdef("alertOperation", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(1192811)), false, true);
                    }
                    if (fieldId == 14334881) {
                        return new XmlManagedMsg.Fdef("uploadFtp", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(14334881)), false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1147542) {
                        return new XmlManagedMsg.Fdef("associatedPolicyList", XmlManagedMsg.PrimitiveType.FIXEDINT, ((uint)(1147542)), true, false);
                    }
                    if (fieldId == 14571912) {
                        return new XmlManagedMsg.Fdef("withinTheseManyMinutes", XmlManagedMsg.PrimitiveType.FIXEDINT, ((uint)(14571912)), false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5962583) {
                        return new XmlManagedMsg.Fdef("dynamicRecipientsList", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(5962583)), false, false);
                    }
                    if (fieldId == 12366043) {
                        return new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12366043)), false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14958714) {
                        return new XmlManagedMsg.Fdef("linesAboveMatchedLine", XmlManagedMsg.PrimitiveType.FIXEDINT, ((uint)(14958714)), false, false);
                    }
                    if (fieldId == 6790274) {
                        return new XmlManagedMsg.Fdef("workflowEntity", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(6790274)), false, false);
                    }
                    if (fieldId == 5731174) {
                        return new XmlManagedMsg.Fdef("linesBelowMatchedLine", XmlManagedMsg.PrimitiveType.FIXEDINT, ((uint)(5731174)), false, false);
                    }
                    if (fieldId == 8342924) {
                        return new XmlManagedMsg.Fdef("alertConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(8342924)), false, false);
                    }
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(13488114)), false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 15558005) {
                        return new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15558005)), false, false);
                    }
                    if (fieldId == 8249895) {
                        return new XmlManagedMsg.Fdef("doNotCompareWithPrevRange", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(8249895)), false, false);
                    }
                    if (fieldId == 4121695) {
                        return new XmlManagedMsg.Fdef("alertEntity", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(4121695)), false, false);
                    }
                    if (fieldId == 6469185) {
                        return new XmlManagedMsg.Fdef("alertInterval", XmlManagedMsg.PrimitiveType.FIXEDINT, ((uint)(6469185)), false, false);
                    }
                    if (fieldId == 3581145) {
                        return new XmlManagedMsg.Fdef("colsToDisplayInAlertEmail", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3581145)), false, false);
                    }
                    if (fieldId == 8205955) {
                        return new XmlManagedMsg.Fdef("rateOfChangeAlertInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(8205955)), false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13991606) {
                        return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(13991606)), false, true);
                    }
                    if (fieldId == 3087106) {
                        return new XmlManagedMsg.Fdef("notifMessageHtml", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3087106)), false, false);
                    }
                    if (fieldId == 11621506) {
                        // The one INT64 definition in the class, matching the long type of
                        // lastRunTime.
                        return new XmlManagedMsg.Fdef("lastRunTime", XmlManagedMsg.PrimitiveType.INT64, ((uint)(11621506)), false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1801287) {
                        return new XmlManagedMsg.Fdef("timezoneInfo", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1801287)), false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6151548) {
                        // emailIds is the only field described as FIXEDSTRING. The single string
                        // fields all use STRING.
                        return new XmlManagedMsg.Fdef("emailIds", XmlManagedMsg.PrimitiveType.FIXEDSTRING, ((uint)(6151548)), true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11579299) {
                        return new XmlManagedMsg.Fdef("addColsInEmail", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(11579299)), false, false);
                    }
                    if (fieldId == 7706409) {
                        return new XmlManagedMsg.Fdef("thisManyTimes", XmlManagedMsg.PrimitiveType.FIXEDINT, ((uint)(7706409)), false, false);
                    }
                    if (fieldId == 14366639) {
                        return new XmlManagedMsg.Fdef("useGroupBy", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(14366639)), false, false);
                    }
                    if (fieldId == 507519) {
                        return new XmlManagedMsg.Fdef("colNameForComputingReceipients", XmlManagedMsg.PrimitiveType.STRING, ((uint)(507519)), false, false);
                    }
                    if (fieldId == 16453509) {
                        return new XmlManagedMsg.Fdef("lmGroupByField", XmlManagedMsg.PrimitiveType.STRING, ((uint)(16453509)), false, false);
                    }
                    break;
            }
            // Unknown ids, and negative ids that match no bucket, get whatever definition the base
            // class returns.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends all 28 of this class's definitions to the list that base.getAllFields returns,
        /// and returns that same list. The order is scalars and enums first, then the two lists,
        /// then the nested messages, not declaration order. Each entry repeats, argument for
        /// argument, what getFieldDef builds for the same id, so a change to one belongs in both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place with Add, not copied first, so this method's
            // entries follow whatever the base class put in it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("notifType", XmlManagedMsg.PrimitiveType.FIXEDINT, ((uint)(5192330)), false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("addColsInEmail", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(11579299)), false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("withinTheseManyMinutes", XmlManagedMsg.PrimitiveType.FIXEDINT, ((uint)(14571912)), false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.STRING, ((uint)(15558005)), false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("doNotCompareWithPrevRange", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(8249895)), false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("thisManyTimes", XmlManagedMsg.PrimitiveType.FIXEDINT, ((uint)(7706409)), false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("timezoneInfo", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1801287)), false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("linesAboveMatchedLine", XmlManagedMsg.PrimitiveType.FIXEDINT, ((uint)(14958714)), false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(13991606)), false, true));
            baseFields.Add(new XmlManagedMsg.Fdef("alertInterval", XmlManagedMsg.PrimitiveType.FIXEDINT, ((uint)(6469185)), false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12366043)), false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("notifMessageHtml", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3087106)), false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("colsToDisplayInAlertEmail", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3581145)), false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("linesBelowMatchedLine", XmlManagedMsg.PrimitiveType.FIXEDINT, ((uint)(5731174)), false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("lastRunTime", XmlManagedMsg.PrimitiveType.INT64, ((uint)(11621506)), false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("useGroupBy", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(14366639)), false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("colNameForComputingReceipients", XmlManagedMsg.PrimitiveType.STRING, ((uint)(507519)), false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("alertOperation", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(1192811)), false, true));
            baseFields.Add(new XmlManagedMsg.Fdef("uploadFtp", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(14334881)), false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("lmGroupByField", XmlManagedMsg.PrimitiveType.STRING, ((uint)(16453509)), false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(13488114)), false, true));
            baseFields.Add(new XmlManagedMsg.Fdef("associatedPolicyList", XmlManagedMsg.PrimitiveType.FIXEDINT, ((uint)(1147542)), true, false));
            baseFields.Add(new XmlManagedMsg.Fdef("dynamicRecipientsList", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(5962583)), false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("emailIds", XmlManagedMsg.PrimitiveType.FIXEDSTRING, ((uint)(6151548)), true, false));
            baseFields.Add(new XmlManagedMsg.Fdef("alertEntity", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(4121695)), false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("workflowEntity", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(6790274)), false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("alertConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(8342924)), false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("rateOfChangeAlertInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(8205955)), false, false));
            return baseFields;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attributes written on each property. For a known id, an
        /// attribute the property does not carry gives null at once, and the base class is not
        /// asked. Only ids this class does not own reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5192330) {
                        switch (attributeName) {
                            // DoNotAuditAttribute is returned for exactly seven ids, the ones
                            // whose properties carry it: notifType, withinTheseManyMinutes,
                            // additionalInfo, thisManyTimes, alertType, alertConfigInfo and
                            // rateOfChangeAlertInfo.
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5192330U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1192811) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1192811U);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14334881) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The rebuilt default of false matches both the attribute on uploadFtp
                            // and the uploadFtpField initialiser.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute;
                                defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                defaultValueAttribute.defaultValue = false;
                                return defaultValueAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14334881U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1147542) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute1;
                                // A named element with Unqualified form, matching the attribute on
                                // associatedPolicyList. The list is written as repeated elements
                                // with that name.
                                xmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute("associatedPolicyList");
                                xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Element type names are passed as written on the properties:
                                // "int" here and "String" for emailIds.
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1147542U);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14571912) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14571912U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5962583) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute2;
                                // No element name is given, so the element takes the member's own
                                // name, the standard behaviour of XmlElementAttribute without a
                                // name.
                                xmlElementAttribute2 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute2;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5962583U);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12366043) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12366043U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14958714) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14958714U);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6790274) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute3;
                                xmlElementAttribute3 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute3;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6790274U);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5731174) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5731174U);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8342924) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute4;
                                xmlElementAttribute4 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute4;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8342924U);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15558005) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15558005U);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8249895) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8249895U);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4121695) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute5;
                                xmlElementAttribute5 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute5;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4121695U);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6469185) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute1;
                                defaultValueAttribute1 = new XmlManagedMsg.DefaultValueAttribute();
                                // The rebuilt default of 0 matches alertIntervalField's
                                // initialiser and the attribute on alertInterval.
                                defaultValueAttribute1.defaultValue = 0;
                                return defaultValueAttribute1;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6469185U);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3581145) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3581145U);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8205955) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute6;
                                xmlElementAttribute6 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute6;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8205955U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13991606) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13991606U);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3087106) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3087106U);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11621506) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11621506U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1801287) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1801287U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6151548) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute7;
                                // Same named, unqualified element form as associatedPolicyList,
                                // paired with the "String" list element type below.
                                xmlElementAttribute7 = new System.Xml.Serialization.XmlElementAttribute("emailIds");
                                xmlElementAttribute7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute7;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6151548U);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11579299) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11579299U);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7706409) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7706409U);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14366639) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14366639U);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 507519) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(507519U);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16453509) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16453509U);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach this line. A known id with an unlisted
            // attribute has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes. Any other attribute name returns null without
        /// asking the base class. The ProtoClass id 591301545 is the same id used by getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(591301545U);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute;
                    // Root element name and settings mirror the XmlRootAttribute on the class: an
                    // empty namespace and IsNullable false.
                    xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMAlertInfo");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
