/*
 * Holds the global software encryption options: whether encryption is on, whether changes to these
 * settings are blocked, a key management server and a cipher name. isSoftwareEncryptionEnabled is
 * named in the class-level MandatoryFields path and carries its own RequiredAttribute, which
 * getFieldAttribute reports for that field alone. Values are reached either through properties,
 * whose setters raise a per-field Specified flag, or through numeric field IDs. The ID-based
 * overrides route by last digit, then by exact match, and fall back to ProcessingInfoBase.
 * SetGlobalEncryptionSettingsReq carries an instance of this class as its software settings.
 */
namespace CVModelsMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2027367664)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalSoftwareEncryptionSettings", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
        "/CVModels_GlobalSoftwareEncryptionSettings/@isSoftwareEncryptionEnabled"})]
    [System.SerializableAttribute()]
    public class GlobalSoftwareEncryptionSettings: ProcessingInfoBase
    {
        // Each option has a value field and a Specified flag. The flag is raised only by the
        // public setter and never lowered in this class.
        private bool isSoftwareEncryptionEnabledField;
        private bool isSoftwareEncryptionEnabledFieldSpecified;
        private bool preventChangesToSWEncSettingsField;
        private bool preventChangesToSWEncSettingsFieldSpecified;
        private string keyManagementServerField;
        private bool keyManagementServerFieldSpecified;
        private string cipherNameField;
        private bool cipherNameFieldSpecified;

        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Indicates whether software encryption is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984718)]
        [XmlManagedMsg.ProtoMember(10240333)]
        public bool isSoftwareEncryptionEnabled {
            get {
                return this.isSoftwareEncryptionEnabledField;
            }
            // Setting false still raises the Specified flag, so an explicit false for this
            // required field is distinguishable from never having set it.
            set {
                this.isSoftwareEncryptionEnabledField = value;
                this.isSoftwareEncryptionEnabledFieldSpecified = true;
            }
        }

        // The empty setter discards writes. Only assigning isSoftwareEncryptionEnabled changes
        // what this reports.
        public bool isisSoftwareEncryptionEnabledSet {
            get {
                return this.isSoftwareEncryptionEnabledFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Prevent changes to software encryption settings")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984721)]
        [XmlManagedMsg.ProtoMember(5758515)]
        public bool preventChangesToSWEncSettings {
            get {
                return this.preventChangesToSWEncSettingsField;
            }
            // Like the other setters, this marks the field present whatever value is given.
            set {
                this.preventChangesToSWEncSettingsField = value;
                this.preventChangesToSWEncSettingsFieldSpecified = true;
            }
        }

        // Mirrors preventChangesToSWEncSettingsFieldSpecified and ignores assignment.
        public bool ispreventChangesToSWEncSettingsSet {
            get {
                return this.preventChangesToSWEncSettingsFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Key management server for encryption keys")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984720)]
        [XmlManagedMsg.ProtoMember(7887333)]
        public string keyManagementServer {
            get {
                return this.keyManagementServerField;
            }
            // The string is stored as given, null included, and the Specified flag is raised
            // either way; nothing here checks its content.
            set {
                this.keyManagementServerField = value;
                this.keyManagementServerFieldSpecified = true;
            }
        }

        public bool iskeyManagementServerSet {
            get {
                return this.keyManagementServerFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Cipher to use for software encryption")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984719)]
        [XmlManagedMsg.ProtoMember(4773686)]
        public string cipherName {
            get {
                return this.cipherNameField;
            }
            // No check against any list of ciphers happens here; the text is kept as passed.
            set {
                this.cipherNameField = value;
                this.cipherNameFieldSpecified = true;
            }
        }

        // True once cipherName has been assigned by any means, including setFieldValue.
        public bool iscipherNameSet {
            get {
                return this.cipherNameFieldSpecified;
            }
            set {
            }
        }

        // Returns a new descriptor with the class name, namespace and class number 2027367664, the
        // same number used in ProtoClass.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalSoftwareEncryptionSettings", "CVModelsMsg", 2027367664);
        }

        // Boxes the current value into fieldValue and returns its Specified flag. For example,
        // 7887333 % 10 is 3, the same bucket as 10240333, so the inner switch picks
        // keyManagementServer. Anything unmatched falls to the base.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10240333:
                            // The result is the Specified flag, not the bool itself, so a false
                            // return means "never set" even though fieldValue holds false.
                            fieldValue = this.isSoftwareEncryptionEnabled;
                            return this.isSoftwareEncryptionEnabledFieldSpecified;
                        case 7887333:
                            fieldValue = this.keyManagementServer;
                            return this.keyManagementServerFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // 5758515 ends in 5 and is the only ID in this bucket.
                case 5:
                    switch (fieldId)
                    {
                        case 5758515:
                            fieldValue = this.preventChangesToSWEncSettings;
                            return this.preventChangesToSWEncSettingsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // 4773686 ends in 6 and is alone here.
                case 6:
                    switch (fieldId)
                    {
                        case 4773686:
                            fieldValue = this.cipherName;
                            return this.cipherNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Fields this class does not declare are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Uses the same digit-then-exact routing to cast and assign through the property, so
        // Specified flags rise as with a direct set. A mismatched type throws
        // InvalidCastException, and null for either bool field throws when unboxed.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10240333:
                            this.isSoftwareEncryptionEnabled = (bool)fieldValue;
                            return;
                        case 7887333:
                            // A null cast to string is allowed, so keyManagementServer can become
                            // null yet count as specified.
                            this.keyManagementServer = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5758515:
                            this.preventChangesToSWEncSettings = (bool)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4773686:
                            this.cipherName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
            // IDs this class does not own are handed to the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        // No map fields are declared, so every call passes straight to the base.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Always null here, since no field is a list, and the base is not consulted.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // Null for every ID, as no field is a map.
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // Null for every ID, for the same reason.
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // Maps each exact, case-sensitive property name to its ID; any other name is resolved by
        // the base.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isSoftwareEncryptionEnabled":
                    return 10240333;
                case "preventChangesToSWEncSettings":
                    return 5758515;
                case "keyManagementServer":
                    return 7887333;
                case "cipherName":
                    return 4773686;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Returns a new descriptor for the ID, with the two booleans and XS_BOOLEAN or XS_STRING
        // kind as listed. Unmatched IDs go to the base.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10240333:
                            return new XmlManagedMsg.Fdef("isSoftwareEncryptionEnabled", XmlManagedMsg.PrimitiveType.XS_BOOLEAN, 10240333, false, false);
                        case 7887333:
                            return new XmlManagedMsg.Fdef("keyManagementServer", XmlManagedMsg.PrimitiveType.XS_STRING, 7887333, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5758515:
                            return new XmlManagedMsg.Fdef("preventChangesToSWEncSettings", XmlManagedMsg.PrimitiveType.XS_BOOLEAN, 5758515, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4773686:
                            return new XmlManagedMsg.Fdef("cipherName", XmlManagedMsg.PrimitiveType.XS_STRING, 4773686, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Adds the four descriptors in declaration order after the base fields, on the list
        // returned by base.getAllFields.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("isSoftwareEncryptionEnabled", XmlManagedMsg.PrimitiveType.XS_BOOLEAN, 10240333, false, false));
            fl.Add(new XmlManagedMsg.Fdef("preventChangesToSWEncSettings", XmlManagedMsg.PrimitiveType.XS_BOOLEAN, 5758515, false, false));
            fl.Add(new XmlManagedMsg.Fdef("keyManagementServer", XmlManagedMsg.PrimitiveType.XS_STRING, 7887333, false, false));
            fl.Add(new XmlManagedMsg.Fdef("cipherName", XmlManagedMsg.PrimitiveType.XS_STRING, 4773686, false, false));
            return fl;
        }

        // Returns a new instance of the requested attribute for a known field, or null when that
        // field lacks it. Only 10240333 answers ATTRIBUTE_REQUIRED, so asking for it on any other
        // field here yields null. An unknown ID goes to the base.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10240333:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TEXT:
                                    return new XmlManagedMsg.TextAttribute{text="Indicates whether software encryption is enabled"};
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALE_MSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=39984718};
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(10240333);
                                // This case keeps the reported attributes in line with the
                                // RequiredAttribute on the isSoftwareEncryptionEnabled property.
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_REQUIRED:
                                    return new XmlManagedMsg.RequiredAttribute();
                            }
                            return null;
                        case 7887333:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TEXT:
                                    return new XmlManagedMsg.TextAttribute{text="Key management server for encryption keys"};
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALE_MSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=39984720};
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(7887333);
                            }
                            return null;
                    }
                    break;
                // preventChangesToSWEncSettings has no required case, so its ATTRIBUTE_REQUIRED
                // query returns null.
                case 5:
                    switch (fieldId)
                    {
                        case 5758515:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TEXT:
                                    return new XmlManagedMsg.TextAttribute{text="Prevent changes to software encryption settings"};
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALE_MSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=39984721};
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(5758515);
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4773686:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_TEXT:
                                    return new XmlManagedMsg.TextAttribute{text="Cipher to use for software encryption"};
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALE_MSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=39984719};
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(4773686);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Answers only the four kinds listed, repeating the class number and XmlRoot name from the
        // declaration. The MandatoryFields attribute on the class is not among them, and any other
        // kind returns null without reaching the base.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(2027367664);
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalSoftwareEncryptionSettings"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
