/*
 * Holds the data for a request to create a Rhev hypervisor group: names, a credentials reference
 * or a userName and password pair, access nodes, a region, tags and several flags. Each property
 * setter stores its value and also raises a private flag, so a reader can tell an assigned value,
 * even false or null, from one that was never touched. The overrides below let the XmlManagedMsg
 * framework reach the same properties by numeric field id instead of by name. They map names to
 * ids, read and write values, describe fields, create list elements and rebuild the attributes
 * declared on each property. Ids this class does not know go to ProcessingInfoBase, except in the
 * element, map-key, map-value and class-attribute lookups, which return null.
 */
namespace CVModelsMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlSerializer writes this type as a root element with this name and an empty namespace. The
    /// ProtoClass number 2027846771 also appears in getClassDef and getClassAttribute, so all three
    /// must change together or the framework's view of the class will disagree with the declared
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupRhev", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)2027846771)]
    public class CreateHypervisorGroupRhev : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field is paired with a Specified flag. The flag starts false and only the
        /// matching property setter raises it, whether the setter is called directly or through
        /// setFieldValue. Nothing in this class ever lowers a flag again, so once set a field stays
        /// reported as present.
        /// </summary>
        private bool skipCredentialValidationField;

        private bool skipCredentialValidationFieldSpecified;

        /// <summary>
        /// A nested message that stays null until something is assigned. getFieldValue never
        /// returns this null and hands out a fresh empty EtcdProtectionItem in its place.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;

        private bool etcdProtectionFieldSpecified;

        private IdName credentialsField;

        private bool credentialsFieldSpecified;

        /// <summary>
        /// Null until a list is assigned. The property stores the caller's list itself, not a copy,
        /// so both sides share one list.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        private bool accessNodesFieldSpecified;

        private bool useHostedInfrastructureField;

        private bool useHostedInfrastructureFieldSpecified;

        private string cloudEnvironmentTypeField;

        private bool cloudEnvironmentTypeFieldSpecified;

        private string hypervisorTypeField;

        private bool hypervisorTypeFieldSpecified;

        private string userNameField;

        private bool userNameFieldSpecified;

        private IdName planEntityField;

        private bool planEntityFieldSpecified;

        /// <summary>
        /// Same pattern as accessNodesField: null until assigned, stored by reference, and replaced
        /// by a fresh empty list in getFieldValue while null.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;

        private bool scaleProfileTagsFieldSpecified;

        private bool forceAccessNodeRegionField;

        private bool forceAccessNodeRegionFieldSpecified;

        private bool enableCloudConfigProtectionField;

        private bool enableCloudConfigProtectionFieldSpecified;

        /// <summary>
        /// Kept as a plain string like the other text fields. Its TextAttribute says it is only
        /// needed when credentials are not passed, but this class does not check that rule.
        /// </summary>
        private string passwordField;

        private bool passwordFieldSpecified;

        private bool isElasticComputeOnTenantInfraField;

        private bool isElasticComputeOnTenantInfraFieldSpecified;

        /// <summary>
        /// Backing store for the Rhev manager value, which is one of the three properties marked
        /// Required.
        /// </summary>
        private string RhevMManagerField;

        private bool RhevMManagerFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private IdName workloadRegionField;

        private bool workloadRegionFieldSpecified;

        private string workloadTypeField;

        private bool workloadTypeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element. An unset bool reads back as false, so
        /// isskipCredentialValidationSet is the only way to tell "never given" from an explicit
        /// false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(   text = "if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)7090255)]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                // The flag is raised whatever the value is, so assigning false still counts as
                // set.
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect because its setter is empty. The flag can only
        /// be raised through the skipCredentialValidation setter.
        /// </summary>
        public bool isskipCredentialValidationSet { get { return this.skipCredentialValidationFieldSpecified; } set { } }

        /// <summary>
        /// Written by XmlSerializer as an unqualified child element rather than an attribute,
        /// because it is a nested message type.
        /// </summary>
        [XmlManagedMsg.TextAttribute(   text = "ETCD Protection options for a cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)5061705)]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // checks the flag, so it reports such a field as unset anyway.
                this.etcdProtectionFieldSpecified = true;
            }
        }
        public bool isetcdProtectionSet { get { return this.etcdProtectionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)3744508)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet { get { return this.credentialsFieldSpecified; } set { } }

        /// <summary>
        /// XmlSerializer writes each item as its own accessNodes element with no wrapping element
        /// around the list. The ListAttribute type name must match the element type that
        /// getElementInstance creates for id 8727469.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
        [XmlManagedMsg.ProtoMember((Int64)8727469)]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // The list is kept by reference. Items the caller adds to it later appear here
                // without another call to this setter.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns only the flag, so it is true once any list, including an empty one or null, has
        /// been assigned.
        /// </summary>
        public bool isaccessNodesSet { get { return this.accessNodesFieldSpecified; } set { } }

        /// <summary>
        /// Another attribute-form bool. Its false default is indistinguishable from an explicit
        /// false except through isuseHostedInfrastructureSet.
        /// </summary>
        [XmlManagedMsg.TextAttribute(   text = "Describes if the infra has to be managed by pelvevel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)14316017)]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        public bool isuseHostedInfrastructureSet { get { return this.useHostedInfrastructureFieldSpecified; } set { } }

        /// <summary>
        /// Stored exactly as given. Nothing in this class validates or normalises the string, so
        /// any interpretation happens in the code that reads the message.
        /// </summary>
        [XmlManagedMsg.TextAttribute(   text = "Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)1309944)]
        public string cloudEnvironmentType {
            get {
                return this.cloudEnvironmentTypeField;
            }
            set {
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }
        public bool iscloudEnvironmentTypeSet { get { return this.cloudEnvironmentTypeFieldSpecified; } set { } }

        /// <summary>
        /// Marked Required, and getFieldAttribute reports that for id 14340849. This class never
        /// checks it, so a message without this value can still be built and serialized here.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)14340849)]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        public bool ishypervisorTypeSet { get { return this.hypervisorTypeFieldSpecified; } set { } }


        /// <summary>
        /// The LocaleMsgAttribute messageId is repeated in getFieldAttribute, so the two must be
        /// kept equal.
        /// </summary>
        [XmlManagedMsg.TextAttribute(   text = "Rhev userName (Only required if CredentialId/Name is not passed)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(   messageId = 39980988)]
        [XmlManagedMsg.ProtoMember((Int64)1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet { get { return this.userNameFieldSpecified; } set { } }

        /// <summary>
        /// A nested IdName child element. getFieldValue substitutes a new empty IdName while this
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)4364396)]
        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        public bool isplanEntitySet { get { return this.planEntityFieldSpecified; } set { } }

        /// <summary>
        /// Serialized like accessNodes: one scaleProfileTags element per item and no wrapper. Its
        /// elements are created as resourceTag by getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag")]
        [XmlManagedMsg.ProtoMember((Int64)13107640)]
        public System.Collections.Generic.List<resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            set {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }
        public bool isscaleProfileTagsSet { get { return this.scaleProfileTagsFieldSpecified; } set { } }

        /// <summary>
        /// Only a stored flag. The region filtering its text describes is carried out by whatever
        /// code consumes the message, using workloadRegion together with this value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(   text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)13923621)]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }
        public bool isforceAccessNodeRegionSet { get { return this.forceAccessNodeRegionFieldSpecified; } set { } }

        /// <summary>
        /// Attribute-form bool with the usual set-flag pattern. An unset value reads as false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(   text = "Protect Cloud Config entities")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)4174413)]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }
        public bool isenableCloudConfigProtectionSet { get { return this.enableCloudConfigProtectionFieldSpecified; } set { } }

        /// <summary>
        /// Written as an XML attribute, so when it is assigned the value appears as text in the
        /// serialized root element. The LocaleMsgAttribute id is mirrored in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(   text = "Rhev password (Only required if CredentialId/Name is not passed)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(   messageId = 39980989)]
        [XmlManagedMsg.ProtoMember((Int64)9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet { get { return this.passwordFieldSpecified; } set { } }

        /// <summary>
        /// Attribute-form bool. isisElasticComputeOnTenantInfraSet is its presence check; the
        /// doubled prefix comes from adding "is" to a name that already starts with it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(   text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)8966107)]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            set {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }
        public bool isisElasticComputeOnTenantInfraSet { get { return this.isElasticComputeOnTenantInfraFieldSpecified; } set { } }

        /// <summary>
        /// One of the three Required properties, along with hypervisorType and name. Its
        /// TextAttribute, RequiredAttribute and LocaleMsgAttribute are all reproduced in
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(   text = "Rhev Manager")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(   messageId = 39980987)]
        [XmlManagedMsg.ProtoMember((Int64)1083687)]
        public string RhevMManager {
            get {
                return this.RhevMManagerField;
            }
            set {
                this.RhevMManagerField = value;
                this.RhevMManagerFieldSpecified = true;
            }
        }
        public bool isRhevMManagerSet { get { return this.RhevMManagerFieldSpecified; } set { } }

        /// <summary>
        /// Required and written as an attribute. Nothing here rejects a null or empty name.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(   text = "The name of the hypervisor group being created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

        /// <summary>
        /// A nested IdName element. forceAccessNodeRegion's description refers to this value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)3209547)]
        public IdName workloadRegion {
            get {
                return this.workloadRegionField;
            }
            set {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }
        public bool isworkloadRegionSet { get { return this.workloadRegionFieldSpecified; } set { } }

        /// <summary>
        /// Carries no TextAttribute, so getFieldAttribute returns null when asked for TextAttribute
        /// on id 920401.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)920401)]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        public bool isworkloadTypeSet { get { return this.workloadTypeFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same number used
        /// in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupRhev", "CVModelsMsg", 2027846771);
        }
        
        /// <summary>
        /// Finds a field by id in two steps: first by its last decimal digit (fieldId % 10), then
        /// by the full id. For example, 3373707 % 10 = 7 selects the group holding name. It copies
        /// the current value into fieldValue and returns the Specified flag, so true means
        /// "assigned", not "non-default". An id whose group exists but that matches no case breaks
        /// out to the base class, as does a negative id, whose C# remainder is never 0 to 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 13107640:
                    // A null list yields a new empty list and false, even if the flag is true
                    // after an explicit null assignment. The new list is not stored, so items
                    // added to it never reach this message.
                    if ( this.scaleProfileTags == null) {
                       fieldValue = new System.Collections.Generic.List<resourceTag >() ;
                       return false;
                    } else {
                       fieldValue = this.scaleProfileTags;
                       return this.scaleProfileTagsFieldSpecified;
                    }
                }
                break;
            case 1:
                switch (fieldId) {
                case 13923621:
                    // The bool is boxed into fieldValue. When it was never set, the caller gets
                    // false together with a false return.
                    fieldValue = this.forceAccessNodeRegion;
                    return this.forceAccessNodeRegionFieldSpecified;
                case 920401:
                    // A string can come back as null with a true return if null was assigned
                    // explicitly.
                    fieldValue = this.workloadType;
                    return this.workloadTypeFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 4174413:
                    fieldValue = this.enableCloudConfigProtection;
                    return this.enableCloudConfigProtectionFieldSpecified;
                case 9026203:
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case 1309944:
                    fieldValue = this.cloudEnvironmentType;
                    return this.cloudEnvironmentTypeFieldSpecified;
                case 1768694:
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 7090255:
                    fieldValue = this.skipCredentialValidation;
                    return this.skipCredentialValidationFieldSpecified;
                case 5061705:
                    // Same null substitution as for lists, but with a new empty EtcdProtectionItem
                    // that is likewise not kept.
                    if ( this.etcdProtection == null) {
                       fieldValue = new EtcdProtectionItem() ;
                       return false;
                    } else {
                       fieldValue = this.etcdProtection;
                       return this.etcdProtectionFieldSpecified;
                    }
                }
                break;
            case 6:
                switch (fieldId) {
                case 4364396:
                    if ( this.planEntity == null) {
                       fieldValue = new IdName() ;
                       return false;
                    } else {
                       fieldValue = this.planEntity;
                       return this.planEntityFieldSpecified;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 14316017:
                    fieldValue = this.useHostedInfrastructure;
                    return this.useHostedInfrastructureFieldSpecified;
                case 8966107:
                    fieldValue = this.isElasticComputeOnTenantInfra;
                    return this.isElasticComputeOnTenantInfraFieldSpecified;
                // Bucket 7 holds five ids, for example 1083687 % 10 = 7 and 3209547 % 10 = 7. Each
                // full id is then matched exactly.
                case 1083687:
                    fieldValue = this.RhevMManager;
                    return this.RhevMManagerFieldSpecified;
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                case 3209547:
                    if ( this.workloadRegion == null) {
                       fieldValue = new IdName() ;
                       return false;
                    } else {
                       fieldValue = this.workloadRegion;
                       return this.workloadRegionFieldSpecified;
                    }
                }
                break;
            case 8:
                switch (fieldId) {
                case 3744508:
                    if ( this.credentials == null) {
                       fieldValue = new IdName() ;
                       return false;
                    } else {
                       fieldValue = this.credentials;
                       return this.credentialsFieldSpecified;
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                case 8727469:
                    // The null check comes before the flag, so the caller always receives a usable
                    // list object.
                    if ( this.accessNodes == null) {
                       fieldValue = new System.Collections.Generic.List<accessNodeModel >() ;
                       return false;
                    } else {
                       fieldValue = this.accessNodes;
                       return this.accessNodesFieldSpecified;
                    }
                case 14340849:
                    fieldValue = this.hypervisorType;
                    return this.hypervisorTypeFieldSpecified;
                }
                break;
            }
            // Reached both for ids outside this class and for ids in a handled bucket with no
            // matching case, e.g. any id ending in 2, since there is no case 2.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the Specified flag is raised
        /// exactly as it is for direct assignment. Each value is cast to the property's type: a
        /// wrong type throws InvalidCastException, and a null meant for a bool field throws
        /// NullReferenceException when it is unboxed. A null for a string, message or list field is
        /// accepted and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 13107640:
                    // The list is cast and stored as it is, without copying, so it stays shared
                    // with the caller.
                    this.scaleProfileTags = (System.Collections.Generic.List<resourceTag >)fieldValue;
                    return;
                }
                break;
            case 1:
                switch (fieldId) {
                case 13923621:
                    // Unboxes to bool. A boxed value of a different numeric or string type does
                    // not convert here and fails the cast.
                    this.forceAccessNodeRegion = (bool)fieldValue;
                    return;
                case 920401:
                    this.workloadType = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 4174413:
                    this.enableCloudConfigProtection = (bool)fieldValue;
                    return;
                case 9026203:
                    this.password = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 1309944:
                    this.cloudEnvironmentType = (string)fieldValue;
                    return;
                case 1768694:
                    this.userName = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 7090255:
                    this.skipCredentialValidation = (bool)fieldValue;
                    return;
                case 5061705:
                    this.etcdProtection = (EtcdProtectionItem)fieldValue;
                    return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4364396:
                    this.planEntity = (IdName)fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 14316017:
                    this.useHostedInfrastructure = (bool)fieldValue;
                    return;
                case 8966107:
                    this.isElasticComputeOnTenantInfra = (bool)fieldValue;
                    return;
                case 1083687:
                    this.RhevMManager = (string)fieldValue;
                    return;
                case 3373707:
                    this.name = (string)fieldValue;
                    return;
                case 3209547:
                    // Uses the same bucketing as getFieldValue, so an id added later has to go
                    // under its last digit in both methods.
                    this.workloadRegion = (IdName)fieldValue;
                    return;
                }
                break;
            case 8:
                switch (fieldId) {
                case 3744508:
                    this.credentials = (IdName)fieldValue;
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 8727469:
                    this.accessNodes = (System.Collections.Generic.List<accessNodeModel >)fieldValue;
                    return;
                case 14340849:
                    this.hypervisorType = (string)fieldValue;
                    return;
                }
                break;
            }
            // Any id not handled above, including ids whose bucket exists, is passed to
            // ProcessingInfoBase to set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch is empty and every map entry is forwarded to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one empty element for a list field, to be filled and added by the caller. Only
        /// the two list ids have element types: 13107640 (13107640 % 10 = 0) gives resourceTag and
        /// 8727469 (8727469 % 10 = 9) gives accessNodeModel. Every other id returns null here
        /// without going to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 13107640: return new resourceTag ();
                }
                break;
            case 9:
                switch (fieldId) {
                case 8727469: return new accessNodeModel ();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// The switch is empty because no field here is a map, so every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into the id used by the other overrides. The C# string switch is
        /// exact and case-sensitive, so "Name" or "hypervisortype" fall through to the base class.
        /// Each returned id equals that property's ProtoMember number and must stay in step with
        /// it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "skipCredentialValidation":
                return 7090255;
            case "etcdProtection":
                return 5061705;
            case "credentials":
                return 3744508;
            case "accessNodes":
                return 8727469;
            case "useHostedInfrastructure":
                return 14316017;
            case "cloudEnvironmentType":
                return 1309944;
            case "hypervisorType":
                return 14340849;
            case "userName":
                return 1768694;
            case "planEntity":
                return 4364396;
            case "scaleProfileTags":
                return 13107640;
            case "forceAccessNodeRegion":
                return 13923621;
            case "enableCloudConfigProtection":
                return 4174413;
            case "password":
                return 9026203;
            case "isElasticComputeOnTenantInfra":
                return 8966107;
            case "RhevMManager":
                return 1083687;
            case "name":
                return 3373707;
            case "workloadRegion":
                return 3209547;
            case "workloadType":
                return 920401;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as an Fdef built from its name, primitive type and id, plus two
        /// booleans. The first boolean is true only for the two List fields and the second is false
        /// for every field here. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 13107640:
                    // Marked XTypeMessage with the first flag true, like accessNodes, because it
                    // is a list of nested messages.
                    return new XmlManagedMsg.Fdef ( "scaleProfileTags", XmlManagedMsg.PrimitiveType.XTypeMessage , 13107640, true , false );
                }
                break;
            case 1:
                switch (fieldId) {
                case 13923621:
                    return new XmlManagedMsg.Fdef ( "forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.XTypeBool , 13923621, false , false );
                case 920401:
                    return new XmlManagedMsg.Fdef ( "workloadType", XmlManagedMsg.PrimitiveType.XTypeString , 920401, false , false );
                }
                break;
            case 3:
                switch (fieldId) {
                case 4174413:
                    return new XmlManagedMsg.Fdef ( "enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.XTypeBool , 4174413, false , false );
                case 9026203:
                    return new XmlManagedMsg.Fdef ( "password", XmlManagedMsg.PrimitiveType.XTypeString , 9026203, false , false );
                }
                break;
            case 4:
                switch (fieldId) {
                case 1309944:
                    return new XmlManagedMsg.Fdef ( "cloudEnvironmentType", XmlManagedMsg.PrimitiveType.XTypeString , 1309944, false , false );
                case 1768694:
                    return new XmlManagedMsg.Fdef ( "userName", XmlManagedMsg.PrimitiveType.XTypeString , 1768694, false , false );
                }
                break;
            case 5:
                switch (fieldId) {
                case 7090255:
                    return new XmlManagedMsg.Fdef ( "skipCredentialValidation", XmlManagedMsg.PrimitiveType.XTypeBool , 7090255, false , false );
                case 5061705:
                    return new XmlManagedMsg.Fdef ( "etcdProtection", XmlManagedMsg.PrimitiveType.XTypeMessage , 5061705, false , false );
                }
                break;
            case 6:
                switch (fieldId) {
                case 4364396:
                    return new XmlManagedMsg.Fdef ( "planEntity", XmlManagedMsg.PrimitiveType.XTypeMessage , 4364396, false , false );
                }
                break;
            case 7:
                switch (fieldId) {
                case 14316017:
                    return new XmlManagedMsg.Fdef ( "useHostedInfrastructure", XmlManagedMsg.PrimitiveType.XTypeBool , 14316017, false , false );
                case 8966107:
                    return new XmlManagedMsg.Fdef ( "isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.XTypeBool , 8966107, false , false );
                case 1083687:
                    return new XmlManagedMsg.Fdef ( "RhevMManager", XmlManagedMsg.PrimitiveType.XTypeString , 1083687, false , false );
                case 3373707:
                    return new XmlManagedMsg.Fdef ( "name", XmlManagedMsg.PrimitiveType.XTypeString , 3373707, false , false );
                case 3209547:
                    return new XmlManagedMsg.Fdef ( "workloadRegion", XmlManagedMsg.PrimitiveType.XTypeMessage , 3209547, false , false );
                }
                break;
            case 8:
                switch (fieldId) {
                case 3744508:
                    return new XmlManagedMsg.Fdef ( "credentials", XmlManagedMsg.PrimitiveType.XTypeMessage , 3744508, false , false );
                }
                break;
            case 9:
                switch (fieldId) {
                case 8727469:
                    return new XmlManagedMsg.Fdef ( "accessNodes", XmlManagedMsg.PrimitiveType.XTypeMessage , 8727469, true , false );
                case 14340849:
                    return new XmlManagedMsg.Fdef ( "hypervisorType", XmlManagedMsg.PrimitiveType.XTypeString , 14340849, false , false );
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends all 18 fields of this class. The
        /// order is not declaration order: bool and string fields come first, then the message and
        /// list fields. Code that relies on position should use the ids instead.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
            baseList.Add( new XmlManagedMsg.Fdef ( "skipCredentialValidation", XmlManagedMsg.PrimitiveType.XTypeBool , 7090255, false , false ));
            baseList.Add( new XmlManagedMsg.Fdef ( "useHostedInfrastructure", XmlManagedMsg.PrimitiveType.XTypeBool , 14316017, false , false ));
            baseList.Add( new XmlManagedMsg.Fdef ( "cloudEnvironmentType", XmlManagedMsg.PrimitiveType.XTypeString , 1309944, false , false ));
            baseList.Add( new XmlManagedMsg.Fdef ( "hypervisorType", XmlManagedMsg.PrimitiveType.XTypeString , 14340849, false , false ));
            baseList.Add( new XmlManagedMsg.Fdef ( "userName", XmlManagedMsg.PrimitiveType.XTypeString , 1768694, false , false ));
            baseList.Add( new XmlManagedMsg.Fdef ( "forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.XTypeBool , 13923621, false , false ));
            baseList.Add( new XmlManagedMsg.Fdef ( "enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.XTypeBool , 4174413, false , false ));
            baseList.Add( new XmlManagedMsg.Fdef ( "password", XmlManagedMsg.PrimitiveType.XTypeString , 9026203, false , false ));
            baseList.Add( new XmlManagedMsg.Fdef ( "isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.XTypeBool , 8966107, false , false ));
            baseList.Add( new XmlManagedMsg.Fdef ( "RhevMManager", XmlManagedMsg.PrimitiveType.XTypeString , 1083687, false , false ));
            baseList.Add( new XmlManagedMsg.Fdef ( "name", XmlManagedMsg.PrimitiveType.XTypeString , 3373707, false , false ));
            baseList.Add( new XmlManagedMsg.Fdef ( "workloadType", XmlManagedMsg.PrimitiveType.XTypeString , 920401, false , false ));
            baseList.Add( new XmlManagedMsg.Fdef ( "etcdProtection", XmlManagedMsg.PrimitiveType.XTypeMessage , 5061705, false , false ));
            baseList.Add( new XmlManagedMsg.Fdef ( "credentials", XmlManagedMsg.PrimitiveType.XTypeMessage , 3744508, false , false ));
            baseList.Add( new XmlManagedMsg.Fdef ( "accessNodes", XmlManagedMsg.PrimitiveType.XTypeMessage , 8727469, true , false ));
            baseList.Add( new XmlManagedMsg.Fdef ( "planEntity", XmlManagedMsg.PrimitiveType.XTypeMessage , 4364396, false , false ));
            baseList.Add( new XmlManagedMsg.Fdef ( "scaleProfileTags", XmlManagedMsg.PrimitiveType.XTypeMessage , 13107640, true , false ));
            baseList.Add( new XmlManagedMsg.Fdef ( "workloadRegion", XmlManagedMsg.PrimitiveType.XTypeMessage , 3209547, false , false ));
            return baseList;
        }

        /// <summary>
        /// Builds a fresh attribute object matching what is declared on the property for the given
        /// id and attribute kind. It returns null for a kind the property does not carry, e.g.
        /// TextAttribute for credentials, and passes unknown ids to the base class. Any change to a
        /// property's attributes has to be repeated here by hand.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 13107640:
                    switch (attributeName) {
                        // The type name string must match the ListAttribute on scaleProfileTags
                        // and the resourceTag type created by getElementInstance.
                        case XmlManagedMsg.AttributeEnum.ListAttribute  : return new XmlManagedMsg.ListAttribute ("CVModelsMsg.resourceTag");
                        case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember ( (Int64)13107640 );
                        // An explicit element name appears only for the two list fields, mirroring
                        // their XmlElementAttribute declarations. The other element fields use the
                        // property name by default.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute  : return new System.Xml.Serialization.XmlElementAttribute ("scaleProfileTags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                    }
                }
                break;
            case 1:
                switch (fieldId) {
                case 13923621:
                    switch (attributeName) {
                        // This text is a copy of the property's TextAttribute; editing only one of
                        // the two leaves them out of step.
                        case XmlManagedMsg.AttributeEnum.TextAttribute  : return new XmlManagedMsg.TextAttribute () { text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed." };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember ( (Int64)13923621 );
                        default: return null;
                    }
                case 920401:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember ( (Int64)920401 );
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute ();
                        default: return null;
                    }
                }
                break;
            case 3:
                switch (fieldId) {
                case 4174413:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute  : return new XmlManagedMsg.TextAttribute () { text = "Protect Cloud Config entities" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember ( (Int64)4174413 );
                        default: return null;
                    }
                case 9026203:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute  : return new XmlManagedMsg.TextAttribute () { text = "Rhev password (Only required if CredentialId/Name is not passed)" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute ();
                        // Same messageId as the LocaleMsgAttribute on password.
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute  : return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 39980989 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember ( (Int64)9026203 );
                        default: return null;
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                case 1309944:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute  : return new XmlManagedMsg.TextAttribute () { text = "Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific." };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember ( (Int64)1309944 );
                        default: return null;
                    }
                case 1768694:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute  : return new XmlManagedMsg.TextAttribute () { text = "Rhev userName (Only required if CredentialId/Name is not passed)" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute  : return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 39980988 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember ( (Int64)1768694 );
                        default: return null;
                    }
                }
                break;
            case 5:
                switch (fieldId) {
                case 7090255:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute  : return new XmlManagedMsg.TextAttribute () { text = "if credential validation has to be skipped." };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember ( (Int64)7090255 );
                        default: return null;
                    }
                case 5061705:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute  : return new XmlManagedMsg.TextAttribute () { text = "ETCD Protection options for a cluster" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute  : return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember ( (Int64)5061705 );
                        default: return null;
                    }
                }
                break;
            case 6:
                switch (fieldId) {
                case 4364396:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember ( (Int64)4364396 );
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute  : return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 14316017:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute  : return new XmlManagedMsg.TextAttribute () { text = "Describes if the infra has to be managed by pelvevel" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember ( (Int64)14316017 );
                        default: return null;
                    }
                case 8966107:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute  : return new XmlManagedMsg.TextAttribute () { text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember ( (Int64)8966107 );
                        default: return null;
                    }
                case 1083687:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute  : return new XmlManagedMsg.TextAttribute () { text = "Rhev Manager" };
                        // RequiredAttribute is returned for only three ids here: 1083687, 3373707
                        // and 14340849.
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute  : return new XmlManagedMsg.RequiredAttribute ();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute  : return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 39980987 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember ( (Int64)1083687 );
                        default: return null;
                    }
                case 3373707:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute  : return new XmlManagedMsg.TextAttribute () { text = "The name of the hypervisor group being created" };
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute  : return new XmlManagedMsg.RequiredAttribute ();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember ( (Int64)3373707 );
                        default: return null;
                    }
                case 3209547:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember ( (Int64)3209547 );
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute  : return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                    }
                }
                break;
            case 8:
                switch (fieldId) {
                case 3744508:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember ( (Int64)3744508 );
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute  : return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                case 8727469:
                    switch (attributeName) {
                        // Matches the ListAttribute on accessNodes and the accessNodeModel type
                        // returned by getElementInstance for this id.
                        case XmlManagedMsg.AttributeEnum.ListAttribute  : return new XmlManagedMsg.ListAttribute ("CVModelsMsg.accessNodeModel");
                        case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember ( (Int64)8727469 );
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute  : return new System.Xml.Serialization.XmlElementAttribute ("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                    }
                case 14340849:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.RequiredAttribute  : return new XmlManagedMsg.RequiredAttribute ();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute  : return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case XmlManagedMsg.AttributeEnum.ProtoMember  : return new XmlManagedMsg.ProtoMember ( (Int64)14340849 );
                        default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class: ProtoContract, ProtoClass with the
        /// same number as getClassDef, Serializable, and the XML root with its name and empty
        /// namespace. Any other attribute kind returns null without going to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract ();
            case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass ((Int64)2027846771 );
			case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute ();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute ("CVModels_CreateHypervisorGroupRhev") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
