/*
 * Holds the settings for creating an Azure hypervisor group and exposes them two ways: as typed
 * properties, and through a generic field layer keyed by numeric field ids. Each property setter
 * stores its value and raises a private presence flag. The id-based methods read and write through
 * those same properties, so both routes share one state. A caller can turn a name into an id with
 * getNameToFieldId, then call getFieldValue or setFieldValue. Those methods, getFieldDef and
 * getFieldAttribute branch on the id's last decimal digit, then compare the full id, and pass any
 * unknown id to the base class.
 */
using AzureCloudConfigAuthType = CVModelsMsg.AzureCloudConfigAuthType;
using IdName = AppMsg.IdName;
using resourceTag = CVModelsMsg.resourceTag;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// The ProtoClass number equals the id returned by getClassDef and by getClassAttribute. The
	/// XML root name is repeated in getClassAttribute. A change to either value must be made in
	/// every place it appears.
	/// </summary>
	[ProtoContract]
	[ProtoClass(2013916419)]
	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupAzure", Namespace="", IsNullable=false)]
	public class CreateHypervisorGroupAzure : ProcessingInfoBase {
		
		/// <summary>
		/// Each private value field is paired with a Specified flag that starts false. The flag
		/// becomes true the first time the matching property setter runs, even if the value is
		/// null, false or zero. No code in this class sets a flag back to false.
		/// </summary>
		private AzureCloudConfigAuthType azureCloudConfigAuthTypeField;
        private bool azureCloudConfigAuthTypeFieldSpecified;
		private bool skipCredentialValidationField;
        private bool skipCredentialValidationFieldSpecified;
		/// <summary>
		/// Composite fields such as this one, credentials, planEntity and workloadRegion stay null
		/// until assigned. While null, getFieldValue hands out a fresh default instance and reports
		/// the field as unset.
		/// </summary>
		private EtcdProtectionItem etcdProtectionField;
        private bool etcdProtectionFieldSpecified;
		private IdName credentialsField;
        private bool credentialsFieldSpecified;
		/// <summary>
		/// Null until assigned. getFieldValue then returns a new empty list rather than null and
		/// reports false, whatever the Specified flag says.
		/// </summary>
		private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        private bool accessNodesFieldSpecified;
		private bool useHostedInfrastructureField;
        private bool useHostedInfrastructureFieldSpecified;
		/// <summary>
		/// String fields are passed out as they are by getFieldValue, so an unassigned one comes
		/// back as null with a false result.
		/// </summary>
		private string cloudEnvironmentTypeField;
        private bool cloudEnvironmentTypeFieldSpecified;
		private string hypervisorTypeField;
        private bool hypervisorTypeFieldSpecified;
		private IdName planEntityField;
        private bool planEntityFieldSpecified;
		/// <summary>
		/// The second of the two list fields. Like accessNodes, it is null until assigned and gets
		/// an empty list substituted on the id-based read path.
		/// </summary>
		private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;
        private bool scaleProfileTagsFieldSpecified;
		private bool forceAccessNodeRegionField;
        private bool forceAccessNodeRegionFieldSpecified;
		private bool enableCloudConfigProtectionField;
        private bool enableCloudConfigProtectionFieldSpecified;
		private bool isElasticComputeOnTenantInfraField;
        private bool isElasticComputeOnTenantInfraFieldSpecified;
		private string managedIdentityAuthTypeField;
        private bool managedIdentityAuthTypeFieldSpecified;
		private string nameField;
        private bool nameFieldSpecified;
		private bool isAuthorizedUsingMTAField;
        private bool isAuthorizedUsingMTAFieldSpecified;
		private IdName workloadRegionField;
        private bool workloadRegionFieldSpecified;
		private string subscriptionIdField;
        private bool subscriptionIdFieldSpecified;
		private bool useManagedIdentityField;
        private bool useManagedIdentityFieldSpecified;
		private string workloadTypeField;
        private bool workloadTypeFieldSpecified;
		private bool useSharedInfrastructureField;
        private bool useSharedInfrastructureFieldSpecified;

        /// <summary>
        /// Scalar XML attribute with field id 11182314, which falls in the remainder-4 branch of
        /// every dispatch method. getFieldDef marks it as the only EnumT field and the only one
        /// whose last Fdef flag is true. Its LocaleMsg id is repeated in getFieldAttribute.
        /// </summary>
        [TextAttribute(text = "Authentication type being used for Cloud Config Credential Validation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39980969L)]
		[ProtoMember(11182314L)]
		public AzureCloudConfigAuthType azureCloudConfigAuthType {
			get {
				return this.azureCloudConfigAuthTypeField;
			}
			set {
				this.azureCloudConfigAuthTypeField = value;
                // The flag is raised after the value is stored, so a later getFieldValue returns
                // true for this field even when the enum's default value was assigned.
                azureCloudConfigAuthTypeFieldSpecified = true;
			}
		}
        /// <summary>
        /// Reports whether azureCloudConfigAuthType has ever been assigned. The setter body is
        /// empty, so assigning to this property does nothing, and the flag can only be raised
        /// through the value property. This property is public with both accessors and carries no
        /// XmlIgnore, so XmlSerializer treats it as a child element and drops its value on read.
        /// </summary>
        public bool isazureCloudConfigAuthTypeSet
        {
            get
            {
                return azureCloudConfigAuthTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute with id 7090255, in remainder branch 5. A bool cannot be null, so
        /// getFieldValue always yields a boxed value here. Only its result tells an explicit false
        /// from an untouched field.
        /// </summary>
        [TextAttribute(text = "if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7090255L)]
		public bool skipCredentialValidation {
			get {
				return this.skipCredentialValidationField;
			}
			set {
				this.skipCredentialValidationField = value;
                skipCredentialValidationFieldSpecified = true;
			}
		}
        /// <summary>
        /// True once skipCredentialValidation has been written, even with false. This is the only
        /// way to tell a deliberate false from the default.
        /// </summary>
        public bool isskipCredentialValidationSet
        {
            get
            {
                return skipCredentialValidationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, like the other
        /// composite fields. Id 5061705 shares remainder branch 5 with skipCredentialValidation.
        /// </summary>
        [TextAttribute(text = "ETCD Protection options for a cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5061705L)]
		public EtcdProtectionItem etcdProtection {
			get {
				return this.etcdProtectionField;
			}
			set {
				this.etcdProtectionField = value;
                etcdProtectionFieldSpecified = true;
			}
		}
        public bool isetcdProtectionSet
        {
            get
            {
                return etcdProtectionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No TextAttribute is declared here, so getFieldAttribute returns null for a Text request
        /// on id 3744508 instead of asking the base class. Id 3744508 sits in remainder branch 8
        /// with subscriptionId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508L)]
		public IdName credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
                credentialsFieldSpecified = true;
			}
		}
        public bool iscredentialsSet
        {
            get
            {
                return credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XmlElement name on a List makes XmlSerializer write each accessNodeModel as its own
        /// repeated accessNodes element, with no wrapper element. Id 8727469 is one of the two ids
        /// for which getElementInstance builds a new item, and getFieldDef sets its list flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.accessNodeModel")]
		[ProtoMember(8727469L)]
		public System.Collections.Generic.List<accessNodeModel> accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				// Assigning null still raises the flag. getFieldValue checks for null first and
				// reports false, so a null list reads as unset through the id path while
				// isaccessNodesSet returns true.
				this.accessNodesField = value;
                accessNodesFieldSpecified = true;
			}
		}
        public bool isaccessNodesSet
        {
            get
            {
                return accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute with id 14316017. It shares remainder branch 7 with
        /// isElasticComputeOnTenantInfra, name and workloadRegion, the largest group with four ids.
        /// </summary>
        [TextAttribute(text = "Describes if the infra has to be managed by pelvevel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14316017L)]
		public bool useHostedInfrastructure {
			get {
				return this.useHostedInfrastructureField;
			}
			set {
				this.useHostedInfrastructureField = value;
                useHostedInfrastructureFieldSpecified = true;
			}
		}
        public bool isuseHostedInfrastructureSet
        {
            get
            {
                return useHostedInfrastructureFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Free-form string stored with no checks. getFieldDef types it as String, with id 1309944
        /// in remainder branch 4.
        /// </summary>
        [TextAttribute(text = "Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1309944L)]
		public string cloudEnvironmentType {
			get {
				return this.cloudEnvironmentTypeField;
			}
			set {
				this.cloudEnvironmentTypeField = value;
                cloudEnvironmentTypeFieldSpecified = true;
			}
		}
        public bool iscloudEnvironmentTypeSet
        {
            get
            {
                return cloudEnvironmentTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// One of three fields marked Required, with name and subscriptionId. The attribute is only
        /// metadata here: the setter accepts null, and nothing in this class checks it.
        /// getFieldAttribute returns a RequiredAttribute for id 14340849.
        /// </summary>
        [RequiredAttribute]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14340849L)]
		public string hypervisorType {
			get {
				return this.hypervisorTypeField;
			}
			set {
				this.hypervisorTypeField = value;
                hypervisorTypeFieldSpecified = true;
			}
		}
        public bool ishypervisorTypeSet
        {
            get
            {
                return hypervisorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Composite element with id 4364396. It is the only field whose id ends in 6, so that
        /// branch holds a single comparison. When null, getFieldValue substitutes a new IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4364396L)]
		public IdName planEntity {
			get {
				return this.planEntityField;
			}
			set {
				this.planEntityField = value;
                planEntityFieldSpecified = true;
			}
		}
        public bool isplanEntitySet
        {
            get
            {
                return planEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13107640 is the only one ending in 0. XmlSerializer writes each resourceTag as a
        /// repeated scaleProfileTags element. getElementInstance creates the items for this list
        /// when it is filled through the id layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.resourceTag")]
		[ProtoMember(13107640L)]
		public System.Collections.Generic.List<resourceTag> scaleProfileTags {
			get {
				return this.scaleProfileTagsField;
			}
			set {
				this.scaleProfileTagsField = value;
                scaleProfileTagsFieldSpecified = true;
			}
		}
        public bool isscaleProfileTagsSet
        {
            get
            {
                return scaleProfileTagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The text describes a node-selection rule that depends on workloadRegion, but this class
        /// only stores the flag. Id 13923621 is tested first in remainder branch 1.
        /// </summary>
        [TextAttribute(text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13923621L)]
		public bool forceAccessNodeRegion {
			get {
				return this.forceAccessNodeRegionField;
			}
			set {
				this.forceAccessNodeRegionField = value;
                forceAccessNodeRegionFieldSpecified = true;
			}
		}
        public bool isforceAccessNodeRegionSet
        {
            get
            {
                return forceAccessNodeRegionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4174413 is the only one ending in 3. No field ends in 2, so ids with remainder 2
        /// always go to the base class.
        /// </summary>
        [TextAttribute(text = "Protect Cloud Config entities")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4174413L)]
		public bool enableCloudConfigProtection {
			get {
				return this.enableCloudConfigProtectionField;
			}
			set {
				this.enableCloudConfigProtectionField = value;
                enableCloudConfigProtectionFieldSpecified = true;
			}
		}
        public bool isenableCloudConfigProtectionSet
        {
            get
            {
                return enableCloudConfigProtectionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool with id 8966107, in remainder branch 7, written as an XML attribute. A default
        /// false reads as unset until assigned.
        /// </summary>
        [TextAttribute(text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8966107L)]
		public bool isElasticComputeOnTenantInfra {
			get {
				return this.isElasticComputeOnTenantInfraField;
			}
			set {
				this.isElasticComputeOnTenantInfraField = value;
                isElasticComputeOnTenantInfraFieldSpecified = true;
			}
		}
        public bool isisElasticComputeOnTenantInfraSet
        {
            get
            {
                return isElasticComputeOnTenantInfraFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String with id 9189791, in remainder branch 1. Its LocaleMsg id is one of six in this
        /// class, 39980965 through 39980970, each repeated in getFieldAttribute.
        /// </summary>
        [TextAttribute(text = "Type of Managed Identity to be used for Authentication")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39980966L)]
		[ProtoMember(9189791L)]
		public string managedIdentityAuthType {
			get {
				return this.managedIdentityAuthTypeField;
			}
			set {
				this.managedIdentityAuthTypeField = value;
                managedIdentityAuthTypeFieldSpecified = true;
			}
		}
        public bool ismanagedIdentityAuthTypeSet
        {
            get
            {
                return managedIdentityAuthTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Required group name with id 3373707. A null or empty string is stored and flagged like
        /// any other value.
        /// </summary>
        [RequiredAttribute]
        [TextAttribute(text = "The name of the hypervisor group being created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707L)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
                nameFieldSpecified = true;
			}
		}
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool with id 8466939, tested last in remainder branch 9. Its LocaleMsg id 39980968
        /// appears again in getFieldAttribute.
        /// </summary>
        [TextAttribute(text = "Indicates whether the hypervisor was created by authorizing the multitenant app in this tenant.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39980968L)]
		[ProtoMember(8466939L)]
		public bool isAuthorizedUsingMTA {
			get {
				return this.isAuthorizedUsingMTAField;
			}
			set {
				this.isAuthorizedUsingMTAField = value;
                isAuthorizedUsingMTAFieldSpecified = true;
			}
		}
        public bool isisAuthorizedUsingMTASet
        {
            get
            {
                return isAuthorizedUsingMTAFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Composite element with id 3209547. When it is null, getFieldValue returns a new IdName
        /// and false, even after an explicit null assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3209547L)]
		public IdName workloadRegion {
			get {
				return this.workloadRegionField;
			}
			set {
				this.workloadRegionField = value;
                workloadRegionFieldSpecified = true;
			}
		}
        public bool isworkloadRegionSet
        {
            get
            {
                return workloadRegionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Required string with id 2395928, in remainder branch 8 with credentials. No format check
        /// is applied to the value.
        /// </summary>
        [RequiredAttribute]
        [TextAttribute(text = "Subscription ID of Azure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39980967L)]
		[ProtoMember(2395928L)]
		public string subscriptionId {
			get {
				return this.subscriptionIdField;
			}
			set {
				this.subscriptionIdField = value;
                subscriptionIdFieldSpecified = true;
			}
		}
        public bool issubscriptionIdSet
        {
            get
            {
                return subscriptionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool with id 11020534, in remainder branch 4 with azureCloudConfigAuthType and
        /// cloudEnvironmentType. Its LocaleMsg id is 39980965.
        /// </summary>
        [TextAttribute(text = "set to true, if you want to use System Managed identitiy of Access node for Authentication")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39980965L)]
		[ProtoMember(11020534L)]
		public bool useManagedIdentity {
			get {
				return this.useManagedIdentityField;
			}
			set {
				this.useManagedIdentityField = value;
                useManagedIdentityFieldSpecified = true;
			}
		}
        public bool isuseManagedIdentitySet
        {
            get
            {
                return useManagedIdentityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only string attribute with neither a TextAttribute nor a LocaleMsg.
        /// getFieldAttribute therefore answers only XmlAttributeDesc and PbMember for id 920401 and
        /// returns null for any other kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(920401L)]
		public string workloadType {
			get {
				return this.workloadTypeField;
			}
			set {
				this.workloadTypeField = value;
                workloadTypeFieldSpecified = true;
			}
		}
        public bool isworkloadTypeSet
        {
            get
            {
                return workloadTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool with id 9460111, tested last in remainder branch 1. It carries LocaleMsg id
        /// 39980970.
        /// </summary>
        [TextAttribute(text = "Use Metallic hosted infrastructure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39980970L)]
		[ProtoMember(9460111L)]
		public bool useSharedInfrastructure {
			get {
				return this.useSharedInfrastructureField;
			}
			set {
				this.useSharedInfrastructureField = value;
                useSharedInfrastructureFieldSpecified = true;
			}
		}
        public bool isuseSharedInfrastructureSet
        {
            get
            {
                return useSharedInfrastructureFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class to the generic field layer. The number must match the ProtoClass
        /// attribute on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateHypervisorGroupAzure", "DraveMex", 2013916419);
        }

        /// <summary>
        /// Puts a field's current value into fieldValue and returns whether the field counts as
        /// set. Ids are first bucketed by their last decimal digit and then compared exactly, so at
        /// most four comparisons run. For example, 3209547 % 10 is 7, so the code tests 14316017,
        /// 8966107 and 3373707 before matching workloadRegion. A negative id gives a negative
        /// remainder in C#, matches no case, and goes to the base class like any unknown id.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                    {
                        // For a null list the caller gets a new empty list and false, regardless
                        // of the Specified flag, so it never receives null for this field.
                        if (scaleProfileTags == null)
                        {
                            fieldValue = (System.Object)new System.Collections.Generic.List<resourceTag>();
                            return false;
                        }
                        // The live list reference is handed out, so changes the caller makes to it
                        // show in this object.
                        fieldValue = (System.Object)scaleProfileTags;
                        return scaleProfileTagsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13923621)
                    {
                        // A boxed bool always has a value, so the returned flag is the only sign
                        // of whether the field was set.
                        fieldValue = (System.Object)forceAccessNodeRegion;
                        return forceAccessNodeRegionFieldSpecified;
                    }
                    if (fieldId == 9189791)
                    {
                        // A null string is passed through as null, and the result comes straight
                        // from the Specified flag.
                        fieldValue = (System.Object)managedIdentityAuthType;
                        return managedIdentityAuthTypeFieldSpecified;
                    }
                    if (fieldId == 920401)
                    {
                        fieldValue = (System.Object)workloadType;
                        return workloadTypeFieldSpecified;
                    }
                    if (fieldId == 9460111)
                    {
                        fieldValue = (System.Object)useSharedInfrastructure;
                        return useSharedInfrastructureFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4174413)
                    {
                        fieldValue = (System.Object)enableCloudConfigProtection;
                        return enableCloudConfigProtectionFieldSpecified;
                    }
                    break;
                case 4:
                    // 11182314 % 10 is 4, so this id is checked here along with 1309944 and
                    // 11020534. The order of tests in a branch does not affect the result because
                    // all ids are distinct.
                    if (fieldId == 11182314)
                    {
                        fieldValue = (System.Object)azureCloudConfigAuthType;
                        return azureCloudConfigAuthTypeFieldSpecified;
                    }
                    if (fieldId == 1309944)
                    {
                        fieldValue = (System.Object)cloudEnvironmentType;
                        return cloudEnvironmentTypeFieldSpecified;
                    }
                    if (fieldId == 11020534)
                    {
                        fieldValue = (System.Object)useManagedIdentity;
                        return useManagedIdentityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        fieldValue = (System.Object)skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId == 5061705)
                    {
                        // Same null substitution as for the lists: a new default
                        // EtcdProtectionItem and a false result.
                        if (etcdProtection == null)
                        {
                            fieldValue = (System.Object)new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = (System.Object)etcdProtection;
                        return etcdProtectionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        if (planEntity == null)
                        {
                            fieldValue = (System.Object)new IdName();
                            return false;
                        }
                        fieldValue = (System.Object)planEntity;
                        return planEntityFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        fieldValue = (System.Object)useHostedInfrastructure;
                        return useHostedInfrastructureFieldSpecified;
                    }
                    if (fieldId == 8966107)
                    {
                        fieldValue = (System.Object)isElasticComputeOnTenantInfra;
                        return isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = (System.Object)name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 3209547)
                    {
                        if (workloadRegion == null)
                        {
                            fieldValue = (System.Object)new IdName();
                            return false;
                        }
                        fieldValue = (System.Object)workloadRegion;
                        return workloadRegionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (credentials == null)
                        {
                            fieldValue = (System.Object)new IdName();
                            return false;
                        }
                        fieldValue = (System.Object)credentials;
                        return credentialsFieldSpecified;
                    }
                    if (fieldId == 2395928)
                    {
                        fieldValue = (System.Object)subscriptionId;
                        return subscriptionIdFieldSpecified;
                    }
                    break;
                case 9:
                    // 8727469 % 10 is 9. The null check and empty-list substitution mirror
                    // scaleProfileTags.
                    if (fieldId == 8727469)
                    {
                        if (accessNodes == null)
                        {
                            fieldValue = (System.Object)new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = (System.Object)accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    if (fieldId == 14340849)
                    {
                        fieldValue = (System.Object)hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    if (fieldId == 8466939)
                    {
                        fieldValue = (System.Object)isAuthorizedUsingMTA;
                        return isAuthorizedUsingMTAFieldSpecified;
                    }
                    break;
            }

            // Ids with no match in their branch, ids with remainder 2, and negative ids are all
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each handled call also raises the field's
        /// Specified flag. The object must match the field's type, or the cast throws
        /// InvalidCastException. Null for a bool field throws NullReferenceException on unboxing,
        /// while null is stored as is for strings, lists and composites.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                    {
                        // The list object itself is stored, not copied, so later changes through
                        // either reference are shared.
                        this.scaleProfileTags = (System.Collections.Generic.List<resourceTag>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 13923621)
                    {
                        this.forceAccessNodeRegion = (System.Boolean)fieldValue;
                        return;
                    }
                    // 9189791 ends in 1, so it is grouped with forceAccessNodeRegion, workloadType
                    // and useSharedInfrastructure. Its string cast accepts null.
                    if (fieldId == 9189791)
                    {
                        this.managedIdentityAuthType = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 920401)
                    {
                        this.workloadType = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 9460111)
                    {
                        this.useSharedInfrastructure = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4174413)
                    {
                        this.enableCloudConfigProtection = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11182314)
                    {
                        this.azureCloudConfigAuthType = (AzureCloudConfigAuthType)fieldValue;
                        return;
                    }
                    if (fieldId == 1309944)
                    {
                        this.cloudEnvironmentType = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 11020534)
                    {
                        this.useManagedIdentity = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        this.skipCredentialValidation = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 5061705)
                    {
                        this.etcdProtection = (EtcdProtectionItem)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        this.planEntity = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        this.useHostedInfrastructure = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 8966107)
                    {
                        this.isElasticComputeOnTenantInfra = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 3209547)
                    {
                        this.workloadRegion = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 2395928)
                    {
                        this.subscriptionId = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        this.accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
                        return;
                    }
                    if (fieldId == 14340849)
                    {
                        this.hypervisorType = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 8466939)
                    {
                        this.isAuthorizedUsingMTA = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }

            // Ids this class does not handle go to the base class, which may own further fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch leaves every call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty item for a list field so a reader can fill it before adding it. Only
        /// scaleProfileTags (id 13107640, remainder 0) and accessNodes (id 8727469, remainder 9)
        /// qualify. Unlike the other lookups, this returns null for every other id instead of
        /// asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                    {
                        return new resourceTag();
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new accessNodeModel();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// No map fields exist here, so every id yields null, and the base class is not consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map values to build, so every id returns null.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. A C# string switch compares exactly, so the name
        /// must match the property's spelling and case; unknown names go to the base class. Each id
        /// must equal the ProtoMember number on the property and the ids in every other dispatch
        /// method.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "azureCloudConfigAuthType": return 11182314;
                case "skipCredentialValidation": return 7090255;
                case "etcdProtection": return 5061705;
                case "credentials": return 3744508;
                case "accessNodes": return 8727469;
                case "useHostedInfrastructure": return 14316017;
                case "cloudEnvironmentType": return 1309944;
                case "hypervisorType": return 14340849;
                case "planEntity": return 4364396;
                case "scaleProfileTags": return 13107640;
                case "forceAccessNodeRegion": return 13923621;
                case "enableCloudConfigProtection": return 4174413;
                case "isElasticComputeOnTenantInfra": return 8966107;
                case "managedIdentityAuthType": return 9189791;
                case "name": return 3373707;
                case "isAuthorizedUsingMTA": return 8466939;
                case "workloadRegion": return 3209547;
                case "subscriptionId": return 2395928;
                case "useManagedIdentity": return 11020534;
                case "workloadType": return 920401;
                case "useSharedInfrastructure": return 9460111;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, type kind, id and two flags. The fourth argument is true
        /// only for the two List fields, and the fifth only for azureCloudConfigAuthType.
        /// getAllFields repeats these exact definitions, so the two methods must change together.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                    {
                        return new Fdef("scaleProfileTags", PrimitiveType.CompT, 13107640, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13923621)
                    {
                        return new Fdef("forceAccessNodeRegion", PrimitiveType.Bool, 13923621, false, false);
                    }
                    if (fieldId == 9189791)
                    {
                        return new Fdef("managedIdentityAuthType", PrimitiveType.String, 9189791, false, false);
                    }
                    if (fieldId == 920401)
                    {
                        return new Fdef("workloadType", PrimitiveType.String, 920401, false, false);
                    }
                    if (fieldId == 9460111)
                    {
                        return new Fdef("useSharedInfrastructure", PrimitiveType.Bool, 9460111, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4174413)
                    {
                        return new Fdef("enableCloudConfigProtection", PrimitiveType.Bool, 4174413, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11182314)
                    {
                        return new Fdef("azureCloudConfigAuthType", PrimitiveType.EnumT, 11182314, false, true);
                    }
                    if (fieldId == 1309944)
                    {
                        return new Fdef("cloudEnvironmentType", PrimitiveType.String, 1309944, false, false);
                    }
                    if (fieldId == 11020534)
                    {
                        return new Fdef("useManagedIdentity", PrimitiveType.Bool, 11020534, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        return new Fdef("skipCredentialValidation", PrimitiveType.Bool, 7090255, false, false);
                    }
                    if (fieldId == 5061705)
                    {
                        return new Fdef("etcdProtection", PrimitiveType.CompT, 5061705, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        return new Fdef("planEntity", PrimitiveType.CompT, 4364396, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        return new Fdef("useHostedInfrastructure", PrimitiveType.Bool, 14316017, false, false);
                    }
                    if (fieldId == 8966107)
                    {
                        return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.Bool, 8966107, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    if (fieldId == 3209547)
                    {
                        return new Fdef("workloadRegion", PrimitiveType.CompT, 3209547, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.CompT, 3744508, false, false);
                    }
                    if (fieldId == 2395928)
                    {
                        return new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new Fdef("accessNodes", PrimitiveType.CompT, 8727469, true, false);
                    }
                    if (fieldId == 14340849)
                    {
                        return new Fdef("hypervisorType", PrimitiveType.String, 14340849, false, false);
                    }
                    if (fieldId == 8466939)
                    {
                        return new Fdef("isAuthorizedUsingMTA", PrimitiveType.Bool, 8466939, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's 21 fields: simple types
        /// first, composite types last, not in declaration order. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("azureCloudConfigAuthType", PrimitiveType.EnumT, 11182314, false, true));
            fdefList.Add(new Fdef("skipCredentialValidation", PrimitiveType.Bool, 7090255, false, false));
            fdefList.Add(new Fdef("useHostedInfrastructure", PrimitiveType.Bool, 14316017, false, false));
            fdefList.Add(new Fdef("cloudEnvironmentType", PrimitiveType.String, 1309944, false, false));
            fdefList.Add(new Fdef("hypervisorType", PrimitiveType.String, 14340849, false, false));
            fdefList.Add(new Fdef("forceAccessNodeRegion", PrimitiveType.Bool, 13923621, false, false));
            fdefList.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.Bool, 4174413, false, false));
            fdefList.Add(new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.Bool, 8966107, false, false));
            fdefList.Add(new Fdef("managedIdentityAuthType", PrimitiveType.String, 9189791, false, false));
            fdefList.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fdefList.Add(new Fdef("isAuthorizedUsingMTA", PrimitiveType.Bool, 8466939, false, false));
            fdefList.Add(new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false));
            fdefList.Add(new Fdef("useManagedIdentity", PrimitiveType.Bool, 11020534, false, false));
            fdefList.Add(new Fdef("workloadType", PrimitiveType.String, 920401, false, false));
            fdefList.Add(new Fdef("useSharedInfrastructure", PrimitiveType.Bool, 9460111, false, false));
            fdefList.Add(new Fdef("etcdProtection", PrimitiveType.CompT, 5061705, false, false));
            fdefList.Add(new Fdef("credentials", PrimitiveType.CompT, 3744508, false, false));
            fdefList.Add(new Fdef("accessNodes", PrimitiveType.CompT, 8727469, true, false));
            fdefList.Add(new Fdef("planEntity", PrimitiveType.CompT, 4364396, false, false));
            fdefList.Add(new Fdef("scaleProfileTags", PrimitiveType.CompT, 13107640, true, false));
            fdefList.Add(new Fdef("workloadRegion", PrimitiveType.CompT, 3209547, false, false));

            return fdefList;
        }

        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on the matching property,
        /// chosen by attributeName. For an id this class owns, a kind the property does not carry
        /// yields null rather than a base-class lookup; for example, Required on id 920401 returns
        /// null. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                    {
                        // A list field answers List, PbMember and XmlElementDesc. The element name
                        // must match the one in the property's XmlElement attribute.
                        if (attributeName == AttributeEnum.List) return new ListAttribute("DraveMex.resourceTag");
                        else if (attributeName == AttributeEnum.PbMember) return new ProtoMember(13107640L);
                        else if (attributeName == AttributeEnum.XmlElementDesc) return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        else return null;
                    }
                    break;
                case 1:
                    if (fieldId == 13923621)
                    {
                        // Each Text value repeats the property's TextAttribute text word for word,
                        // so both paths describe the field the same way.
                        if (attributeName == AttributeEnum.Text) return new TextAttribute() { text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed." };
                        else if (attributeName == AttributeEnum.XmlAttributeDesc) return new System.Xml.Serialization.XmlAttributeAttribute();
                        else if (attributeName == AttributeEnum.PbMember) return new ProtoMember(13923621L);
                        else return null;
                    }
                    if (fieldId == 9189791)
                    {
                        if (attributeName == AttributeEnum.Text) return new TextAttribute() { text = "Type of Managed Identity to be used for Authentication" };
                        else if (attributeName == AttributeEnum.XmlAttributeDesc) return new System.Xml.Serialization.XmlAttributeAttribute();
                        else if (attributeName == AttributeEnum.LocaleMsg) return new LocaleMsgAttribute() { messageId = 39980966L };
                        else if (attributeName == AttributeEnum.PbMember) return new ProtoMember(9189791L);
                        else return null;
                    }
                    if (fieldId == 920401)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeDesc) return new System.Xml.Serialization.XmlAttributeAttribute();
                        else if (attributeName == AttributeEnum.PbMember) return new ProtoMember(920401L);
                        else return null;
                    }
                    if (fieldId == 9460111)
                    {
                        if (attributeName == AttributeEnum.Text) return new TextAttribute() { text = "Use Metallic hosted infrastructure" };
                        else if (attributeName == AttributeEnum.XmlAttributeDesc) return new System.Xml.Serialization.XmlAttributeAttribute();
                        else if (attributeName == AttributeEnum.LocaleMsg) return new LocaleMsgAttribute() { messageId = 39980970L };
                        else if (attributeName == AttributeEnum.PbMember) return new ProtoMember(9460111L);
                        else return null;
                    }
                    break;
                case 3:
                    if (fieldId == 4174413)
                    {
                        if (attributeName == AttributeEnum.Text) return new TextAttribute() { text = "Protect Cloud Config entities" };
                        else if (attributeName == AttributeEnum.XmlAttributeDesc) return new System.Xml.Serialization.XmlAttributeAttribute();
                        else if (attributeName == AttributeEnum.PbMember) return new ProtoMember(4174413L);
                        else return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11182314)
                    {
                        if (attributeName == AttributeEnum.Text) return new TextAttribute() { text = "Authentication type being used for Cloud Config Credential Validation" };
                        else if (attributeName == AttributeEnum.XmlAttributeDesc) return new System.Xml.Serialization.XmlAttributeAttribute();
                        else if (attributeName == AttributeEnum.LocaleMsg) return new LocaleMsgAttribute() { messageId = 39980969L };
                        else if (attributeName == AttributeEnum.PbMember) return new ProtoMember(11182314L);
                        else return null;
                    }
                    if (fieldId == 1309944)
                    {
                        if (attributeName == AttributeEnum.Text) return new TextAttribute() { text = "Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific." };
                        else if (attributeName == AttributeEnum.XmlAttributeDesc) return new System.Xml.Serialization.XmlAttributeAttribute();
                        else if (attributeName == AttributeEnum.PbMember) return new ProtoMember(1309944L);
                        else return null;
                    }
                    if (fieldId == 11020534)
                    {
                        if (attributeName == AttributeEnum.Text) return new TextAttribute() { text = "set to true, if you want to use System Managed identitiy of Access node for Authentication" };
                        else if (attributeName == AttributeEnum.XmlAttributeDesc) return new System.Xml.Serialization.XmlAttributeAttribute();
                        else if (attributeName == AttributeEnum.LocaleMsg) return new LocaleMsgAttribute() { messageId = 39980965L };
                        else if (attributeName == AttributeEnum.PbMember) return new ProtoMember(11020534L);
                        else return null;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        if (attributeName == AttributeEnum.Text) return new TextAttribute() { text = "if credential validation has to be skipped." };
                        else if (attributeName == AttributeEnum.XmlAttributeDesc) return new System.Xml.Serialization.XmlAttributeAttribute();
                        else if (attributeName == AttributeEnum.PbMember) return new ProtoMember(7090255L);
                        else return null;
                    }
                    if (fieldId == 5061705)
                    {
                        if (attributeName == AttributeEnum.Text) return new TextAttribute() { text = "ETCD Protection options for a cluster" };
                        else if (attributeName == AttributeEnum.XmlElementDesc) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        else if (attributeName == AttributeEnum.PbMember) return new ProtoMember(5061705L);
                        else return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        if (attributeName == AttributeEnum.XmlElementDesc) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        else if (attributeName == AttributeEnum.PbMember) return new ProtoMember(4364396L);
                        else return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        if (attributeName == AttributeEnum.Text) return new TextAttribute() { text = "Describes if the infra has to be managed by pelvevel" };
                        else if (attributeName == AttributeEnum.XmlAttributeDesc) return new System.Xml.Serialization.XmlAttributeAttribute();
                        else if (attributeName == AttributeEnum.PbMember) return new ProtoMember(14316017L);
                        else return null;
                    }
                    if (fieldId == 8966107)
                    {
                        if (attributeName == AttributeEnum.Text) return new TextAttribute() { text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure" };
                        else if (attributeName == AttributeEnum.XmlAttributeDesc) return new System.Xml.Serialization.XmlAttributeAttribute();
                        else if (attributeName == AttributeEnum.PbMember) return new ProtoMember(8966107L);
                        else return null;
                    }
                    if (fieldId == 3373707)
                    {
                        // Only this id, 2395928 and 14340849 return a RequiredAttribute, matching
                        // the three properties that carry one.
                        if (attributeName == AttributeEnum.Required) return new RequiredAttribute();
                        else if (attributeName == AttributeEnum.Text) return new TextAttribute() { text = "The name of the hypervisor group being created" };
                        else if (attributeName == AttributeEnum.XmlAttributeDesc) return new System.Xml.Serialization.XmlAttributeAttribute();
                        else if (attributeName == AttributeEnum.PbMember) return new ProtoMember(3373707L);
                        else return null;
                    }
                    if (fieldId == 3209547)
                    {
                        if (attributeName == AttributeEnum.XmlElementDesc) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        else if (attributeName == AttributeEnum.PbMember) return new ProtoMember(3209547L);
                        else return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (attributeName == AttributeEnum.XmlElementDesc) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        else if (attributeName == AttributeEnum.PbMember) return new ProtoMember(3744508L);
                        else return null;
                    }
                    if (fieldId == 2395928)
                    {
                        if (attributeName == AttributeEnum.Required) return new RequiredAttribute();
                        else if (attributeName == AttributeEnum.Text) return new TextAttribute() { text = "Subscription ID of Azure" };
                        else if (attributeName == AttributeEnum.XmlAttributeDesc) return new System.Xml.Serialization.XmlAttributeAttribute();
                        else if (attributeName == AttributeEnum.LocaleMsg) return new LocaleMsgAttribute() { messageId = 39980967L };
                        else if (attributeName == AttributeEnum.PbMember) return new ProtoMember(2395928L);
                        else return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        if (attributeName == AttributeEnum.XmlElementDesc) return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        else if (attributeName == AttributeEnum.List) return new ListAttribute("DraveMex.accessNodeModel");
                        else if (attributeName == AttributeEnum.PbMember) return new ProtoMember(8727469L);
                        else return null;
                    }
                    if (fieldId == 14340849)
                    {
                        if (attributeName == AttributeEnum.Required) return new RequiredAttribute();
                        else if (attributeName == AttributeEnum.XmlAttributeDesc) return new System.Xml.Serialization.XmlAttributeAttribute();
                        else if (attributeName == AttributeEnum.PbMember) return new ProtoMember(14340849L);
                        else return null;
                    }
                    if (fieldId == 8466939)
                    {
                        if (attributeName == AttributeEnum.Text) return new TextAttribute() { text = "Indicates whether the hypervisor was created by authorizing the multitenant app in this tenant." };
                        else if (attributeName == AttributeEnum.XmlAttributeDesc) return new System.Xml.Serialization.XmlAttributeAttribute();
                        else if (attributeName == AttributeEnum.LocaleMsg) return new LocaleMsgAttribute() { messageId = 39980968L };
                        else if (attributeName == AttributeEnum.PbMember) return new ProtoMember(8466939L);
                        else return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. Any other kind returns null, with no
        /// call to the base class. The ProtoClass number and XML root name must stay in step with
        /// the class attributes and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PbContract: return new ProtoContract();
                case AttributeEnum.PbClass: return new ProtoClass(2013916419L);
                case AttributeEnum.XmlSerialize: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootDesc: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupAzure") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }


	}
	
}
