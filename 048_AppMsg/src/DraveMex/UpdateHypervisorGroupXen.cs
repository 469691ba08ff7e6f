/*
 * Holds the values of one update request for a hypervisor group and exposes them two ways: through
 * XmlSerializer and proto attributes on the properties, and through accessors keyed by numeric
 * field id. The fields are Xen server name, user name and password, the credential and media agent
 * references, the access nodes and the settings objects. Each property keeps a backing field plus
 * a Specified flag: its setter stores the value and raises the flag, and the matching is...Set
 * property reports it. getFieldValue and setFieldValue find a field by bucketing its id modulo 10
 * and then comparing the exact id, and pass any id they do not own to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same twelve
 * fields again, so a renamed or renumbered field must be changed in every one of them.
 */
using ActivityControlOptions = CVModelsMsg.ActivityControlOptions;
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace DraveMex
{

    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026292514L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupXen", Namespace = "", IsNullable = false)]
    public class UpdateHypervisorGroupXen : DraveMex.ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with the bool after it, and the getters return the backing
        /// field unchanged. The pair lets a caller tell a value that was never assigned from one
        /// assigned its default, such as null or false.
        /// </summary>
        private CVModelsMsg.ActivityControlOptions activityControlField;
        /// <summary>
        /// Starts false and is only ever raised, by the activityControl setter. Nothing in this
        /// class lowers it again, so once assigned the field counts as set even if it is later
        /// assigned null.
        /// </summary>
        private bool activityControlFieldSpecified;
        private CVModelsMsg.hypervisorSettings settingsField;
        private bool settingsFieldSpecified;
        private CVModelsMsg.VMHypervisorSecurityProp securityField;
        private bool securityFieldSpecified;
        private string passwordField;
        private bool passwordFieldSpecified;
        private string newNameField;
        private bool newNameFieldSpecified;
        /// <summary>
        /// A plain bool cannot be null, so this flag is the only way to tell an explicit false from
        /// a value that was never sent.
        /// </summary>
        private bool skipCredentialValidationField;
        private bool skipCredentialValidationFieldSpecified;
        private AppMsg.IdName credentialsField;
        private bool credentialsFieldSpecified;
        /// <summary>
        /// The single list-typed field. getFieldDef and getAllFields mark it with true in the
        /// fourth Fdef argument, and getElementInstance creates its items.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.accessNodeModel> accessNodesField;
        private bool accessNodesFieldSpecified;
        private string serverNameField;
        private bool serverNameFieldSpecified;
        private string hypervisorTypeField;
        private bool hypervisorTypeFieldSpecified;
        private string userNameField;
        private bool userNameFieldSpecified;
        private AppMsg.IdName fbrUnixMediaAgentField;
        private bool fbrUnixMediaAgentFieldSpecified;

        /// <summary>
        /// The proto member number given here must equal the id used for this field in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(936782L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVModelsMsg.ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                this.activityControlField = value;
                // Raised on every assignment, null included, so isactivityControlSet becomes true
                // even when the stored value is null.
                this.activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property does nothing. The flag changes
        /// only through the activityControl setter.
        /// </summary>
        public bool isactivityControlSet { get { return this.activityControlFieldSpecified; } set { } }


        [XmlManagedMsg.ProtoMember(8567843L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVModelsMsg.hypervisorSettings settings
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
        public bool issettingsSet { get { return this.settingsFieldSpecified; } set { } }


        [XmlManagedMsg.ProtoMember(9598784L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVModelsMsg.VMHypervisorSecurityProp security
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
        public bool issecuritySet { get { return this.securityFieldSpecified; } set { } }


        /// <summary>
        /// The attribute text and locale message id here reappear word for word in
        /// getFieldAttribute, which rebuilds them instead of reading them back by reflection. A
        /// change to one must be made in the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Xen password ")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981070)]
        [XmlManagedMsg.ProtoMember(9026203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        public bool ispasswordSet { get { return this.passwordFieldSpecified; } set { } }


        /// <summary>
        /// Sent as an XML attribute rather than an element, as are all six string and bool fields.
        /// The four IdName and settings-style objects and the list are sent as unqualified
        /// elements.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "The name of the hypervisor that has to be changed")]
        [XmlManagedMsg.ProtoMember(16304203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        public bool isnewNameSet { get { return this.newNameFieldSpecified; } set { } }


        [XmlManagedMsg.TextAttribute(text = "if credential validation has to be skipped.")]
        [XmlManagedMsg.ProtoMember(7090255L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// <summary>
        /// Only this flag separates an explicit false from an unset value, because
        /// skipCredentialValidation reads false in both cases.
        /// </summary>
        public bool isskipCredentialValidationSet { get { return this.skipCredentialValidationFieldSpecified; } set { } }


        [XmlManagedMsg.ProtoMember(3744508L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.IdName credentials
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
        public bool iscredentialsSet { get { return this.credentialsFieldSpecified; } set { } }


        /// <summary>
        /// The element name accessNodes is repeated in getFieldAttribute, and the item type name
        /// given to ListAttribute must match the type built in getElementInstance.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8727469L)]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.accessNodeModel")]
        public System.Collections.Generic.List<DraveMex.accessNodeModel> accessNodes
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
        public bool isaccessNodesSet { get { return this.accessNodesFieldSpecified; } set { } }


        [XmlManagedMsg.TextAttribute(text = "Xen hostname ")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981068)]
        [XmlManagedMsg.ProtoMember(2606190L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serverName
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
        public bool isserverNameSet { get { return this.serverNameFieldSpecified; } set { } }


        /// <summary>
        /// Unlike the other string attributes, hypervisorType carries no TextAttribute or
        /// LocaleMsgAttribute. Its case in getFieldAttribute therefore answers only ProtoMember and
        /// XmlAttributeAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14340849L)]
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
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        public bool ishypervisorTypeSet { get { return this.hypervisorTypeFieldSpecified; } set { } }

        [XmlManagedMsg.TextAttribute(text = "Xen userName ")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981069)]
        [XmlManagedMsg.ProtoMember(1768694L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        public bool isuserNameSet { get { return this.userNameFieldSpecified; } set { } }


        /// <summary>
        /// Has the smallest id of the twelve fields. 73215 % 10 = 5, so it shares the case 5 bucket
        /// with skipCredentialValidation in every id switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(73215L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.IdName fbrUnixMediaAgent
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
        public bool isfbrUnixMediaAgentSet { get { return this.fbrUnixMediaAgentFieldSpecified; } set { } }


        /// <summary>
        /// The class id 2026292514 here must match the ProtoClass attribute on the class and the
        /// one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new  XmlManagedMsg.Cdef("UpdateHypervisorGroupXen", "DraveMex", 2026292514);
        }
 
 
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field was
        /// explicitly set. For example, fieldId 9026203 gives 9026203 % 10 = 3, so case 3 runs; the
        /// settings id fails, then the password id matches, so fieldValue gets password and the
        /// result is passwordFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id leaves a negative remainder in C#, which matches no case and goes
            // straight to the base class.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 2606190) { { fieldValue = this.serverName; }return this.serverNameFieldSpecified; }
                    break;

                case 2: 
                    // For an object field that is null, the caller receives a new empty instance
                    // rather than null, and the result is false even if the Specified flag was
                    // raised by assigning null. The cast uses the using alias declared at the top
                    // of the file.
                    if (fieldId == 936782) { if (this.activityControl == null) { fieldValue = new ActivityControlOptions(); return false; } fieldValue = (ActivityControlOptions)this.activityControl; return this.activityControlFieldSpecified; }
                    break;

                case 3: 
                    if (fieldId == 8567843) { if (this.settings == null) { fieldValue = new CVModelsMsg.hypervisorSettings(); return false; } fieldValue = (CVModelsMsg.hypervisorSettings)this.settings; return this.settingsFieldSpecified; }
                    if (fieldId == 9026203) { { fieldValue = this.password; }return this.passwordFieldSpecified; }
                    if (fieldId == 16304203) { { fieldValue = this.newName; }return this.newNameFieldSpecified; }
                    break;

                case 4: 
                    if (fieldId == 9598784) { if (this.security == null) { fieldValue = new CVModelsMsg.VMHypervisorSecurityProp(); return false; } fieldValue = (CVModelsMsg.VMHypervisorSecurityProp)this.security; return this.securityFieldSpecified; }
                    if (fieldId == 1768694) { { fieldValue = this.userName; }return this.userNameFieldSpecified; }
                    break;

                case 5: 
                    // A bool is boxed into fieldValue. When never set, the caller gets false
                    // together with a false result.
                    if (fieldId == 7090255) { { fieldValue = this.skipCredentialValidation; }return this.skipCredentialValidationFieldSpecified; }
                    if (fieldId == 73215) { if (this.fbrUnixMediaAgent == null) { fieldValue = new AppMsg.IdName(); return false; } fieldValue = (AppMsg.IdName)this.fbrUnixMediaAgent; return this.fbrUnixMediaAgentFieldSpecified; }
                    break;

                case 8: 
                    if (fieldId == 3744508) { if (this.credentials == null) { fieldValue = new AppMsg.IdName(); return false; } fieldValue = (AppMsg.IdName)this.credentials; return this.credentialsFieldSpecified; }
                    break;

                case 9: 
                    // The list is handed back as the same instance held by this object, not a
                    // copy, so changes the caller makes to it show up here. When the list is null,
                    // a new empty list is returned with false.
                    if (fieldId == 8727469) { if (this.accessNodes == null) { fieldValue = new System.Collections.Generic.List<DraveMex.accessNodeModel>(); return false; } fieldValue = this.accessNodes; return this.accessNodesFieldSpecified; }
                    if (fieldId == 14340849) { { fieldValue = this.hypervisorType; }return this.hypervisorTypeFieldSpecified; }
                    break;

            }
            // Reached for any id that no case claims, including an id whose bucket matched but
            // whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


 
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every set here
        /// also raises the matching Specified flag. The casts expect the exact property type. A
        /// value of another type throws InvalidCastException, and a null value for
        /// skipCredentialValidation fails to unbox.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder buckets as getFieldValue. An id must sit in the bucket equal
            // to its last digit or it will never be matched.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 2606190) { this.serverName = (string)fieldValue; return; }
                    break;

                case 2: 
                    if (fieldId == 936782) { this.activityControl = (CVModelsMsg.ActivityControlOptions)fieldValue; return; }
                    break;

                case 3: 
                    if (fieldId == 8567843) { this.settings = (CVModelsMsg.hypervisorSettings)fieldValue; return; }
                    if (fieldId == 9026203) { this.password = (string)fieldValue; return; }
                    if (fieldId == 16304203) { this.newName = (string)fieldValue; return; }
                    break;

                case 4: 
                    if (fieldId == 9598784) { this.security = (CVModelsMsg.VMHypervisorSecurityProp)fieldValue; return; }
                    if (fieldId == 1768694) { this.userName = (string)fieldValue; return; }
                    break;

                case 5: 
                    if (fieldId == 7090255) { this.skipCredentialValidation = (bool)fieldValue; return; }
                    if (fieldId == 73215) { this.fbrUnixMediaAgent = (AppMsg.IdName)fieldValue; return; }
                    break;

                case 8: 
                    if (fieldId == 3744508) { this.credentials = (AppMsg.IdName)fieldValue; return; }
                    break;

                case 9: 
                    // Stores the caller's list instance itself, so later changes to that list
                    // reach this object.
                    if (fieldId == 8727469) { this.accessNodes = (System.Collections.Generic.List<DraveMex.accessNodeModel>)fieldValue; return; }
                    if (fieldId == 14340849) { this.hypervisorType = (string)fieldValue; return; }
                    break;

            }
            // Ids not owned here, including those of fields declared on ProcessingInfoBase, are
            // assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
 
        /// <summary>
        /// None of the twelve fields is a map, so the switch has only a default branch and every
        /// call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);  break;
            }
        }
 
 
        /// <summary>
        /// Builds one empty item for the list field when its items are read, so that the item can
        /// be filled and added to accessNodes.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: if (fieldId == 8727469) { return new DraveMex.accessNodeModel(); }break;

            }
            // Any other id returns null here without consulting the base class, unlike
            // getFieldValue and getFieldDef.
            return null;
        }
 
 
        /// <summary>
        /// No map fields exist in this class, so no key type is created and every id yields null
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:return null;
            }
        }
 
 
        /// <summary>
        /// Same as getMapKeyInstance: every id yields null because none of this class's fields is a
        /// map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:return null;
            }
        }
 
        /// <summary>
        /// Maps a property name to its field id, with an exact, case-sensitive match on the string.
        /// Names not listed here, including those of base class fields, are resolved by
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl":return 936782;
                case "settings":return 8567843;
                case "security":return 9598784;
                case "password":return 9026203;
                case "newName":return 16304203;
                case "skipCredentialValidation":return 7090255;
                case "credentials":return 3744508;
                case "accessNodes":return 8727469;
                case "serverName":return 2606190;
                case "hypervisorType":return 14340849;
                case "userName":return 1768694;
                case "fbrUnixMediaAgent":return 73215;
                default:return base.getNameToFieldId(fieldName);
            }
        }
 
 
        /// <summary>
        /// Returns the name, primitive type and id of one field, built fresh on each call. Object,
        /// list and IdName fields all report OBJECT; the strings report STRING and
        /// skipCredentialValidation reports BOOL.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 2606190) { return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false); }break;

                case 2: if (fieldId == 936782) { return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.OBJECT, 936782, false, false); }break;

                case 3: if (fieldId == 8567843) { return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.OBJECT, 8567843, false, false); }if (fieldId == 9026203) { return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false); }if (fieldId == 16304203) { return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false); }break;

                case 4: if (fieldId == 9598784) { return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.OBJECT, 9598784, false, false); }if (fieldId == 1768694) { return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false); }break;

                case 5: if (fieldId == 7090255) { return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOL, 7090255, false, false); }if (fieldId == 73215) { return new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 73215, false, false); }break;

                case 8: if (fieldId == 3744508) { return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false, false); }break;

                // accessNodes is the only Fdef here whose fourth argument is true, which lines up
                // with it being the one List property.
                case 9: if (fieldId == 8727469) { return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.OBJECT, 8727469, true, false); }if (fieldId == 14340849) { return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false); }break;

            }
            return base.getFieldDef(fieldId);
        }
 
        /// <summary>
        /// Starts from the base class list and appends this class's twelve definitions. The order
        /// puts the string and bool fields first and the object fields after, not the order in
        /// which the properties are declared. Each Fdef must agree with the one getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base class is extended in place and returned, so the base
            // entries come before this class's entries.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOL, 7090255, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.OBJECT, 936782, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.OBJECT, 8567843, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.OBJECT, 9598784, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, 3744508, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.OBJECT, 8727469, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.OBJECT, 73215, false, false));
            return allFields;
        }
 
        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute instance that the property
        /// declares, with the same arguments. For example, fieldId 2606190 gives 2606190 % 10 = 0,
        /// and asking for LocaleMsgAttribute returns messageId 39981068, the value on serverName.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    // Within a matched field, an attribute kind the property does not declare
                    // returns null at once, without going on to the base class.
                    if (fieldId == 2606190) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(2606190L);case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981068 };case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.TextAttribute:return new XmlManagedMsg.TextAttribute { text = "Xen hostname " };default:return null;} }
                    break;

                case 2: 
                    if (fieldId == 936782) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(936782L);case XmlManagedMsg.AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };default:return null;} }
                    break;

                case 3: 
                    if (fieldId == 8567843) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(8567843L);case XmlManagedMsg.AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };default:return null;} }
                    if (fieldId == 9026203) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(9026203L);case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981070 };case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.TextAttribute:return new XmlManagedMsg.TextAttribute { text = "Xen password " };default:return null;} }
                    if (fieldId == 16304203) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(16304203L);case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.TextAttribute:return new XmlManagedMsg.TextAttribute { text = "The name of the hypervisor that has to be changed" };default:return null;} }
                    break;

                case 4: 
                    if (fieldId == 9598784) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(9598784L);case XmlManagedMsg.AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };default:return null;} }
                    if (fieldId == 1768694) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(1768694L);case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39981069 };case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.TextAttribute:return new XmlManagedMsg.TextAttribute { text = "Xen userName " };default:return null;} }
                    break;

                case 5: 
                    if (fieldId == 7090255) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(7090255L);case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.TextAttribute:return new XmlManagedMsg.TextAttribute { text = "if credential validation has to be skipped." };default:return null;} }
                    if (fieldId == 73215) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(73215L);case XmlManagedMsg.AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };default:return null;} }
                    break;

                case 8: 
                    if (fieldId == 3744508) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(3744508L);case XmlManagedMsg.AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };default:return null;} }
                    break;

                case 9: 
                    // The element name accessNodes and the item type name passed to ListAttribute
                    // repeat those on the accessNodes property.
                    if (fieldId == 8727469) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(8727469L);case XmlManagedMsg.AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };case XmlManagedMsg.AttributeEnum.ListAttribute:return new XmlManagedMsg.ListAttribute("DraveMex.accessNodeModel");default:return null;} }
                    if (fieldId == 14340849) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(14340849L);case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();default:return null;} }
                    break;

            }
            // Only ids that no case matched reach the base class. A known id asked for an unknown
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
 
        /// <summary>
        /// The XML root name TorlaTia_UpdateHypervisorGroupXen differs from the class name. Readers
        /// match on this root name, so it must stay the same as the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four attributes declared on the class. Any other kind gives null, and
            // there is no fallback to the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:return new XmlManagedMsg.ProtoContract();
                // Must carry the same id as getClassDef and the ProtoClass attribute on the class.
                case XmlManagedMsg.AttributeEnum.ProtoClass:return new XmlManagedMsg.ProtoClass(2026292514L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
                // The Namespace and IsNullable settings repeat those on the class attribute, so
                // both descriptions of the root element agree.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupXen") { Namespace = "", IsNullable = false };
                default:return null;
            }
        }
    }
}
#pragma warning restore 1591
