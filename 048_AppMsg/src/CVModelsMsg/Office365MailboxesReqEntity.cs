/*
 * Describes one mailbox entry, made of an email address, a `GUID` and a name, all held as optional
 * strings that are written as XML attributes. Each property setter records a flag saying the value
 * was assigned, and the numeric-id methods read and write through those properties. As a result,
 * `getFieldValue` returns the flag alongside the value. `Office365MailboxesReq` creates instances
 * of this class for its `mailboxes` list. Ids not recognised here are forwarded to
 * `ProcessingInfoBase`. Element, map-key, map-value and class-attribute lookups answer null
 * themselves because this class has no list or map fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// `ProtoClass` and `getClassDef` share the number 2022563925, which identifies this entry
    /// type.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2022563925L)]
    [Serializable]
    [XmlRoot("CVModels_Office365MailboxesReqEntity", Namespace="", IsNullable=false)]
    public class Office365MailboxesReqEntity : ProcessingInfoBase {
        /// <summary>
        /// Holds the mailbox address. Null until assigned.
        /// </summary>
        private string emailAddressField;
        
        /// <summary>
        /// Set to true by the `emailAddress` setter on every assignment, including assignment of
        /// null. Never cleared here.
        /// </summary>
        private bool emailAddressFieldSpecified;

        /// <summary>
        /// `GUID` and `name` below use the same pattern of a value field plus an assignment flag.
        /// </summary>
        private string GUIDField;

        private bool GUIDFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// Apart from being serialized as an XML attribute, this property carries a display text
        /// and a `LocaleMsg` message id, 39983627. `getFieldAttribute` reproduces both.
        /// </summary>
        [TextAttribute(text="Email Address of the Mailbox")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=39983627L)]
        [ProtoMember(2810040L)]
        public string emailAddress
        {
            get
            {
                return this.emailAddressField;
            }

            set
            {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter ignores the incoming value, so only assigning
        /// `emailAddress` can change this flag.
        /// </summary>
        public bool isemailAddressSet
        {
            get
            {
                return this.emailAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// `GUID` is held as plain text. No format is checked on assignment.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }

            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether `GUID` has been assigned. Writes to this property are dropped.
        /// </summary>
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute under the property name `name`.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }

            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether `name` has been assigned. Writes to this property are dropped.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365MailboxesReqEntity", "CVModelsMsg", 2022563925L);
        }

        #region generated from DotNet-XML-Generator
        /// <summary>
        /// Uses the last digit of the id to pick a case. 2199177 and 3373707 both end in 7, so that
        /// case compares against 2199177 first and then tests 3373707 in the else branch. For
        /// example, id 3373707 gives 7, fails the first compare, and returns `name`. Unlike the
        /// list and class fields elsewhere, a null string is returned as null, with the flag as the
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2810040L))
                    {
                        fieldValue = this.emailAddress;
                        return emailAddressFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177L))
                    {
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3373707L))
                        {
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Casts the value to `string` and assigns through the property, which raises that field's
        /// flag. A non-string value throws `InvalidCastException`, and null is stored as null.
        /// Other ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2810040L))
                    {
                        this.emailAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177L))
                    {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 3373707L))
                        {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so nothing is added here and the base class handles the call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int _fieldIdPostfix = fieldId % 10; 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Every field is a string and none is a list, so no element instance is ever supplied.
        /// Null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _fieldIdPostfix = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int _fieldIdPostfix = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int _fieldIdPostfix = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Name-to-id lookup for the three properties. Any other name, including a differently
        /// cased one, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "emailAddress":
                    return 2810040;
                case "GUID":
                    return 2199177;
                case "name":
                    return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit bucketing as `getFieldValue`. All three definitions are
        /// `STString` with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2810040L))
                    {
                        return new Fdef("emailAddress", PrimitiveType.STString, 2810040U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177L))
                    {
                        return new Fdef("GUID", PrimitiveType.STString, 2199177U, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3373707L))
                        {
                            return new Fdef("name", PrimitiveType.STString, 3373707U, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three definitions after the inherited ones in declaration order:
        /// `emailAddress`, `GUID`, `name`.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _fDefList = base.getAllFields();
            _fDefList.Add(new Fdef("emailAddress", PrimitiveType.STString, 2810040U, false, false));
            _fDefList.Add(new Fdef("GUID", PrimitiveType.STString, 2199177U, false, false));
            _fDefList.Add(new Fdef("name", PrimitiveType.STString, 3373707U, false, false));
            return _fDefList;
        }

        /// <summary>
        /// Only `emailAddress` answers to `TEXT_ATTRIBUTE` and `LOCALE_MSG`. `GUID` and `name`
        /// answer only to `PROTO_MEMBER` and `XML_ATTRIBUTE`. Any other kind for a known id returns
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2810040L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute() {text="Email Address of the Mailbox"};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2810040L);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() {messageId=39983627L};
                        }
                        return null;}
                    break;
                case 7:
                    if ((fieldId == 2199177L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2199177L);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;}
                    else
                    {
                        if ((fieldId == 3373707L))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(3373707L);
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                            }
                            return null;}
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes for the four listed kinds. Any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(2022563925L);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("CVModels_Office365MailboxesReqEntity") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
