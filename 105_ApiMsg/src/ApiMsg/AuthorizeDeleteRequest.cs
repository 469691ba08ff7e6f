/*
 * Defines a request message that holds an optional list of integer transClientID values and an
 * optional AuthorizeDeleteAction enum, each paired with a flag recording whether it was assigned.
 * The ID-keyed methods let code work through numeric field IDs instead of properties: resolving a
 * name, reading or writing a value, and describing a field or its attributes. Each of these
 * methods filters on fieldId % 10, checks the exact ID, and passes unknown IDs to
 * ProcessingInfoBase. The proto IDs, locale message IDs and XML settings on the properties are
 * repeated in getFieldDef, getAllFields and getFieldAttribute, so these must be edited together.
 */
using System;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number 1995314459 is repeated in getClassDef and getClassAttribute, and the
    /// root name Api_AuthorizeDeleteRequest is repeated in getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1995314459L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AuthorizeDeleteRequest", Namespace = "", IsNullable = false)]
    public class AuthorizeDeleteRequest : ApiMsg.ProcessingInfoBase
    {
        private System.Collections.Generic.List<int> transClientIDField;
        private AuthorizeDeleteAction actionField;
        /// <summary>
        /// The flags are raised only by the property setters and are never lowered in this class.
        /// </summary>
        private bool transClientIDFieldSpecified = false;
        private bool actionFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("transClientID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7234798L)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716053L)]
        public System.Collections.Generic.List<int> transClientID
        {
            // Assigning null still raises the flag, which makes getFieldValue report false for a
            // null list despite the flag being true.
            set
            {
                transClientIDField = value;
                this.transClientIDFieldSpecified = true;
            }
            get
            {
                return this.transClientIDField;
            }
        }
        /// <summary>
        /// The setter ignores its value; istransClientIDSet reflects only whether the transClientID
        /// setter has run.
        /// </summary>
        public bool istransClientIDSet
        {
            set { }
            get { return this.transClientIDFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3112502L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716054L)]
        public AuthorizeDeleteAction action
        {
            // Because action is an enum, an unassigned instance still holds the enum's default
            // value, so callers must check isactionSet to distinguish that default from a real
            // choice.
            set
            {
                actionField = value;
                this.actionFieldSpecified = true;
            }
            get
            {
                return this.actionField;
            }
        }
        public bool isactionSet
        {
            set { }
            get { return this.actionFieldSpecified; }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AuthorizeDeleteRequest", "ApiMsg", 1995314459);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 3112502 % 10 = 2 selects the action case and 7234798 % 10 = 8 selects
            // the list case. An ID with a matching last digit but a different value breaks out and
            // goes to the base.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3112502)
                    {
                        // The enum is boxed into fieldValue whether or not it was assigned. The
                        // returned flag is the only sign that the value is real.
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7234798)
                    {
                        // A null list is replaced by a new empty List<int> and reported as unset,
                        // so callers never receive null here.
                        if (this.transClientID == null)
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.transClientID;
                        return this.transClientIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3112502)
                    {
                        // Unboxing requires a boxed AuthorizeDeleteAction. Other boxed types throw
                        // InvalidCastException, and null throws NullReferenceException because the
                        // enum is a value type.
                        this.action = (AuthorizeDeleteAction)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7234798)
                    {
                        this.transClientID = (System.Collections.Generic.List<int>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so the base handles every entry.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldN = fieldId % 10;
            switch (fieldN)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// There are no message-typed lists here, since transClientID holds ints, so every ID
        /// returns null and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldN = fieldId % 10;
            switch (fieldN)
            {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldN = fieldId % 10;
            switch (fieldN)
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldN = fieldId % 10;
            switch (fieldN)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; unmatched names fall to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "transClientID":
                    return 7234798;
                case "action":
                    return 3112502;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// In this class the last flag is true only for the enum field and the one before it only
        /// for the list field. The arguments must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3112502)
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.CMO_enum, 3112502, false, true);
                    break;
                case 8:
                    if (fieldId == 7234798)
                        return new XmlManagedMsg.Fdef("transClientID", XmlManagedMsg.PrimitiveType.CMO_int32, 7234798, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

            // The order is action, then transClientID, which differs from the property order; any
            // consumer that relies on list order sees this sequence after the base fields.
            allFields.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.CMO_enum, 3112502, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("transClientID", XmlManagedMsg.PrimitiveType.CMO_int32, 7234798, true, false));

            return allFields;
        }
        /// <summary>
        /// This method rebuilds, per call, the attributes declared on each property, including the
        /// LocaleMsg message IDs 39716054 for action and 39716053 for transClientID. Any attribute
        /// kind that a field lacks returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3112502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_ID:
                                return new XmlManagedMsg.ProtoMember(3112502L);
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716054L };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute attribute_action = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute_action;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7234798)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_ID:
                                return new XmlManagedMsg.ProtoMember(7234798L);
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716053L };
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute attribute_transClientID = new System.Xml.Serialization.XmlElementAttribute("transClientID");
                                attribute_transClientID.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute_transClientID;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class attributes mirror the declarations above the class. Unmatched kinds return null
        /// and the base is never called.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CLS_PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.CLS_PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(1995314459L);
                case XmlManagedMsg.AttributeEnum.CLS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CLS_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "Api_AuthorizeDeleteRequest" };
                default:
                    return null;
            }
        }
    }
}
