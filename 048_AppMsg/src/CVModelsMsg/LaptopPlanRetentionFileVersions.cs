/*
 * Carries a file retention rule for a laptop plan as five optional integer attributes: a number of
 * days to keep files, a total number of versions, and separate counts of daily, weekly and monthly
 * versions. Each integer has a flag that its setter raises, so callers can tell a deliberate zero
 * from a value never supplied. The values are stored exactly as given; nothing here converts years
 * or months to days or checks ranges, so negatives pass through. Generic code reaches the same
 * fields through the overridden hooks, keyed by numeric field id. getNameToFieldId maps names to
 * ids, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue route
 * through the properties, and the attribute methods rebuild the declared attributes. Anything
 * unknown is handed to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
namespace CVModelsMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2021352946L)]
    [XmlRootAttribute("CVModels_LaptopPlanRetentionFileVersions", Namespace = "", IsNullable = false)]
    public class LaptopPlanRetentionFileVersions : ProcessingInfoBase
    {
        #region Public Properties
        [LocaleMsg(messageId = 39978640L)]
        [XmlAttribute()]
        [ProtoMember(2627016L)]
        [Text(text = "Custom version rule: Retain monthly versions for this many month(s)")]
        public int monthlyVersions
        {
            get { return this.monthlyVersionsField; }
            set
            {
                this.monthlyVersionsField = (System.Int32)(value);
                // Raising the flag on every write means monthlyVersions = 0 still counts as
                // supplied. Nothing in this class lowers the flag afterwards.
                this.monthlyVersionsFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter is empty, so assigning this property changes nothing. Its value always
        /// reflects monthlyVersionsFieldSpecified.
        /// </summary>
        public bool ismonthlyVersionsSet
        {
            set
            { ; }
            get { return this.monthlyVersionsFieldSpecified; }
        }

        [LocaleMsg(messageId = 39978637L)]
        [XmlAttribute()]
        [ProtoMember(11435675L)]
        [Text(text = "Retain this many file versions. This is considered as default if no file retention rule is specified.")]
        public int versions
        {
            get { return this.versionsField; }
            set
            {
                this.versionsField = (System.Int32)(value);
                // Unlike the three custom-rule counts, this total applies when no rule is given,
                // per its Text attribute. The class itself does not enforce that choice; it only
                // stores the number and raises the flag.
                this.versionsFieldSpecified = true;
            }
        }


        /// <summary>
        /// Like the other is...Set properties, it ignores assignments and only reports the flag.
        /// </summary>
        public bool isversionsSet
        {
            set
            { ; }
            get { return this.versionsFieldSpecified; }
        }

        [LocaleMsg(messageId = 39978639L)]
        [XmlAttribute()]
        [ProtoMember(5526076L)]
        [Text(text = "Custom version rule: Retain weekly versions for this many week(s)")]
        public int weeklyVersions
        {
            get { return this.weeklyVersionsField; }
            set
            {
                this.weeklyVersionsField = (System.Int32)(value);
                // Written and flagged independently of dailyVersions and monthlyVersions. Setting
                // one rule count does not mark the others as set.
                this.weeklyVersionsFieldSpecified = true;
            }
        }


        public bool isweeklyVersionsSet
        {
            set
            { ; }
            get { return this.weeklyVersionsFieldSpecified; }
        }

        [LocaleMsg(messageId = 39978636L)]
        [XmlAttribute()]
        [ProtoMember(3076183L)]
        [Text(text = "Retain files for this many days. Year(s) or month(s) need to be converted to day(s)")]
        public int days
        {
            get { return this.daysField; }
            set
            {
                this.daysField = (System.Int32)(value);
                // The count is taken as days as-is. A caller wanting two months must pass a
                // converted figure such as 60, since no conversion happens here.
                this.daysFieldSpecified = true;
            }
        }


        public bool isdaysSet
        {
            set
            { ; }
            get { return this.daysFieldSpecified; }
        }

        [LocaleMsg(messageId = 39978638L)]
        [XmlAttribute()]
        [ProtoMember(2660308L)]
        [Text(text = "Custom version rule: Retain daily versions for this many day(s)")]
        public int dailyVersions
        {
            get { return this.dailyVersionsField; }
            set
            {
                this.dailyVersionsField = (System.Int32)(value);
                // Same pattern: the value is stored and the flag raised even for 0.
                this.dailyVersionsFieldSpecified = true;
            }
        }


        public bool isdailyVersionsSet
        {
            set
            { ; }
            get { return this.dailyVersionsFieldSpecified; }
        }

        #endregion
        #region Private Fields

        /// <summary>
        /// Backing stores paired with their specified flags. Each flag starts false on a new
        /// instance.
        /// </summary>
        private int monthlyVersionsField;

        private bool monthlyVersionsFieldSpecified;

        private int versionsField;

        private bool versionsFieldSpecified;

        private int weeklyVersionsField;

        private bool weeklyVersionsFieldSpecified;

        private int daysField;

        private bool daysFieldSpecified;

        private int dailyVersionsField;

        private bool dailyVersionsFieldSpecified;
        #endregion

        #region Base Class Overridden Methods
        public override Cdef getClassDef()
        {
            // The numeric id matches the ProtoClass attribute and getClassAttribute below.
            return new Cdef("LaptopPlanRetentionFileVersions", "CVModelsMsg", 2021352946);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the final digit of the id: 3076183 gives 3, 11435675 gives 5, 2627016
            // and 5526076 both give 6, and 2660308 gives 8. The full comparison inside each case
            // rejects other ids that share a digit, and those reach the base call.
            switch (fieldId % 10)
            {

                case 3: //3076183
                    if (fieldId == 3076183L)
                    {
                        fieldValue = this.days;
                        // fieldValue is always filled with the current int, even if unset. The
                        // boolean result is the only sign of whether days was supplied.
                        return (this.daysFieldSpecified);
                    }
                    break;
                case 5: //11435675
                    if (fieldId == 11435675L)
                    {
                        fieldValue = this.versions;
                        return (this.versionsFieldSpecified);
                    }
                    break;
                case 6: //2627016
                    // Two ids end in 6: 2627016 for monthlyVersions and 5526076 for
                    // weeklyVersions. This case tests both before breaking.
                    if (fieldId == 2627016L)
                    {
                        fieldValue = this.monthlyVersions;
                        return (this.monthlyVersionsFieldSpecified);
                    }
                    else if (fieldId == 5526076L)
                    {
                        fieldValue = this.weeklyVersions;
                        return (this.weeklyVersionsFieldSpecified);
                    }
                    break;
                case 8: //2660308
                    if (fieldId == 2660308L)
                    {
                        fieldValue = this.dailyVersions;
                        return (this.dailyVersionsFieldSpecified);
                    }
                    break;
            }
            // A negative id gives a negative remainder in C#, matches no case, and lands here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit dispatch as getFieldValue, so a new field must be added to both
            // switches under its own last digit.
            switch (fieldId % 10)
            {

                case 3: //3076183
                    if (fieldId == 3076183L)
                    {
                        this.days = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 5: //11435675
                    if (fieldId == 11435675L)
                    {
                        // Assigning through the property raises versionsFieldSpecified. The
                        // unboxing cast throws on null or on any boxed type other than Int32, so a
                        // boxed long of 5 fails.
                        this.versions = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 6: //2627016
                    if (fieldId == 2627016L)
                    {
                        // The else-if below must stay in this case because weeklyVersions' id also
                        // has remainder 6.
                        this.monthlyVersions = (System.Int32)fieldValue;
                        return;
                    }
                    else if (fieldId == 5526076L)
                    {
                        this.weeklyVersions = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 8: //2660308
                    if (fieldId == 2660308L)
                    {
                        this.dailyVersions = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned here, or owned ids whose full value did not match, are passed to the
            // base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist, so the empty switch never matches and the call always goes to
            // the base class.
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // No repeated fields are declared here, so every id yields null without a base call.
            // The two map hooks below behave alike.
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
            // Names are compared exactly and case-sensitively, one at a time in property order.
            // The first match returns its id, and unmatched names fall to the base class.
            if (fieldName == "monthlyVersions")
            {
                return 2627016;
            }

            if (fieldName == "versions")
            {
                return 11435675;
            }

            if (fieldName == "weeklyVersions")
            {
                return 5526076;
            }

            if (fieldName == "days")
            {
                return 3076183;
            }

            if (fieldName == "dailyVersions")
            {
                return 2660308;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Each Fdef here is built with the same arguments as in getAllFields. Changing a name,
            // type or id in one place without the other makes the two views disagree.
            switch (fieldId % 10)
            {

                case 3: //3076183
                    if (fieldId == 3076183L)
                    {
                        return new Fdef("days", PrimitiveType.rpt_int32, 3076183, false, false);
                    }
                    break;
                case 5: //11435675
                    if (fieldId == 11435675L)
                    {
                        return new Fdef("versions", PrimitiveType.rpt_int32, 11435675, false, false);
                    }
                    break;
                case 6: //2627016
                    if (fieldId == 2627016L)
                    {
                        return new Fdef("monthlyVersions", PrimitiveType.rpt_int32, 2627016, false, false);
                    }
                    else if (fieldId == 5526076L)
                    {
                        // The weekly definition sits in the digit-6 case for the same reason as in
                        // getFieldValue.
                        return new Fdef("weeklyVersions", PrimitiveType.rpt_int32, 5526076, false, false);
                    }
                    break;
                case 8: //2660308
                    if (fieldId == 2660308L)
                    {
                        return new Fdef("dailyVersions", PrimitiveType.rpt_int32, 2660308, false, false);
                    }
                    break;
            }
            // Unmatched ids, including other ids ending in 3, 5, 6 or 8, fall back to the base
            // definition.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base fields come first, then these five in declaration order (monthly, versions,
            // weekly, days, daily) rather than in id or digit order.
            System.Collections.Generic.List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("monthlyVersions", PrimitiveType.rpt_int32, 2627016, false, false));
            flds.Add(new Fdef("versions", PrimitiveType.rpt_int32, 11435675, false, false));
            flds.Add(new Fdef("weeklyVersions", PrimitiveType.rpt_int32, 5526076, false, false));
            flds.Add(new Fdef("days", PrimitiveType.rpt_int32, 3076183, false, false));
            flds.Add(new Fdef("dailyVersions", PrimitiveType.rpt_int32, 2660308, false, false));
            return flds;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each owned id answers the four attribute kinds declared on its property. Any other
            // kind returns null from the inner default, so the base class is not consulted for
            // that id.
            switch (fieldId % 10)
            {

                case 3: //3076183
                    if (fieldId == 3076183L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 39978636L };
                            case AttributeEnum.text:
                                // The Text value must match the one on the days property, because
                                // this method recreates attributes rather than reading them by
                                // reflection.
                                return new TextAttribute() { text = "Retain files for this many days. Year(s) or month(s) need to be converted to day(s)" };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3076183L);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: //11435675
                    if (fieldId == 11435675L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 39978637L };
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Retain this many file versions. This is considered as default if no file retention rule is specified." };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11435675L);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: //2627016
                    if (fieldId == 2627016L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 39978640L };
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Custom version rule: Retain monthly versions for this many month(s)" };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(2627016L);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5526076L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 39978639L };
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Custom version rule: Retain weekly versions for this many week(s)" };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5526076L);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: //2660308
                    if (fieldId == 2660308L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() { messageId = 39978638L };
                            case AttributeEnum.text:
                                return new TextAttribute() { text = "Custom version rule: Retain daily versions for this many day(s)" };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(2660308L);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh copies of the class-level attributes. Kinds other than these four
            // yield null rather than a base lookup.
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                        return new ProtoClass(2021352946L);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    {
                            return new XmlRootAttribute("CVModels_LaptopPlanRetentionFileVersions") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }

        #endregion

    }
}
