/*
 * Requests a change to global encryption settings by carrying up to two nested objects, hardware
 * settings and software settings, each with its own Specified flag. The ID-based overrides route
 * by last digit, then by exact ID, like the other message classes here, and their XS_REF
 * descriptors mark both fields as nested objects. getFieldValue differs from the scalar classes:
 * when a nested object is null, it hands back a newly built empty instance and reports the field
 * as unset. A caller walking fields therefore always receives a non-null object.
 */
namespace CVModelsMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2022953075)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SetGlobalEncryptionSettingsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SetGlobalEncryptionSettingsReq: ProcessingInfoBase
    {
        /// <summary>
        /// The setters store whatever they are given, including null, and raise the matching flag.
        /// The flag is never lowered in this class.
        /// </summary>
        private GlobalHardwareEncryptionSettings hardwareEncryptionSettingsField;
        private bool hardwareEncryptionSettingsFieldSpecified;
        private GlobalSoftwareEncryptionSettings softwareEncryptionSettingsField;
        private bool softwareEncryptionSettingsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9368782)]
        public GlobalHardwareEncryptionSettings hardwareEncryptionSettings {
            get {
                return this.hardwareEncryptionSettingsField;
            }
            // Assigning null here still marks hardwareEncryptionSettings as specified.
            set {
                this.hardwareEncryptionSettingsField = value;
                this.hardwareEncryptionSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so this mirrors the flag only.
        /// </summary>
        public bool ishardwareEncryptionSettingsSet {
            get {
                return this.hardwareEncryptionSettingsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9477837)]
        public GlobalSoftwareEncryptionSettings softwareEncryptionSettings {
            get {
                return this.softwareEncryptionSettingsField;
            }
            // The same rule applies: any assignment, null included, sets
            // softwareEncryptionSettingsFieldSpecified.
            set {
                this.softwareEncryptionSettingsField = value;
                this.softwareEncryptionSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether softwareEncryptionSettings has ever been assigned.
        /// </summary>
        public bool issoftwareEncryptionSettingsSet {
            get {
                return this.softwareEncryptionSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor with class number 2022953075, matching the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetGlobalEncryptionSettingsReq", "CVModelsMsg", 2022953075);
        }

        /// <summary>
        /// 9368782 % 10 is 2 and 9477837 % 10 is 7, so each nested field sits alone in its bucket.
        /// Unmatched IDs go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9368782:
                            // A null field yields a new empty instance and false, even when null
                            // was assigned explicitly and the flag is true. The new instance is
                            // not stored back, so the field stays null.
                            if ((this.hardwareEncryptionSettings==null))
                            {
                            	fieldValue = new GlobalHardwareEncryptionSettings();
                            	return false;
                            }
                            // Once non-null, the stored reference itself is returned, so changes
                            // the caller makes to it affect this request.
                            fieldValue = this.hardwareEncryptionSettings;
                            return this.hardwareEncryptionSettingsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9477837:
                            // This mirrors the hardware case: a null softwareEncryptionSettings
                            // returns a fresh GlobalSoftwareEncryptionSettings whose own Specified
                            // flags are all false.
                            if ((this.softwareEncryptionSettings==null))
                            {
                            	fieldValue = new GlobalSoftwareEncryptionSettings();
                            	return false;
                            }
                            fieldValue = this.softwareEncryptionSettings;
                            return this.softwareEncryptionSettingsFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Any other ID is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the nested type and assigns through the property. Null passes the cast and is
        /// stored with the flag raised, while an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9368782:
                            this.hardwareEncryptionSettings = (GlobalHardwareEncryptionSettings)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9477837:
                            this.softwareEncryptionSettings = (GlobalSoftwareEncryptionSettings)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
            // IDs this class does not own are set through the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither nested field is a map, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every ID; no map keys exist here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every ID; no map values exist here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names map to the two IDs; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hardwareEncryptionSettings":
                    return 9368782;
                case "softwareEncryptionSettings":
                    return 9477837;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// XS_REF marks each field as a nested object rather than a primitive. Unmatched IDs go to
        /// the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9368782:
                            return new XmlManagedMsg.Fdef("hardwareEncryptionSettings", XmlManagedMsg.PrimitiveType.XS_REF, 9368782, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9477837:
                            return new XmlManagedMsg.Fdef("softwareEncryptionSettings", XmlManagedMsg.PrimitiveType.XS_REF, 9477837, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two nested-field descriptors after the base fields, hardware first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("hardwareEncryptionSettings", XmlManagedMsg.PrimitiveType.XS_REF, 9368782, false, false));
            fl.Add(new XmlManagedMsg.Fdef("softwareEncryptionSettings", XmlManagedMsg.PrimitiveType.XS_REF, 9477837, false, false));
            return fl;
        }

        /// <summary>
        /// Each nested field carries only two attribute kinds, ProtoMember and an unqualified
        /// XmlElement. Any other kind for a known ID returns null, and unknown IDs go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9368782:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(9368782);
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9477837:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(9477837);
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers the same four class-level kinds as the other messages, and returns null for
        /// anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(2022953075);
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SetGlobalEncryptionSettingsReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
