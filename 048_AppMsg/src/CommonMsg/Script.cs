/*
 * Holds the settings of a script run (mode, path, user-creation option, client id, Unix flag,
 * credentials and overwrite value) as a message that can be read and written by numeric field id
 * as well as through typed properties. Each property setter stores the value and raises a
 * companion flag, and getFieldValue reports that flag so callers can tell an assigned value from
 * an initial one. Field ids are sorted first by their last decimal digit and then compared
 * exactly, and any id or name not owned here is passed to the ProcessingInfoBase implementation.
 * The descriptor methods getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * restate the declared attributes at run time, so a change to a property must be repeated in them.
 */
namespace CommonMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <remarks/>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(340442347L)]
    [System.Xml.Serialization.XmlRoot("Common_Script", Namespace="", IsNullable=false)]
    public class Script : ProcessingInfoBase {
        #region Major fields
        /// <summary>
        /// Starts at RunMode.SYNCHRONOUS to match the DefaultValue attribute below. An initializer
        /// does not go through the setter, so modeFieldSpecified stays false until mode is
        /// assigned.
        /// </summary>
        private RunMode modeField = RunMode.SYNCHRONOUS;
        /// <summary>
        /// Raised only by the mode setter and never cleared in this class, so once mode is
        /// assigned, even to SYNCHRONOUS, getFieldValue reports it as set.
        /// </summary>
        private bool modeFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = RunMode.SYNCHRONOUS)]
        [LocaleMsgAttribute(messageId = 35520559L)]
        [ProtoMember(3357091L)]
        public RunMode mode {
            get {
                return this.modeField;
            }
            // Every assignment marks the field as specified, including one made through
            // setFieldValue, which calls this setter.
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismodeSet {
            // Reports whether mode has been assigned since construction.
            get {
                return this.modeFieldSpecified;
            }
            // Assigning to this property is ignored; the flag can be changed only through the mode
            // setter.
            set {
            }
        }


        /// <summary>
        /// Starts as null and unspecified. Assigning null through path still marks it as specified.
        /// </summary>
        private string pathField;
        private bool pathFieldSpecified;
        /// <remarks/>
        [TextAttribute(text = "Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 35520556L)]
        [ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Has no initializer, so until assigned it holds the zero value of UserPasswordCreation
        /// and is reported as not set.
        /// </summary>
        private UserPasswordCreation userCreationField;
        private bool userCreationFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = UserPasswordCreation.USEDEFAULT)]
        [LocaleMsgAttribute(messageId = 35520561L)]
        [ProtoMember(12305354L)]
        public UserPasswordCreation userCreation {
            get {
                return this.userCreationField;
            }
            set {
                this.userCreationField = value;
                this.userCreationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuserCreationSet {
            get {
                return this.userCreationFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Declared as uint, so setFieldValue needs a boxed uint here. A boxed int of the same
        /// number fails the unboxing cast with InvalidCastException.
        /// </summary>
        private uint clientIdField;
        private bool clientIdFieldSpecified;
        /// <remarks/>
        [TextAttribute(text="Client Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 35520555L)]
        [ProtoMember(2438726L)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Starts false, matching its DefaultValue attribute, and unspecified.
        /// </summary>
        private bool bUnixField;
        private bool bUnixFieldSpecified;
        /// <remarks/>
        [TextAttribute(text="Unix")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [LocaleMsgAttribute(messageId = 35520558L)]
        [ProtoMember(9260298L)]
        public bool bUnix {
            get {
                return this.bUnixField;
            }
            set {
                this.bUnixField = value;
                this.bUnixFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbUnixSet {
            get {
                return this.bUnixFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Serialized as an unqualified XML element rather than an attribute, unlike the other
        /// fields here, because it holds a nested UserPassword message.
        /// </summary>
        private UserPassword scriptCredentialsField;
        private bool scriptCredentialsFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 35520560L)]
        [ProtoMember(14228785L)]
        public UserPassword scriptCredentials {
            get {
                return this.scriptCredentialsField;
            }
            // Stores the reference as given. Assigning null still marks the field specified, and
            // getFieldValue then substitutes an empty UserPassword and returns false.
            set {
                this.scriptCredentialsField = value;
                this.scriptCredentialsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isscriptCredentialsSet {
            get {
                return this.scriptCredentialsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Starts at 3, matching its DefaultValue attribute. getFieldValue returns that 3 together
        /// with false until overWrite is assigned.
        /// </summary>
        private int overWriteField = 3;
        private bool overWriteFieldSpecified;
        /// <remarks/>
        [TextAttribute(text = "Overwrite")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 3)]
        [LocaleMsgAttribute(messageId = 35520557L)]
        [ProtoMember(13897579L)]
        public int overWrite {
            get {
                return this.overWriteField;
            }
            set {
                this.overWriteField = value;
                this.overWriteFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoverWriteSet {
            get {
                return this.overWriteFieldSpecified;
            }
            set {
            }
        }


        #endregion
        /// <summary>
        /// Names the class and its namespace with the same id 340442347 that the ProtoClass
        /// attribute and getClassAttribute use.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("Script", "CommonMsg", 340442347);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was assigned. A
        /// true result means an explicit value; false means fieldValue holds an initial value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit before the exact comparison. For
            // example, 3357091 % 10 is 1, so mode is found in case 1, and both 3433509 and
            // 13897579 end in 9, so path and overWrite share case 9. An id whose digit matches but
            // whose value does not breaks out to the base class. A negative id gives a negative
            // remainder, matches no case and also goes to the base class.
            switch (fieldId % 10 ) {
                case 1: {
                    if (fieldId == 3357091) {
                        fieldValue = this.mode;
                        return modeFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12305354) {
                        fieldValue = this.userCreation;
                        return userCreationFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14228785) {
                        // When no credentials object is held, a fresh empty UserPassword is handed
                        // out instead of null and false is returned, even if the specified flag
                        // was raised by assigning null.
                        if (this.scriptCredentials == null) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = this.scriptCredentials;
                        return scriptCredentialsFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 9260298) {
                        fieldValue = this.bUnix;
                        return bUnixFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3433509) {
                        fieldValue = this.path;
                        return pathFieldSpecified;
                    }
                    if (fieldId == 13897579) {
                        fieldValue = this.overWrite;
                        return overWriteFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not owned by Script, including those declared by ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each value through the typed property setter, so the field's specified flag is
        /// raised exactly as with a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10 ) {
                case 1: {
                    if (fieldId == 3357091) {
                        // A null fieldValue throws NullReferenceException here and in the other
                        // value-type branches, because unboxing needs a boxed value. Null is
                        // accepted only by the path and scriptCredentials branches.
                        this.mode = (RunMode)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12305354) {
                        this.userCreation = (UserPasswordCreation)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14228785) {
                        this.scriptCredentials = (UserPassword)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) {
                        this.clientId = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 9260298) {
                        this.bUnix = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3433509) {
                        this.path = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13897579) {
                        // Needs a boxed int. A boxed short or long fails the unboxing cast with
                        // InvalidCastException.
                        this.overWrite = (int)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids not matched above, or matched by digit but not by value, are handed to the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so nothing is handled here and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10 ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including base-class ids, because the empty switch matches
        /// nothing and the base is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// Maps the property names, case-sensitively, to the numeric ids used by the field-value
        /// and descriptor methods. For example, "clientId" gives 2438726, which getFieldValue finds
        /// in case 6.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  {
                case "mode": return 3357091;
                case "path": return 3433509;
                case "userCreation": return 12305354;
                case "clientId": return 2438726;
                case "bUnix": return 9260298;
                case "scriptCredentials": return 14228785;
                case "overWrite": return 13897579;
                // An unknown name falls through to the base class, which resolves the inherited
                // fields.
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, wire type and id. The final flag
        /// is true only for mode and userCreation, the two enum-typed fields. Unknown ids go to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 3357091) {
                        return new Fdef("mode", XmlManagedMsg.PrimitiveType.tINT, 3357091u, false, true);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12305354) {
                        return new Fdef("userCreation", XmlManagedMsg.PrimitiveType.tINT, 12305354u, false, true);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14228785) {
                        return new Fdef("scriptCredentials", XmlManagedMsg.PrimitiveType.tMSG, 14228785u, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) {
                        return new Fdef("clientId", XmlManagedMsg.PrimitiveType.tUINT32, 2438726u, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 9260298) {
                        return new Fdef("bUnix", XmlManagedMsg.PrimitiveType.tBOOL, 9260298u, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3433509) {
                        return new Fdef("path", XmlManagedMsg.PrimitiveType.tCHZ, 3433509u, false, false);
                    }
                    if (fieldId == 13897579) {
                        return new Fdef("overWrite", XmlManagedMsg.PrimitiveType.tSHORT, 13897579u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Must list the same seven descriptors as getFieldDef. A field added to one and not the
        /// other would be found by id but missing from enumeration, or the reverse.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Starts from the base-class list, so inherited fields come first, followed by
            // Script's seven fields in the order added below.
            List<Fdef> fdl = base.getAllFields();
            fdl.Add(new Fdef("mode", XmlManagedMsg.PrimitiveType.tINT, 3357091u, false, true));
            fdl.Add(new Fdef("path", XmlManagedMsg.PrimitiveType.tCHZ, 3433509u, false, false));
            fdl.Add(new Fdef("userCreation", XmlManagedMsg.PrimitiveType.tINT, 12305354u, false, true));
            fdl.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.tUINT32, 2438726u, false, false));
            fdl.Add(new Fdef("bUnix", XmlManagedMsg.PrimitiveType.tBOOL, 9260298u, false, false));
            fdl.Add(new Fdef("overWrite", XmlManagedMsg.PrimitiveType.tSHORT, 13897579u, false, false));
            fdl.Add(new Fdef("scriptCredentials", XmlManagedMsg.PrimitiveType.tMSG, 14228785u, false, false));
            return fdl;
        }

        /// <summary>
        /// Recreates at run time the attributes declared on each property, one new instance per
        /// call, so any change to a property's attributes has to be repeated here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 3357091) {
                        // For a field owned here, an attribute kind it does not carry returns null
                        // directly instead of asking the base class. For example, asking mode for
                        // AttributeEnum.text yields null.
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.defaultValue: {
                                return new DefaultValueAttribute() {
                                    defaultValue = RunMode.SYNCHRONOUS
                                };
                            }
                            case AttributeEnum.protoMember: {
                                return new ProtoMember(3357091L);
                            }
                            case AttributeEnum.localeMsg: {
                                return new LocaleMsgAttribute() {
                                    messageId = 35520559L
                                };
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12305354) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.defaultValue: {
                                return new DefaultValueAttribute() {
                                    defaultValue = UserPasswordCreation.USEDEFAULT
                                };
                            }
                            case AttributeEnum.protoMember: {
                                return new ProtoMember(12305354L);
                            }
                            case AttributeEnum.localeMsg: {
                                return new LocaleMsgAttribute() {
                                    messageId = 35520561L
                                };
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14228785) {
                        switch (attributeName) {
                            case AttributeEnum.protoMember: {
                                return new ProtoMember(14228785L);
                            }
                            case AttributeEnum.localeMsg: {
                                return new LocaleMsgAttribute() {
                                    messageId = 35520560L
                                };
                            }
                            case AttributeEnum.xmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.text: {
                                return new TextAttribute() {
                                    text = "Client Id"
                                };
                            }
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.localeMsg: {
                                return new LocaleMsgAttribute() {
                                    messageId = 35520555L
                                };
                            }
                            case AttributeEnum.protoMember: {
                                return new ProtoMember(2438726L);
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 9260298) {
                        switch (attributeName) {
                            case AttributeEnum.text: {
                                return new TextAttribute() {
                                    text = "Unix"
                                };
                            }
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.defaultValue: {
                                return new DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            }
                            case AttributeEnum.localeMsg: {
                                return new LocaleMsgAttribute() {
                                    messageId = 35520558L
                                };
                            }
                            case AttributeEnum.protoMember: {
                                return new ProtoMember(9260298L);
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case AttributeEnum.text: {
                                return new TextAttribute() {
                                    text = "Path"
                                };
                            }
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.localeMsg: {
                                return new LocaleMsgAttribute() {
                                    messageId = 35520556L
                                };
                            }
                            case AttributeEnum.protoMember: {
                                return new ProtoMember(3433509L);
                            }
                            default:
                                return null;
                        }
                    }
                    // overWrite shares case 9 with path, so it is tested only after path's id
                    // fails to match. Path's block always returns, so the order does not change
                    // the results.
                    if (fieldId == 13897579) {
                        switch (attributeName) {
                            case AttributeEnum.text: {
                                return new TextAttribute() {
                                    text = "Overwrite"
                                };
                            }
                            case AttributeEnum.xmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.defaultValue: {
                                return new DefaultValueAttribute() {
                                    defaultValue = 3
                                };
                            }
                            case AttributeEnum.localeMsg: {
                                return new LocaleMsgAttribute() {
                                    messageId = 35520557L
                                };
                            }
                            case AttributeEnum.protoMember: {
                                return new ProtoMember(13897579L);
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            // Only ids not owned by Script reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances of the four class-level attributes. Any other kind yields null,
        /// and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.protoClass: {
                    return new ProtoClass(340442347L);
                }
                case AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlRoot: {
                    // Gives root element name Common_Script with an empty namespace and IsNullable
                    // false, matching the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Common_Script") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                default:
                    break;
            }
            return null;
        }

    }
}
