/*
 * Holds four optional values, each kept beside a private flag that becomes true the first time its
 * property setter runs, so an unassigned value can be told apart from one that was set to its
 * default. Callers reach the fields by numeric id. getNameToFieldId turns a field name into its
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id,
 * handing any id they do not recognise to ProcessingInfoBase. The ids repeat the ProtoMember tags,
 * and getClassDef and getClassAttribute repeat the class attributes, so every change must be made
 * in both places.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{


    /// <summary>
    /// The root name App_AdvancedPrivacySettings and the ProtoClass number 503372585 declared here
    /// must stay equal to the values rebuilt in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(503372585)]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvancedPrivacySettings", Namespace = "", IsNullable = false)]
    public class AdvancedPrivacySettings : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for isPasskeyFeatureEnabled; it stays false until assigned, and the flag
        /// below is what separates an explicit false from no value.
        /// </summary>
        private bool isPasskeyFeatureEnabledField;

        /// <summary>
        /// Raised only by the isPasskeyFeatureEnabled setter and never cleared anywhere in this
        /// class, so once assigned, even to false, the field counts as present for the rest of the
        /// object's life.
        /// </summary>
        private bool isPasskeyFeatureEnabledFieldSpecified;

        private PasskeySettings passkeySettingsField;

        /// <summary>
        /// The passkeySettings setter raises this even when it is given null, so the flag can be
        /// true while the reference is null; getFieldValue therefore tests the reference before the
        /// flag.
        /// </summary>
        private bool passkeySettingsFieldSpecified;

        private AuthorizationType authTypeField;

        /// <summary>
        /// Raised by the authType setter and never reset here; getFieldValue returns it as the
        /// answer to whether authType is present.
        /// </summary>
        private bool authTypeFieldSpecified;

        private bool isPrivacyFeatureEnabledField;

        /// <summary>
        /// Same pattern as the other flags: set by the isPrivacyFeatureEnabled setter, never
        /// cleared in this class.
        /// </summary>
        private bool isPrivacyFeatureEnabledFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5111983)]
        public bool isPasskeyFeatureEnabled
        {
            get { return this.isPasskeyFeatureEnabledField; }
            set
            {
                this.isPasskeyFeatureEnabledField = value;
                this.isPasskeyFeatureEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag. The setter body is empty, so assigning this property changes
        /// nothing; the flag moves only through the isPasskeyFeatureEnabled setter.
        /// </summary>
        public bool isisPasskeyFeatureEnabledSet { get { return this.isPasskeyFeatureEnabledFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16189169)]
        public PasskeySettings passkeySettings
        {
            get { return this.passkeySettingsField; }
            set
            {
                this.passkeySettingsField = value;
                this.passkeySettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the empty setter discards any assignment; true whenever
        /// passkeySettings has been assigned, including an assignment of null.
        /// </summary>
        public bool ispasskeySettingsSet { get { return this.passkeySettingsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6212866)]
        public AuthorizationType authType
        {
            get { return this.authTypeField; }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet { get { return this.authTypeFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5548553)]
        public bool isPrivacyFeatureEnabled
        {
            get { return this.isPrivacyFeatureEnabledField; }
            set
            {
                this.isPrivacyFeatureEnabledField = value;
                this.isPrivacyFeatureEnabledFieldSpecified = true;
            }
        }

        public bool isisPrivacyFeatureEnabledSet { get { return this.isPrivacyFeatureEnabledFieldSpecified; } set { } }
        /// <summary>
        /// Builds a new descriptor on each call, carrying the same number as the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("AdvancedPrivacySettings", "AppMsg", 503372585); }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly assigned.
        /// For a known id, fieldValue is filled even when the result is false, so callers must
        /// check the return value to tell "absent" from a default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit before the exact comparison: 5111983 % 10 = 3 and
            // 5548553 % 10 = 3, 6212866 % 10 = 6, 16189169 % 10 = 9. A renumbered field must move
            // to the case of its new last digit, or it falls through to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5111983)
                    {
                        fieldValue = isPasskeyFeatureEnabled;
                        return this.isPasskeyFeatureEnabledFieldSpecified;
                    }

                    // Shares bucket 3 with the previous id, so each id in this case needs its own
                    // exact comparison.
                    if (fieldId == 5548553)
                    {
                        fieldValue = isPrivacyFeatureEnabled;
                        return this.isPrivacyFeatureEnabledFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 6212866)
                    {
                        fieldValue = authType;
                        return this.authTypeFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 16189169)
                    {
                        // An unset or null message yields a fresh empty PasskeySettings and false,
                        // so callers never get null for this id. The new instance is not stored in
                        // the field. After an explicit assignment of null the flag is true, but
                        // false is still returned.
                        if (this.passkeySettings is null)
                        {
                            fieldValue = new PasskeySettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = passkeySettings;
                            return this.passkeySettingsFieldSpecified;
                        }
                    }

                    break;
            }

            // Ids not matched above go to ProcessingInfoBase, including ids whose last digit hits
            // a case but whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect. The casts unbox directly: passing null for either boolean field throws
        /// NullReferenceException, and passing an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5111983)
                    {
                        isPasskeyFeatureEnabled = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 5548553)
                    {
                        isPrivacyFeatureEnabled = (bool)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 6212866)
                    {
                        authType = (AuthorizationType)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 16189169)
                    {
                        // A null value is accepted here, stored, and still marks passkeySettings
                        // as specified.
                        passkeySettings = (PasskeySettings)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the empty switch falls straight through to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// No field here is a list. This returns null for every id and, unlike getFieldValue or
        /// getFieldDef, does not defer to ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// No map keys exist in this class; the result is null for every id, and the base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive string match from property name to id; for example, "authType"
        /// gives 6212866. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isPasskeyFeatureEnabled": return 5111983;
                case "passkeySettings": return 16189169;
                case "authType": return 6212866;
                case "isPrivacyFeatureEnabled": return 5548553;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor per call. Among this class's fields, the fifth constructor
        /// argument is true only for authType, the UserDefine field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5111983)
                    {
                        return new Fdef("isPasskeyFeatureEnabled", PrimitiveType.Boolean, 5111983u, false, false);
                    }

                    if (fieldId == 5548553)
                    {
                        return new Fdef("isPrivacyFeatureEnabled", PrimitiveType.Boolean, 5548553u, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 6212866)
                    {
                        return new Fdef("authType", PrimitiveType.UserDefine, 6212866u, false, true);
                    }

                    break;
                case 9:
                    if (fieldId == 16189169)
                    {
                        return new Fdef("passkeySettings", PrimitiveType.Message, 16189169u, false, false);
                    }


                    break;
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's four descriptors, so inherited fields
        /// come first. The appended order is isPasskeyFeatureEnabled, authType,
        /// isPrivacyFeatureEnabled, passkeySettings, not the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("isPasskeyFeatureEnabled", PrimitiveType.Boolean, 5111983u, false, false));
            fields.Add(new Fdef("authType", PrimitiveType.UserDefine, 6212866u, false, true));
            fields.Add(new Fdef("isPrivacyFeatureEnabled", PrimitiveType.Boolean, 5548553u, false, false));
            fields.Add(new Fdef("passkeySettings", PrimitiveType.Message, 16189169u, false, false));

            return fields;
        }
        /// <summary>
        /// Recreates, per call, the attributes declared on each property. For a known id, an
        /// attribute kind the property does not carry returns null directly rather than asking the
        /// base class; for example, 5111983 asked for XmlElement gives null, since that property
        /// uses XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5111983)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(5111983);
                                    return attr;
                                }
                            case AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                        }

                        return null;
                    }

                    if (fieldId == 5548553)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(5548553);
                                    return attr;
                                }
                            case AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 6212866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(6212866);
                                    return attr;
                                }
                            case AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                        }

                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 16189169)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(16189169);
                                    return attr;
                                }
                            // passkeySettings is serialized as an element, so only XmlElement with
                            // Unqualified form is served here; asking this id for XmlAttribute
                            // returns null.
                            case AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                        }

                        return null;
                    }


                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        ProtoContract attr = new ProtoContract();
                        return attr;
                    }
                case AttributeEnum.ProtoClass:
                    {
                        ProtoClass attr = new ProtoClass(503372585);
                        return attr;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // The root name, empty namespace and IsNullable value repeat the
                        // XmlRootAttribute on the class declaration.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_AdvancedPrivacySettings");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }

            return null;
        }
    }

}
