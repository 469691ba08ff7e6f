/*
 * Defines a request and a response message for an email white list. The request carries a list of
 * email strings together with a list operation type taken from DraveMex.ListOperationType, and the
 * response returns only a list of emails. Both classes follow the same pattern: a private field
 * per value, a specified flag set by the property setter, and overrides of ProcessingInfoBase that
 * read, write and describe fields by numeric id. Both use id 8857687 for emails, so generic code
 * can treat the list the same way in either message.
 */
using ListOperationType = DraveMex.ListOperationType;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Class id 507560350 appears in the ProtoClass attribute, getClassDef and getClassAttribute,
    /// and all three must stay equal.
    /// </summary>
    [ProtoContract]
    [ProtoClass(507560350L)]
    [Serializable]
    [XmlRoot("App_UnityEmailWhiteListReq", Namespace = "", IsNullable = false)]
    public class UnityEmailWhiteListReq : ProcessingInfoBase
    {
        private System.Collections.Generic.List<string> emailsField;

        private bool emailsFieldSpecified;

        /// <summary>
        /// Holds whatever DraveMex.ListOperationType value the caller assigned; this class does not
        /// check it or act on it.
        /// </summary>
        private ListOperationType operationTypeField;

        private bool operationTypeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Its specified flag distinguishes an explicitly assigned
        /// default enum value from one never assigned.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8113473L)]
        public ListOperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments to this property do nothing; only assigning
        /// operationType changes the flag.
        /// </summary>
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each string is written as its own repeated "emails" element. ListAttribute("String")
        /// records the item type for the generic accessors.
        /// </summary>
        [XmlElement("emails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(8857687L)]
        public System.Collections.Generic.List<string> emails
        {
            get
            {
                return this.emailsField;
            }
            set
            {
                this.emailsField = value;
                this.emailsFieldSpecified = true;
            }
        }

        public bool isemailsSet
        {
            get
            {
                return this.emailsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UnityEmailWhiteListReq", "AppMsg", 507560350);
        }

        /// <summary>
        /// 8113473 % 10 = 3 selects operationType, and 8857687 % 10 = 7 selects emails. An
        /// unassigned operationType returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 8113473) {
                        if (operationTypeFieldSpecified)
                        { fieldValue = this.operationType; return true; } else { return false; } } break; case 7: if (fieldId == 8857687) {
                        // A null list gives the caller a fresh empty list and false, without
                        // storing that list. A non-null list is returned by reference, so changes
                        // the caller makes to it show up in this message.
                        if (this.emails == null)
                        { fieldValue = new System.Collections.Generic.List<string>(); return false; } else {
                            fieldValue = this.emails;
                            return emailsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the properties so the specified flags rise. A value of the wrong type
        /// throws on the cast, and null cannot be unboxed into the operationType enum.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8113473)
                    { this.operationType = (ListOperationType)fieldValue; return; } break; case 7: if (fieldId == 8857687)
                    { this.emails = (System.Collections.Generic.List<string>)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue); return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the emails list field. Unlike the subscriptions
        /// list, no element instance is created here for string items.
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
        /// Exact, case-sensitive names only; anything else is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "emails":
                    return 8857687;
                case "operationType":
                    return 8113473;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// emails is described as ET_STRING with the fourth argument true, marking a list of
        /// strings rather than a single string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8113473)
                    { return new Fdef("operationType", PrimitiveType.ET_ENUM, 8113473, false, true); } break; case 7: if (fieldId == 8857687)
                    { return new Fdef("emails", PrimitiveType.ET_STRING, 8857687, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("operationType", PrimitiveType.ET_ENUM, 8113473, false, true));
            fieldsList.Add(new Fdef("emails", PrimitiveType.ET_STRING, 8857687, true, false));
            return fieldsList;
        }

        /// <summary>
        /// For emails the requested kind can be ListAttribute, ProtoMember or XmlElementAttribute.
        /// For operationType only ProtoMember and XmlAttributeAttribute are answered, and other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8113473)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(8113473);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 8857687)
                    {
                        if (attributeName == AttributeEnum.ListAttribute)
                        {
                            return new ListAttribute("String");
                        }
                        else if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(8857687);
                        }
                        else if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("emails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unrecognised attribute kinds return null here rather than being passed to the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507560350);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_UnityEmailWhiteListReq") { Namespace = @"", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// The response has only the emails list. It has its own class id, 517436112, and root element
    /// name, but the same emails field id as the request.
    /// </summary>
    [ProtoContract]
    [ProtoClass(517436112L)]
    [Serializable]
    [XmlRoot("App_UnityEmailWhiteListResp", Namespace = "", IsNullable = false)]
    public class UnityEmailWhiteListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Assigning null through the property still marks the list as
        /// specified.
        /// </summary>
        private System.Collections.Generic.List<string> emailsField;

        private bool emailsFieldSpecified;

        [XmlElement("emails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(8857687L)]
        public System.Collections.Generic.List<string> emails
        {
            get
            {
                return this.emailsField;
            }
            set
            {
                this.emailsField = value;
                this.emailsFieldSpecified = true;
            }
        }

        public bool isemailsSet
        {
            get
            {
                return this.emailsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UnityEmailWhiteListResp", "AppMsg", 517436112);
        }

        /// <summary>
        /// Same null handling as the request: a null list yields a fresh empty list and false.
        /// Other ids, including 8113473, fall through to the base class because this class has no
        /// operationType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: if (fieldId == 8857687) {
                        if (this.emails == null)
                        { fieldValue = new System.Collections.Generic.List<string>(); return false; } else {
                            fieldValue = this.emails;
                            return emailsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Replaces the stored list reference with the cast value; a non-list value throws on the
        /// cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 8857687)
                    { this.emails = (System.Collections.Generic.List<string>)fieldValue; return; } break;
            }
            base.setFieldValue(fieldId, fieldValue); return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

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

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "emails":
                    return 8857687;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Field ids other than 8857687 are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 8857687)
                    { return new Fdef("emails", PrimitiveType.ET_STRING, 8857687, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("emails", PrimitiveType.ET_STRING, 8857687, true, false));
            return fieldsList;
        }

        /// <summary>
        /// Returns the same three attribute kinds for emails as the request does, so both messages
        /// serialize the list identically.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 8857687)
                    {
                        if (attributeName == AttributeEnum.ListAttribute)
                        {
                            return new ListAttribute("String");
                        }
                        else if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(8857687);
                        }
                        else if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("emails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. The XmlRoot name "App_UnityEmailWhiteListResp"
        /// must match the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517436112);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_UnityEmailWhiteListResp") { Namespace = @"", IsNullable = false };
            }
            return null;
        }
    }
}
