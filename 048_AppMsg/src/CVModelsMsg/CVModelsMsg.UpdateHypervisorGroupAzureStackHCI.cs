/*
 * Carries one set of hypervisor update parameters (a new name, cluster name, user name and
 * password, credentials, access nodes, security and settings objects, a skip-validation switch and
 * a few more) as a message object that can be handled two ways: through the XML serialization
 * attributes on its properties, or through numeric field ids. Each property setter stores the
 * value and raises a paired "specified" flag, and the is...Set properties read those flags back.
 * The override methods form a lookup table keyed by field id. getNameToFieldId turns a property
 * name into its id. getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldAttribute and getClassAttribute
 * rebuild the attributes declared on the members. Most of these lookups pass ids they do not
 * recognise on to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    /// <param name="activityControl" type="ActivityControlOptions" />
    ///  <param name="clusterName" type="string" displayname="Azure Local cluster name " localeId="39981118"/>
    ///  <param name="credentials" type="IdName" displayname="" localeId=""/>
    ///  <param name="accessNodes" type="accessNodeModel" displayname="" localeId=""/>
    ///  <param name="fbrUnixMediaAgent" type="IdName" displayname="" localeId=""/>
    ///  <param name="hypervisorType" type="string" displayname="" localeId=""/>
    ///  <param name="newName" type="string" displayname="The name of the hypervisor that has to be changed" localeId=""/>
    ///  <param name="password" type="string" displayname="Azure Local password " localeId="39981120"/>
    ///  <param name="security" type="VMHypervisorSecurityProp" displayname="" localeId=""/>
    ///  <param name="settings" type="hypervisorSettings" displayname="" localeId=""/>
    ///  <param name="skipCredentialValidation" type="bool" displayname="if credential validation has to be skipped." localeId=""/>
    ///  <param name="userName" type="string" displayname="Azure Local userName " localeId="39981119"/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupAzureStackHCI", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoClass(2020972438L)]
    [global::XmlManagedMsg.ProtoContract()]
    public class UpdateHypervisorGroupAzureStackHCI : CVModelsMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Every backing field in this class is paired with a bool ...Specified flag declared right
        /// after it. The flag records that the property setter ran. That lets the message layer
        /// tell a field that was never set apart from one set to a default such as null, false or
        /// an empty string.
        /// </summary>
        private CVModelsMsg.ActivityControlOptions activityControlField;

        /// <summary>
        /// Starts false and becomes true only inside the activityControl setter. Nothing in this
        /// class sets it back to false, so once raised it stays raised for the life of the object.
        /// </summary>
        private bool activityControlFieldSpecified;

        /// <summary>
        /// Holds the settings object reference as assigned. The getter returns this same reference,
        /// so changes made through it change this message.
        /// </summary>
        private CVModelsMsg.hypervisorSettings settingsField;

        private bool settingsFieldSpecified;

        private CVModelsMsg.VMHypervisorSecurityProp securityField;

        private bool securityFieldSpecified;

        /// <summary>
        /// Holds the password text exactly as assigned. It is read back unchanged by the password
        /// getter and by getFieldValue with id 9026203.
        /// </summary>
        private string passwordField;

        private bool passwordFieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        /// <summary>
        /// The default false of this bool cannot show whether a caller chose false. Only
        /// skipCredentialValidationFieldSpecified tells "explicitly false" apart from "never set".
        /// </summary>
        private bool skipCredentialValidationField;

        private bool skipCredentialValidationFieldSpecified;

        /// <summary>
        /// Holds an IdName reference. getFieldValue substitutes a fresh IdName for a null value
        /// here, but the field itself stays null.
        /// </summary>
        private CVModelsMsg.IdName credentialsField;

        private bool credentialsFieldSpecified;

        private string clusterNameField;

        private bool clusterNameFieldSpecified;

        /// <summary>
        /// Stores whatever list reference the setter receives, without copying it. Items a caller
        /// adds to that list later therefore show up in this message too.
        /// </summary>
        private System.Collections.Generic.List<CVModelsMsg.accessNodeModel> accessNodesField;

        private bool accessNodesFieldSpecified;

        private string hypervisorTypeField;

        private bool hypervisorTypeFieldSpecified;

        private string userNameField;

        private bool userNameFieldSpecified;

        /// <summary>
        /// Uses the same IdName type as credentialsField but is a separate field, with its own id
        /// (73215) and its own flag.
        /// </summary>
        private CVModelsMsg.IdName fbrUnixMediaAgentField;

        private bool fbrUnixMediaAgentFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(936782L)]
        public CVModelsMsg.ActivityControlOptions activityControl
        {
            // Returns the stored reference as is, which is null until a value is assigned.
            get
            {
                return this.activityControlField;
            }
            set
            {
                // A null value is stored like any other value.
                this.activityControlField = value;
                // The flag is raised even when the value is null. For example, setting
                // activityControl = null leaves the field null but makes isactivityControlSet
                // return true.
                this.activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the activityControl setter has ever run. It does not check whether the
        /// current value is null.
        /// </summary>
        public bool isactivityControlSet
        {
            get
            {
                return this.activityControlFieldSpecified;
            }
            // The empty setter discards any assigned value, so the flag can change only through
            // the activityControl setter itself.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(8567843L)]
        public CVModelsMsg.hypervisorSettings settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                // Assigning here replaces the previous settings reference outright. No merging
                // with the earlier object takes place.
                this.settingsField = value;
                // Raised on every assignment, so reassigning the same object still counts as
                // specified.
                this.settingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to settings, including an assignment of null.
        /// </summary>
        public bool issettingsSet
        {
            get
            {
                return this.settingsFieldSpecified;
            }
            // Assignments are ignored. The value comes only from settingsFieldSpecified.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9598784L)]
        public CVModelsMsg.VMHypervisorSecurityProp security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                // Stored by reference, the same way as settings.
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same rule as the other is...Set properties: it is true once the security
        /// setter has run, and assignments to it are ignored.
        /// </summary>
        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The four attributes on password (Text, LocaleMsg 39981120, XmlAttribute and ProtoMember
        /// 9026203) are also rebuilt by hand in the case 3 branch of getFieldAttribute. Change both
        /// places together or the two descriptions will disagree.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Azure Local password ")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981120L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9026203L)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                // No check is made on the text. An empty string or null is stored as given.
                this.passwordField = value;
                // An empty password still raises the flag, so ispasswordSet becomes true and
                // getFieldValue reports the field as present.
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once password has been assigned, even to null or an empty string.
        /// </summary>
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

        /// <remarks/>
        [global::XmlManagedMsg.TextAttribute(text = "The name of the hypervisor that has to be changed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            // newName carries a Text attribute but no LocaleMsg attribute, unlike password,
            // userName and clusterName. getFieldAttribute matches this and returns null when asked
            // for LocaleMsg on id 16304203.
            set
            {
                // Stored without trimming or validation.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored. True only after the newName setter has run.
        /// </summary>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.TextAttribute(text = "if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7090255L)]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            // Assigning false explicitly still counts as a setting. getFieldValue then returns
            // false boxed together with a true flag, rather than false with a false flag.
            set
            {
                this.skipCredentialValidationField = value;
                // This flag is the only record that false came from the caller and not from the
                // field's default.
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit false from the default false of skipCredentialValidationField.
        /// </summary>
        public bool isskipCredentialValidationSet
        {
            get
            {
                return this.skipCredentialValidationFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3744508L)]
        public CVModelsMsg.IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            // Assigning null stores null and raises the flag. A later getFieldValue still returns
            // false for this field, because that method checks the value for null before it looks
            // at the flag.
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any credentials assignment. Compare with getFieldValue, which also requires a
        /// non-null value.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.TextAttribute(text = "Azure Local cluster name ")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981118L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15889317L)]
        public string clusterName
        {
            get
            {
                return this.clusterNameField;
            }
            // Stored exactly as given, like the other string fields.
            set
            {
                this.clusterNameField = value;
                // Raised on every assignment, including null.
                this.clusterNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored. It reflects only clusterNameFieldSpecified.
        /// </summary>
        public bool isclusterNameSet
        {
            get
            {
                return this.clusterNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
        [global::XmlManagedMsg.ProtoMember(8727469L)]
        public System.Collections.Generic.List<CVModelsMsg.accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            // Only the list reference is replaced. Adding or removing items through the getter
            // does not run this setter, so those changes leave the flag as it was.
            set
            {
                this.accessNodesField = value;
                // Assigning an empty list raises the flag just like a populated one.
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once a list reference, or null, has been assigned. It says nothing about how many
        /// items the list holds.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14340849L)]
        public string hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            set
            {
                // hypervisorType is a plain XML attribute with no Text or LocaleMsg attribute. The
                // case 9 branch of getFieldAttribute mirrors that.
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored. The flag changes only through the hypervisorType setter.
        /// </summary>
        public bool ishypervisorTypeSet
        {
            get
            {
                return this.hypervisorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.TextAttribute(text = "Azure Local userName ")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39981119L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1768694L)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                // Stored as given, with no trimming.
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored. True after the userName setter has run.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(73215L)]
        public CVModelsMsg.IdName fbrUnixMediaAgent
        {
            get
            {
                return this.fbrUnixMediaAgentField;
            }
            set
            {
                // Stored by reference. A null assignment is kept as null here.
                this.fbrUnixMediaAgentField = value;
                this.fbrUnixMediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored. True once fbrUnixMediaAgent has been assigned.
        /// </summary>
        public bool isfbrUnixMediaAgentSet
        {
            get
            {
                return this.fbrUnixMediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes this type by name, namespace and the class id 2020972438. That id is the same
        /// number used in the ProtoClass attribute and in getClassAttribute, so a change to one
        /// must be repeated in the others.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call. Nothing is cached.
            return new global::XmlManagedMsg.Cdef("UpdateHypervisorGroupAzureStackHCI", "CVModelsMsg", 2020972438);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns its specified flag.
        /// Message-typed fields that are null produce a fresh empty instance and false. String and
        /// bool fields return their current value, which may be null, together with the flag. For
        /// example, id 9026203 gives the password text and ispasswordSet. Ids not matched here go
        /// to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search by the id's last digit, then compares the full id. For example,
            // 8567843 % 10 = 3, so it lands in case 3 and matches settings. 9026203 and 16304203
            // also end in 3 and share that branch. Negative ids give negative remainders, match no
            // case, and go to the base class.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((936782 == fieldId))
                    {
                        // The null check runs before the flag is read. A field assigned null
                        // therefore reports false here even though isactivityControlSet is true.
                        if ((this.activityControl == null))
                        {
                            // A new ActivityControlOptions is handed out in place of null, so
                            // callers get a non-null object. It is not stored back, so the field
                            // remains null.
                            fieldValue = new CVModelsMsg.ActivityControlOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.activityControl;
                            // A non-null value is returned by reference, so changes made through
                            // fieldValue change this message.
                            return this.activityControlFieldSpecified;
                        }
                    }

                    break;
                case 3:
                    if ((8567843 == fieldId))
                    {
                        if ((this.settings == null))
                        {
                            fieldValue = new CVModelsMsg.hypervisorSettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.settings;
                            return this.settingsFieldSpecified;
                        }
                    }

                    if ((9026203 == fieldId))
                    {
                        // String fields are returned as they are, possibly null. The caller relies
                        // on the returned flag, not on a null check, to know whether the field was
                        // set.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }

                    if ((16304203 == fieldId))
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }

                    break;
                case 4:
                    if ((9598784 == fieldId))
                    {
                        if ((this.security == null))
                        {
                            fieldValue = new CVModelsMsg.VMHypervisorSecurityProp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.security;
                            return this.securityFieldSpecified;
                        }
                    }

                    if ((1768694 == fieldId))
                    {
                        // userName shares case 4 with security, because 1768694 % 10 = 4.
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }

                    break;
                case 5:
                    if ((7090255 == fieldId))
                    {
                        // The bool is boxed into fieldValue, so it is always a non-null object,
                        // even when the flag is false.
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }

                    // 73215 ends in 5, so fbrUnixMediaAgent shares case 5 with
                    // skipCredentialValidation.
                    if ((73215 == fieldId))
                    {
                        if ((this.fbrUnixMediaAgent == null))
                        {
                            // Returns a new IdName in place of null, using the same pattern as
                            // credentials.
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.fbrUnixMediaAgent;
                            return this.fbrUnixMediaAgentFieldSpecified;
                        }
                    }

                    break;
                case 7:
                    if ((15889317 == fieldId))
                    {
                        fieldValue = this.clusterName;
                        return this.clusterNameFieldSpecified;
                    }

                    break;
                case 8:
                    if ((3744508 == fieldId))
                    {
                        if ((this.credentials == null))
                        {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }

                    break;
                case 9:
                    if ((8727469 == fieldId))
                    {
                        if ((this.accessNodes == null))
                        {
                            // A null list is reported as a new empty list plus false, so callers
                            // can enumerate it without a null check. The empty list is not stored
                            // back.
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.accessNodeModel>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessNodes;
                            // Returns the live list. Items added through fieldValue land in this
                            // message without raising the flag again.
                            return this.accessNodesFieldSpecified;
                        }
                    }

                    // hypervisorType shares case 9 with accessNodes, because 14340849 % 10 = 9.
                    if ((14340849 == fieldId))
                    {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }

                    break;
            }

            // Reached for any id this class does not match, including ids whose last digit has a
            // case here but whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by numeric id. It goes through the public property setters, so every
        /// write here also raises that field's specified flag. Ids not matched here go to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. When adding a field, add it to
            // the case for its id % 10 in every such method.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((936782 == fieldId))
                    {
                        // The cast throws InvalidCastException if fieldValue is of another type. A
                        // null fieldValue casts to null, which is stored and still raises the
                        // flag.
                        this.activityControl = ((CVModelsMsg.ActivityControlOptions)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if ((8567843 == fieldId))
                    {
                        this.settings = ((CVModelsMsg.hypervisorSettings)(fieldValue));
                        return;
                    }

                    if ((9026203 == fieldId))
                    {
                        // A null fieldValue casts to a null string. It is stored and marks
                        // password as set.
                        this.password = ((string)(fieldValue));
                        return;
                    }

                    if ((16304203 == fieldId))
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if ((9598784 == fieldId))
                    {
                        this.security = ((CVModelsMsg.VMHypervisorSecurityProp)(fieldValue));
                        return;
                    }

                    if ((1768694 == fieldId))
                    {
                        this.userName = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((7090255 == fieldId))
                    {
                        // Unboxing to bool throws NullReferenceException for a null fieldValue and
                        // InvalidCastException for any other boxed type. Only a boxed bool gets
                        // through.
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }

                    if ((73215 == fieldId))
                    {
                        this.fbrUnixMediaAgent = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((15889317 == fieldId))
                    {
                        this.clusterName = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((3744508 == fieldId))
                    {
                        this.credentials = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((8727469 == fieldId))
                    {
                        // Stores the given list reference itself, so the caller and this message
                        // share the same list.
                        this.accessNodes = ((System.Collections.Generic.List<CVModelsMsg.accessNodeModel>)(fieldValue));
                        return;
                    }

                    if ((14340849 == fieldId))
                    {
                        this.hypervisorType = ((string)(fieldValue));
                        return;
                    }

                    break;
            }

            // Ids not handled above, including ones that share a last digit with a field here, are
            // passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call passes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item for a list field so a reader can fill it and then add it.
        /// accessNodes, id 8727469, is the only list field here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((8727469 == fieldId))
                    {
                        // A new accessNodeModel is built on each call. It is not added to
                        // accessNodes by this method.
                        return new CVModelsMsg.accessNodeModel();
                    }

                    // Other ids ending in 9, such as hypervisorType's 14340849, get null. Unlike
                    // most lookups here, they are not passed to the base class.
                    return null;
            }

            // Every id outside case 9 also returns null without asking the base class.
            return null;
        }

        /// <summary>
        /// There are no map fields, so no key instance is ever produced, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// There are no map fields, so this returns null for every id, without consulting the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to the field id used by the other lookups.
        /// For example, "clusterName" gives 15889317, while "ClusterName" falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "security":
                    return 9598784;
                case "password":
                    return 9026203;
                case "newName":
                    return 16304203;
                case "skipCredentialValidation":
                    return 7090255;
                case "credentials":
                    return 3744508;
                case "clusterName":
                    return 15889317;
                case "accessNodes":
                    return 8727469;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "fbrUnixMediaAgent":
                    return 73215;
            }

            // Names not listed above, such as fields of ProcessingInfoBase, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a field's name, type kind and id for a given id. The entries must agree with
        /// those built in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((936782 == fieldId))
                    {
                        // The type kind is MESSAGE for fields that hold nested objects, such as
                        // activityControl, and STRING or BOOL for fields serialized as XML
                        // attributes.
                        return new global::XmlManagedMsg.Fdef("activityControl", global::XmlManagedMsg.PrimitiveType.MESSAGE, 936782u, false, false);
                    }

                    break;
                case 3:
                    if ((8567843 == fieldId))
                    {
                        return new global::XmlManagedMsg.Fdef("settings", global::XmlManagedMsg.PrimitiveType.MESSAGE, 8567843u, false, false);
                    }

                    if ((9026203 == fieldId))
                    {
                        return new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.STRING, 9026203u, false, false);
                    }

                    if ((16304203 == fieldId))
                    {
                        return new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.STRING, 16304203u, false, false);
                    }

                    break;
                case 4:
                    if ((9598784 == fieldId))
                    {
                        return new global::XmlManagedMsg.Fdef("security", global::XmlManagedMsg.PrimitiveType.MESSAGE, 9598784u, false, false);
                    }

                    if ((1768694 == fieldId))
                    {
                        return new global::XmlManagedMsg.Fdef("userName", global::XmlManagedMsg.PrimitiveType.STRING, 1768694u, false, false);
                    }

                    break;
                case 5:
                    if ((7090255 == fieldId))
                    {
                        return new global::XmlManagedMsg.Fdef("skipCredentialValidation", global::XmlManagedMsg.PrimitiveType.BOOL, 7090255u, false, false);
                    }

                    if ((73215 == fieldId))
                    {
                        return new global::XmlManagedMsg.Fdef("fbrUnixMediaAgent", global::XmlManagedMsg.PrimitiveType.MESSAGE, 73215u, false, false);
                    }

                    break;
                case 7:
                    if ((15889317 == fieldId))
                    {
                        return new global::XmlManagedMsg.Fdef("clusterName", global::XmlManagedMsg.PrimitiveType.STRING, 15889317u, false, false);
                    }

                    break;
                case 8:
                    if ((3744508 == fieldId))
                    {
                        return new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3744508u, false, false);
                    }

                    break;
                case 9:
                    if ((8727469 == fieldId))
                    {
                        // This is the only field here whose fourth Fdef argument is true, and it
                        // is the only List-typed field. Keep the two in step when adding list
                        // fields.
                        return new global::XmlManagedMsg.Fdef("accessNodes", global::XmlManagedMsg.PrimitiveType.MESSAGE, 8727469u, true, false);
                    }

                    if ((14340849 == fieldId))
                    {
                        return new global::XmlManagedMsg.Fdef("hypervisorType", global::XmlManagedMsg.PrimitiveType.STRING, 14340849u, false, false);
                    }

                    break;
            }

            // Unmatched ids go to the base class, so inherited fields stay describable.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list: the base class's fields first, then this class's twelve
        /// fields.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so the caller receives the base
            // entries followed by these.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> flds = base.getAllFields();
            // The order here groups the string and bool fields first, then the message fields. It
            // differs from the order in getNameToFieldId, so callers should not depend on matching
            // positions between the two.
            flds.Add(new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.STRING, 9026203u, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.STRING, 16304203u, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("skipCredentialValidation", global::XmlManagedMsg.PrimitiveType.BOOL, 7090255u, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("clusterName", global::XmlManagedMsg.PrimitiveType.STRING, 15889317u, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("hypervisorType", global::XmlManagedMsg.PrimitiveType.STRING, 14340849u, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("userName", global::XmlManagedMsg.PrimitiveType.STRING, 1768694u, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("activityControl", global::XmlManagedMsg.PrimitiveType.MESSAGE, 936782u, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("settings", global::XmlManagedMsg.PrimitiveType.MESSAGE, 8567843u, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("security", global::XmlManagedMsg.PrimitiveType.MESSAGE, 9598784u, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.MESSAGE, 3744508u, false, false));
            // It repeats the accessNodes definition from getFieldDef, including the true fourth
            // argument. A change to one must be made in both.
            flds.Add(new global::XmlManagedMsg.Fdef("accessNodes", global::XmlManagedMsg.PrimitiveType.MESSAGE, 8727469u, true, false));
            flds.Add(new global::XmlManagedMsg.Fdef("fbrUnixMediaAgent", global::XmlManagedMsg.PrimitiveType.MESSAGE, 73215u, false, false));
            return flds;
        }

        /// <summary>
        /// Rebuilds, on request, each attribute declared on a property, identified by field id and
        /// attribute kind. It returns null when the field exists but lacks that kind of attribute.
        /// Only unmatched ids reach the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((936782 == fieldId))
                    {
                        // Message fields carry only ProtoMember and XmlElement. Asking for Text,
                        // LocaleMsg or XmlAttribute on them returns null.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(936782L);
                        }

                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement))
                        {
                            // Unqualified form matches the property's XmlElementAttribute, so the
                            // element is written without a namespace qualifier.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        // Returns null here rather than asking the base class, because the field
                        // id is known to belong to this class.
                        return null;
                    }

                    break;
                case 3:
                    if ((8567843 == fieldId))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(8567843L);
                        }

                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    if ((9026203 == fieldId))
                    {
                        // The nested "not equal" tests check ProtoMember first, then LocaleMsg,
                        // then Text and XmlAttribute. Each kind ends in its own return, so the
                        // order does not change the result.
                        if ((attributeName != global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            if ((attributeName != global::XmlManagedMsg.AttributeEnum.LocaleMsg))
                            {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.Text))
                                {
                                    global::XmlManagedMsg.TextAttribute a = new global::XmlManagedMsg.TextAttribute();
                                    // Must match the TextAttribute on the password property,
                                    // trailing space included.
                                    a.text = "Azure Local password ";
                                    return a;
                                }

                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }

                            global::XmlManagedMsg.LocaleMsgAttribute locale = new global::XmlManagedMsg.LocaleMsgAttribute();
                            // The message id must match the LocaleMsgAttribute on the password
                            // property.
                            locale.messageId = 39981120L;
                            return locale;
                        }

                        return new global::XmlManagedMsg.ProtoMember(9026203L);
                    }

                    if ((16304203 == fieldId))
                    {
                        // newName has no LocaleMsg attribute, so asking for LocaleMsg falls
                        // through to the final null.
                        if ((attributeName != global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.Text))
                            {
                                global::XmlManagedMsg.TextAttribute a = new global::XmlManagedMsg.TextAttribute();
                                a.text = "The name of the hypervisor that has to be changed";
                                return a;
                            }

                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        }

                        return new global::XmlManagedMsg.ProtoMember(16304203L);
                    }

                    break;
                case 4:
                    if ((9598784 == fieldId))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(9598784L);
                        }

                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    if ((1768694 == fieldId))
                    {
                        if ((attributeName != global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            if ((attributeName != global::XmlManagedMsg.AttributeEnum.LocaleMsg))
                            {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.Text))
                                {
                                    global::XmlManagedMsg.TextAttribute a = new global::XmlManagedMsg.TextAttribute();
                                    // Must match the TextAttribute on userName, trailing space
                                    // included.
                                    a.text = "Azure Local userName ";
                                    return a;
                                }

                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }

                            global::XmlManagedMsg.LocaleMsgAttribute locale = new global::XmlManagedMsg.LocaleMsgAttribute();
                            // Must match the LocaleMsgAttribute on the userName property.
                            locale.messageId = 39981119L;
                            return locale;
                        }

                        return new global::XmlManagedMsg.ProtoMember(1768694L);
                    }

                    break;
                case 5:
                    if ((7090255 == fieldId))
                    {
                        if ((attributeName != global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.Text))
                            {
                                global::XmlManagedMsg.TextAttribute a = new global::XmlManagedMsg.TextAttribute();
                                // Must match the TextAttribute on skipCredentialValidation.
                                a.text = "if credential validation has to be skipped.";
                                return a;
                            }

                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            return null;
                        }

                        return new global::XmlManagedMsg.ProtoMember(7090255L);
                    }

                    if ((73215 == fieldId))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(73215L);
                        }

                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
                case 7:
                    if ((15889317 == fieldId))
                    {
                        if ((attributeName != global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            if ((attributeName != global::XmlManagedMsg.AttributeEnum.LocaleMsg))
                            {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.Text))
                                {
                                    global::XmlManagedMsg.TextAttribute a = new global::XmlManagedMsg.TextAttribute();
                                    // Must match the TextAttribute on clusterName, trailing space
                                    // included.
                                    a.text = "Azure Local cluster name ";
                                    return a;
                                }

                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                return null;
                            }

                            global::XmlManagedMsg.LocaleMsgAttribute locale = new global::XmlManagedMsg.LocaleMsgAttribute();
                            // Must match the LocaleMsgAttribute on the clusterName property.
                            locale.messageId = 39981118L;
                            return locale;
                        }

                        return new global::XmlManagedMsg.ProtoMember(15889317L);
                    }

                    break;
                case 8:
                    if ((3744508 == fieldId))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(3744508L);
                        }

                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
                case 9:
                    if ((8727469 == fieldId))
                    {
                        // Only accessNodes answers the List kind. The ListAttribute carries the
                        // item type name, matching the property's attribute.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.List))
                        {
                            return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                        }

                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(8727469L);
                        }

                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElement))
                        {
                            // Unlike the other element fields, this XmlElement names "accessNodes"
                            // explicitly, as the property's attribute does.
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    // hypervisorType has neither Text nor LocaleMsg, so only ProtoMember and
                    // XmlAttribute return a value.
                    if ((14340849 == fieldId))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(14340849L);
                        }

                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            // Only ids that match no field here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request and returns null for any other kind.
        /// The base class is never consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                // Its id must be the same as the one in the class's ProtoClass attribute and in
                // getClassDef.
                return new global::XmlManagedMsg.ProtoClass(2020972438L);
            }

            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new global::XmlManagedMsg.ProtoContract();
            }

            if ((attributeName == global::XmlManagedMsg.AttributeEnum.Serializable))
            {
                return new System.SerializableAttribute();
            }

            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRoot))
            {
                // The root element name, the empty namespace and IsNullable false all match the
                // XmlRootAttribute declared on the class.
                System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupAzureStackHCI");
                a.Namespace = "";
                a.IsNullable = false;
                return a;
            }

            // Any other attribute kind, including ones the base class may define, yields null.
            return null;
        }
    }
}
