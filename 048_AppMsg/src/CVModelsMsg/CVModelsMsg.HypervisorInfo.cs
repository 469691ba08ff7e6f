/*
 * Four message classes hold small groups of hypervisor settings, and each property is paired with
 * a private flag that records whether it was ever assigned. Every class overrides the same set of
 * ProcessingInfoBase hooks, so callers can read, write, describe and annotate fields by numeric id
 * or by name instead of through the properties. Each id lookup first switches on the id's last
 * decimal digit and then compares the exact id. Anything unmatched is passed to the base
 * implementation, which lets inherited fields resolve there. Assigning through a property or
 * through setFieldValue sets the flag, and getFieldValue returns that flag, so an unset field can
 * be told apart from one holding a default value.
 */
namespace CVModelsMsg
{
    /// <summary>
    /// Carries an enable flag for a separate admin account and the id of the instance acting as it.
    /// The class number 2027985243 appears three times: here in ProtoClass, in getClassDef and in
    /// getClassAttribute. Changing one without the others makes the runtime description disagree
    /// with the declared attributes. Likewise each field's id, type and attribute values are
    /// repeated across getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
    /// and getFieldAttribute, so adding or renaming a field means editing every one of them.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)2027985243)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorAdminInstanceInfo", Namespace = "", @IsNullable = false)]
    public class HypervisorAdminInstanceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Value behind enableAdminAccount; false until assigned.
        /// </summary>
        bool enableAdminAccountField;
        /// <summary>
        /// Becomes true on the first assignment through enableAdminAccount, and nothing in this
        /// class sets it back to false, so once a value is written it is reported as present for
        /// the life of the object.
        /// </summary>
        bool enableAdminAccountFieldSpecified;
        /// <summary>
        /// Defaults to 0, which can be told apart from an explicit 0 only through
        /// adminInstanceIdFieldSpecified.
        /// </summary>
        int adminInstanceIdField;
        bool adminInstanceIdFieldSpecified;

