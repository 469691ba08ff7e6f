/*
 * Carries a single optional value, an event name, and records whether it was assigned. The name
 * serialises as an XML attribute under the App_SetNamedEventWrapper root. The ProcessingInfoBase
 * overrides expose it by id 14451781 or by the name "eventName", and pass every other id or name
 * to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// The class id 519392848 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519392848)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetNamedEventWrapper", Namespace="", IsNullable=false)]
    public class SetNamedEventWrapper : ProcessingInfoBase
    {
        private string eventNameField;

        /// <summary>
        /// Only the eventName setter writes this flag, and only to true, so a null or empty name
        /// still counts as set.
        /// </summary>
        private bool eventNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14451781)]
        public string eventName
        {
            get
            {
                return this.eventNameField;
            }
            // Setting and flagging happen together; this is the only place the flag changes.
            set
            {
                this.eventNameField = value;
                this.eventNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments here have no effect.
        /// </summary>
        public bool iseventNameSet
        {
            get
            {
                return this.eventNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetNamedEventWrapper", "AppMsg", 519392848);
        }

        /// <summary>
        /// 14451781 % 10 is 1, so only remainder 1 is checked here. The name may come back null,
        /// and the return value is the set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 14451781))
                    {
                        fieldValue = this.eventName;
                        return this.eventNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to string and goes through the property, so the flag is raised. A non-string
        /// object throws InvalidCastException, and a null stores null but still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 14451781))
                    {
                        this.eventName = ((System.String)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id.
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
        /// Exact, case-sensitive match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "eventName":
                    return 14451781;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// eventName uses kind String, not the SString kind used by other string fields in this
        /// namespace.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 14451781))
                    {
                        return new XmlManagedMsg.Fdef("eventName", XmlManagedMsg.PrimitiveType.String, 14451781, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then the single eventName entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> inherited = base.getAllFields();
            inherited.Add(new XmlManagedMsg.Fdef("eventName", XmlManagedMsg.PrimitiveType.String, 14451781, false, false));
            return inherited;
        }

        /// <summary>
        /// For id 14451781, only the ProtoMember and XmlAttribute kinds produce an attribute; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 14451781))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TypeProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(14451781);
                            case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; unrecognised kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.TypeProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.TypeProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(519392848);
                case XmlManagedMsg.AttributeEnum.TypeSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.TypeXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetNamedEventWrapper") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
