/*
 * Holds the settings of a request to create a hypervisor group, including Azure subscription,
 * tenant, application and resource-manager values, and exposes each setting in two ways: as an
 * XML-serialized attribute or element, and as a numbered field that a generic reader or writer
 * reaches by id. Each setting is a private value paired with a Specified flag. The public property
 * setter stores the value and raises the flag, and a matching isXSet property reports the flag.
 * The overrides at the bottom tie the numeric ids to those properties. getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch
 * first on id % 10 and then on the full id. Ids that none of these recognize are handed to
 * ProcessingInfoBase, except in the few lookups that return null themselves.
 */
namespace CVModelsMsg {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
#pragma warning disable 1591

    #region 2013826885- CreateHypervisorGroupAzureStack Definition 
	/// <summary>
	/// These class-level attributes are rebuilt at runtime by getClassAttribute, and the ProtoClass
	/// number is repeated in getClassDef. If the class number or the XmlRoot name changes here,
	/// those two methods must change with it, or the reflected view and the runtime view of the
	/// class will disagree.
	/// </summary>
	[SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2013826885L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupAzureStack", Namespace="", IsNullable=false)]
	public class CreateHypervisorGroupAzureStack : ProcessingInfoBase {
		
		/// <summary>
		/// Backing value for resourceManagerURL. Write it only through the property or
		/// setFieldValue, so that the Specified flag below stays in step with it.
		/// </summary>
		private string resourceManagerURLField;

        /// <summary>
        /// Set to true by the first assignment through the property, even when the assigned value
        /// is null or empty. No member of this class ever sets it back to false.
        /// </summary>
        private bool resourceManagerURLFieldSpecified;
		
		/// <summary>
		/// Backing value for ApplicationPassword. Like the other strings here, it is kept as given,
		/// with no trimming or checking.
		/// </summary>
		private string ApplicationPasswordField;

        private bool ApplicationPasswordFieldSpecified;
		
		/// <summary>
		/// A bool defaults to false, so only the paired Specified flag can tell an explicit false
		/// apart from a value that was never assigned.
		/// </summary>
		private bool skipCredentialValidationField;

        private bool skipCredentialValidationFieldSpecified;
		
		/// <summary>
		/// Message-typed value that stays null until it is assigned. When it is null, getFieldValue
		/// hands out a new EtcdProtectionItem instead of returning null.
		/// </summary>
		private EtcdProtectionItem etcdProtectionField;

        private bool etcdProtectionFieldSpecified;
		
		/// <summary>
		/// Credential reference. It stays null unless assigned, and getFieldValue replaces a null
		/// with a new IdName and reports it as not set.
		/// </summary>
		private IdName credentialsField;

        private bool credentialsFieldSpecified;
		
		/// <summary>
		/// The setter stores whatever list reference it is given and never creates or copies one,
		/// so this field is null until something assigns it.
		/// </summary>
		private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        private bool accessNodesFieldSpecified;
		
		/// <summary>
		/// Plain bool. Its default of false is indistinguishable from an explicit false unless the
		/// Specified flag is checked.
		/// </summary>
		private bool useHostedInfrastructureField;

        private bool useHostedInfrastructureFieldSpecified;
		
		/// <summary>
		/// Free-form string. Nothing in this class checks it against a fixed set of values.
		/// </summary>
		private string cloudEnvironmentTypeField;

        private bool cloudEnvironmentTypeFieldSpecified;
		
		private string hypervisorTypeField;

        private bool hypervisorTypeFieldSpecified;
		
		/// <summary>
		/// Message-typed value that is null until set. It is treated like the other IdName fields
		/// by the null handling in getFieldValue.
		/// </summary>
		private IdName planEntityField;

        private bool planEntityFieldSpecified;
		
		/// <summary>
		/// Holds a nested message. getFieldValue replaces a null here with a new
		/// SelectAuthenticationType and a false result.
		/// </summary>
		private SelectAuthenticationType selectAuthenticationTypeField;

        private bool selectAuthenticationTypeFieldSpecified;
		
		/// <summary>
		/// Backing list for scaleProfileTags. Like accessNodesField, it is null until assigned and
		/// is stored by reference.
		/// </summary>
		private System.Collections.Generic.List<resourceTag> scaleProfileTagsField;

        private bool scaleProfileTagsFieldSpecified;
		
		/// <summary>
		/// Stored only here. The region filtering described in this field's Text attribute is not
		/// done by this class.
		/// </summary>
		private bool forceAccessNodeRegionField;

        private bool forceAccessNodeRegionFieldSpecified;
		
		private bool enableCloudConfigProtectionField;

        private bool enableCloudConfigProtectionFieldSpecified;
		
		private bool isElasticComputeOnTenantInfraField;

        private bool isElasticComputeOnTenantInfraFieldSpecified;
		
		/// <summary>
		/// Backing value for the required group name. The property accepts null or empty and still
		/// flags the field as set.
		/// </summary>
		private string nameField;

        private bool nameFieldSpecified;
		
		private string tenantIdField;

        private bool tenantIdFieldSpecified;
		
		/// <summary>
		/// Region reference, null until set. In getFieldValue it falls in the same remainder group
		/// as name, because both ids end in 7.
		/// </summary>
		private IdName workloadRegionField;

        private bool workloadRegionFieldSpecified;
		
		/// <summary>
		/// Backing value for the required subscriptionId. Like every string field here, it carries
		/// no format check.
		/// </summary>
		private string subscriptionIdField;

        private bool subscriptionIdFieldSpecified;
		
		private string ApplicationIdField;

        private bool ApplicationIdFieldSpecified;
		
		/// <summary>
		/// Backing value for workloadType. It has no Text or LocaleMsg metadata, only XML and
		/// ProtoMember attributes.
		/// </summary>
		private string workloadTypeField;

        private bool workloadTypeFieldSpecified;
		
		/// <summary>
		/// One of four properties marked Required. The setter does not enforce that: assigning null
		/// still raises resourceManagerURLFieldSpecified, so isresourceManagerURLSet tells whether
		/// the property was assigned, not whether the value is usable.
		/// </summary>
		[XmlManagedMsg.Required()]
		[XmlManagedMsg.Text(text="resource Manager URL for Azure Stack")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39980971)]
		[XmlManagedMsg.ProtoMember(13821232)]
	    public string resourceManagerURL
        {
			get {					
				return this.resourceManagerURLField;
			}
			set {
				this.resourceManagerURLField = value;
                this.resourceManagerURLFieldSpecified = true;
			}
		}


        /// <summary>
        /// Returns the Specified flag. The setter body is empty, so assigning to this property
        /// changes nothing. The flag can be raised only through resourceManagerURL or through
        /// setFieldValue with id 13821232.
        /// </summary>
        public bool isresourceManagerURLSet
        {
            get { return this.resourceManagerURLFieldSpecified; }
            set { }
        }

		
		/// <summary>
		/// Written as an XML attribute and carried under ProtoMember 4824043. Its getter returns
		/// the stored string as it is, null included, while isApplicationPasswordSet reports
		/// whether it was ever assigned.
		/// </summary>
		[XmlManagedMsg.Text(text="Application Password of Azure login Application (Only required if CredentialId/Name is not passed)")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39980975)]
		[XmlManagedMsg.ProtoMember(4824043)]
	    public string ApplicationPassword
        {
			get {					
				return this.ApplicationPasswordField;
			}
			set {
				this.ApplicationPasswordField = value;
                this.ApplicationPasswordFieldSpecified = true;
			}
		}


