/*
 * Carries extra values for a plan: a least RPO, schedule type, schedule frequency, today's start
 * and run times, addons and a status. Each value sits in a private field with a companion flag
 * recording whether it was assigned, so an unset value can be told apart from one set to its
 * default, such as an RPO of 0. The ProcessingInfoBase overrides give generic code id- and
 * name-based access. getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute
 * describe that field, and getFieldValue and setFieldValue read and write it through the public
 * properties. Ids are sorted by their last decimal digit before an exact match, and anything
 * unmatched goes to the base class.
 */
using PlanStatus = DraveMex.PlanStatus;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// The class-level attributes give the type the id 2014663075 and its XML root name;
    /// getClassDef and getClassAttribute repeat these values and must stay in step.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2014663075L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanAdditionalProperties", Namespace = "", IsNullable = false)]
    public class PlanAdditionalProperties : ProcessingInfoBase
    {
        /// <summary>
        /// RPO defaults to 0, so only its flag distinguishes an explicit 0 from a value that was
        /// never assigned.
        /// </summary>
        private int RPOField;
        private bool RPOFieldSpecified;
        /// <summary>
        /// scheduleType starts as null and is unset until assigned.
        /// </summary>
        private string scheduleTypeField;
        private bool scheduleTypeFieldSpecified;
        /// <summary>
        /// Nested addons message, null until assigned.
        /// </summary>
        private PlanAddons addonsField;
        private bool addonsFieldSpecified;
        /// <summary>
        /// Schedule frequency; like RPO it defaults to 0, and the flag tells the cases apart.
        /// </summary>
        private int scheduleFrequencyInMinsField;
        private bool scheduleFrequencyInMinsFieldSpecified;
        /// <summary>
        /// Today's start time as a string, null until assigned.
        /// </summary>
        private string currentDayScheduleStartTimeField;
        private bool currentDayScheduleStartTimeFieldSpecified;
        /// <summary>
        /// Today's run times; the list itself is stored, not copied, and the flag tracks only
        /// assignment of the list reference.
        /// </summary>
        private List<string> currentDayScheduleRunTimesField;
        private bool currentDayScheduleRunTimesFieldSpecified;
        /// <summary>
        /// Status of the PlanStatus type brought in by the alias above; it holds that type's
        /// default until assigned.
        /// </summary>
        private PlanStatus statusField;
        private bool statusFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute. Any int is stored as given, and the setter marks the
        /// field as set.
        /// </summary>
        [TextAttribute(text = "The least RPO in minutes for the plan")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39978260L)]
        [ProtoMember(81361L)]
        public int RPO
        {
            get
            {
                return RPOField;
            }
            set
            {
                RPOField = value;
                RPOFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only when RPO itself is assigned.
        /// </summary>
        public bool isRPOSet
        {
            get
            {
                return RPOFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a plain string with no check of its content; assigning null still marks the
        /// field as set.
        /// </summary>
        [TextAttribute(text = "Schedule type for the plan. Value is USER_DEFINED if plan doesnt have schedules configured.")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39978264L)]
        [ProtoMember(4551281L)]
        public string scheduleType
        {
            get
            {
                return scheduleTypeField;
            }
            set
            {
                scheduleTypeField = value;
                scheduleTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isRPOSet, this reports the flag and ignores assignments.
        /// </summary>
        public bool isscheduleTypeSet
        {
            get
            {
                return scheduleTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute, since it is a nested message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3565107L)]
        public PlanAddons addons
        {
            get
            {
                return addonsField;
            }
            set
            {
                addonsField = value;
                addonsFieldSpecified = true;
            }
        }

        public bool isaddonsSet
        {
            get
            {
                return addonsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any int, including zero or a negative value, is stored unchanged and marks the field as
        /// set.
        /// </summary>
        [TextAttribute(text = "How often schedule runs.")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39978263L)]
        [ProtoMember(14502923L)]
        public int scheduleFrequencyInMins
        {
            get
            {
                return scheduleFrequencyInMinsField;
            }
            set
            {
                scheduleFrequencyInMinsField = value;
                scheduleFrequencyInMinsFieldSpecified = true;
            }
        }

        public bool isscheduleFrequencyInMinsSet
        {
            get
            {
                return scheduleFrequencyInMinsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The hh:mm form given in the text attribute is not checked here; any string, null
        /// included, is accepted.
        /// </summary>
        [TextAttribute(text = "Start time of schedule today in UTC in hh:mm format. Only applicable for daily schedules")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 39978261L)]
        [ProtoMember(3306581L)]
        public string currentDayScheduleStartTime
        {
            get
            {
                return currentDayScheduleStartTimeField;
            }
            set
            {
                currentDayScheduleStartTimeField = value;
                currentDayScheduleStartTimeFieldSpecified = true;
            }
        }

        public bool iscurrentDayScheduleStartTimeSet
        {
            get
            {
                return currentDayScheduleStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter keeps the caller's list reference, so later changes to that list show through
        /// this property. Adding items to the list returned by the getter does not raise the flag.
        /// </summary>
        [TextAttribute(text = "List of times to run the schedule today in UTC in hh:mm format. Only applicable for daily schedules.")]
        [System.Xml.Serialization.XmlElementAttribute("currentDayScheduleRunTimes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId = 39978262L)]
        [ProtoMember(4192437L)]
        public List<string> currentDayScheduleRunTimes
        {
            get
            {
                return currentDayScheduleRunTimesField;
            }
            set
            {
                currentDayScheduleRunTimesField = value;
                currentDayScheduleRunTimesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether a list was assigned, not whether it holds any items; assignments to this
        /// property are ignored.
        /// </summary>
        public bool iscurrentDayScheduleRunTimesSet
        {
            get
            {
                return currentDayScheduleRunTimesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute; unlike the other value fields it carries no TextAttribute
        /// or LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(13488114L)]
        public PlanStatus status
        {
            get
            {
                return statusField;
            }
            set
            {
                statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call with the class name, namespace and the same id
        /// used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanAdditionalProperties", "CVModelsMsg", 2014663075);
        }

        /// <summary>
        /// Several ids share a bucket. 81361, 4551281 and 3306581 all end in 1, and 3565107 and
        /// 4192437 both end in 7, so within a bucket the ids are tested one after another. Value
        /// fields return their current value even when unset; for example, an RPO never assigned
        /// comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 81361L)
                    {
                        fieldValue = RPO;
                        return RPOFieldSpecified;
                    }
                    else if (fieldId == 4551281L)
                    {
                        fieldValue = scheduleType;
                        return scheduleTypeFieldSpecified;
                    }
                    else if (fieldId == 3306581L)
                    {
                        fieldValue = currentDayScheduleStartTime;
                        return currentDayScheduleStartTimeFieldSpecified;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 14502923L)
                    {
                        fieldValue = scheduleFrequencyInMins;
                        return scheduleFrequencyInMinsFieldSpecified;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 13488114L)
                    {
                        // status is returned as currently held, together with its flag, with no
                        // null substitution.
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3565107L)
                    {
                        // A null addons yields a new empty PlanAddons and false, so the caller
                        // always gets an object; that instance is not stored back.
                        if (addons == null)
                        {
                            fieldValue = new PlanAddons();
                            return false;
                        }
                        fieldValue = addons;
                        return addonsFieldSpecified;
                    }
                    else if (fieldId == 4192437L)
                    {
                        // A null list yields a new empty list that is not stored back, so adding
                        // to it leaves this object unchanged.
                        if (currentDayScheduleRunTimes == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = currentDayScheduleRunTimes;
                        return currentDayScheduleRunTimesFieldSpecified;
                    }
                    
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch casts the value and assigns it through the property, which raises the flag.
        /// For the int fields RPO and scheduleFrequencyInMins, unboxing null throws
        /// NullReferenceException. Unboxing another boxed type, such as a long, throws
        /// InvalidCastException. The string, list and addons fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 81361L)
                    {
                        RPO = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 4551281L)
                    {
                        scheduleType = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 3306581L)
                    {
                        currentDayScheduleStartTime = (string)fieldValue;
                        return;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 14502923L)
                    {
                        scheduleFrequencyInMins = (int)fieldValue;
                        return;
                    }
                    
                    break;
                case 4:
                    if (fieldId == 13488114L)
                    {
                        status = (PlanStatus)fieldValue;
                        return;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3565107L)
                    {
                        addons = (PlanAddons)fieldValue;
                        return;
                    }
                    else if (fieldId == 4192437L)
                    {
                        // The list is stored as the reference passed in; a cast does not copy it.
                        currentDayScheduleRunTimes = (List<string>)fieldValue;
                        return;
                    }
                    
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so the empty switch always falls through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the repeated currentDayScheduleRunTimes field, and
        /// does not ask the base class; the two methods below behave the same way for map keys and
        /// values.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)

        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)

        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names to the ids used in the other methods;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "RPO":
                    return 81361;
                case "scheduleType":
                    return 4551281;
                case "addons":
                    return 3565107;
                case "scheduleFrequencyInMins":
                    return 14502923;
                case "currentDayScheduleStartTime":
                    return 3306581;
                case "currentDayScheduleRunTimes":
                    return 4192437;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }

        /// <summary>
        /// The numeric fields are described as FTUInt32, the strings and the list as FTString,
        /// addons as FTGSingleMsg and status as FTGObject. Only the list has the first flag
        /// argument true, and only status has the second flag argument true. These entries must
        /// match the ones built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)

        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 81361L)
                        return new XmlManagedMsg.Fdef("RPO", PrimitiveType.FTUInt32, 81361u, false, false);
                    else if (fieldId == 4551281L)
                        return new XmlManagedMsg.Fdef("scheduleType", PrimitiveType.FTString, 4551281u, false, false);
                    else if (fieldId == 3306581L)
                        return new XmlManagedMsg.Fdef("currentDayScheduleStartTime", PrimitiveType.FTString, 3306581u, false, false);
                    
                    break;
                case 3:
                    if (fieldId == 14502923L)
                        return new XmlManagedMsg.Fdef("scheduleFrequencyInMins", PrimitiveType.FTUInt32, 14502923u, false, false);
                    
                    break;
                case 4:
                    if (fieldId == 13488114L)
                        return new XmlManagedMsg.Fdef("status", PrimitiveType.FTGObject, 13488114u, false, true);
                    
                    break;
                case 7:
                    if (fieldId == 3565107L)
                        return new XmlManagedMsg.Fdef("addons", PrimitiveType.FTGSingleMsg, 3565107u, false, false);
                    else if (fieldId == 4192437L)
                        return new XmlManagedMsg.Fdef("currentDayScheduleRunTimes", PrimitiveType.FTString, 4192437u, true, false);
                    
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the seven fields after the inherited ones: the value fields from RPO to status
        /// come first, then addons and the list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> toReturn = base.getAllFields();
            toReturn.Add(new XmlManagedMsg.Fdef("RPO", PrimitiveType.FTUInt32, 81361u, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("scheduleType", PrimitiveType.FTString, 4551281u, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("scheduleFrequencyInMins", PrimitiveType.FTUInt32, 14502923u, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("currentDayScheduleStartTime", PrimitiveType.FTString, 3306581u, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.FTGObject, 13488114u, false, true));
            toReturn.Add(new XmlManagedMsg.Fdef("addons", PrimitiveType.FTGSingleMsg, 3565107u, false, false));
            toReturn.Add(new XmlManagedMsg.Fdef("currentDayScheduleRunTimes", PrimitiveType.FTString, 4192437u, true, false));
            return toReturn;
        }

        /// <summary>
        /// RPO, scheduleType, currentDayScheduleStartTime and scheduleFrequencyInMins each answer
        /// TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember. The list also
        /// answers ListAttribute and uses XmlElementAttribute, and status and addons answer two
        /// kinds each. A known id asked for a kind it lacks gets null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 81361L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "The least RPO in minutes for the plan" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978260L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(81361L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4551281L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Schedule type for the plan. Value is USER_DEFINED if plan doesnt have schedules configured." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978264L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4551281L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3306581L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Start time of schedule today in UTC in hh:mm format. Only applicable for daily schedules" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978261L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3306581L);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 3:
                    if (fieldId == 14502923L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "How often schedule runs." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978263L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14502923L);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 4:
                    // status is an XML attribute, so it answers XmlAttributeAttribute, where
                    // addons below answers XmlElementAttribute.
                    if (fieldId == 13488114L)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(13488114L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    
                    break;
                case 7:
                    if (fieldId == 3565107L)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(3565107L);
                        }
                        else if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 4192437L)
                    {
                        // The list's XmlElementAttribute carries its element name, and
                        // ListAttribute records the item type as the text String.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "List of times to run the schedule today in UTC in hh:mm format. Only applicable for daily schedules." };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("currentDayScheduleRunTimes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978262L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4192437L);
                            default:
                                return null;
                        }
                    }
                    
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes; any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014663075L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanAdditionalProperties") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