        /// <summary>
        /// These attribute values are returned again, one at a time, by getFieldAttribute for field
        /// id 10937601, so keep both places in step.
        /// </summary>
        [XmlManagedMsg.TextAttribute(@text = "When enabled, a separate admin account is used to share infrastructure with tenant accounts")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId = (long)39981243)]
        [XmlManagedMsg.ProtoMember((long)10937601)]
        public bool enableAdminAccount
        {
            get
            {
                return this.enableAdminAccountField;
            }
            set
            {
                // Storing and flagging happen together, so writing false still counts as
                // specified: after enableAdminAccount = false, isenableAdminAccountSet reads true.
                this.enableAdminAccountField = value;
                this.enableAdminAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag so callers can tell an explicit false from a field that was
        /// never set.
        /// </summary>
        public bool isenableAdminAccountSet
        {
            get
            {
                return this.enableAdminAccountFieldSpecified;
            }
            // Any value assigned here is discarded; the flag changes only through the
            // enableAdminAccount setter.
            set
            {
            }
        }

        /// <summary>
        /// Field id 4658495 and LocaleMsg id 39981244 are repeated in getFieldDef,
        /// getFieldAttribute and the other id switches below.
        /// </summary>
        [XmlManagedMsg.TextAttribute(@text = "Client ID of the hypervisor instance acting as the admin account")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId = (long)39981244)]
        [XmlManagedMsg.ProtoMember((long)4658495)]
        public int adminInstanceId
        {
            get
            {
                return this.adminInstanceIdField;
            }
            set
            {
                // An explicit 0 is recorded as specified just like any other id.
                this.adminInstanceIdField = value;
                this.adminInstanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after adminInstanceId has been assigned at least once; assignments to this
        /// property itself are ignored.
        /// </summary>
        public bool isadminInstanceIdSet
        {
            get
            {
                return this.adminInstanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and the same
        /// class number used in ProtoClass.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"HypervisorAdminInstanceInfo", @"CVModelsMsg", 2027985243);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it was specified. For id
        /// 10937601, 10937601 % 10 is 1, so case 1 matches and the exact comparison succeeds.
        /// fieldValue then receives the boxed bool, and the result is
        /// enableAdminAccountFieldSpecified. fieldValue is written even when the flag is false, so
        /// callers must check the return value before trusting it.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
           // Bucketing on the last decimal digit sends each id to one case. A negative id gives a
           // negative remainder in C#, matches no case and goes straight to the base.
           switch(fieldId % 10)
            {
                case 1: 
                    if (fieldId == 10937601) {
                        fieldValue = this.enableAdminAccount;
                        return this.enableAdminAccountFieldSpecified ; 
                    }
                    // An id with the right last digit but a different value, such as 21, breaks
                    // out here and reaches the base call instead of returning.
                    break;
                case 5: 
                    if (fieldId == 4658495) {
                        fieldValue = this.adminInstanceId;
                        return this.adminInstanceIdFieldSpecified ; 
                    }
                    break;

            }
            // Ids not declared in this class, including any inherited from ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so the specified flag is set as a side
        /// effect, exactly as with direct assignment.
        /// </summary>
        override public void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 1:
					if (fieldId == 10937601) {
						// Unboxing requires a boxed bool. A null fieldValue throws
						// NullReferenceException and any other type throws InvalidCastException,
						// and in both cases the field and its flag stay unchanged.
						this.enableAdminAccount = (bool)fieldValue;
						return;
					}
                    break;
				case 5:
					if (fieldId == 4658495) {
						// Unboxing to int accepts only a boxed int; a boxed long or short throws
						// InvalidCastException, even when its value is small.
						this.adminInstanceId = (int)fieldValue;
						return;
					}
                    break;

            }
            // Reached for unknown ids and for ids that share a last digit with 10937601 or 4658495
            // but are not equal to them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes to the base implementation whatever the
        /// fieldId.
        /// </summary>
        override public void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId and, unlike the other id lookups, does not consult the
        /// base class.
        /// </summary>
        override public System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for any fieldId with no fallback to the base.
        /// </summary>
        override public System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Null for any fieldId, again without asking the base.
        /// </summary>
        override public System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "EnableAdminAccount"
        /// falls through to the base lookup.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case @"enableAdminAccount": return 10937601;
            case @"adminInstanceId": return 4658495;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for either of the two fields declared here and defers to the base for
        /// any other id.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 10937601) {
                        // Uses the same name, primitive type and id as the property declaration;
                        // the two trailing false arguments are the same for every field in this
                        // document.
                        return new XmlManagedMsg.Fdef(@"enableAdminAccount", XmlManagedMsg.PrimitiveType.PT_Boolean, 10937601, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 4658495) {
                        return new XmlManagedMsg.Fdef(@"adminInstanceId", XmlManagedMsg.PrimitiveType.PT_Int32, 4658495, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's two fields, so inherited fields come
        /// first, followed by enableAdminAccount and then adminInstanceId.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp_list = base.getAllFields();
            temp_list.Add(new XmlManagedMsg.Fdef(@"enableAdminAccount", XmlManagedMsg.PrimitiveType.PT_Boolean, 10937601, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef(@"adminInstanceId", XmlManagedMsg.PrimitiveType.PT_Int32, 4658495, false, false));
            return temp_list;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on a property, keyed by field id and then
        /// attribute kind.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 10937601) {
                        // Once the id matches, the result never comes from the base: an attribute
                        // kind not listed here returns null from the default case.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: {
                                return new XmlManagedMsg.TextAttribute { 
                                    @text= "When enabled, a separate admin account is used to share infrastructure with tenant accounts"

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                // An XmlAttributeAttribute with no AttributeName set makes
                                // XmlSerializer use the member name as the XML attribute name,
                                // matching the bare XmlAttribute on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute {

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute { 
                                    @messageId= 39981243L

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                // Carries the same id as the field, so a caller comparing it with
                                // getFieldDef sees consistent numbers.
                                return new XmlManagedMsg.ProtoMember(10937601);
                            }
                            default: {
                                return null;
                            }

                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 4658495) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: {
                                return new XmlManagedMsg.TextAttribute { 
                                    @text= "Client ID of the hypervisor instance acting as the admin account"

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute {

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute { 
                                    @messageId= 39981244L

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4658495);
                            }
                            default: {
                                return null;
                            }

                        }
                    }
                    break;

            }
            // Only ids that matched neither case reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes by kind; any other kind returns null without
        /// asking the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2027985243);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // Mirrors the XmlRoot declared on the class: the same element name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorAdminInstanceInfo") { Namespace = "", IsNullable = false } ;
                }

            }
            return null;
        }
    }

    /// <summary>
    /// Holds the host name and user name for an ESX server connection. Its field ids fall in
    /// buckets 4 and 9, since 1768694 % 10 is 4 and 1232979 % 10 is 9. That is why the id switches
    /// below list userName before hostName, although the properties are declared in the other
    /// order.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)2013402102)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorEsxServer", Namespace = "", @IsNullable = false)]
    public class HypervisorEsxServer : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        string hostNameField;
        bool hostNameFieldSpecified;
        string userNameField;
        /// <summary>
        /// Set only by the userName setter and never cleared.
        /// </summary>
        bool userNameFieldSpecified;

        /// <summary>
        /// Id 1232979 and LocaleMsg id 39981245 are repeated in getFieldAttribute under case 9.
        /// </summary>
        [XmlManagedMsg.TextAttribute(@text = "Hostname or IP address of the ESX server")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId = (long)39981245)]
        [XmlManagedMsg.ProtoMember((long)1232979)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                // Because the setter flags on every write, assigning null marks hostName as
                // present while its value stays null. getFieldValue then returns true with a null
                // fieldValue.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            // Writes here are ignored; only the hostName setter changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// Id 1768694 and LocaleMsg id 39981246 are repeated in getFieldAttribute under case 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(@text = "Username for ESX host authentication")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId = (long)39981246)]
        [XmlManagedMsg.ProtoMember((long)1768694)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether userName was ever assigned; the empty setter leaves that untouched.
        /// </summary>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef per call with the class number 2013402102 used in ProtoClass.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"HypervisorEsxServer", @"CVModelsMsg", 2013402102);
        }

        /// <summary>
        /// Case 4 handles userName and case 9 handles hostName. For example, id 1232979 takes case
        /// 9, fieldValue becomes the host name string or null, and the return value is
        /// hostNameFieldSpecified.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
           switch(fieldId % 10)
            {
                case 4: 
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified ; 
                    }
                    break;
                case 9: 
                    if (fieldId == 1232979) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified ; 
                    }
                    break;

            }
            // All other ids, including those ending in 4 or 9 that are not these two, are answered
            // by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each match assigns through the property, so the field's specified flag is set along with
        /// the value.
        /// </summary>
        override public void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 4:
					if (fieldId == 1768694) {
						// A string cast accepts null, which stores null and still marks the field
						// specified; a non-string object throws InvalidCastException.
						this.userName = (string)fieldValue;
						return;
					}
                    break;
				case 9:
					if (fieldId == 1232979) {
						this.hostName = (string)fieldValue;
						return;
					}
                    break;

            }
            // Reached only for ids not matched above.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No cases are present, so every id reaches the base implementation.
        /// </summary>
        override public void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without calling the base.
        /// </summary>
        override public System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Null for any id, with no base fallback.
        /// </summary>
        override public System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Null for any id, with no base fallback.
        /// </summary>
        override public System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Matches exactly and case-sensitively: "hostName" maps to 1232979, but "hostname" goes to
        /// the base lookup.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case @"hostName": return 1232979;
            case @"userName": return 1768694;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Follows the same case layout as getFieldValue; unmatched ids go to the base.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef(@"userName", XmlManagedMsg.PrimitiveType.PT_String, 1768694, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 1232979) {
                        return new XmlManagedMsg.Fdef(@"hostName", XmlManagedMsg.PrimitiveType.PT_String, 1232979, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends hostName and then userName after the inherited entries, following declaration
        /// order rather than switch order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp_list = base.getAllFields();
            temp_list.Add(new XmlManagedMsg.Fdef(@"hostName", XmlManagedMsg.PrimitiveType.PT_String, 1232979, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef(@"userName", XmlManagedMsg.PrimitiveType.PT_String, 1768694, false, false));
            return temp_list;
        }

        /// <summary>
        /// Keyed by id bucket and then attribute kind; for a matched id, any kind other than the
        /// four listed returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 1768694) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: {
                                return new XmlManagedMsg.TextAttribute { 
                                    @text= "Username for ESX host authentication"

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                // With no AttributeName set, XmlSerializer uses the property name.
                                return new System.Xml.Serialization.XmlAttributeAttribute {

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute { 
                                    @messageId= 39981246L

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1768694);
                            }
                            default: {
                                return null;
                            }

                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 1232979) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: {
                                return new XmlManagedMsg.TextAttribute { 
                                    @text= "Hostname or IP address of the ESX server"

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute {

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute { 
                                    @messageId= 39981245L

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1232979);
                            }
                            default: {
                                return null;
                            }

                        }
                    }
                    break;

            }
            // The base handles only unmatched ids.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Handles four class-level kinds; any other kind returns null and the base is not asked.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2013402102);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // Same element name, namespace and nullability as the XmlRoot on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorEsxServer") { Namespace = "", IsNullable = false } ;
                }

            }
            return null;
        }
    }

    /// <summary>
    /// Holds whether SSH key authentication is used and the key file path. Ids 10026910 and
    /// 16529432 end in 0 and 2, so the id switches below use cases 0 and 2. The two values are
    /// stored independently, and nothing here requires the path to be set when useSSHKey is true.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)2022592788)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorSSHKeyDetails", Namespace = "", @IsNullable = false)]
    public class HypervisorSSHKeyDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        string sshKeyFilePathField;
        bool sshKeyFilePathFieldSpecified;
        /// <summary>
        /// False until assigned through useSSHKey.
        /// </summary>
        bool useSSHKeyField;
        bool useSSHKeyFieldSpecified;

        [XmlManagedMsg.TextAttribute(@text = "File path to the SSH private key on the access node")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId = (long)39981248)]
        [XmlManagedMsg.ProtoMember((long)16529432)]
        public string sshKeyFilePath
        {
            get
            {
                return this.sshKeyFilePathField;
            }
            set
            {
                // Any write, including null or an empty string, marks the path as specified.
                this.sshKeyFilePathField = value;
                this.sshKeyFilePathFieldSpecified = true;
            }
        }

        public bool issshKeyFilePathSet
        {
            get
            {
                return this.sshKeyFilePathFieldSpecified;
            }
            // Ignored; the flag changes only through the sshKeyFilePath setter.
            set
            {
            }
        }

        [XmlManagedMsg.TextAttribute(@text = "When enabled, SSH key authentication is used instead of a password")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId = (long)39981247)]
        [XmlManagedMsg.ProtoMember((long)10026910)]
        public bool useSSHKey
        {
            get
            {
                return this.useSSHKeyField;
            }
            set
            {
                // Writing false also flags the value, so isuseSSHKeySet becomes true.
                this.useSSHKeyField = value;
                this.useSSHKeyFieldSpecified = true;
            }
        }

        public bool isuseSSHKeySet
        {
            get
            {
                return this.useSSHKeyFieldSpecified;
            }
            // Assignments are discarded.
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef per call with the class number 2022592788 from ProtoClass.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"HypervisorSSHKeyDetails", @"CVModelsMsg", 2022592788);
        }

        /// <summary>
        /// For id 16529432, 16529432 % 10 is 2, so case 2 matches and fieldValue becomes the path.
        /// On a fresh object the call returns false with fieldValue null. For id 10026910 on a
        /// fresh object it returns false with fieldValue boxed false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
           switch(fieldId % 10)
            {
                case 0: 
                    if (fieldId == 10026910) {
                        fieldValue = this.useSSHKey;
                        return this.useSSHKeyFieldSpecified ; 
                    }
                    break;
                case 2: 
                    if (fieldId == 16529432) {
                        fieldValue = this.sshKeyFilePath;
                        return this.sshKeyFilePathFieldSpecified ; 
                    }
                    break;

            }
            // Ids not declared here are resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the properties, so each successful write also sets the matching flag.
        /// </summary>
        override public void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 0:
					if (fieldId == 10026910) {
						// Needs a boxed bool; a null fieldValue throws NullReferenceException and
						// other types throw InvalidCastException.
						this.useSSHKey = (bool)fieldValue;
						return;
					}
                    break;
				case 2:
					if (fieldId == 16529432) {
						// Null is accepted, stored and flagged as specified.
						this.sshKeyFilePath = (string)fieldValue;
						return;
					}
                    break;

            }
            // Reached for any id not matched above.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No cases, so every call is forwarded to the base.
        /// </summary>
        override public void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for any id; the base is not consulted.
        /// </summary>
        override public System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Null for any id; the base is not consulted.
        /// </summary>
        override public System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Null for any id; the base is not consulted.
        /// </summary>
        override public System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Case-sensitive, so a name such as "useSshKey" does not match and goes to the base.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case @"sshKeyFilePath": return 16529432;
            case @"useSSHKey": return 10026910;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh Fdef for either field here, or the base answer for any other id.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 10026910) {
                        return new XmlManagedMsg.Fdef(@"useSSHKey", XmlManagedMsg.PrimitiveType.PT_Boolean, 10026910, false, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 16529432) {
                        return new XmlManagedMsg.Fdef(@"sshKeyFilePath", XmlManagedMsg.PrimitiveType.PT_String, 16529432, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends sshKeyFilePath and then useSSHKey after whatever the base returns.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp_list = base.getAllFields();
            temp_list.Add(new XmlManagedMsg.Fdef(@"sshKeyFilePath", XmlManagedMsg.PrimitiveType.PT_String, 16529432, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef(@"useSSHKey", XmlManagedMsg.PrimitiveType.PT_Boolean, 10026910, false, false));
            return temp_list;
        }

        /// <summary>
        /// Case 0 serves useSSHKey and case 2 serves sshKeyFilePath; a matched id with an unlisted
        /// attribute kind yields null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 10026910) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: {
                                return new XmlManagedMsg.TextAttribute { 
                                    @text= "When enabled, SSH key authentication is used instead of a password"

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                // No AttributeName, so XmlSerializer uses the property name.
                                return new System.Xml.Serialization.XmlAttributeAttribute {

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute { 
                                    @messageId= 39981247L

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10026910);
                            }
                            default: {
                                return null;
                            }

                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 16529432) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: {
                                return new XmlManagedMsg.TextAttribute { 
                                    @text= "File path to the SSH private key on the access node"

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute {

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute { 
                                    @messageId= 39981248L

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(16529432);
                            }
                            default: {
                                return null;
                            }

                        }
                    }
                    break;

            }
            // Only unmatched ids reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any kind other than the four listed returns null, without the base.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2022592788);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // Mirrors the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorSSHKeyDetails") { Namespace = "", IsNullable = false } ;
                }

            }
            return null;
        }
    }

    /// <summary>
    /// Describes a cloud service endpoint with four string fields. Three of its ids end in 1
    /// (1009551, 2186291 and 2872941), and only 2722006 ends in 6. So case 1 in each id switch
    /// tests three ids in turn, while case 6 tests one.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)2025162981)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorCloudServiceInfo", Namespace = "", @IsNullable = false)]
    public class HypervisorCloudServiceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each of the four values defaults to null and has its own specified flag beside it.
        /// </summary>
        string serviceTypeField;
        bool serviceTypeFieldSpecified;
        string hostnameField;
        bool hostnameFieldSpecified;
        string displayNameField;
        bool displayNameFieldSpecified;
        string usernameField;
        bool usernameFieldSpecified;

        /// <summary>
        /// Id 1009551 and LocaleMsg id 39981252 are repeated in getFieldAttribute under case 1.
        /// </summary>
        [XmlManagedMsg.TextAttribute(@text = "Type of cloud service")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId = (long)39981252)]
        [XmlManagedMsg.ProtoMember((long)1009551)]
        public string serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                // Even a null write sets the flag.
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }

        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            // Ignored; only the serviceType setter changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// The property name is lowercase "hostname", so getNameToFieldId matches "hostname" here,
        /// unlike "hostName" in HypervisorEsxServer.
        /// </summary>
        [XmlManagedMsg.TextAttribute(@text = "Hostname or IP address of the cloud service endpoint")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId = (long)39981250)]
        [XmlManagedMsg.ProtoMember((long)2186291)]
        public string hostname
        {
            get
            {
                return this.hostnameField;
            }
            set
            {
                this.hostnameField = value;
                // Any write, including null, marks hostname as specified.
                this.hostnameFieldSpecified = true;
            }
        }

        public bool ishostnameSet
        {
            get
            {
                return this.hostnameFieldSpecified;
            }
            // Ignored; only the hostname setter changes the flag.
            set
            {
            }
        }

        [XmlManagedMsg.TextAttribute(@text = "Display name of the cloud service")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId = (long)39981249)]
        [XmlManagedMsg.ProtoMember((long)2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // Any write, including null, marks displayName as specified.
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            // Ignored; only the displayName setter changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// The property name is lowercase "username", unlike "userName" in HypervisorEsxServer.
        /// </summary>
        [XmlManagedMsg.TextAttribute(@text = "Username for connecting to the cloud service")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId = (long)39981251)]
        [XmlManagedMsg.ProtoMember((long)2722006)]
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
            // Ignored; only the username setter changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef per call with the class number 2025162981 from ProtoClass.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"HypervisorCloudServiceInfo", @"CVModelsMsg", 2025162981);
        }

        /// <summary>
        /// For id 2872941, 2872941 % 10 is 1, so case 1 compares it with 1009551 and 2186291 first,
        /// fails both, then matches and returns displayNameFieldSpecified. Because the three ids
        /// are distinct, the order of the checks does not change the result.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
           switch(fieldId % 10)
            {
                case 1: 
                    if (fieldId == 1009551) {
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified ; 
                    }
                    if (fieldId == 2186291) {
                        fieldValue = this.hostname;
                        return this.hostnameFieldSpecified ; 
                    }
                    if (fieldId == 2872941) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified ; 
                    }
                    // An id ending in 1 that is none of the three breaks out to the base call.
                    break;
                case 6: 
                    if (fieldId == 2722006) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified ; 
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Case 1 dispatches among three string fields by exact id, and case 6 handles username.
        /// </summary>
        override public void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 1:
					if (fieldId == 1009551) {
						// The string cast accepts null, which is stored and flagged; a non-string
						// object throws InvalidCastException.
						this.serviceType = (string)fieldValue;
						return;
					}
					if (fieldId == 2186291) {
						this.hostname = (string)fieldValue;
						return;
					}
					if (fieldId == 2872941) {
						this.displayName = (string)fieldValue;
						return;
					}
                    break;
				case 6:
					if (fieldId == 2722006) {
						this.username = (string)fieldValue;
						return;
					}
                    break;

            }
            // Reached for any id not matched above.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No cases, so every call is forwarded to the base.
        /// </summary>
        override public void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for any id, without consulting the base.
        /// </summary>
        override public System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Null for any id, without consulting the base.
        /// </summary>
        override public System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Null for any id, without consulting the base.
        /// </summary>
        override public System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Names are case-sensitive, so "userName" and "hostName" do not match here and go to the
        /// base.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case @"serviceType": return 1009551;
            case @"hostname": return 2186291;
            case @"displayName": return 2872941;
            case @"username": return 2722006;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same three-way check in case 1 as getFieldValue; unmatched ids go to the base.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 1009551) {
                        return new XmlManagedMsg.Fdef(@"serviceType", XmlManagedMsg.PrimitiveType.PT_String, 1009551, false, false);
                    }
                    if (fieldId == 2186291) {
                        return new XmlManagedMsg.Fdef(@"hostname", XmlManagedMsg.PrimitiveType.PT_String, 2186291, false, false);
                    }
                    if (fieldId == 2872941) {
                        return new XmlManagedMsg.Fdef(@"displayName", XmlManagedMsg.PrimitiveType.PT_String, 2872941, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 2722006) {
                        return new XmlManagedMsg.Fdef(@"username", XmlManagedMsg.PrimitiveType.PT_String, 2722006, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends serviceType, hostname, displayName and username, in that order, after the
        /// inherited entries.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp_list = base.getAllFields();
            temp_list.Add(new XmlManagedMsg.Fdef(@"serviceType", XmlManagedMsg.PrimitiveType.PT_String, 1009551, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef(@"hostname", XmlManagedMsg.PrimitiveType.PT_String, 2186291, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef(@"displayName", XmlManagedMsg.PrimitiveType.PT_String, 2872941, false, false));
            temp_list.Add(new XmlManagedMsg.Fdef(@"username", XmlManagedMsg.PrimitiveType.PT_String, 2722006, false, false));
            return temp_list;
        }

        /// <summary>
        /// Case 1 holds three nested attribute switches. Each returns either an attribute or null
        /// from its default, so an id matched in case 1 never falls through to the next check or to
        /// the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 1009551) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: {
                                return new XmlManagedMsg.TextAttribute { 
                                    @text= "Type of cloud service"

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                // No AttributeName, so XmlSerializer uses the property name.
                                return new System.Xml.Serialization.XmlAttributeAttribute {

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute { 
                                    @messageId= 39981252L

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1009551);
                            }
                            default: {
                                return null;
                            }

                        }
                    }
                    if (fieldId == 2186291) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: {
                                return new XmlManagedMsg.TextAttribute { 
                                    @text= "Hostname or IP address of the cloud service endpoint"

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute {

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute { 
                                    @messageId= 39981250L

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2186291);
                            }
                            default: {
                                return null;
                            }

                        }
                    }
                    if (fieldId == 2872941) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: {
                                return new XmlManagedMsg.TextAttribute { 
                                    @text= "Display name of the cloud service"

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute {

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute { 
                                    @messageId= 39981249L

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2872941);
                            }
                            default: {
                                return null;
                            }

                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 2722006) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text: {
                                return new XmlManagedMsg.TextAttribute { 
                                    @text= "Username for connecting to the cloud service"

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute {

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                                return new XmlManagedMsg.LocaleMsgAttribute { 
                                    @messageId= 39981251L

                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2722006);
                            }
                            default: {
                                return null;
                            }

                        }
                    }
                    break;

            }
            // Only ids that matched nothing above reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any kind other than the four listed returns null, without the base.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2025162981);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // Mirrors the XmlRoot attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorCloudServiceInfo") { Namespace = "", IsNullable = false } ;
                }

            }
            return null;
        }
    }
}