        /// <summary>
        /// Empty setter: only the ApplicationPassword setter can change what this returns.
        /// </summary>
        public bool isApplicationPasswordSet
        {
            get { return this.ApplicationPasswordFieldSpecified; }
            set { }
        }

		
		/// <summary>
		/// Reading this property before any assignment yields false, the same as an explicit false.
		/// Check isskipCredentialValidationSet to tell the two apart.
		/// </summary>
		[XmlManagedMsg.Text(text="if credential validation has to be skipped.")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(7090255)]
	    public bool skipCredentialValidation
        {
			get {					
				return this.skipCredentialValidationField;
			}
			set {
				this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
			}
		}


        /// <summary>
        /// Reports only whether the property was assigned. Setting skipCredentialValidation to
        /// false still makes this true.
        /// </summary>
        public bool isskipCredentialValidationSet
        {
            get { return this.skipCredentialValidationFieldSpecified; }
            set { }
        }

		
		/// <summary>
		/// Uses an unqualified child element rather than an XML attribute, because XmlSerializer
		/// can write only simple types as attributes and EtcdProtectionItem is a nested message.
		/// </summary>
		[XmlManagedMsg.Text(text="ETCD Protection options for a cluster")]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5061705)]
	    public EtcdProtectionItem etcdProtection
        {
			get {					
				return this.etcdProtectionField;
			}
			set {
				this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
			}
		}

        /// <summary>
        /// True once etcdProtection has been assigned, even if the value assigned was null.
        /// </summary>
        public bool isetcdProtectionSet
        {
            get { return this.etcdProtectionFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Has no Text attribute, so getFieldAttribute returns null when asked for Text on id
		/// 3744508.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3744508)]
	    public IdName credentials
        {
			get {					
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
                this.credentialsFieldSpecified = true;
			}
		}

        /// <summary>
        /// Empty setter: the flag changes only through the credentials property or setFieldValue.
        /// </summary>
        public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// An XmlElement on a list with no array wrapper makes XmlSerializer write each item as a
		/// separate, repeated accessNodes element. getElementInstance supplies a new
		/// accessNodeModel for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.accessNodeModel")]
		[XmlManagedMsg.ProtoMember(8727469)]
	    public System.Collections.Generic.List<CVModelsMsg.accessNodeModel> accessNodes
        {
			get {					
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
			}
		}

        /// <summary>
        /// Assigning an empty list still makes this true, so true does not mean the list has items.
        /// </summary>
        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Scalar flag written as an XML attribute. getFieldValue returns its value and,
		/// separately, whether it was assigned.
		/// </summary>
		[XmlManagedMsg.Text(text="Describes if the infra has to be managed by pelvevel")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14316017)]
	    public bool useHostedInfrastructure
        {
			get {					
				return this.useHostedInfrastructureField;
			}
			set {
				this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
			}
		}


        /// <summary>
        /// Empty setter: the flag is raised only by the useHostedInfrastructure setter.
        /// </summary>
        public bool isuseHostedInfrastructureSet
        {
            get { return this.useHostedInfrastructureFieldSpecified; }
            set { }
        }

		
		/// <summary>
		/// Only the string is stored here. The vendor-specific meaning described in the Text
		/// attribute is applied outside this class.
		/// </summary>
		[XmlManagedMsg.Text(text="Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(1309944)]
	    public string cloudEnvironmentType
        {
			get {					
				return this.cloudEnvironmentTypeField;
			}
			set {
				this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
			}
		}


        /// <summary>
        /// Empty setter: the only ways to raise this flag are cloudEnvironmentType or setFieldValue
        /// with id 1309944.
        /// </summary>
        public bool iscloudEnvironmentTypeSet
        {
            get { return this.cloudEnvironmentTypeFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Required but without Text or LocaleMsg, so getFieldAttribute returns just Required,
		/// XmlAttribute and ProtoMember for id 14340849, and null for any other kind.
		/// </summary>
		[XmlManagedMsg.Required()]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14340849)]
	    public string hypervisorType
        {
			get {					
				return this.hypervisorTypeField;
			}
			set {
				this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
			}
		}


        /// <summary>
        /// Empty setter: the flag follows hypervisorType alone.
        /// </summary>
        public bool ishypervisorTypeSet
        {
            get { return this.hypervisorTypeFieldSpecified; }
            set { }
        }

		
		/// <summary>
		/// Nested IdName written as an unqualified element. Its metadata is limited to ProtoMember
		/// and XmlElement.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4364396)]
	    public IdName planEntity
        {
			get {					
				return this.planEntityField;
			}
			set {
				this.planEntityField = value;
                this.planEntityFieldSpecified = true;
			}
		}

        /// <summary>
        /// Empty setter: the flag is raised only by assigning planEntity.
        /// </summary>
        public bool isplanEntitySet
        {
            get { return this.planEntityFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Nested message element. A null here makes getFieldValue return a new
		/// SelectAuthenticationType and false.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4199406)]
	    public SelectAuthenticationType selectAuthenticationType
        {
			get {					
				return this.selectAuthenticationTypeField;
			}
			set {
				this.selectAuthenticationTypeField = value;
                this.selectAuthenticationTypeFieldSpecified = true;
			}
		}

        /// <summary>
        /// Empty setter: the flag changes only when selectAuthenticationType is assigned.
        /// </summary>
        public bool isselectAuthenticationTypeSet
        {
            get { return this.selectAuthenticationTypeFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Repeated element named scaleProfileTags with one entry per resourceTag. For this id,
		/// getElementInstance returns a new resourceTag.
		/// </summary>
		[System.Xml.Serialization.XmlElement("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.resourceTag")]
		[XmlManagedMsg.ProtoMember(13107640)]
	    public System.Collections.Generic.List<CVModelsMsg.resourceTag> scaleProfileTags
        {
			get {					
				return this.scaleProfileTagsField;
			}
			set {
				this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
			}
		}

        /// <summary>
        /// True after any assignment of the list, including null or an empty list.
        /// </summary>
        public bool isscaleProfileTagsSet
        {
            get { return this.scaleProfileTagsFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Holds the flag only. Because a never-set value reads as false, check
		/// isforceAccessNodeRegionSet to tell whether false was actually requested.
		/// </summary>
		[XmlManagedMsg.Text(text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13923621)]
	    public bool forceAccessNodeRegion
        {
			get {					
				return this.forceAccessNodeRegionField;
			}
			set {
				this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
			}
		}


        /// <summary>
        /// Empty setter: only forceAccessNodeRegion raises this flag.
        /// </summary>
        public bool isforceAccessNodeRegionSet
        {
            get { return this.forceAccessNodeRegionFieldSpecified; }
            set { }
        }

		
		/// <summary>
		/// Scalar flag. Its id 4174413 ends in 3, so every lookup method finds it in the same
		/// remainder group as ApplicationPassword.
		/// </summary>
		[XmlManagedMsg.Text(text="Protect Cloud Config entities")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4174413)]
	    public bool enableCloudConfigProtection
        {
			get {					
				return this.enableCloudConfigProtectionField;
			}
			set {
				this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
			}
		}


        /// <summary>
        /// Empty setter: the flag follows enableCloudConfigProtection.
        /// </summary>
        public bool isenableCloudConfigProtectionSet
        {
            get { return this.enableCloudConfigProtectionFieldSpecified; }
            set { }
        }

		
		/// <summary>
		/// Scalar flag whose id ends in 7. It shares that remainder group with
		/// useHostedInfrastructure, name and workloadRegion.
		/// </summary>
		[XmlManagedMsg.Text(text="Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8966107)]
	    public bool isElasticComputeOnTenantInfra
        {
			get {					
				return this.isElasticComputeOnTenantInfraField;
			}
			set {
				this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
			}
		}


        /// <summary>
        /// Empty setter: the flag is raised only by isElasticComputeOnTenantInfra.
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet
        {
            get { return this.isElasticComputeOnTenantInfraFieldSpecified; }
            set { }
        }

		
		/// <summary>
		/// Required group name, carried as an XML attribute. The setter accepts any string,
		/// including null, and marks it as set.
		/// </summary>
		[XmlManagedMsg.Required()]
		[XmlManagedMsg.Text(text="The name of the hypervisor group being created")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3373707)]
	    public string name
        {
			get {					
				return this.nameField;
			}
			set {
				this.nameField = value;
                this.nameFieldSpecified = true;
			}
		}


        /// <summary>
        /// Empty setter: the flag changes only through name or setFieldValue with id 3373707.
        /// </summary>
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

		
		/// <summary>
		/// Has a LocaleMsg id in addition to its Text, and getFieldAttribute returns both for id
		/// 1929061.
		/// </summary>
		[XmlManagedMsg.Text(text="Tenant id of Azure login Application (Only required if CredentialId/Name is not passed)")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39980972)]
		[XmlManagedMsg.ProtoMember(1929061)]
	    public string tenantId
        {
			get {					
				return this.tenantIdField;
			}
			set {
				this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
			}
		}


        /// <summary>
        /// Empty setter: only tenantId raises this flag.
        /// </summary>
        public bool istenantIdSet
        {
            get { return this.tenantIdFieldSpecified; }
            set { }
        }
		
		/// <summary>
		/// Nested IdName element. A null value makes getFieldValue return a new IdName and false.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3209547)]
	    public IdName workloadRegion
        {
			get {					
				return this.workloadRegionField;
			}
			set {
				this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
			}
		}

        /// <summary>
        /// Empty setter: the flag follows workloadRegion.
        /// </summary>
        public bool isworkloadRegionSet
        {
            get { return this.workloadRegionFieldSpecified; }
            set { }
        }

		
		/// <summary>
		/// Required, with Text and LocaleMsg metadata. It is one of five fields here that carry a
		/// LocaleMsg id.
		/// </summary>
		[XmlManagedMsg.Required()]
		[XmlManagedMsg.Text(text="subscription id of Azure")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39980973)]
		[XmlManagedMsg.ProtoMember(2395928)]
	    public string subscriptionId
        {
			get {					
				return this.subscriptionIdField;
			}
			set {
				this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
			}
		}


        /// <summary>
        /// Empty setter: only subscriptionId raises this flag.
        /// </summary>
        public bool issubscriptionIdSet
        {
            get { return this.subscriptionIdFieldSpecified; }
            set { }
        }

		
		/// <summary>
		/// Shares its remainder group, 1, with forceAccessNodeRegion, tenantId and workloadType.
		/// </summary>
		[XmlManagedMsg.Text(text="Application id of Azure login Application (Only required if CredentialId/Name is not passed)")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39980974)]
		[XmlManagedMsg.ProtoMember(5712491)]
	    public string ApplicationId
        {
			get {					
				return this.ApplicationIdField;
			}
			set {
				this.ApplicationIdField = value;
                this.ApplicationIdFieldSpecified = true;
			}
		}


        /// <summary>
        /// Empty setter: the flag follows ApplicationId.
        /// </summary>
        public bool isApplicationIdSet
        {
            get { return this.ApplicationIdFieldSpecified; }
            set { }
        }

		
		/// <summary>
		/// The only string field here with neither Required nor Text metadata.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(920401)]
	    public string workloadType
        {
			get {					
				return this.workloadTypeField;
			}
			set {
				this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
			}
		}


        /// <summary>
        /// Empty setter: only workloadType raises this flag.
        /// </summary>
        public bool isworkloadTypeSet
        {
            get { return this.workloadTypeFieldSpecified; }
            set { }
        }
      	
	
		#region Type Definition  
		/// <summary>
		/// Builds a new descriptor on each call. Its number must match the ProtoClass attribute and
		/// the value that getClassAttribute returns.
		/// </summary>
		public override Cdef getClassDef(){		
			return new Cdef("CreateHypervisorGroupAzureStack","CVModelsMsg",2013826885);
		}
		#endregion

        //region getFieldValue
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Puts the field's current value in fieldValue and returns whether it counts as set.
            // The remainder narrows the comparisons: 3373707 % 10 is 7, so only the four ids in
            // case 7 are tested. A new field must sit under the case equal to its id's last digit,
            // or the lookup falls through to the base class. A negative id gives a negative
            // remainder, matches no case, and also goes to the base.
            switch (fieldId % 10)
            {
                case 0:
                    // A null list yields a new empty list and false, so callers never receive
                    // null. A non-null list returns the stored reference together with the
                    // Specified flag.
                    if (fieldId == 13107640)
                    {
                        //scaleProfileTags
                        if (this.scaleProfileTags == null)
                        {
                            fieldValue = new List<resourceTag>();
                            return false;
                        }
                        fieldValue = this.scaleProfileTags;
                        return this.scaleProfileTagsFieldSpecified;
                    }
                    break;
                case 1:
                    // Scalar fields return their value even when unset (false for a bool), and the
                    // return value tells whether it was assigned.
                    if (fieldId == 13923621)
                    {
                        //forceAccessNodeRegion
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    // A string assigned null returns null together with true, because the flag
                    // records the assignment and not the content.
                    if (fieldId == 1929061)
                    {
                        //tenantId
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    if (fieldId == 5712491)
                    {
                        //ApplicationId
                        fieldValue = this.ApplicationId;
                        return this.ApplicationIdFieldSpecified;
                    }
                    if (fieldId == 920401)
                    {
                        //workloadType
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                case 2:
                    // The only id with remainder 2, so this case holds a single comparison.
                    if (fieldId == 13821232)
                    {
                        //resourceManagerURL
                        fieldValue = this.resourceManagerURL;
                        return this.resourceManagerURLFieldSpecified;
                    }
                    break;
                case 3:
                    // Ids 4824043 and 4174413 both end in 3, so they are told apart here by their
                    // full value.
                    if (fieldId == 4824043)
                    {
                        //ApplicationPassword
                        fieldValue = this.ApplicationPassword;
                        return this.ApplicationPasswordFieldSpecified;
                    }
                    if (fieldId == 4174413)
                    {
                        //enableCloudConfigProtection
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1309944)
                    {
                        //cloudEnvironmentType
                        fieldValue = this.cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        //skipCredentialValidation
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    // Null is tested before the Specified flag, so a value explicitly set to null
                    // still returns a new EtcdProtectionItem and false.
                    if (fieldId == 5061705)
                    {
                        //etcdProtection
                        if (this.etcdProtection == null)
                        {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                    break;
                case 6:
                    // Same null rule as etcdProtection: a null planEntity returns a new IdName and
                    // false, whatever the flag says.
                    if (fieldId == 4364396)
                    {
                        //planEntity
                        if (this.planEntity == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    if (fieldId == 4199406)
                    {
                        //selectAuthenticationType
                        if (this.selectAuthenticationType == null)
                        {
                            fieldValue = new SelectAuthenticationType();
                            return false;
                        }
                        fieldValue = this.selectAuthenticationType;
                        return this.selectAuthenticationTypeFieldSpecified;
                    }
                    break;
                case 7:
                    // Case 7 holds four ids, the largest group in this switch.
                    if (fieldId == 14316017)
                    {
                        //useHostedInfrastructure
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if (fieldId == 8966107)
                    {
                        //isElasticComputeOnTenantInfra
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        //name
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    // For a null workloadRegion, fieldValue receives a new IdName that is not
                    // stored back into this object.
                    if (fieldId == 3209547)
                    {
                        //workloadRegion
                        if (this.workloadRegion == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }
                    break;
                case 8:
                    // A null credentials value returns a new, unattached IdName, so changes made
                    // to it do not reach this message.
                    if (fieldId == 3744508)
                    {
                        //credentials
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if (fieldId == 2395928)
                    {
                        //subscriptionId
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
                case 9:
                    // A null accessNodes returns a new empty list that is not kept, so adding to
                    // it leaves this message unchanged.
                    if (fieldId == 8727469)
                    {
                        //accessNodes
                        if (this.accessNodes == null)
                        {
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if (fieldId == 14340849)
                    {
                        //hypervisorType
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that match no check here, including ids filed under the wrong
            // remainder and negative ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        //endregion

        //region setFieldValue
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Assigns through the public properties, so each call also raises the matching
            // Specified flag. The casts are direct. A value of the wrong type throws
            // InvalidCastException, and a null passed for one of the bool fields throws
            // NullReferenceException when it is unboxed. A null passed for a string, message or
            // list field is stored and flagged as set.
            switch (fieldId % 10)
            {
                case 0:
                    // The list reference is stored as given, so later changes the caller makes to
                    // that list show up in this message.
                    if (fieldId == 13107640)
                    {
                        //scaleProfileTags
                        this.scaleProfileTags = (List<resourceTag>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    // Unboxing cast: fieldValue must be a boxed bool, not a string such as "true".
                    if (fieldId == 13923621)
                    {
                        //forceAccessNodeRegion
                        this.forceAccessNodeRegion = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1929061)
                    {
                        //tenantId
                        this.tenantId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5712491)
                    {
                        //ApplicationId
                        this.ApplicationId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 920401)
                    {
                        //workloadType
                        this.workloadType = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    // Goes through the resourceManagerURL setter, so this also sets
                    // resourceManagerURLFieldSpecified.
                    if (fieldId == 13821232)
                    {
                        //resourceManagerURL
                        this.resourceManagerURL = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4824043)
                    {
                        //ApplicationPassword
                        this.ApplicationPassword = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4174413)
                    {
                        //enableCloudConfigProtection
                        this.enableCloudConfigProtection = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1309944)
                    {
                        //cloudEnvironmentType
                        this.cloudEnvironmentType = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        //skipCredentialValidation
                        this.skipCredentialValidation = (bool)fieldValue;
                        return;
                    }
                    // Assigning null here stores null and marks etcdProtection as set, yet
                    // getFieldValue will still report it as not set, because it checks for null
                    // first.
                    if (fieldId == 5061705)
                    {
                        //etcdProtection
                        this.etcdProtection = (EtcdProtectionItem)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        //planEntity
                        this.planEntity = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 4199406)
                    {
                        //selectAuthenticationType
                        this.selectAuthenticationType = (SelectAuthenticationType)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        //useHostedInfrastructure
                        this.useHostedInfrastructure = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8966107)
                    {
                        //isElasticComputeOnTenantInfra
                        this.isElasticComputeOnTenantInfra = (bool)fieldValue;
                        return;
                    }
                    // Same remainder rule as in getFieldValue: 3373707 ends in 7, so it is found
                    // only in case 7.
                    if (fieldId == 3373707)
                    {
                        //name
                        this.name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3209547)
                    {
                        //workloadRegion
                        this.workloadRegion = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        //credentials
                        this.credentials = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 2395928)
                    {
                        //subscriptionId
                        this.subscriptionId = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    // The stored list is the caller's object. No copy is made.
                    if (fieldId == 8727469)
                    {
                        //accessNodes
                        this.accessNodes = (List<accessNodeModel>)fieldValue;
                        return;
                    }
                    if (fieldId == 14340849)
                    {
                        //hypervisorType
                        this.hypervisorType = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above go to the base class, which may own fields inherited by this
            // message.
            base.setFieldValue(fieldId, fieldValue);
        }
        //endregion

        //region addMapEntryInField
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field of this class is a map, so the switch has only a default, and every call
            // goes to ProcessingInfoBase unchanged.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        //endregion

        //region getElementInstance
        public override Object getElementInstance(int fieldId)
        {
            // Returns a fresh, empty item for the two list fields, so a reader can fill it in
            // before adding it to the list. Every other id, including those the base class might
            // own, gets null here without the base being consulted.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                    {
                        //scaleProfileTags
                        return new resourceTag();
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        //accessNodes
                        return new accessNodeModel();
                    }
                    break;
            }
            // Reached for all non-list ids. Callers must handle the null.
            return null;
        }
        //endregion

        //region getMapKeyInstance
        public override Object getMapKeyInstance(int fieldId)
        {
            // No map fields exist, so this returns null for every id and never calls the base
            // class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        //endregion

        //region getMapValueInstance
        public override Object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: null for every id, with the base class not consulted.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        //endregion

        //region getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // A C# string switch is an exact, case-sensitive match. "name" gives 3373707, but
            // "Name" falls through to the base class. Each id here must equal the property's
            // ProtoMember number and the id used in the other lookup methods.
            switch (fieldName)
            {
                case "resourceManagerURL": return 13821232;
                case "ApplicationPassword": return 4824043;
                case "skipCredentialValidation": return 7090255;
                case "etcdProtection": return 5061705;
                case "credentials": return 3744508;
                case "accessNodes": return 8727469;
                case "useHostedInfrastructure": return 14316017;
                case "cloudEnvironmentType": return 1309944;
                case "hypervisorType": return 14340849;
                case "planEntity": return 4364396;
                case "selectAuthenticationType": return 4199406;
                case "scaleProfileTags": return 13107640;
                case "forceAccessNodeRegion": return 13923621;
                case "enableCloudConfigProtection": return 4174413;
                case "isElasticComputeOnTenantInfra": return 8966107;
                case "name": return 3373707;
                case "tenantId": return 1929061;
                case "workloadRegion": return 3209547;
                case "subscriptionId": return 2395928;
                case "ApplicationId": return 5712491;
                case "workloadType": return 920401;
                default:
                    break;
            }
            // Names not declared in this class, such as inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        //endregion

        //region getFieldDef
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call. The fourth argument is true only for accessNodes and
            // scaleProfileTags, the two List-typed fields, and the last argument is false for all
            // 21 fields.
            switch (fieldId % 10)
            {
                case 0:
                    // Message type with the fourth argument true, matching the List<resourceTag>
                    // property.
                    if (fieldId == 13107640)
                    {
                        //scaleProfileTags
                        return new Fdef("scaleProfileTags",PrimitiveType.Message, 13107640, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13923621)
                    {
                        //forceAccessNodeRegion
                        return new Fdef("forceAccessNodeRegion",PrimitiveType.Boolean, 13923621, false, false);
                    }
                    if (fieldId == 1929061)
                    {
                        //tenantId
                        return new Fdef("tenantId",PrimitiveType.String, 1929061, false, false);
                    }
                    if (fieldId == 5712491)
                    {
                        //ApplicationId
                        return new Fdef("ApplicationId",PrimitiveType.String, 5712491, false, false);
                    }
                    if (fieldId == 920401)
                    {
                        //workloadType
                        return new Fdef("workloadType",PrimitiveType.String, 920401, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13821232)
                    {
                        //resourceManagerURL
                        return new Fdef("resourceManagerURL",PrimitiveType.String, 13821232, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4824043)
                    {
                        //ApplicationPassword
                        return new Fdef("ApplicationPassword",PrimitiveType.String, 4824043, false, false);
                    }
                    if (fieldId == 4174413)
                    {
                        //enableCloudConfigProtection
                        return new Fdef("enableCloudConfigProtection",PrimitiveType.Boolean, 4174413, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1309944)
                    {
                        //cloudEnvironmentType
                        return new Fdef("cloudEnvironmentType",PrimitiveType.String, 1309944, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        //skipCredentialValidation
                        return new Fdef("skipCredentialValidation",PrimitiveType.Boolean, 7090255, false, false);
                    }
                    // Nested message fields use PrimitiveType.Message with the fourth argument
                    // false, since they hold a single object.
                    if (fieldId == 5061705)
                    {
                        //etcdProtection
                        return new Fdef("etcdProtection",PrimitiveType.Message, 5061705, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        //planEntity
                        return new Fdef("planEntity",PrimitiveType.Message, 4364396, false, false);
                    }
                    if (fieldId == 4199406)
                    {
                        //selectAuthenticationType
                        return new Fdef("selectAuthenticationType",PrimitiveType.Message, 4199406, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        //useHostedInfrastructure
                        return new Fdef("useHostedInfrastructure",PrimitiveType.Boolean, 14316017, false, false);
                    }
                    if (fieldId == 8966107)
                    {
                        //isElasticComputeOnTenantInfra
                        return new Fdef("isElasticComputeOnTenantInfra",PrimitiveType.Boolean, 8966107, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        //name
                        return new Fdef("name",PrimitiveType.String, 3373707, false, false);
                    }
                    if (fieldId == 3209547)
                    {
                        //workloadRegion
                        return new Fdef("workloadRegion",PrimitiveType.Message, 3209547, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        //credentials
                        return new Fdef("credentials",PrimitiveType.Message, 3744508, false, false);
                    }
                    if (fieldId == 2395928)
                    {
                        //subscriptionId
                        return new Fdef("subscriptionId",PrimitiveType.String, 2395928, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        //accessNodes
                        return new Fdef("accessNodes",PrimitiveType.Message, 8727469, true, false);
                    }
                    if (fieldId == 14340849)
                    {
                        //hypervisorType
                        return new Fdef("hypervisorType",PrimitiveType.String, 14340849, false, false);
                    }
                    break;
            }
            // Ids this class does not declare are described by the base class.
            return base.getFieldDef(fieldId);
        }
        //endregion

        //region getAllFields
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends 21 entries. The 14 string and bool
            // fields come first, then the 7 message-typed ones, which is not the declaration
            // order, so code that relies on position must allow for that. Each entry must agree
            // with what getFieldDef returns for the same id.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("resourceManagerURL",PrimitiveType.String, 13821232, false, false));
            fields.Add(new Fdef("ApplicationPassword",PrimitiveType.String, 4824043, false, false));
            fields.Add(new Fdef("skipCredentialValidation",PrimitiveType.Boolean, 7090255, false, false));
            fields.Add(new Fdef("useHostedInfrastructure",PrimitiveType.Boolean, 14316017, false, false));
            fields.Add(new Fdef("cloudEnvironmentType",PrimitiveType.String, 1309944, false, false));
            fields.Add(new Fdef("hypervisorType",PrimitiveType.String, 14340849, false, false));
            fields.Add(new Fdef("forceAccessNodeRegion",PrimitiveType.Boolean, 13923621, false, false));
            fields.Add(new Fdef("enableCloudConfigProtection",PrimitiveType.Boolean, 4174413, false, false));
            fields.Add(new Fdef("isElasticComputeOnTenantInfra",PrimitiveType.Boolean, 8966107, false, false));
            fields.Add(new Fdef("name",PrimitiveType.String, 3373707, false, false));
            fields.Add(new Fdef("tenantId",PrimitiveType.String, 1929061, false, false));
            fields.Add(new Fdef("subscriptionId",PrimitiveType.String, 2395928, false, false));
            fields.Add(new Fdef("ApplicationId",PrimitiveType.String, 5712491, false, false));
            fields.Add(new Fdef("workloadType",PrimitiveType.String, 920401, false, false));
            fields.Add(new Fdef("etcdProtection",PrimitiveType.Message, 5061705, false, false));
            fields.Add(new Fdef("credentials",PrimitiveType.Message, 3744508, false, false));
            // One of the two entries whose fourth argument is true, matching its getFieldDef
            // result.
            fields.Add(new Fdef("accessNodes",PrimitiveType.Message, 8727469, true, false));
            fields.Add(new Fdef("planEntity",PrimitiveType.Message, 4364396, false, false));
            fields.Add(new Fdef("selectAuthenticationType",PrimitiveType.Message, 4199406, false, false));
            fields.Add(new Fdef("scaleProfileTags",PrimitiveType.Message, 13107640, true, false));
            fields.Add(new Fdef("workloadRegion",PrimitiveType.Message, 3209547, false, false));
            return fields;
        }
        //endregion

        //region getFieldAttribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a recognized id, asking for an attribute kind that the field does not carry
            // returns null directly rather than going to the base class. Only ids that match
            // nothing here reach base.getFieldAttribute. Each branch must mirror the attributes on
            // the matching property.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                    {
                        //scaleProfileTags
                        switch (attributeName){
							// Mirrors the List, ProtoMember and XmlElement attributes on
							// scaleProfileTags. The element name is passed so that each item is
							// written under that name.
							case AttributeEnum.List:
								return new ListAttribute("CVModelsMsg.resourceTag");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13107640);
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
                    }
                    break;
                case 1:
                    if (fieldId == 13923621)
                    {
                        //forceAccessNodeRegion
                        switch (attributeName){
							// The text returned must match the Text attribute on the property word
							// for word, or the two views of the field will differ.
							case AttributeEnum.Text:
								return new TextAttribute{text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed."};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13923621);
							default:
								return null;
						}
                    }
                    if (fieldId == 1929061)
                    {
                        //tenantId
                        switch (attributeName){
							case AttributeEnum.Text:
								return new TextAttribute{text="Tenant id of Azure login Application (Only required if CredentialId/Name is not passed)"};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							// The LocaleMsg id here must match the one on the tenantId property.
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute{messageId=39980972};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1929061);
							default:
								return null;
						}
                    }
                    if (fieldId == 5712491)
                    {
                        //ApplicationId
                        switch (attributeName){
							case AttributeEnum.Text:
								return new TextAttribute{text="Application id of Azure login Application (Only required if CredentialId/Name is not passed)"};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute{messageId=39980974};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5712491);
							default:
								return null;
						}
                    }
                    if (fieldId == 920401)
                    {
                        //workloadType
                        switch (attributeName){
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(920401);
							default:
								return null;
						}
                    }
                    break;
                case 2:
                    if (fieldId == 13821232)
                    {
                        //resourceManagerURL
                        switch (attributeName){
							// resourceManagerURL is one of the four ids for which Required is
							// returned. The others are hypervisorType, name and subscriptionId.
							case AttributeEnum.Required:
								return new RequiredAttribute();
							case AttributeEnum.Text:
								return new TextAttribute{text="resource Manager URL for Azure Stack"};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute{messageId=39980971};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13821232);
							default:
								return null;
						}
                    }
                    break;
                case 3:
                    if (fieldId == 4824043)
                    {
                        //ApplicationPassword
                        switch (attributeName){
							case AttributeEnum.Text:
								return new TextAttribute{text="Application Password of Azure login Application (Only required if CredentialId/Name is not passed)"};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute{messageId=39980975};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4824043);
							default:
								return null;
						}
                    }
                    if (fieldId == 4174413)
                    {
                        //enableCloudConfigProtection
                        switch (attributeName){
							case AttributeEnum.Text:
								return new TextAttribute{text="Protect Cloud Config entities"};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4174413);
							default:
								return null;
						}
                    }
                    break;
                case 4:
                    if (fieldId == 1309944)
                    {
                        //cloudEnvironmentType
                        switch (attributeName){
							case AttributeEnum.Text:
								return new TextAttribute{text="Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific."};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1309944);
							default:
								return null;
						}
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        //skipCredentialValidation
                        switch (attributeName){
							case AttributeEnum.Text:
								return new TextAttribute{text="if credential validation has to be skipped."};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7090255);
							default:
								return null;
						}
                    }
                    if (fieldId == 5061705)
                    {
                        //etcdProtection
                        switch (attributeName){
							case AttributeEnum.Text:
								return new TextAttribute{text="ETCD Protection options for a cluster"};
							// Built with no element name, so the property name is used, as with
							// the attribute on etcdProtection.
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5061705);
							default:
								return null;
						}
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        //planEntity
                        switch (attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4364396);
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
                    }
                    if (fieldId == 4199406)
                    {
                        //selectAuthenticationType
                        switch (attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4199406);
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        //useHostedInfrastructure
                        switch (attributeName){
							case AttributeEnum.Text:
								return new TextAttribute{text="Describes if the infra has to be managed by pelvevel"};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14316017);
							default:
								return null;
						}
                    }
                    if (fieldId == 8966107)
                    {
                        //isElasticComputeOnTenantInfra
                        switch (attributeName){
							case AttributeEnum.Text:
								return new TextAttribute{text="Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure"};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8966107);
							default:
								return null;
						}
                    }
                    if (fieldId == 3373707)
                    {
                        //name
                        switch (attributeName){
							// Required for name here matches the Required attribute on the
							// property, but neither enforces a value.
							case AttributeEnum.Required:
								return new RequiredAttribute();
							case AttributeEnum.Text:
								return new TextAttribute{text="The name of the hypervisor group being created"};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707);
							default:
								return null;
						}
                    }
                    if (fieldId == 3209547)
                    {
                        //workloadRegion
                        switch (attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3209547);
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        //credentials
                        switch (attributeName){
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3744508);
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
                    }
                    if (fieldId == 2395928)
                    {
                        //subscriptionId
                        switch (attributeName){
							case AttributeEnum.Required:
								return new RequiredAttribute();
							case AttributeEnum.Text:
								return new TextAttribute{text="subscription id of Azure"};
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute{messageId=39980973};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2395928);
							default:
								return null;
						}
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        //accessNodes
                        switch (attributeName){
							// The list attribute names the item type as a string, and it must
							// match the accessNodeModel type that getElementInstance creates.
							case AttributeEnum.List:
								return new ListAttribute("CVModelsMsg.accessNodeModel");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8727469);
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
                    }
                    if (fieldId == 14340849)
                    {
                        //hypervisorType
                        switch (attributeName){
							// Mirrors the three attributes on hypervisorType. Requests for Text or
							// LocaleMsg get null.
							case AttributeEnum.Required:
								return new RequiredAttribute();
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14340849);
							default:
								return null;
						}
                    }
                    break;
            }
            // Reached only for ids that none of the cases above claim.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        //endregion

        //region getClassAttribute
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the four class-level attributes as new objects. Any other kind returns null
            // without consulting the base class.
            switch (attributeName){
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2013826885);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// The root name and the empty, non-nullable namespace must stay identical to
					// the XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupAzureStack"){Namespace="", IsNullable=false};
				default:
					break;
			}
            return null;
        }
        //endregion
	}
	#endregion

#pragma warning restore 1591
}
