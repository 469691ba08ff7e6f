/*
 * Holds an update request made of twelve optional fields and exposes them two ways: as ordinary
 * properties for XmlSerializer, and through a numeric-id interface for the XmlManagedMsg
 * framework. Each property setter stores its value and raises a matching "specified" flag, and
 * getFieldValue reads that flag back to tell set fields from defaults. Lookups by id first switch
 * on the id's last decimal digit and then compare the full id, so getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute share one bucket layout. Names map to ids through
 * getNameToFieldId, and any id or name not handled here is passed on to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupRhev", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass((long) 2014261126L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Serializable()]
    public class UpdateHypervisorGroupRhev : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for activityControl; null until a value is assigned through the property
        /// or setFieldValue.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the activityControl
        /// setter; nothing in this class resets it, so once set it stays set even if null is later
        /// assigned.
        /// </summary>
        private bool activityControlFieldSpecified;
        
        private hypervisorSettings settingsField;
        
        private bool settingsFieldSpecified;
        
        private VMHypervisorSecurityProp securityField;
        
        private bool securityFieldSpecified;
        
        /// <summary>
        /// Backing store for password, kept as the string that was assigned; getFieldValue returns
        /// it unchanged, including null.
        /// </summary>
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// A bool that defaults to false, so an unset value and an explicit false look the same
        /// here; only skipCredentialValidationFieldSpecified tells them apart.
        /// </summary>
        private bool skipCredentialValidationField;
        
        private bool skipCredentialValidationFieldSpecified;
        
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// The field keeps the capitalised spelling of its property, and getNameToFieldId matches
        /// that exact spelling.
        /// </summary>
        private string RhevMManagerField;
        
        private bool RhevMManagerFieldSpecified;
        
        /// <summary>
        /// Holds the list reference assigned to accessNodes; assignment stores the same List
        /// object, so later changes the caller makes to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        private string hypervisorTypeField;
        
        private bool hypervisorTypeFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        /// <summary>
        /// Backing store for fbrUnixMediaAgent; like credentials it is an IdName, and both get a
        /// fresh IdName as the placeholder in getFieldValue.
        /// </summary>
        private IdName fbrUnixMediaAgentField;
        
        private bool fbrUnixMediaAgentFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long) 936782)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActivityControlOptions activityControl
        {
            // Returns the stored reference, which is null when nothing has been assigned.
            get
            {
                return this.activityControlField;
            }
            set
            {
                // Stores the value and then marks the field as specified; every setter in this
                // class repeats these same two steps.
                this.activityControlField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set; getFieldValue then returns false anyway for this message-typed field
                // because it checks for null first.
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether activityControl has been assigned since construction.
        /// </summary>
        public bool isactivityControlSet
        {
            get
            {
                return this.activityControlFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag changes only as a side
            // effect of the activityControl setter.
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long) 8567843)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public hypervisorSettings settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                this.settingsField = value;
                // After this the flag stays true, and no member of this class can mark settings as
                // unset again.
                this.settingsFieldSpecified = true;
            }
        }
        
        public bool issettingsSet
        {
            get
            {
                return this.settingsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long) 9598784)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VMHypervisorSecurityProp security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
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
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long) 9026203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long) 39981073)]
        [XmlManagedMsg.TextAttribute(text="Rhev password ")]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // Because password is a string, assigning null here leaves ispasswordSet true, and
                // getFieldValue will report the field as set with a null value.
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
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long) 16304203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="The name of the hypervisor that has to be changed")]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // Assigning an empty string marks newName as set, and getFieldValue returns that
                // empty string with true.
                this.newNameFieldSpecified = true;
            }
        }
        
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
        [XmlManagedMsg.ProtoMember((long) 7090255)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                this.skipCredentialValidationField = value;
                // Writing false still raises the flag, which is what makes an explicit false
                // distinguishable from the default false.
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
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
        [XmlManagedMsg.ProtoMember((long) 3744508)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Setting credentials to null raises the flag, yet getFieldValue still returns a
                // new IdName and false for it.
                this.credentialsFieldSpecified = true;
            }
        }
        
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
        [XmlManagedMsg.ProtoMember((long) 1083687)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long) 39981071)]
        [XmlManagedMsg.TextAttribute(text="Rhev Manager ")]
        public string RhevMManager
        {
            get
            {
                return this.RhevMManagerField;
            }
            set
            {
                this.RhevMManagerField = value;
                this.RhevMManagerFieldSpecified = true;
            }
        }
        
        public bool isRhevMManagerSet
        {
            get
            {
                return this.RhevMManagerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
        [XmlManagedMsg.ProtoMember((long) 8727469)]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // Assigning an empty list still raises the flag, and getFieldValue returns true
                // for it; only a null list is reported as unset.
                this.accessNodesFieldSpecified = true;
            }
        }
        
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
        [XmlManagedMsg.ProtoMember((long) 14340849)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            set
            {
                this.hypervisorTypeField = value;
                // hypervisorType carries no TextAttribute or LocaleMsgAttribute, unlike the other
                // string fields in this class.
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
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
        [XmlManagedMsg.ProtoMember((long) 1768694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long) 39981072)]
        [XmlManagedMsg.TextAttribute(text="Rhev userName ")]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            // Like password and RhevMManager, userName carries a locale message id (39981072),
            // which getFieldAttribute returns again for CvLocaleMsgAttribute.
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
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
        [XmlManagedMsg.ProtoMember((long) 73215)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName fbrUnixMediaAgent
        {
            get
            {
                return this.fbrUnixMediaAgentField;
            }
            set
            {
                this.fbrUnixMediaAgentField = value;
                this.fbrUnixMediaAgentFieldSpecified = true;
            }
        }
        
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
        /// Describes this class to the framework by its name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 2014261126 is the same number given to ProtoClass on the class and returned
            // by getClassAttribute; the three must match.
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupRhev", "CVModelsMsg", (long) 2014261126);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// whether the field counts as set. For message-typed and list fields, a null value is
        /// replaced by a new empty instance and false is returned, so callers get a non-null object
        /// for those ids. String and bool fields are returned as stored, together with their flag.
        /// Ids not recognised here are answered by ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Buckets by last decimal digit before comparing the full id. For example, 8567843 %
            // 10 is 3, so settings, password (9026203) and newName (16304203) share case 3. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base
            // class.
            switch (fieldId%10)
            {
                case 2:
                    // The full comparison is needed because other ids ending in 2 may belong to
                    // the base class and must fall through via break.
                    if (fieldId == 936782)
                    {
                        if (activityControl == null)
                        {
                            // This placeholder is only handed to the caller and is not stored, so
                            // activityControl stays null and isactivityControlSet is unchanged.
                            fieldValue = new ActivityControlOptions();
                            // Returns false regardless of the flag, so a field explicitly set to
                            // null is reported the same as one never set.
                            return false;
                        }
                        else
                        {
                            fieldValue = activityControl;
                            // Within this class the field is written only through the setter, so a
                            // non-null value here comes with a true flag.
                            return activityControlFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8567843)
                    {
                        if (settings == null)
                        {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = settings;
                            return settingsFieldSpecified;
                        }
                    }
                    if (fieldId == 9026203)
                    {
                        // Unlike the message fields there is no null check: a password set to null
                        // returns null with true, and an unset one returns null with false.
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        if (security == null)
                        {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        else
                        {
                            fieldValue = security;
                            return securityFieldSpecified;
                        }
                    }
                    if (fieldId == 1768694)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        // The bool is boxed into fieldValue; when it was never set, the caller
                        // gets false together with a false return.
                        fieldValue = skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId == 73215)
                    {
                        // A null IdName gets a new IdName placeholder, the same pattern used for
                        // credentials in case 8.
                        if (fbrUnixMediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = fbrUnixMediaAgent;
                            return fbrUnixMediaAgentFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1083687)
                    {
                        // 1083687 ends in 7, so RhevMManager is the only field of this class
                        // checked in this bucket.
                        fieldValue = RhevMManager;
                        return RhevMManagerFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        if (accessNodes == null)
                        {
                            // An empty List<accessNodeModel> is returned for a null list; items
                            // the caller adds to it are not kept, because it is never stored in
                            // accessNodesField.
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.accessNodeModel>();
                            return false;
                        }
                        else
                        {
                            fieldValue = accessNodes;
                            // A list set to an empty List is returned as is with true, unlike a
                            // null list.
                            return accessNodesFieldSpecified;
                        }
                    }
                    // hypervisorType (14340849) shares bucket 9 with accessNodes (8727469) because
                    // both ids end in 9.
                    if (fieldId == 14340849)
                    {
                        fieldValue = hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    break;

            }

            // Reached both for ids whose last digit has no case here and for ids that hit a case
            // but match none of its full ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by numeric id through its public property, so each matched call also
        /// raises that field's specified flag. The value is cast to the field's type. An object of
        /// the wrong type throws InvalidCastException, and a null passed for
        /// skipCredentialValidation throws NullReferenceException when unboxed to bool. Unmatched
        /// ids go to ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a field id must sit in the
            // same case in both methods.
            switch (fieldId%10)
            {
                case 2:
                    if(fieldId == 936782)
                    {
                        // Null is accepted for reference-typed fields and still marks the field as
                        // set through the setter.
                        this.activityControl = ((ActivityControlOptions)fieldValue);
                        return ;
                    }
                    break;
                case 3:
                    if(fieldId == 8567843)
                    {
                        this.settings = ((hypervisorSettings)fieldValue);
                        return ;
                    }
                    if(fieldId == 9026203)
                    {
                        // A null string is stored as null and still marks password as set.
                        this.password = ((string)fieldValue);
                        return ;
                    }
                    if(fieldId == 16304203)
                    {
                        this.newName = ((string)fieldValue);
                        return ;
                    }
                    break;
                case 4:
                    if(fieldId == 9598784)
                    {
                        this.security = ((VMHypervisorSecurityProp)fieldValue);
                        return ;
                    }
                    if(fieldId == 1768694)
                    {
                        this.userName = ((string)fieldValue);
                        return ;
                    }
                    break;
                case 5:
                    if(fieldId == 7090255)
                    {
                        // Unboxes to bool; a boxed int or a string here throws rather than being
                        // converted.
                        this.skipCredentialValidation = ((bool)fieldValue);
                        return ;
                    }
                    if(fieldId == 73215)
                    {
                        this.fbrUnixMediaAgent = ((IdName)fieldValue);
                        return ;
                    }
                    break;
                case 7:
                    if(fieldId == 1083687)
                    {
                        this.RhevMManager = ((string)fieldValue);
                        return ;
                    }
                    break;
                case 8:
                    if(fieldId == 3744508)
                    {
                        this.credentials = ((IdName)fieldValue);
                        return ;
                    }
                    break;
                case 9:
                    if(fieldId == 8727469)
                    {
                        // The cast requires exactly List<accessNodeModel>; the list is stored by
                        // reference, not copied.
                        this.accessNodes = ((System.Collections.Generic.List<CVModelsMsg.accessNodeModel>)fieldValue);
                        return ;
                    }
                    if(fieldId == 14340849)
                    {
                        this.hypervisorType = ((string)fieldValue);
                        return ;
                    }
                    break;

            }

            // Only reached when no case returned, so a field of this class is never also passed to
            // the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every map entry is handled by ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element object for a repeated field, which the framework can fill and add
        /// to the list. accessNodes (8727469) is the only repeated field here, and it gets a fresh
        /// accessNodeModel.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // Only bucket 9 is checked because the single repeated field's id ends in 9.
            switch (fieldId%10)
            {
                case 9:
                    if(fieldId == 8727469)
                    {
                        // BULK-ARRAY-LIST;CV_OTHER_CV_MSG;CVModelsMsg.accessNodeModel
                        return new CVModelsMsg.accessNodeModel();
                    }
                    break;

            }

            // Any other id returns null without consulting the base class, unlike most other
            // lookups in this class.
            return null;
        }

        /// <summary>
        /// No map fields are declared, so there is never a key instance to create.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive match. For
        /// example, "RhevMManager" yields 1083687, while "rhevmmanager" is passed to the base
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
                case "RhevMManager":
                    return 1083687;
                case "accessNodes":
                    return 8727469;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "fbrUnixMediaAgent":
                    return 73215;
            }

            // Names not declared by this class, including those of inherited fields, are resolved
            // by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the framework's description of one field: its name, primitive type, id and two
        /// flags. Message-typed fields use CV_OTHER_CV_MSG, strings use CV_TEXT and the bool uses
        /// CV_BOOL; these must agree with the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucketing as getFieldValue; a field must be found in the same case here.
            switch (fieldId%10)
            {
                case 2:
                    if(fieldId == 936782)
                    {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.CV_OTHER_CV_MSG, 936782, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 8567843)
                    {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.CV_OTHER_CV_MSG, 8567843, false, false);
                    }
                    if(fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.CV_TEXT, 9026203, false, false);
                    }
                    if(fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.CV_TEXT, 16304203, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 9598784)
                    {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.CV_OTHER_CV_MSG, 9598784, false, false);
                    }
                    if(fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.CV_TEXT, 1768694, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 7090255)
                    {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.CV_BOOL, 7090255, false, false);
                    }
                    if(fieldId == 73215)
                    {
                        return new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.CV_OTHER_CV_MSG, 73215, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 1083687)
                    {
                        return new XmlManagedMsg.Fdef("RhevMManager", XmlManagedMsg.PrimitiveType.CV_TEXT, 1083687, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CV_OTHER_CV_MSG, 3744508, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 8727469)
                    {
                        // The fourth argument is true only for accessNodes, the one List field of
                        // this class and the same field for which getElementInstance builds
                        // elements.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CV_OTHER_CV_MSG, 8727469, true, false);
                    }
                    if(fieldId == 14340849)
                    {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.CV_TEXT, 14340849, false, false);
                    }
                    break;

            }

            // Ids not declared here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists every field definition, starting with those from ProcessingInfoBase and then
        /// appending the twelve of this class. The order differs from the property order: the
        /// string and bool fields come first, then the message and list fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appending to the list returned by the base keeps inherited fields ahead of this
            // class's own.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();

            // Each entry must carry the same name, type, id and flags as the matching case in
            // getFieldDef, since callers may use either method.
            fieldList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.CV_TEXT, 9026203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.CV_TEXT, 16304203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.CV_BOOL, 7090255, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("RhevMManager", XmlManagedMsg.PrimitiveType.CV_TEXT, 1083687, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.CV_TEXT, 14340849, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.CV_TEXT, 1768694, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.CV_OTHER_CV_MSG, 936782, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.CV_OTHER_CV_MSG, 8567843, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.CV_OTHER_CV_MSG, 9598784, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CV_OTHER_CV_MSG, 3744508, false, false));
            // The only entry with the fourth flag true, matching getFieldDef for 8727469.
            fieldList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CV_OTHER_CV_MSG, 8727469, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.CV_OTHER_CV_MSG, 73215, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, on request, an attribute declared on a property, identified by field id and
        /// attribute kind; a new instance is created on every call. When the id matches a field
        /// here but that field does not declare the requested kind, null is returned and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Bucketed by the last digit of the id, in the same layout as getFieldValue.
            switch (fieldId%10)
            {
                case 2:
                    if(fieldId == 936782)
                    {
                        // activityControl declares only ProtoMember and XmlElement, so only those
                        // two kinds produce an attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CvProtobufMemberAttribute:
                                return new XmlManagedMsg.ProtoMember((long) 936782);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                                                              Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                                                          };
                        }
                        // Any other attribute kind for this field, such as XmlAttributeAttribute,
                        // returns null here.
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 8567843)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CvProtobufMemberAttribute:
                                return new XmlManagedMsg.ProtoMember((long) 8567843);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                                                              Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                                                          };
                        }
                        return null;
                    }
                    if(fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            // The text and locale message id returned here repeat the
                            // TextAttribute and LocaleMsgAttribute values on the password property
                            // and must be kept in step with them.
                            case XmlManagedMsg.AttributeEnum.CvTextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                                                             text="Rhev password "
                                                                         };
                            // password is serialised as an XML attribute, unlike the message-typed
                            // fields, which are XML elements.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CvLocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                                  messageId=(long) 39981073
                                                                              };
                            case XmlManagedMsg.AttributeEnum.CvProtobufMemberAttribute:
                                return new XmlManagedMsg.ProtoMember((long) 9026203);
                        }
                        return null;
                    }
                    if(fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CvTextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                                                             text="The name of the hypervisor that has to be changed"
                                                                         };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CvProtobufMemberAttribute:
                                return new XmlManagedMsg.ProtoMember((long) 16304203);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 9598784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CvProtobufMemberAttribute:
                                return new XmlManagedMsg.ProtoMember((long) 9598784);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                                                              Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                                                          };
                        }
                        return null;
                    }
                    if(fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CvTextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                                                             text="Rhev userName "
                                                                         };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CvLocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                                  messageId=(long) 39981072
                                                                              };
                            case XmlManagedMsg.AttributeEnum.CvProtobufMemberAttribute:
                                return new XmlManagedMsg.ProtoMember((long) 1768694);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 7090255)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CvTextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                                                             text="if credential validation has to be skipped."
                                                                         };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CvProtobufMemberAttribute:
                                return new XmlManagedMsg.ProtoMember((long) 7090255);
                        }
                        return null;
                    }
                    if(fieldId == 73215)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CvProtobufMemberAttribute:
                                return new XmlManagedMsg.ProtoMember((long) 73215);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                                                              Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                                                          };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 1083687)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CvTextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                                                             text="Rhev Manager "
                                                                         };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CvLocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                                  messageId=(long) 39981071
                                                                              };
                            case XmlManagedMsg.AttributeEnum.CvProtobufMemberAttribute:
                                return new XmlManagedMsg.ProtoMember((long) 1083687);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CvProtobufMemberAttribute:
                                return new XmlManagedMsg.ProtoMember((long) 3744508);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                                                              Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                                                          };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CvListAttribute:
                                // Names the element type accessNodeModel, the same type
                                // getElementInstance creates for this id.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.CvProtobufMemberAttribute:
                                return new XmlManagedMsg.ProtoMember((long) 8727469);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "accessNodes" is given explicitly here, as on
                                // the property, whereas the other XmlElement attributes take the
                                // name from the member.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                                                                                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                                                                        };
                        }
                        return null;
                    }
                    if(fieldId == 14340849)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CvProtobufMemberAttribute:
                                return new XmlManagedMsg.ProtoMember((long) 14340849);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // hypervisorType declares no text or locale attribute, so only
                                // ProtoMember and XmlAttribute are available for it.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

            }

            // Reached only for ids that match no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes of this type by kind, creating a new instance per
        /// call; kinds not declared on the class return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CvProtobufContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.CvProtobufClassAttribute:
                    // Same id as in getClassDef and the ProtoClass attribute on the class.
                    return new XmlManagedMsg.ProtoClass((long) 2014261126);
                case XmlManagedMsg.AttributeEnum.CvSerializableAttribute:
                    return new System.SerializableAttribute();
                // Mirrors the XmlRoot declared on the class, whose element name differs from the
                // class name, with an empty namespace and nulls not allowed.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupRhev") {
                                                                                                                   Namespace="",
                                                                                                                   IsNullable=false
                                                                                                               };
            }

            // Any other attribute kind returns null.
            return null;
        }
    }
}
