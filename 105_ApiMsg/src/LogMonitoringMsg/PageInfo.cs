/*
 * Defines a log-monitoring message that holds an integer start position and an integer count, each
 * written as an XML attribute and as a proto member. Each property setter stores its value and
 * raises a matching Specified flag, and the generic accessors return that flag, so callers can
 * tell an assigned zero from a field that was never set. The override methods expose the two
 * fields by numeric id or by name. Each id lookup first switches on the id's last digit and then
 * compares the full id, and ids it does not match go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using XmlManagedMsgBase;

namespace LogMonitoringMsg
{
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(588234749)]
    [XmlRootAttribute("LogMonitoring_PageInfo", Namespace = "", IsNullable = false)]
    public class PageInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for start; it reads as 0 until something is assigned.
        /// </summary>
        private int startField;
        private int countField;

        /// <summary>
        /// Set to true by the start setter and never cleared by this class; getFieldValue returns
        /// it for start, so assigning 0 still counts as specified.
        /// </summary>
        public bool startFieldSpecified = false;
        public bool countFieldSpecified = false;

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 38666799)]
        [ProtoMember(9094242)]
        public int start
        {
            get
            {
                return this.startField;
            }
            set
            {
                this.startField = value;
                this.startFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports startFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isstartSet { get { return startFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 38666800)]
        [ProtoMember(10965263)]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports countFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool iscountSet { get { return countFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new descriptor on every call, carrying the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PageInfo", "LogMonitoringMsg", 588234749);
        }
        /// <summary>
        /// Example: fieldId 9094242 gives 9094242 % 10 = 2, so it reaches case 2, passes the exact
        /// test, copies start into fieldValue and returns whether start was set. An id such as
        /// 1234562 also lands in case 2 but fails the exact test and breaks out to the base.
        /// fieldValue is written even when the flag is false, and it then holds 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9094242)
                    {
                        fieldValue = this.start;
                        return this.startFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    break;
            }
            // Any id that is not one of these two fields is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so a matched call also marks the field specified.
        /// The unboxing cast needs a boxed int: null or another boxed numeric type, such as a long,
        /// throws instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9094242)
                    {
                        this.start = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        this.count = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every id is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and, unlike the value accessors, does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base.
        /// </summary>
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
        /// The string switch is an exact, case-sensitive match, so "Start" falls through to the
        /// base, and a null name also reaches the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "start":
                    return 9094242;
                case "count":
                    return 10965263;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type and id that getAllFields lists;
        /// both trailing flags are false for both fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9094242)
                    {
                        return new Fdef("start", PrimitiveType.Int, (uint)9094242, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        return new Fdef("count", PrimitiveType.Int, (uint)10965263, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, followed by start and then count; the list returned by the base
        /// is extended and returned.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> attributeList = base.getAllFields();
            attributeList.Add(new Fdef("start", PrimitiveType.Int, (uint)9094242, false, false));
            attributeList.Add(new Fdef("count", PrimitiveType.Int, (uint)10965263, false, false));
            return attributeList;
        }
        /// <summary>
        /// For a matched id only the XML-attribute and proto-member kinds are produced. Any other
        /// kind, including the locale message attribute, returns null here and does not go to the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9094242)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9094242);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10965263);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes declared above the class, with the same root name
        /// and class id; it does not consult the base and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(588234749);
                case AttributeEnum.XmlSerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("LogMonitoring_PageInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
