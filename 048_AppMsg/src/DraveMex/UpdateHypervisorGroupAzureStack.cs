/*
 * Defines a serializable request to update an Azure Stack hypervisor group, with sixteen optional
 * values on top of whatever ProcessingInfoBase holds, among them tenant, subscription and
 * application ids, access nodes and a new name. Each value pairs a backing field with a flag that
 * only its property setter raises, so a reader can tell an assigned value from an untouched
 * default. Alongside the attribute-driven XML and proto mapping, overrides expose the same fields
 * by numeric id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Ids this class does not own fall through to
 * the base class in most of these lookups.
 */
using ActivityControlOptions = CVModelsMsg.ActivityControlOptions;
using IdName = AppMsg.IdName;
using VMHypervisorSecurityProp = CVModelsMsg.VMHypervisorSecurityProp;
using hypervisorSettings = CVModelsMsg.hypervisorSettings;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// The XmlRoot name is the element name XmlSerializer writes and expects for this type. The
    /// ProtoClass number is repeated in getClassDef and getClassAttribute, so changing it here
    /// alone makes the reflective view and the id-based view of the class disagree.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025678872)]
    [XmlRootAttribute("TorlaTia_UpdateHypervisorGroupAzureStack", Namespace = "", IsNullable = false)]
    public class UpdateHypervisorGroupAzureStack : ProcessingInfoBase {
        /// <summary>
        /// Every data field below is followed by a Specified flag. The flag starts false, and only
        /// the matching property setter turns it true, so a field counts as unset until it is
        /// assigned through its property, whatever value it holds.
        /// </summary>
        private ActivityControlOptions activityControlField;

        /// <summary>
        /// No shown code sets this flag back to false. Once activityControl is assigned, even with
        /// null, isactivityControlSet stays true for the life of the object.
        /// </summary>
        private bool activityControlFieldSpecified;

        private hypervisorSettings settingsField;

        private bool settingsFieldSpecified;

        private string ApplicationPasswordField;

        private bool ApplicationPasswordFieldSpecified;

        private string resourceManagerURLField;

        private bool resourceManagerURLFieldSpecified;

        /// <summary>
        /// skipCredentialValidation and useManagedIdentity are value-typed and default to false.
        /// Only their Specified flags separate a deliberate false from one never assigned.
        /// </summary>
        private bool skipCredentialValidationField;

        private bool skipCredentialValidationFieldSpecified;

        private IdName credentialsField;

        private bool credentialsFieldSpecified;

        /// <summary>
        /// The list is held by reference. The property stores the caller's list, and getFieldValue
        /// hands the same instance back, so later changes made through either reference are visible
        /// through the other.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        private bool accessNodesFieldSpecified;

        private string serverNameField;

        private bool serverNameFieldSpecified;

        private string hypervisorTypeField;

        private bool hypervisorTypeFieldSpecified;

        private VMHypervisorSecurityProp securityField;

        private bool securityFieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        private string tenantIdField;

        private bool tenantIdFieldSpecified;

        private string subscriptionIdField;

        private bool subscriptionIdFieldSpecified;

        private string ApplicationIdField;

        private bool ApplicationIdFieldSpecified;

        private IdName fbrUnixMediaAgentField;

        private bool fbrUnixMediaAgentFieldSpecified;

        private bool useManagedIdentityField;

        private bool useManagedIdentityFieldSpecified;

        /// <summary>
        /// Unqualified form writes activityControl as a child element with no namespace prefix. The
        /// ProtoMember number 936782 is the same id used for this field in every id-based override
        /// below.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(936782)]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // setFieldValue also goes through this setter, so writes by id raise the Specified
            // flag just as direct assignments do.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether activityControl was ever assigned. The setter is empty and discards its
        /// value, so assigning false here does not clear the flag.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            // Intentionally empty: the flag can only be raised through the activityControl setter,
            // never changed from here.
            set {
            }
        }

        /// <summary>
        /// settings follows the same element, flag and id pattern as activityControl. On a read by
        /// id, a null value is replaced with a new empty hypervisorSettings.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8567843)]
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

        /// <summary>
        /// The Text and LocaleMsg values declared here are repeated verbatim in getFieldAttribute
        /// for id 4824043. Editing one without the other makes reflection and the id lookup return
        /// different values.
        /// </summary>
        [TextAttribute(text="Application Password of Azure login Application")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981061)]
        [XmlManagedMsg.ProtoMember(4824043)]
        public string ApplicationPassword {
            get {
                return this.ApplicationPasswordField;
            }
            set {
                this.ApplicationPasswordField = value;
                this.ApplicationPasswordFieldSpecified = true;
            }
        }

        public bool isApplicationPasswordSet {
            get {
                return this.ApplicationPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// resourceManagerURL is stored exactly as given. No format or emptiness check happens
        /// anywhere in this class.
        /// </summary>
        [TextAttribute(text="Resource manager URL for Azure Stack client")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981062)]
        [XmlManagedMsg.ProtoMember(13821232)]
        public string resourceManagerURL {
            get {
                return this.resourceManagerURLField;
            }
            set {
                this.resourceManagerURLField = value;
                this.resourceManagerURLFieldSpecified = true;
            }
        }

        public bool isresourceManagerURLSet {
            get {
                return this.resourceManagerURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike most XML attributes here, this one carries no LocaleMsgAttribute.
        /// getFieldAttribute for 7090255 likewise returns null when asked for that kind.
        /// </summary>
        [TextAttribute(text="if credential validation has to be skipped.")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7090255)]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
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

        /// <summary>
        /// When credentials is null, getFieldValue returns a fresh empty IdName together with
        /// false, so callers reading by id never receive null for this field.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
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
        /// XmlElement with a name on a List makes XmlSerializer write one accessNodes element per
        /// item, with no wrapping element. ListAttribute names the item type, which is the type
        /// getElementInstance creates for id 8727469.
        /// </summary>
        [XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.accessNodeModel")]
        [XmlManagedMsg.ProtoMember(8727469)]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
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

        /// <summary>
        /// No code in this class relates serverName to newName. Each is assigned, flagged and
        /// reported independently, and either may be set without the other.
        /// </summary>
        [TextAttribute(text="Hypervisor Name to be update")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981058)]
        [XmlManagedMsg.ProtoMember(2606190)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// hypervisorType has neither Text nor LocaleMsg attributes, so getFieldAttribute returns
        /// null for those kinds on id 14340849 without consulting the base class.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14340849)]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// security follows the class-typed pattern. A null value read by id comes back as a new
        /// VMHypervisorSecurityProp with a false result.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9598784)]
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
        /// newName has a TextAttribute but no LocaleMsgAttribute, and getFieldAttribute mirrors
        /// exactly that combination for 16304203.
        /// </summary>
        [TextAttribute(text="The name of the hypervisor that has to be changed")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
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

        /// <summary>
        /// tenantId, subscriptionId and ApplicationId are free strings with no validation here.
        /// Each is written as an XML attribute and carries its own LocaleMsg id.
        /// </summary>
        [TextAttribute(text="Tenant id of Azure Stack login Application")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981057)]
        [XmlManagedMsg.ProtoMember(1929061)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text="subscription id of Azure Stack")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981059)]
        [XmlManagedMsg.ProtoMember(2395928)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text="Application id of Azure login Application")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981060)]
        [XmlManagedMsg.ProtoMember(5712491)]
        public string ApplicationId {
            get {
                return this.ApplicationIdField;
            }
            set {
                this.ApplicationIdField = value;
                this.ApplicationIdFieldSpecified = true;
            }
        }

        public bool isApplicationIdSet {
            get {
                return this.ApplicationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 73215 is the only id under seven digits. Since 73215 % 10 = 5, it shares the case 5
        /// bucket with skipCredentialValidation in every switch below.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(73215)]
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
        /// Like skipCredentialValidation, this bool is boxed when read by id and must be a boxed
        /// bool when written by id.
        /// </summary>
        [TextAttribute(text="Use managed identities for Azure stack authentication")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981063)]
        [XmlManagedMsg.ProtoMember(11020534)]
        public bool useManagedIdentity {
            get {
                return this.useManagedIdentityField;
            }
            set {
                this.useManagedIdentityField = value;
                this.useManagedIdentityFieldSpecified = true;
            }
        }

        public bool isuseManagedIdentitySet {
            get {
                return this.useManagedIdentityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateHypervisorGroupAzureStack", "DraveMex", 2025678872);
        }

        /// <summary>
        /// Reads a field by id and reports whether it counts as set. The switch on fieldId % 10
        /// only narrows the search, and an exact comparison then picks the field. For example,
        /// 2606190 % 10 = 0 leads to case 0, where serverName matches. Strings and bools come back
        /// as stored together with their Specified flag, so an unassigned string yields null and
        /// false. Ids matching no branch go to the base class. These include every id ending in 6
        /// or 7 and negative ids, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 1929061) {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    if (fieldId == 5712491) {
                        fieldValue = this.ApplicationId;
                        return this.ApplicationIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 936782) {
                        // For class-typed fields, a null value is replaced by a freshly built
                        // empty instance, and the method returns false. This holds even when the
                        // flag is true because null was assigned explicitly. Writing to the
                        // returned placeholder does not change this object.
                        if ((this.activityControl == null)) {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    if (fieldId == 13821232) {
                        fieldValue = this.resourceManagerURL;
                        return this.resourceManagerURLFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        if ((this.settings == null)) {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        fieldValue = this.settings;
                        return this.settingsFieldSpecified;
                    }
                    if (fieldId == 4824043) {
                        fieldValue = this.ApplicationPassword;
                        return this.ApplicationPasswordFieldSpecified;
                    }
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        if ((this.security == null)) {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    if (fieldId == 11020534) {
                        // The bool is boxed into fieldValue. An unassigned useManagedIdentity
                        // returns false as the value and false as the result.
                        fieldValue = this.useManagedIdentity;
                        return this.useManagedIdentityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    // 73215 % 10 = 5 lands here after the 7090255 check fails, so the order of the
                    // two checks within this case does not affect the result.
                    if (fieldId == 73215) {
                        if ((this.fbrUnixMediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.fbrUnixMediaAgent;
                        return this.fbrUnixMediaAgentFieldSpecified;
                    }
                    break;
                case 8:
                    // 3744508 and 2395928 both end in 8, so case 8 holds one class-typed and one
                    // string field.
                    if (fieldId == 3744508) {
                        if ((this.credentials == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if (fieldId == 2395928) {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        // A null accessNodes is reported as a new empty List and false, so adding
                        // items to that returned list leaves this object unchanged. A non-null
                        // list is returned by reference, and changes to it do show through.
                        if ((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if (fieldId == 14340849) {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, so ids defined by ProcessingInfoBase are
            // still readable through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so each write also raises the Specified flag.
        /// Values are cast directly: a value of the wrong type throws InvalidCastException. Null
        /// for skipCredentialValidation or useManagedIdentity throws when unboxed to bool. Null for
        /// a string or class-typed field is stored and marks the field set. Unmatched ids go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1929061) {
                        this.tenantId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5712491) {
                        this.ApplicationId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 936782) {
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                        return;
                    }
                    if (fieldId == 13821232) {
                        this.resourceManagerURL = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        this.settings = ((hypervisorSettings)(fieldValue));
                        return;
                    }
                    if (fieldId == 4824043) {
                        this.ApplicationPassword = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        this.security = ((VMHypervisorSecurityProp)(fieldValue));
                        return;
                    }
                    if (fieldId == 11020534) {
                        // Unboxing needs an actual boxed bool. A string such as "true" is not
                        // converted and throws InvalidCastException.
                        this.useManagedIdentity = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 73215) {
                        this.fbrUnixMediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == 2395928) {
                        this.subscriptionId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        // The list is stored by reference, not copied. The cast also needs an
                        // exact List<accessNodeModel>, so a List<object> holding accessNodeModel
                        // items throws InvalidCastException.
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    if (fieldId == 14340849) {
                        this.hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed on, so base-class fields stay writable
            // through this override.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every map entry is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty element object for a list field's id. Only accessNodes is a list here:
        /// 8727469 % 10 = 9 reaches the inner check, and each call returns a new accessNodeModel.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field = fieldId % 10;
            if ((field == 9)) {
                if ((fieldId == 8727469)) {
                    return new accessNodeModel();
                }
                // Another id ending in 9, such as hypervisorType's 14340849, is not a list, so
                // null is returned without consulting the base class.
                return null;
            }
            // Every id outside bucket 9 returns null here as well. Unlike most overrides in this
            // class, this one never calls the base implementation.
            return null;
        }

        /// <summary>
        /// Both map factories return null for every id, consistent with the class having no map
        /// fields, and neither consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch. "ServerName"
        /// therefore does not match "serverName" and goes to the base class, as does a null name,
        /// which matches no case. Adding a field means giving it the same number here and in
        /// getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "ApplicationPassword":
                    return 4824043;
                case "resourceManagerURL":
                    return 13821232;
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
                case "security":
                    return 9598784;
                case "newName":
                    return 16304203;
                case "tenantId":
                    return 1929061;
                case "subscriptionId":
                    return 2395928;
                case "ApplicationId":
                    return 5712491;
                case "fbrUnixMediaAgent":
                    return 73215;
                case "useManagedIdentity":
                    return 11020534;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call, using the same % 10 buckets as getFieldValue. The type is
        /// String, Bool or Object, matching the property type. The fourth argument is true only for
        /// accessNodes, the one List-typed field, and false for every other field. Unknown ids go
        /// to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        return new Fdef("serverName", PrimitiveType.String, 2606190, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1929061) {
                        return new Fdef("tenantId", PrimitiveType.String, 1929061, false, false);
                    }
                    if (fieldId == 5712491) {
                        return new Fdef("ApplicationId", PrimitiveType.String, 5712491, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 936782) {
                        return new Fdef("activityControl", PrimitiveType.Object, 936782, false, false);
                    }
                    if (fieldId == 13821232) {
                        return new Fdef("resourceManagerURL", PrimitiveType.String, 13821232, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        return new Fdef("settings", PrimitiveType.Object, 8567843, false, false);
                    }
                    if (fieldId == 4824043) {
                        return new Fdef("ApplicationPassword", PrimitiveType.String, 4824043, false, false);
                    }
                    if (fieldId == 16304203) {
                        return new Fdef("newName", PrimitiveType.String, 16304203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        return new Fdef("security", PrimitiveType.Object, 9598784, false, false);
                    }
                    if (fieldId == 11020534) {
                        return new Fdef("useManagedIdentity", PrimitiveType.Bool, 11020534, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        return new Fdef("skipCredentialValidation", PrimitiveType.Bool, 7090255, false, false);
                    }
                    if (fieldId == 73215) {
                        return new Fdef("fbrUnixMediaAgent", PrimitiveType.Object, 73215, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        return new Fdef("credentials", PrimitiveType.Object, 3744508, false, false);
                    }
                    if (fieldId == 2395928) {
                        return new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        // The item type of accessNodes is not part of this Fdef.
                        // getElementInstance and the ListAttribute supply accessNodeModel.
                        return new Fdef("accessNodes", PrimitiveType.Object, 8727469, true, false);
                    }
                    if (fieldId == 14340849) {
                        return new Fdef("hypervisorType", PrimitiveType.String, 14340849, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's sixteen fields. Strings and
        /// bools come first and class-typed fields after, an order that differs from the
        /// declaration order, so a caller relying on position sees this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("ApplicationPassword", PrimitiveType.String, 4824043, false, false));
            lst.Add(new Fdef("resourceManagerURL", PrimitiveType.String, 13821232, false, false));
            lst.Add(new Fdef("skipCredentialValidation", PrimitiveType.Bool, 7090255, false, false));
            lst.Add(new Fdef("serverName", PrimitiveType.String, 2606190, false, false));
            lst.Add(new Fdef("hypervisorType", PrimitiveType.String, 14340849, false, false));
            lst.Add(new Fdef("newName", PrimitiveType.String, 16304203, false, false));
            lst.Add(new Fdef("tenantId", PrimitiveType.String, 1929061, false, false));
            lst.Add(new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false));
            lst.Add(new Fdef("ApplicationId", PrimitiveType.String, 5712491, false, false));
            lst.Add(new Fdef("useManagedIdentity", PrimitiveType.Bool, 11020534, false, false));
            // The six fields from here to the end are reported as PrimitiveType.Object. These are
            // exactly the ones for which getFieldValue substitutes an empty instance when the
            // value is null.
            lst.Add(new Fdef("activityControl", PrimitiveType.Object, 936782, false, false));
            lst.Add(new Fdef("settings", PrimitiveType.Object, 8567843, false, false));
            lst.Add(new Fdef("credentials", PrimitiveType.Object, 3744508, false, false));
            // This entry must keep the same fourth argument as getFieldDef for 8727469, or the two
            // descriptions of accessNodes disagree.
            lst.Add(new Fdef("accessNodes", PrimitiveType.Object, 8727469, true, false));
            lst.Add(new Fdef("security", PrimitiveType.Object, 9598784, false, false));
            lst.Add(new Fdef("fbrUnixMediaAgent", PrimitiveType.Object, 73215, false, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds, on demand and as new instances, the attributes declared on each property.
        /// Within a matched id, asking for a kind the property does not carry returns null
        /// directly, without asking the base class. Only ids matching no branch reach
        /// base.getFieldAttribute. For example, 14340849 with AttributeEnum.Text returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                // The text and messageId in this case mirror the attributes on the
                                // serverName property and must be kept identical to them.
                                return new TextAttribute() {
                                    text="Hypervisor Name to be update",
                                };
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39981058,
                                };
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606190);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 1929061) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                    text="Tenant id of Azure Stack login Application",
                                };
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39981057,
                                };
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1929061);
                        }
                        return null;
                    }
                    if (fieldId == 5712491) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                    text="Application id of Azure login Application",
                                };
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39981060,
                                };
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5712491);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 936782) {
                        // Class-typed fields report only ProtoMember and XmlElement, since their
                        // declarations carry no Text, XmlAttribute or LocaleMsg attributes.
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(936782);
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if (fieldId == 13821232) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                    text="Resource manager URL for Azure Stack client",
                                };
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39981062,
                                };
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13821232);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8567843);
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if (fieldId == 4824043) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                    text="Application Password of Azure login Application",
                                };
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39981061,
                                };
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4824043);
                        }
                        return null;
                    }
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                    text="The name of the hypervisor that has to be changed",
                                };
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9598784);
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if (fieldId == 11020534) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                    text="Use managed identities for Azure stack authentication",
                                };
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39981063,
                                };
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11020534);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                    text="if credential validation has to be skipped.",
                                };
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7090255);
                        }
                        return null;
                    }
                    if (fieldId == 73215) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(73215);
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if (fieldId == 2395928) {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new TextAttribute() {
                                    text="subscription id of Azure Stack",
                                };
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39981059,
                                };
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2395928);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new ListAttribute("DraveMex.accessNodeModel");
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8727469);
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // Only accessNodes passes an element name to XmlElementAttribute,
                                // as its declaration does. The other element fields rely on the
                                // property name.
                                return new XmlElementAttribute("accessNodes") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if (fieldId == 14340849) {
                        // hypervisorType answers only for ProtoMember and XmlAttribute, matching
                        // its two declared attributes.
                        switch (attributeName) {
                            case AttributeEnum.XmlManagedMsg_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14340849);
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes declared on the type. Any other
        /// kind returns null, and the base class is never asked, so class attributes of
        /// ProcessingInfoBase are not reported here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlManagedMsg_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.XmlManagedMsg_ProtoClass:
                    // Must carry the same number as the ProtoClass attribute on the class and the
                    // Cdef from getClassDef.
                    return new XmlManagedMsg.ProtoClass(2025678872);
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // Mirrors the XmlRoot declared on the class, including the empty namespace and
                    // IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupAzureStack") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
