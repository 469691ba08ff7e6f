/*
 * Carries the settings for updating a Proxmox hypervisor group as a message object that can be
 * written as XML or through the XmlManagedMsg proto layer. Each data value sits in a private field
 * paired with a "specified" flag that its property setter raises, so callers and the reflective
 * methods can tell an assigned value from a default. The reflective methods at the end address
 * each value by a numeric field id: they bucket the id by its last decimal digit, then compare it
 * exactly, and most of them pass any id they do not own to ProcessingInfoBase. A new value must be
 * added consistently to the properties, every id switch, getNameToFieldId and getAllFields, or
 * lookups by name, by id and by enumeration will disagree.
 */
namespace CVModelsMsg
{


    /// <summary>
    /// Attributes live in two places: these declarations, read by System.Xml.Serialization and the
    /// proto layer, and getClassAttribute and getFieldAttribute at the end, which build the same
    /// attributes as new objects on request. A change to one set needs the same change in the
    /// other. The XML root name and the ProtoClass id declared here are repeated literally in
    /// getClassAttribute, and the id also appears in getClassDef.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029966668L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupProxmox", Namespace = "", IsNullable = false)]
    public class UpdateHypervisorGroupProxmox : ProcessingInfoBase
    {

        /// <summary>
        /// Like every object-typed field here, this stays null until assigned, and while it is null
        /// getFieldValue hands out a fresh empty ActivityControlOptions together with false instead
        /// of returning null.
        /// </summary>
        private ActivityControlOptions activityControlField;

        /// <summary>
        /// Every specified flag starts false on a new instance and is raised only by the matching
        /// property setter. Nothing in this class lowers a flag again, so once a value has been
        /// assigned the flag stays true even if null is assigned later.
        /// </summary>
        private bool activityControlFieldSpecified;

        private hypervisorSettings settingsField;

        private bool settingsFieldSpecified;

        private string hostNameField;

        private bool hostNameFieldSpecified;

        private VMHypervisorSecurityProp securityField;

        private bool securityFieldSpecified;

        private string passwordField;

        private bool passwordFieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        /// <summary>
        /// Because bool is a value type, this field reads false both when it was never assigned and
        /// when false was assigned; only skipCredentialValidationFieldSpecified tells those two
        /// cases apart.
        /// </summary>
        private bool skipCredentialValidationField;

        private bool skipCredentialValidationFieldSpecified;

        private IdName credentialsField;

        private bool credentialsFieldSpecified;

        /// <summary>
        /// This is the only list-valued field. getFieldDef and getAllFields mark it with a list
        /// flag, and it is the only id for which getElementInstance creates an element object.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        private bool accessNodesFieldSpecified;

        private string hypervisorTypeField;

        private bool hypervisorTypeFieldSpecified;

        private string userNameField;

        private bool userNameFieldSpecified;

        private IdName fbrUnixMediaAgentField;

        private bool fbrUnixMediaAgentFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element in XML. Proto member id 936782 must match the
        /// literal id used for this value in every switch below and in getNameToFieldId, or reads
        /// and writes by id will miss it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(936782L)]
        public ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            // Any assignment through this setter, including null, marks the value as specified.
            // getFieldValue still reports false while the stored value is null, so both the flag
            // and a non-null value are needed for it to report true.
            set
            {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter of this flag property has an empty body, so assigning isactivityControlSet
        /// changes nothing. The flag changes only through the activityControl setter, and the same
        /// holds for every is...Set property in the class.
        /// </summary>
        public bool isactivityControlSet
        {
            get
            {
                return this.activityControlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The settings object is written as an unqualified child element under proto id 8567843,
        /// which ends in 3 and so shares its switch bucket with password and newName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8567843L)]
        public hypervisorSettings settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                this.settingsField = value;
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

        /// <summary>
        /// hostName is written as an XML attribute rather than an element. It also carries a
        /// display text and a locale message id, and getFieldAttribute rebuilds all four of these
        /// attributes for id 1232979.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Proxmox hostname")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981109L)]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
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
            set
            {
            }
        }

        /// <summary>
        /// The security object is written as an unqualified element under id 9598784. That id ends
        /// in 4, so it shares its bucket with userName in the reflective switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9598784L)]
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

        /// <summary>
        /// Written as a plain string XML attribute in the same way as hostName and userName.
        /// getFieldAttribute repeats its text and its locale message id 39981111 for id 9026203, so
        /// both places must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Proxmox password")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981111L)]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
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

        /// <summary>
        /// newName carries a text attribute but no locale message id, so getFieldAttribute returns
        /// null when asked for localeMsg on id 16304203, unlike the three Proxmox string fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "The name of the hypervisor that has to be changed")]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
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

        /// <summary>
        /// Written as an XML attribute whose content is the bool value. The text attribute here is
        /// the only description it carries: there is no locale message id, so a localeMsg request
        /// for 7090255 returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "if credential validation has to be skipped.")]
        [XmlManagedMsg.ProtoMember(7090255L)]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                this.skipCredentialValidationField = value;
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

        /// <summary>
        /// The credentials reference is an IdName written as an unqualified element. Its id 3744508
        /// is the only one ending in 8, so case 8 in each switch holds this single field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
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

        /// <summary>
        /// The element name "accessNodes" is given explicitly, so each list entry is written as its
        /// own accessNodes element. ListAttribute names accessNodeModel as the entry type, which is
        /// also the type getElementInstance creates for id 8727469.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public System.Collections.Generic.List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // The given list reference is stored as is, so later changes the caller makes to
                // that list show up in this message, and a null list is stored and still marks the
                // field as specified.
                this.accessNodesField = value;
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

        /// <summary>
        /// hypervisorType has only the XML attribute and proto member declarations, so
        /// getFieldAttribute returns null for text and localeMsg on id 14340849.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14340849L)]
        public string hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            set
            {
                this.hypervisorTypeField = value;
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

        /// <summary>
        /// userName carries text and locale message id 39981110, which getFieldAttribute repeats
        /// for id 1768694; its id ends in 4, the same bucket as security.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Proxmox userName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981110L)]
        [XmlManagedMsg.ProtoMember(1768694L)]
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
        /// fbrUnixMediaAgent is an IdName element with id 73215. That id ends in 5, so in every
        /// switch it is checked after skipCredentialValidation, the other id in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(73215L)]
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
        /// Describes the class by name, namespace and numeric id. The id is the same literal as in
        /// the ProtoClass attribute on the class and in getClassAttribute, so the three must stay
        /// equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupProxmox", "CVModelsMsg", 2029966668);
        }

        /// <summary>
        /// Reads one value by field id into fieldValue and returns whether it counts as set. For an
        /// object-typed field, a null value yields a new empty instance and false; otherwise the
        /// stored reference and its specified flag are returned. String and bool values are
        /// returned as stored with their flag and no null check, so a string set to null comes back
        /// as null with true. Ids this class does not match go to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, and exact comparisons inside that bucket pick
            // the field. For example, 16304203 % 10 = 3, so it enters case 3, fails the 8567843
            // and 9026203 checks and matches newName. A negative id gives a negative remainder in
            // C#, matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 936782))
                    {
                        if ((this.activityControl == null))
                        {
                            // The placeholder is created anew on each call and is not stored in
                            // the field, so changes made to it never reach this message and
                            // activityControl stays null.
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.activityControl;
                            return this.activityControlFieldSpecified;
                        }
                    }
                    // An id ending in 2 other than 936782 leaves the switch here and reaches the
                    // base lookup at the end, instead of returning false directly.
                    break;
                case 3:
                    if ((fieldId == 8567843))
                    {
                        if ((this.settings == null))
                        {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.settings;
                            return this.settingsFieldSpecified;
                        }
                    }
                    // password and newName are plain strings in the same bucket as settings. They
                    // skip the null-to-placeholder step, so fieldValue may be set to null while
                    // the flag is returned unchanged.
                    if ((fieldId == 9026203))
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 16304203))
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784))
                    {
                        if ((this.security == null))
                        {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.security;
                            return this.securityFieldSpecified;
                        }
                    }
                    if ((fieldId == 1768694))
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255))
                    {
                        // The bool is boxed into fieldValue, so a message that was never assigned
                        // this value yields a boxed false together with a false result.
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if ((fieldId == 73215))
                    {
                        if ((this.fbrUnixMediaAgent == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.fbrUnixMediaAgent;
                            return this.fbrUnixMediaAgentFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        if ((this.credentials == null))
                        {
                            fieldValue = new IdName();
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
                    if ((fieldId == 1232979))
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 8727469))
                    {
                        if ((this.accessNodes == null))
                        {
                            // An unassigned or null list is reported as a new empty
                            // List<accessNodeModel> and false. This happens even when null was
                            // assigned explicitly and the flag is true.
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    if ((fieldId == 14340849))
                    {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // This line is reached for any unmatched id, including ids ending in 0, 1, 6 or 7,
            // which no field in this class uses.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one value by field id through the public property setters, so each write also
        /// raises that field's specified flag. fieldValue is cast to the field's declared type, and
        /// a value of another runtime type throws InvalidCastException. A null is stored for
        /// reference-typed fields and still marks them specified, while a null for
        /// skipCredentialValidation throws NullReferenceException when it is unboxed to bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so an id must land in the same
            // case in both methods. For example, 1768694 % 10 = 4 reaches userName after the
            // security check fails.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 936782))
                    {
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843))
                    {
                        this.settings = ((hypervisorSettings)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9026203))
                    {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784))
                    {
                        this.security = ((VMHypervisorSecurityProp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1768694))
                    {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255))
                    {
                        // The cast unboxes to bool, so the object must be a boxed bool; a boxed
                        // int or string throws InvalidCastException here.
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 73215))
                    {
                        this.fbrUnixMediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8727469))
                    {
                        // The cast needs exactly List<accessNodeModel>. Another list type, such as
                        // a List<object> holding accessNodeModel entries, throws
                        // InvalidCastException.
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14340849))
                    {
                        this.hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, in any bucket, are passed unchanged to
            // ProcessingInfoBase.setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map-valued fields, so the switch has only a default branch, and
        /// every call is passed to the base with the same arguments.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty accessNodeModel for id 8727469, the only list field here. Every
        /// other id gets null, including ids that belong to ProcessingInfoBase, because this method
        /// never calls the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 8727469))
                    {
                        return new accessNodeModel();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always returns null, since no field here is a map. The base implementation is not
        /// consulted for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance, and it also skips the
        /// base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used in the switches above by an exact, case-sensitive
        /// string match. For example, "hostName" gives 1232979, while "HostName" matches no case
        /// and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "hostName":
                    return 1232979;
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
                case "accessNodes":
                    return 8727469;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "fbrUnixMediaAgent":
                    return 73215;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive kind (string, boolean
        /// or object), its id and two flags. The last flag is false for every field here. Unmatched
        /// ids go to the base, using the same buckets as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 936782))
                    {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 936782, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843))
                    {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 8567843, false, false);
                    }
                    if ((fieldId == 9026203))
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 9026203, false, false);
                    }
                    if ((fieldId == 16304203))
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 16304203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784))
                    {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 9598784, false, false);
                    }
                    if ((fieldId == 1768694))
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1768694, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255))
                    {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 7090255, false, false);
                    }
                    if ((fieldId == 73215))
                    {
                        return new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 73215, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1232979, false, false);
                    }
                    if ((fieldId == 8727469))
                    {
                        // accessNodes is the only field whose fourth argument is true, matching
                        // its List type and its ListAttribute; every other field passes false.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 8727469, true, false);
                    }
                    if ((fieldId == 14340849))
                    {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 14340849, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends twelve definitions, one for each field declared
        /// here. The six string or boolean fields come first, then the six object-typed ones, so
        /// positions do not follow declaration order. Each entry repeats the arguments that
        /// getFieldDef returns for the same id, and the two must be kept in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = base.getAllFields();
            fds.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1232979, false, false));
            fds.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 9026203, false, false));
            fds.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 16304203, false, false));
            fds.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.PrimitiveTypeBoolean, 7090255, false, false));
            fds.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 14340849, false, false));
            fds.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 1768694, false, false));
            fds.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 936782, false, false));
            fds.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 8567843, false, false));
            fds.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 9598784, false, false));
            fds.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 3744508, false, false));
            fds.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 8727469, true, false));
            fds.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 73215, false, false));
            return fds;
        }

        /// <summary>
        /// Builds, for one field id, a new attribute of the requested kind, matching the
        /// declaration on that property. For a known id, a kind that the property does not carry
        /// returns null without asking the base. Only ids this class does not own reach the base.
        /// For example, 14340849 with text returns null because hypervisorType has no
        /// TextAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 936782))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(936782);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // A new XmlElementAttribute with the same unqualified form as on
                                // the property is returned on each call; object-typed fields here
                                // answer xmlElement, while string and bool fields answer
                                // xmlAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8567843);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9026203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.text:
                                // The text and message id returned here must match the
                                // TextAttribute and LocaleMsgAttribute on the password property.
                                return new XmlManagedMsg.TextAttribute() { text = "Proxmox password" };
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981111 };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "The name of the hypervisor that has to be changed" };
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9598784);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1768694))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1768694);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Proxmox userName" };
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981110 };
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(7090255);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "if credential validation has to be skipped." };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 73215))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(73215);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1232979);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Proxmox hostname" };
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981109 };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8727469))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(8727469);
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The element name "accessNodes" is passed explicitly, as on the
                                // property, and this field alone also answers a list request with
                                // the entry type name.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14340849))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14340849);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when no id in the bucket matched, so base-class fields get their
            // attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind, rebuilt to match the four
        /// declarations on the class. Any other kind returns null, and the base is never consulted.
        /// The root name, empty namespace and IsNullable false must stay equal to the XmlRoot
        /// declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(2029966668);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupProxmox") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
