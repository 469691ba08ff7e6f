/*
 * Holds five optional values, each paired with a private flag that its property setter raises, and
 * serves them to callers by numeric field id. getNameToFieldId resolves a name to its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last
 * decimal digit and then compare exactly, passing unknown ids to ProcessingInfoBase. Every
 * property carries an XmlAttribute, a ProtoMember tag and a LocaleMsg message id, and
 * getFieldAttribute rebuilds all three per field. The ids and message ids in the declarations and
 * in the switch bodies must therefore stay identical.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{


    /// <summary>
    /// The root name App_EncryptionInfo and the ProtoClass number 509033201 here must match
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(509033201)]
    [System.Xml.Serialization.XmlRootAttribute("App_EncryptionInfo", Namespace = "", IsNullable = false)]
    public class EncryptionInfo : ProcessingInfoBase
    {

        private OverrideGlobalEncryptionSettings overrideGlobalSettingsField;

        /// <summary>
        /// Raised only by the overrideGlobalSettings setter and never cleared in this class;
        /// getFieldValue returns it as the presence answer.
        /// </summary>
        private bool overrideGlobalSettingsFieldSpecified;

        /// <summary>
        /// Stored as int. setFieldValue unboxes with (int), so a value handed in through that path
        /// must be a boxed int exactly.
        /// </summary>
        private int encryptKeyLengthField;

        /// <summary>
        /// Separates an explicit 0 from a key length that was never assigned, since both read back
        /// as 0.
        /// </summary>
        private bool encryptKeyLengthFieldSpecified;

        private CipherDirectMediaAccess directMediaAccessField;

        private bool directMediaAccessFieldSpecified;

        private CipherTypeDef cipherTypeField;

        private bool cipherTypeFieldSpecified;

        private EncryptionSettings encryptionSettingsField;

        /// <summary>
        /// Raised by the encryptionSettings setter whatever value is assigned; nothing in this
        /// class resets it.
        /// </summary>
        private bool encryptionSettingsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314516)]
        [ProtoMember(13706194)]
        public OverrideGlobalEncryptionSettings overrideGlobalSettings
        {
            get { return this.overrideGlobalSettingsField; }
            set
            {
                this.overrideGlobalSettingsField = value;
                this.overrideGlobalSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag. The setter body is empty, so assignments are discarded and the
        /// flag changes only through overrideGlobalSettings.
        /// </summary>
        public bool isoverrideGlobalSettingsSet { get { return this.overrideGlobalSettingsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314514)]
        [ProtoMember(6754624)]
        public int encryptKeyLength
        {
            get { return this.encryptKeyLengthField; }
            set
            {
                this.encryptKeyLengthField = value;
                this.encryptKeyLengthFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern: true once encryptKeyLength has been assigned, including an assignment of
        /// 0, and unaffected by writes to this property.
        /// </summary>
        public bool isencryptKeyLengthSet { get { return this.encryptKeyLengthFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314515)]
        [ProtoMember(3294911)]
        public CipherDirectMediaAccess directMediaAccess
        {
            get { return this.directMediaAccessField; }
            set
            {
                this.directMediaAccessField = value;
                this.directMediaAccessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether directMediaAccess was assigned; the empty setter ignores writes.
        /// </summary>
        public bool isdirectMediaAccessSet { get { return this.directMediaAccessFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314513)]
        [ProtoMember(4975589)]
        public CipherTypeDef cipherType
        {
            get { return this.cipherTypeField; }
            set
            {
                this.cipherTypeField = value;
                this.cipherTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether cipherType was assigned; the empty setter ignores writes.
        /// </summary>
        public bool iscipherTypeSet { get { return this.cipherTypeFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36314512)]
        [ProtoMember(12188870)]
        public EncryptionSettings encryptionSettings
        {
            get { return this.encryptionSettingsField; }
            set
            {
                this.encryptionSettingsField = value;
                this.encryptionSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether encryptionSettings was assigned; the empty setter ignores writes.
        /// </summary>
        public bool isencryptionSettingsSet { get { return this.encryptionSettingsFieldSpecified; } set { } }
        /// <summary>
        /// Builds a new descriptor on each call, carrying the same number as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("EncryptionInfo", "AppMsg", 509033201); }
        /// <summary>
        /// Copies the stored value into fieldValue and returns its flag, with no substitution for
        /// any field; for example, an encryptKeyLength that was never set yields a boxed 0 and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 12188870 → 0, 3294911 → 1, 13706194 and 6754624 → 4, 4975589
            // → 9. An id must sit under the case of its own last digit, or it is never matched
            // here.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12188870)
                    {
                        fieldValue = encryptionSettings;
                        return this.encryptionSettingsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3294911)
                    {
                        fieldValue = directMediaAccess;
                        return this.directMediaAccessFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13706194)
                    {
                        fieldValue = overrideGlobalSettings;
                        return this.overrideGlobalSettingsFieldSpecified;
                    }
                    // Second id in bucket 4, so it is tested only after 13706194 fails its exact
                    // comparison.
                    if (fieldId == 6754624)
                    {
                        fieldValue = encryptKeyLength;
                        return this.encryptKeyLengthFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4975589)
                    {
                        fieldValue = cipherType;
                        return this.cipherTypeFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including those that share a last digit with a field here, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so each successful call also raises the field's
        /// Specified flag. A value of the wrong type makes the cast throw before anything is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12188870)
                    {
                        encryptionSettings = (EncryptionSettings)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3294911)
                    {
                        directMediaAccess = (CipherDirectMediaAccess)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13706194)
                    {
                        overrideGlobalSettings = (OverrideGlobalEncryptionSettings)fieldValue;
                        return;
                    }
                    if (fieldId == 6754624)
                    {
                        // Unboxing to int requires a boxed int: a boxed short, ushort or long
                        // throws InvalidCastException even when the number fits, and null throws
                        // NullReferenceException.
                        encryptKeyLength = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4975589)
                    {
                        cipherType = (CipherTypeDef)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so the empty switch always defers to the base implementation.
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
        /// None of these fields is a list; null is returned for every id without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// No map keys in this class; null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// No map values in this class; null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match from property name to id; for example, "cipherType" gives
        /// 4975589, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "overrideGlobalSettings": return 13706194;
                case "encryptKeyLength": return 6754624;
                case "directMediaAccess": return 3294911;
                case "cipherType": return 4975589;
                case "encryptionSettings": return 12188870;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor per call. Four fields are UserDefine with the fifth argument
        /// true; encryptKeyLength is the only one given a primitive type, and its fifth argument is
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12188870)
                    {
                        return new Fdef("encryptionSettings", PrimitiveType.UserDefine, 12188870u, false, true);
                    }

                    break;
                case 1:
                    if (fieldId == 3294911)
                    {
                        return new Fdef("directMediaAccess", PrimitiveType.UserDefine, 3294911u, false, true);
                    }

                    break;
                case 4:
                    if (fieldId == 13706194)
                    {
                        return new Fdef("overrideGlobalSettings", PrimitiveType.UserDefine, 13706194u, false, true);
                    }

                    if (fieldId == 6754624)
                    {
                        return new Fdef("encryptKeyLength", PrimitiveType.Ushort, 6754624u, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 4975589)
                    {
                        return new Fdef("cipherType", PrimitiveType.UserDefine, 4975589u, false, true);
                    }


                    break;
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base class's fields, in the same order as the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("overrideGlobalSettings", PrimitiveType.UserDefine, 13706194u, false, true));
            fields.Add(new Fdef("encryptKeyLength", PrimitiveType.Ushort, 6754624u, false, false));
            fields.Add(new Fdef("directMediaAccess", PrimitiveType.UserDefine, 3294911u, false, true));
            fields.Add(new Fdef("cipherType", PrimitiveType.UserDefine, 4975589u, false, true));
            fields.Add(new Fdef("encryptionSettings", PrimitiveType.UserDefine, 12188870u, false, true));

            return fields;
        }
        /// <summary>
        /// For each known id, answers FieldLocaleMsg, ProtoMember and XmlAttribute, returning null
        /// for any other kind instead of asking the base class; for example, 6754624 with
        /// FieldLocaleMsg gives a LocaleMsgAttribute whose messageId is 36314514.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12188870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FieldLocaleMsg:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    // This message id must equal the LocaleMsg messageId on the
                                    // encryptionSettings property.
                                    attr.messageId = 36314512;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(12188870);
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
                case 1:
                    if (fieldId == 3294911)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FieldLocaleMsg:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    // Mirrors the LocaleMsg messageId on directMediaAccess.
                                    attr.messageId = 36314515;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(3294911);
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
                case 4:
                    if (fieldId == 13706194)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FieldLocaleMsg:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    // Mirrors the LocaleMsg messageId on overrideGlobalSettings.
                                    attr.messageId = 36314516;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(13706194);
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

                    if (fieldId == 6754624)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FieldLocaleMsg:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    // Mirrors the LocaleMsg messageId on encryptKeyLength.
                                    attr.messageId = 36314514;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(6754624);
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
                    if (fieldId == 4975589)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FieldLocaleMsg:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    // Mirrors the LocaleMsg messageId on cipherType.
                                    attr.messageId = 36314513;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(4975589);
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
            }

            // Ids not matched above are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null without a base
        /// call.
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
                        ProtoClass attr = new ProtoClass(509033201);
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
                        // XmlRootAttribute on the class.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_EncryptionInfo");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }

            return null;
        }
    }

}
