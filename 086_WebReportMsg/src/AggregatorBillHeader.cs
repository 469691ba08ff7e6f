/*
 * Holds one web-report aggregator bill header as twenty-seven optional string values. Each value
 * sits in a private field paired with a private flag that records whether the value was ever
 * assigned. Besides the XML and proto attributes on the class and its properties, the class
 * overrides hooks from ProcessingInfoBase that let generic code read, write, name and describe a
 * field by its numeric proto id instead of by property. Every hook that takes an id first buckets
 * it by the id's last decimal digit, then compares the exact id, and hands any id it does not own
 * to the base class. Writes through either path run the property setter, so the flag and the value
 * stay in step.
 */
namespace WebReportMsg {
    
    
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and all three
    /// copies must carry the same value. getClassAttribute returns hand-built copies of these
    /// attributes rather than reflecting over them, so a change here is not seen by the id-based
    /// hooks until those methods are edited too.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1943074365L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_AggregatorBillHeader", Namespace="", IsNullable=false)]
    public class AggregatorBillHeader : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for aggregatorMonth3Total. Like every string field below, it stays null
        /// until the matching property setter runs, and its companion assigned flag is declared
        /// near the end of the class.
        /// </summary>
        private string aggregatorMonth3TotalField;
        
        /// <summary>
        /// Read and written only through aggregatorVolumeDiscountApplicable; the text is kept as
        /// given, with no conversion to a boolean or any other type.
        /// </summary>
        private string aggregatorVolumeDiscountApplicableField;
        
        private string discountPercentageField;
        
        private string discountedAmountField;
        
        private string discountedAmount2Field;
        
        private string discountedAmount3Field;
        
        private string discountPercentage2Field;
        
        private string adjustedAmountField;
        
        private string discountPercentage3Field;
        
        private string unadjustedAmount2Field;
        
        private string unadjustedAmountField;
        
        private string unadjustedAmount3Field;
        
        private string aggregatorMonth2DueField;
        
        private string aggregatorBillCycleField;
        
        private string aggregatorMinFeeField;
        
        private string aggregatorMonthDueField;
        
        private string aggregatorAmountDueField;
        
        private string aggregatorMonth2TotalField;
        
        /// <summary>
        /// Held as a string like every other value here. No parsing or format check happens in this
        /// class, so any text, including empty text, is stored exactly as assigned.
        /// </summary>
        private string accountIdField;
        
        private string adjustedAmount2Field;
        
        private string adjustedAmount3Field;
        
        private string aggregatorTotalCostField;
        
        private string aggregatorMonthTotalField;
        
        private string aggregatorNameField;
        
        private string useAsPOField;
        
        /// <summary>
        /// Stored as plain text like the amounts; nothing in this class links it to the amount
        /// fields or checks its form.
        /// </summary>
        private string currencyCodeField;
        
        private string aggregatorMonth3DueField;
        
