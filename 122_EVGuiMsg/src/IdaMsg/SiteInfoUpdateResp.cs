/*
 * Carries a response holding an error string, an int error code and a url, all written as XML
 * attributes of Ida_SiteInfoUpdateResp, and lets generic code read and write them by numeric id or
 * by name. Each property setter raises its own specified flag, and getFieldValue returns that flag
 * with the value, which matters most for errorCode because its default 0 cannot show by itself
 * whether it was set. The id methods switch on fieldId % 10 so each field sits under its own digit
 * (3, 5 or 9), confirm the full id, and otherwise defer to ProcessingInfoBase. There are no list
 * or map fields, so the element and map factories return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SiteInfoUpdateResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(374069966)]
    public partial class SiteInfoUpdateResp : ProcessingInfoBase
    {
        /// <summary>
        /// Both string fields start null and are handed out unchanged by getFieldValue.
        /// </summary>
        private string errorStringField;
        /// <summary>
        /// Being a value type it reads 0 until assigned; only errorCodeFieldSpecified separates an
        /// unset code from an explicit 0.
        /// </summary>
        private int errorCodeField;
        private string urlField;

        /// <summary>
        /// All three properties serialize as XML attributes rather than child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13334585)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                // Setting any value, null included, marks errorString as specified.
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: assignments are ignored, so this only reports errorStringFieldSpecified;
        /// iserrorCodeSet and isurlSet behave the same way.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return errorStringFieldSpecified;
            }
            set
            {
           }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // Assigning 0 still raises the flag, so a later read gives 0 with true rather than
                // 0 with false.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
           }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(116079)]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                // The url is stored exactly as given; nothing here checks its format.
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet
        {
            get
            {
                return urlFieldSpecified;
            }
            set
            {
           }
        }

        /// <summary>
        /// All three flags start false; as public fields they can be cleared directly, after which
        /// getFieldValue reports the field as unset while its value stays in place.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool urlFieldSpecified = false;

        /// <summary>
        /// The class id 374069966 is the same number used by ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SiteInfoUpdateResp", "IdaMsg", 374069966);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns that field's specified flag; ids not
        /// handled here go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digits pick the case: 10268693 % 10 = 3, 13334585 % 10 = 5, 116079 % 10 = 9; an
            // id such as 10268683 also lands in case 3 but fails the exact check and falls through
            // to the base.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // errorCode is boxed into object here; an unset code comes out as 0 with
                        // false.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        fieldValue = url;
                        return urlFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets through the properties, so each branch also raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // fieldValue must be a boxed int: a null, or another boxed type such as
                        // long, makes the unboxing cast throw.
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        // Null is accepted for both string fields; a non-string object makes the
                        // cast throw.
                        this.errorString = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        this.url = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields, this and the two map factories return null for every id and
        /// never ask the base.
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
        /// Resolves the three member names case-sensitively to their ids; any other name, including
        /// a differently cased one, goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "url":
                    return 116079;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each branch builds a new Fdef whose type matches the property: kInt32 for errorCode and
        /// kString for the two strings.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.kInt32, 10268693u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new Fdef("errorString", PrimitiveType.kString, 13334585u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        return new Fdef("url", PrimitiveType.kString, 116079u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in declaration order (errorString, errorCode, url) after the inherited fields,
        /// independent of the digit order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("errorString", PrimitiveType.kString, 13334585u, false, false));
            fl.Add(new Fdef("errorCode", PrimitiveType.kInt32, 10268693u, false, false));
            fl.Add(new Fdef("url", PrimitiveType.kString, 116079u, false, false));
            return fl;
        }

        /// <summary>
        /// Each of the three fields carries only XmlAttribute and ProtoMember, and the ProtoMember
        /// number always equals the field id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            default:
                                // A known id asked for an attribute it lacks returns null at once;
                                // only ids not matched here reach the base call.
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13334585);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(116079);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class attributes; 374069966 matches getClassDef, and other
        /// kinds give null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(374069966);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "Ida_SiteInfoUpdateResp",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
