/*
 * Holds one cloud configuration client record and lets a message framework read and write it in
 * two ways: through XmlSerializer attributes, and through numeric field ids. Each property keeps a
 * backing field plus a private flag that its setter raises, and the matching is...Set property
 * reports that flag. The override methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and the others) all key on the same field ids as the ProtoMember attributes.
 * Most of them first narrow the id by its last decimal digit (fieldId % 10) and then compare the
 * exact id. Ids they do not own are passed to ProcessingInfoBase. getNameToFieldId turns a
 * property name into its id, and getAllFields adds this class's field definitions after those the
 * base class returns.
 */
using System.Xml.Serialization;

namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number here must match the one passed to Cdef in getClassDef and the one
    /// rebuilt in getClassAttribute; the framework can look the class up by any of them, so
    /// changing one alone leaves the three out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015691648L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigClientDetails", Namespace="", IsNullable=false)]
    public class CloudConfigClientDetails : ProcessingInfoBase {
        /// <summary>
        /// Each data field below is paired with a bool "Specified" field, and the two are written
        /// together by the public setter. The backing field is only assigned in that setter, so a
        /// non-null value here always means the flag is true as well.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the activityControl
        /// setter, whatever value is assigned. No member of this class sets it back to false, so
        /// once raised it stays raised for the life of the object.
        /// </summary>
        private bool activityControlFieldSpecified;
        
        /// <summary>
        /// Kept as a plain List reference. getFieldValue and getElementInstance both treat this id
        /// as a list of accessNodeModel, matching the ListAttribute on the property.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodeListField;
        
        private bool accessNodeListFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so a clientId of 0 cannot be told apart from "never set" without
        /// checking clientIdFieldSpecified; getFieldValue returns that flag for exactly this
        /// reason.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private GoogleCloudClientInfo googleCloudClientInfoField;
        
        private bool googleCloudClientInfoFieldSpecified;
        
        /// <summary>
        /// Strings are not replaced by an empty value when null: getFieldValue hands back this
        /// field as it is, even when it is null.
        /// </summary>
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        private AmazonClientInfo amazonClientInfoField;
        
        private bool amazonClientInfoFieldSpecified;
        
        private System.Collections.Generic.List<CloudConfigSubclient> associatedSubclientsField;
        
        private bool associatedSubclientsFieldSpecified;
        
        /// <summary>
        /// Like clientIdField, a default of 0 is only distinguishable from an assigned 0 through
        /// the paired flag.
        /// </summary>
        private int instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        /// <summary>
        /// The only enum-typed field in the class; getFieldDef and getAllFields describe it as
        /// PrimitiveType.ENUM and it is the only Fdef built with a true last argument.
        /// </summary>
        private VSVendor vendorField;
        
        private bool vendorFieldSpecified;
        
        /// <summary>
        /// Same type as the elements of associatedSubclientsField, but held as a single value
        /// rather than a list, so it is described as a non-list MESSAGE field.
        /// </summary>
        private CloudConfigSubclient discoverySubclientField;
        
        private bool discoverySubclientFieldSpecified;
        
        private AzureClientInfo azureClientInfoField;
        
        private bool azureClientInfoFieldSpecified;
        
        /// <summary>
        /// Typed as IdName; unlike the cloud-specific info fields, its property carries no
        /// TextAttribute or LocaleMsgAttribute.
        /// </summary>
        private IdName credentialInfoField;
        
        private bool credentialInfoFieldSpecified;
        
        private companyInfo companyField;
        
        private bool companyFieldSpecified;
        
        private OracleCloudClientInfo oracleCloudClientInfoField;
        
        private bool oracleCloudClientInfoFieldSpecified;
        
        /// <summary>
        /// Third int field with its own flag; same 0-versus-unset rule as clientIdField and
        /// instanceIdField.
        /// </summary>
        private int applicationIdField;
        
        private bool applicationIdFieldSpecified;
        
        private CloudConfigBackupInfo backupInfoField;
        
        private bool backupInfoFieldSpecified;
        
        /// <summary>
        /// Unqualified form writes the element without a namespace prefix. The ProtoMember number
        /// is the field id used by every id-based method below, so it must stay equal to the number
        /// in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(936782L)]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // The flag is raised even when null is assigned. getFieldValue still reports false for
            // a null message field because it checks for null before it looks at the flag.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether activityControl has ever been assigned through its setter; for example,
        /// a fresh object gives false, and after activityControl = null it gives true.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            // Writes are ignored, so the flag can only be raised through the activityControl
            // setter and never cleared here.
            set {
                // No body here;
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// accessNodeList element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
        [XmlManagedMsg.ProtoMember(2455364L)]
        public System.Collections.Generic.List<accessNodeModel> accessNodeList {
            get {
                return this.accessNodeListField;
            }
            // Stores the caller's list reference, so later changes the caller makes to that list
            // are seen through this property.
            set {
                this.accessNodeListField = value;
                this.accessNodeListFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeListSet {
            get {
                return this.accessNodeListFieldSpecified;
            }
            set {
                // No body here;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, like the other scalar members
        /// clientName, displayName, instanceId, vendor and applicationId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Assigning 0 still marks clientId as set, which is how an explicit 0 differs from an
            // untouched field.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                // No body here;
            }
        }
        
        /// <summary>
        /// TextAttribute and LocaleMsgAttribute are carried only by the six cloud or Cloud Config
        /// message fields; getFieldAttribute answers TEXT and LOCALE_MSG queries only for those
        /// ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Google Cloud client information")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980538L)]
        [XmlManagedMsg.ProtoMember(5647285L)]
        public GoogleCloudClientInfo googleCloudClientInfo {
            get {
                return this.googleCloudClientInfoField;
            }
            set {
                this.googleCloudClientInfoField = value;
                this.googleCloudClientInfoFieldSpecified = true;
            }
        }
        
        public bool isgoogleCloudClientInfoSet {
            get {
                return this.googleCloudClientInfoFieldSpecified;
            }
            set {
                // No body here;
            }
        }
        
        /// <summary>
        /// String attribute; setting it to null still raises clientNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // No trimming or null check is done; the value is stored as given.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
                // No body here;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; in the id dispatch it shares the fieldId % 10 == 1
        /// bucket with discoverySubclient and credentialInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
                // No body here;
            }
        }
        
        /// <summary>
        /// Message field for the Amazon client info; its id 16391229 is the only one ending in 9,
        /// so it alone fills case 9 of each dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Amazon client information")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980536L)]
        [XmlManagedMsg.ProtoMember(16391229L)]
        public AmazonClientInfo amazonClientInfo {
            get {
                return this.amazonClientInfoField;
            }
            set {
                this.amazonClientInfoField = value;
                this.amazonClientInfoFieldSpecified = true;
            }
        }
        
        public bool isamazonClientInfoSet {
            get {
                return this.amazonClientInfoFieldSpecified;
            }
            set {
                // No body here;
            }
        }
        
        /// <summary>
        /// Second list field; getElementInstance returns a new CloudConfigSubclient for its id so
        /// that items can be created one at a time while it is filled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigSubclient")]
        [XmlManagedMsg.ProtoMember(14475630L)]
        public System.Collections.Generic.List<CloudConfigSubclient> associatedSubclients {
            get {
                return this.associatedSubclientsField;
            }
            // As with accessNodeList, the list reference is kept rather than copied.
            set {
                this.associatedSubclientsField = value;
                this.associatedSubclientsFieldSpecified = true;
            }
        }
        
        public bool isassociatedSubclientsSet {
            get {
                return this.associatedSubclientsFieldSpecified;
            }
            set {
                // No body here;
            }
        }
        
        /// <summary>
        /// Id 12831888 ends in 8 and shares that bucket with azureClientInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
                // No body here;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute holding the enum's XmlSerializer text form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2008392L)]
        public VSVendor vendor {
            get {
                return this.vendorField;
            }
            // Through setFieldValue the incoming object is unboxed straight to VSVendor, so it
            // must be a boxed value of a type that the runtime accepts for that unboxing.
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
                // No body here;
            }
        }
        
        /// <summary>
        /// Holds one subclient, separate from the associatedSubclients list, and carries its own
        /// text and locale attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Cloud Config Subclient details")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980534L)]
        [XmlManagedMsg.ProtoMember(9175611L)]
        public CloudConfigSubclient discoverySubclient {
            get {
                return this.discoverySubclientField;
            }
            set {
                this.discoverySubclientField = value;
                this.discoverySubclientFieldSpecified = true;
            }
        }
        
        public bool isdiscoverySubclientSet {
            get {
                return this.discoverySubclientFieldSpecified;
            }
            set {
                // No body here;
            }
        }
        
        /// <summary>
        /// Id 9455368 ends in 8; when it is looked up, the instanceId comparison runs first and
        /// fails before this one matches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Azure Resource Manager client information")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980537L)]
        [XmlManagedMsg.ProtoMember(9455368L)]
        public AzureClientInfo azureClientInfo {
            get {
                return this.azureClientInfoField;
            }
            set {
                this.azureClientInfoField = value;
                this.azureClientInfoFieldSpecified = true;
            }
        }
        
        public bool isazureClientInfoSet {
            get {
                return this.azureClientInfoFieldSpecified;
            }
            set {
                // No body here;
            }
        }
        
        /// <summary>
        /// Has only an element and a ProtoMember attribute, so getFieldAttribute returns null for
        /// every other attribute kind asked for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16563621L)]
        public IdName credentialInfo {
            get {
                return this.credentialInfoField;
            }
            set {
                this.credentialInfoField = value;
                this.credentialInfoFieldSpecified = true;
            }
        }
        
        public bool iscredentialInfoSet {
            get {
                return this.credentialInfoFieldSpecified;
            }
            set {
                // No body here;
            }
        }
        
        /// <summary>
        /// Same two-attribute shape as credentialInfo; its id 10959997 falls in bucket 7 with
        /// applicationId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public companyInfo company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
                // No body here;
            }
        }
        
        /// <summary>
        /// Id 6978000 ends in 0 and is checked after associatedSubclients in case 0 of each
        /// dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Oracle Cloud Infrastructure client information")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980539L)]
        [XmlManagedMsg.ProtoMember(6978000L)]
        public OracleCloudClientInfo oracleCloudClientInfo {
            get {
                return this.oracleCloudClientInfoField;
            }
            set {
                this.oracleCloudClientInfoField = value;
                this.oracleCloudClientInfoFieldSpecified = true;
            }
        }
        
        public bool isoracleCloudClientInfoSet {
            get {
                return this.oracleCloudClientInfoFieldSpecified;
            }
            set {
                // No body here;
            }
        }
        
        /// <summary>
        /// Int attribute; the default 0 and an assigned 0 differ only by
        /// applicationIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12057227L)]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
                // No body here;
            }
        }
        
        /// <summary>
        /// Backup settings message; its id 5152144 is the third id in bucket 4, after
        /// accessNodeList and clientName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Cloud Config backup information")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980535L)]
        [XmlManagedMsg.ProtoMember(5152144L)]
        public CloudConfigBackupInfo backupInfo {
            get {
                return this.backupInfoField;
            }
            set {
                this.backupInfoField = value;
                this.backupInfoFieldSpecified = true;
            }
        }
        
        public bool isbackupInfoSet {
            get {
                return this.backupInfoFieldSpecified;
            }
            set {
                // No body here;
            }
        }
    
        /// <summary>
        /// Describes the class by name, namespace and class id; the id is the same number as the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CloudConfigClientDetails", "CVModelsMsg", (long)2015691648UL);
            return cdef;
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field was
        /// explicitly set. For a null message or list field it writes a new empty instance and
        /// returns false, so callers always get a non-null object for those ids; that new instance
        /// is not stored on this object. For string and int fields it writes the current value,
        /// which may be null or 0, and returns the flag. Ids not matched below go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before exact comparison; for example 14475630
            // % 10 = 0 lands in case 0, and 2872941 % 10 = 1 lands in case 1. No id here ends in
            // 3, so there is no case 3, and a negative id gives a negative remainder that matches
            // no case and reaches the base.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == (int)14475630UL)) {
                        // A null list is reported as unset with an empty list, even if the setter
                        // was called with null and the flag is true.
                        if (this.associatedSubclients == null) {
                            fieldValue = new System.Collections.Generic.List<CloudConfigSubclient>();
                            return false;
                        }
                        // Reaching here means the field is non-null, which only the setter can
                        // cause, so the returned flag is true in practice.
                        fieldValue = this.associatedSubclients;
                        return this.associatedSubclientsFieldSpecified;
                    }
                    if ((fieldId == (int)6978000UL)) {
                        if (this.oracleCloudClientInfo == null) {
                            fieldValue = new OracleCloudClientInfo();
                            return false;
                        }
                        fieldValue = this.oracleCloudClientInfo;
                        return this.oracleCloudClientInfoFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == (int)2872941UL)) {
                        // No empty-object substitute for strings: a null displayName is returned
                        // as null, paired with whatever the flag holds.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == (int)9175611UL)) {
                        if (this.discoverySubclient == null) {
                            fieldValue = new CloudConfigSubclient();
                            return false;
                        }
                        fieldValue = this.discoverySubclient;
                        return this.discoverySubclientFieldSpecified;
                    }
                    if ((fieldId == (int)16563621UL)) {
                        if (this.credentialInfo == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentialInfo;
                        return this.credentialInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == (int)936782UL)) {
                        // Uses the property getter, which returns the backing field unchanged, so
                        // this null test sees the stored value.
                        if (this.activityControl == null) {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    if ((fieldId == (int)2008392UL)) {
                        // The enum value is boxed into fieldValue; there is no null case because
                        // an enum always has a value.
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == (int)2455364UL)) {
                        if (this.accessNodeList == null) {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodeList;
                        return this.accessNodeListFieldSpecified;
                    }
                    if ((fieldId == (int)11732214UL)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == (int)5152144UL)) {
                        if (this.backupInfo == null) {
                            fieldValue = new CloudConfigBackupInfo();
                            return false;
                        }
                        fieldValue = this.backupInfo;
                        return this.backupInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == (int)5647285UL)) {
                        if (this.googleCloudClientInfo == null) {
                            fieldValue = new GoogleCloudClientInfo();
                            return false;
                        }
                        fieldValue = this.googleCloudClientInfo;
                        return this.googleCloudClientInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == (int)2438726UL)) {
                        // Boxed int; an unset clientId comes back as 0 with false, an assigned 0
                        // as 0 with true.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == (int)10959997UL)) {
                        if (this.company == null) {
                            fieldValue = new companyInfo();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    if ((fieldId == (int)12057227UL)) {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == (int)12831888UL)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if ((fieldId == (int)9455368UL)) {
                        if (this.azureClientInfo == null) {
                            fieldValue = new AzureClientInfo();
                            return false;
                        }
                        fieldValue = this.azureClientInfo;
                        return this.azureClientInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == (int)16391229UL)) {
                        if (this.amazonClientInfo == null) {
                            fieldValue = new AmazonClientInfo();
                            return false;
                        }
                        fieldValue = this.amazonClientInfo;
                        return this.amazonClientInfoFieldSpecified;
                    }
                    break;
            }
            // Reached through each break and for every bucket with no case, handing the id to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property setters, so every field written here also gets its
        /// flag raised. The value is cast to the field's type with a direct cast: an object of
        /// another type throws InvalidCastException, and null sent to an int field throws when it
        /// is unboxed. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == (int)14475630UL)) {
                        // The list object is stored as passed, with no copy, and a null list is
                        // accepted and marks the field as set.
                        this.associatedSubclients = ((System.Collections.Generic.List<CloudConfigSubclient>)(fieldValue));
                        return;
                    }
                    if ((fieldId == (int)6978000UL)) {
                        this.oracleCloudClientInfo = ((OracleCloudClientInfo)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == (int)2872941UL)) {
                        // A null or non-string object is handled by the cast: null is stored, any
                        // other type throws.
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == (int)9175611UL)) {
                        this.discoverySubclient = ((CloudConfigSubclient)(fieldValue));
                        return;
                    }
                    if ((fieldId == (int)16563621UL)) {
                        this.credentialInfo = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == (int)936782UL)) {
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == (int)2008392UL)) {
                        this.vendor = ((VSVendor)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == (int)2455364UL)) {
                        this.accessNodeList = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    if ((fieldId == (int)11732214UL)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == (int)5152144UL)) {
                        this.backupInfo = ((CloudConfigBackupInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == (int)5647285UL)) {
                        this.googleCloudClientInfo = ((GoogleCloudClientInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == (int)2438726UL)) {
                        // Requires a boxed int; for example a boxed long holding 5 fails the
                        // unboxing even though the number fits.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == (int)10959997UL)) {
                        this.company = ((companyInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == (int)12057227UL)) {
                        this.applicationId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == (int)12831888UL)) {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == (int)9455368UL)) {
                        this.azureClientInfo = ((AzureClientInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == (int)16391229UL)) {
                        this.amazonClientInfo = ((AmazonClientInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only reached when no exact id matched inside this class's buckets.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a fresh empty element for the two list fields, CloudConfigSubclient for 14475630
        /// and accessNodeModel for 2455364, for the framework to fill and add. Any other id,
        /// including ids owned by the base class, gives null, since this method does not call the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == (int)14475630UL)) {
                        return new CloudConfigSubclient();
                    }
                    break;
                case 4:
                    if ((fieldId == (int)2455364UL)) {
                        return new accessNodeModel();
                    }
                    break;
            }
            // Non-list ids and unmatched ids end here with null.
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so the empty switch always falls through to null without
        /// asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: always null, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string match; for example
        /// "clientId" gives 2438726, the same number as that property's ProtoMember. A name not
        /// listed, including a different letter case, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("activityControl"):
                return 936782;

                case ("accessNodeList"):
                return 2455364;

                case ("clientId"):
                return 2438726;

                case ("googleCloudClientInfo"):
                return 5647285;

                case ("clientName"):
                return 11732214;

                case ("displayName"):
                return 2872941;

                case ("amazonClientInfo"):
                return 16391229;

                case ("associatedSubclients"):
                return 14475630;

                case ("instanceId"):
                return 12831888;

                case ("vendor"):
                return 2008392;

                case ("discoverySubclient"):
                return 9175611;

                case ("azureClientInfo"):
                return 9455368;

                case ("credentialInfo"):
                return 16563621;

                case ("company"):
                return 10959997;

                case ("oracleCloudClientInfo"):
                return 6978000;
                case ("applicationId"):
                return 12057227;

                case ("backupInfo"):
                return 5152144;

                // Names owned by ProcessingInfoBase are resolved there, so this method covers the
                // whole inheritance chain.
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a field definition carrying the name, primitive type and id, using the same
        /// last-digit bucketing as getFieldValue. A new Fdef is created on every call. Of the two
        /// trailing flags, the fourth is true only for the two List fields and the fifth only for
        /// vendor. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == (int)14475630UL)) {
                        // Fourth argument true, the same as for accessNodeList, the other
                        // List-typed property.
                        return new XmlManagedMsg.Fdef("associatedSubclients", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(14475630UL)), true, false);
                    }
                    if ((fieldId == (int)6978000UL)) {
                        return new XmlManagedMsg.Fdef("oracleCloudClientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(6978000UL)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == (int)2872941UL)) {
                        // Strings use PrimitiveType.STRING; clientName and displayName are the
                        // only two.
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2872941UL)), false, false);
                    }
                    if ((fieldId == (int)9175611UL)) {
                        return new XmlManagedMsg.Fdef("discoverySubclient", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9175611UL)), false, false);
                    }
                    if ((fieldId == (int)16563621UL)) {
                        return new XmlManagedMsg.Fdef("credentialInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(16563621UL)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == (int)936782UL)) {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(936782UL)), false, false);
                    }
                    if ((fieldId == (int)2008392UL)) {
                        // The only ENUM field, and the only definition whose last argument is
                        // true.
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(2008392UL)), false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == (int)2455364UL)) {
                        return new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(2455364UL)), true, false);
                    }
                    if ((fieldId == (int)11732214UL)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11732214UL)), false, false);
                    }
                    if ((fieldId == (int)5152144UL)) {
                        return new XmlManagedMsg.Fdef("backupInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(5152144UL)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == (int)5647285UL)) {
                        return new XmlManagedMsg.Fdef("googleCloudClientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(5647285UL)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == (int)2438726UL)) {
                        // Int properties use PrimitiveType.INT; clientId, instanceId and
                        // applicationId are the three.
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, ((uint)(2438726UL)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == (int)10959997UL)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(10959997UL)), false, false);
                    }
                    if ((fieldId == (int)12057227UL)) {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.INT, ((uint)(12057227UL)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == (int)12831888UL)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, ((uint)(12831888UL)), false, false);
                    }
                    if ((fieldId == (int)9455368UL)) {
                        return new XmlManagedMsg.Fdef("azureClientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9455368UL)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == (int)16391229UL)) {
                        return new XmlManagedMsg.Fdef("amazonClientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(16391229UL)), false, false);
                    }
                    break;
            }
            // Ids in buckets that match nothing here are resolved by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list returned by the base class and appends this class's seventeen definitions
        /// to it, so base fields come first. The order is the three int, two string and enum fields
        /// first, then the message fields, which differs from the property declaration order. The
        /// entries must stay equal to what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            // Each Fdef here duplicates the arguments used in getFieldDef; a change to a name,
            // type or flag has to be made in both places.
            fieldDefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, ((uint)(2438726UL)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11732214UL)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2872941UL)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, ((uint)(12831888UL)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, ((uint)(2008392UL)), false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.INT, ((uint)(12057227UL)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(936782UL)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(2455364UL)), true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("googleCloudClientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(5647285UL)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("amazonClientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(16391229UL)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("associatedSubclients", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(14475630UL)), true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("discoverySubclient", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9175611UL)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("azureClientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(9455368UL)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("credentialInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(16563621UL)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(10959997UL)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("oracleCloudClientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(6978000UL)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("backupInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(5152144UL)), false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute that the matching property carries, choosing by
        /// field id and then by attribute kind. When the id matches but the property has no
        /// attribute of that kind, it returns null without asking the base class; only ids
        /// unmatched here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == (int)14475630UL)) {
                        // For a list field a LIST query returns the element type name and
                        // PROTO_MEMBER returns the id; an XML_ELEMENT query falls through to the
                        // check below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigSubclient");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(14475630L);
                        }
                        // The element name is given explicitly for the list, matching the
                        // XmlElementAttribute on associatedSubclients.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("associatedSubclients") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Reached for TEXT, LOCALE_MSG, XML_ATTRIBUTE and any other kind, none of
                        // which this list carries.
                        return null;
                    }
                    if ((fieldId == (int)6978000UL)) {
                        switch (attributeName) {
                            // The six cloud and Cloud Config message fields each answer four
                            // kinds: TEXT, XML_ELEMENT, LOCALE_MSG and PROTO_MEMBER, matching the
                            // attributes on those properties.
                            case XmlManagedMsg.AttributeEnum.TEXT:
                            return new XmlManagedMsg.TextAttribute {
                                text = "Oracle Cloud Infrastructure client information"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId = 39980539L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(6978000L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == (int)2872941UL)) {
                        // Fields with exactly two attributes use this if/else shape: PROTO_MEMBER
                        // returns the id, XML_ATTRIBUTE returns the attribute marker, and any
                        // other kind ends in null.
                        if ((attributeName != XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        else {
                            return new XmlManagedMsg.ProtoMember(2872941L);
                        }
                        return null;
                    }
                    if ((fieldId == (int)9175611UL)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                            return new XmlManagedMsg.TextAttribute {
                                text = "Cloud Config Subclient details"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId = 39980534L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(9175611L);
                        }
                        return null;
                    }
                    if ((fieldId == (int)16563621UL)) {
                        // Element-form fields follow the same shape but answer XML_ELEMENT, with
                        // the unqualified form that their properties declare.
                        if ((attributeName != XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        else {
                            return new XmlManagedMsg.ProtoMember(16563621L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == (int)936782UL)) {
                        if ((attributeName != XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        else {
                            return new XmlManagedMsg.ProtoMember(936782L);
                        }
                        return null;
                    }
                    if ((fieldId == (int)2008392UL)) {
                        if ((attributeName != XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        else {
                            return new XmlManagedMsg.ProtoMember(2008392L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == (int)2455364UL)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(2455364L);
                        }
                        // Same explicit-name element as associatedSubclients, keeping the repeated
                        // accessNodeList element name.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodeList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == (int)11732214UL)) {
                        if ((attributeName != XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        else {
                            return new XmlManagedMsg.ProtoMember(11732214L);
                        }
                        return null;
                    }
                    if ((fieldId == (int)5152144UL)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                            return new XmlManagedMsg.TextAttribute {
                                text = "Cloud Config backup information"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId = 39980535L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(5152144L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == (int)5647285UL)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                            return new XmlManagedMsg.TextAttribute {
                                text = "Google Cloud client information"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId = 39980538L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(5647285L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == (int)2438726UL)) {
                        if ((attributeName != XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        else {
                            return new XmlManagedMsg.ProtoMember(2438726L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == (int)10959997UL)) {
                        if ((attributeName != XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        else {
                            return new XmlManagedMsg.ProtoMember(10959997L);
                        }
                        return null;
                    }
                    if ((fieldId == (int)12057227UL)) {
                        if ((attributeName != XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        else {
                            return new XmlManagedMsg.ProtoMember(12057227L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == (int)12831888UL)) {
                        if ((attributeName != XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        else {
                            return new XmlManagedMsg.ProtoMember(12831888L);
                        }
                        return null;
                    }
                    if ((fieldId == (int)9455368UL)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                            return new XmlManagedMsg.TextAttribute {
                                text = "Azure Resource Manager client information"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId = 39980537L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(9455368L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == (int)16391229UL)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                            return new XmlManagedMsg.TextAttribute {
                                text = "Amazon client information"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId = 39980536L};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new XmlManagedMsg.ProtoMember(16391229L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids whose bucket held no match reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared above the
        /// class, chosen by kind. Any other kind gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CONTRACT)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_CLASS)) {
                // Must stay equal to the ProtoClass attribute on the class and the id in
                // getClassDef.
                return new XmlManagedMsg.ProtoClass(2015691648L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT)) {
                // Matches the XmlRootAttribute on the class, including the empty namespace and
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigClientDetails") {
                    Namespace = "", IsNullable = false};
            }
            // Kinds with no matching attribute on this class end here with null.
            return null;
        }
    }
}