        /// <summary>
        /// Serialized as an XML attribute named after the property. The ProtoMember id 5126600 is
        /// this field's identity for the id-based hooks and must equal the literal used in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute; changing one copy alone makes the hooks disagree about which property
        /// the id names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5126600L)]
        public string aggregatorMonth3Total {
            get {
                return this.aggregatorMonth3TotalField;
            }
            // Assigning any value, null included, marks the field as set. Nothing in this class
            // clears the flag afterwards, so once assigned, isaggregatorMonth3TotalSet stays true
            // even if the value is later set back to null.
            set {
                this.aggregatorMonth3TotalField = value;
                this.aggregatorMonth3TotalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assigned flag rather than testing the value for null, so a field explicitly
        /// set to null reads as set. The setter accepts and discards any value, so the flag changes
        /// only through the aggregatorMonth3Total setter.
        /// </summary>
        public bool isaggregatorMonth3TotalSet { get { return this.aggregatorMonth3TotalFieldSpecified; } set { } }

        /// <summary>
        /// Id 2960739 ends in 9, so the id-based hooks look for it in their case 9 branch, which it
        /// shares with discountPercentage's 15427259.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2960739L)]
        public string aggregatorVolumeDiscountApplicable {
            get {
                return this.aggregatorVolumeDiscountApplicableField;
            }
            set {
                this.aggregatorVolumeDiscountApplicableField = value;
                this.aggregatorVolumeDiscountApplicableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new object and true after the first assignment of
        /// aggregatorVolumeDiscountApplicable, whatever text was assigned.
        /// </summary>
        public bool isaggregatorVolumeDiscountApplicableSet { get { return this.aggregatorVolumeDiscountApplicableFieldSpecified; } set { } }

        /// <summary>
        /// Id 15427259 also ends in 9. Within case 9 it is tested after 2960739; the order there
        /// does not change any result because the two ids are distinct.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15427259L)]
        public string discountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
                this.discountPercentageFieldSpecified = true;
            }
        }
        
        public bool isdiscountPercentageSet { get { return this.discountPercentageFieldSpecified; } set { } }

        /// <summary>
        /// Id 4766232 ends in 2 and is matched in case 2 of the id-based hooks, together with
        /// 8483032 and 6247272.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4766232L)]
        public string discountedAmount {
            get {
                return this.discountedAmountField;
            }
            set {
                this.discountedAmountField = value;
                this.discountedAmountFieldSpecified = true;
            }
        }
        
        public bool isdiscountedAmountSet { get { return this.discountedAmountFieldSpecified; } set { } }

        /// <summary>
        /// discountedAmount2 and discountedAmount3 carry consecutive ids 13535514 and 13535515.
        /// Their last digits differ, so they land in different buckets, case 4 and case 5, of every
        /// id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13535514L)]
        public string discountedAmount2 {
            get {
                return this.discountedAmount2Field;
            }
            set {
                this.discountedAmount2Field = value;
                this.discountedAmount2FieldSpecified = true;
            }
        }
        
        public bool isdiscountedAmount2Set { get { return this.discountedAmount2FieldSpecified; } set { } }

        /// <summary>
        /// Id 13535515 ends in 5, the most crowded bucket, which holds six of this class's ids. A
        /// lookup in case 5 may therefore compare up to six values before falling through to the
        /// base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13535515L)]
        public string discountedAmount3 {
            get {
                return this.discountedAmount3Field;
            }
            set {
                this.discountedAmount3Field = value;
                this.discountedAmount3FieldSpecified = true;
            }
        }
        
        public bool isdiscountedAmount3Set { get { return this.discountedAmount3FieldSpecified; } set { } }

        /// <summary>
        /// Id 8483031 is tested in case 1, while its neighbour discountPercentage3 uses 8483032 and
        /// sits in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8483031L)]
        public string discountPercentage2 {
            get {
                return this.discountPercentage2Field;
            }
            set {
                this.discountPercentage2Field = value;
                this.discountPercentage2FieldSpecified = true;
            }
        }
        
        public bool isdiscountPercentage2Set { get { return this.discountPercentage2FieldSpecified; } set { } }

        /// <summary>
        /// Id 3231334 ends in 4 and is the second of the four ids compared in case 4 of each hook.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3231334L)]
        public string adjustedAmount {
            get {
                return this.adjustedAmountField;
            }
            set {
                this.adjustedAmountField = value;
                this.adjustedAmountFieldSpecified = true;
            }
        }
        
        public bool isadjustedAmountSet { get { return this.adjustedAmountFieldSpecified; } set { } }

        /// <summary>
        /// Id 8483032 sits in case 2 of the id-based hooks, tested between 4766232 and 6247272.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8483032L)]
        public string discountPercentage3 {
            get {
                return this.discountPercentage3Field;
            }
            set {
                this.discountPercentage3Field = value;
                this.discountPercentage3FieldSpecified = true;
            }
        }
        
        public bool isdiscountPercentage3Set { get { return this.discountPercentage3FieldSpecified; } set { } }

        /// <summary>
        /// unadjustedAmount2 uses 4737747, the only id here ending in 7, so case 7 in each hook
        /// makes a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4737747L)]
        public string unadjustedAmount2 {
            get {
                return this.unadjustedAmount2Field;
            }
            set {
                this.unadjustedAmount2Field = value;
                this.unadjustedAmount2FieldSpecified = true;
            }
        }
        
        public bool isunadjustedAmount2Set { get { return this.unadjustedAmount2FieldSpecified; } set { } }

        /// <summary>
        /// Id 2317631 shares case 1 with 8483031, 10150141 and 10051881, and is the second of those
        /// four tested.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2317631L)]
        public string unadjustedAmount {
            get {
                return this.unadjustedAmountField;
            }
            set {
                this.unadjustedAmountField = value;
                this.unadjustedAmountFieldSpecified = true;
            }
        }
        
        public bool isunadjustedAmountSet { get { return this.unadjustedAmountFieldSpecified; } set { } }

        /// <summary>
        /// Id 4737748 ends in 8 and is matched in case 8 before accountId's 1686568.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4737748L)]
        public string unadjustedAmount3 {
            get {
                return this.unadjustedAmount3Field;
            }
            set {
                this.unadjustedAmount3Field = value;
                this.unadjustedAmount3FieldSpecified = true;
            }
        }
        
        public bool isunadjustedAmount3Set { get { return this.unadjustedAmount3FieldSpecified; } set { } }

        /// <summary>
        /// Id 4604185 is one of the six ids ending in 5 and is compared second in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4604185L)]
        public string aggregatorMonth2Due {
            get {
                return this.aggregatorMonth2DueField;
            }
            set {
                this.aggregatorMonth2DueField = value;
                this.aggregatorMonth2DueFieldSpecified = true;
            }
        }
        
        public bool isaggregatorMonth2DueSet { get { return this.aggregatorMonth2DueFieldSpecified; } set { } }

        /// <summary>
        /// Id 11700054 ends in 4. Passing it to getFieldDef returns an Fdef naming
        /// aggregatorBillCycle with type STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11700054L)]
        public string aggregatorBillCycle {
            get {
                return this.aggregatorBillCycleField;
            }
            set {
                this.aggregatorBillCycleField = value;
                this.aggregatorBillCycleFieldSpecified = true;
            }
        }
        
        public bool isaggregatorBillCycleSet { get { return this.aggregatorBillCycleFieldSpecified; } set { } }

        /// <summary>
        /// Id 10150141 is in case 1. Like the other amounts here, the value is text, so any numeric
        /// handling is left to the code that reads it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10150141L)]
        public string aggregatorMinFee {
            get {
                return this.aggregatorMinFeeField;
            }
            set {
                this.aggregatorMinFeeField = value;
                this.aggregatorMinFeeFieldSpecified = true;
            }
        }
        
        public bool isaggregatorMinFeeSet { get { return this.aggregatorMinFeeFieldSpecified; } set { } }

        /// <summary>
        /// Id 5579325 ends in 5 and is matched in case 5 between 4604185 and 6050995.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5579325L)]
        public string aggregatorMonthDue {
            get {
                return this.aggregatorMonthDueField;
            }
            set {
                this.aggregatorMonthDueField = value;
                this.aggregatorMonthDueFieldSpecified = true;
            }
        }
        
        public bool isaggregatorMonthDueSet { get { return this.aggregatorMonthDueFieldSpecified; } set { } }

        /// <summary>
        /// Id 6050995 is in case 5. getNameToFieldId maps the exact, case-sensitive name
        /// aggregatorAmountDue to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6050995L)]
        public string aggregatorAmountDue {
            get {
                return this.aggregatorAmountDueField;
            }
            set {
                this.aggregatorAmountDueField = value;
                this.aggregatorAmountDueFieldSpecified = true;
            }
        }
        
        public bool isaggregatorAmountDueSet { get { return this.aggregatorAmountDueFieldSpecified; } set { } }

        /// <summary>
        /// Id 10051881 is the last of the four ids checked in case 1; an unmatched id ending in 1
        /// goes to the base class after it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10051881L)]
        public string aggregatorMonth2Total {
            get {
                return this.aggregatorMonth2TotalField;
            }
            set {
                this.aggregatorMonth2TotalField = value;
                this.aggregatorMonth2TotalFieldSpecified = true;
            }
        }
        
        public bool isaggregatorMonth2TotalSet { get { return this.aggregatorMonth2TotalFieldSpecified; } set { } }

        /// <summary>
        /// Id 1686568 ends in 8. setFieldValue with this id casts the incoming object to string
        /// before calling this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1686568L)]
        public string accountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.accountIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell an accountId that was never assigned, which reads false with a null
        /// value, from one assigned null or empty text, which reads true.
        /// </summary>
        public bool isaccountIdSet { get { return this.accountIdFieldSpecified; } set { } }

        /// <summary>
        /// adjustedAmount2 and adjustedAmount3 use consecutive ids 16285324 and 16285325, placing
        /// them in case 4 and case 5 respectively.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16285324L)]
        public string adjustedAmount2 {
            get {
                return this.adjustedAmount2Field;
            }
            set {
                this.adjustedAmount2Field = value;
                this.adjustedAmount2FieldSpecified = true;
            }
        }
        
        public bool isadjustedAmount2Set { get { return this.adjustedAmount2FieldSpecified; } set { } }

        /// <summary>
        /// Id 16285325 is in case 5, the fifth of the six comparisons there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16285325L)]
        public string adjustedAmount3 {
            get {
                return this.adjustedAmount3Field;
            }
            set {
                this.adjustedAmount3Field = value;
                this.adjustedAmount3FieldSpecified = true;
            }
        }
        
        public bool isadjustedAmount3Set { get { return this.adjustedAmount3FieldSpecified; } set { } }

        /// <summary>
        /// Id 6247272 ends in 2 and is the last comparison in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6247272L)]
        public string aggregatorTotalCost {
            get {
                return this.aggregatorTotalCostField;
            }
            set {
                this.aggregatorTotalCostField = value;
                this.aggregatorTotalCostFieldSpecified = true;
            }
        }
        
        public bool isaggregatorTotalCostSet { get { return this.aggregatorTotalCostFieldSpecified; } set { } }

        /// <summary>
        /// Id 7637325 is the last id checked in case 5; an unmatched id ending in 5 falls through
        /// after it to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7637325L)]
        public string aggregatorMonthTotal {
            get {
                return this.aggregatorMonthTotalField;
            }
            set {
                this.aggregatorMonthTotalField = value;
                this.aggregatorMonthTotalFieldSpecified = true;
            }
        }
        
        public bool isaggregatorMonthTotalSet { get { return this.aggregatorMonthTotalFieldSpecified; } set { } }

        /// <summary>
        /// Id 957940, the smallest id here, ends in 0 and shares case 0 with 5126600.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(957940L)]
        public string aggregatorName {
            get {
                return this.aggregatorNameField;
            }
            set {
                this.aggregatorNameField = value;
                this.aggregatorNameFieldSpecified = true;
            }
        }
        
        public bool isaggregatorNameSet { get { return this.aggregatorNameFieldSpecified; } set { } }

        /// <summary>
        /// Id 2420696 ends in 6 and is the first of three comparisons in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2420696L)]
        public string useAsPO {
            get {
                return this.useAsPOField;
            }
            set {
                this.useAsPOField = value;
                this.useAsPOFieldSpecified = true;
            }
        }
        
        public bool isuseAsPOSet { get { return this.useAsPOFieldSpecified; } set { } }

        /// <summary>
        /// Id 14918046 is in case 6. The value is stored as given, with no check on its length or
        /// form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14918046L)]
        public string currencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.currencyCodeFieldSpecified = true;
            }
        }
        
