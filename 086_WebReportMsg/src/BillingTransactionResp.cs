/*
 * Holds one billing transaction response message with eighteen fields. Thirteen are scalars (int,
 * float or string) and five are nested messages (BillingResp, AggregatorBillingResp,
 * PartnerBillingResp, BillDetailsTable, UserEntity). Each field can be reached through an ordinary
 * property or through a numeric-id layer that overrides ProcessingInfoBase. Every property setter
 * stores the value and raises a private Specified flag, which the is...Set properties and
 * getFieldValue report, so a field counts as present only once it has been assigned. The id-based
 * methods branch on fieldId % 10, compare the full id, and pass any id they do not own to the base
 * class. The same ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so changing one id means editing each of those places.
 */
using System.Xml.Serialization;

namespace WebReportMsg
{
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1941676019)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingTransactionResp", Namespace="", IsNullable=false)]
    public class BillingTransactionResp : WebReportMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields, one per public property. Each pairs with a ...FieldSpecified flag
        /// declared at the end of the class, and in the shown code they are written only through
        /// the property setters, which setFieldValue also calls.
        /// </summary>
        private WebReportMsg.BillingResp billingGroupSummaryField;

        private WebReportMsg.AggregatorBillingResp serviceProviderSummaryField;

        private WebReportMsg.PartnerBillingResp partnerSummaryField;

        /// <summary>
        /// An unset int reads as 0, the same as an assigned 0, so isflagSet is the only way to tell
        /// the two apart.
        /// </summary>
        private int flagField;

        private int reportIdField;

        private string reportNameField;

        private WebReportMsg.BillDetailsTable billingDetailsField;

        /// <summary>
        /// Stored as a plain int rather than a DateTime; this class does no date conversion of its
        /// own.
        /// </summary>
        private int transactionDateField;

        private int billYearField;

        private int transactionIdField;

        private string reportTypeField;

        private string accountIdField;

        private string billMonthField;

        /// <summary>
        /// Single precision, so only about seven significant digits survive: assigning 12345678.9f
        /// stores 12345679.
        /// </summary>
        private float billAmountField;

        private string billCurrencyField;

        /// <summary>
        /// The only field typed from the CvEntitiesMsg namespace. Like the other message-typed
        /// fields, it is serialized as a child element rather than an attribute.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;

        private string billCycleField;

        private int statusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8610370)]
        public WebReportMsg.BillingResp billingGroupSummary {
            // Returns the stored reference as is, which is null until something assigns it; unlike
            // getFieldValue, this getter never substitutes an empty BillingResp.
            get {
                return this.billingGroupSummaryField;
            }
            // Every assignment, null included, marks the field as specified, and nothing in the
            // class lowers the flag again. After billingGroupSummary = null,
            // isbillingGroupSummarySet reads true, while getFieldValue returns false for it
            // because the value is null.
            set {
                this.billingGroupSummaryField = value;
                this.billingGroupSummaryFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbillingGroupSummarySet {
            // True once the billingGroupSummary setter has run at least once, whatever value it
            // stored.
            get {
                return this.billingGroupSummaryFieldSpecified;
            }
            // The setter discards the value it is given, so writing false here leaves the field
            // marked as set; the flag changes only through the paired property.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6482176)]
        public WebReportMsg.AggregatorBillingResp serviceProviderSummary {
            get {
                return this.serviceProviderSummaryField;
            }
            // Raises serviceProviderSummaryFieldSpecified on any assignment; this message field
            // has id 6482176, which falls in bucket 6 of the id dispatch.
            set {
                this.serviceProviderSummaryField = value;
                this.serviceProviderSummaryFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isserviceProviderSummarySet {
            // Reflects assignment history, not nullness, the same as the other is...Set
            // properties.
            get {
                return this.serviceProviderSummaryFieldSpecified;
            }
            // Assignments here are ignored; the flag is driven only by serviceProviderSummary's
            // setter.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12448190)]
        public WebReportMsg.PartnerBillingResp partnerSummary {
            get {
                return this.partnerSummaryField;
            }
            // Id 12448190 shares bucket 0 with billingGroupSummary, flag and reportType, so the
            // dispatch methods tell them apart by the full id.
            set {
                this.partnerSummaryField = value;
                this.partnerSummaryFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispartnerSummarySet {
            get {
                return this.partnerSummaryFieldSpecified;
            }
            // Writing here has no effect on partnerSummaryFieldSpecified.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3145580)]
        public int flag {
            get {
                return this.flagField;
            }
            // Serialized as an XML attribute; id 3145580 is in bucket 0 (3145580 % 10 = 0).
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9167215)]
        public int reportId {
            get {
                return this.reportIdField;
            }
            // XML attribute with id 9167215, the only id in bucket 5.
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1804767)]
        public string reportName {
            get {
                return this.reportNameField;
            }
            // A null string still raises reportNameFieldSpecified, so isreportNameSet can be true
            // while the value is null.
            set {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isreportNameSet {
            get {
                return this.reportNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4437831)]
        public WebReportMsg.BillDetailsTable billingDetails {
            get {
                return this.billingDetailsField;
            }
            // Message field with id 4437831, alone in bucket 1; setting it to null still marks it
            // as set.
            set {
                this.billingDetailsField = value;
                this.billingDetailsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbillingDetailsSet {
            get {
                return this.billingDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4233132)]
        public int transactionDate {
            get {
                return this.transactionDateField;
            }
            // Id 4233132 is in bucket 2, together with billYear (574692) and billCurrency
            // (13599032).
            set {
                this.transactionDateField = value;
                this.transactionDateFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istransactionDateSet {
            get {
                return this.transactionDateFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(574692)]
        public int billYear {
            get {
                return this.billYearField;
            }
            // Written as an XML attribute; setFieldValue unboxes this int with (int), so a boxed
            // long for id 574692 throws InvalidCastException.
            set {
                this.billYearField = value;
                this.billYearFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbillYearSet {
            get {
                return this.billYearFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12033177)]
        public int transactionId {
            get {
                return this.transactionIdField;
            }
            // Id 12033177 is one of four ids in bucket 7, the busiest bucket in the dispatch
            // switches.
            set {
                this.transactionIdField = value;
                this.transactionIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istransactionIdSet {
            get {
                return this.transactionIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2006670)]
        public string reportType {
            get {
                return this.reportTypeField;
            }
            // String attribute in bucket 0 with id 2006670.
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isreportTypeSet {
            get {
                return this.reportTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1686568)]
        public string accountId {
            get {
                return this.accountIdField;
            }
            // Id 1686568 is the only id in bucket 8; the value is a string, not a number.
            set {
                this.accountIdField = value;
                this.accountIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isaccountIdSet {
            get {
                return this.accountIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7043769)]
        public string billMonth {
            get {
                return this.billMonthField;
            }
            // Held as a string, not an int like billYear; id 7043769 is alone in bucket 9.
            set {
                this.billMonthField = value;
                this.billMonthFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbillMonthSet {
            get {
                return this.billMonthFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7208767)]
        public float billAmount {
            get {
                return this.billAmountField;
            }
            // Assigning 0.0f still marks the amount as set, which is how a real zero is told apart
            // from a missing amount.
            set {
                this.billAmountField = value;
                this.billAmountFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbillAmountSet {
            get {
                return this.billAmountFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13599032)]
        public string billCurrency {
            get {
                return this.billCurrencyField;
            }
            // String attribute whose id 13599032 ends in 2, so it is dispatched alongside
            // transactionDate and billYear.
            set {
                this.billCurrencyField = value;
                this.billCurrencyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbillCurrencySet {
            get {
                return this.billCurrencyFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            // Message field with id 3599307 in bucket 7; getFieldValue substitutes a new
            // UserEntity when this is null.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14872863)]
        public string billCycle {
            get {
                return this.billCycleField;
            }
            // Id 14872863 is the only id in bucket 3.
            set {
                this.billCycleField = value;
                this.billCycleFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbillCycleSet {
            get {
                return this.billCycleFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            // Id 13488114 is the only id in bucket 4; like flag, an unset status reads as 0.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            // Ignored assignment, as with every is...Set property in this class.
            set {
            }
        }

        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by name, namespace and id 1941676019, the
        /// same id as the ProtoClass attribute on the class. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BillingTransactionResp", "WebReportMsg", 1941676019);
        }

        /// <summary>
        /// Copies one field into fieldValue by id and returns whether that field has been set. Ids
        /// this class does not own go to ProcessingInfoBase. Negative ids also go there, because C#
        /// % keeps the sign of the dividend, so -4437831 % 10 is -1 and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search. For 4437831 the remainder is 1, so
            // case 1 runs and the exact comparison then confirms the id.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8610370)) {
                        // A null message field is answered with a fresh empty BillingResp and
                        // false, so callers always get a non-null object for message ids. That new
                        // object is not stored on this instance; changes made to it are lost
                        // unless it is passed back through setFieldValue.
                        if ((this.billingGroupSummary == null)) {
                            fieldValue = new WebReportMsg.BillingResp();
                            return false;
                        }
                        // Returns the live reference, not a copy, so edits through fieldValue
                        // change this message.
                        fieldValue = this.billingGroupSummary;
                        return this.billingGroupSummaryFieldSpecified;
                    }
                    if ((fieldId == 12448190)) {
                        if ((this.partnerSummary == null)) {
                            fieldValue = new WebReportMsg.PartnerBillingResp();
                            return false;
                        }
                        fieldValue = this.partnerSummary;
                        return this.partnerSummaryFieldSpecified;
                    }
                    if ((fieldId == 3145580)) {
                        // Scalars are boxed and returned even when unset, giving the type default
                        // (0 here) together with false.
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    if ((fieldId == 2006670)) {
                        // Strings are returned as stored, null included; no empty substitute is
                        // made for them.
                        fieldValue = this.reportType;
                        return this.reportTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 4437831)) {
                        // Same substitution as for the other message fields: an empty
                        // BillDetailsTable and false when the field is null.
                        if ((this.billingDetails == null)) {
                            fieldValue = new WebReportMsg.BillDetailsTable();
                            return false;
                        }
                        fieldValue = this.billingDetails;
                        return this.billingDetailsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4233132)) {
                        // Three ids end in 2; each is checked in turn until one matches exactly.
                        fieldValue = this.transactionDate;
                        return this.transactionDateFieldSpecified;
                    }
                    if ((fieldId == 574692)) {
                        fieldValue = this.billYear;
                        return this.billYearFieldSpecified;
                    }
                    // billCurrency is the one string among the bucket-2 fields, so it is returned
                    // unboxed.
                    if ((fieldId == 13599032)) {
                        fieldValue = this.billCurrency;
                        return this.billCurrencyFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14872863)) {
                        fieldValue = this.billCycle;
                        return this.billCycleFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        // status is boxed as int, so a caller must unbox with (int).
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        fieldValue = this.reportId;
                        return this.reportIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6482176)) {
                        // Null serviceProviderSummary yields a new AggregatorBillingResp and
                        // false, not null.
                        if ((this.serviceProviderSummary == null)) {
                            fieldValue = new WebReportMsg.AggregatorBillingResp();
                            return false;
                        }
                        fieldValue = this.serviceProviderSummary;
                        return this.serviceProviderSummaryFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1804767)) {
                        fieldValue = this.reportName;
                        return this.reportNameFieldSpecified;
                    }
                    if ((fieldId == 12033177)) {
                        fieldValue = this.transactionId;
                        return this.transactionIdFieldSpecified;
                    }
                    if ((fieldId == 7208767)) {
                        // Boxed as float; a caller unboxing it as double gets
                        // InvalidCastException.
                        fieldValue = this.billAmount;
                        return this.billAmountFieldSpecified;
                    }
                    if ((fieldId == 3599307)) {
                        // The user field gets the same empty-instance treatment, here a new
                        // CvEntitiesMsg.UserEntity.
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1686568)) {
                        fieldValue = this.accountId;
                        return this.accountIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7043769)) {
                        fieldValue = this.billMonth;
                        return this.billMonthFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket had no exact match, or the remainder matched no case at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns one field by id through its public property, so the Specified flag rises exactly
        /// as with a direct assignment. int and float fields are unboxed: null throws
        /// NullReferenceException, and a boxed value of another numeric type throws
        /// InvalidCastException. String and message fields accept null and still mark the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. Each id must sit in the case
            // equal to its own id % 10 in both methods, or it is skipped and handed to the base
            // class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8610370)) {
                        // A cast to the wrong message type throws InvalidCastException, and the
                        // field is left unchanged.
                        this.billingGroupSummary = ((WebReportMsg.BillingResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12448190)) {
                        this.partnerSummary = ((WebReportMsg.PartnerBillingResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3145580)) {
                        // Needs exactly a boxed int; passing 7L for flag fails even though the
                        // value fits.
                        this.flag = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2006670)) {
                        this.reportType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4437831)) {
                        // An empty BillDetailsTable obtained from getFieldValue can be passed back
                        // here to attach it and mark the field as set.
                        this.billingDetails = ((WebReportMsg.BillDetailsTable)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4233132)) {
                        this.transactionDate = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 574692)) {
                        this.billYear = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13599032)) {
                        // A non-string object throws InvalidCastException; null is stored and
                        // counts as set.
                        this.billCurrency = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14872863)) {
                        this.billCycle = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        this.reportId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6482176)) {
                        this.serviceProviderSummary = ((WebReportMsg.AggregatorBillingResp)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1804767)) {
                        this.reportName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12033177)) {
                        this.transactionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7208767)) {
                        // Needs a boxed float; a boxed double such as 12.5 throws, while 12.5f
                        // works.
                        this.billAmount = ((float)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3599307)) {
                        // Assigning null here leaves user null but makes isuserSet true.
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1686568)) {
                        this.accountId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7043769)) {
                        this.billMonth = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // The base class receives any id not handled above, with whatever behavior it has for
            // ids it does not know.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not call the base class, so base-class ids also get
        /// null from this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, with no call to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Null for every id; no map value type is declared at this level.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to its id. A string switch compares with ordinal, case-sensitive
        /// equality, so "BillYear" misses and goes to the base class. Each number here must match
        /// the ProtoMember id on the property and the ids in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "billingGroupSummary":
                    return 8610370;
                case "serviceProviderSummary":
                    return 6482176;
                case "partnerSummary":
                    return 12448190;
                case "flag":
                    return 3145580;
                case "reportId":
                    return 9167215;
                case "reportName":
                    return 1804767;
                case "billingDetails":
                    return 4437831;
                case "transactionDate":
                    return 4233132;
                case "billYear":
                    return 574692;
                case "transactionId":
                    return 12033177;
                case "reportType":
                    return 2006670;
                case "accountId":
                    return 1686568;
                case "billMonth":
                    return 7043769;
                case "billAmount":
                    return 7208767;
                case "billCurrency":
                    return 13599032;
                case "user":
                    return 3599307;
                case "billCycle":
                    return 14872863;
                case "status":
                    return 13488114;
                default:
                    // Names not listed, including those of fields declared in ProcessingInfoBase,
                    // are resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, wire type and id as uint. Message
        /// fields get TYPE_MESSAGE, int fields TYPE_INT32, billAmount TYPE_FLOAT and strings
        /// TYPE_STRING. The two trailing false arguments are the same for every field of this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8610370)) {
                        // The u suffix turns the id into a uint; every id here is below
                        // int.MaxValue, so the int key and the uint copy hold the same number.
                        return new XmlManagedMsg.Fdef("billingGroupSummary", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 8610370u, false, false);
                    }
                    if ((fieldId == 12448190)) {
                        return new XmlManagedMsg.Fdef("partnerSummary", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12448190u, false, false);
                    }
                    if ((fieldId == 3145580)) {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3145580u, false, false);
                    }
                    if ((fieldId == 2006670)) {
                        return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2006670u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4437831)) {
                        return new XmlManagedMsg.Fdef("billingDetails", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4437831u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4233132)) {
                        return new XmlManagedMsg.Fdef("transactionDate", XmlManagedMsg.PrimitiveType.TYPE_INT32, 4233132u, false, false);
                    }
                    if ((fieldId == 574692)) {
                        return new XmlManagedMsg.Fdef("billYear", XmlManagedMsg.PrimitiveType.TYPE_INT32, 574692u, false, false);
                    }
                    if ((fieldId == 13599032)) {
                        return new XmlManagedMsg.Fdef("billCurrency", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13599032u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14872863)) {
                        return new XmlManagedMsg.Fdef("billCycle", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14872863u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13488114u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 9167215u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6482176)) {
                        return new XmlManagedMsg.Fdef("serviceProviderSummary", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6482176u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1804767)) {
                        return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1804767u, false, false);
                    }
                    if ((fieldId == 12033177)) {
                        return new XmlManagedMsg.Fdef("transactionId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 12033177u, false, false);
                    }
                    if ((fieldId == 7208767)) {
                        // billAmount is the only TYPE_FLOAT field here; it must agree with the
                        // float cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("billAmount", XmlManagedMsg.PrimitiveType.TYPE_FLOAT, 7208767u, false, false);
                    }
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3599307u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1686568)) {
                        return new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1686568u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7043769)) {
                        return new XmlManagedMsg.Fdef("billMonth", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7043769u, false, false);
                    }
                    break;
            }
            // Ids outside this class's set, or negative ids, get their definition from the base
            // class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eighteen definitions. The
        /// thirteen scalar fields come first and the five message fields after, so list positions
        /// do not follow the property declaration order. Look fields up by id or name rather than
        /// by index.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base-class fields come before this class's entries in the returned list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3145580u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 9167215u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1804767u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("transactionDate", XmlManagedMsg.PrimitiveType.TYPE_INT32, 4233132u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("billYear", XmlManagedMsg.PrimitiveType.TYPE_INT32, 574692u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("transactionId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 12033177u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2006670u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1686568u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("billMonth", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7043769u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("billAmount", XmlManagedMsg.PrimitiveType.TYPE_FLOAT, 7208767u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("billCurrency", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13599032u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("billCycle", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14872863u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13488114u, false, false));
            // Message-typed definitions start here, after every scalar.
            flds.Add(new XmlManagedMsg.Fdef("billingGroupSummary", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 8610370u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("serviceProviderSummary", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 6482176u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("partnerSummary", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12448190u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("billingDetails", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4437831u, false, false));
            flds.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 3599307u, false, false));
            return flds;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Message fields answer XmlElement with
        /// Unqualified form, scalar fields answer XmlAttribute, and both answer ProtoMember with
        /// the id widened to ulong. For a known id, any other attribute name returns null directly
        /// without reaching the base, so asking for XmlAttribute on billingGroupSummary yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8610370)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Mirrors Form = Unqualified on the property's
                                // XmlElementAttribute, so the child element is written without a
                                // namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The UL suffix widens the id to ulong for the ProtoMember
                                // constructor; the value is the same 8610370.
                                return new XmlManagedMsg.ProtoMember(8610370UL);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12448190)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12448190UL);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3145580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Scalar fields declare no XmlElement, so a request for that
                                // attribute falls to default and returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3145580UL);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2006670)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2006670UL);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 4437831)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // billingDetails is a message field, so it answers XmlElement and
                                // not XmlAttribute.
                                return new XmlManagedMsg.ProtoMember(4437831UL);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4233132)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4233132UL);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 574692)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(574692UL);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13599032)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13599032UL);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 14872863)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14872863UL);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114UL);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9167215UL);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6482176)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6482176UL);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1804767)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1804767UL);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12033177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12033177UL);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7208767)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7208767UL);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            // user, like the other message fields, answers XmlElement with
                            // Unqualified form.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307UL);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1686568)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1686568UL);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7043769)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7043769UL);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids with no exact match in their bucket, or with a negative remainder, are
            // handed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute name returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same class id as in getClassDef, widened to ulong.
                    return new XmlManagedMsg.ProtoClass(1941676019UL);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element is named WebReport_BillingTransactionResp rather than after
                    // the class, with an empty namespace and IsNullable false, matching the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingTransactionResp") {
                        Namespace = "", 
                        IsNullable = false
                    };
            }
            // Reached for every attribute name not listed above.
            return null;
        }

        /// <summary>
        /// Flags start false, so a new instance reports every field as unset. Only the property
        /// setters raise them, and no shown code lowers them.
        /// </summary>
        private bool billingGroupSummaryFieldSpecified = false;

        private bool serviceProviderSummaryFieldSpecified = false;

        private bool partnerSummaryFieldSpecified = false;

        private bool flagFieldSpecified = false;

        private bool reportIdFieldSpecified = false;

        private bool reportNameFieldSpecified = false;

        /// <summary>
        /// Can be true while billingDetails is null, if null was assigned.
        /// </summary>
        private bool billingDetailsFieldSpecified = false;

        private bool transactionDateFieldSpecified = false;

        private bool billYearFieldSpecified = false;

        private bool transactionIdFieldSpecified = false;

        private bool reportTypeFieldSpecified = false;

        private bool accountIdFieldSpecified = false;

        private bool billMonthFieldSpecified = false;

        /// <summary>
        /// Distinguishes an assigned 0.0f amount from one never assigned, since both read as 0.
        /// </summary>
        private bool billAmountFieldSpecified = false;

        private bool billCurrencyFieldSpecified = false;

        /// <summary>
        /// Once raised, stays true even if user is later set to null.
        /// </summary>
        private bool userFieldSpecified = false;

        private bool billCycleFieldSpecified = false;

        private bool statusFieldSpecified = false;
    }
}
