/*
 * Defines a response message with an errorMessage string and an errorCode enum value, both
 * serialized as XML attributes and as proto members. Each setter stores its value and raises a
 * Specified flag that the is...Set properties report. The overrides let code reached through
 * ProcessingInfoBase read, write and describe the two fields by numeric ID, bucketing each ID by
 * its last decimal digit and passing unknown IDs to the base class. There are no list or map
 * fields, so the element and map factories always return null.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
#pragma warning disable 169
#pragma warning disable 1591

namespace CVModelsMsg 
{
    /// <summary>
    /// The number 2025681688 is repeated in getClassDef and getClassAttribute and must stay the
    /// same in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2025681688)]
    [XmlRoot("CVModels_GenericResponse", Namespace="", IsNullable=false)]
    public class GenericResponse : ProcessingInfoBase 
    {
        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        /// <summary>
        /// errorCode starts at the enum's zero value, so iserrorCodeSet is the only way to tell an
        /// unset code from one explicitly set to that value.
        /// </summary>
        private FBRMsg.ErrorCode errorCodeField;

        private bool errorCodeFieldSpecified;

        [XmlManagedMsg.Text(text = "Tells about the error occured")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983497)]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                // Setting null still raises errorMessageFieldSpecified, so iserrorMessageSet
                // reports true afterwards.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                    return this.errorMessageFieldSpecified;
                }
                set 
                {}
        }

        [XmlManagedMsg.Text(text = "Error code value")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39983498)]
        [ProtoMember(10268693)]
        public FBRMsg.ErrorCode errorCode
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

        /// <summary>
        /// Writing this property is ignored because the setter body is empty; only assigning
        /// errorCode raises the flag.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                    return this.errorCodeFieldSpecified;
                }
                set 
                {}
        }
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GenericResponse", "CVModelsMsg", 2025681688);
        }

        /// <summary>
        /// 10268693 % 10 = 3 and 12053727 % 10 = 7, so each bucket holds exactly one field. Both
        /// fields return their stored value even when unset, so fieldValue may be null or the
        /// enum's zero value together with false. The errorCode value is boxed into the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 3:
                {
                    if (fieldId == 10268693) 
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    else 
                    {
                        break;
                    }
                }

                case 7:
                {
                    if (fieldId == 12053727) 
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else 
                    {
                        break;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each call raises the field's Specified flag. The
        /// errorCode cast unboxes the object: null throws NullReferenceException, and a boxed value
        /// of an unrelated type throws InvalidCastException. null is accepted for errorMessage and
        /// still marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 3:
                {
                    if (fieldId == 10268693) 
                    {
                        this.errorCode = (FBRMsg.ErrorCode)fieldValue;
                        return;
                    }
                    else 
                    {
                        break;
                    }
                }

                case 7:
                {
                    if (fieldId == 12053727) 
                    {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    else 
                    {
                        break;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, the switch has only a default case and every call is passed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10) 
            {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element is ever created, and null is returned without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Neither field is a map, so this and getMapValueInstance return null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive, so "ErrorCode" is not found here and goes to
        /// base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "errorMessage":
                {
                    return 12053727;
                }

                case "errorCode":
                {
                    return 10268693;
                }

                default:
                {
                    return base.getNameToFieldId(fieldName);
                }

            }
        }

        /// <summary>
        /// errorCode is described as TYPE_ENUM with true as its fifth argument, the only descriptor
        /// in this class with that flag set. errorMessage is TYPE_STRING. These must stay identical
        /// to the descriptors in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 3:
                {
                    if (fieldId == 10268693) 
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 10268693, false, true);
                    }
                    else 
                    {
                        break;
                    }
                }

                case 7:
                {
                    if (fieldId == 12053727) 
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12053727, false, false);
                    }
                    else 
                    {
                        break;
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited field descriptors come first, followed by errorMessage and then errorCode.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12053727, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 10268693, false, true));
            return fieldList;
        }

        /// <summary>
        /// Both fields answer TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute and
        /// ProtoMember, each rebuilt with the values on its property. Any other attribute kind for
        /// a known ID returns null, and only unknown IDs reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 3:
                {
                    if (fieldId == 10268693) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Error code value"
                                };
                            }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39983498L
                                };
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10268693);
                            }

                            default:
                            {
                                return null;
                            }

                        }
                    }
                    else 
                    {
                        break;
                    }
                }

                case 7:
                {
                    if (fieldId == 12053727) 
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute
                                {
                                    text = "Tells about the error occured"
                                };
                            }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute
                                {
                                    messageId = 39983497L
                                };
                            }

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(12053727);
                            }

                            default:
                            {
                                return null;
                            }

                        }
                    }
                    else 
                    {
                        break;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four class attributes, with 2025681688 for
        /// ProtoClass. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(2025681688);
                }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "CVModels_GenericResponse",
                        Namespace = "",
                        IsNullable = false
                    };
                }

                default:
                {
                    return null;
                }

            }
        }
    }
}
