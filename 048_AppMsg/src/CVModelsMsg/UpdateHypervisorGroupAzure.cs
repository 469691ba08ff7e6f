/*
 * Holds the settings for updating an Azure hypervisor group: connection identifiers, credential
 * options, access nodes and several nested message objects. Each of its 17 values sits in a
 * private field paired with a flag that only its property setter raises, so a reader can tell an
 * explicit value, including false or null, from one never assigned. The override methods expose
 * the same 17 values to callers that work by numeric field id: name to id, id to definition, id to
 * value in both directions, and id to attribute or element instance. Most lookups first bucket an
 * id by its last decimal digit and then compare it exactly. Ids not matched are passed to
 * ProcessingInfoBase, except in the methods that answer null directly.
 */
namespace CVModelsMsg
{
    #region System types and Enums
    #pragma warning disable 1591
    #endregion
    /// <summary>
    /// Microsoft Azure system<br/>1.  Application Password of Azure login Application<br/>2.  if credential validation has to be skipped.<br/>3.  Hypervisor name to be updated<br/>4.  Use hosted infrastructure<br/>5.  The name of the hypervisor that has to be changed<br/>6.  Tenant id of Azure login Application<br/>7.  Set this flag to false while changing Azure credentials. This will turn off the express config flow.<br/>8.  subscription id of Azure<br/>9.  Application id of Azure login Application
    /// </summary>
	[System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2028969040)]
    [System.Xml.Serialization.XmlRoot("CVModels_UpdateHypervisorGroupAzure", Namespace="", IsNullable=false)]
    public class UpdateHypervisorGroupAzure : ProcessingInfoBase 
    {
        #region Privates
        /// <summary>
        /// Each value field has a companion Specified flag. Only the matching property setter sets
        /// that flag, and nothing in this class clears it. getFieldValue returns the flag as its
        /// answer. For the bool fields, the flag is the only way to tell an explicit false from the
        /// default false.
        /// </summary>
        private  ActivityControlOptions activityControlField;private bool activityControlFieldSpecified;private  hypervisorSettings settingsField;private bool settingsFieldSpecified;private  string ApplicationPasswordField;private bool ApplicationPasswordFieldSpecified;private  bool skipCredentialValidationField;private bool skipCredentialValidationFieldSpecified;private  IdName credentialsField;private bool credentialsFieldSpecified;private  System.Collections.Generic.List<accessNodeModel> accessNodesField;private bool accessNodesFieldSpecified;private  string serverNameField;private bool serverNameFieldSpecified;private  string hypervisorTypeField;private bool hypervisorTypeFieldSpecified;private  bool useHostedInfrastructureField;private bool useHostedInfrastructureFieldSpecified;private  VMHypervisorSecurityProp securityField;private bool securityFieldSpecified;private  string newNameField;private bool newNameFieldSpecified;private  string tenantIdField;private bool tenantIdFieldSpecified;private  bool isAuthorizedUsingMTAField;private bool isAuthorizedUsingMTAFieldSpecified;private  string subscriptionIdField;private bool subscriptionIdFieldSpecified;private  string ApplicationIdField;private bool ApplicationIdFieldSpecified;private  IdName fbrUnixMediaAgentField;private bool fbrUnixMediaAgentFieldSpecified;private  bool useManagedIdentityField;private bool useManagedIdentityFieldSpecified;
        #region Privates Contructors
		        #endregion
        #endregion

        #region Properties
		/// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(936782)]
        public  ActivityControlOptions activityControl 
        { 
            // Returns whatever was last stored, or null if the property was never assigned.
            // Reading does not touch the specified flag.
            get 
            { 
                return this.activityControlField;
            } 
            set 
            { 
                this.activityControlField = value;
            	// Storing the value and raising the flag happen together, so assigning null still
            	// counts as specified. The flag is never reset, so a later null assignment leaves
            	// isactivityControlSet true.
            	this.activityControlFieldSpecified = true; 
            }
        }
        /// <summary>
        /// Reports whether activityControl has ever gone through its setter, including through
        /// setFieldValue with id 936782, which assigns via this property.
        /// </summary>
        public   bool isactivityControlSet 
        { 
            get 
            { 
                return  this.activityControlFieldSpecified; 
            } 
            // The setter discards its value. The flag can only be raised by assigning
            // activityControl and cannot be lowered through this property.
            set 
            {
            } 
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8567843)]
        public  hypervisorSettings settings 
        { 
            get 
            { 
                // Null until assigned. getFieldValue treats a null settings as unspecified even
                // when the flag below is true.
                return this.settingsField;
            } 
            set 
            { 
                this.settingsField = value;
            	// Same store-then-flag pattern as activityControl. After settings = null,
            	// isSettingsSet reads true while getFieldValue for 8567843 answers false.
            	this.settingsFieldSpecified = true; 
            }
        }
        /// <summary>
        /// Reflects only whether the setter ran. It does not reflect whether settings currently
        /// holds a non-null object.
        /// </summary>
        public   bool issettingsSet 
        { 
            get 
            { 
                return  this.settingsFieldSpecified; 
            } 
            // The assigned value is ignored, as with every is…Set property in this class.
            set 
            {
            } 
        }
        /// <summary>
        /// Application Password of Azure login Application
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Application Password of Azure login Application")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981055)]
        [XmlManagedMsg.ProtoMember(4824043)]
        public  string ApplicationPassword 
        { 
            get 
            { 
                // Returns the stored string unchanged, or null if never assigned.
                return this.ApplicationPasswordField;
            } 
            set 
            { 
                // The string is stored exactly as given. No trimming, length check or validation
                // happens here.
                this.ApplicationPasswordField = value;
            	this.ApplicationPasswordFieldSpecified = true; 
            }
        }
        /// <summary>
        /// Unlike the message-typed fields, an assigned null ApplicationPassword still reports true
        /// here and also through getFieldValue with id 4824043.
        /// </summary>
        public   bool isApplicationPasswordSet 
        { 
            get 
            { 
                return  this.ApplicationPasswordFieldSpecified; 
            } 
            set 
            {
            } 
        }
        /// <summary>
        /// if credential validation has to be skipped.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7090255)]
        public  bool skipCredentialValidation 
        { 
            get 
            { 
                // A bool field defaults to false, so this getter alone cannot show whether the
                // value was ever set.
                return this.skipCredentialValidationField;
            } 
            set 
            { 
                this.skipCredentialValidationField = value;
            	// Raising the flag is what separates an explicit false from the default. Both read
            	// back as false from the getter.
            	this.skipCredentialValidationFieldSpecified = true; 
            }
        }
        /// <summary>
        /// Example: on a new instance, skipCredentialValidation is false and
        /// isskipCredentialValidationSet is false. After skipCredentialValidation = false, the
        /// value is still false but this flag reads true.
        /// </summary>
        public   bool isskipCredentialValidationSet 
        { 
            get 
            { 
                return  this.skipCredentialValidationFieldSpecified; 
            } 
            set 
            {
            } 
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public  IdName credentials 
        { 
            get 
            { 
                // Returns the stored IdName reference, not a copy, so changes made through it show
                // in this object.
                return this.credentialsField;
            } 
            set 
            { 
                this.credentialsField = value;
            	// The flag is raised even for null. getFieldValue with id 3744508 still answers
            	// false for a null credentials.
            	this.credentialsFieldSpecified = true; 
            }
        }
        /// <summary>
        /// True once credentials has been assigned, whether or not the current value is null.
        /// </summary>
        public   bool iscredentialsSet 
        { 
            get 
            { 
                return  this.credentialsFieldSpecified; 
            } 
            set 
            {
            } 
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
        [XmlManagedMsg.ProtoMember(8727469)]
        public  System.Collections.Generic.List<accessNodeModel> accessNodes 
        { 
            get 
            { 
                // Returns the stored list reference itself, or null if never assigned. Callers
                // that add to it change this object's contents without touching the flag.
                return this.accessNodesField;
            } 
            set 
            { 
                // The list is kept by reference, not copied, so later changes made by the caller
                // to that list show up here.
                this.accessNodesField = value;
            	this.accessNodesFieldSpecified = true; 
            }
        }
        /// <summary>
        /// An assigned empty list counts as specified. getFieldValue for id 8727469 answers false
        /// only when the list is null, not when it is empty.
        /// </summary>
        public   bool isaccessNodesSet 
        { 
            get 
            { 
                return  this.accessNodesFieldSpecified; 
            } 
            set 
            {
            } 
        }
        /// <summary>
        /// Hypervisor name to be updated
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Hypervisor name to be updated")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981049)]
        [XmlManagedMsg.ProtoMember(2606190)]
        public  string serverName 
        { 
            get 
            { 
                // Returns the stored name string, or null if never assigned.
                return this.serverNameField;
            } 
            set 
            { 
                this.serverNameField = value;
            	// Assigning any string, including null or empty, marks serverName as specified.
            	this.serverNameFieldSpecified = true; 
            }
        }
        /// <summary>
        /// Because serverName is a string, getFieldValue returns this flag directly, with no null
        /// check.
        /// </summary>
        public   bool isserverNameSet 
        { 
            get 
            { 
                return  this.serverNameFieldSpecified; 
            } 
            set 
            {
            } 
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14340849)]
        public  string hypervisorType 
        { 
            get 
            { 
                // Plain string. No check against any set of allowed values happens in this class.
                return this.hypervisorTypeField;
            } 
            set 
            { 
                this.hypervisorTypeField = value;
            	// Raising the flag here is what makes getFieldValue with id 14340849 report the
            	// value as specified.
            	this.hypervisorTypeFieldSpecified = true; 
            }
        }
        /// <summary>
        /// True after any assignment of hypervisorType, including null.
        /// </summary>
        public   bool ishypervisorTypeSet 
        { 
            get 
            { 
                return  this.hypervisorTypeFieldSpecified; 
            } 
            set 
            {
            } 
        }
        /// <summary>
        /// Use hosted infrastructure
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Use hosted infrastructure")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981056)]
        [XmlManagedMsg.ProtoMember(14316017)]
        public  bool useHostedInfrastructure 
        { 
            get 
            { 
                // Defaults to false until assigned. Use isuseHostedInfrastructureSet to see
                // whether false was chosen explicitly.
                return this.useHostedInfrastructureField;
            } 
            set 
            { 
                this.useHostedInfrastructureField = value;
            	// An explicit false still raises the flag, which is how a false choice is told
            	// apart from "not sent".
            	this.useHostedInfrastructureFieldSpecified = true; 
            }
        }
        public   bool isuseHostedInfrastructureSet 
        { 
            get 
            { 
                return  this.useHostedInfrastructureFieldSpecified; 
            } 
            set 
            {
            } 
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9598784)]
        public  VMHypervisorSecurityProp security 
        { 
            get 
            { 
                // Returns the stored VMHypervisorSecurityProp reference, or null if never
                // assigned.
                return this.securityField;
            } 
            set 
            { 
                this.securityField = value;
            	// As with the other message-typed fields, the flag is raised even for null, but
            	// getFieldValue for 9598784 then answers false.
            	this.securityFieldSpecified = true; 
            }
        }
        public   bool issecuritySet 
        { 
            get 
            { 
                return  this.securityFieldSpecified; 
            } 
            set 
            {
            } 
        }
        /// <summary>
        /// The name of the hypervisor that has to be changed
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "The name of the hypervisor that has to be changed")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public  string newName 
        { 
            get 
            { 
                // Returns the stored string, or null if never assigned.
                return this.newNameField;
            } 
            set 
            { 
                this.newNameField = value;
            	// Marks newName as specified even for a null or empty string.
            	this.newNameFieldSpecified = true; 
            }
        }
        public   bool isnewNameSet 
        { 
            get 
            { 
                return  this.newNameFieldSpecified; 
            } 
            set 
            {
            } 
        }
        /// <summary>
        /// Tenant id of Azure login Application
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Tenant id of Azure login Application")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981053)]
        [XmlManagedMsg.ProtoMember(1929061)]
        public  string tenantId 
        { 
            get 
            { 
                // Returns the stored tenant id string unchanged. Its format is not checked here.
                return this.tenantIdField;
            } 
            set 
            { 
                this.tenantIdField = value;
            	// The flag is raised on any assignment, and getFieldValue for 1929061 returns it
            	// as is.
            	this.tenantIdFieldSpecified = true; 
            }
        }
        public   bool istenantIdSet 
        { 
            get 
            { 
                return  this.tenantIdFieldSpecified; 
            } 
            set 
            {
            } 
        }
        /// <summary>
        /// Set this flag to false while changing Azure credentials. This will turn off the express config flow.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Set this flag to false while changing Azure credentials. This will turn off the express config flow.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981052)]
        [XmlManagedMsg.ProtoMember(8466939)]
        public  bool isAuthorizedUsingMTA 
        { 
            get 
            { 
                // Defaults to false until assigned, so the value alone cannot show whether a
                // caller set it.
                return this.isAuthorizedUsingMTAField;
            } 
            set 
            { 
                this.isAuthorizedUsingMTAField = value;
            	// An explicit false raises the flag just as true does.
            	this.isAuthorizedUsingMTAFieldSpecified = true; 
            }
        }
        /// <summary>
        /// Reports whether isAuthorizedUsingMTA was assigned. This is needed because an unset value
        /// and an explicit false both read back as false.
        /// </summary>
        public   bool isisAuthorizedUsingMTASet 
        { 
            get 
            { 
                return  this.isAuthorizedUsingMTAFieldSpecified; 
            } 
            // Assignments to this flag property are ignored.
            set 
            {
            } 
        }
        /// <summary>
        /// subscription id of Azure
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "subscription id of Azure")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981050)]
        [XmlManagedMsg.ProtoMember(2395928)]
        public  string subscriptionId 
        { 
            get 
            { 
                // Returns the stored subscription id string unchanged, or null if never assigned.
                return this.subscriptionIdField;
            } 
            set 
            { 
                this.subscriptionIdField = value;
            	// Marks subscriptionId as specified for any assigned string, including null.
            	this.subscriptionIdFieldSpecified = true; 
            }
        }
        /// <summary>
        /// getFieldValue for 2395928 returns this flag directly, with no null check on the string.
        /// </summary>
        public   bool issubscriptionIdSet 
        { 
            get 
            { 
                return  this.subscriptionIdFieldSpecified; 
            } 
            // The assigned value is discarded.
            set 
            {
            } 
        }
        /// <summary>
        /// Application id of Azure login Application
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Application id of Azure login Application")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981054)]
        [XmlManagedMsg.ProtoMember(5712491)]
        public  string ApplicationId 
        { 
            get 
            { 
                // Returns the stored application id string unchanged, or null if never assigned.
                return this.ApplicationIdField;
            } 
            set 
            { 
                this.ApplicationIdField = value;
            	// Raises the flag on any assignment, including null or empty strings.
            	this.ApplicationIdFieldSpecified = true; 
            }
        }
        public   bool isApplicationIdSet 
        { 
            get 
            { 
                return  this.ApplicationIdFieldSpecified; 
            } 
            // The setter does nothing, so this flag cannot be cleared once raised.
            set 
            {
            } 
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(73215)]
        public  IdName fbrUnixMediaAgent 
        { 
            get 
            { 
                // Returns the stored IdName reference, or null if never assigned.
                return this.fbrUnixMediaAgentField;
            } 
            set 
            { 
                this.fbrUnixMediaAgentField = value;
            	// The flag is raised even for null. getFieldValue for 73215 checks for null first
            	// and then answers false.
            	this.fbrUnixMediaAgentFieldSpecified = true; 
            }
        }
        /// <summary>
        /// True once fbrUnixMediaAgent has gone through its setter, whatever its current value.
        /// </summary>
        public   bool isfbrUnixMediaAgentSet 
        { 
            get 
            { 
                return  this.fbrUnixMediaAgentFieldSpecified; 
            } 
            set 
            {
            } 
        }
        /// <summary>
        /// Use managed identities for Azure authentication
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Use managed identities for Azure authentication")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981051)]
        [XmlManagedMsg.ProtoMember(11020534)]
        public  bool useManagedIdentity 
        { 
            get 
            { 
                // Defaults to false until assigned. Use isuseManagedIdentitySet to tell an
                // explicit false from the default.
                return this.useManagedIdentityField;
            } 
            set 
            { 
                this.useManagedIdentityField = value;
            	// An explicit false still raises the flag, so a false choice is kept distinct from
            	// "not sent".
            	this.useManagedIdentityFieldSpecified = true; 
            }
        }
        public   bool isuseManagedIdentitySet 
        { 
            get 
            { 
                return  this.useManagedIdentityFieldSpecified; 
            } 
            // Assignments here are discarded.
            set 
            {
            } 
        }
        #endregion
        #region Methods
        /// <summary>
        /// Get all field informations from XmlManagedMsg
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A fresh Cdef is built on every call from the class name, the namespace and
            // 2028969040. That id is also given to the ProtoClass attribute on the class and
            // returned by getClassAttribute, so the three must be changed together.
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupAzure", "CVModelsMsg", 2028969040);
        }
		        /// <summary>
        /// Returns by reference a field value for a given field id. 
        /// </summary>
        /// <param name="fieldId">The unique field id</param>
        /// <param name="fieldValue"> A reference to the value of this field, which will hold the result</param>
        /// <returns>Whether the field was specified or not.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then compared exactly. Example:
            // 16304203 % 10 is 3, so it lands in case 3 and matches on the third test after
            // 8567843 and 4824043 fail. No id here ends in 6, so such ids reach the base call, as
            // do negative ids, whose remainder is negative.
            switch (fieldId % 10)
            {
                case 0:
                    // Only serverName ends in 0. Its string value and flag are returned together,
                    // so an assigned null serverName yields a null fieldValue with result true.
                    if (fieldId == 2606190)
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case 1:
                    // Two ids share remainder 1 and are told apart by exact comparison. Adding
                    // another id ending in 1 means adding one more test here.
                    if (fieldId == 1929061)
                    {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    if (fieldId == 5712491)
                    {
                        fieldValue = this.ApplicationId;
                        return this.ApplicationIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 936782)
                    {
                        // Message-typed fields check for null first. They answer false with a null
                        // fieldValue whatever the flag says, and only a non-null value returns the
                        // flag.
                        if (this.activityControl == null)
                        {
                            fieldValue = null;
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        if (this.settings == null)
                        {
                            fieldValue = null;
                            return false;
                        }
                        fieldValue = this.settings;
                        return this.settingsFieldSpecified;
                    }
                    // After the settings test fails, the string fields with remainder 3 are tried
                    // in turn.
                    if (fieldId == 4824043)
                    {
                        fieldValue = this.ApplicationPassword;
                        return this.ApplicationPasswordFieldSpecified;
                    }
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        if (this.security == null)
                        {
                            fieldValue = null;
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    if (fieldId == 11020534)
                    {
                        // The bool is boxed into fieldValue. An unassigned field yields boxed
                        // false with result false.
                        fieldValue = this.useManagedIdentity;
                        return this.useManagedIdentityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId == 73215)
                    {
                        // Same null-first rule as the other message fields: a null
                        // fbrUnixMediaAgent gives false even after an explicit null assignment.
                        if (this.fbrUnixMediaAgent == null)
                        {
                            fieldValue = null;
                            return false;
                        }
                        fieldValue = this.fbrUnixMediaAgent;
                        return this.fbrUnixMediaAgentFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = null;
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if (fieldId == 2395928)
                    {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // The whole list object is handed out, not its elements. An empty list
                        // passes this null check and returns the flag.
                        if (this.accessNodes == null)
                        {
                            fieldValue = null;
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if (fieldId == 14340849)
                    {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    if (fieldId == 8466939)
                    {
                        fieldValue = this.isAuthorizedUsingMTA;
                        return this.isAuthorizedUsingMTAFieldSpecified;
                    }
                    break;
            }	
            // Reached for ids not matched above. That includes an id whose last digit picks a case
            // but whose exact value fails every test in it, such as 2606180, which falls into case
            // 0 and then misses.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Set the value for a given field
        /// </summary>
        /// <param name="fieldId">The unique field id</param>
        /// <param name="fieldValue"> the value of this field </param>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            // Every branch assigns through the public property rather than the backing field, so
            // each successful set also raises the matching specified flag. fieldValue must already
            // have the property's exact type: a mismatch throws InvalidCastException, and null for
            // a bool field throws NullReferenceException when unboxed.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        // A null fieldValue is accepted for strings and stored, and it still marks
                        // serverName as specified.
                        this.serverName = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1929061)
                    {
                        this.tenantId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5712491)
                    {
                        this.ApplicationId = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 936782)
                    {
                        // The cast accepts null, so a null activityControl can be set this way.
                        // getFieldValue will then answer false for it.
                        this.activityControl = (ActivityControlOptions)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        this.settings = (hypervisorSettings)fieldValue;
                        return;
                    }
                    if (fieldId == 4824043)
                    {
                        this.ApplicationPassword = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16304203)
                    {
                        this.newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        this.security = (VMHypervisorSecurityProp)fieldValue;
                        return;
                    }
                    if (fieldId == 11020534)
                    {
                        // The unboxing cast requires a boxed bool. For instance, a boxed int 1
                        // throws rather than becoming true.
                        this.useManagedIdentity = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        this.skipCredentialValidation = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 73215)
                    {
                        this.fbrUnixMediaAgent = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        this.useHostedInfrastructure = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 2395928)
                    {
                        this.subscriptionId = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // The list is stored by reference, so the caller and this object share it
                        // afterwards.
                        this.accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
                        return;
                    }
                    if (fieldId == 14340849)
                    {
                        this.hypervisorType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8466939)
                    {
                        this.isAuthorizedUsingMTA = (bool)fieldValue;
                        return;
                    }
                    break;
            }	
            // Ids not matched above are forwarded to the base setFieldValue. This method returns
            // nothing either way, so a caller cannot tell which level handled the id.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// Add a map entry to a map field in this object. 
        /// </summary>
        /// <param name="fieldId">The unique field id</param>
        /// <param name="fieldKeyContent"> the map entry key</param>
        /// <param name="fieldValueContent"> the map entry value</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			// The switch has no cases, so every call, for any id, goes straight to the base
			// method.
			switch (fieldId % 10)
            {
            }	
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// Returm an object instance for a repeated field id.  This function is used to create an object instance of the repeated field. This function is used
		/// during the deserialization process.
        /// </summary>
        /// <param name="fieldId">The unique field id</param>
        public override object getElementInstance(int fieldId)
        {
            // Only accessNodes, id 8727469 (8727469 % 10 is 9), gets an element instance here.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8727469)
                    {
                        // Each call returns a distinct new accessNodeModel, the element type of
                        // the accessNodes list.
                        return  new accessNodeModel();
                    }
                    break;
            }	
            // Any other id gets null. This method does not consult the base class.
            return null;
        }
        /// <summary>
        /// Returm an object instance of the key type of a map field. This function is used to create an object instance of the map key. This function is used
//		 during the deserialization process.
        /// </summary>
        /// <param name="fieldId">The unique field id</param>
        public override object getMapKeyInstance(int fieldId)
        {
            // The switch has no cases, so the remainder is computed and then discarded.
            switch (fieldId % 10)
            {
            }	
            // Returns null for every id, with no base call.
            return null;
        }
        /// <summary>
        /// Returm an object instance of the value type of a map field. This function is used to create an object instance of the map value. This function is used
//		 during the deserialization process.
        /// </summary>
        /// <param name="fieldId">The unique field id</param>
        public override object getMapValueInstance(int fieldId)
        {
            // The switch has no cases, so every id ends up at the null return below.
            switch (fieldId % 10)
            {
            }	
            // Returns null for every id, and the base is not consulted.
            return null;
        }
        /// <summary>
        /// Returm a field id based on the field name. This function is used
//		 during the xml deserialization process.
        /// </summary>
        /// <param name="fieldName">The name of the field</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "applicationPassword" misses the
            // "ApplicationPassword" case and goes to the base. A null fieldName matches no case
            // and also reaches default.
            switch (fieldName)
            {
                // Each returned id must equal the ProtoMember number on the same property and the
                // id tested in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
                // Otherwise a name would resolve to an id that no other method recognises.
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "ApplicationPassword":
                    return 4824043;
                case "skipCredentialValidation":
                    return 7090255;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "serverName":
                    return 2606190;
                case "hypervisorType":
                    return 14340849;
                case "useHostedInfrastructure":
                    return 14316017;
                case "security":
                    return 9598784;
                case "newName":
                    return 16304203;
                case "tenantId":
                    return 1929061;
                case "isAuthorizedUsingMTA":
                    return 8466939;
                case "subscriptionId":
                    return 2395928;
                case "ApplicationId":
                    return 5712491;
                case "fbrUnixMediaAgent":
                    return 73215;
                case "useManagedIdentity":
                    return 11020534;
                default:
                    // Names not listed here are resolved by the base getNameToFieldId.
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Get all field informations from XmlManagedMsg
        /// </summary>
        /// <param name="fieldId">The unique field id</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit bucketing as getFieldValue. Each hit builds a new Fdef
            // giving the property name, its primitive kind (STRING, BOOL or MESSAGE) and its id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        // serverName maps to STRING. The two trailing booleans are false for every
                        // field here except accessNodes.
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1929061)
                    {
                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false);
                    }
                    if (fieldId == 5712491)
                    {
                        return new XmlManagedMsg.Fdef("ApplicationId", XmlManagedMsg.PrimitiveType.STRING, 5712491, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 936782)
                    {
                        // activityControl, settings, credentials, security, fbrUnixMediaAgent and
                        // accessNodes are the six fields typed MESSAGE. They are also the six that
                        // getFieldValue null-checks.
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.MESSAGE, 936782, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.MESSAGE, 8567843, false, false);
                    }
                    if (fieldId == 4824043)
                    {
                        return new XmlManagedMsg.Fdef("ApplicationPassword", XmlManagedMsg.PrimitiveType.STRING, 4824043, false, false);
                    }
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.MESSAGE, 9598784, false, false);
                    }
                    if (fieldId == 11020534)
                    {
                        return new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.BOOL, 11020534, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOL, 7090255, false, false);
                    }
                    if (fieldId == 73215)
                    {
                        return new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 73215, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false);
                    }
                    if (fieldId == 2395928)
                    {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // The fourth argument is true only for accessNodes, the single List-typed
                        // property. The other 16 fields pass false there.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 8727469, true, false);
                    }
                    if (fieldId == 14340849)
                    {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false);
                    }
                    if (fieldId == 8466939)
                    {
                        return new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.BOOL, 8466939, false, false);
                    }
                    break;
            }	
            // Ids not matched above get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Get all field informations from XmlManagedMsg
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the list returned by the base method and appends to it, so inherited
            // entries come first. A new Fdef object is made per field on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			// The order here is not the switch order: the 11 string and bool fields come first,
			// then the 6 MESSAGE fields. Each entry must match the Fdef that getFieldDef builds
			// for the same id.
			list.Add( new XmlManagedMsg.Fdef("ApplicationPassword", XmlManagedMsg.PrimitiveType.STRING, 4824043, false, false));
	   		list.Add( new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOL, 7090255, false, false));
	   		list.Add( new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false));
	   		list.Add( new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false));
	   		list.Add( new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017, false, false));
	   		list.Add( new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
	   		list.Add( new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false));
	   		list.Add( new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.BOOL, 8466939, false, false));
	   		list.Add( new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false));
	   		list.Add( new XmlManagedMsg.Fdef("ApplicationId", XmlManagedMsg.PrimitiveType.STRING, 5712491, false, false));
	   		list.Add( new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.BOOL, 11020534, false, false));
	   		list.Add( new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.MESSAGE, 936782, false, false));
	   		list.Add( new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.MESSAGE, 8567843, false, false));
	   		list.Add( new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false));
	   		// The only entry with the fourth argument true, as in getFieldDef.
	   		list.Add( new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 8727469, true, false));
	   		list.Add( new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.MESSAGE, 9598784, false, false));
	   		list.Add( new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 73215, false, false));
            // Returns the same list object the base call produced, now with 17 more entries.
            return list;
        }
        /// <summary>
        /// Get a field attributes from the XmlManagedMsg schema
        /// </summary>
        /// <param name="fieldId">The unique field id</param>
        /// <param name="attributeName"> the attribute name</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, on demand, the attributes declared on each property, so this switch must
            // track those declarations. String and bool fields answer TEXT_ATTRIBUTE,
            // XML_ATTRIBUTE_ATTRIBUTE and LOCALE_MSG_ATTRIBUTE where declared, plus
            // PROTO_MEMBER_ATTRIBUTE. Message fields answer PROTO_MEMBER_ATTRIBUTE and
            // XML_ELEMENT_ATTRIBUTE.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute{text = "Hypervisor name to be updated"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                // This locale id matches the LocaleMsgAttribute on the serverName
                                // property. Keep both in step.
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981049};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(2606190);
                            // For a recognised field, an attribute kind it does not carry gives
                            // null without trying the base. Example: XML_ELEMENT_ATTRIBUTE for
                            // serverName returns null.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1929061)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute{text = "Tenant id of Azure login Application"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981053};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(1929061);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5712491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute{text = "Application id of Azure login Application"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981054};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(5712491);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 936782)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(936782);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Element-typed fields rebuild their XmlElementAttribute with the
                                // same unqualified form as on the property. No element name is
                                // given, except for accessNodes.
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(8567843);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4824043)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute{text = "Application Password of Azure login Application"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981055};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(4824043);
                            default:
                                return null;
                        }
                    }
                    // newName has no LOCALE_MSG_ATTRIBUTE case, matching its declaration, so
                    // asking for one falls to default and returns null.
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute{text = "The name of the hypervisor that has to be changed"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(9598784);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11020534)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute{text = "Use managed identities for Azure authentication"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981051};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(11020534);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        // skipCredentialValidation likewise has text, XML attribute and proto
                        // member cases but no locale case, as on its property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute{text = "if credential validation has to be skipped."};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(7090255);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 73215)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(73215);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute{text = "Use hosted infrastructure"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981056};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(14316017);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2395928)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute{text = "subscription id of Azure"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981050};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(2395928);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            // accessNodes is the only field that answers LIST_ATTRIBUTE, naming
                            // its element type by full name. Its XmlElementAttribute also carries
                            // the explicit element name accessNodes.
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(8727469);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14340849)
                    {
                        // hypervisorType answers only PROTO_MEMBER_ATTRIBUTE and
                        // XML_ATTRIBUTE_ATTRIBUTE, since its property has no text or locale
                        // attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(14340849);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8466939)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute{text = "Set this flag to false while changing Azure credentials. This will turn off the express config flow."};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981052};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(8466939);
                            default:
                                return null;
                        }
                    }
                    break;
            }	
            // Ids not matched in any bucket are resolved by the base getFieldAttribute.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Get a class attributes from the XmlManagedMsg schema
        /// </summary>
        /// <param name="attributeName"> the attribute name</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration: ProtoContract, ProtoClass with
            // id 2028969040, Serializable, and the XmlRoot with an empty namespace and IsNullable
            // false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoClass(2028969040);
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // The root element name differs from the class name. System.Xml.Serialization
                    // matches on this string, so renaming the class alone does not change the XML.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupAzure"){Namespace = "", IsNullable = false};
            }
            // Any other attribute kind yields null. Unlike the field-level methods, this one does
            // not fall back to the base.
            return null;
        }
        #endregion
    }
}
