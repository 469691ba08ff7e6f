/*
 * Holds the SAP HANA subclient backup settings: a backup mode, a backup stream count and five
 * boolean options. Each property setter stores its value and also raises a companion flag, and the
 * matching is…Set property reports that flag, so callers can tell an assigned value from an
 * untouched default. The overridden accessors (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getNameToFieldId, getAllFields) let callers read, write and describe the
 * fields by numeric id rather than through the properties. Any id they do not recognise is passed
 * on to ProcessingInfoBase. The same numeric ids appear in the ProtoMember attributes, the switch
 * statements, getNameToFieldId and getAllFields, so a change to one id must be made in all of
 * them.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Class-level serialization attributes; getClassAttribute builds the same set at runtime, and
    /// the ProtoClass id 507027328 is the one getClassDef returns.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(507027328L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SAPHANASubclientProp", Namespace = "",
        IsNullable = false)]
    public class SAPHANASubclientProp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for sapHanaBackupMode; it is not initialised here, so it holds the enum's
        /// default value until the setter runs.
        /// </summary>
        private OracleBackupMode sapHanaBackupModeField;

        /// <summary>
        /// The *Specified flags start false and are raised only by the matching property setters;
        /// nothing in this class lowers them again.
        /// </summary>
        private bool sapHanaBackupModeFieldSpecified;

        private int numberOfBackupStreamsField;

        private bool numberOfBackupStreamsFieldSpecified;

        /// <summary>
        /// Starts as true to match the DefaultValue attribute on sapHanaData, but its Specified
        /// flag still starts false, so getFieldValue reports the field as unset until the setter is
        /// called.
        /// </summary>
        private bool sapHanaDataField = true;

        private bool sapHanaDataFieldSpecified;

        private bool sapHanaBackupArchiveLogField;

        private bool sapHanaBackupArchiveLogFieldSpecified;

        private bool sapHanaArchiveDeleteField;

        private bool sapHanaArchiveDeleteFieldSpecified;

        private bool sapHanaDisableSwitchCurrentLogField;

        private bool sapHanaDisableSwitchCurrentLogFieldSpecified;

        private bool sapHanaArchiveLogSecondCopyField;

        private bool sapHanaArchiveLogSecondCopyFieldSpecified;

        /// <summary>
        /// The ProtoMember number doubles as the field id used by every switch below, and LocaleMsg
        /// carries the message id that getFieldAttribute recreates.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = OracleBackupMode.ONLINE_DB)]
        [LocaleMsg(messageId = 36312558L)]
        [ProtoMember(12029075L)]
        public OracleBackupMode sapHanaBackupMode
        {
            get => sapHanaBackupModeField;
            set
            {
                sapHanaBackupModeField = value;
                // The flag is raised on every assignment, even when the value equals the current
                // one or the declared default, so assigning ONLINE_DB still marks the mode as
                // specified.
                sapHanaBackupModeFieldSpecified = true;
            }
        }

        public bool issapHanaBackupModeSet
        {
            get => sapHanaBackupModeFieldSpecified;
            // Assignments are ignored, so this property stays read-only in effect; the flag
            // changes only through the sapHanaBackupMode setter.
            set { }
        }

        /// <summary>
        /// No DefaultValue is declared here, and the setter accepts any int, including zero or
        /// negative values, without checking it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 36312563L)]
        [ProtoMember(3440049L)]
        public int numberOfBackupStreams
        {
            get => numberOfBackupStreamsField;
            set
            {
                numberOfBackupStreamsField = value;
                numberOfBackupStreamsFieldSpecified = true;
            }
        }

        public bool isnumberOfBackupStreamsSet
        {
            get => numberOfBackupStreamsFieldSpecified;
            set { }
        }

        /// <summary>
        /// The declared default of true matches the field initializer, so reading this property
        /// before any assignment returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36312557L)]
        [ProtoMember(4074552L)]
        public bool sapHanaData
        {
            get => sapHanaDataField;
            set
            {
                sapHanaDataField = value;
                sapHanaDataFieldSpecified = true;
            }
        }

        public bool issapHanaDataSet
        {
            get => sapHanaDataFieldSpecified;
            set { }
        }

        /// <summary>
        /// Like the flags that follow, this defaults to false and has no DefaultValue attribute, so
        /// getFieldAttribute returns null for its defaultValueAttr.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 36312559L)]
        [ProtoMember(1759762L)]
        public bool sapHanaBackupArchiveLog
        {
            get => sapHanaBackupArchiveLogField;
            set
            {
                sapHanaBackupArchiveLogField = value;
                sapHanaBackupArchiveLogFieldSpecified = true;
            }
        }

        public bool issapHanaBackupArchiveLogSet
        {
            get => sapHanaBackupArchiveLogFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 36312560L)]
        [ProtoMember(9845823L)]
        public bool sapHanaArchiveDelete
        {
            get => sapHanaArchiveDeleteField;
            set
            {
                sapHanaArchiveDeleteField = value;
                sapHanaArchiveDeleteFieldSpecified = true;
            }
        }

        public bool issapHanaArchiveDeleteSet
        {
            get => sapHanaArchiveDeleteFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 36312561L)]
        [ProtoMember(12858649L)]
        public bool sapHanaDisableSwitchCurrentLog
        {
            get => sapHanaDisableSwitchCurrentLogField;
            set
            {
                sapHanaDisableSwitchCurrentLogField = value;
                sapHanaDisableSwitchCurrentLogFieldSpecified = true;
            }
        }

        public bool issapHanaDisableSwitchCurrentLogSet
        {
            get => sapHanaDisableSwitchCurrentLogFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 36312562L)]
        [ProtoMember(6603609L)]
        public bool sapHanaArchiveLogSecondCopy
        {
            get => sapHanaArchiveLogSecondCopyField;
            set
            {
                sapHanaArchiveLogSecondCopyField = value;
                sapHanaArchiveLogSecondCopyFieldSpecified = true;
            }
        }

        public bool issapHanaArchiveLogSecondCopySet
        {
            get => sapHanaArchiveLogSecondCopyFieldSpecified;
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and the class id that also appears in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() => new Cdef("SAPHANASubclientProp", "AppMsg", 507027328);

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// caller gets both the value and whether it was ever assigned. For example, fieldId
        /// 12858649 gives 12858649 % 10 = 9, so case 9 runs: the test against 3440049 fails and the
        /// test against 12858649 matches, so the method returns sapHanaDisableSwitchCurrentLog with
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparisons; a
            // negative id yields a negative remainder in C#, matches no case and goes to the base
            // class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4074552L)
                    {
                        fieldValue = sapHanaData;
                        return sapHanaDataFieldSpecified;
                    }

                    // Both 4074552 and 1759762 end in 2, so an id ending in 2 that matches neither
                    // leaves the switch and is handled by the base class.
                    if (fieldId != 1759762L)
                    {
                        break;
                    }

                    fieldValue = sapHanaBackupArchiveLog;
                    return sapHanaBackupArchiveLogFieldSpecified;
                case 3:
                    if (fieldId != 9845823L)
                    {
                        break;
                    }

                    fieldValue = sapHanaArchiveDelete;
                    return sapHanaArchiveDeleteFieldSpecified;
                case 5:
                    if (fieldId != 12029075L)
                    {
                        break;
                    }

                    fieldValue = sapHanaBackupMode;
                    return sapHanaBackupModeFieldSpecified;
                // Three ids end in 9 (3440049, 12858649 and 6603609) and are tested in turn; the
                // last test falls through to the base class on a mismatch.
                case 9:
                    if (fieldId == 3440049L)
                    {
                        fieldValue = numberOfBackupStreams;
                        return numberOfBackupStreamsFieldSpecified;
                    }

                    if (fieldId == 12858649L)
                    {
                        fieldValue = sapHanaDisableSwitchCurrentLog;
                        return sapHanaDisableSwitchCurrentLogFieldSpecified;
                    }

                    if (fieldId != 6603609L)
                    {
                        break;
                    }

                    fieldValue = sapHanaArchiveLogSecondCopy;
                    return sapHanaArchiveLogSecondCopyFieldSpecified;
            }

            // Ids not declared in this class, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each write also raises the Specified flag. The object
        /// is unboxed with a direct cast: a boolean field needs a boxed bool and
        /// numberOfBackupStreams needs a boxed int. A boxed value of another type throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4074552L)
                    {
                        sapHanaData = (bool)fieldValue;
                        return;
                    }

                    if (fieldId != 1759762L)
                    {
                        break;
                    }

                    sapHanaBackupArchiveLog = (bool)fieldValue;
                    return;
                case 3:
                    if (fieldId != 9845823L)
                    {
                        break;
                    }

                    sapHanaArchiveDelete = (bool)fieldValue;
                    return;
                case 5:
                    if (fieldId != 12029075L)
                    {
                        break;
                    }

                    // The cast needs a boxed OracleBackupMode value; the enum value itself is not
                    // range-checked before it is stored.
                    sapHanaBackupMode = (OracleBackupMode)fieldValue;
                    return;
                case 9:
                    if (fieldId == 3440049L)
                    {
                        numberOfBackupStreams = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 12858649L)
                    {
                        sapHanaDisableSwitchCurrentLog = (bool)fieldValue;
                        return;
                    }

                    if (fieldId != 6603609L)
                    {
                        break;
                    }

                    sapHanaArchiveLogSecondCopy = (bool)fieldValue;
                    return;
            }

            // Ids that no case matches reach the base class unchanged, with the same value object.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call goes straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including inherited ones, because this class declares no list
        /// fields; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getElementInstance, without consulting
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names; any other string,
        /// including an empty one, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return fieldName switch
            {
                "sapHanaBackupMode" => 12029075,
                "numberOfBackupStreams" => 3440049,
                "sapHanaData" => 4074552,
                "sapHanaBackupArchiveLog" => 1759762,
                "sapHanaArchiveDelete" => 9845823,
                "sapHanaDisableSwitchCurrentLog" => 12858649,
                "sapHanaArchiveLogSecondCopy" => 6603609,
                _ => base.getNameToFieldId(fieldName)
            };
        }

        /// <summary>
        /// Builds a fresh Fdef on each call using the same arguments as getAllFields. Only
        /// sapHanaBackupMode passes true as the last argument; every other field passes false
        /// there. The name-to-id mapping must stay in step with getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4074552L)
                    {
                        return new Fdef("sapHanaData", PrimitiveType.kBoolType, 4074552u, false, false);
                    }

                    if (fieldId != 1759762L)
                    {
                        break;
                    }

                    return new Fdef("sapHanaBackupArchiveLog", PrimitiveType.kBoolType, 1759762u, false, false);
                case 3:
                    if (fieldId != 9845823L)
                    {
                        break;
                    }

                    return new Fdef("sapHanaArchiveDelete", PrimitiveType.kBoolType, 9845823u, false, false);
                case 5:
                    if (fieldId != 12029075L)
                    {
                        break;
                    }

                    // The only enum-typed field; kEnumType together with the final true is what
                    // sets this entry apart from the bool and int fields.
                    return new Fdef("sapHanaBackupMode", PrimitiveType.kEnumType, 12029075u, false, true);
                case 9:
                    if (fieldId == 3440049L)
                    {
                        return new Fdef("numberOfBackupStreams", PrimitiveType.kIntType, 3440049u, false, false);
                    }

                    if (fieldId == 12858649L)
                    {
                        return new Fdef("sapHanaDisableSwitchCurrentLog", PrimitiveType.kBoolType, 12858649u, false,
                            false);
                    }

                    if (fieldId != 6603609L)
                    {
                        break;
                    }

                    return new Fdef("sapHanaArchiveLogSecondCopy", PrimitiveType.kBoolType, 6603609u, false, false);
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and then appends this class's seven fields, in
        /// the order the properties are declared, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("sapHanaBackupMode", PrimitiveType.kEnumType, 12029075u, false, true));
            allFields.Add(new Fdef("numberOfBackupStreams", PrimitiveType.kIntType, 3440049u, false, false));
            allFields.Add(new Fdef("sapHanaData", PrimitiveType.kBoolType, 4074552u, false, false));
            allFields.Add(new Fdef("sapHanaBackupArchiveLog", PrimitiveType.kBoolType, 1759762u, false, false));
            allFields.Add(new Fdef("sapHanaArchiveDelete", PrimitiveType.kBoolType, 9845823u, false, false));
            allFields.Add(new Fdef("sapHanaDisableSwitchCurrentLog", PrimitiveType.kBoolType, 12858649u, false, false));
            allFields.Add(new Fdef("sapHanaArchiveLogSecondCopy", PrimitiveType.kBoolType, 6603609u, false, false));
            return allFields;
        }

        /// <summary>
        /// Recreates, on each call, the attribute that the property carries for the requested kind,
        /// using the same ids as the declarations above. Only sapHanaData and sapHanaBackupMode
        /// answer defaultValueAttr, with true and ONLINE_DB. For a recognised field, an attribute
        /// kind it lacks returns null instead of going to the base class; only unrecognised ids
        /// reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4074552L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.defaultValueAttr:
                            {
                                DefaultValueAttribute attr2 = new();
                                attr2.defaultValue = true;
                                return attr2;
                            }
                            case AttributeEnum.localeMsgAttr:
                            {
                                LocaleMsgAttribute attr = new();
                                attr.messageId = 36312557L;
                                return attr;
                            }
                            case AttributeEnum.protoMemberAttr:
                                return new ProtoMember(4074552L);
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        // A recognised field that lacks the requested attribute gives null here
                        // and does not fall through to the base class.
                        return null;
                    }

                    if (fieldId != 1759762L)
                    {
                        break;
                    }

                    switch (attributeName)
                    {
                        case AttributeEnum.localeMsgAttr:
                        {
                            LocaleMsgAttribute attr = new();
                            attr.messageId = 36312559L;
                            return attr;
                        }
                        case AttributeEnum.protoMemberAttr:
                            return new ProtoMember(1759762L);
                        case AttributeEnum.xmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    // Same rule for sapHanaBackupArchiveLog: it has no defaultValueAttr, so asking
                    // for one returns null.
                    return null;
                case 3:
                    if (fieldId != 9845823L)
                    {
                        break;
                    }

                    switch (attributeName)
                    {
                        case AttributeEnum.localeMsgAttr:
                        {
                            LocaleMsgAttribute attr = new();
                            attr.messageId = 36312560L;
                            return attr;
                        }
                        case AttributeEnum.protoMemberAttr:
                            return new ProtoMember(9845823L);
                        case AttributeEnum.xmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                case 5:
                    if (fieldId != 12029075L)
                    {
                        break;
                    }

                    switch (attributeName)
                    {
                        case AttributeEnum.defaultValueAttr:
                        {
                            DefaultValueAttribute attr2 = new();
                            attr2.defaultValue = OracleBackupMode.ONLINE_DB;
                            return attr2;
                        }
                        case AttributeEnum.localeMsgAttr:
                        {
                            LocaleMsgAttribute attr = new();
                            attr.messageId = 36312558L;
                            return attr;
                        }
                        case AttributeEnum.protoMemberAttr:
                            return new ProtoMember(12029075L);
                        case AttributeEnum.xmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                case 9:
                    if (fieldId == 3440049L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.localeMsgAttr:
                            {
                                LocaleMsgAttribute attr = new();
                                attr.messageId = 36312563L;
                                return attr;
                            }
                            case AttributeEnum.protoMemberAttr:
                                return new ProtoMember(3440049L);
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 12858649L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.localeMsgAttr:
                            {
                                LocaleMsgAttribute attr = new();
                                attr.messageId = 36312561L;
                                return attr;
                            }
                            case AttributeEnum.protoMemberAttr:
                                return new ProtoMember(12858649L);
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId != 6603609L)
                    {
                        break;
                    }

                    switch (attributeName)
                    {
                        case AttributeEnum.localeMsgAttr:
                        {
                            LocaleMsgAttribute attr = new();
                            attr.messageId = 36312562L;
                            return attr;
                        }
                        case AttributeEnum.protoMemberAttr:
                            return new ProtoMember(6603609L);
                        case AttributeEnum.xmlAttributeAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
            }

            // Only ids outside this class's seven fields reach here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new attribute objects that mirror the class declaration, with the same XML root
        /// name and options; any other attribute kind returns null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            return attributeName switch
            {
                AttributeEnum.protoContractAttr => new ProtoContract(),
                AttributeEnum.protoClassIdAttr => new ProtoClass(507027328L),
                AttributeEnum.serializableAttr => new SerializableAttribute(),
                AttributeEnum.xmlRootAttr => new System.Xml.Serialization.XmlRootAttribute("App_SAPHANASubclientProp")
                {
                    Namespace = "", IsNullable = false
                },
                _ => null
            };
        }
    }
}
