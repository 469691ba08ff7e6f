/*
 * Holds the settings that decide whether and how a job is retried or resubmitted. These are bool
 * switches, integer counts and minutes, and a nested RunningTime object, each with a private flag
 * recording whether it has been assigned. The property setters are the only place those flags are
 * raised; setFieldValue writes through them, and getFieldValue returns a field's value together
 * with its flag. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute repeat the names, ids, types and attributes declared on the properties and the
 * class, so a change to one field touches all of them. Ids not owned here are passed to
 * ProcessingInfoBase by the lookup methods, while the element, map-instance and class-attribute
 * methods answer null.
 */
using System.Xml;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// Contains settings for re-trying, re-submitting a job.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(214901523)]
    [System.Xml.Serialization.XmlRoot("TMMsg_JobRetryOptions", Namespace = "", IsNullable = false)]
    public class JobRetryOptions : EvveTix.ProcessingInfoBase
    {

        /// <summary>
        /// Has no initializer, so it starts false; unlike numberOfRetries, this field carries no
        /// DefaultValue attribute.
        /// </summary>
        private bool killRunningJobWhenTotalRunningTimeExpiresField;

        /// <summary>
        /// Starts at 0 from the language default; the setter accepts any int, negative values
        /// included, since no range is checked here.
        /// </summary>
        private int numberOfResubmitField;

        private bool retryJobOnFailureField;

        /// <summary>
        /// Starts at 0; no range check or unit conversion is applied, so the stored number is
        /// whatever the caller assigned.
        /// </summary>
        private int totalRunningTimeInMinutesField;

        /// <summary>
        /// Starts null; getFieldValue hands out a new RunningTime in place of it while it stays
        /// null.
        /// </summary>
        private EvveTix.RunningTime runningTimeField;

        private bool enableNumberOfRetriesField;

        /// <summary>
        /// Starts false and is raised only by its property's setter; none of the flags in this
        /// class is ever lowered.
        /// </summary>
        private bool killRunningJobWhenTotalRunningTimeExpiresFieldSpecified = false;

        private bool numberOfResubmitFieldSpecified = false;

        private bool retryJobOnFailureFieldSpecified = false;

        /// <summary>
        /// Set explicitly to 0 to match the DefaultValue on numberOfRetries, the only property here
        /// with a DefaultValue attribute.
        /// </summary>
        private int numberOfRetriesField = 0;

        private bool numberOfRetriesFieldSpecified = false;

        private bool totalRunningTimeInMinutesFieldSpecified = false;

        /// <summary>
        /// Raised even when null is assigned, yet getFieldValue checks for null first and returns
        /// false in that case, so this flag and that result can disagree.
        /// </summary>
        private bool runningTimeFieldSpecified = false;

        private bool enableNumberOfRetriesFieldSpecified = false;



        /// <summary>
        /// getFieldAttribute returns new instances of these attributes, Text caption included, for
        /// id 1460502, so an edit belongs in both places.
        /// </summary>
        [TextAttribute(text = "Kill Running Job When Total Running Time Expires")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744830581)]
        [ProtoMember(1460502)]
        public bool killRunningJobWhenTotalRunningTimeExpires
        {

            get
            {

                return this.killRunningJobWhenTotalRunningTimeExpiresField;

            }


            set
            {

                this.killRunningJobWhenTotalRunningTimeExpiresField = value;
                // Raised on every assignment, so writing false still marks the field as specified
                // and distinguishes it from the unset false default.
                this.killRunningJobWhenTotalRunningTimeExpiresFieldSpecified = true;
            }

        }

        /// <summary>
        /// This flag is set to true when any of 'killRunningJobWhenTotalRunningTimeExpires' is set.
        /// </summary>
        public bool iskillRunningJobWhenTotalRunningTimeExpiresSet
        {
            get
            {
                return this.killRunningJobWhenTotalRunningTimeExpiresFieldSpecified;
            }

            // Assignments are discarded; the flag changes only through the matching value setter,
            // which setFieldValue also uses.
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744834588)]
        [ProtoMember(3815211)]
        public int numberOfResubmit
        {

            get
            {

                return this.numberOfResubmitField;

            }


            set
            {

                this.numberOfResubmitField = value;
                // Marks the count as specified even when 0 is assigned, so an explicit 0 differs
                // from the unset 0.
                this.numberOfResubmitFieldSpecified = true;
            }

        }

        /// <summary>
        /// This flag is set to true when any of 'numberOfResubmit' is set.
        /// </summary>
        public bool isnumberOfResubmitSet
        {
            get
            {
                return this.numberOfResubmitFieldSpecified;
            }

            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744834587)]
        [ProtoMember(4478518)]
        public bool retryJobOnFailure
        {

            get
            {

                return this.retryJobOnFailureField;

            }


            set
            {

                this.retryJobOnFailureField = value;
                this.retryJobOnFailureFieldSpecified = true;
            }

        }

        /// <summary>
        /// This flag is set to true when any of 'retryJobOnFailure' is set.
        /// </summary>
        public bool isretryJobOnFailureSet
        {
            get
            {
                return this.retryJobOnFailureFieldSpecified;
            }

            // Assignments are discarded; only the retryJobOnFailure setter changes the flag.
            set
            {
            }
        }


        /// <summary>
        /// Number of Retries
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = (System.Int32)0)]
        [LocaleMsgAttribute(messageId = 1744830583)]
        [ProtoMember(15034918)]
        public int numberOfRetries
        {

            get
            {

                return this.numberOfRetriesField;

            }


            set
            {

                this.numberOfRetriesField = value;
                // An explicit 0, equal to the DefaultValue, is still recorded as set.
                this.numberOfRetriesFieldSpecified = true;
            }

        }

        /// <summary>
        /// This flag is set to true when any of 'numberOfRetries' is set.
        /// </summary>
        public bool isnumberOfRetriesSet
        {
            get
            {
                return this.numberOfRetriesFieldSpecified;
            }

            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744832731)]
        [ProtoMember(2200978)]
        public int totalRunningTimeInMinutes
        {

            get
            {

                return this.totalRunningTimeInMinutesField;

            }


            set
            {

                this.totalRunningTimeInMinutesField = value;
                // An assigned 0 or negative value is still recorded as specified; nothing here
                // treats it specially.
                this.totalRunningTimeInMinutesFieldSpecified = true;
            }

        }

        /// <summary>
        /// This flag is set to true when any of 'totalRunningTimeInMinutes' is set.
        /// </summary>
        public bool istotalRunningTimeInMinutesSet
        {
            get
            {
                return this.totalRunningTimeInMinutesFieldSpecified;
            }

            set
            {
            }
        }


        /// <summary>
        /// Written as an element with an unqualified name rather than as an attribute, since
        /// XmlSerializer can place only simple values in attributes. getFieldAttribute answers
        /// XmlElement instead of XmlAttribute for id 8906028.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 1744830580)]
        [ProtoMember(8906028)]
        public EvveTix.RunningTime runningTime
        {

            get
            {

                return this.runningTimeField;

            }


            set
            {

                this.runningTimeField = value;
                // Raised even when the value assigned is null.
                this.runningTimeFieldSpecified = true;
            }

        }

        /// <summary>
        /// This flag is set to true when any of 'runningTime' is set.
        /// </summary>
        public bool isrunningTimeSet
        {
            get
            {
                return this.runningTimeFieldSpecified;
            }

            set
            {
            }
        }


        /// <summary>
        /// Its Text caption and other attributes reappear in getFieldAttribute under id 16311843,
        /// the only id here ending in 3.
        /// </summary>
        [TextAttribute(text = "Enable Number Of Retries")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744830582)]
        [ProtoMember(16311843)]
        public bool enableNumberOfRetries
        {

            get
            {

                return this.enableNumberOfRetriesField;

            }


            set
            {

                this.enableNumberOfRetriesField = value;
                this.enableNumberOfRetriesFieldSpecified = true;
            }

        }

        /// <summary>
        /// This flag is set to true when any of 'enableNumberOfRetries' is set.
        /// </summary>
        public bool isenableNumberOfRetriesSet
        {
            get
            {
                return this.enableNumberOfRetriesFieldSpecified;
            }

            set
            {
            }
        }



        /// <summary>
        /// Returns a new Cdef on each call, with the same id as the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobRetryOptions", "EvveTix", 214901523);
        }


        /// <summary>
        /// Fills fieldValue and returns whether the field was explicitly set, so a false result can
        /// still come with a usable value, the unset default. Unmatched ids fall through to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Buckets ids by their last decimal digit. 3815211 % 10 is 1, 1460502 gives 2 and
            // 16311843 gives 3, while 4478518, 15034918, 2200978 and 8906028 all give 8, so bucket
            // 8 tests four ids in turn and the others hold one each. A negative id gives a
            // negative remainder, matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3815211)
                    {
                        fieldValue = this.numberOfResubmit;
                        return this.numberOfResubmitFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1460502)
                    {
                        fieldValue = this.killRunningJobWhenTotalRunningTimeExpires;
                        return this.killRunningJobWhenTotalRunningTimeExpiresFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16311843)
                    {
                        fieldValue = this.enableNumberOfRetries;
                        return this.enableNumberOfRetriesFieldSpecified;
                    }
                    break;
                // The order of the four tests does not matter, since each is an exact comparison;
                // a new id ending in 8 only needs another test here.
                case 8:
                    if (fieldId == 4478518)
                    {
                        fieldValue = this.retryJobOnFailure;
                        return this.retryJobOnFailureFieldSpecified;
                    }
                    if (fieldId == 15034918)
                    {
                        fieldValue = this.numberOfRetries;
                        return this.numberOfRetriesFieldSpecified;
                    }
                    if (fieldId == 2200978)
                    {
                        fieldValue = this.totalRunningTimeInMinutes;
                        return this.totalRunningTimeInMinutesFieldSpecified;
                    }
                    if (fieldId == 8906028)
                    {
                        // A null runningTime yields a new empty RunningTime and false, even when
                        // the flag was raised by assigning null, so this id never hands back null.
                        if (this.runningTime == null)
                        {
                            fieldValue = new EvveTix.RunningTime();
                            return false;
                        }
                        // Returns the stored instance itself, so changes a caller makes to it show
                        // up in this object.
                        fieldValue = this.runningTime;
                        return this.runningTimeFieldSpecified;
                    }
                    break;
            }
            // Reached for any unknown id, including those ending in 1, 2, 3 or 8 whose full value
            // matches none of the tests.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes through the properties, so each assignment raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3815211)
                    {
                        // Unboxes directly, so fieldValue must be a boxed int; a boxed long or a
                        // null throws instead of being converted.
                        this.numberOfResubmit = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1460502)
                    {
                        // The same rule applies to bool: a null or a non-bool object throws.
                        this.killRunningJobWhenTotalRunningTimeExpires = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16311843)
                    {
                        this.enableNumberOfRetries = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4478518)
                    {
                        this.retryJobOnFailure = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 15034918)
                    {
                        this.numberOfRetries = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2200978)
                    {
                        this.totalRunningTimeInMinutes = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8906028)
                    {
                        // A reference cast, so null is accepted and stored and the flag is still
                        // raised; an object that is not a RunningTime throws InvalidCastException.
                        this.runningTime = (EvveTix.RunningTime)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// The switch has no case labels, so every entry is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id and, unlike the lookups above, does not consult the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Matches only the exact, case-sensitive property names; anything else, null included,
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "killRunningJobWhenTotalRunningTimeExpires":
                    return 1460502;
                case "numberOfResubmit":
                    return 3815211;
                case "retryJobOnFailure":
                    return 4478518;
                case "numberOfRetries":
                    return 15034918;
                case "totalRunningTimeInMinutes":
                    return 2200978;
                case "runningTime":
                    return 8906028;
                case "enableNumberOfRetries":
                    return 16311843;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue. runningTime is the only field typed
        /// PRINT_PT_CLASS; the others follow the bool and int property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3815211)
                    {
                        return new Fdef("numberOfResubmit", PrimitiveType.PRINT_PT_I32, 3815211, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1460502)
                    {
                        return new Fdef("killRunningJobWhenTotalRunningTimeExpires", PrimitiveType.PRINT_PT_BOOLEAN, 1460502, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16311843)
                    {
                        return new Fdef("enableNumberOfRetries", PrimitiveType.PRINT_PT_BOOLEAN, 16311843, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4478518)
                    {
                        return new Fdef("retryJobOnFailure", PrimitiveType.PRINT_PT_BOOLEAN, 4478518, false, false);
                    }
                    if (fieldId == 15034918)
                    {
                        return new Fdef("numberOfRetries", PrimitiveType.PRINT_PT_I32, 15034918, false, false);
                    }
                    if (fieldId == 2200978)
                    {
                        return new Fdef("totalRunningTimeInMinutes", PrimitiveType.PRINT_PT_I32, 2200978, false, false);
                    }
                    if (fieldId == 8906028)
                    {
                        // Returns a new Fdef on each call; the same entry is built again in
                        // getAllFields.
                        return new Fdef("runningTime", PrimitiveType.PRINT_PT_CLASS, 8906028, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        public override List<Fdef> getAllFields()
        {
            // Appends after the base list. runningTime is added last here, after
            // enableNumberOfRetries, although it is declared before it, so consumers of this list
            // see that order.
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("killRunningJobWhenTotalRunningTimeExpires", PrimitiveType.PRINT_PT_BOOLEAN, 1460502, false, false));
            lst.Add(new Fdef("numberOfResubmit", PrimitiveType.PRINT_PT_I32, 3815211, false, false));
            lst.Add(new Fdef("retryJobOnFailure", PrimitiveType.PRINT_PT_BOOLEAN, 4478518, false, false));
            lst.Add(new Fdef("numberOfRetries", PrimitiveType.PRINT_PT_I32, 15034918, false, false));
            lst.Add(new Fdef("totalRunningTimeInMinutes", PrimitiveType.PRINT_PT_I32, 2200978, false, false));
            lst.Add(new Fdef("enableNumberOfRetries", PrimitiveType.PRINT_PT_BOOLEAN, 16311843, false, false));
            lst.Add(new Fdef("runningTime", PrimitiveType.PRINT_PT_CLASS, 8906028, false, false));
            return lst;
        }


        /// <summary>
        /// For a known id, returns a new instance of the requested attribute kind, or null when the
        /// field declares none of that kind, without falling back to the base; only unknown ids
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3815211)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 1744834588 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3815211);
                        }
                        // Kinds this field lacks, such as Text or DefaultValue, give null.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1460502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Kill Running Job When Total Running Time Expires" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 1744830581 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1460502);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16311843)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Enable Number Of Retries" };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 1744830582 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16311843);
                        }
                        return null;
                    }
                    break;
                case 8:
                    // Tested first in bucket 8 here but second in getFieldValue; the order has no
                    // effect because each test is exact.
                    if (fieldId == 15034918)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // The only field that answers DefaultValue; the 0 matches its
                                // field initializer.
                                return new DefaultValueAttribute() { defaultValue = (System.Int32)0 };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 1744830583 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15034918);
                        }
                        return null;
                    }
                    if (fieldId == 4478518)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 1744834587 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4478518);
                        }
                        return null;
                    }
                    if (fieldId == 2200978)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 1744832731 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2200978);
                        }
                        return null;
                    }
                    if (fieldId == 8906028)
                    {
                        switch (attributeName)
                        {
                            // Answers XmlElement rather than XmlAttribute, as on the property, so
                            // asking this id for XmlAttribute gives null.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 1744830580 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8906028);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind gets null with no
        /// lookup in the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(214901523);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name and the empty namespace repeat the XmlRoot on the class
                    // declaration and must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JobRetryOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
