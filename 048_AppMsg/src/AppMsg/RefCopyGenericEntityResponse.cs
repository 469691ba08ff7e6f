/*
 * Carries six optional values on top of ProcessingInfoBase: an int time, an error string, an int
 * warning code, a long error code, a warning message and a nested GenericEntity. Each value lives
 * in a private field paired with a Specified flag that only the property setter turns on, and
 * nothing in this class clears a flag. A field therefore reads as present once assigned, even when
 * the value is 0 or null. The XmlManagedMsg hooks give id-based access to the same data: each
 * switches on fieldId % 10, then compares the full id, and sends anything unmatched to the base
 * class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must list the same six
 * ids, names and types as the ProtoMember attributes on the properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514776403)]
    [Serializable()]
    [XmlRoot("App_RefCopyGenericEntityResponse", Namespace = "", IsNullable = false)]
    public class RefCopyGenericEntityResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for modifiedTime. An int cannot tell an unset value from an explicit 0, so
        /// the flag on the next line records whether the setter has run.
        /// </summary>
        private int modifiedTimeField;

        private bool modifiedTimeFieldSpecified;

        /// <summary>
        /// A null value and a false flag both mean unset here. Assigning null through the property
        /// still sets the flag, so getFieldValue reports the flag and not the null.
        /// </summary>
        private string errorStringField;

        private bool errorStringFieldSpecified;

        private int warningCodeField;

        private bool warningCodeFieldSpecified;

        /// <summary>
        /// errorCode is the only long field. setFieldValue unboxes it with (long), so the boxed
        /// value must be a long, not an int.
        /// </summary>
        private long errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;

        private CvEntitiesMsg.GenericEntity entityField;

        private bool entityFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The ProtoMember id is the field id the switch-based hooks
        /// recognise, and its last digit, 12008758 % 10 = 8, routes it to case 8 in each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310241)]
        [XmlManagedMsg.ProtoMember(12008758)]
        public int modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                // Every assignment marks the value present, so setting 0 still counts as set.
                this.modifiedTimeFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag changes
        /// only through the modifiedTime setter.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// errorString is declared kString in getFieldDef and getAllFields, while warningMessage is
        /// kStringUTF8. Each field's type has to stay the same in both methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310237)]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Assigning null still sets the flag, so iserrorStringSet can be true while
                // errorString is null.
                this.errorStringFieldSpecified = true;
            }
        }


        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// warningCode (5022633) and errorCode (10268693) both end in 3. They share case 3 in every
        /// hook and are told apart only by the full id comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310239)]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }


        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310238)]
        [XmlManagedMsg.ProtoMember(10268693)]
        public long errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }


        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310240)]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }


        /// <summary>
        /// Like the other is...Set properties, this ignores assignments and only reports the flag.
        /// </summary>
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only field written as an XML child element rather than an attribute, with an
        /// unqualified name. getFieldAttribute returns a matching XmlElementAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310236)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // Assigning null sets the flag too, yet getFieldValue still returns false for a
                // null entity because it checks for null first.
                this.entityFieldSpecified = true;
            }
        }


        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the same name, namespace and class id as the ProtoClass attribute on the class,
        /// and the three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RefCopyGenericEntityResponse", "AppMsg", 514776403);
        }

        /// <summary>
        /// Copies one field into fieldValue by id and returns whether it counts as present. The
        /// last digit narrows the candidates: for example, 6447307 % 10 = 7 selects case 7, where
        /// the exact id is then matched. Ids not handled here fall through to the base class,
        /// including negative ids, whose remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {

                case 1:
                    //Attribute
                    if (fieldId == 10347491)
                    {
                        // A null entity yields a new empty GenericEntity and false. Callers always
                        // receive a non-null object but can still tell the field was absent, even
                        // if null was assigned through the setter and the flag is true.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;

                case 3:
                    //Attribute
                    if (fieldId == 5022633)
                    {
                        // The int is boxed into fieldValue and the flag is returned. A never-set
                        // warningCode therefore comes back as 0 with false.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    //Attribute
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;

                case 5:
                    //Attribute
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;

                case 7:
                    //Attribute
                    if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;

                case 8:
                    //Attribute
                    if (fieldId == 12008758)
                    {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own, including any id ending in 0, 2, 4, 6 or 9,
            // since those digits have no case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is set as a
        /// side effect. The casts unbox exactly: an int field given a boxed long throws, and so
        /// does null for any value-type field. Null for a string or for the entity is accepted and
        /// marked present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {

                case 1:
                    //Attribute
                    if (fieldId == 10347491)
                    {
                        // A value of any other type makes this cast throw InvalidCastException,
                        // and the flag is left unchanged.
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    //Attribute
                    if (fieldId == 5022633)
                    {
                        this.warningCode = (int)fieldValue;
                        return;
                    }
                    //Attribute
                    if (fieldId == 10268693)
                    {
                        // Requires a boxed long. A boxed int such as 5 would throw
                        // InvalidCastException here even though the number fits.
                        this.errorCode = (long)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    //Attribute
                    if (fieldId == 13334585)
                    {
                        this.errorString = (String)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    //Attribute
                    if (fieldId == 6447307)
                    {
                        this.warningMessage = (String)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    //Attribute
                    if (fieldId == 12008758)
                    {
                        this.modifiedTime = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids with no matching case, or a matching digit but a different id, are handed to the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// None of the fields here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds a list, so there is no element type to create. The result is null
        /// for any id, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The match is case-sensitive, and unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "modifiedTime":
                    return 12008758;

                case "errorString":
                    return 13334585;

                case "warningCode":
                    return 5022633;

                case "errorCode":
                    return 10268693;

                case "warningMessage":
                    return 6447307;

                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. The two trailing false arguments are
        /// the same for all six fields, and each entry must match the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // entity is typed kObject, the only non-primitive field in this class.
                        return new Fdef("entity", XmlManagedMsg.PrimitiveType.kObject, 10347491, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 5022633)
                    {
                        return new Fdef("warningCode", XmlManagedMsg.PrimitiveType.kInt, 5022633, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.kLong, 10268693, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 13334585)
                    {
                        return new Fdef("errorString", XmlManagedMsg.PrimitiveType.kString, 13334585, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 6447307)
                    {
                        // warningMessage is the only field typed kStringUTF8, unlike errorString's
                        // kString.
                        return new Fdef("warningMessage", XmlManagedMsg.PrimitiveType.kStringUTF8, 6447307, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 12008758)
                    {
                        return new Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.kInt, 12008758, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's six fields after whatever the base class lists, in the order the
        /// properties are declared rather than by id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.kInt, 12008758, false, false));
            fieldList.Add(new Fdef("errorString", XmlManagedMsg.PrimitiveType.kString, 13334585, false, false));
            fieldList.Add(new Fdef("warningCode", XmlManagedMsg.PrimitiveType.kInt, 5022633, false, false));
            fieldList.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.kLong, 10268693, false, false));
            fieldList.Add(new Fdef("warningMessage", XmlManagedMsg.PrimitiveType.kStringUTF8, 6447307, false, false));
            fieldList.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.kObject, 10347491, false, false));
            return fieldList;
        }


        /// <summary>
        /// Rebuilds the attributes declared on one property. For a recognised id, an attribute kind
        /// the property does not carry returns null at once; only unrecognised ids reach the base
        /// class. For example, asking field 10347491 for kXmlAttributeAttribute yields null,
        /// because entity is written as an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int messageLastDigit = fieldId % 10;
            switch (messageLastDigit)
            {
                /**********FIELD: entity, fieldId: 10347491, type: kObject, last digit: 1.*********/
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310236 };
                            case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;

                /**********FIELD: warningCode, fieldId: 5022633, type: kInt, last digit: 3.*********/
                /**********FIELD: errorCode, fieldId: 10268693, type: kLong, last digit: 3.*********/
                case 3:
                    //kInt
                    if (fieldId == 5022633)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310239 };
                            case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5022633);
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    //kLong
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310238 };
                            case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;

                /**********FIELD: errorString, fieldId: 13334585, type: kString, last digit: 5.*********/
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310237 };
                            case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13334585);
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;

                /**********FIELD: warningMessage, fieldId: 6447307, type: kStringUTF8, last digit: 7.*********/
                case 7:
                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310240 };
                            case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6447307);
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;

                /**********FIELD: modifiedTime, fieldId: 12008758, type: kInt, last digit: 8.*********/
                case 8:
                    if (fieldId == 12008758)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310241 };
                            case XmlManagedMsg.AttributeEnum.kProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12008758);
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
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
        /// Rebuilds the four class-level attributes on demand. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.kProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(514776403);
                case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RefCopyGenericEntityResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
