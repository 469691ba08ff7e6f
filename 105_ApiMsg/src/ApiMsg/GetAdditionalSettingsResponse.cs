/*
 * Defines a response message that carries an optional list of AdditionalSetting messages and an
 * optional GenericResp named error, each with a flag recording assignment. The ID-keyed methods
 * expose these fields by number: a name maps to an ID, and the ID drives value access, element
 * creation for the list, field definitions and attribute objects. Each method narrows by fieldId %
 * 10, confirms the exact ID, and defers everything else to ProcessingInfoBase. Field IDs, names
 * and XML settings are duplicated between the property attributes and these methods and have to be
 * kept in step.
 */
using System;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number 1991961505 must match getClassDef and getClassAttribute, and the XML
    /// root name Api_GetAdditionalSettingsResponse is repeated in getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1991961505L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetAdditionalSettingsResponse", Namespace = "", IsNullable = false)]
    public class GetAdditionalSettingsResponse : ApiMsg.ProcessingInfoBase
    {
        private System.Collections.Generic.List<ApiMsg.AdditionalSetting> additionalSettingListField;
        private ApiMsg.GenericResp errorField;
        /// <summary>
        /// The flags become true on the first property assignment and stay true, because nothing in
        /// this class clears them.
        /// </summary>
        private bool additionalSettingListFieldSpecified = false;
        private bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("additionalSettingList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8481895L)]
        [XmlManagedMsg.ListAttribute("ApiMsg.AdditionalSetting")]
        public System.Collections.Generic.List<ApiMsg.AdditionalSetting> additionalSettingList
        {
            // A null assignment still marks the list as set, although getFieldValue reports a null
            // list as unset.
            set
            {
                additionalSettingListField = value;
                this.additionalSettingListFieldSpecified = true;
            }
            get
            {
                return this.additionalSettingListField;
            }
        }
        public bool isadditionalSettingListSet
        {
            set { }
            get { return this.additionalSettingListFieldSpecified; }
        }

        /// <summary>
        /// No element name is given, so the XML element takes the property name error;
        /// getFieldAttribute builds the same unnamed attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public ApiMsg.GenericResp error
        {
            set
            {
                errorField = value;
                this.errorFieldSpecified = true;
            }
            get
            {
                return this.errorField;
            }
        }
        /// <summary>
        /// The setter is empty, so iserrorSet can only become true through the error setter.
        /// </summary>
        public bool iserrorSet
        {
            set { }
            get { return this.errorFieldSpecified; }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAdditionalSettingsResponse", "ApiMsg", 1991961505);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 = 4 routes to the error branch and 8481895 % 10 = 5 routes to the list
            // branch. Any other ID, or a negative one whose remainder is negative, ends up in the
            // base.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error is replaced by a new, empty GenericResp and reported as
                        // unset, so callers always get an object back and must use the return
                        // value to see whether it was real.
                        if (this.error == null)
                        {
                            fieldValue = new ApiMsg.GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8481895)
                    {
                        // Likewise, a null list yields a fresh empty list with false, even if null
                        // was assigned explicitly.
                        if (this.additionalSettingList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.AdditionalSetting>();
                            return false;
                        }
                        fieldValue = this.additionalSettingList;
                        return this.additionalSettingListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Both casts are to reference types, so null is accepted and still marks
                        // the field as set through the property; a value of another type throws
                        // InvalidCastException.
                        this.error = (ApiMsg.GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8481895)
                    {
                        this.additionalSettingList = (System.Collections.Generic.List<ApiMsg.AdditionalSetting>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields in this class, so all entries go to the base.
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
        /// Only the additionalSettingList ID produces a new empty AdditionalSetting, matching the
        /// list's element type. Every other ID returns null without a call to the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldN = fieldId % 10;
            switch (fieldN)
            {
                case 5:
                    if (fieldId == 8481895)
                        return new ApiMsg.AdditionalSetting();
                    return null;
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
        /// Lookup is by exact property name, so a changed spelling or case falls through to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "additionalSettingList":
                    return 8481895;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The first flag is true for the list field and false for the single error message; both
        /// use the CMO_inmsg kind. These values must equal the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CMO_inmsg, 12898824, false, false);
                    break;
                case 5:
                    if (fieldId == 8481895)
                        return new XmlManagedMsg.Fdef("additionalSettingList", XmlManagedMsg.PrimitiveType.CMO_inmsg, 8481895, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

            // The two definitions are appended after the base class's list, so base fields precede
            // them.
            allFields.Add(new XmlManagedMsg.Fdef("additionalSettingList", XmlManagedMsg.PrimitiveType.CMO_inmsg, 8481895, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CMO_inmsg, 12898824, false, false));

            return allFields;
        }
        /// <summary>
        /// New attribute instances are built on each call to match the property declarations. An
        /// attribute kind a field does not carry returns null rather than the base's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_ID:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute attribute_error = new System.Xml.Serialization.XmlElementAttribute();
                                attribute_error.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute_error;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8481895)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_ID:
                                return new XmlManagedMsg.ProtoMember(8481895L);
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.AdditionalSetting");
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                System.Xml.Serialization.XmlElementAttribute attribute_additionalSettingList = new System.Xml.Serialization.XmlElementAttribute("additionalSettingList");
                                attribute_additionalSettingList.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute_additionalSettingList;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// This method rebuilds the class attributes declared above the class. Kinds not handled
        /// here return null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CLS_PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.CLS_PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(1991961505L);
                case XmlManagedMsg.AttributeEnum.CLS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CLS_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "Api_GetAdditionalSettingsResponse" };
                default:
                    return null;
            }
        }
    }
}
