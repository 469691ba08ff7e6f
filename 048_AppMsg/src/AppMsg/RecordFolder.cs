/*
 * Defines a folder record message whose nine properties can be read and written by
 * attribute-driven XML or protobuf-style serialization, or through integer field ids. Each
 * property pairs a value with a flag that becomes true once the property is assigned, so an unset
 * field can be told apart from one set to its default. The override methods form a reflection-free
 * metadata layer: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. Ids are first grouped by fieldId % 10 and
 * then matched exactly. Any id or name not handled here falls through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class attributes here are mirrored by getClassAttribute and getClassDef, which repeat
    /// the same id and root name, so a change to one must be made in all three places. The message
    /// type and its other members are inherited from ProcessingInfoBase; this class adds only the
    /// folder fields and the id dispatch for them.
    /// </summary>
    [ProtoClass(506169407L)]
    [ProtoContract]
    [Serializable]
    [XmlRoot("App_RecordFolder", IsNullable = false, Namespace = "")]
    public class RecordFolder : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for folderPath. Like every other value field here, it is paired with a
        /// Specified flag that records whether the public setter was ever called.
        /// </summary>
        private string folderPathField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through folderPath, even if null
        /// is assigned. No code shown here sets it back to false.
        /// </summary>
        private bool folderPathFieldSpecified;

        /// <summary>
        /// ulong defaults to 0, so only lastUploadedTimeFieldSpecified distinguishes "never set"
        /// from "explicitly set to 0".
        /// </summary>
        private ulong lastUploadedTimeField;

        private bool lastUploadedTimeFieldSpecified;

        private ulong uploadFrequencyField;

        private bool uploadFrequencyFieldSpecified;

        private string displayNameField;

        private bool displayNameFieldSpecified;

        private string folderGUIDField;

        private bool folderGUIDFieldSpecified;

        /// <summary>
        /// int defaults to 0; folderIdFieldSpecified is the only way to tell an explicit 0 from an
        /// unassigned id.
        /// </summary>
        private int folderIdField;

        private bool folderIdFieldSpecified;

        /// <summary>
        /// Defaults to false, so an explicit enabled = false looks the same as an unset value
        /// unless enabledFieldSpecified is checked.
        /// </summary>
        private bool enabledField;

        private bool enabledFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned; statusFieldSpecified records whether that
        /// value was ever chosen by a caller.
        /// </summary>
        private RecordStatus statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a fresh empty instance for null so that
        /// callers never receive null for this field.
        /// </summary>
        private RecordFolderConfigOptions configOptionsField;

        private bool configOptionsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number is also the field id used as a
        /// literal in every switch method below, so it must stay in step with them.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313533L)]
        [ProtoMember(10685875L)]
        public string folderPath
        {
            get { return folderPathField; }
            // The setter does no validation. Any value, including null or an empty string, is
            // stored and marks the field as specified.
            set
            {
                folderPathField = value;
                folderPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether folderPath has ever been assigned; the getFieldValue overload returns
        /// this same flag for id 10685875.
        /// </summary>
        public bool isfolderPathSet
        {
            get { return folderPathFieldSpecified; }
            set
            {
            }
        }

        /// <summary>
        /// The only property carrying XDateAttribute. getFieldAttribute reports it for id 10676995,
        /// so the two must be kept in agreement.
        /// </summary>
        [XmlManagedMsg.XDateAttribute]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313534L)]
        [ProtoMember(10676995L)]
        public ulong lastUploadedTime
        {
            get { return lastUploadedTimeField; }
            // Assigning 0 still sets the flag, so an explicit zero is kept apart from an absent
            // value.
            set
            {
                lastUploadedTimeField = value;
                lastUploadedTimeFieldSpecified = true;
            }
        }

        public bool islastUploadedTimeSet
        {
            get { return lastUploadedTimeFieldSpecified; }
            set
            {
            }
        }

        /// <summary>
        /// Id 3852379 ends in 9, so every dispatch method handles this property in its case 9
        /// branch.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313535L)]
        [ProtoMember(3852379L)]
        public ulong uploadFrequency
        {
            get { return uploadFrequencyField; }
            set
            {
                uploadFrequencyField = value;
                uploadFrequencyFieldSpecified = true;
            }
        }

        public bool isuploadFrequencySet
        {
            get { return uploadFrequencyFieldSpecified; }
            set
            {
            }
        }

        /// <summary>
        /// Id 2872941 ends in 1 and is the only id in the case 1 branch of each dispatch method.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313532L)]
        [ProtoMember(2872941L)]
        public string displayName
        {
            get { return displayNameField; }
            set
            {
                displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get { return displayNameFieldSpecified; }
            set
            {
            }
        }

        /// <summary>
        /// Stored and returned as a plain string; no format is checked on assignment.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313539L)]
        [ProtoMember(10404855L)]
        public string folderGUID
        {
            get { return folderGUIDField; }
            set
            {
                folderGUIDField = value;
                folderGUIDFieldSpecified = true;
            }
        }

        public bool isfolderGUIDSet
        {
            get { return folderGUIDFieldSpecified; }
            set
            {
            }
        }

        /// <summary>
        /// Id 8897065 ends in 5, placing it in the case 5 group alongside folderPath,
        /// lastUploadedTime and folderGUID.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313531L)]
        [ProtoMember(8897065L)]
        public int folderId
        {
            get { return folderIdField; }
            set
            {
                folderIdField = value;
                folderIdFieldSpecified = true;
            }
        }

        public bool isfolderIdSet
        {
            get { return folderIdFieldSpecified; }
            set
            {
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313538L)]
        [ProtoMember(1018689L)]
        public bool enabled
        {
            get { return enabledField; }
            set
            {
                enabledField = value;
                enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get { return enabledFieldSpecified; }
            set
            {
            }
        }

        /// <summary>
        /// Declared as an enum, so getFieldDef and getAllFields describe it with PrimitiveType.Enum
        /// rather than a numeric type.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313536L)]
        [ProtoMember(13488114L)]
        public RecordStatus status
        {
            get { return statusField; }
            set
            {
                statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set
            {
            }
        }

        /// <summary>
        /// The only property written as a child XML element rather than an attribute; Unqualified
        /// form means the element name carries no namespace prefix. getFieldAttribute answers
        /// XmlElement, not XmlAttribute, for its id.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313537L)]
        [ProtoMember(10734844L)]
        public RecordFolderConfigOptions configOptions
        {
            get { return configOptionsField; }
            set
            {
                configOptionsField = value;
                configOptionsFieldSpecified = true;
            }
        }

        public bool isconfigOptionsSet
        {
            get { return configOptionsFieldSpecified; }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call. Its id 506169407 matches the ProtoClass attribute
        /// on the class and the value getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RecordFolder", "AppMsg", 506169407); }

        /// <summary>
        /// Returns the property value through fieldValue, and returns whether that field was ever
        /// assigned. Lookup narrows by the id's last decimal digit and then matches the exact id.
        /// Ids without a match here, for example an id ending in 0, 2, 3, 6, 7 or 8, or a negative
        /// id, are handed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 13488114 % 10 is 4, so status is found in the case 4 group. For a negative
            // id such as -5, C# gives -5 % 10 == -5, which matches no case and goes to the base
            // class.
            switch (fieldId % 10)
            {
                case 1:
                    // Bucket 1 contains a single id, so a plain comparison is used instead of a
                    // nested switch. Any other id ending in 1 breaks out to the base lookup.
                    if (fieldId == 2872941)
                    {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            {
                                // The value is boxed into fieldValue. The return value tells the
                                // caller whether it was actually assigned or is just the enum's
                                // default.
                                fieldValue = status;
                                return statusFieldSpecified;
                            }
                        case 10734844:
                            {
                                // When configOptions is null, the caller still gets a usable empty
                                // object, and the false return marks it as not set. The new
                                // instance is not stored in configOptionsField, so the property
                                // stays null.
                                if (configOptions == null)
                                {
                                    fieldValue = new RecordFolderConfigOptions();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = configOptions;
                                    // When the property holds an object, the flag is returned as
                                    // is. It is normally true here because the only shown way to
                                    // store an object is the setter, which also sets the flag.
                                    return configOptionsFieldSpecified;
                                }
                            }
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10685875:
                            {
                                fieldValue = folderPath;
                                return folderPathFieldSpecified;
                            }
                        case 10676995:
                            {
                                fieldValue = lastUploadedTime;
                                return lastUploadedTimeFieldSpecified;
                            }
                        case 10404855:
                            {
                                fieldValue = folderGUID;
                                return folderGUIDFieldSpecified;
                            }
                        case 8897065:
                            {
                                // The int is boxed, so a caller must unbox it as int; unboxing it
                                // as long or another type would throw InvalidCastException.
                                fieldValue = folderId;
                                return folderIdFieldSpecified;
                            }
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3852379:
                            {
                                fieldValue = uploadFrequency;
                                return uploadFrequencyFieldSpecified;
                            }
                        case 1018689:
                            {
                                fieldValue = enabled;
                                return enabledFieldSpecified;
                            }
                    }

                    break;
            }

            // Reached for every id not matched above, including ids that share a last digit with a
            // known field but differ in the rest.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a boxed value into the property chosen by fieldId, using the same
        /// digit-then-exact-id dispatch as getFieldValue. Each assignment goes through the public
        /// setter, so it also marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        // A null fieldValue casts to a null string without error, and displayName
                        // is then marked specified with a null value.
                        displayName = (string) fieldValue;
                        return;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            {
                                // The enum is unboxed directly, so fieldValue must be a boxed
                                // RecordStatus. A boxed int of another type throws
                                // InvalidCastException, and null throws NullReferenceException.
                                status = (RecordStatus) fieldValue;
                                return;
                            }
                        case 10734844:
                            {
                                // A reference cast: null is accepted and stored, and an object of
                                // an unrelated type throws InvalidCastException.
                                configOptions = (RecordFolderConfigOptions) fieldValue;
                                return;
                            }
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10685875:
                            {
                                folderPath = (string) fieldValue;
                                return;
                            }
                        case 10676995:
                            {
                                // Unboxing needs exactly a boxed ulong. A boxed long or int
                                // holding the same number still throws InvalidCastException, so
                                // callers must box the right type.
                                lastUploadedTime = (ulong) fieldValue;
                                return;
                            }
                        case 10404855:
                            {
                                folderGUID = (string) fieldValue;
                                return;
                            }
                        case 8897065:
                            {
                                // Needs a boxed int; passing a boxed ulong or long fails the
                                // unboxing cast.
                                folderId = (int) fieldValue;
                                return;
                            }
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3852379:
                            {
                                uploadFrequency = (ulong) fieldValue;
                                return;
                            }
                        case 1018689:
                            {
                                // A null fieldValue cannot be unboxed to bool and throws
                                // NullReferenceException.
                                enabled = (bool) fieldValue;
                                return;
                            }
                    }

                    break;
            }

            // Ids not matched above go to ProcessingInfoBase; this is also where an unknown id
            // under a known last digit ends up.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields declared here is a map, so every id is passed to the base
        /// implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No field here is a collection, so this returns null for every id and, unlike the field
        /// lookups, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without deferring to the base class, since no field declared
        /// here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like getMapKeyInstance, this answers null for all ids and makes no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other dispatch methods; the ids match the
        /// ProtoMember numbers on the properties. Names are compared with exact, case-sensitive
        /// string equality, so "FolderPath" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The position of default in a C# switch does not affect matching, so every named case
            // below is still tried first. A null fieldName matches no case and also reaches the
            // base call.
            switch (fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);
                case "folderPath":
                    return 10685875;
                case "lastUploadedTime":
                    return 10676995;
                case "uploadFrequency":
                    return 3852379;
                case "displayName":
                    return 2872941;
                case "folderGUID":
                    return 10404855;
                case "folderId":
                    return 8897065;
                case "enabled":
                    return 1018689;
                case "status":
                    return 13488114;
                case "configOptions":
                    return 10734844;
            }
        }

        /// <summary>
        /// Builds a fresh field descriptor of name, primitive type and id for one field, found by
        /// the same digit bucketing as the value methods. The arguments must match the entries in
        /// getAllFields for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941u, false,
                            false);
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            {
                                // The only descriptor here built with true as its last argument;
                                // getAllFields passes the same values for status.
                                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum,
                                    13488114u, false, true);
                            }
                        case 10734844:
                            {
                                // Declared as PrimitiveType.Class because configOptions holds a
                                // nested message object rather than a scalar.
                                return new XmlManagedMsg.Fdef("configOptions",
                                    XmlManagedMsg.PrimitiveType.Class, 10734844u, false, false);
                            }
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10685875:
                            {
                                return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.String, 10685875u,
                                    false, false);
                            }
                        case 10676995:
                            {
                                return new XmlManagedMsg.Fdef("lastUploadedTime", XmlManagedMsg.PrimitiveType.UInt64,
                                    10676995u, false, false);
                            }
                        case 10404855:
                            {
                                return new XmlManagedMsg.Fdef("folderGUID", XmlManagedMsg.PrimitiveType.String, 10404855u,
                                    false, false);
                            }
                        case 8897065:
                            {
                                return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.Int32, 8897065u,
                                    false, false);
                            }
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3852379:
                            {
                                return new XmlManagedMsg.Fdef("uploadFrequency", XmlManagedMsg.PrimitiveType.UInt64,
                                    3852379u, false, false);
                            }
                        case 1018689:
                            {
                                return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689u,
                                    false, false);
                            }
                    }

                    break;
            }

            // Ids not described here, including those whose digit bucket matches but exact id does
            // not, get the base class's descriptor.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's fields followed by the nine fields of this class in declaration
        /// order. A new field must be added both here and in getFieldDef with identical arguments.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first, so inherited fields come before the folder fields in the
            // returned order.
            var retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.String, 10685875u, false,
                false));
            retVal.Add(new XmlManagedMsg.Fdef("lastUploadedTime", XmlManagedMsg.PrimitiveType.UInt64, 10676995u, false,
                false));
            retVal.Add(new XmlManagedMsg.Fdef("uploadFrequency", XmlManagedMsg.PrimitiveType.UInt64, 3852379u, false,
                false));
            retVal.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941u, false,
                false));
            retVal.Add(new XmlManagedMsg.Fdef("folderGUID", XmlManagedMsg.PrimitiveType.String, 10404855u, false,
                false));
            retVal.Add(new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.Int32, 8897065u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114u, false,
                true));
            retVal.Add(new XmlManagedMsg.Fdef("configOptions",
                XmlManagedMsg.PrimitiveType.Class, 10734844u, false, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property, chosen by field id and
        /// attribute kind. An unknown field id goes to the base class. A known field asked for an
        /// attribute kind it does not carry gets null, without a base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        // For displayName, only the locale message, ProtoMember and XmlAttribute
                        // kinds are answered; every other kind returns null here.
                        switch (attributeName)
                        {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.xLocaleMsg:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313532L};
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2872941L);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            {
                                switch (attributeName)
                                {
                                    default:
                                        return null;
                                    case XmlManagedMsg.AttributeEnum.xLocaleMsg:
                                        {
                                            // The messageId values repeat the LocaleMsgAttribute
                                            // values on the matching properties and must be
                                            // changed together with them.
                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313536L};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(13488114L);
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                            }
                        case 10734844:
                            {
                                // Each branch returns in every case of the inner switch, so
                                // control never falls through to the next field id.
                                switch (attributeName)
                                {
                                    default:
                                        return null;
                                    case XmlManagedMsg.AttributeEnum.xLocaleMsg:
                                        {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313537L};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(10734844L);
                                        }
                                    // configOptions reports XmlElement with Unqualified form and
                                    // has no XmlAttribute answer, matching how the property is
                                    // declared.
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute()
                                                {Form = XmlSchemaForm.Unqualified};
                                        }
                                }
                            }
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10685875:
                            {
                                switch (attributeName)
                                {
                                    default:
                                        return null;
                                    case XmlManagedMsg.AttributeEnum.xLocaleMsg:
                                        {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313533L};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(10685875L);
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                            }
                        case 10676995:
                            {
                                // Four attribute kinds are answered for lastUploadedTime, one more
                                // than for the other fields: XDate exists only for this id.
                                switch (attributeName)
                                {
                                    default:
                                        return null;
                                    case XmlManagedMsg.AttributeEnum.XDate:
                                        {
                                            return new XmlManagedMsg.XDateAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.xLocaleMsg:
                                        {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313534L};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(10676995L);
                                        }
                                }
                            }
                        // The folderGUID branch follows the same pattern as folderPath, with only
                        // the message id and ProtoMember number changed.
                        case 10404855:
                            {
                                switch (attributeName)
                                {
                                    default:
                                        return null;
                                    case XmlManagedMsg.AttributeEnum.xLocaleMsg:
                                        {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313539L};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(10404855L);
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                            }
                        case 8897065:
                            {
                                switch (attributeName)
                                {
                                    default:
                                        return null;
                                    case XmlManagedMsg.AttributeEnum.xLocaleMsg:
                                        {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313531L};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(8897065L);
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                            }
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        // The case 9 group covers uploadFrequency and enabled; any other id ending
                        // in 9 breaks out and goes to the base lookup.
                        case 3852379:
                            {
                                switch (attributeName)
                                {
                                    default:
                                        return null;
                                    case XmlManagedMsg.AttributeEnum.xLocaleMsg:
                                        {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313535L};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(3852379L);
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                            }
                        case 1018689:
                            {
                                switch (attributeName)
                                {
                                    default:
                                        return null;
                                    case XmlManagedMsg.AttributeEnum.xLocaleMsg:
                                        {
                                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313538L};
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        {
                                            return new XmlManagedMsg.ProtoMember(1018689L);
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                            }
                    }

                    break;
            }

            // Reached only for ids that no branch above matched, since every matched id returns
            // inside its own inner switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes declared on RecordFolder, returning a new instance
        /// on each call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Attribute kinds not listed here return null directly; this method does not defer to
            // ProcessingInfoBase, unlike the field-level lookups.
            switch (attributeName)
            {
                default:
                    return null;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Uses the same root name, empty namespace and IsNullable = false as the
                        // XmlRoot attribute on the class, so the two must be changed together.
                        return new System.Xml.Serialization.XmlRootAttribute("App_RecordFolder")
                            {Namespace = "", IsNullable = false};
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        // Carries the same id as getClassDef and the ProtoClass attribute on the
                        // class.
                        return new XmlManagedMsg.ProtoClass(506169407L);
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
            }
        }
    }
}
