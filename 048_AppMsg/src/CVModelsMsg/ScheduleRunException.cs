/*
 * Describes exceptions to a schedule run as three optional lists: weeks of the month, day numbers
 * within a month, and days of the week. Each list property raises a specified flag when assigned.
 * The generic field-id methods overridden from ProcessingInfoBase read, write, describe and build
 * elements for those lists by id, and pass any id they do not own to the base class. Each list
 * field's id has a different last digit, so each one sits alone in its own outer branch.
 */
using DayOfWeek = DraveMex.DayOfWeek;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace CVModelsMsg {
/// <summary>
/// ProtoClass number 2028393051 is repeated in getClassDef and getClassAttribute and must match
/// both.
/// </summary>
[Serializable]
    [ProtoContract]
    [ProtoClass(2028393051L)]
    [XmlRoot("CVModels_ScheduleRunException", Namespace="", IsNullable=false)]
    public class ScheduleRunException: ProcessingInfoBase {
        /// <summary>
        /// All three lists start null with their flags false. Assigning any of them, even to null
        /// or an empty list, sets its flag, and nothing here clears it.
        /// </summary>
        private List<WeekOfTheMonth> onWeekOfTheMonthField;
        private bool onWeekOfTheMonthFieldSpecified;
        private List<Int32> onDatesField;
        private bool onDatesFieldSpecified;
        private List<DayOfWeek> onDayOfTheWeekField;
        private bool onDayOfTheWeekFieldSpecified;
        /// <summary>
        /// XmlElement on a list writes each entry as a repeated onWeekOfTheMonth element with no
        /// wrapper element.
        /// </summary>
        [TextAttribute(text = "On which week of month, for ex: FIRST, LAST")]
        [LocaleMsgAttribute(messageId = 39978520L)]
        [ProtoMember(6848089L)]
        [XmlElement("onWeekOfTheMonth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.WeekOfTheMonth")]
        public List<WeekOfTheMonth> onWeekOfTheMonth {
            get {
                return this.onWeekOfTheMonthField;
            }
            set {
                this.onWeekOfTheMonthField = value;
                this.onWeekOfTheMonthFieldSpecified = true;
            }
        }
        public bool isonWeekOfTheMonthSet {
            get {
                return this.onWeekOfTheMonthFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Day numbers are stored as given. Nothing here limits them to a month's range or removes
        /// duplicates, so a list of 1, 20, 20 is kept as three entries.
        /// </summary>
        [TextAttribute(text = "list of dates in a month. For ex: 1, 20")]
        [LocaleMsgAttribute(messageId = 39978519L)]
        [ProtoMember(7658470L)]
        [XmlElement("onDates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        public List<Int32> onDates {
            get {
                return this.onDatesField;
            }
            set {
                this.onDatesField = value;
                this.onDatesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag rises only by assigning onDates.
        /// </summary>
        public bool isonDatesSet {
            get {
                return this.onDatesFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Entries are DayOfWeek values written as repeated onDayOfTheWeek elements.
        /// </summary>
        [TextAttribute(text = "On which days, for ex: MONDAY, FRIDAY")]
        [LocaleMsgAttribute(messageId = 39978521L)]
        [ProtoMember(9913713L)]
        [XmlElement("onDayOfTheWeek", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.DayOfWeek")]
        public List<DayOfWeek> onDayOfTheWeek {
            get {
                return this.onDayOfTheWeekField;
            }
            set {
                this.onDayOfTheWeekField = value;
                this.onDayOfTheWeekFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same no-op setter; only assigning onDayOfTheWeek raises this flag.
        /// </summary>
        public bool isonDayOfTheWeekSet {
            get {
                return this.onDayOfTheWeekFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns the same name, namespace and id as the class attributes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ScheduleRunException", "CVModelsMsg", 2028393051);}
        /// <summary>
        /// Ids 7658470, 9913713 and 6848089 end in 0, 3 and 9. For each list, null is reported as a
        /// fresh empty list with false, even when null was assigned and the flag is true. A
        /// non-null list is returned by reference along with its flag, so an assigned empty list
        /// reports true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 7658470: {
                            if (this.onDates == null) {
                                fieldValue = new List<Int32>();
                                return false;
                            }
                            else {
                                fieldValue = this.onDates;
                                return this.onDatesFieldSpecified;
                            }
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9913713: {
                            if (this.onDayOfTheWeek == null) {
                                fieldValue = new List<DayOfWeek>();
                                return false;
                            }
                            else {
                                fieldValue = this.onDayOfTheWeek;
                                return this.onDayOfTheWeekFieldSpecified;
                            }
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 6848089: {
                            if (this.onWeekOfTheMonth == null) {
                                fieldValue = new List<WeekOfTheMonth>();
                                return false;
                            }
                            else {
                                fieldValue = this.onWeekOfTheMonth;
                                return this.onWeekOfTheMonthFieldSpecified;
                            }
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            // Reached only for ids not owned by this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts fieldValue to the exact list type and assigns through the property, raising the
        /// flag. Null is accepted and stored. An array, or a list with a different element type,
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 7658470: {
                            this.onDates = ((List<Int32>)(fieldValue));
                            return;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9913713: {
                            this.onDayOfTheWeek = ((List<DayOfWeek>)(fieldValue));
                            return;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 6848089: {
                            this.onWeekOfTheMonth = ((List<WeekOfTheMonth>)(fieldValue));
                            return;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a sample value for one list element: SUNDAY for onDayOfTheWeek and FIRST for
        /// onWeekOfTheMonth, boxed as object. onDates ends in 0 and has no case here, so it gets
        /// null, as does any other id. The base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 9913713: {
                            return DayOfWeek.SUNDAY;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 6848089: {
                            return WeekOfTheMonth.FIRST;
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// No map fields, so both map factories return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; any other name goes to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "onWeekOfTheMonth": {
                    return 6848089;
                }
                case "onDates": {
                    return 7658470;
                }
                case "onDayOfTheWeek": {
                    return 9913713;
                }
                default: {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each field is described with the fourth argument true. The two enum lists also have the
        /// fifth argument true, and the Int32 list does not.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 7658470: {
                            return new Fdef("onDates", PrimitiveType.Int32, 7658470u, true, false);
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9913713: {
                            return new Fdef("onDayOfTheWeek", PrimitiveType.EnumType, 9913713u, true, true);
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 6848089: {
                            return new Fdef("onWeekOfTheMonth", PrimitiveType.EnumType, 6848089u, true, true);
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The order here is onWeekOfTheMonth, onDates, onDayOfTheWeek, matching the declarations.
        /// These values must stay equal to those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("onWeekOfTheMonth", PrimitiveType.EnumType, 6848089u, true, true));
            fields.Add(new Fdef("onDates", PrimitiveType.Int32, 7658470u, true, false));
            fields.Add(new Fdef("onDayOfTheWeek", PrimitiveType.EnumType, 9913713u, true, true));
            return fields;
        }
        /// <summary>
        /// Builds new attribute objects on each call, mirroring each list property's declared
        /// attributes. For onDates the ListAttribute names int; for the others it names the element
        /// type. An attribute kind the field does not carry, such as XmlAttribute, returns null
        /// without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 7658470: {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute(){text = "list of dates in a month. For ex: 1, 20"};}
                                case AttributeEnum.XmlElement: {
                                    return new XmlElementAttribute("onDates"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                case AttributeEnum.ListAttribute: {
                                    return new ListAttribute("int");}
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute(){messageId = 39978519L};}
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(7658470L);}
                                default: {
                                    return null;}
                            }
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9913713: {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute(){text = "On which days, for ex: MONDAY, FRIDAY"};}
                                case AttributeEnum.XmlElement: {
                                    return new XmlElementAttribute("onDayOfTheWeek"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                case AttributeEnum.ListAttribute: {
                                    return new ListAttribute("CVModelsMsg.DayOfWeek");}
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute(){messageId = 39978521L};}
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(9913713L);}
                                default: {
                                    return null;}
                            }
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 6848089: {
                            switch(attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    return new TextAttribute(){text = "On which week of month, for ex: FIRST, LAST"};}
                                case AttributeEnum.XmlElement: {
                                    return new XmlElementAttribute("onWeekOfTheMonth"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                case AttributeEnum.ListAttribute: {
                                    return new ListAttribute("CVModelsMsg.WeekOfTheMonth");}
                                case AttributeEnum.LocaleMsgAttribute: {
                                    return new LocaleMsgAttribute(){messageId = 39978520L};}
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(6848089L);}
                                default: {
                                    return null;}
                            }
                        }
                        default: {
                            break;
                        }
                    }
                    break;
                default: {
                    break;
                }
            }
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();}
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2028393051L);}
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();}
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("CVModels_ScheduleRunException"){Namespace = "", IsNullable = false};}
                default: {
                    return null;}
            }
        }
    }
    
}
