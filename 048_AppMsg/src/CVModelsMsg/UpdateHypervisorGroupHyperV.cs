/*
 * Declares a message type with twelve optional values that can be serialized to XML and also read
 * and written by numeric field id through the XmlManagedMsg runtime. Each value lives in a private
 * field paired with a flag that only its property setter raises, so the message can tell an
 * assigned value from one that was never touched. The override methods expose the same twelve
 * values by id: they bucket each id by its last decimal digit, then match it exactly, and hand any
 * id or name they do not know on to ProcessingInfoBase. Every id, name, type and attribute value
 * is repeated across the property attributes and each override, so a change to one field must be
 * made identically in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// The class-level attributes set the XML root element name with an empty namespace and mark
    /// the class for the proto runtime under class id 2028293577. getClassDef and getClassAttribute
    /// return the same name and id, so a change here must be made there as well.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2028293577L)]
    [XmlRoot("CVModels_UpdateHypervisorGroupHyperV", Namespace="", IsNullable=false)]
    [Serializable]
    public class UpdateHypervisorGroupHyperV : ProcessingInfoBase 
    {
        /// <summary>
        /// Each data field below is followed by a bool flag that records whether its property
        /// setter has run. Nothing in this class clears a flag once it is set, and the flags start
        /// false for a new instance.
        /// </summary>
        private ActivityControlOptions activityControlField;
		
		/// <summary>
		/// Raised by the activityControl setter and read by isactivityControlSet and getFieldValue.
		/// It stays true even if null was the value assigned.
		/// </summary>
		private bool activityControlFieldSpecified;

        private hypervisorSettings settingsField;
		
		private bool settingsFieldSpecified;

        private VMHypervisorSecurityProp securityField;
		
		private bool securityFieldSpecified;

        private String passwordField;
		
		private bool passwordFieldSpecified;

        private String newNameField;
		
		private bool newNameFieldSpecified;

        /// <summary>
        /// A plain bool defaults to false, so without its flag a deliberate false could not be told
        /// apart from a value that was never set.
        /// </summary>
        private bool skipCredentialValidationField;
		
		private bool skipCredentialValidationFieldSpecified;

        private IdName credentialsField;
		
		private bool credentialsFieldSpecified;

        /// <summary>
        /// Holds the caller's list reference as given. Assigning a list stores that same reference,
        /// so later changes the caller makes to the list show up in this message.
        /// </summary>
        private List<accessNodeModel> accessNodesField;
		
		private bool accessNodesFieldSpecified;

        private String serverNameField;
		
		private bool serverNameFieldSpecified;

        private String hypervisorTypeField;
		
		private bool hypervisorTypeFieldSpecified;

        private String userNameField;
		
		private bool userNameFieldSpecified;

        private IdName fbrUnixMediaAgentField;
		
		private bool fbrUnixMediaAgentFieldSpecified;

        /// <summary>
        /// ProtoMember 936782 is the id that getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef and getFieldAttribute all use for this property. The XmlElement form makes
        /// the child element unqualified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(936782L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                this.activityControlField = value;
                // Raising the flag inside the setter is what lets deserialization or setFieldValue
                // mark the value as present. Assigning null still raises it.
                this.activityControlFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Reports whether activityControl has been assigned since construction. The value itself
        /// can still be null when this is true.
        /// </summary>
        public bool isactivityControlSet
        {
            get
            {
                return this.activityControlFieldSpecified;
            }
            // The setter discards its value, so this flag can only be raised through the
            // activityControl setter and can never be lowered. The other is...Set properties below
            // work the same way.
            set
            {
            }
        }
        
        [XmlManagedMsg.ProtoMember(8567843L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [XmlManagedMsg.ProtoMember(9598784L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Written as an XML attribute rather than a child element. TextAttribute and
        /// LocaleMsgAttribute carry a label text and a message id, and getFieldAttribute returns
        /// those same two values for id 9026203.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Hyper-V password ")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981041L)]
        [XmlManagedMsg.ProtoMember(9026203L)]
        [XmlAttribute]
        public String password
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
        /// newName has a text label but no LocaleMsgAttribute, so getFieldAttribute returns null
        /// when asked for localeMsg on id 16304203.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The name of the hypervisor that has to be changed")]
        [XmlManagedMsg.ProtoMember(16304203L)]
        [XmlAttribute]
        public String newName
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
        /// A bool XML attribute. getFieldDef reports it as PrimitiveType.BOOL, and it is the only
        /// BOOL field in this class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
        [XmlManagedMsg.ProtoMember(7090255L)]
        [XmlAttribute]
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
        /// credentials and fbrUnixMediaAgent share the IdName type but use different ids, 3744508
        /// and 73215, which fall into different buckets of the id switches (8 and 5).
        /// </summary>
        [XmlManagedMsg.ProtoMember(3744508L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// ListAttribute names the element type of the list. getElementInstance uses that same
        /// accessNodeModel type to create a new element for id 8727469. XmlElement("accessNodes")
        /// writes one repeated element per item under this name.
        /// </summary>
        [XmlManagedMsg.ListAttribute(@"CVModelsMsg.accessNodeModel")]
        [XmlManagedMsg.ProtoMember(8727469L)]
        [XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // Setting the list, even to an empty or null list, marks the field as specified.
                // Adding items to the list that getFieldValue returns does not touch this flag.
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
        /// serverName, userName and password are the three fields that carry both a text label and
        /// a locale message id. Their ids are 39981039, 39981040 and 39981041.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Hyper-V hostname ")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981039L)]
        [XmlManagedMsg.ProtoMember(2606190L)]
        [XmlAttribute]
        public String serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
		
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// hypervisorType has only ProtoMember and XmlAttribute. getFieldAttribute answers only
        /// those two kinds for id 14340849 and returns null for any other kind.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14340849L)]
        [XmlAttribute]
        public String hypervisorType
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
        
        [XmlManagedMsg.TextAttribute(text="Hyper-V userName ")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981040L)]
        [XmlManagedMsg.ProtoMember(1768694L)]
        [XmlAttribute]
        public String userName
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
        /// fbrUnixMediaAgent uses id 73215, which ends in 5, so it shares switch case 5 with
        /// skipCredentialValidation (7090255).
        /// </summary>
        [XmlManagedMsg.ProtoMember(73215L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// class id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupHyperV", "CVModelsMsg", 2028293577);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag. For the five
        /// message-typed fields and the list, a value equal to the type's default puts a new empty
        /// instance in fieldValue and returns false, even when the flag is true. Unknown ids go to
        /// the base class, which handles its own fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The remainder of the id divided by 10 picks a bucket, and an exact match inside it
            // picks the field. For example, 16304203 % 10 is 3, so it lands in case 3 and then
            // matches the newName test. A negative id gives a negative remainder in C#, matches no
            // case and falls through to the base.
            switch ((fieldId % 10))
            {
                case 0:
                {
                    // String fields pass their value through as is. A null serverName is returned
                    // with a true flag if null was assigned.
                    if ((fieldId == 2606190))
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 936782))
                    {
                        // A message field that holds its default value is treated as absent. The
                        // caller gets a fresh empty ActivityControlOptions rather than the
                        // default, together with false.
                        if ((this.activityControl == default(ActivityControlOptions)))
                        {
                            fieldValue = new ActivityControlOptions();
                            // Returns false here whatever activityControlFieldSpecified holds. So
                            // after activityControl = null the property setter raised the flag,
                            // yet this method still reports the field as unset.
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 8567843))
                    {
                        if ((this.settings == default(hypervisorSettings)))
                        {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        fieldValue = this.settings;
                        return this.settingsFieldSpecified;
                    }
                    // 9026203 and 16304203 both end in 3, so they share this bucket with settings
                    // (8567843). Each is tested in turn until one matches.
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
                }
                case 4:
                {
                    if ((fieldId == 9598784))
                    {
                        if ((this.security == default(VMHypervisorSecurityProp)))
                        {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    if ((fieldId == 1768694))
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 7090255))
                    {
                        // The bool is boxed into fieldValue. A value type is never null, so unlike
                        // the message fields it has no default check, and the flag alone decides
                        // the return.
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if ((fieldId == 73215))
                    {
                        if ((this.fbrUnixMediaAgent == default(IdName)))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.fbrUnixMediaAgent;
                        return this.fbrUnixMediaAgentFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 3744508))
                    {
                        if ((this.credentials == default(IdName)))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 8727469))
                    {
                        // When the list reference is null, the caller gets a new empty list and
                        // false. A non-null but empty list is returned as is, with its flag.
                        if ((this.accessNodes == default(List<accessNodeModel>)))
                        {
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if ((fieldId == 14340849))
                    {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for every id not matched above, including ids that share a bucket but differ
            // in value. For example, 1234563 lands in case 3, fails all three tests, breaks out of
            // the switch and ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property, so each successful call also raises that field's
        /// set flag. The object is cast straight to the field's type, so a value of the wrong type
        /// throws InvalidCastException. Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same id buckets as getFieldValue. Adding a field means adding it to the
            // matching bucket in both switches.
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 2606190))
                    {
                        // Casting null to String yields null, which is stored and marks serverName
                        // as set.
                        this.serverName = ((String)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 936782))
                    {
                        // A null fieldValue casts to null for a reference type and is stored, so
                        // the flag becomes true while getFieldValue will still report this field
                        // as absent.
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 8567843))
                    {
                        this.settings = ((hypervisorSettings)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9026203))
                    {
                        this.password = ((String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203))
                    {
                        this.newName = ((String)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 9598784))
                    {
                        this.security = ((VMHypervisorSecurityProp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1768694))
                    {
                        this.userName = ((String)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 7090255))
                    {
                        // Unboxing requires a boxed bool. A null fieldValue or a boxed value of
                        // another type throws here, before the setter runs, so the flag is left as
                        // it was.
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 73215))
                    {
                        this.fbrUnixMediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 3744508))
                    {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 8727469))
                    {
                        // Stores the given list reference itself. The runtime can fill it later
                        // using instances from getElementInstance.
                        this.accessNodes = ((List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14340849))
                    {
                        this.hypervisorType = ((String)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Only ids that no bucket matched get here. The base class decides what happens for
            // ids it does not own either.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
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
        /// Creates a new, empty element for a list field so the runtime can fill it in and append
        /// it. Only accessNodes (8727469, bucket 9) is a list here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                {
                    if ((fieldId == 8727469))
                    {
                        return new accessNodeModel();
                    }
                    break;
                }
            }
            // Any other id, including ids owned by the base class, gets null here and is not
            // passed to the base.
            return null;
        }
        
        /// <summary>
        /// With no map fields the switch has no cases, so this always returns null without asking
        /// the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance, and does not consult the
        /// base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. For example,
        /// "serverName" gives 2606190 and "ServerName" falls through to the base. These ids must
        /// equal the ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case @"activityControl":
                {
                    return 936782;
                }
                case @"settings":
                {
                    return 8567843;
                }
                case @"security":
                {
                    return 9598784;
                }
                case @"password":
                {
                    return 9026203;
                }
                case @"newName":
                {
                    return 16304203;
                }
                case @"skipCredentialValidation":
                {
                    return 7090255;
                }
                case @"credentials":
                {
                    return 3744508;
                }
                case @"accessNodes":
                {
                    return 8727469;
                }
                case @"serverName":
                {
                    return 2606190;
                }
                case @"hypervisorType":
                {
                    return 14340849;
                }
                case @"userName":
                {
                    return 1768694;
                }
                // A regular string literal here instead of a verbatim one. Both give the same
                // string, so the match is unaffected.
                case "fbrUnixMediaAgent":
                {
                    return 73215;
                }
            }
            // Names not listed above, including those of base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor from the name, primitive type, id and two flags. The
        /// message-typed fields use MESSAGE, the strings STRING and skipCredentialValidation BOOL.
        /// The entries must match the ones built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 2606190))
                    {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 936782))
                    {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.MESSAGE, 936782, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 8567843))
                    {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.MESSAGE, 8567843, false, false);
                    }
                    if ((fieldId == 9026203))
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    }
                    if ((fieldId == 16304203))
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 9598784))
                    {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.MESSAGE, 9598784, false, false);
                    }
                    if ((fieldId == 1768694))
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 7090255))
                    {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOL, 7090255, false, false);
                    }
                    if ((fieldId == 73215))
                    {
                        return new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 73215, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 3744508))
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 8727469))
                    {
                        // The fourth argument is true only for accessNodes, the one List-typed
                        // field. It is false for every other field, in this method and in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 8727469, true, false);
                    }
                    if ((fieldId == 14340849))
                    {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false);
                    }
                    break;
                }
            }
            // Ids this class does not own get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's descriptors and appends these twelve in a fixed order: the
        /// five XML-attribute fields first, then activityControl, then the six XML-element fields.
        /// Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // The base list is extended in place. Its own field descriptors come first, ahead of
            // the twelve added here.
            List<XmlManagedMsg.Fdef> allFieldDesc = base.getAllFields();
            allFieldDesc.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
            allFieldDesc.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            allFieldDesc.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOL, 7090255, false, false));
            allFieldDesc.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false));
            allFieldDesc.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false));
            allFieldDesc.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            allFieldDesc.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.MESSAGE, 936782, false, false));
            allFieldDesc.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.MESSAGE, 8567843, false, false));
            allFieldDesc.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.MESSAGE, 9598784, false, false));
            allFieldDesc.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false));
            // The list field, with its fourth argument true as in getFieldDef.
            allFieldDesc.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.MESSAGE, 8727469, true, false));
            allFieldDesc.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 73215, false, false));
            return allFieldDesc;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with this id. It
        /// returns null when the field lacks the requested kind, and passes unknown ids to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 2606190))
                    {
                        // serverName answers four kinds: text, xmlAttribute, localeMsg and
                        // protoMember. Any other kind, xmlElement for example, returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                            {
                                return new XmlManagedMsg.TextAttribute { text = "Hyper-V hostname "};
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            }
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981039L};
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2606190L);
                            }
                        }
                        // Once the id has matched, a missing attribute kind returns null here
                        // instead of asking the base, because the base does not own this field.
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 936782))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(936782L);
                            }
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                // An XML element attribute with unqualified form, matching
                                // [XmlElement(Form=Unqualified)] on the activityControl property.
                                System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 8567843))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8567843L);
                            }
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 9026203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                            {
                                return new XmlManagedMsg.TextAttribute { text = "Hyper-V password "};
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            }
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981041L};
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9026203L);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                            {
                                return new XmlManagedMsg.TextAttribute { text = "The name of the hypervisor that has to be changed"};
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16304203L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 9598784))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9598784L);
                            }
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 1768694))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                            {
                                return new XmlManagedMsg.TextAttribute { text = "Hyper-V userName "};
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            }
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981040L};
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1768694L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 7090255))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                            {
                                return new XmlManagedMsg.TextAttribute { text = "if credential validation has to be skipped."};
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(7090255L);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 73215))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(73215L);
                            }
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 3744508))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3744508L);
                            }
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute();
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 8727469))
                    {
                        switch (attributeName)
                        {
                            // Only accessNodes answers elementList. It returns the same element
                            // type name that its ListAttribute declares.
                            case XmlManagedMsg.AttributeEnum.elementList:
                            {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8727469L);
                            }
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                // Unlike the other element fields, this one passes an explicit
                                // element name, matching XmlElement("accessNodes", ...) on the
                                // property.
                                System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 14340849))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(14340849L);
                            }
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute { };
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Ids that match no field here are handed to ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of a class-level attribute matching those declared on the class.
        /// Kinds not listed return null and are not passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                // A default case that sits first in the switch still matches only kinds no other
                // case names. It breaks out, and the method then returns null.
                default:
                {
                    break;
                }
                case XmlManagedMsg.AttributeEnum.protoContract:
                {
                    return new XmlManagedMsg.ProtoContract { };
                }
                case XmlManagedMsg.AttributeEnum.protoClass:
                {
                    return new XmlManagedMsg.ProtoClass(2028293577L);
                }
                case XmlManagedMsg.AttributeEnum.serializable:
                {
                    return new System.SerializableAttribute { };
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    // Rebuilds the root attribute with the same element name, empty namespace and
                    // IsNullable false as the [XmlRoot] on the class.
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable = false , ElementName = "CVModels_UpdateHypervisorGroupHyperV"};
                }
            }
            return null;
        }
    }
}
