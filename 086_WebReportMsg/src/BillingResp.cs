/*
 * Defines a billing response message with fourteen values: five strings, three BillHeader values
 * and six lists of BillTable or BillSections. Each value can be reached through its own property
 * or through the numeric field-id methods overridden from ProcessingInfoBase. Every property
 * setter also sets a paired flag that records the value was assigned. The id-based methods read
 * and write through those same properties, so typed code and generic code see the same state and
 * flags. Those methods narrow an id by its last decimal digit, then compare it exactly, and pass
 * any id they do not own to the base class.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using WebReportMsg;
    #pragma warning disable 108

    [XmlManagedMsg.ProtoClass(1944642763L)]
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingResp", Namespace="", IsNullable=false)]
    public class BillingResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for header3. Like every backing field here it starts null, and only its
        /// setter assigns it.
        /// </summary>
        private BillHeader header3Field;
        
        /// <summary>
        /// Set to true by the header3 setter and never cleared anywhere in this class. Once any
        /// value, null included, has been assigned, the field counts as specified for the rest of
        /// the object's life.
        /// </summary>
        private bool header3FieldSpecified = false;
        
        /// <summary>
        /// Backing store for header2, assigned only through the header2 property.
        /// </summary>
        private BillHeader header2Field;
        
        private bool header2FieldSpecified = false;
        
        /// <summary>
        /// Starts null rather than as an empty list. getFieldValue hands out a fresh empty list in
        /// that case but never stores it here.
        /// </summary>
        private System.Collections.Generic.List<BillTable> summaryTables3Field;
        
        /// <summary>
        /// Becomes true on the first assignment to summaryTables3 and stays true. That is why a
        /// non-null summaryTables3Field always comes with this flag set.
        /// </summary>
        private bool summaryTables3FieldSpecified = false;
        
        private System.Collections.Generic.List<BillSections> billSections2Field;
        
        private bool billSections2FieldSpecified = false;
        
        private System.Collections.Generic.List<BillSections> billSections3Field;
        
        private bool billSections3FieldSpecified = false;
        
        /// <summary>
        /// Holds the amount exactly as text. Nothing in this class parses, formats or range-checks
        /// it, so any string, empty or not, is stored and reported unchanged.
        /// </summary>
        private string quarterAmountDueField;
        
        /// <summary>
        /// Like the other string flags, getFieldValue returns this flag as it stands, with no null
        /// check on the value, unlike the header and list flags.
        /// </summary>
        private bool quarterAmountDueFieldSpecified = false;
        
        private System.Collections.Generic.List<BillTable> summaryTables2Field;
        
        private bool summaryTables2FieldSpecified = false;
        
        /// <summary>
        /// Backing store for accountId, which is written as an attribute rather than a child
        /// element.
        /// </summary>
        private string accountIdField;
        
        private bool accountIdFieldSpecified = false;
        
        /// <summary>
        /// Holds the caller's list reference itself. Changes the caller later makes to that list
        /// are seen through billSections without another assignment.
        /// </summary>
        private System.Collections.Generic.List<BillSections> billSectionsField;
        
        private bool billSectionsFieldSpecified = false;
        
        private System.Collections.Generic.List<BillTable> summaryTablesField;
        
        private bool summaryTablesFieldSpecified = false;
        
        /// <summary>
        /// Backing store for header, the header field whose id is 3465869.
        /// </summary>
        private BillHeader headerField;
        
        private bool headerFieldSpecified = false;
        
        /// <summary>
        /// Text for quarterBillCycle, stored and returned without interpretation.
        /// </summary>
        private string quarterBillCycleField;
        
        private bool quarterBillCycleFieldSpecified = false;
        
        /// <summary>
        /// Text for useAsPO. It is kept as a string, so no boolean or other parsing happens in this
        /// class.
        /// </summary>
        private string useAsPOField;
        
        private bool useAsPOFieldSpecified = false;
        
        /// <summary>
        /// Text for currencyCode. No check against any code list is made here.
        /// </summary>
        private string currencyCodeField;
        
        private bool currencyCodeFieldSpecified = false;
        
        /// <summary>
        /// header3 is written as a child element named after the property, with no namespace
        /// prefix. Id 6778694 must match the numbers used for header3 in getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6778694)]
        public BillHeader header3 {
            get {
                return this.header3Field;
            }
            // Assigning marks header3 as specified even when the value is null. Clearing the
            // header this way still leaves isheader3Set true.
            set {
                this.header3Field = value;
                header3FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter accepts and discards any assignment. The flag can only change through
        /// the header3 setter.
        /// </summary>
        public bool isheader3Set { get { return header3FieldSpecified; } set { } }
        
        /// <summary>
        /// header2 uses id 6778693. It differs from header3 only in its last digit, which puts the
        /// two in separate buckets (3 and 4) in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6778693)]
        public BillHeader header2 {
            get {
                return this.header2Field;
            }
            // Same rule as header3: any assignment, null included, sets header2FieldSpecified
            // permanently.
            set {
                this.header2Field = value;
                header2FieldSpecified = true;
            }
        }
        
        public bool isheader2Set { get { return header2FieldSpecified; } set { } }
        
        /// <summary>
        /// XmlElement rather than XmlArray is applied to this list, so XmlSerializer writes each
        /// BillTable as its own repeated summaryTables3 element with no wrapper element.
        /// ListAttribute names the item type, which matches the BillTable that getElementInstance
        /// creates for id 15448040.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("summaryTables3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.BillTable")]
        [XmlManagedMsg.ProtoMember(15448040)]
        public System.Collections.Generic.List<BillTable> summaryTables3 {
            get {
                return this.summaryTables3Field;
            }
            // The list reference is stored as given, with no copy. Assigning null marks the field
            // specified, yet getFieldValue still reports it as unset because the value is null.
            set {
                this.summaryTables3Field = value;
                summaryTables3FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once summaryTables3 has been assigned, even if only with null.
        /// </summary>
        public bool issummaryTables3Set { get { return summaryTables3FieldSpecified; } set { } }
        
        /// <summary>
        /// Each BillSections item becomes its own billSections2 element. Id 7994237 ends in 7 and
        /// shares that bucket with billSections (257877).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("billSections2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.BillSections")]
        [XmlManagedMsg.ProtoMember(7994237)]
        public System.Collections.Generic.List<BillSections> billSections2 {
            get {
                return this.billSections2Field;
            }
            set {
                this.billSections2Field = value;
                billSections2FieldSpecified = true;
            }
        }
        
        public bool isbillSections2Set { get { return billSections2FieldSpecified; } set { } }
        
        /// <summary>
        /// billSections3 uses id 7994238, one more than billSections2. The ending 8 places it in
        /// the same bucket as accountId (1686568).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("billSections3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.BillSections")]
        [XmlManagedMsg.ProtoMember(7994238)]
        public System.Collections.Generic.List<BillSections> billSections3 {
            get {
                return this.billSections3Field;
            }
            set {
                this.billSections3Field = value;
                billSections3FieldSpecified = true;
            }
        }
        
        public bool isbillSections3Set { get { return billSections3FieldSpecified; } set { } }
        
        /// <summary>
        /// Written as an attribute on the root element, so the value must be plain text. Id 7961904
        /// ends in 4 and shares that bucket with header3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7961904)]
        public string quarterAmountDue {
            get {
                return this.quarterAmountDueField;
            }
            // Assigning null still sets the flag. getFieldValue will then return null together
            // with true for this field.
            set {
                this.quarterAmountDueField = value;
                quarterAmountDueFieldSpecified = true;
            }
        }
        
        public bool isquarterAmountDueSet { get { return quarterAmountDueFieldSpecified; } set { } }
        
        /// <summary>
        /// summaryTables2 (15448039) and summaryTables3 (15448040) are consecutive ids, yet they
        /// fall in different buckets, 9 and 0. So they are handled in separate switch cases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("summaryTables2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.BillTable")]
        [XmlManagedMsg.ProtoMember(15448039)]
        public System.Collections.Generic.List<BillTable> summaryTables2 {
            get {
                return this.summaryTables2Field;
            }
            set {
                this.summaryTables2Field = value;
                summaryTables2FieldSpecified = true;
            }
        }
        
        public bool issummaryTables2Set { get { return summaryTables2FieldSpecified; } set { } }
        
        /// <summary>
        /// accountId is an attribute on the root element. Id 1686568 ends in 8 and shares that
        /// bucket with billSections3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1686568)]
        public string accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                accountIdFieldSpecified = true;
            }
        }
        
        public bool isaccountIdSet { get { return accountIdFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 257877 is far smaller than the other list ids. Only its last digit, 7, matters for
        /// the bucket it shares with billSections2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("billSections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.BillSections")]
        [XmlManagedMsg.ProtoMember(257877)]
        public System.Collections.Generic.List<BillSections> billSections {
            get {
                return this.billSectionsField;
            }
            set {
                this.billSectionsField = value;
                billSectionsFieldSpecified = true;
            }
        }
        
        public bool isbillSectionsSet { get { return billSectionsFieldSpecified; } set { } }
        
        /// <summary>
        /// summaryTables has id 9698731. It is the only id ending in 1, so case 1 of every id
        /// switch checks just this one value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("summaryTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.BillTable")]
        [XmlManagedMsg.ProtoMember(9698731)]
        public System.Collections.Generic.List<BillTable> summaryTables {
            get {
                return this.summaryTablesField;
            }
            set {
                this.summaryTablesField = value;
                summaryTablesFieldSpecified = true;
            }
        }
        
        public bool issummaryTablesSet { get { return summaryTablesFieldSpecified; } set { } }
        
        /// <summary>
        /// header has id 3465869 and shares bucket 9 with summaryTables2. Its XmlElement carries no
        /// explicit name, so the element is called header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public BillHeader header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet { get { return headerFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 13610963 ends in 3 and shares that bucket with header2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13610963)]
        public string quarterBillCycle {
            get {
                return this.quarterBillCycleField;
            }
            set {
                this.quarterBillCycleField = value;
                quarterBillCycleFieldSpecified = true;
            }
        }
        
        public bool isquarterBillCycleSet { get { return quarterBillCycleFieldSpecified; } set { } }
        
        /// <summary>
        /// useAsPO is written as an attribute. Id 2420696 ends in 6 and shares that bucket with
        /// currencyCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2420696)]
        public string useAsPO {
            get {
                return this.useAsPOField;
            }
            set {
                this.useAsPOField = value;
                useAsPOFieldSpecified = true;
            }
        }
        
        public bool isuseAsPOSet { get { return useAsPOFieldSpecified; } set { } }
        
        /// <summary>
        /// currencyCode is the other id ending in 6 (14918046). Both bucket-6 fields are strings,
        /// so neither gets the null substitution in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14918046)]
        public string currencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                currencyCodeFieldSpecified = true;
            }
        }
        
        public bool iscurrencyCodeSet { get { return currencyCodeFieldSpecified; } set { } }
        
        /// <summary>
        /// Returns a new descriptor on every call that pairs the class name and namespace with
        /// 1944642763, the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BillingResp","WebReportMsg", 1944642763);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether the field counts as
        /// set. Example: for 13610963, 13610963 % 10 = 3, so only the two ids ending in 3 are
        /// tried. It is not 6778693 but it equals 13610963, so the quarterBillCycle string and its
        /// flag come back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit splits the fourteen ids into buckets of one or two, so at
            // most two comparisons run per call. No id here ends in 2 or 5. A negative fieldId
            // gives a negative remainder in C#, which matches no case and goes to the base class.
            switch (fieldId % 10) {
                    case 0:
                    {
                        if ((15448040 == fieldId))
                        {
                            // A null list is replaced in fieldValue by a new empty list and
                            // reported as unset, whatever the flag says. Callers therefore never
                            // receive null for this field. The new list is not stored back, so
                            // adding to it does not change this object.
                            if ((this.summaryTables3 == null))
                            {
                                fieldValue = new System.Collections.Generic.List<BillTable>();
                                return false;
                            }
                            else
                            {
                                // The backing field only becomes non-null through the setter,
                                // which also sets the flag, so this branch returns true.
                                fieldValue = this.summaryTables3;
                                return summaryTables3FieldSpecified;
                            }
                        }
                        break;
                    }
                    case 1:
                    {
                        if ((9698731 == fieldId))
                        {
                            if ((this.summaryTables == null))
                            {
                                fieldValue = new System.Collections.Generic.List<BillTable>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.summaryTables;
                                return summaryTablesFieldSpecified;
                            }
                        }
                        break;
                    }
                    // Headers get the same null substitution as lists, here with a new empty
                    // BillHeader.
                    case 3:
                    {
                        if ((6778693 == fieldId))
                        {
                            if ((this.header2 == null))
                            {
                                fieldValue = new BillHeader();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.header2;
                                return header2FieldSpecified;
                            }
                        }
                        else
                        {
                            // String fields are returned as they stand with their raw flag. A
                            // string explicitly set to null therefore yields null and true,
                            // whereas a null header or list yields an empty object and false.
                            if ((13610963 == fieldId))
                            {
                                fieldValue = this.quarterBillCycle;
                                return quarterBillCycleFieldSpecified;
                            }
                        }
                        break;
                    }
                    case 4:
                    {
                        if ((6778694 == fieldId))
                        {
                            if ((this.header3 == null))
                            {
                                fieldValue = new BillHeader();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.header3;
                                return header3FieldSpecified;
                            }
                        }
                        else
                        {
                            if ((7961904 == fieldId))
                            {
                                fieldValue = this.quarterAmountDue;
                                return quarterAmountDueFieldSpecified;
                            }
                        }
                        break;
                    }
                    case 6:
                    {
                        if ((2420696 == fieldId))
                        {
                            fieldValue = this.useAsPO;
                            return useAsPOFieldSpecified;
                        }
                        else
                        {
                            if ((14918046 == fieldId))
                            {
                                fieldValue = this.currencyCode;
                                return currencyCodeFieldSpecified;
                            }
                        }
                        break;
                    }
                    // Both ids ending in 7 are BillSections lists, so either branch substitutes a
                    // new empty List<BillSections> when the stored list is null.
                    case 7:
                    {
                        if ((7994237 == fieldId))
                        {
                            if ((this.billSections2 == null))
                            {
                                fieldValue = new System.Collections.Generic.List<BillSections>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.billSections2;
                                return billSections2FieldSpecified;
                            }
                        }
                        else
                        {
                            if ((257877 == fieldId))
                            {
                                if ((this.billSections == null))
                                {
                                    fieldValue = new System.Collections.Generic.List<BillSections>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.billSections;
                                    return billSectionsFieldSpecified;
                                }
                            }
                        }
                        break;
                    }
                    case 8:
                    {
                        if ((7994238 == fieldId))
                        {
                            if ((this.billSections3 == null))
                            {
                                fieldValue = new System.Collections.Generic.List<BillSections>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.billSections3;
                                return billSections3FieldSpecified;
                            }
                        }
                        else
                        {
                            if ((1686568 == fieldId))
                            {
                                fieldValue = this.accountId;
                                return accountIdFieldSpecified;
                            }
                        }
                        break;
                    }
                    // Bucket 9 mixes a list (15448039) and a header (3465869). The null substitute
                    // is a List<BillTable> for the first and a BillHeader for the second.
                    case 9:
                    {
                        if ((15448039 == fieldId))
                        {
                            if ((this.summaryTables2 == null))
                            {
                                fieldValue = new System.Collections.Generic.List<BillTable>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.summaryTables2;
                                return summaryTables2FieldSpecified;
                            }
                        }
                        else
                        {
                            if ((3465869 == fieldId))
                            {
                                if ((this.header == null))
                                {
                                    fieldValue = new BillHeader();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.header;
                                    return headerFieldSpecified;
                                }
                            }
                        }
                        break;
                    }
                }
            // Reached for ids this class does not own, including ids whose last digit matched a
            // bucket but whose value did not. The base class decides what those ids return.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties rather than the backing fields, so every
        /// id-based write also sets the matching flag. The casts are direct: a value of the wrong
        /// runtime type throws InvalidCastException, while null casts to any of these reference
        /// types and is stored, marking the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                    case 0:
                    {
                        if ((15448040 == fieldId))
                        {
                            // The list object passed in becomes the field's value itself. The
                            // caller and this message then share one list.
                            this.summaryTables3 = ((List<BillTable>)(fieldValue));
                            return;
                        }
                        break;
                    }
                    case 1:
                    {
                        if ((9698731 == fieldId))
                        {
                            this.summaryTables = ((List<BillTable>)(fieldValue));
                            return;
                        }
                        break;
                    }
                    case 3:
                    {
                        if ((6778693 == fieldId))
                        {
                            this.header2 = ((BillHeader)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((13610963 == fieldId))
                            {
                                // A non-string value, such as a number meant as a bill cycle,
                                // fails this cast instead of being converted to text.
                                this.quarterBillCycle = ((string)(fieldValue));
                                return;
                            }
                        }
                        break;
                    }
                    case 4:
                    {
                        if ((6778694 == fieldId))
                        {
                            this.header3 = ((BillHeader)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((7961904 == fieldId))
                            {
                                this.quarterAmountDue = ((string)(fieldValue));
                                return;
                            }
                        }
                        break;
                    }
                    case 6:
                    {
                        if ((2420696 == fieldId))
                        {
                            this.useAsPO = ((string)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((14918046 == fieldId))
                            {
                                this.currencyCode = ((string)(fieldValue));
                                return;
                            }
                        }
                        break;
                    }
                    case 7:
                    {
                        if ((7994237 == fieldId))
                        {
                            this.billSections2 = ((List<BillSections>)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((257877 == fieldId))
                            {
                                this.billSections = ((List<BillSections>)(fieldValue));
                                return;
                            }
                        }
                        break;
                    }
                    case 8:
                    {
                        if ((7994238 == fieldId))
                        {
                            this.billSections3 = ((List<BillSections>)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((1686568 == fieldId))
                            {
                                this.accountId = ((string)(fieldValue));
                                return;
                            }
                        }
                        break;
                    }
                    case 9:
                    {
                        if ((15448039 == fieldId))
                        {
                            this.summaryTables2 = ((List<BillTable>)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((3465869 == fieldId))
                            {
                                this.header = ((BillHeader)(fieldValue));
                                return;
                            }
                        }
                        break;
                    }
                }
            // Ids not matched above go to the base class, so an unknown id never changes this
            // class's fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call goes to the base class. modCount is
        /// computed, but the switch has only a default case that returns.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int modCount = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            switch (modCount) {
                    default:
                    {
                        return;
                    }
                }
        }
        
        /// <summary>
        /// Supplies a new empty item for each of the six list fields, a BillTable or a BillSections
        /// to match each property's ListAttribute. Header ids, string ids and ids not owned here
        /// return null without asking the base class. Example: 257877 % 10 = 7; it is not 7994237
        /// but equals 257877, so a new BillSections is returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                    case 0:
                    {
                        if ((15448040 == fieldId))
                        {
                            return new BillTable();
                        }
                        break;
                    }
                    case 1:
                    {
                        if ((9698731 == fieldId))
                        {
                            return new BillTable();
                        }
                        break;
                    }
                    // Both ids in bucket 7 are BillSections lists, so either match produces the
                    // same item type.
                    case 7:
                    {
                        if ((7994237 == fieldId))
                        {
                            return new BillSections();
                        }
                        else
                        {
                            if ((257877 == fieldId))
                            {
                                return new BillSections();
                            }
                        }
                        break;
                    }
                    case 8:
                    {
                        if ((7994238 == fieldId))
                        {
                            return new BillSections();
                        }
                        break;
                    }
                    case 9:
                    {
                        if ((15448039 == fieldId))
                        {
                            return new BillTable();
                        }
                        break;
                    }
                }
            // Also reached for header3, header2, header and the five string ids, since only list
            // fields have an item type here.
            return null;
        }
        
        /// <summary>
        /// Always returns null. No field of this class is a map, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int modCount = fieldId % 10;
            switch (modCount) {
                    default:
                    {
                        return null;
                    }
                }
        }
        
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int modCount = fieldId % 10;
            switch (modCount) {
                    default:
                    {
                        return null;
                    }
                }
        }
        
        /// <summary>
        /// Maps each property name to the id that the other id-based methods use. The string switch
        /// matches exactly and is case-sensitive, so Header or a name with spaces falls through to
        /// the base class. Each returned id must equal the ProtoMember number on the property of
        /// that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "header3":
                    {
                        return 6778694;
                    }
                    case "header2":
                    {
                        return 6778693;
                    }
                    case "summaryTables3":
                    {
                        return 15448040;
                    }
                    case "billSections2":
                    {
                        return 7994237;
                    }
                    case "billSections3":
                    {
                        return 7994238;
                    }
                    case "quarterAmountDue":
                    {
                        return 7961904;
                    }
                    case "summaryTables2":
                    {
                        return 15448039;
                    }
                    case "accountId":
                    {
                        return 1686568;
                    }
                    case "billSections":
                    {
                        return 257877;
                    }
                    case "summaryTables":
                    {
                        return 9698731;
                    }
                    case "header":
                    {
                        return 3465869;
                    }
                    case "quarterBillCycle":
                    {
                        return 13610963;
                    }
                    case "useAsPO":
                    {
                        return 2420696;
                    }
                    case "currencyCode":
                    {
                        return 14918046;
                    }
                }
            // Names not listed above, such as those of inherited fields, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, a PrimitiveType, the id and two flags. The
        /// five attribute fields use String and the headers and lists use Message. The fourth
        /// argument is true for exactly the six list fields, and the fifth is false for all
        /// fourteen.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                    case 0:
                    {
                        if ((15448040 == fieldId))
                        {
                            return new XmlManagedMsg.Fdef("summaryTables3", XmlManagedMsg.PrimitiveType.Message, 15448040, true, false);
                        }
                        break;
                    }
                    case 1:
                    {
                        if ((9698731 == fieldId))
                        {
                            return new XmlManagedMsg.Fdef("summaryTables", XmlManagedMsg.PrimitiveType.Message, 9698731, true, false);
                        }
                        break;
                    }
                    case 3:
                    {
                        if ((6778693 == fieldId))
                        {
                            return new XmlManagedMsg.Fdef("header2", XmlManagedMsg.PrimitiveType.Message, 6778693, false, false);
                        }
                        else
                        {
                            if ((13610963 == fieldId))
                            {
                                return new XmlManagedMsg.Fdef("quarterBillCycle", XmlManagedMsg.PrimitiveType.String, 13610963, false, false);
                            }
                        }
                        break;
                    }
                    case 4:
                    {
                        if ((6778694 == fieldId))
                        {
                            return new XmlManagedMsg.Fdef("header3", XmlManagedMsg.PrimitiveType.Message, 6778694, false, false);
                        }
                        else
                        {
                            if ((7961904 == fieldId))
                            {
                                return new XmlManagedMsg.Fdef("quarterAmountDue", XmlManagedMsg.PrimitiveType.String, 7961904, false, false);
                            }
                        }
                        break;
                    }
                    case 6:
                    {
                        if ((2420696 == fieldId))
                        {
                            return new XmlManagedMsg.Fdef("useAsPO", XmlManagedMsg.PrimitiveType.String, 2420696, false, false);
                        }
                        else
                        {
                            if ((14918046 == fieldId))
                            {
                                return new XmlManagedMsg.Fdef("currencyCode", XmlManagedMsg.PrimitiveType.String, 14918046, false, false);
                            }
                        }
                        break;
                    }
                    case 7:
                    {
                        if ((7994237 == fieldId))
                        {
                            return new XmlManagedMsg.Fdef("billSections2", XmlManagedMsg.PrimitiveType.Message, 7994237, true, false);
                        }
                        else
                        {
                            if ((257877 == fieldId))
                            {
                                return new XmlManagedMsg.Fdef("billSections", XmlManagedMsg.PrimitiveType.Message, 257877, true, false);
                            }
                        }
                        break;
                    }
                    case 8:
                    {
                        if ((7994238 == fieldId))
                        {
                            return new XmlManagedMsg.Fdef("billSections3", XmlManagedMsg.PrimitiveType.Message, 7994238, true, false);
                        }
                        else
                        {
                            if ((1686568 == fieldId))
                            {
                                return new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.String, 1686568, false, false);
                            }
                        }
                        break;
                    }
                    case 9:
                    {
                        if ((15448039 == fieldId))
                        {
                            return new XmlManagedMsg.Fdef("summaryTables2", XmlManagedMsg.PrimitiveType.Message, 15448039, true, false);
                        }
                        else
                        {
                            if ((3465869 == fieldId))
                            {
                                return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false);
                            }
                        }
                        break;
                    }
                }
            // Only unowned ids reach the base class. An owned id always returns one of the Fdef
            // values built above.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's fourteen descriptors to the list the base class returns, so inherited
        /// fields come first. The five strings are added first, then the message fields, an order
        /// that differs from the property order. Each Fdef here must stay identical to the one
        /// getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned, rather than copied.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("quarterAmountDue", XmlManagedMsg.PrimitiveType.String, 7961904, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.String, 1686568, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("quarterBillCycle", XmlManagedMsg.PrimitiveType.String, 13610963, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("useAsPO", XmlManagedMsg.PrimitiveType.String, 2420696, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("currencyCode", XmlManagedMsg.PrimitiveType.String, 14918046, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("header3", XmlManagedMsg.PrimitiveType.Message, 6778694, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("header2", XmlManagedMsg.PrimitiveType.Message, 6778693, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("summaryTables3", XmlManagedMsg.PrimitiveType.Message, 15448040, true, false));
            baseFields.Add(new XmlManagedMsg.Fdef("billSections2", XmlManagedMsg.PrimitiveType.Message, 7994237, true, false));
            baseFields.Add(new XmlManagedMsg.Fdef("billSections3", XmlManagedMsg.PrimitiveType.Message, 7994238, true, false));
            baseFields.Add(new XmlManagedMsg.Fdef("summaryTables2", XmlManagedMsg.PrimitiveType.Message, 15448039, true, false));
            baseFields.Add(new XmlManagedMsg.Fdef("billSections", XmlManagedMsg.PrimitiveType.Message, 257877, true, false));
            baseFields.Add(new XmlManagedMsg.Fdef("summaryTables", XmlManagedMsg.PrimitiveType.Message, 9698731, true, false));
            baseFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false));
            return baseFields;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, so a caller can read them
        /// by id without reflection. For an owned id, an attribute kind the property lacks returns
        /// null at once instead of asking the base class. For example, header3 has no
        /// ListAttribute, so asking for one yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                    case 0:
                    {
                        if ((15448040 == fieldId))
                        {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        // The explicit element name matches the property's own
                                        // XmlElement declaration, keeping the repeated element
                                        // name summaryTables3.
                                        return new System.Xml.Serialization.XmlElementAttribute("summaryTables3") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("WebReportMsg.BillTable");
                                    }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(15448040);
                                    }
                                    default:
                                    {
                                        return null;
                                    }
                                }
                        }
                        break;
                    }
                    case 1:
                    {
                        if ((9698731 == fieldId))
                        {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("summaryTables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("WebReportMsg.BillTable");
                                    }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(9698731);
                                    }
                                    default:
                                    {
                                        return null;
                                    }
                                }
                        }
                        break;
                    }
                    case 3:
                    {
                        if ((6778693 == fieldId))
                        {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        // No element name is given, so XmlSerializer uses the
                                        // member name, as with the XmlElement on the header2
                                        // property itself.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(6778693);
                                    }
                                    default:
                                    {
                                        return null;
                                    }
                                }
                        }
                        else
                        {
                            if ((13610963 == fieldId))
                            {
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            // String fields answer XmlAttribute rather than
                                            // XmlElement, so asking one of them for XmlElement or
                                            // ListAttribute returns null.
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(13610963);
                                        }
                                        default:
                                        {
                                            return null;
                                        }
                                    }
                            }
                        }
                        break;
                    }
                    case 4:
                    {
                        if ((6778694 == fieldId))
                        {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(6778694);
                                    }
                                    default:
                                    {
                                        return null;
                                    }
                                }
                        }
                        else
                        {
                            if ((7961904 == fieldId))
                            {
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(7961904);
                                        }
                                        default:
                                        {
                                            return null;
                                        }
                                    }
                            }
                        }
                        break;
                    }
                    case 6:
                    {
                        if ((2420696 == fieldId))
                        {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(2420696);
                                    }
                                    default:
                                    {
                                        return null;
                                    }
                                }
                        }
                        else
                        {
                            if ((14918046 == fieldId))
                            {
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(14918046);
                                        }
                                        default:
                                        {
                                            return null;
                                        }
                                    }
                            }
                        }
                        break;
                    }
                    case 7:
                    {
                        if ((7994237 == fieldId))
                        {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        // The billSections2 attribute keeps its explicit name, and
                                        // its ListAttribute names BillSections, the item type that
                                        // getElementInstance creates for this id.
                                        return new System.Xml.Serialization.XmlElementAttribute("billSections2") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("WebReportMsg.BillSections");
                                    }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(7994237);
                                    }
                                    default:
                                    {
                                        return null;
                                    }
                                }
                        }
                        else
                        {
                            if ((257877 == fieldId))
                            {
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute("billSections") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        {
                                            return new XmlManagedMsg.ListAttribute("WebReportMsg.BillSections");
                                        }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(257877);
                                        }
                                        default:
                                        {
                                            return null;
                                        }
                                    }
                            }
                        }
                        break;
                    }
                    case 8:
                    {
                        if ((7994238 == fieldId))
                        {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("billSections3") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("WebReportMsg.BillSections");
                                    }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(7994238);
                                    }
                                    default:
                                    {
                                        return null;
                                    }
                                }
                        }
                        else
                        {
                            if ((1686568 == fieldId))
                            {
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(1686568);
                                        }
                                        default:
                                        {
                                            return null;
                                        }
                                    }
                            }
                        }
                        break;
                    }
                    case 9:
                    {
                        if ((15448039 == fieldId))
                        {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("summaryTables2") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("WebReportMsg.BillTable");
                                    }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(15448039);
                                    }
                                    default:
                                    {
                                        return null;
                                    }
                                }
                        }
                        else
                        {
                            if ((3465869 == fieldId))
                            {
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            // header gets the unnamed XmlElement, like the other
                                            // two header fields. It has no ListAttribute because
                                            // it holds a single BillHeader.
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(3465869);
                                        }
                                        default:
                                        {
                                            return null;
                                        }
                                    }
                            }
                        }
                        break;
                    }
                }
            // Ids that fail both the bucket and the exact match are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances that mirror the four attributes on the class. Any other attribute
        /// kind returns null without asking the base class. The ProtoClass number and XmlRoot
        /// settings here must stay in step with the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(1944642763L);
                    }
                    case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Same root name, empty Namespace and IsNullable false as on the class
                        // declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingResp") { Namespace = "", IsNullable = false };
                    }
                }
            return null;
        }
    }
}
#pragma warning restore 108
