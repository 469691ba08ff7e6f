/*
 * Holds the settings for updating a hypervisor group: host and user names, password, new name,
 * credentials, access nodes and several nested option messages. Each value sits in a private field
 * paired with a bool flag. The property setter stores the value and raises the flag, and the
 * matching is…Set property reports it, so an assigned value can be told apart from a default. The
 * override methods expose the same fields by numeric id: they map names to ids, describe fields,
 * read and write values through the properties, and rebuild the declared attributes. Ids these
 * methods do not match are passed to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class-level attributes give the XML root element name, which carries a prefix the class
    /// name lacks, and the numeric class id also used by getClassDef. getClassAttribute returns
    /// fresh copies of these four attributes.
    /// </summary>
    [System.Serializable()]
    [ProtoClass(2016476762L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupMorpheus", Namespace="", IsNullable=false)]
    [ProtoContract()]
    public class UpdateHypervisorGroupMorpheus : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value below is stored in a private field paired with a Specified flag. The flag
        /// starts false and is raised only by the public property setter, so it separates never
        /// assigned from assigned a default such as null or false.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        /// <summary>
        /// Becomes true on the first assignment to activityControl and then stays true, because no
        /// member of this class sets any Specified flag back to false.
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
        /// For this bool the flag matters most: a stored false looks the same whether or not a
        /// caller assigned it, so only skipCredentialValidationFieldSpecified shows that false was
        /// chosen explicitly.
        /// </summary>
        private bool skipCredentialValidationField;
        
        private bool skipCredentialValidationFieldSpecified;
        
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// The setter keeps the list reference it is given, with no copy, so later changes to that
        /// list instance are visible through accessNodes.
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
        /// Message-typed properties like this one are written as unqualified child XML elements.
        /// The ProtoMember number is the same id that getNameToFieldId returns and that the
        /// id-keyed methods below switch on.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(936782L)]
        public ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            // Any assignment, including null, raises activityControlFieldSpecified.
            set
            {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether activityControl has been assigned through its setter; it does not look
        /// at whether the value is null.
        /// </summary>
        public bool isactivityControlSet
        {
            get
            {
                return this.activityControlFieldSpecified;
            }
            // Discards the assigned value and leaves the flag unchanged; the flag can only be
            // raised through activityControl itself.
            set
            {
            }
        }
        
        /// <summary>
        /// Nested settings message; getFieldValue hands back a new empty hypervisorSettings with a
        /// false result while this is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8567843L)]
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
        /// String and bool properties are written as XML attributes rather than child elements.
        /// hostName also carries a display text and a locale message id, which getFieldAttribute
        /// returns as new instances for the Text and Msgid kinds.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Morpheus hostname")]
        [ProtoMember(1232979L)]
        [LocaleMsgAttribute(messageId=39981115L)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            // Setting null still marks the field as set, so ishostNameSet can be true while
            // hostName is null.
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
        /// Message-typed like settings. Its id 9598784 ends in 4, so the id-keyed methods look it
        /// up in the same bucket as userName.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9598784L)]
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
        /// Like hostName, this is serialized as an XML attribute and carries a text and a locale
        /// message id that getFieldAttribute reproduces.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Morpheus password")]
        [ProtoMember(9026203L)]
        [LocaleMsgAttribute(messageId=39981117L)]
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
        /// Has a display text but no locale message id, so getFieldAttribute returns null when
        /// asked for Msgid on this field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="The name of the hypervisor that has to be changed")]
        [ProtoMember(16304203L)]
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
        /// The backing field defaults to false, so this property reads false before any assignment
        /// while isskipCredentialValidationSet also stays false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="if credential validation has to be skipped.")]
        [ProtoMember(7090255L)]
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
        /// Uses the IdName message type, as does fbrUnixMediaAgent; the two are told apart only by
        /// their ids, 3744508 and 73215.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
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
        /// The explicit element name writes each list item as an accessNodes element. The
        /// ListAttribute names the item type, which getElementInstance creates for this field id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.accessNodeModel")]
        [ProtoMember(8727469L)]
        public System.Collections.Generic.List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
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
        /// Serialized as an XML attribute; it has no display text or message id, so
        /// getFieldAttribute answers only the Field and XmlAttribute kinds for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14340849L)]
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
        /// Serialized as an XML attribute with a display text and a locale message id, like
        /// hostName and password.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Morpheus userName")]
        [ProtoMember(1768694L)]
        [LocaleMsgAttribute(messageId=39981116L)]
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
        /// Its id 73215 ends in 5, so every id-keyed method checks it in the same bucket as
        /// skipCredentialValidation (7090255).
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(73215L)]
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
        /// Returns a new descriptor on each call, naming the class and its namespace with the same
        /// numeric id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupMorpheus", "CVModelsMsg", 2016476762);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. When a
        /// message or list field is null, it writes a new empty instance instead and returns false,
        /// so those fields never come back null. String and bool fields are written as they are, so
        /// a string may come back null. Ids this class does not own go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact comparison. For
            // example, 8567843 % 10 is 3, so settings is found under case 3 next to password
            // (9026203) and newName (16304203). A negative id gives a negative remainder, matches
            // no case, and goes to the base class.
            switch ((fieldId % 10))
            {
                case (2):
                    if ((fieldId == 936782))
                    {
                        // The null check runs before the flag is read, so an explicit assignment
                        // of null still returns false here with a new empty instance.
                        if ((activityControl == null))
                        {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = activityControl;
                        // Within this class only the property setter writes the backing field, so
                        // a non-null value here comes with a true flag.
                        return this.activityControlFieldSpecified;
                    }
                    break;
                case (3):
                    if ((fieldId == 8567843))
                    {
                        if ((settings == null))
                        {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        fieldValue = settings;
                        return this.settingsFieldSpecified;
                    }
                    else if ((fieldId == 9026203))
                    {
                        // Strings are returned even when null; the returned flag alone tells
                        // whether the value was assigned.
                        fieldValue = password;
                        return this.passwordFieldSpecified;
                    }
                    else if ((fieldId == 16304203))
                    {
                        fieldValue = newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case (4):
                    if ((fieldId == 9598784))
                    {
                        if ((security == null))
                        {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        fieldValue = security;
                        return this.securityFieldSpecified;
                    }
                    else if ((fieldId == 1768694))
                    {
                        fieldValue = userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case (5):
                    if ((fieldId == 7090255))
                    {
                        // The bool is boxed into fieldValue. An unassigned field yields false with
                        // a false result, the same value an explicit false would give with a true
                        // result.
                        fieldValue = skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    else if ((fieldId == 73215))
                    {
                        if ((fbrUnixMediaAgent == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = fbrUnixMediaAgent;
                        return this.fbrUnixMediaAgentFieldSpecified;
                    }
                    break;
                case (8):
                    if ((fieldId == 3744508))
                    {
                        if ((credentials == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case (9):
                    if ((fieldId == 1232979))
                    {
                        fieldValue = hostName;
                        return this.hostNameFieldSpecified;
                    }
                    else if ((fieldId == 8727469))
                    {
                        if ((accessNodes == null))
                        {
                            // The new empty list is only handed back, not stored, so accessNodes
                            // stays null and isaccessNodesSet stays false after this call.
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    else if ((fieldId == 14340849))
                    {
                        fieldValue = hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached both when no case matches the last digit and when a case matches but none of
            // its full ids do.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes each id to the matching property setter, so every successful write also raises
        /// that field's flag. fieldValue is cast directly. A value of the wrong type throws
        /// InvalidCastException, and a null passed for skipCredentialValidation throws
        /// NullReferenceException when unboxed to bool. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit bucketing as getFieldValue, getFieldDef and
            // getFieldAttribute. A new field has to be added under the case for its id's last
            // digit in each of them, or lookups by id will miss it.
            switch ((fieldId % 10))
            {
                case (2):
                    if ((fieldId == 936782))
                    {
                        // Assigning through the property rather than the backing field is what
                        // raises activityControlFieldSpecified.
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                        return;
                    }
                    break;
                case (3):
                    if ((fieldId == 8567843))
                    {
                        this.settings = ((hypervisorSettings)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 9026203))
                    {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 16304203))
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if ((fieldId == 9598784))
                    {
                        this.security = ((VMHypervisorSecurityProp)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 1768694))
                    {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if ((fieldId == 7090255))
                    {
                        // A null or non-bool fieldValue throws here before the setter runs, so the
                        // flag is left unchanged.
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 73215))
                    {
                        this.fbrUnixMediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    if ((fieldId == 3744508))
                    {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if ((fieldId == 1232979))
                    {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 8727469))
                    {
                        // The cast keeps the caller's list instance, and this message then holds
                        // that same instance.
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 14340849))
                    {
                        this.hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no field of this class is a map, so every call goes
        /// straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new item instance for a list field. accessNodes (8727469, last digit 9) is
        /// the only list here, and any other id, in bucket 9 or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 9))
            {
                if ((fieldId == 8727469))
                {
                    return new accessNodeModel();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null because no field of this class is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other field methods. Matching is
        /// case-sensitive, and unknown names go to the base class. These ids equal the ProtoMember
        /// numbers and the ids in getFieldDef, getFieldValue and setFieldValue, and keeping them
        /// equal is what lets a lookup by name reach the right field.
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
        /// Builds a new descriptor with the name, primitive type and id of the requested field.
        /// Nested messages and the list report Message, strings report String, and
        /// skipCredentialValidation reports Bool.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (2):
                    if ((fieldId == 936782))
                    {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Message, 936782u, false, false);
                    }
                    break;
                case (3):
                    if ((fieldId == 8567843))
                    {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Message, 8567843u, false, false);
                    }
                    else if ((fieldId == 9026203))
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203u, false, false);
                    }
                    else if ((fieldId == 16304203))
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u, false, false);
                    }
                    break;
                case (4):
                    if ((fieldId == 9598784))
                    {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Message, 9598784u, false, false);
                    }
                    else if ((fieldId == 1768694))
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694u, false, false);
                    }
                    break;
                case (5):
                    if ((fieldId == 7090255))
                    {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255u, false, false);
                    }
                    else if ((fieldId == 73215))
                    {
                        return new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.Message, 73215u, false, false);
                    }
                    break;
                case (8):
                    if ((fieldId == 3744508))
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508u, false, false);
                    }
                    break;
                case (9):
                    if ((fieldId == 1232979))
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979u, false, false);
                    }
                    else if ((fieldId == 8727469))
                    {
                        // accessNodes is the only field whose fourth argument is true, matching
                        // its List type and the ListAttribute on the property.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469u, true, false);
                    }
                    else if ((fieldId == 14340849))
                    {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849u, false, false);
                    }
                    break;
            }
            // Unknown ids, and known digits with no matching full id, fall back to the base
            // descriptors.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's twelve descriptors, with the
        /// string and bool fields first and the message fields after, so inherited fields come
        /// before these. Each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979u, false, false));
            r.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203u, false, false));
            r.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u, false, false));
            r.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255u, false, false));
            r.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849u, false, false));
            r.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694u, false, false));
            r.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Message, 936782u, false, false));
            r.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Message, 8567843u, false, false));
            r.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Message, 9598784u, false, false));
            r.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508u, false, false));
            r.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469u, true, false));
            r.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.Message, 73215u, false, false));
            return r;
        }
        
        /// <summary>
        /// Returns a new attribute equal to the one declared on the property for the requested
        /// kind. For a known id, any kind the property does not declare returns null without
        /// consulting the base class; only unknown ids reach base.getFieldAttribute. For example,
        /// asking for Msgid on hypervisorType returns null because that property has no
        /// LocaleMsgAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (2):
                    if ((fieldId == 936782))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Field:
                                return new ProtoMember(936782L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case (3):
                    if ((fieldId == 8567843))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Field:
                                return new ProtoMember(8567843L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 9026203))
                    {
                        switch (attributeName)
                        {
                            // Text, XmlAttribute, Msgid and Field are the four kinds password
                            // declares; any other kind, such as XmlElement, returns null.
                            case AttributeEnum.Text:
                                return new TextAttribute {text="Morpheus password"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Msgid:
                                return new LocaleMsgAttribute {messageId=39981117L};
                            case AttributeEnum.Field:
                                return new ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute {text="The name of the hypervisor that has to be changed"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Field:
                                return new ProtoMember(16304203L);
                            default:
                                return null;
                        }
                    }
                    break;
                case (4):
                    if ((fieldId == 9598784))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Field:
                                return new ProtoMember(9598784L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 1768694))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute {text="Morpheus userName"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Msgid:
                                return new LocaleMsgAttribute {messageId=39981116L};
                            case AttributeEnum.Field:
                                return new ProtoMember(1768694L);
                            default:
                                return null;
                        }
                    }
                    break;
                case (5):
                    if ((fieldId == 7090255))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute {text="if credential validation has to be skipped."};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Field:
                                return new ProtoMember(7090255L);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 73215))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Field:
                                return new ProtoMember(73215L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case (8):
                    if ((fieldId == 3744508))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Field:
                                return new ProtoMember(3744508L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 1232979))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute {text="Morpheus hostname"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Msgid:
                                return new LocaleMsgAttribute {messageId=39981115L};
                            case AttributeEnum.Field:
                                return new ProtoMember(1232979L);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 8727469))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Field:
                                return new ProtoMember(8727469L);
                            case AttributeEnum.XmlElement:
                                // The element name is passed explicitly to match the property's
                                // attribute, so rebuilt metadata names list items the same way the
                                // XML serializer does.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // List is answered only for accessNodes, and the type name it gives
                            // matches the item that getElementInstance creates.
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.accessNodeModel");
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 14340849))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Field:
                                return new ProtoMember(14340849L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new instances. Any other kind returns null
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Proto:
                    return new ProtoContract();
                case AttributeEnum.Class:
                    return new ProtoClass(2016476762L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name, its empty namespace and IsNullable=false match the
                    // XmlRoot attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupMorpheus") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
