/*
 * Holds a set of optional plan properties: two integer values, two strings, a string list, a
 * nested add-on object and a status enum. Each property has a private specified flag that its
 * setter raises and that an is…Set property exposes, and the integer field-id methods read and
 * write through the same properties, so the flags stay in step with both access paths. Field ids
 * are dispatched on their last digit and then the full id, and unknown ids go to
 * ProcessingInfoBase. The metadata methods return field definitions and attribute objects that
 * repeat what the class and properties declare.
 */
using CVModelsMsg;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass( (Int32)(2014663075) )]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanAdditionalProperties", Namespace="", IsNullable=false)]
    public partial class PlanAdditionalProperties : ProcessingInfoBase
    {
        /// <summary>
        /// RPO is a value type and cannot be null, so this flag is the only way to tell an assigned
        /// 0 from the default 0.
        /// </summary>
        private bool RPOFieldSpecified = false;
        private int RPOField;

        /// <summary>
        /// For string fields the flag is raised even when null is assigned.
        /// </summary>
        private bool scheduleTypeFieldSpecified = false;
        private string scheduleTypeField;

        /// <summary>
        /// Raised by any assignment to addons, including null; getFieldValue still reports a null
        /// addons as unset.
        /// </summary>
        private bool addonsFieldSpecified = false;
        private PlanAddons addonsField;

        /// <summary>
        /// As with RPO, this separates an explicit 0 from a field that was never given a value.
        /// </summary>
        private bool scheduleFrequencyInMinsFieldSpecified = false;
        private int scheduleFrequencyInMinsField;

        private bool currentDayScheduleStartTimeFieldSpecified = false;
        private string currentDayScheduleStartTimeField;

        /// <summary>
        /// Raised only when the list property itself is assigned. Adding items to the list returned
        /// by the getter leaves this flag unchanged.
        /// </summary>
        private bool currentDayScheduleRunTimesFieldSpecified = false;
        private List<string> currentDayScheduleRunTimesField;

        /// <summary>
        /// While unset, the field holds the enum's default value, which getFieldValue still hands
        /// out along with false.
        /// </summary>
        private bool statusFieldSpecified = false;
        private PlanStatus statusField;


        /// <summary>
        /// Gets or Sets RPO
        /// </summary>
        [TextAttribute (text="The least RPO in minutes for the plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978260)]
        [ProtoMember(81361)]
        public Int32 RPO {
            get { return this.RPOField; }
            set
            {
                this.RPOField = value;
                RPOFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored here, as for every is…Set property in this class. The flag
        /// changes only through the RPO setter.
        /// </summary>
        public bool isRPOSet
        {
            get { return RPOFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Gets or Sets scheduleType
        /// </summary>
        [TextAttribute (text="Schedule type for the plan. Value is USER_DEFINED if plan doesnt have schedules configured.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978264)]
        [ProtoMember(4551281)]
        public string scheduleType {
            get { return this.scheduleTypeField; }
            set
            {
                this.scheduleTypeField = value;
                scheduleTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports assignment, not content: after scheduleType is set to null this returns true.
        /// </summary>
        public bool isscheduleTypeSet
        {
            get { return scheduleTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Gets or Sets addons
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3565107)]
        public PlanAddons addons {
            get { return this.addonsField; }
            set
            {
                this.addonsField = value;
                addonsFieldSpecified = true;
            }
        }

        public bool isaddonsSet
        {
            get { return addonsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Gets or Sets scheduleFrequencyInMins
        /// </summary>
        [TextAttribute (text="How often schedule runs.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978263)]
        [ProtoMember(14502923)]
        public Int32 scheduleFrequencyInMins {
            get { return this.scheduleFrequencyInMinsField; }
            set
            {
                this.scheduleFrequencyInMinsField = value;
                scheduleFrequencyInMinsFieldSpecified = true;
            }
        }

        public bool isscheduleFrequencyInMinsSet
        {
            get { return scheduleFrequencyInMinsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Gets or Sets currentDayScheduleStartTime
        /// </summary>
        [TextAttribute (text="Start time of schedule today in UTC in hh:mm format. Only applicable for daily schedules")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39978261)]
        [ProtoMember(3306581)]
        public string currentDayScheduleStartTime {
            get { return this.currentDayScheduleStartTimeField; }
            set
            {
                this.currentDayScheduleStartTimeField = value;
                currentDayScheduleStartTimeFieldSpecified = true;
            }
        }

        public bool iscurrentDayScheduleStartTimeSet
        {
            get { return currentDayScheduleStartTimeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Gets or Sets currentDayScheduleRunTimes
        /// </summary>
        [TextAttribute (text="List of times to run the schedule today in UTC in hh:mm format. Only applicable for daily schedules.")]
        [System.Xml.Serialization.XmlElement("currentDayScheduleRunTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4192437)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=39978262)]
        public List<string> currentDayScheduleRunTimes {
            // The property carries XmlElement and not XmlArray, so XmlSerializer writes each
            // string as its own currentDayScheduleRunTimes element with no wrapping element.
            get { return this.currentDayScheduleRunTimesField; }
            set
            {
                // The caller's list reference is stored as given, not copied, so later changes the
                // caller makes to it are visible here.
                this.currentDayScheduleRunTimesField = value;
                currentDayScheduleRunTimesFieldSpecified = true;
            }
        }

        public bool iscurrentDayScheduleRunTimesSet
        {
            get { return currentDayScheduleRunTimesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Gets or Sets status
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public PlanStatus status {
            // The XmlAttribute on this property makes XmlSerializer write the enum as an attribute
            // of the root element, as it does for the integer and string properties.
            get { return this.statusField; }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PlanAdditionalProperties", "CVModelsMsg", (2014663075));
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns its specified flag.
        /// Integer, enum and string fields are returned as they are, so an unset RPO gives a boxed
        /// 0 and false, and a null string stays null. The nested object and the list instead get a
        /// fresh empty instance and false when null. Ids not matched here are resolved by
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 81361, 4551281 and 3306581 all end in 1, so bucket 1 holds three ids and the inner
            // switch tells them apart. 14502923 ends in 3, 13488114 in 4, and 3565107 and 4192437
            // both end in 7. A new field has to be added to the bucket for its last digit.
            switch (fieldId % 10) // field Number
            {
                case 1:
                    switch (fieldId) // if field Number == 1 then need more check
                    {
                        case (81361):
                            // The int is boxed into fieldValue, and the flag, not the value, tells
                            // the caller whether it was assigned.
                            fieldValue = (System.Int32)this.RPO;
                            return RPOFieldSpecified;

                        case (4551281):
                            // Strings get no null substitution, so a null scheduleType comes out
                            // as null, with true if null was explicitly assigned.
                            fieldValue = (System.String)this.scheduleType;
                            return scheduleTypeFieldSpecified;

                        case (3306581):
                            fieldValue = (System.String)this.currentDayScheduleStartTime;
                            return currentDayScheduleStartTimeFieldSpecified;

                        default:
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId) // if field Number == 3 then need more check
                    {
                        case (14502923):
                            fieldValue = (System.Int32)this.scheduleFrequencyInMins;
                            return scheduleFrequencyInMinsFieldSpecified;

                        default:
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId) // if field Number == 4 then need more check
                    {
                        case (13488114):
                            fieldValue = (PlanStatus)this.status;
                            return statusFieldSpecified;

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId) // if field Number == 7 then need more check
                    {
                        case (3565107):
                            // A null addons gives a new empty PlanAddons and false, whatever the
                            // flag says.
                            if (this.addons == null)
                            {
                                fieldValue = new CVModelsMsg.PlanAddons();
                                return false;
                            }
                            else
                            {
                                fieldValue = (CVModelsMsg.PlanAddons)this.addons;
                                return addonsFieldSpecified;
                            }

                        case (4192437):
                            if (this.currentDayScheduleRunTimes == null)
                            {
                                // This empty list is not attached to the object, so adding to it
                                // changes nothing here.
                                fieldValue = new List<System.String>();
                                return false;
                            }
                            else
                            {
                                // The stored list itself is returned, not a copy, so the caller
                                // can modify it in place.
                                fieldValue = (List<System.String>)this.currentDayScheduleRunTimes;
                                return currentDayScheduleRunTimesFieldSpecified;
                            }

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            // Reached for unknown ids and for ids whose last digit matches a bucket but whose full
            // value does not.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes fieldValue through the matching property setter, which also raises that field's
        /// specified flag. Ids not owned here are passed to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) // field Number
            {
                case 1:
                    switch (fieldId) // if field Number == 1 then need more check
                    {
                        case (81361):
                            // Unboxes exactly an Int32. A null value throws
                            // NullReferenceException, and a boxed long or a string throws
                            // InvalidCastException.
                            this.RPO = (System.Int32)fieldValue;
                            return;

                        case (4551281):
                            // A reference cast, so null is accepted and stored, and it still marks
                            // the field as set.
                            this.scheduleType = (System.String)fieldValue;
                            return;

                        case (3306581):
                            this.currentDayScheduleStartTime = (System.String)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId) // if field Number == 3 then need more check
                    {
                        case (14502923):
                            this.scheduleFrequencyInMins = (System.Int32)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId) // if field Number == 4 then need more check
                    {
                        case (13488114):
                            // Unboxing to the enum, so a null value throws NullReferenceException.
                            this.status = (PlanStatus)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId) // if field Number == 7 then need more check
                    {
                        case (3565107):
                            this.addons = (CVModelsMsg.PlanAddons)fieldValue;
                            return;

                        case (4192437):
                            // Stores the given list reference, and null is accepted and marks the
                            // field as set.
                            this.currentDayScheduleRunTimes = (List<System.String>)fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            // Ids this class does not recognise are handled by the base class.
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) // field Number
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the id of the string list field, and never asks
        /// ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) // field Number
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and makes no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) // field Number
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and makes no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) // field Number
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match against the property names. Each id returned must equal
        /// the one used by the value, definition and attribute methods, and unknown names go to the
        /// base class.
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
        /// Builds a new Fdef on each call, with a type tag that follows the property type: int_ for
        /// the two integers, string_ for the strings and the list, enum_ for status, and class_ for
        /// addons. The fourth argument is true only for the list field, and the fifth is true only
        /// for the enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // field Number
            {
                case 1:
                    switch (fieldId) // if field Number == 1 then need more check
                    {
                        case (81361):
                            return new Fdef("RPO", PrimitiveType.int_, 81361, false, false);

                        case (4551281):
                            return new Fdef("scheduleType", PrimitiveType.string_, 4551281, false, false);

                        case (3306581):
                            return new Fdef("currentDayScheduleStartTime", PrimitiveType.string_, 3306581, false, false);

                        default:
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId) // if field Number == 3 then need more check
                    {
                        case (14502923):
                            return new Fdef("scheduleFrequencyInMins", PrimitiveType.int_, 14502923, false, false);

                        default:
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId) // if field Number == 4 then need more check
                    {
                        case (13488114):
                            // The only definition here with the fifth argument set to true, and
                            // the only enum_ tag.
                            return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId) // if field Number == 7 then need more check
                    {
                        case (3565107):
                            return new Fdef("addons", PrimitiveType.class_, 3565107, false, false);

                        case (4192437):
                            // The list is described by its element type, string_, with the fourth
                            // argument true to mark it apart from the scalar strings.
                            return new Fdef("currentDayScheduleRunTimes", PrimitiveType.string_, 4192437, true, false);

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven definitions after the base class's list. Their order groups
        /// the integer, string and enum fields before the object and list fields rather than
        /// following the property order, so callers should not rely on position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add (new Fdef("RPO", PrimitiveType.int_, 81361, false, false));
            fields.Add (new Fdef("scheduleType", PrimitiveType.string_, 4551281, false, false));
            fields.Add (new Fdef("scheduleFrequencyInMins", PrimitiveType.int_, 14502923, false, false));
            fields.Add (new Fdef("currentDayScheduleStartTime", PrimitiveType.string_, 3306581, false, false));
            fields.Add (new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
            fields.Add (new Fdef("addons", PrimitiveType.class_, 3565107, false, false));
            fields.Add (new Fdef("currentDayScheduleRunTimes", PrimitiveType.string_, 4192437, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute as declared on the property. A known
        /// id asked for a kind its property does not carry returns null without going to the base
        /// class, and only unknown ids are passed to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) // field Number
            {
                case 1:
                    switch (fieldId) // if field Number == 1 then need more check
                    {
                        case (81361):
                        // RPO answers only for its four declared kinds, so asking it for
                        // XmlElementAttribute, for example, returns null.
                        switch (attributeName)
                        {
                            case (AttributeEnum.TextAttribute):// attribute exits
                            return new XmlManagedMsg.TextAttribute(){text="The least RPO in minutes for the plan"};
                            case (AttributeEnum.XmlAttributeAttribute):// attribute exits
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute):// attribute exits
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39978260};
                            case (AttributeEnum.ProtoMember):// attribute exits
                            return new ProtoMember (81361);
                            default:
                                return null;
                        }

                        case (4551281):
                        switch (attributeName)
                        {
                            case (AttributeEnum.TextAttribute):// attribute exits
                            return new XmlManagedMsg.TextAttribute(){text="Schedule type for the plan. Value is USER_DEFINED if plan doesnt have schedules configured."};
                            case (AttributeEnum.XmlAttributeAttribute):// attribute exits
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute):// attribute exits
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39978264};
                            case (AttributeEnum.ProtoMember):// attribute exits
                            return new ProtoMember (4551281);
                            default:
                                return null;
                        }

                        case (3306581):
                        switch (attributeName)
                        {
                            case (AttributeEnum.TextAttribute):// attribute exits
                            return new XmlManagedMsg.TextAttribute(){text="Start time of schedule today in UTC in hh:mm format. Only applicable for daily schedules"};
                            case (AttributeEnum.XmlAttributeAttribute):// attribute exits
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute):// attribute exits
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39978261};
                            case (AttributeEnum.ProtoMember):// attribute exits
                            return new ProtoMember (3306581);
                            default:
                                return null;
                        }

                        default:
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId) // if field Number == 3 then need more check
                    {
                        case (14502923):
                        switch (attributeName)
                        {
                            case (AttributeEnum.TextAttribute):// attribute exits
                            return new XmlManagedMsg.TextAttribute(){text="How often schedule runs."};
                            case (AttributeEnum.XmlAttributeAttribute):// attribute exits
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute):// attribute exits
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39978263};
                            case (AttributeEnum.ProtoMember):// attribute exits
                            return new ProtoMember (14502923);
                            default:
                                return null;
                        }

                        default:
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId) // if field Number == 4 then need more check
                    {
                        case (13488114):
                        switch (attributeName)
                        {
                            // status declares no text or locale attribute, so those requests
                            // return null.
                            case (AttributeEnum.XmlAttributeAttribute):// attribute exits
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):// attribute exits
                            return new ProtoMember (13488114);
                            default:
                                return null;
                        }

                        default:
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId) // if field Number == 7 then need more check
                    {
                        case (3565107):
                        // addons is the only field here serialized as an element, with
                        // XmlElementAttribute in place of XmlAttributeAttribute.
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElementAttribute):// attribute exits
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum.ProtoMember):// attribute exits
                            return new ProtoMember (3565107);
                            default:
                                return null;
                        }

                        case (4192437):
                        switch (attributeName)
                        {
                            case (AttributeEnum.TextAttribute):// attribute exits
                            return new XmlManagedMsg.TextAttribute(){text="List of times to run the schedule today in UTC in hh:mm format. Only applicable for daily schedules."};
                            case (AttributeEnum.XmlElementAttribute):// attribute exits
                            // The element name is passed explicitly, matching the name given on
                            // the property declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("currentDayScheduleRunTimes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum.ListAttribute):// attribute exits
                            return new XmlManagedMsg.ListAttribute("String");
                            case (AttributeEnum.LocaleMsgAttribute):// attribute exits
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39978262};
                            case (AttributeEnum.ProtoMember):// attribute exits
                            return new ProtoMember (4192437);
                            default:
                                return null;
                        }

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only for the four class-level attribute kinds declared on this class and returns
        /// null for any other, without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):// attribute exits
                return new ProtoContract();
                case (AttributeEnum.ProtoClass):// attribute exits
                return new ProtoClass((2014663075));
                case (AttributeEnum.SerializableAttribute):// attribute exits
                return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):// attribute exits
                // Gives the root element name XmlSerializer uses when this type is the document
                // root, and it must match the XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanAdditionalProperties"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
