/*
 * Holds the settings for creating an Azure Local hypervisor group: group and cluster names, a
 * credential reference or a user name and password, access nodes, region choice, tags and several
 * option flags. The class also supports XML serialization and a field-id messaging layer. Each
 * value sits in a private field paired with a Specified flag that only the property setter raises,
 * so callers can tell an explicit false, null or empty value from one never assigned. The
 * overrides at the end read, write, describe and create fields by numeric id. They first bucket an
 * id by its last decimal digit, then match it exactly, and pass any id this class does not own to
 * ProcessingInfoBase. The same ids appear in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so adding or renumbering a field means changing
 * every one of those places.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace CVModelsMsg
{
    using System;
    
    
    /// <remarks/>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014938441L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupAzureStackHCI", Namespace="", IsNullable=false)]
    public class CreateHypervisorGroupAzureStackHCI : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for skipCredentialValidation. A bool starts as false, so only the paired
        /// flag below separates an explicit false from an unset value.
        /// </summary>
        private bool skipCredentialValidationField;
        
        /// <summary>
        /// Raised by the skipCredentialValidation setter and never lowered anywhere in this class;
        /// getFieldValue returns it as its result for id 7090255.
        /// </summary>
        private bool skipCredentialValidationFieldSpecified;
        
        /// <summary>
        /// Etcd protection options object; starts null, and getFieldValue hands out a fresh
        /// EtcdProtectionItem instead of null while it stays null.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;

        /// <summary>
        /// True once etcdProtection has been assigned, even if the assigned value was null.
        /// </summary>
        private bool etcdProtectionFieldSpecified;

        /// <summary>
        /// Credential reference by id and name; the userName and password attribute texts say those
        /// two are needed only when this is not passed.
        /// </summary>
        private IdName credentialsField;

        /// <summary>
        /// Flag for credentials. getFieldValue ignores it and reports false whenever
        /// credentialsField is null.
        /// </summary>
        private bool credentialsFieldSpecified;

        /// <summary>
        /// Access node list, null until assigned; the setter keeps the caller's list reference, so
        /// later changes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        /// <summary>
        /// Flag for accessNodes; like the other list and object flags, it matters to getFieldValue
        /// only when the list itself is non-null.
        /// </summary>
        private bool accessNodesFieldSpecified;

        /// <summary>
        /// Backing bool for useHostedInfrastructure, false until assigned.
        /// </summary>
        private bool useHostedInfrastructureField;
        
        /// <summary>
        /// Raised only by the useHostedInfrastructure setter.
        /// </summary>
        private bool useHostedInfrastructureFieldSpecified;
        
        /// <summary>
        /// Cloud environment name; its meaning depends on the vendor, as the attribute text on the
        /// property says, and it is null until assigned.
        /// </summary>
        private string cloudEnvironmentTypeField;
        
        /// <summary>
        /// Flag for cloudEnvironmentType; assigning null still sets it to true.
        /// </summary>
        private bool cloudEnvironmentTypeFieldSpecified;
        
        /// <summary>
        /// Hypervisor type string. The property carries RequiredAttribute, but that is only
        /// metadata returned by getFieldAttribute, and this class never checks that a value was
        /// supplied.
        /// </summary>
        private string hypervisorTypeField;
        
        /// <summary>
        /// Raised by the hypervisorType setter.
        /// </summary>
        private bool hypervisorTypeFieldSpecified;
        
        /// <summary>
        /// User name used only when no credentials reference is given, according to the property's
        /// text; it is read through a localized message id as well.
        /// </summary>
        private string userNameField;
        
        /// <summary>
        /// Flag for userName.
        /// </summary>
        private bool userNameFieldSpecified;

        /// <summary>
        /// Plan reference as an IdName; null until assigned.
        /// </summary>
        private IdName planEntityField;

        /// <summary>
        /// Flag for planEntity; reported as false by getFieldValue while planEntityField is null.
        /// </summary>
        private bool planEntityFieldSpecified;

        /// <summary>
        /// Tag list for the scale profile; stored by reference like accessNodes.
        /// </summary>
        private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;

        /// <summary>
        /// Flag for scaleProfileTags.
        /// </summary>
        private bool scaleProfileTagsFieldSpecified;

        /// <summary>
        /// Chooses between strict and preferred use of the workloadRegion when picking access
        /// nodes, as the property's text describes; it has no effect in this class itself.
        /// </summary>
        private bool forceAccessNodeRegionField;
        
        /// <summary>
        /// Flag for forceAccessNodeRegion.
        /// </summary>
        private bool forceAccessNodeRegionFieldSpecified;
        
        /// <summary>
        /// Backing bool for enableCloudConfigProtection.
        /// </summary>
        private bool enableCloudConfigProtectionField;
        
        /// <summary>
        /// Flag for enableCloudConfigProtection.
        /// </summary>
        private bool enableCloudConfigProtectionFieldSpecified;
        
        /// <summary>
        /// Password kept as a plain string in memory. getFieldValue returns it unchanged, and
        /// getAllFields lists it like any other string field.
        /// </summary>
        private string passwordField;
        
        /// <summary>
        /// Flag for password.
        /// </summary>
        private bool passwordFieldSpecified;
        
        /// <summary>
        /// Backing bool for isElasticComputeOnTenantInfra; its property name already starts with
        /// "is", which gives the flag accessor the doubled prefix
        /// isisElasticComputeOnTenantInfraSet.
        /// </summary>
        private bool isElasticComputeOnTenantInfraField;
        
        /// <summary>
        /// Flag for isElasticComputeOnTenantInfra.
        /// </summary>
        private bool isElasticComputeOnTenantInfraFieldSpecified;
        
        /// <summary>
        /// Cluster name, one of the three fields marked Required here, along with name and
        /// hypervisorType.
        /// </summary>
        private string clusterNameField;
        
        /// <summary>
        /// Flag for clusterName.
        /// </summary>
        private bool clusterNameFieldSpecified;
        
        /// <summary>
        /// Name of the group to create; also marked Required.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Flag for name.
        /// </summary>
        private bool nameFieldSpecified;

        /// <summary>
        /// Region reference; with forceAccessNodeRegion it decides which access nodes may be used.
        /// </summary>
        private IdName workloadRegionField;

        /// <summary>
        /// Flag for workloadRegion.
        /// </summary>
        private bool workloadRegionFieldSpecified;

        /// <summary>
        /// Workload type string, with no descriptive text attribute.
        /// </summary>
        private string workloadTypeField;
        
        /// <summary>
        /// Flag for workloadType, the last of the eighteen value/flag pairs.
        /// </summary>
        private bool workloadTypeFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7090255L)]
        public bool skipCredentialValidation {
            // Returns the stored value even when it was never assigned (false), so check
            // isskipCredentialValidationSet to tell defaults apart.
            get {
                return this.skipCredentialValidationField;
            }
            // Every setter in this class has the same shape: store the value and then raise the
            // flag. Setting false explicitly therefore differs from never setting it.
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isskipCredentialValidationSet {
            // Exposes the Specified flag, which is true once the setter has run at least once.
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            // The value passed to this setter is thrown away, so the flag cannot be set or cleared
            // through this property; only the value setter changes it.
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "ETCD Protection options for a cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5061705L)]
        public EtcdProtectionItem etcdProtection {
            // Can return null; getFieldValue is the path that swaps null for an empty instance.
            get {
                return this.etcdProtectionField;
            }
            set {
                // The object is kept by reference, not copied, so later changes to the caller's
                // instance show up in this message.
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isetcdProtectionSet {
            // True after any assignment, including null.
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public IdName credentials {
            // Null until assigned.
            get {
                return this.credentialsField;
            }
            set {
                // Assigning null here still marks credentials as set, but getFieldValue will then
                // report it as unset because the field is null.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            // Returns the live list, so adding entries to it changes this message without touching
            // accessNodesFieldSpecified.
            get {
                return this.accessNodesField;
            }
            set {
                // Replaces the whole list reference; there is no merge with an existing list.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isaccessNodesSet {
            // The flag can be true while the list is null or empty.
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Describes if the infra has to be managed by pelvevel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14316017L)]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                // Stores the bool and raises its flag.
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuseHostedInfrastructureSet {
            get {
                // The flag stays true for the life of the object once raised.
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1309944L)]
        public string cloudEnvironmentType {
            get {
                return this.cloudEnvironmentTypeField;
            }
            set {
                // Any string, null and empty included, is accepted without checks.
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscloudEnvironmentTypeSet {
            get {
                return this.cloudEnvironmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14340849L)]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                // No validation against known hypervisor types is done here.
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            // Ignored assignment, like every is...Set setter in this class.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Azure Local userName (Only required if CredentialId/Name is not passed)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981028L)]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                // Stored as given; this class does no trimming or format checks.
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396L)]
        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                // Stores the IdName reference itself.
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag")]
        [XmlManagedMsg.ProtoMember(13107640L)]
        public System.Collections.Generic.List<resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            }
            set {
                // Stores the list reference; a null value still marks the tags as set.
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isscaleProfileTagsSet {
            get {
                return this.scaleProfileTagsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13923621L)]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                // Stores the region-strictness choice and raises its flag.
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isforceAccessNodeRegionSet {
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Protect Cloud Config entities")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4174413L)]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                // Stores the value and raises its flag.
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isenableCloudConfigProtectionSet {
            get {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Azure Local password (Only required if CredentialId/Name is not passed)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981029L)]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                // Stored verbatim; the value goes out through getFieldValue exactly as set.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8966107L)]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            set {
                // Stores the value and raises its flag.
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Azure Local cluster name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981027L)]
        [XmlManagedMsg.ProtoMember(15889317L)]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                // Required metadata aside, a null or empty cluster name is accepted here.
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclusterNameSet {
            get {
                return this.clusterNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "The name of the hypervisor group being created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Stores the group name and raises its flag.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3209547L)]
        public IdName workloadRegion {
            get {
                return this.workloadRegionField;
            }
            set {
                // Stores the IdName reference and raises its flag.
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isworkloadRegionSet {
            get {
                return this.workloadRegionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(920401L)]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                // Stores the value and raises its flag.
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            // Ignored assignment, like the other flag accessors.
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call. Its number, 2014938441, matches the ProtoClass
        /// attribute on the class and the one getClassAttribute rebuilds.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupAzureStackHCI", "CVModelsMsg", 2014938441);
        }
        
        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns whether that field counts as
        /// set. The switch on fieldId % 10 narrows the candidates before an exact comparison. For
        /// example, 3373707 % 10 is 7, so only the five ids in case 7 are tested, and the name
        /// branch returns nameField with nameFieldSpecified. An id that matches nothing goes to
        /// ProcessingInfoBase. That includes any id ending in 2, since no case 2 exists, and any
        /// negative id, whose remainder in C# is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit spreads this class's eighteen ids over nine buckets, so most ids need
            // only one or two exact comparisons.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        // A null list is swapped for a new empty list and reported as unset even
                        // if the flag is true, so callers never receive null. The new list is not
                        // stored back, so filling it has no effect on this object.
                        if ((this.scaleProfileTags == null)) {
                            fieldValue = new System.Collections.Generic.List<resourceTag>();
                            return false;
                        }
                        fieldValue = this.scaleProfileTags;
                        // For a non-null list the result is the flag alone, so an assigned empty
                        // list reports true.
                        return this.scaleProfileTagsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 13923621)) {
                        // Value-type fields are boxed; an unset bool still yields false, and the
                        // returned flag is what tells the caller it was never set.
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    else if ((fieldId == 920401)) {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    else if ((fieldId == 9026203)) {
                        // Returns the password string as stored, or null when it was never set.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1309944)) {
                        fieldValue = this.cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }
                    else if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    else if ((fieldId == 5061705)) {
                        // Same null rule as the lists: a fresh EtcdProtectionItem with a false
                        // result.
                        if ((this.etcdProtection == null)) {
                            fieldValue = new CVModelsMsg.EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        // Null planEntity becomes a new IdName that is reported as unset and not
                        // kept.
                        if ((this.planEntity == null)) {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    else if ((fieldId == 8966107)) {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    else if ((fieldId == 15889317)) {
                        fieldValue = this.clusterName;
                        return this.clusterNameFieldSpecified;
                    }
                    else if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if ((fieldId == 3209547)) {
                        // 3209547 % 10 is 7, so workloadRegion is the last id checked in this
                        // bucket; a null value is swapped for a new IdName with a false result.
                        if ((this.workloadRegion == null)) {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        fieldValue = this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // Null credentials follow the same rule, a new IdName and false.
                        if ((this.credentials == null)) {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        // 8727469 % 10 is 9; a null list becomes an empty accessNodeModel list
                        // with a false result.
                        if ((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    else if ((fieldId == 14340849)) {
                        // 14340849 also ends in 9, so it shares the bucket with accessNodes.
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class are read by the base class, which keeps the fields of
            // ProcessingInfoBase reachable through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its property, so every successful write raises that
        /// field's Specified flag, null values included. fieldValue must match the field's type. A
        /// cast to another reference type throws InvalidCastException, and unboxing a null or a
        /// non-bool into a bool field throws as well. Example: id 13923621 (13923621 % 10 = 1) with
        /// a boxed true sets forceAccessNodeRegion to true and marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        // The list object is stored as passed, not copied; a null cast succeeds
                        // and leaves the field marked set with no list.
                        this.scaleProfileTags = ((System.Collections.Generic.List<resourceTag>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13923621)) {
                        // The unboxing cast requires a boxed bool exactly.
                        this.forceAccessNodeRegion = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 920401)) {
                        this.workloadType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        this.enableCloudConfigProtection = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 9026203)) {
                        // Going through the property, rather than the field, is what raises
                        // passwordFieldSpecified.
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1309944)) {
                        this.cloudEnvironmentType = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 5061705)) {
                        // The cast accepts null, so etcdProtection can be set to null while its
                        // flag becomes true.
                        this.etcdProtection = ((CVModelsMsg.EtcdProtectionItem)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        this.planEntity = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 8966107)) {
                        this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 15889317)) {
                        this.clusterName = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3209547)) {
                        // Null is accepted and clears the region while marking it set.
                        this.workloadRegion = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // Null is accepted the same way for credentials.
                        this.credentials = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        // List of accessNodeModel only; a list of another element type fails the
                        // cast.
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 14340849)) {
                        this.hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are written by the base class; a misspelled id therefore
            // reaches ProcessingInfoBase instead of failing here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch holds only a default branch and every
        /// call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one blank element for a list field so a reader can fill it and add it to the
        /// list. 13107640 ends in 0 and yields a resourceTag; 8727469 ends in 9 and yields an
        /// accessNodeModel. Any other id, base-class ids included, gets null, because this method
        /// never calls base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        return new CVModelsMsg.resourceTag();
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        return new CVModelsMsg.accessNodeModel();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields here, so no key type exists and the result is always null, with
        /// no call to base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason; base is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Turns a property name into its field id with an exact, case-sensitive match. For
        /// example, "workloadRegion" gives 3209547, which the id-based methods then find in their
        /// case 7 branch. Names not listed go to ProcessingInfoBase, so a name with the wrong case
        /// is passed on rather than rejected here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
                case "clusterName":
                    return 15889317;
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
        /// Returns a new descriptor holding a field's name, wire type and id. Strings and bools map
        /// to their own primitive types, while IdName, EtcdProtectionItem and both lists map to
        /// XmlobjectType. The first boolean argument is true only for scaleProfileTags and
        /// accessNodes, the two List fields, and the second is false for every field here. Unknown
        /// ids go to base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        // 13107640 % 10 is 0, and this is the only id in that bucket.
                        return new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.XmlobjectType, 13107640, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13923621)) {
                        return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.XmlboolType, 13923621, false, false);
                    }
                    else if ((fieldId == 920401)) {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.XmlstringType, 920401, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.XmlboolType, 4174413, false, false);
                    }
                    else if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.XmlstringType, 9026203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1309944)) {
                        return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.XmlstringType, 1309944, false, false);
                    }
                    else if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.XmlstringType, 1768694, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.XmlboolType, 7090255, false, false);
                    }
                    else if ((fieldId == 5061705)) {
                        return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.XmlobjectType, 5061705, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.XmlobjectType, 4364396, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.XmlboolType, 14316017, false, false);
                    }
                    else if ((fieldId == 8966107)) {
                        return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.XmlboolType, 8966107, false, false);
                    }
                    else if ((fieldId == 15889317)) {
                        return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.XmlstringType, 15889317, false, false);
                    }
                    else if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XmlstringType, 3373707, false, false);
                    }
                    else if ((fieldId == 3209547)) {
                        return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.XmlobjectType, 3209547, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.XmlobjectType, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        // The list flag is true here just as for scaleProfileTags; accessNodes is
                        // the other collection.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.XmlobjectType, 8727469, true, false);
                    }
                    else if ((fieldId == 14340849)) {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.XmlstringType, 14340849, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends all eighteen descriptors of this class,
        /// bools and strings first and object fields after. That order differs from the property
        /// declarations. Each entry carries the same arguments that getFieldDef returns for that
        /// id. The list from base is extended in place and returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Each line builds a fresh Fdef, so changing a returned entry does not affect later
            // calls.
            fields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.XmlboolType, 7090255, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.XmlboolType, 14316017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.XmlstringType, 1309944, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.XmlstringType, 14340849, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.XmlstringType, 1768694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.XmlboolType, 13923621, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.XmlboolType, 4174413, false, false));
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.XmlstringType, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.XmlboolType, 8966107, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.XmlstringType, 15889317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XmlstringType, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.XmlstringType, 920401, false, false));
            fields.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.XmlobjectType, 5061705, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.XmlobjectType, 3744508, false, false));
            // As in getFieldDef, the list flag is set for accessNodes and scaleProfileTags only.
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.XmlobjectType, 8727469, true, false));
            fields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.XmlobjectType, 4364396, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scaleProfileTags", XmlManagedMsg.PrimitiveType.XmlobjectType, 13107640, true, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.XmlobjectType, 3209547, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as a new instance on every call, the attribute of the requested kind that sits
        /// on the property with the given id. For an id owned here but a kind that property lacks,
        /// it returns null without asking base. For example, clusterName (15889317 % 10 = 7) yields
        /// a RequiredAttribute, while hypervisorType has no TextAttribute and yields null for that
        /// kind. Unmatched ids go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13107640)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            // The element type name given to ListAttribute matches the one on the
                            // scaleProfileTags property.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13107640L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // The explicit element name and unqualified form copy the XmlElement
                            // attribute on the property, so each list entry is written as its own
                            // scaleProfileTags element.
                            System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags");
                            temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 13923621)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            // The text is split across string pieces, but the joined result equals
                            // the property's attribute text.
                            return new XmlManagedMsg.TextAttribute(
                                    ) {
                                text = "If workloadRegion is set, use only access nodes from that region when tru" +
                                    "e (fail if none found). When false, prefer that region but use any node if need" +
                                    "ed.",
                            };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13923621L);
                        }
                        return null;
                    }
                    else if ((fieldId == 920401)) {
                        // workloadType has only ProtoMember and XmlAttribute; any other kind gives
                        // null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(920401L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute(
                                    ) {
                                text = "Protect Cloud Config entities",
                            };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4174413L);
                        }
                        return null;
                    }
                    else if ((fieldId == 9026203)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute(
                                    ) {
                                text = "Azure Local password (Only required if CredentialId/Name is not passed)",
                            };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            // Carries the same message id, 39981029, as the LocaleMsg attribute on
                            // password.
                            return new XmlManagedMsg.LocaleMsgAttribute(
                                    ) {
                                messageId = 39981029L,
                            };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9026203L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1309944)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute(
                                    ) {
                                text = "Identifies the target cloud environment when using a non-standard or sover" +
                                    "eign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud f" +
                                    "or AWS). The interpretation of this value is vendor-specific.",
                            };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1309944L);
                        }
                        return null;
                    }
                    else if ((fieldId == 1768694)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute(
                                    ) {
                                text = "Azure Local userName (Only required if CredentialId/Name is not passed)",
                            };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            // userName's localized message id, 39981028, repeated from its
                            // property.
                            return new XmlManagedMsg.LocaleMsgAttribute(
                                    ) {
                                messageId = 39981028L,
                            };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1768694L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute(
                                    ) {
                                text = "if credential validation has to be skipped.",
                            };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7090255L);
                        }
                        return null;
                    }
                    else if ((fieldId == 5061705)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute(
                                    ) {
                                text = "ETCD Protection options for a cluster",
                            };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // An XmlElementAttribute with no name, so the element name defaults to
                            // the member name under XmlSerializer rules; only the unqualified form
                            // is set.
                            System.Xml.Serialization.XmlElementAttribute temp1 = new System.Xml.Serialization.XmlElementAttribute();
                            temp1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp1;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5061705L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4364396L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute temp4 = new System.Xml.Serialization.XmlElementAttribute();
                            temp4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp4;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute(
                                    ) {
                                text = "Describes if the infra has to be managed by pelvevel",
                            };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14316017L);
                        }
                        return null;
                    }
                    else if ((fieldId == 8966107)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute(
                                    ) {
                                text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant" +
                                    " infrastructure",
                            };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8966107L);
                        }
                        return null;
                    }
                    else if ((fieldId == 15889317)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute(
                                    ) {
                                text = "Azure Local cluster name",
                            };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15889317L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            // clusterName is the only field here that carries a TextAttribute, a
                            // LocaleMsgAttribute and a RequiredAttribute together.
                            return new XmlManagedMsg.LocaleMsgAttribute(
                                    ) {
                                messageId = 39981027L,
                            };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute)) {
                            // RequiredAttribute is returned for exactly three ids in this method:
                            // clusterName, name and hypervisorType.
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 3373707)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute(
                                    ) {
                                text = "The name of the hypervisor group being created",
                            };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute)) {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 3209547)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3209547L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute temp7 = new System.Xml.Serialization.XmlElementAttribute();
                            temp7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp7;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3744508L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute temp9 = new System.Xml.Serialization.XmlElementAttribute();
                            // credentials has no TextAttribute, so asking for one returns null.
                            temp9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp9;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8727469L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Named after the list property, matching its XmlElement attribute, so
                            // each access node becomes an accessNodes element.
                            System.Xml.Serialization.XmlElementAttribute temp11 = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
                            temp11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp11;
                        }
                        return null;
                    }
                    else if ((fieldId == 14340849)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14340849L);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.RequiredAttribute)) {
                            // hypervisorType's Required marker, the third and last in this class.
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes: ProtoContract, ProtoClass,
        /// Serializable or XmlRoot. Any other kind gives null, and base is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                // Same number as the Cdef built in getClassDef.
                return new XmlManagedMsg.ProtoClass(2014938441L);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root element name, the empty namespace and IsNullable false all match the
                // XmlRoot attribute on the class.
                System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupAzureStackHCI");
                temp.Namespace = "";
                temp.IsNullable = false;
                return temp;
            }
            return null;
        }
    }
}
