/*
 * Defines a message with eight optional fields that serializes as the XML root element
 * CVModels_UpdateHypervisorGroupReq. Each field sits in a private backing field next to a flag
 * that records whether its public setter has run. The same state can be reached two ways: through
 * ordinary properties carrying XmlSerializer attributes, and through overridden ProcessingInfoBase
 * methods that look fields up by numeric id. The id-based methods first switch on the id's last
 * decimal digit, then compare the full id, and pass any id they do not own to the base class. Each
 * field's name, id, type and attributes are repeated across several methods and must match in
 * every copy.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id 2026286751 also appears in getClassDef and getClassAttribute, and the root
    /// name appears again in getClassAttribute, so a change here must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("CVModels_UpdateHypervisorGroupReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2026286751)]
    public class UpdateHypervisorGroupReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below is paired with a bool flag, so that "never assigned" can be
        /// told apart from "assigned a default or null value".
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        /// <summary>
        /// Becomes true the first time the activityControl setter runs, even if the value assigned
        /// is null. Nothing in this class sets it back to false.
        /// </summary>
        private bool activityControlFieldSpecified;
        
        private hypervisorSettings settingsField;
        
        private bool settingsFieldSpecified;
        
        private VMHypervisorSecurityProp securityField;
        
        private bool securityFieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// A plain bool starts as false, so only skipCredentialValidationFieldSpecified shows
        /// whether false was sent on purpose. For example, after assigning false, getFieldValue
        /// reports false together with true; on a new instance it reports false together with
        /// false.
        /// </summary>
        private bool skipCredentialValidationField;
        
        private bool skipCredentialValidationFieldSpecified;
        
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned. Nothing in this class creates a list here on
        /// demand.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        private IdName fbrUnixMediaAgentField;
        
        private bool fbrUnixMediaAgentFieldSpecified;
        
        /// <summary>
        /// Written as a child element without a namespace prefix, because Form is Unqualified and
        /// the root's namespace is empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(936782)]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // Every write marks the field as specified, whatever the value, so assigning null
            // still counts as "set" for the isactivityControlSet flag.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect. The flag changes only
        /// through the activityControl setter.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(8567843)]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9598784)]
        public VMHypervisorSecurityProp security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because of XmlAttribute, this is written as an attribute on the root element, not as a
        /// child element. getFieldAttribute reproduces this text and messageId for lookups by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="The name of the hypervisor that has to be changed")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980935)]
        [global::XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="if credential validation has to be skipped.")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39980936)]
        [global::XmlManagedMsg.ProtoMember(7090255)]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            // This is the only way the bool is marked as explicitly supplied. setFieldValue also
            // goes through this setter.
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3744508)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement applied directly to a List, XmlSerializer writes each item as its own
        /// repeated accessNodes element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
        [global::XmlManagedMsg.ProtoMember(8727469)]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Stores the caller's list reference itself. Adding items to that list later does not
            // touch the specified flag, which was already set to true here.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(73215)]
        public IdName fbrUnixMediaAgent {
            get {
                return this.fbrUnixMediaAgentField;
            }
            set {
                this.fbrUnixMediaAgentField = value;
                this.fbrUnixMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isfbrUnixMediaAgentSet {
            get {
                return this.fbrUnixMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call. Its name, namespace and id must stay equal to
        /// the class's ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("UpdateHypervisorGroupReq", "CVModelsMsg", 2026286751);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether the field counts as
        /// set. For object-typed fields, a null value is replaced by a new empty instance, and
        /// false is returned even if the setter ran with null. String and bool fields are returned
        /// as they are, together with their flag. Ids not handled here are passed to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last digit narrows the candidates before the exact comparison. For
            // example, 936782 % 10 is 2, so only activityControl is checked. A negative id gives a
            // negative remainder, matches no case, and falls through to the base.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 936782))
                    {
                        // A null value takes priority over the flag: the caller gets a usable
                        // empty object and the answer false, never a null reference.
                        if ((this.activityControl == null))
                        {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.activityControl;
                            return this.activityControlFieldSpecified;
                        }
                    }
                    break;
                // Both 8567843 and 16304203 end in 3, so both share this case and are told apart
                // by the exact comparison.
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
                    // Unlike the object fields, a null newName is handed back as null, and the
                    // result is the flag alone. Assigning null through the setter therefore
                    // reports null together with true.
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
                    break;
                // 7090255 and 73215 both end in 5 and share this case.
                case 5:
                    if ((fieldId == 7090255))
                    {
                        // The bool is boxed into fieldValue. An unset field gives false with the
                        // answer false, so callers must check the return value, not the value.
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
                    if ((fieldId == 8727469))
                    {
                        if ((this.accessNodes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    break;
            }
            // This is reached for any id that matched no exact comparison above, including ids
            // whose last digit matched a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its public setter, so every successful write also marks the
        /// field as specified. Ids not handled here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 936782))
                    {
                        // A direct cast: a value of the wrong type throws InvalidCastException. A
                        // null value is accepted for reference-typed fields.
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
                    break;
                case 5:
                    if ((fieldId == 7090255))
                    {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException here instead of clearing the field.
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
                    if ((fieldId == 8727469))
                    {
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    break;
            }
            // This is reached for any id that matched no exact comparison above.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call is
        /// handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty item for a list field, so that a reader can fill it in before adding
        /// it. Only accessNodes (8727469) is a list here.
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
                    // Other ids ending in 9, and all ids handled after the switch, return null.
                    // Unlike the other lookups, this method does not ask the base class.
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so the result is null for every id, and the base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return                 null;
        }
        
        /// <summary>
        /// This returns null for every id, just like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return                 null;
        }
        
        /// <summary>
        /// Maps a property name to its id. The string switch compares exactly, so "NewName" does
        /// not match "newName" and goes to the base class.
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
                case "newName":
                    return 16304203;
                case "skipCredentialValidation":
                    return 7090255;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "fbrUnixMediaAgent":
                    return 73215;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes a field by id: its name, primitive kind, id and two flags. Ids not handled
        /// here are passed to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 936782))
                    {
                        return new global::XmlManagedMsg.Fdef("activityControl", global::XmlManagedMsg.PrimitiveType.OBJECT, 936782, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843))
                    {
                        return new global::XmlManagedMsg.Fdef("settings", global::XmlManagedMsg.PrimitiveType.OBJECT, 8567843, false, false);
                    }
                    if ((fieldId == 16304203))
                    {
                        return new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9598784))
                    {
                        return new global::XmlManagedMsg.Fdef("security", global::XmlManagedMsg.PrimitiveType.OBJECT, 9598784, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255))
                    {
                        return new global::XmlManagedMsg.Fdef("skipCredentialValidation", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 7090255, false, false);
                    }
                    if ((fieldId == 73215))
                    {
                        return new global::XmlManagedMsg.Fdef("fbrUnixMediaAgent", global::XmlManagedMsg.PrimitiveType.OBJECT, 73215, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        return new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        // accessNodes is the only field here whose fourth argument is true; it is
                        // also the only field with a ListAttribute.
                        return new global::XmlManagedMsg.Fdef("accessNodes", global::XmlManagedMsg.PrimitiveType.OBJECT, 8727469, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eight descriptors to the base class's list. Every call builds new
        /// Fdef objects, and each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // The two XmlAttribute fields come first here, then the element fields, so this order
            // differs from the order in which the properties are declared.
            allFields.Add(new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("skipCredentialValidation", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 7090255, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("activityControl", global::XmlManagedMsg.PrimitiveType.OBJECT, 936782, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("settings", global::XmlManagedMsg.PrimitiveType.OBJECT, 8567843, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("security", global::XmlManagedMsg.PrimitiveType.OBJECT, 9598784, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("accessNodes", global::XmlManagedMsg.PrimitiveType.OBJECT, 8727469, true, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("fbrUnixMediaAgent", global::XmlManagedMsg.PrimitiveType.OBJECT, 73215, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, as a new instance on each call, the attribute declared on the property that
        /// has this id. Asking a known id for an attribute kind its property lacks returns null
        /// rather than going to the base class. For example, asking 936782 for TXT_ATR gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 936782))
                    {
                        // activityControl has only a ProtoMember and an XmlElement attribute, so
                        // only those two kinds are answered here.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.MSG_MBR:
                                return new global::XmlManagedMsg.ProtoMember(936782);
                            case global::XmlManagedMsg.AttributeEnum.XML_ELM:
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
                            case global::XmlManagedMsg.AttributeEnum.MSG_MBR:
                                return new global::XmlManagedMsg.ProtoMember(8567843);
                            case global::XmlManagedMsg.AttributeEnum.XML_ELM:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16304203))
                    {
                        switch (attributeName)
                        {
                            // newName is the one field in case 3 that carries text, an XML
                            // attribute mapping and a locale message, matching the attributes on
                            // its property.
                            case global::XmlManagedMsg.AttributeEnum.TXT_ATR:
                                return new global::XmlManagedMsg.TextAttribute() { text = "The name of the hypervisor that has to be changed" };
                            case global::XmlManagedMsg.AttributeEnum.XML_ATR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LCL_MSG_ATR:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980935L };
                            case global::XmlManagedMsg.AttributeEnum.MSG_MBR:
                                return new global::XmlManagedMsg.ProtoMember(16304203);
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
                            case global::XmlManagedMsg.AttributeEnum.MSG_MBR:
                                return new global::XmlManagedMsg.ProtoMember(9598784);
                            case global::XmlManagedMsg.AttributeEnum.XML_ELM:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                            case global::XmlManagedMsg.AttributeEnum.TXT_ATR:
                                return new global::XmlManagedMsg.TextAttribute() { text = "if credential validation has to be skipped." };
                            case global::XmlManagedMsg.AttributeEnum.XML_ATR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LCL_MSG_ATR:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980936L };
                            case global::XmlManagedMsg.AttributeEnum.MSG_MBR:
                                return new global::XmlManagedMsg.ProtoMember(7090255);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 73215))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.MSG_MBR:
                                return new global::XmlManagedMsg.ProtoMember(73215);
                            case global::XmlManagedMsg.AttributeEnum.XML_ELM:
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
                            case global::XmlManagedMsg.AttributeEnum.MSG_MBR:
                                return new global::XmlManagedMsg.ProtoMember(3744508);
                            case global::XmlManagedMsg.AttributeEnum.XML_ELM:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        switch (attributeName)
                        {
                            // The type name string must match the ListAttribute on the accessNodes
                            // property and the item type that getElementInstance creates.
                            case global::XmlManagedMsg.AttributeEnum.LIST_ATR:
                                return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case global::XmlManagedMsg.AttributeEnum.MSG_MBR:
                                return new global::XmlManagedMsg.ProtoMember(8727469);
                            case global::XmlManagedMsg.AttributeEnum.XML_ELM:
                                // The explicit element name "accessNodes" is repeated from the
                                // property's XmlElement attribute, and it gives the name of each
                                // repeated item element.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // This is reached only for ids that this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four attributes declared on the class. Any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.MSG_CTR:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.MSG_CLD:
                    return new global::XmlManagedMsg.ProtoClass(2026286751);
                case global::XmlManagedMsg.AttributeEnum.SER_CLS:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XML_RT_ELM:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
