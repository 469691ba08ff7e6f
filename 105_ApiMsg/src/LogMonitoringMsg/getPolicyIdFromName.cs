/*
 * Defines a log-monitoring message that pairs an integer policyId with a string policyName, each
 * written as an XML attribute and as a proto member. The property setters store their values and
 * raise Specified flags, and the generic accessors return those flags, so a caller can tell
 * assigned values from defaults. The override methods expose both fields by numeric id or by name.
 * Each lookup switches on the id's last digit, confirms the full id, and hands any other id to
 * ProcessingInfoBase.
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
    [ProtoClass(591059416)]
    [XmlRootAttribute("LogMonitoring_getPolicyIdFromName", Namespace = "", IsNullable = false)]
    public class getPolicyIdFromName : ProcessingInfoBase
    {
        /// <summary>
        /// Reads as 0 until assigned.
        /// </summary>
        private int policyIdField;
        /// <summary>
        /// Reads as null until assigned.
        /// </summary>
        private string policyNameField;

        public bool policyIdFieldSpecified = false;
        /// <summary>
        /// Becomes true on any assignment to policyName, including null, and this class never
        /// clears it.
        /// </summary>
        public bool policyNameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 38666793)]
        [ProtoMember(10037741)]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports policyIdFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool ispolicyIdSet { get { return policyIdFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 38666794)]
        [ProtoMember(16296669)]
        public string policyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports policyNameFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool ispolicyNameSet { get { return policyNameFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new descriptor on each call, using the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("getPolicyIdFromName", "LogMonitoringMsg", 591059416);
        }
        /// <summary>
        /// Example: 16296669 % 10 = 9, so that id reaches case 9, passes the exact test and yields
        /// policyName with its flag; 10037741 % 10 = 1 routes to policyId the same way. An id
        /// sharing a last digit but not equal, such as 11, breaks out to the base. fieldValue is
        /// filled even when the flag is false, so it may hold 0 or null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741)
                    {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16296669)
                    {
                        fieldValue = this.policyName;
                        return this.policyNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the setters, so a matched call marks the field specified. For policyId
        /// the unboxing cast throws on null or on a boxed non-int. For policyName a null passes the
        /// cast and is stored as specified, while a value that is not a string throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741)
                    {
                        this.policyId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16296669)
                    {
                        this.policyName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not consult the base.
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
        /// The match is exact and case-sensitive; "PolicyId" or a null name reaches the default
        /// branch and is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policyId":
                    return 10037741;
                case "policyName":
                    return 16296669;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef on each call, with the same name, primitive type and id that
        /// getAllFields lists, where policyName is typed as String and policyId as Int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741)
                    {
                        return new Fdef("policyId", PrimitiveType.Int, (uint)10037741, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16296669)
                    {
                        return new Fdef("policyName", PrimitiveType.String, (uint)16296669, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Fields from the base come first, followed by policyId and then policyName; the base's
        /// list is extended and returned.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> attributeList = base.getAllFields();
            attributeList.Add(new Fdef("policyId", PrimitiveType.Int, (uint)10037741, false, false));
            attributeList.Add(new Fdef("policyName", PrimitiveType.String, (uint)16296669, false, false));
            return attributeList;
        }
        /// <summary>
        /// For a matched id only the XML-attribute and proto-member kinds are built. Any other
        /// kind, such as the locale message attribute, returns null without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10037741)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10037741);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 16296669)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16296669);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes declared on the class, with the same root name and class id;
        /// other kinds return null and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(591059416);
                case AttributeEnum.XmlSerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("LogMonitoring_getPolicyIdFromName") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