        public bool iscurrencyCodeSet { get { return this.currencyCodeFieldSpecified; } set { } }

        /// <summary>
        /// Id 4633976 is the last of the three ids in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4633976L)]
        public string aggregatorMonth3Due {
            get {
                return this.aggregatorMonth3DueField;
            }
            set {
                this.aggregatorMonth3DueField = value;
                this.aggregatorMonth3DueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, reads only the private flag, so it stays accurate
        /// even when aggregatorMonth3Due is written through setFieldValue instead of directly.
        /// </summary>
        public bool isaggregatorMonth3DueSet { get { return this.aggregatorMonth3DueFieldSpecified; } set { } }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same number as
        /// the ProtoClass attribute, 1943074365. The int literal here and the long in the attribute
        /// must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AggregatorBillHeader", "WebReportMsg", 1943074365); }
        
        /// <summary>
        /// Looks up one field by proto id, writes its current value into fieldValue and returns its
        /// assigned flag. A field never assigned comes back with fieldValue null and false. An id
        /// this class does not own is passed to ProcessingInfoBase with fieldValue not yet touched
        /// here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder of dividing by ten picks a bucket, so each id is compared only against
            // ids sharing its last digit; for example 6050995 % 10 is 5, so it is compared in case
            // 5 only. A negative id gives a negative remainder in C#, matches no case and goes to
            // the base class.
            switch ((fieldId % 10)) {
                // Ids ending in 0 are 5126600 and 957940.
                case 0: 
                    if ((fieldId == 5126600)) {
                        fieldValue = this.aggregatorMonth3Total;
                        // Returning the flag rather than testing for null lets a caller skip
                        // fields never assigned while still passing on an explicit null.
                        return this.aggregatorMonth3TotalFieldSpecified;
                    }
                    if ((fieldId == 957940)) {
                        fieldValue = this.aggregatorName;
                        return this.aggregatorNameFieldSpecified;
                    }
                    // An id ending in 0 that matches neither falls out of the switch to the base
                    // lookup.
                    break;
                // Ids ending in 1 are 8483031, 2317631, 10150141 and 10051881.
                case 1: 
                    if ((fieldId == 8483031)) {
                        fieldValue = this.discountPercentage2;
                        return this.discountPercentage2FieldSpecified;
                    }
                    if ((fieldId == 2317631)) {
                        fieldValue = this.unadjustedAmount;
                        return this.unadjustedAmountFieldSpecified;
                    }
                    if ((fieldId == 10150141)) {
                        fieldValue = this.aggregatorMinFee;
                        return this.aggregatorMinFeeFieldSpecified;
                    }
                    if ((fieldId == 10051881)) {
                        fieldValue = this.aggregatorMonth2Total;
                        return this.aggregatorMonth2TotalFieldSpecified;
                    }
                    break;
                // Ids ending in 2 are 4766232, 8483032 and 6247272.
                case 2: 
                    if ((fieldId == 4766232)) {
                        fieldValue = this.discountedAmount;
                        return this.discountedAmountFieldSpecified;
                    }
                    if ((fieldId == 8483032)) {
                        fieldValue = this.discountPercentage3;
                        return this.discountPercentage3FieldSpecified;
                    }
                    if ((fieldId == 6247272)) {
                        fieldValue = this.aggregatorTotalCost;
                        return this.aggregatorTotalCostFieldSpecified;
                    }
                    break;
                // There is no case 3 because none of this class's ids ends in 3, so such an id,
                // say 1234563, goes straight to the base class.
                case 4: 
                    if ((fieldId == 13535514)) {
                        fieldValue = this.discountedAmount2;
                        return this.discountedAmount2FieldSpecified;
                    }
                    if ((fieldId == 3231334)) {
                        fieldValue = this.adjustedAmount;
                        return this.adjustedAmountFieldSpecified;
                    }
                    if ((fieldId == 11700054)) {
                        fieldValue = this.aggregatorBillCycle;
                        return this.aggregatorBillCycleFieldSpecified;
                    }
                    if ((fieldId == 16285324)) {
                        fieldValue = this.adjustedAmount2;
                        return this.adjustedAmount2FieldSpecified;
                    }
                    break;
                // Six ids end in 5: 13535515, 4604185, 5579325, 6050995, 16285325 and 7637325.
                case 5: 
                    if ((fieldId == 13535515)) {
                        fieldValue = this.discountedAmount3;
                        return this.discountedAmount3FieldSpecified;
                    }
                    if ((fieldId == 4604185)) {
                        fieldValue = this.aggregatorMonth2Due;
                        return this.aggregatorMonth2DueFieldSpecified;
                    }
                    if ((fieldId == 5579325)) {
                        fieldValue = this.aggregatorMonthDue;
                        return this.aggregatorMonthDueFieldSpecified;
                    }
                    if ((fieldId == 6050995)) {
                        fieldValue = this.aggregatorAmountDue;
                        return this.aggregatorAmountDueFieldSpecified;
                    }
                    if ((fieldId == 16285325)) {
                        fieldValue = this.adjustedAmount3;
                        return this.adjustedAmount3FieldSpecified;
                    }
                    if ((fieldId == 7637325)) {
                        fieldValue = this.aggregatorMonthTotal;
                        return this.aggregatorMonthTotalFieldSpecified;
                    }
                    break;
                // Ids ending in 6 are 2420696, 14918046 and 4633976.
                case 6: 
                    if ((fieldId == 2420696)) {
                        fieldValue = this.useAsPO;
                        return this.useAsPOFieldSpecified;
                    }
                    if ((fieldId == 14918046)) {
                        fieldValue = this.currencyCode;
                        return this.currencyCodeFieldSpecified;
                    }
                    if ((fieldId == 4633976)) {
                        fieldValue = this.aggregatorMonth3Due;
                        return this.aggregatorMonth3DueFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((fieldId == 4737747)) {
                        fieldValue = this.unadjustedAmount2;
                        return this.unadjustedAmount2FieldSpecified;
                    }
                    break;
                // Ids ending in 8 are 4737748 and 1686568.
                case 8: 
                    if ((fieldId == 4737748)) {
                        fieldValue = this.unadjustedAmount3;
                        return this.unadjustedAmount3FieldSpecified;
                    }
                    if ((fieldId == 1686568)) {
                        fieldValue = this.accountId;
                        return this.accountIdFieldSpecified;
                    }
                    break;
                // Ids ending in 9 are 2960739 and 15427259.
                case 9: 
                    if ((fieldId == 2960739)) {
                        fieldValue = this.aggregatorVolumeDiscountApplicable;
                        return this.aggregatorVolumeDiscountApplicableFieldSpecified;
                    }
                    if ((fieldId == 15427259)) {
                        fieldValue = this.discountPercentage;
                        return this.discountPercentageFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not owned here, including ids of inherited fields; the base
            // result becomes this method's result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by proto id through the matching property setter, which also marks the
        /// field as set. It uses the same last-digit buckets and ids as getFieldValue, so the two
        /// methods must be edited together.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: 
                    if ((fieldId == 5126600)) {
                        // The cast accepts null, which stores null and still marks the field set.
                        // Any non-string object throws InvalidCastException before the setter
                        // runs, leaving both value and flag unchanged.
                        this.aggregatorMonth3Total = ((string)(fieldValue));
                        // Returning here keeps a matched id from also reaching the base setter.
                        return;
                    }
                    if ((fieldId == 957940)) {
                        this.aggregatorName = ((string)(fieldValue));
                        return;
                    }
                    break;
                // Same four ids as case 1 of getFieldValue; each is routed to its own property
                // setter.
                case 1: 
                    if ((fieldId == 8483031)) {
                        this.discountPercentage2 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2317631)) {
                        this.unadjustedAmount = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10150141)) {
                        this.aggregatorMinFee = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10051881)) {
                        this.aggregatorMonth2Total = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if ((fieldId == 4766232)) {
                        this.discountedAmount = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8483032)) {
                        this.discountPercentage3 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6247272)) {
                        this.aggregatorTotalCost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if ((fieldId == 13535514)) {
                        this.discountedAmount2 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3231334)) {
                        this.adjustedAmount = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11700054)) {
                        this.aggregatorBillCycle = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16285324)) {
                        this.adjustedAmount2 = ((string)(fieldValue));
                        return;
                    }
                    break;
                // The six ids ending in 5 are dispatched here, in the same order as in
                // getFieldValue.
                case 5: 
                    if ((fieldId == 13535515)) {
                        this.discountedAmount3 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4604185)) {
                        this.aggregatorMonth2Due = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5579325)) {
                        this.aggregatorMonthDue = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6050995)) {
                        this.aggregatorAmountDue = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16285325)) {
                        this.adjustedAmount3 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7637325)) {
                        this.aggregatorMonthTotal = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if ((fieldId == 2420696)) {
                        this.useAsPO = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14918046)) {
                        this.currencyCode = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4633976)) {
                        this.aggregatorMonth3Due = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 4737747)) {
                        this.unadjustedAmount2 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if ((fieldId == 4737748)) {
                        this.unadjustedAmount3 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1686568)) {
                        this.accountId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if ((fieldId == 2960739)) {
                        this.aggregatorVolumeDiscountApplicable = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15427259)) {
                        this.discountPercentage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including ids ending in 3 and negative ids, are handed to
            // ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Passes straight to the base class. None of this class's own fields is a map, so it adds
        /// no handling of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class. All fields declared here
        /// are single strings, so none has an element type to instantiate.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, in line with the absence of map fields among this class's
        /// members.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, answers null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its proto id with an exact, case-sensitive match; for example
        /// accountId returns 1686568, while AccountId misses and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "aggregatorMonth3Total":
                    return 5126600;
                case "aggregatorVolumeDiscountApplicable":
                    return 2960739;
                case "discountPercentage":
                    return 15427259;
                case "discountedAmount":
                    return 4766232;
                case "discountedAmount2":
                    return 13535514;
                case "discountedAmount3":
                    return 13535515;
                case "discountPercentage2":
                    return 8483031;
                case "adjustedAmount":
                    return 3231334;
                case "discountPercentage3":
                    return 8483032;
                case "unadjustedAmount2":
                    return 4737747;
                case "unadjustedAmount":
                    return 2317631;
                case "unadjustedAmount3":
                    return 4737748;
                case "aggregatorMonth2Due":
                    return 4604185;
                case "aggregatorBillCycle":
                    return 11700054;
                case "aggregatorMinFee":
                    return 10150141;
                case "aggregatorMonthDue":
                    return 5579325;
                case "aggregatorAmountDue":
                    return 6050995;
                case "aggregatorMonth2Total":
                    return 10051881;
                case "accountId":
                    return 1686568;
                case "adjustedAmount2":
                    return 16285324;
                case "adjustedAmount3":
                    return 16285325;
                case "aggregatorTotalCost":
                    return 6247272;
                case "aggregatorMonthTotal":
                    return 7637325;
                case "aggregatorName":
                    return 957940;
                case "useAsPO":
                    return 2420696;
                case "currencyCode":
                    return 14918046;
                case "aggregatorMonth3Due":
                    return 4633976;
                // Names not declared here go to the base class; a null name also lands here, since
                // a string switch sends null to its default branch.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef describing one owned field, built from its name, type STRING and the
        /// id as an unsigned value. It uses the same buckets as the value hooks, and each call
        /// allocates a fresh object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: 
                    if ((fieldId == 5126600)) {
                        // The U suffix makes the id an unsigned literal for the Fdef constructor.
                        // The two trailing false arguments are identical for all twenty-seven
                        // fields here.
                        return new XmlManagedMsg.Fdef("aggregatorMonth3Total", XmlManagedMsg.PrimitiveType.STRING, 5126600U, false, false);
                    }
                    if ((fieldId == 957940)) {
                        return new XmlManagedMsg.Fdef("aggregatorName", XmlManagedMsg.PrimitiveType.STRING, 957940U, false, false);
                    }
                    break;
                case 1: 
                    if ((fieldId == 8483031)) {
                        return new XmlManagedMsg.Fdef("discountPercentage2", XmlManagedMsg.PrimitiveType.STRING, 8483031U, false, false);
                    }
                    if ((fieldId == 2317631)) {
                        return new XmlManagedMsg.Fdef("unadjustedAmount", XmlManagedMsg.PrimitiveType.STRING, 2317631U, false, false);
                    }
                    if ((fieldId == 10150141)) {
                        return new XmlManagedMsg.Fdef("aggregatorMinFee", XmlManagedMsg.PrimitiveType.STRING, 10150141U, false, false);
                    }
                    if ((fieldId == 10051881)) {
                        return new XmlManagedMsg.Fdef("aggregatorMonth2Total", XmlManagedMsg.PrimitiveType.STRING, 10051881U, false, false);
                    }
                    break;
                case 2: 
                    if ((fieldId == 4766232)) {
                        return new XmlManagedMsg.Fdef("discountedAmount", XmlManagedMsg.PrimitiveType.STRING, 4766232U, false, false);
                    }
                    if ((fieldId == 8483032)) {
                        return new XmlManagedMsg.Fdef("discountPercentage3", XmlManagedMsg.PrimitiveType.STRING, 8483032U, false, false);
                    }
                    if ((fieldId == 6247272)) {
                        return new XmlManagedMsg.Fdef("aggregatorTotalCost", XmlManagedMsg.PrimitiveType.STRING, 6247272U, false, false);
                    }
                    break;
                // Ids ending in 4 are 13535514, 3231334, 11700054 and 16285324, each described as
                // a STRING field.
                case 4: 
                    if ((fieldId == 13535514)) {
                        return new XmlManagedMsg.Fdef("discountedAmount2", XmlManagedMsg.PrimitiveType.STRING, 13535514U, false, false);
                    }
                    if ((fieldId == 3231334)) {
                        return new XmlManagedMsg.Fdef("adjustedAmount", XmlManagedMsg.PrimitiveType.STRING, 3231334U, false, false);
                    }
                    if ((fieldId == 11700054)) {
                        return new XmlManagedMsg.Fdef("aggregatorBillCycle", XmlManagedMsg.PrimitiveType.STRING, 11700054U, false, false);
                    }
                    if ((fieldId == 16285324)) {
                        return new XmlManagedMsg.Fdef("adjustedAmount2", XmlManagedMsg.PrimitiveType.STRING, 16285324U, false, false);
                    }
                    break;
                case 5: 
                    if ((fieldId == 13535515)) {
                        return new XmlManagedMsg.Fdef("discountedAmount3", XmlManagedMsg.PrimitiveType.STRING, 13535515U, false, false);
                    }
                    if ((fieldId == 4604185)) {
                        return new XmlManagedMsg.Fdef("aggregatorMonth2Due", XmlManagedMsg.PrimitiveType.STRING, 4604185U, false, false);
                    }
                    if ((fieldId == 5579325)) {
                        return new XmlManagedMsg.Fdef("aggregatorMonthDue", XmlManagedMsg.PrimitiveType.STRING, 5579325U, false, false);
                    }
                    if ((fieldId == 6050995)) {
                        return new XmlManagedMsg.Fdef("aggregatorAmountDue", XmlManagedMsg.PrimitiveType.STRING, 6050995U, false, false);
                    }
                    if ((fieldId == 16285325)) {
                        return new XmlManagedMsg.Fdef("adjustedAmount3", XmlManagedMsg.PrimitiveType.STRING, 16285325U, false, false);
                    }
                    if ((fieldId == 7637325)) {
                        return new XmlManagedMsg.Fdef("aggregatorMonthTotal", XmlManagedMsg.PrimitiveType.STRING, 7637325U, false, false);
                    }
                    break;
                case 6: 
                    if ((fieldId == 2420696)) {
                        return new XmlManagedMsg.Fdef("useAsPO", XmlManagedMsg.PrimitiveType.STRING, 2420696U, false, false);
                    }
                    if ((fieldId == 14918046)) {
                        return new XmlManagedMsg.Fdef("currencyCode", XmlManagedMsg.PrimitiveType.STRING, 14918046U, false, false);
                    }
                    if ((fieldId == 4633976)) {
                        return new XmlManagedMsg.Fdef("aggregatorMonth3Due", XmlManagedMsg.PrimitiveType.STRING, 4633976U, false, false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 4737747)) {
                        return new XmlManagedMsg.Fdef("unadjustedAmount2", XmlManagedMsg.PrimitiveType.STRING, 4737747U, false, false);
                    }
                    break;
                case 8: 
                    if ((fieldId == 4737748)) {
                        return new XmlManagedMsg.Fdef("unadjustedAmount3", XmlManagedMsg.PrimitiveType.STRING, 4737748U, false, false);
                    }
                    if ((fieldId == 1686568)) {
                        return new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.STRING, 1686568U, false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 2960739)) {
                        return new XmlManagedMsg.Fdef("aggregatorVolumeDiscountApplicable", XmlManagedMsg.PrimitiveType.STRING, 2960739U, false, false);
                    }
                    if ((fieldId == 15427259)) {
                        return new XmlManagedMsg.Fdef("discountPercentage", XmlManagedMsg.PrimitiveType.STRING, 15427259U, false, false);
                    }
                    break;
            }
            // Ids not owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per property, so inherited
        /// entries come first and this class's twenty-seven follow in property declaration order.
        /// Each entry carries the same name, type and id that getFieldDef returns for that field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are appended to whatever list the base returns; this method does not copy it
            // first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Adding a property means adding an entry here as well as in each switch above.
            // Otherwise the new field is missing from full listings while still reachable by id.
            fields.Add(new XmlManagedMsg.Fdef("aggregatorMonth3Total", XmlManagedMsg.PrimitiveType.STRING, 5126600U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aggregatorVolumeDiscountApplicable", XmlManagedMsg.PrimitiveType.STRING, 2960739U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discountPercentage", XmlManagedMsg.PrimitiveType.STRING, 15427259U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discountedAmount", XmlManagedMsg.PrimitiveType.STRING, 4766232U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discountedAmount2", XmlManagedMsg.PrimitiveType.STRING, 13535514U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discountedAmount3", XmlManagedMsg.PrimitiveType.STRING, 13535515U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discountPercentage2", XmlManagedMsg.PrimitiveType.STRING, 8483031U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adjustedAmount", XmlManagedMsg.PrimitiveType.STRING, 3231334U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discountPercentage3", XmlManagedMsg.PrimitiveType.STRING, 8483032U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("unadjustedAmount2", XmlManagedMsg.PrimitiveType.STRING, 4737747U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("unadjustedAmount", XmlManagedMsg.PrimitiveType.STRING, 2317631U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("unadjustedAmount3", XmlManagedMsg.PrimitiveType.STRING, 4737748U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aggregatorMonth2Due", XmlManagedMsg.PrimitiveType.STRING, 4604185U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aggregatorBillCycle", XmlManagedMsg.PrimitiveType.STRING, 11700054U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aggregatorMinFee", XmlManagedMsg.PrimitiveType.STRING, 10150141U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aggregatorMonthDue", XmlManagedMsg.PrimitiveType.STRING, 5579325U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aggregatorAmountDue", XmlManagedMsg.PrimitiveType.STRING, 6050995U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aggregatorMonth2Total", XmlManagedMsg.PrimitiveType.STRING, 10051881U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.STRING, 1686568U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adjustedAmount2", XmlManagedMsg.PrimitiveType.STRING, 16285324U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adjustedAmount3", XmlManagedMsg.PrimitiveType.STRING, 16285325U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aggregatorTotalCost", XmlManagedMsg.PrimitiveType.STRING, 6247272U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aggregatorMonthTotal", XmlManagedMsg.PrimitiveType.STRING, 7637325U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aggregatorName", XmlManagedMsg.PrimitiveType.STRING, 957940U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useAsPO", XmlManagedMsg.PrimitiveType.STRING, 2420696U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("currencyCode", XmlManagedMsg.PrimitiveType.STRING, 14918046U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aggregatorMonth3Due", XmlManagedMsg.PrimitiveType.STRING, 4633976U, false, false));
            // The returned list is the base list with this class's entries added at its end.
            return fields;
        }
        
        /// <summary>
        /// Rebuilds a field's attribute on request: XmlAttribute yields a plain
        /// XmlAttributeAttribute, and ProtoMember yields one carrying the same id. For an owned id,
        /// any other attribute kind returns null without asking the base class; ids not owned here
        /// go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0: 
                    if ((fieldId == 5126600)) {
                        // For 5126600 the answer mirrors the two attributes on
                        // aggregatorMonth3Total, so a request for ProtoMember returns
                        // ProtoMember(5126600).
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5126600L);
                            // Attribute kinds not placed on this property return null here.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 957940)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(957940L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1: 
                    if ((fieldId == 8483031)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8483031L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2317631)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2317631L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10150141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10150141L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10051881)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10051881L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: 
                    if ((fieldId == 4766232)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4766232L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8483032)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8483032L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6247272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6247272L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if ((fieldId == 13535514)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13535514L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3231334)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3231334L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11700054)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11700054L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16285324)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16285324L);
                            default:
                                return null;
                        }
                    }
                    break;
                // The six ids ending in 5 each get the same two attributes, differing only in the
                // ProtoMember id.
                case 5: 
                    if ((fieldId == 13535515)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13535515L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4604185)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4604185L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5579325)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5579325L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6050995)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6050995L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16285325)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16285325L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7637325)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7637325L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if ((fieldId == 2420696)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2420696L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14918046)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14918046L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4633976)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4633976L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 4737747)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4737747L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 4737748)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4737748L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1686568)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1686568L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 2960739)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2960739L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15427259)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15427259L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not owned here, including those ending in 3, are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes by kind. Any other kind yields
        /// null, and unlike the field hooks, this method does not ask the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1943074365L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses element name WebReport_AggregatorBillHeader with an empty namespace and
                    // IsNullable false, the same settings as the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_AggregatorBillHeader") {
                        Namespace = "",
                        IsNullable = false,};
            }
            // Kinds outside the four above end here with null.
            return null;
        }
        
        /// <summary>
        /// Assigned flags, one per string field, start as false when the object is created. Only
        /// the property setters set them to true, and nothing in this class sets them back to
        /// false.
        /// </summary>
        private bool aggregatorMonth3TotalFieldSpecified;
        
        private bool aggregatorVolumeDiscountApplicableFieldSpecified;
        
        private bool discountPercentageFieldSpecified;
        
        private bool discountedAmountFieldSpecified;
        
        private bool discountedAmount2FieldSpecified;
        
        private bool discountedAmount3FieldSpecified;
        
        private bool discountPercentage2FieldSpecified;
        
        private bool adjustedAmountFieldSpecified;
        
        private bool discountPercentage3FieldSpecified;
        
        private bool unadjustedAmount2FieldSpecified;
        
        private bool unadjustedAmountFieldSpecified;
        
        private bool unadjustedAmount3FieldSpecified;
        
        private bool aggregatorMonth2DueFieldSpecified;
        
        private bool aggregatorBillCycleFieldSpecified;
        
        private bool aggregatorMinFeeFieldSpecified;
        
        private bool aggregatorMonthDueFieldSpecified;
        
        private bool aggregatorAmountDueFieldSpecified;
        
        private bool aggregatorMonth2TotalFieldSpecified;
        
        private bool accountIdFieldSpecified;
        
        private bool adjustedAmount2FieldSpecified;
        
        private bool adjustedAmount3FieldSpecified;
        
        private bool aggregatorTotalCostFieldSpecified;
        
        private bool aggregatorMonthTotalFieldSpecified;
        
        private bool aggregatorNameFieldSpecified;
        
        private bool useAsPOFieldSpecified;
        
        private bool currencyCodeFieldSpecified;
        
        private bool aggregatorMonth3DueFieldSpecified;
    }
}
