/*
 * Holds a request to configure the outgoing mail server: port, server name, sender name and
 * address, an optional username and base64 password, and an encryption choice. It is written as
 * XML attributes under the root element CVModels_ConfigureSMTPServerReq. Each value has a backing
 * field and a paired Specified flag, and only the property setter raises that flag, so a field
 * counts as present once anything has been assigned through it, even null or 0. The overrides
 * below expose the same values to a generic layer by numeric id: getNameToFieldId maps a name to
 * an id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * the attribute getters describe each field at run time. Ids this class does not own are passed on
 * to the ProcessingInfoBase overrides.
 */
using SMTPServerEncryptionAlgorithm = DraveMex.SMTPServerEncryptionAlgorithm;
namespace CVModelsMsg
{
    /// <summary>
    /// The MandatoryFields list names four attributes by XPath: SMTPPort, senderName, senderEmail
    /// and SMTPServerName. These are the same four properties marked Required below, and password,
    /// username and encryptionAlgorithm are left out. The ProtoClass number 2019741599 also appears
    /// in getClassDef and getClassAttribute, so all three must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ConfigureSMTPServerReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2019741599)]
    [global::XmlManagedMsg.MandatoryFieldsAttribute(new string[] { "/CVModels_ConfigureSMTPServerReq/@SMTPPort", "/CVModels_ConfigureSMTPServerReq/@senderName", "/CVModels_ConfigureSMTPServerReq/@senderEmail", "/CVModels_ConfigureSMTPServerReq/@SMTPServerName" })]
    public class ConfigureSMTPServerReq: ProcessingInfoBase {
        // Starts at 0 with SMTPPortFieldSpecified false, which is what lets a reader tell a port
        // that was never given from one explicitly set to 0.
        private int SMTPPortField;
        private bool SMTPPortFieldSpecified;
        private string senderNameField;
        private bool senderNameFieldSpecified;
        // Holds the text exactly as assigned; nothing in this class encodes, decodes or checks the
        // base64 form the field description asks for.
        private string passwordField;
        private bool passwordFieldSpecified;
        private string senderEmailField;
        private bool senderEmailFieldSpecified;
        private string SMTPServerNameField;
        private bool SMTPServerNameFieldSpecified;
        // Starts as the enum's default value 0 until a value is assigned.
        private SMTPServerEncryptionAlgorithm encryptionAlgorithmField;
        private bool encryptionAlgorithmFieldSpecified;
        private string usernameField;
        private bool usernameFieldSpecified;
        // The ProtoMember id 2480119 is the key used for this property in every switch below.
        // Changing it means changing getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
        // getAllFields and getFieldAttribute as well. XmlAttribute makes the port an attribute of
        // the root element rather than a child element.
        [global::XmlManagedMsg.RequiredAttribute()]
        [global::XmlManagedMsg.TextAttribute(text = "The port number that connects to the mail server.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981522)]
        [global::XmlManagedMsg.ProtoMember(2480119)]
        public int SMTPPort
        {
            get
            {
                return this.SMTPPortField;
            }
            // No range check is made, so 0, negative numbers or values above 65535 are stored as
            // given and still mark the port as set.
            set
            {
                this.SMTPPortField = value;
                this.SMTPPortFieldSpecified = true;
            }
        }
        // Read-only in effect: the setter body is empty, so assigning false is silently ignored.
        // Because the private flag is only ever set to true, a port cannot be marked unset again
        // on the same instance.
        public bool isSMTPPortSet
        {
            get
            {
                return this.SMTPPortFieldSpecified;
            }
            set
            {
            }
        }
        // Required like SMTPPort, and its id 7530080 ends in 0, which is why it sits in case 0 of
        // every id switch below.
        [global::XmlManagedMsg.RequiredAttribute()]
        [global::XmlManagedMsg.TextAttribute(text = "The sender name used for emails sent from the software.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981524)]
        [global::XmlManagedMsg.ProtoMember(7530080)]
        public string senderName
        {
            get
            {
                return this.senderNameField;
            }
            // Assigning null still raises senderNameFieldSpecified, so "set" means assigned, not
            // non-empty.
            set
            {
                this.senderNameField = value;
                this.senderNameFieldSpecified = true;
            }
        }
        // Like every is...Set property here, this reports the flag and discards any value written
        // to it.
        public bool issenderNameSet
        {
            get
            {
                return this.senderNameFieldSpecified;
            }
            set
            {
            }
        }
        // Not marked Required, so getFieldAttribute returns null when asked for the required
        // attribute of this field. The description ties it to username: both are needed only when
        // the mail server asks for authentication.
        [global::XmlManagedMsg.TextAttribute(text = "Password must be in base64 encoded format. Similar to username, if authentication on the mail server is required, this option is required.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981526)]
        [global::XmlManagedMsg.ProtoMember(9026203)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            // The setter takes the string as is; an empty string counts as set just like a real
            // value.
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        // No address format check is made here; any string, including null, is accepted and
        // flagged as set.
        [global::XmlManagedMsg.RequiredAttribute()]
        [global::XmlManagedMsg.TextAttribute(text = "The sender email address used for emails sent from the software.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981523)]
        [global::XmlManagedMsg.ProtoMember(7363175)]
        public string senderEmail
        {
            get
            {
                return this.senderEmailField;
            }
            set
            {
                this.senderEmailField = value;
                this.senderEmailFieldSpecified = true;
            }
        }
        public bool issenderEmailSet
        {
            get
            {
                return this.senderEmailFieldSpecified;
            }
            set
            {
            }
        }
        // Its id 856932 is the shortest of the seven; 856932 % 10 = 2 places it in case 2 of the
        // switches.
        [global::XmlManagedMsg.RequiredAttribute()]
        [global::XmlManagedMsg.TextAttribute(text = "The name of the mail server that sends alerts, scheduled reports, log files, and additional information.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981521)]
        [global::XmlManagedMsg.ProtoMember(856932)]
        public string SMTPServerName
        {
            get
            {
                return this.SMTPServerNameField;
            }
            set
            {
                this.SMTPServerNameField = value;
                this.SMTPServerNameFieldSpecified = true;
            }
        }
        public bool isSMTPServerNameSet
        {
            get
            {
                return this.SMTPServerNameFieldSpecified;
            }
            set
            {
            }
        }
        // This is the only property with no Text, LocaleMsg or Required attribute, which is why
        // getFieldAttribute offers just protoMember and xmlAttribute for it. XmlSerializer writes
        // the enum member's name as the attribute value.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2197548)]
        public SMTPServerEncryptionAlgorithm encryptionAlgorithm
        {
            get
            {
                return this.encryptionAlgorithmField;
            }
            // Casting any int to the enum compiles, so setFieldValue can store a number that names
            // no enum member; this setter does not check it.
            set
            {
                this.encryptionAlgorithmField = value;
                this.encryptionAlgorithmFieldSpecified = true;
            }
        }
        public bool isencryptionAlgorithmSet
        {
            get
            {
                return this.encryptionAlgorithmFieldSpecified;
            }
            set
            {
            }
        }
        // Optional, like password; the id 2722006 ends in 6, giving it case 6 in the switches.
        [global::XmlManagedMsg.TextAttribute(text = "This option is used when authentication on the mail server is required")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981525)]
        [global::XmlManagedMsg.ProtoMember(2722006)]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }
        // Returns a fresh descriptor on every call, built from the class name, namespace and the
        // same 2019741599 used in the ProtoClass attribute.
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("ConfigureSMTPServerReq", "CVModelsMsg", 2019741599);
        }
        // Finds a field by the last decimal digit of its id, then confirms the exact id, so each
        // lookup costs one switch and one compare. Example: 7363175 % 10 = 5, case 5 matches and
        // returns senderEmail. The return value is the field's Specified flag, not a found or
        // not-found result, and fieldValue is filled even when the flag is false, such as a port
        // of 0 that was never set.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digits 1, 4 and 7 have no case because no id of this class ends in them. A negative
            // id gives a negative remainder in C#, matches no case and falls through to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7530080))
                    {
                        fieldValue = this.senderName;
                        return this.senderNameFieldSpecified;
                    }
                    // An id ending in 0 that is not 7530080 breaks out here and is resolved by the
                    // base class instead.
                    break;
                case 2:
                    if ((fieldId == 856932))
                    {
                        fieldValue = this.SMTPServerName;
                        return this.SMTPServerNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7363175))
                    {
                        fieldValue = this.senderEmail;
                        return this.senderEmailFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2197548))
                    {
                        // The enum is boxed into fieldValue; callers get the enum type back, not
                        // an int.
                        fieldValue = this.encryptionAlgorithm;
                        return this.encryptionAlgorithmFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2480119))
                    {
                        // The int is boxed, so the caller must unbox it as int.
                        fieldValue = this.SMTPPort;
                        return this.SMTPPortFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not owned here, so the base decides what such ids return and
            // what is written to fieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Uses the same last-digit dispatch as getFieldValue but writes through the property
        // setters, so every successful write also raises that field's Specified flag. A value of
        // the wrong type throws InvalidCastException at the cast. A null for SMTPPort or
        // encryptionAlgorithm throws NullReferenceException on unboxing, while null for a string
        // field is stored.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7530080))
                    {
                        this.senderName = ((string)(fieldValue));
                        // Returning here keeps a handled id from also reaching base.setFieldValue
                        // at the end.
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 856932))
                    {
                        this.SMTPServerName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7363175))
                    {
                        this.senderEmail = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2197548))
                    {
                        // The value must be boxed as this enum or as its underlying int; a boxed
                        // long or a string fails the cast.
                        this.encryptionAlgorithm = ((SMTPServerEncryptionAlgorithm)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2480119))
                    {
                        // Only a boxed int unboxes here; a boxed short or long throws even though
                        // its value would fit.
                        this.SMTPPort = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own, including near misses in a matched bucket, are handed
            // to the base unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        // None of the seven fields is a map, so the empty switch matches nothing and every call is
        // passed straight to the base.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // No field here is a list, so the empty switch falls through and null comes back for every
        // id. Unlike most other overrides, this one does not consult the base.
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        // Returns null for every id, for the same reason as getElementInstance: this class
        // declares no map fields.
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        // Returns null for every id and never calls the base, matching getMapKeyInstance.
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        // Compares with string equality, which is ordinal and case-sensitive: "SMTPPort" gives
        // 2480119, but "smtpport" matches nothing and goes to the base. The names checked are the
        // property names, which are also the XML attribute names.
        public override int getNameToFieldId(string fieldName)
        {
            string tmpVal__fieldName = fieldName;
            // The order of these checks does not matter because each name appears once; a new
            // field needs its own line here.
            if (tmpVal__fieldName == "SMTPPort") return 2480119;
            if (tmpVal__fieldName == "senderName") return 7530080;
            if (tmpVal__fieldName == "password") return 9026203;
            if (tmpVal__fieldName == "senderEmail") return 7363175;
            if (tmpVal__fieldName == "SMTPServerName") return 856932;
            if (tmpVal__fieldName == "encryptionAlgorithm") return 2197548;
            if (tmpVal__fieldName == "username") return 2722006;
            // Names not declared in this class, and null, are resolved by the base.
            return base.getNameToFieldId(fieldName);
        }
        // Builds a fresh Fdef for one field on each call. The primitive kind follows the
        // property's C# type: Str for the five strings, Int for the port and Enm for the enum.
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 7530080))
                    {
                        return new global::XmlManagedMsg.Fdef(("senderName"), global::XmlManagedMsg.PrimitiveType.Str, 7530080, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 856932))
                    {
                        return new global::XmlManagedMsg.Fdef(("SMTPServerName"), global::XmlManagedMsg.PrimitiveType.Str, 856932, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        return new global::XmlManagedMsg.Fdef(("password"), global::XmlManagedMsg.PrimitiveType.Str, 9026203, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7363175))
                    {
                        return new global::XmlManagedMsg.Fdef(("senderEmail"), global::XmlManagedMsg.PrimitiveType.Str, 7363175, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        return new global::XmlManagedMsg.Fdef(("username"), global::XmlManagedMsg.PrimitiveType.Str, 2722006, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2197548))
                    {
                        // The only Fdef whose last argument is true, and getAllFields repeats it
                        // the same way; both places must stay in step.
                        return new global::XmlManagedMsg.Fdef(("encryptionAlgorithm"), global::XmlManagedMsg.PrimitiveType.Enm, 2197548, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 2480119))
                    {
                        return new global::XmlManagedMsg.Fdef(("SMTPPort"), global::XmlManagedMsg.PrimitiveType.Int, 2480119, false, false);
                    }
                    break;
            }
            // Unknown ids, including those in a matched bucket that fail the exact compare, get
            // the base class's definition.
            return base.getFieldDef(fieldId);
        }
        // Starts from the base's list and appends this class's seven fields in declaration order,
        // so base fields always come first. The Fdef arguments duplicate those in getFieldDef, and
        // a field added to one method without the other would be visible to one lookup path only.
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base is extended in place and returned, not copied.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tmpFields = base.getAllFields();
            tmpFields.Add(new global::XmlManagedMsg.Fdef(("SMTPPort"), global::XmlManagedMsg.PrimitiveType.Int, 2480119, false, false));
            tmpFields.Add(new global::XmlManagedMsg.Fdef(("senderName"), global::XmlManagedMsg.PrimitiveType.Str, 7530080, false, false));
            tmpFields.Add(new global::XmlManagedMsg.Fdef(("password"), global::XmlManagedMsg.PrimitiveType.Str, 9026203, false, false));
            tmpFields.Add(new global::XmlManagedMsg.Fdef(("senderEmail"), global::XmlManagedMsg.PrimitiveType.Str, 7363175, false, false));
            tmpFields.Add(new global::XmlManagedMsg.Fdef(("SMTPServerName"), global::XmlManagedMsg.PrimitiveType.Str, 856932, false, false));
            tmpFields.Add(new global::XmlManagedMsg.Fdef(("encryptionAlgorithm"), global::XmlManagedMsg.PrimitiveType.Enm, 2197548, false, true));
            tmpFields.Add(new global::XmlManagedMsg.Fdef(("username"), global::XmlManagedMsg.PrimitiveType.Str, 2722006, false, false));
            return tmpFields;
        }
        // Rebuilds, as new objects, the attributes declared on each property, so callers get them
        // without reflection. For an id owned here but an attribute kind the field lacks, the
        // result is null and the base is not asked. For example, password with
        // AttributeEnum.required returns null.
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 7530080))
                    {
                        // Five kinds are answered for senderName because the property carries all
                        // five attributes, Required included.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() {
                                                text = (@"The sender name used for emails sent from the software.")};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(7530080);
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39981524};
                            case global::XmlManagedMsg.AttributeEnum.required:
                                return new global::XmlManagedMsg.RequiredAttribute();
                        }
                        // Any attribute kind not listed above, such as protoClass, gives null for
                        // this field.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 856932))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() {
                                                text = (@"The name of the mail server that sends alerts, scheduled reports, log files, and additional information.")};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(856932);
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39981521};
                            case global::XmlManagedMsg.AttributeEnum.required:
                                return new global::XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        // No required case here, matching the property, which has no
                        // RequiredAttribute.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() {
                                                text = (@"Password must be in base64 encoded format. Similar to username, if authentication on the mail server is required, this option is required.")};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(9026203);
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39981526};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7363175))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() {
                                                text = (@"The sender email address used for emails sent from the software.")};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(7363175);
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39981523};
                            case global::XmlManagedMsg.AttributeEnum.required:
                                return new global::XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() {
                                                // This text and the others in this method repeat the
                                                // TextAttribute strings on the properties; if one
                                                // copy is edited, the other must match.
                                                text = (@"This option is used when authentication on the mail server is required")};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(2722006);
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39981525};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2197548))
                    {
                        // Only two kinds are offered because encryptionAlgorithm carries just
                        // ProtoMember and XmlAttribute.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(2197548);
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2480119))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new global::XmlManagedMsg.TextAttribute() {
                                                text = (@"The port number that connects to the mail server.")};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(2480119);
                            case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39981522};
                            case global::XmlManagedMsg.AttributeEnum.required:
                                return new global::XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids outside this class are answered by the base; any attribute request for them goes
            // there unchanged.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Rebuilds the class-level attributes by kind. Any kind not listed, including the
        // MandatoryFields attribute on the class, gives null, and the base is not consulted.
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.protoClass:
                    return new global::XmlManagedMsg.ProtoClass(2019741599);
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Namespace empty and IsNullable false mirror the XmlRoot declaration on the
                    // class, so both should change together.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ConfigureSMTPServerReq") {
                                    Namespace = (@""), IsNullable = false};
                case global::XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
