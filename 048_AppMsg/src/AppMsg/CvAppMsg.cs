/*
 * Defines five serializable message types, each a ProcessingInfoBase subclass with a few optional
 * fields. Every field setter also raises a private "specified" flag, so callers can tell an
 * assigned value from a type default. Besides the declared XML, proto and locale attributes, each
 * class restates its metadata in overrides so that a generic caller can read, write and describe
 * fields by numeric id or by name. Most id-based overrides first narrow by fieldId % 10 and then
 * match the exact id, passing ids they do not own to the base class. Compiler warning 1591
 * (missing XML doc comments on public members) is silenced for the whole file and restored at its
 * end.
 */
#pragma warning disable 1591
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_LoadCommCellConfigurationFileReq")]
    [ProtoContract()]
    [ProtoClass(518986624)]
    public class LoadCommCellConfigurationFileReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for configFilePath. It stays null until assigned; while null,
        /// getFieldValue reports a fresh empty FilePath and false rather than the null itself.
        /// </summary>
        private FilePath configFilePathField;

        /// <summary>
        /// Raised only by the configFilePath setter and never cleared in this class, so once it is
        /// true it stays true, even if null was the value assigned.
        /// </summary>
        private bool configFilePathFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36309942)]
        [ProtoMember(11679011)]
        public FilePath configFilePath
        {
            get
            {
                return this.configFilePathField;
            }
            set
            {
                // Any assignment, including null, marks the field as specified. No member here
                // lowers the flag again.
                this.configFilePathField = value;
                this.configFilePathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isconfigFilePathSet
        {
            // Reports whether configFilePath has been assigned at least once, not whether it
            // currently holds a non-null value.
            get
            {
                return this.configFilePathFieldSpecified;
            }
            // Empty setter: written values are accepted and thrown away, so the flag can change
            // only through the configFilePath setter.
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and id. The id 518986624 must match the
        /// ProtoClass value on the class and the one returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() => new Cdef("LoadCommCellConfigurationFileReq", "AppMsg", 518986624);
        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag. Example:
        /// 11679011 % 10 is 1, so case 1 is entered and the exact id matched. An id ending in 1
        /// that is not 11679011 leaves the inner switch, breaks, and reaches the base call, as does
        /// any other last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 11679011: {
                            // A null path is never handed out. The caller gets a new empty
                            // FilePath that is not stored in this message, and false is returned
                            // even if null was explicitly assigned and the flag is true.
                            if ((object)configFilePath == null) {
                                fieldValue = new FilePath();
                                return false;
                            }
                            // With a non-null value the result follows the flag.
                            fieldValue = configFilePath;
                            return configFilePathFieldSpecified;
                        }
                    }
                }
                break;
            }
            // Ids this class does not declare, including fields inherited from ProcessingInfoBase,
            // are resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes by id through the public property, so the specified flag is raised the same way
        /// as for a direct assignment. A null fieldValue casts to null and is stored as specified;
        /// an object of an unrelated type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 11679011: {
                            configFilePath = (FilePath)fieldValue;
                        }
                        break;
                        // An id that shares the last digit 1 but is not 11679011 must still reach
                        // the base, so the inner default forwards it just as the outer default
                        // does for other digits.
                        default: {
                            base.setFieldValue(fieldId, fieldValue);
                        }
                        break;
                    }
                }
                break;
                default: {
                    base.setFieldValue(fieldId, fieldValue);
                }
                break;
            }
        }

        /// <summary>
        /// No map fields are declared here, so every id, whatever its last digit, is forwarded to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }
                break;
            }
        }

        /// <summary>
        /// Supplies element instances for list fields. This class has none, so the empty switch
        /// matches nothing and null is returned without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same empty pattern for map key types: with no map fields, the result is null for every
        /// id, and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Map value types likewise give null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match. Any other
        /// name, including base field names, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configFilePath": return 11679011;
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call, giving the field name, PrimitiveType.complexObject and
        /// the id. Both trailing flags are false for this field and must equal the Fdef built in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 11679011: {
                            return new Fdef("configFilePath", PrimitiveType.complexObject, 11679011, false, false);
                        }
                        default: {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                default: {
                    return base.getFieldDef(fieldId);
                }
            }
        }

        /// <summary>
        /// Starts from the list the base returns, so inherited fields come first, then appends this
        /// class's field to that same list and returns it.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("configFilePath", PrimitiveType.complexObject, 11679011, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on the property. For this field only
        /// LocaleMsg, xProtoMember and xmlElement are answered; any other kind, such as
        /// xmlAttribute, yields null and is not passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 11679011: {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsg: {
                                    // Must stay equal to the messageId on the property's
                                    // LocaleMsgAttribute, since both describe the same field.
                                    return new LocaleMsgAttribute {
                                        messageId = 36309942
                                    };
                                }
                                case AttributeEnum.xProtoMember: {
                                    return new ProtoMember(11679011);
                                }
                                case AttributeEnum.xmlElement: {
                                    // Unqualified form as on the property. No element name is
                                    // given, so XmlSerializer uses the property name by default.
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                }
                default: {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. The ProtoClass id and XmlRoot
        /// element name must match the declarations on the class and the Cdef. Unlisted kinds give
        /// null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.xProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.xProtoClass: {
                    return new ProtoClass(518986624);
                }
                case AttributeEnum.xSerializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlRoot: {
                    // Empty namespace and IsNullable false as declared. The root element name
                    // carries the App_ prefix, so it differs from the C# class name.
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "",
                        IsNullable = false,
                        ElementName = "App_LoadCommCellConfigurationFileReq"
                    };
                }
                default: {
                    return null;
                }
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_LoadCommCellConfigurationFileResp")]
    [ProtoContract()]
    [ProtoClass(519329070)]
    public class LoadCommCellConfigurationFileResp : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until assigned. Unlike the complex-typed fields in this file, getFieldValue
        /// returns this string as stored, null included, with no replacement object.
        /// </summary>
        private string configXMLStringField;

        /// <summary>
        /// Raised by the configXMLString setter and never reset here.
        /// </summary>
        private bool configXMLStringFieldSpecified;

        /// <summary>
        /// errorString and its flag follow the same pair pattern as configXMLString.
        /// </summary>
        private string errorStringField;

        private bool errorStringFieldSpecified;

        /// <summary>
        /// Defaults to 0 while unset; only errorCodeFieldSpecified tells an unset code apart from
        /// an explicit 0.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309950)]
        [ProtoMember(4690406)]
        public string configXMLString
        {
            get
            {
                return this.configXMLStringField;
            }
            set
            {
                // Assigning null still counts as specified.
                this.configXMLStringField = value;
                this.configXMLStringFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isconfigXMLStringSet
        {
            get
            {
                return this.configXMLStringFieldSpecified;
            }
            // Writes are ignored here, as for every is...Set property in this file.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309949)]
        [ProtoMember(13334585)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309948)]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // Assigning 0 marks the code as specified, which the default value alone could not
                // show.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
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

        /// <summary>
        /// Class id 519329070, the same value as ProtoClass on this class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() => new Cdef("LoadCommCellConfigurationFileResp", "AppMsg", 519329070);
        /// <summary>
        /// Each of the three fields has its own last digit: 10268693 % 10 is 3, 13334585 % 10 is 5
        /// and 4690406 % 10 is 6. The two strings and the int are returned as stored, null or 0
        /// included, together with their specified flags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 10268693: {
                            // Boxes the int; an unset code yields 0 and false.
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        }
                    }
                }
                break;
                case 5: {
                    switch (fieldId) {
                        case 13334585: {
                            fieldValue = errorString;
                            return errorStringFieldSpecified;
                        }
                    }
                }
                break;
                case 6: {
                    switch (fieldId) {
                        case 4690406: {
                            fieldValue = configXMLString;
                            return configXMLStringFieldSpecified;
                        }
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 10268693: {
                            // Unboxing cast: a null fieldValue throws NullReferenceException, and
                            // a boxed value of another type, such as a long, throws
                            // InvalidCastException.
                            errorCode = (int)fieldValue;
                        }
                        break;
                        default: {
                            base.setFieldValue(fieldId, fieldValue);
                        }
                        break;
                    }
                }
                break;
                case 5: {
                    switch (fieldId) {
                        case 13334585: {
                            // Null casts to a null string and is stored as specified; a non-string
                            // object throws InvalidCastException.
                            errorString = (string)fieldValue;
                        }
                        break;
                        default: {
                            base.setFieldValue(fieldId, fieldValue);
                        }
                        break;
                    }
                }
                break;
                case 6: {
                    switch (fieldId) {
                        case 4690406: {
                            configXMLString = (string)fieldValue;
                        }
                        break;
                        default: {
                            base.setFieldValue(fieldId, fieldValue);
                        }
                        break;
                    }
                }
                break;
                default: {
                    base.setFieldValue(fieldId, fieldValue);
                }
                break;
            }
        }

        /// <summary>
        /// No map fields in this class, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }
                break;
            }
        }

        /// <summary>
        /// There are no list fields here, so element instances are null for every id and the base
        /// is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact-match names. The cases here are in alphabetical order, which differs from the
        /// getAllFields order, but case order has no effect in a string switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configXMLString": return 4690406;
                case "errorCode": return 10268693;
                case "errorString": return 13334585;
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// errorCode is described as PrimitiveType.integer, and the two strings as utf8String. The
        /// trailing flags are false for all three and must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 10268693: {
                            return new Fdef("errorCode", PrimitiveType.integer, 10268693, false, false);
                        }
                        default: {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                case 5: {
                    switch (fieldId) {
                        case 13334585: {
                            return new Fdef("errorString", PrimitiveType.utf8String, 13334585, false, false);
                        }
                        default: {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                case 6: {
                    switch (fieldId) {
                        case 4690406: {
                            return new Fdef("configXMLString", PrimitiveType.utf8String, 4690406, false, false);
                        }
                        default: {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                default: {
                    return base.getFieldDef(fieldId);
                }
            }
        }

        /// <summary>
        /// Base fields first, then this class's fields in property declaration order:
        /// configXMLString, errorString, errorCode.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("configXMLString", PrimitiveType.utf8String, 4690406, false, false));
            ret.Add(new Fdef("errorString", PrimitiveType.utf8String, 13334585, false, false));
            ret.Add(new Fdef("errorCode", PrimitiveType.integer, 10268693, false, false));
            return ret;
        }

        /// <summary>
        /// All three fields are XML attributes, so xmlAttribute is answered and xmlElement falls to
        /// each inner default and yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 10268693: {
                            switch (attributeName) {
                                // The LocaleMsg ids mirror the properties: 36309948 for errorCode,
                                // 36309949 for errorString and 36309950 for configXMLString.
                                // Changing one side without the other makes the two descriptions
                                // disagree.
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute {
                                        messageId = 36309948
                                    };
                                }
                                case AttributeEnum.xProtoMember: {
                                    return new ProtoMember(10268693);
                                }
                                case AttributeEnum.xmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                }
                case 5: {
                    switch (fieldId) {
                        case 13334585: {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute {
                                        messageId = 36309949
                                    };
                                }
                                case AttributeEnum.xProtoMember: {
                                    return new ProtoMember(13334585);
                                }
                                case AttributeEnum.xmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                }
                case 6: {
                    switch (fieldId) {
                        case 4690406: {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute {
                                        messageId = 36309950
                                    };
                                }
                                case AttributeEnum.xProtoMember: {
                                    return new ProtoMember(4690406);
                                }
                                case AttributeEnum.xmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                }
                default: {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }

        /// <summary>
        /// The same four class attributes, using this class's ProtoClass id and root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.xProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.xProtoClass: {
                    return new ProtoClass(519329070);
                }
                case AttributeEnum.xSerializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "",
                        IsNullable = false,
                        ElementName = "App_LoadCommCellConfigurationFileResp"
                    };
                }
                default: {
                    return null;
                }
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_ImportRemoteCommservDataReq")]
    [ProtoContract()]
    [ProtoClass(512353575)]
    public class ImportRemoteCommservDataReq : ProcessingInfoBase
    {

        /// <summary>
        /// Entity type from CvEntitiesMsg; null until assigned.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity remoteCommcellField;

        private bool remoteCommcellFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36309951)]
        [ProtoMember(8030420)]
        public CvEntitiesMsg.CommCellEntity remoteCommcell
        {
            get
            {
                return this.remoteCommcellField;
            }
            set
            {
                this.remoteCommcellField = value;
                // Any assignment, null included, marks the field as specified.
                this.remoteCommcellFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isremoteCommcellSet {
            // Reports assignment, not whether the value is non-null.
            get {
                return this.remoteCommcellFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() => new Cdef("ImportRemoteCommservDataReq", "AppMsg", 512353575);
        /// <summary>
        /// 8030420 % 10 is 0, so the lookup enters case 0; this is the only field in the file whose
        /// id ends in 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 8030420: {
                            // While null, the caller receives a new CommCellEntity that is not
                            // stored in this message, and false.
                            if ((object)remoteCommcell == null) {
                                fieldValue = new CvEntitiesMsg.CommCellEntity();
                                return false;
                            }
                            fieldValue = remoteCommcell;
                            return remoteCommcellFieldSpecified;
                        }
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 8030420: {
                            // Cast to the CvEntitiesMsg type; null is stored and counts as
                            // specified, and any other type throws InvalidCastException.
                            remoteCommcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                        }
                        break;
                        default: {
                            base.setFieldValue(fieldId, fieldValue);
                        }
                        break;
                    }
                }
                break;
                default: {
                    base.setFieldValue(fieldId, fieldValue);
                }
                break;
            }
        }

        /// <summary>
        /// No map fields, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }
                break;
            }
        }

        /// <summary>
        /// No list fields, so every id yields null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the name remoteCommcell maps to 8030420; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "remoteCommcell": return 8030420;
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Described as complexObject with both flags false, matching the entry added in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 8030420: {
                            return new Fdef("remoteCommcell", PrimitiveType.complexObject, 8030420, false, false);
                        }
                        default: {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                default: {
                    return base.getFieldDef(fieldId);
                }
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("remoteCommcell", PrimitiveType.complexObject, 8030420, false, false));
            return ret;
        }

        /// <summary>
        /// The field is an XML element, so requests for xmlAttribute, or any other unlisted kind,
        /// return null rather than going to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 8030420: {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute {
                                        messageId = 36309951
                                    };
                                }
                                case AttributeEnum.xProtoMember: {
                                    return new ProtoMember(8030420);
                                }
                                case AttributeEnum.xmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                }
                default: {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }

        /// <summary>
        /// Class-level attributes for this request, with ProtoClass id 512353575 as in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.xProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.xProtoClass: {
                    return new ProtoClass(512353575);
                }
                case AttributeEnum.xSerializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "",
                        IsNullable = false,
                        ElementName = "App_ImportRemoteCommservDataReq"
                    };
                }
                default: {
                    return null;
                }
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_SummaryRequest")]
    [ProtoContract()]
    [ProtoClass(504424489)]
    public class SummaryRequest : ProcessingInfoBase
    {

        /// <summary>
        /// Starts at the default value of ListPropertyLevels; only propLevelFieldSpecified shows
        /// whether a value was assigned.
        /// </summary>
        private ListPropertyLevels propLevelField;

        private bool propLevelFieldSpecified;

        /// <summary>
        /// Generic entity from CvEntitiesMsg; null until assigned.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        private bool entityFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8891873)]
        public ListPropertyLevels propLevel
        {
            get
            {
                return this.propLevelField;
            }
            set
            {
                this.propLevelField = value;
                // Raised on every assignment, so even assigning the default value counts as
                // specified.
                this.propLevelFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispropLevelSet
        {
            get
            {
                return this.propLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36309952)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // Assigning null still marks entity as specified.
                this.entityFieldSpecified = true;
            }
        }

        /// <remarks/>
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

        public override Cdef getClassDef() => new Cdef("SummaryRequest", "AppMsg", 504424489);
        /// <summary>
        /// 10347491 % 10 is 1 and 8891873 % 10 is 3, so entity and propLevel fall in separate
        /// cases. Only entity has the null replacement; propLevel is boxed and returned as stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 10347491: {
                            // A null entity yields a new, unstored GenericEntity and false.
                            if ((object)entity == null) {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                    }
                }
                break;
                case 3: {
                    switch (fieldId) {
                        case 8891873: {
                            fieldValue = propLevel;
                            return propLevelFieldSpecified;
                        }
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 10347491: {
                            entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        }
                        break;
                        default: {
                            base.setFieldValue(fieldId, fieldValue);
                        }
                        break;
                    }
                }
                break;
                case 3: {
                    switch (fieldId) {
                        case 8891873: {
                            // Casts from object to ListPropertyLevels; a value of an unrelated
                            // type throws InvalidCastException.
                            propLevel = (ListPropertyLevels)fieldValue;
                        }
                        break;
                        default: {
                            base.setFieldValue(fieldId, fieldValue);
                        }
                        break;
                    }
                }
                break;
                default: {
                    base.setFieldValue(fieldId, fieldValue);
                }
                break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }
                break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact-match names for the two fields; anything else goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entity": return 10347491;
                case "propLevel": return 8891873;
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 10347491: {
                            return new Fdef("entity", PrimitiveType.complexObject, 10347491, false, false);
                        }
                        default: {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                case 3: {
                    switch (fieldId) {
                        case 8891873: {
                            // propLevel is the only field in this file described as
                            // PrimitiveType.intEnum and the only one whose last Fdef flag is true.
                            // getAllFields must build the same values.
                            return new Fdef("propLevel", PrimitiveType.intEnum, 8891873, false, true);
                        }
                        default: {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                default: {
                    return base.getFieldDef(fieldId);
                }
            }
        }

        /// <summary>
        /// Appends propLevel before entity, in property declaration order, after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("propLevel", PrimitiveType.intEnum, 8891873, false, true));
            ret.Add(new Fdef("entity", PrimitiveType.complexObject, 10347491, false, false));
            return ret;
        }

        /// <summary>
        /// entity answers xmlElement and propLevel answers xmlAttribute, following how each
        /// property is declared. Asking a field for the other XML kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 10347491: {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute {
                                        messageId = 36309952
                                    };
                                }
                                case AttributeEnum.xProtoMember: {
                                    return new ProtoMember(10347491);
                                }
                                case AttributeEnum.xmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                }
                case 3: {
                    switch (fieldId) {
                        // propLevel has no LocaleMsgAttribute on its property, so LocaleMsg, like
                        // every other unlisted kind, falls to the default and returns null.
                        case 8891873: {
                            switch (attributeName) {
                                case AttributeEnum.xProtoMember: {
                                    return new ProtoMember(8891873);
                                }
                                case AttributeEnum.xmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                }
                default: {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }

        /// <summary>
        /// Class-level attributes, with ProtoClass id 504424489 and root name App_SummaryRequest.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.xProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.xProtoClass: {
                    return new ProtoClass(504424489);
                }
                case AttributeEnum.xSerializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "",
                        IsNullable = false,
                        ElementName = "App_SummaryRequest"
                    };
                }
                default: {
                    return null;
                }
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_SetBackupsetPropertiesResponse")]
    [ProtoContract()]
    [ProtoClass(514074738)]
    public class SetBackupsetPropertiesResponse : ProcessingInfoBase
    {

        /// <summary>
        /// List of per-entity results; null until a list is assigned. Assigning replaces the whole
        /// list reference rather than adding to it.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;

        /// <summary>
        /// True after any assignment, even of an empty or null list.
        /// </summary>
        private bool responseFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        [LocaleMsgAttribute(messageId = 36309953)]
        [ProtoMember(11998273)]
        public System.Collections.Generic.List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                // Stores the caller's list object itself, so later changes the caller makes to
                // that list show in this message.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() => new Cdef("SetBackupsetPropertiesResponse", "AppMsg", 514074738);
        /// <summary>
        /// 11998273 % 10 is 3, the only case in this class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 11998273: {
                            // A null list is reported as a new empty list that is not stored, and
                            // false. An assigned but empty list is returned itself, with the flag
                            // true.
                            if (response == null) {
                                fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                                return false;
                            }
                            fieldValue = response;
                            return responseFieldSpecified;
                        }
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 11998273: {
                            // Replaces the whole list; a list of another element type, or any
                            // other object, throws InvalidCastException.
                            response = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
                        }
                        break;
                        default: {
                            base.setFieldValue(fieldId, fieldValue);
                        }
                        break;
                    }
                }
                break;
                default: {
                    base.setFieldValue(fieldId, fieldValue);
                }
                break;
            }
        }

        /// <summary>
        /// response is a list, not a map, so map entries for any id go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }
                break;
            }
        }

        /// <summary>
        /// Creates one element for the list field. For 11998273 (last digit 3) it returns a new
        /// GenericEntityResponse; every other id gives null and is not passed to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 11998273: {
                            // A fresh instance on each call; it is not added to response here.
                            return new GenericEntityResponse();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The name response maps to 11998273; other names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response": return 11998273;
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 11998273: {
                            // The fourth Fdef argument is true only for this field, the single
                            // list-typed field in the file, and must match the entry in
                            // getAllFields.
                            return new Fdef("response", PrimitiveType.complexObject, 11998273, true, false);
                        }
                        default: {
                            return base.getFieldDef(fieldId);
                        }
                    }
                }
                default: {
                    return base.getFieldDef(fieldId);
                }
            }
        }

        /// <summary>
        /// Base fields first, then the response list entry.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("response", PrimitiveType.complexObject, 11998273, true, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 11998273: {
                            // default is listed first, but C# takes it only when no other label
                            // matches, so placing it here changes nothing.
                            switch (attributeName) {
                                default: {
                                    return null;
                                }
                                case AttributeEnum.LocaleMsg: {
                                    return new LocaleMsgAttribute {
                                        messageId = 36309953
                                    };
                                }
                                case AttributeEnum.xProtoMember: {
                                    return new ProtoMember(11998273);
                                }
                                case AttributeEnum.xmlElement: {
                                    // The explicit element name "response" mirrors the property's
                                    // XmlElementAttribute. XmlSerializer writes a list marked this
                                    // way as repeated sibling elements, with no wrapper element.
                                    return new System.Xml.Serialization.XmlElementAttribute("response") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                // Names the element type by its full AppMsg name, as the
                                // ListAttribute on the property does.
                                case AttributeEnum.List: {
                                    return new ListAttribute("AppMsg.GenericEntityResponse");
                                }
                            }
                        }
                        default: {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                }
                default: {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }

        /// <summary>
        /// Class-level attributes, with ProtoClass id 514074738 and root name
        /// App_SetBackupsetPropertiesResponse; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.xProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.xProtoClass: {
                    return new ProtoClass(514074738);
                }
                case AttributeEnum.xSerializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "",
                        IsNullable = false,
                        ElementName = "App_SetBackupsetPropertiesResponse"
                    };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
#pragma warning restore 1591
