using System;
using System.Collections.Generic;
using System.Linq;

namespace ApiMsg
{
    /// <summary>
    /// <para xml:lang="en">Organization's properties</para>
    /// </summary>
    public partial class OrganizationProperties : ApiMsg.ProcessingInfoBase
    {
        /// <summary>
        /// <para xml:lang="en">If this is enabled, the Email ID mentioned by the user would be the UPN (for Active Directory/Azure AD)<br/></para> When set the value of the field is available in the field isuseUPNForEmailSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715238L)]
        [XmlManagedMsg.ProtoMemberAttribute(16359071L)]
        [XmlManagedMsg.TextAttribute(text = "Use UPN For Email")]
        public bool useUPNForEmail
        {
            get
            {
                return this.useUPNForEmailField;
            }
            set
            {
                this.useUPNForEmailField = value;
                // The flag is raised on every assignment, false included. A value explicitly set
                // to false can then be told apart from one never touched, since both read back as
                // false.
                this.useUPNForEmailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of useUPNForEmail field.</para>
        /// </summary>
        public bool isuseUPNForEmailSet
        {
            // Read this before trusting useUPNForEmail: when it is false, the boolean holds only
            // its default and carries no meaning.
            get
            {
                return this.useUPNForEmailFieldSpecified;
            }
            // Assigning to this property has no effect. The flag changes only through the
            // useUPNForEmail setter, and once raised nothing in this class lowers it again.
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Third party application type supported by this organization. This can be specified so that selected set of agents can be installed based on the third party application type.</para> When set the value of the field is available in the field iscompanyAppTypeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(14043582L)]
        public AppMsg.ThirdPartyAppType companyAppType
        {
            get
            {
                return this.companyAppTypeField;
            }
            set
            {
                this.companyAppTypeField = value;
                // Marked as set even when value is the enum's default member, so a default entry
                // sent on purpose is not mistaken for an absent one.
                this.companyAppTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of companyAppType field.</para>
        /// </summary>
        public bool iscompanyAppTypeSet
        {
            get
            {
                return this.companyAppTypeFieldSpecified;
            }
            // Writes are ignored. The flag follows only assignments to companyAppType.
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Alert recipient(notification settings) configured at the Org level. </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(9484794L)]
        public ApiMsg.AlertRecipient companyAlertRecipient
        {
            get
            {
                return this.companyAlertRecipientField;
            }
            set
            {
                // The reference is stored as given. Later changes made through it by the caller
                // show up here without touching the flag.
                this.companyAlertRecipientField = value;
                // Assigning null still marks the field as set, so "explicitly cleared" and "never
                // supplied" can be told apart through iscompanyAlertRecipientSet.
                this.companyAlertRecipientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of companyAlertRecipient field.</para>
        /// </summary>
        public bool iscompanyAlertRecipientSet
        {
            get
            {
                return this.companyAlertRecipientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Machine-Centric mode is enabled/disabled at the Org level. When this mode is true, then the Client user interfaces will be Machine-Centric. Otherwise, they will be User-Centric.</para> When set the value of the field is available in the field ispreferenceMachineCentricClientSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715236L)]
        [XmlManagedMsg.ProtoMemberAttribute(11059139L)]
        public bool preferenceMachineCentricClient
        {
            get
            {
                return this.preferenceMachineCentricClientField;
            }
            set
            {
                this.preferenceMachineCentricClientField = value;
                // Raised for false as well as true. Which interface style applies should be judged
                // from the flag together with the value, not from the value alone.
                this.preferenceMachineCentricClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of preferenceMachineCentricClient field.</para>
        /// </summary>
        public bool ispreferenceMachineCentricClientSet
        {
            get
            {
                return this.preferenceMachineCentricClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Describes if the feature to send Passkey throughout Authentication is On at the CommCell or not. In case, it is on at both the Org and CommCell level, then we send the Passkey to CommCell throughout authentication for the users given that login request satisfy other necessary criteria. This field is populated when the organization properties are retrieved for a commcell.</para> When set the value of the field is available in the field isisPasskeyFeatureEnabledAtCommcellSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(12414416L)]
        public bool isPasskeyFeatureEnabledAtCommcell
        {
            get
            {
                return this.isPasskeyFeatureEnabledAtCommcellField;
            }
            set
            {
                this.isPasskeyFeatureEnabledAtCommcellField = value;
                // Set on any assignment. A reader that finds the flag false should treat the
                // commcell-level state as unknown rather than as disabled.
                this.isPasskeyFeatureEnabledAtCommcellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of isPasskeyFeatureEnabledAtCommcell field.</para>
        /// </summary>
        public bool isisPasskeyFeatureEnabledAtCommcellSet
        {
            get
            {
                return this.isPasskeyFeatureEnabledAtCommcellFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en"> Whether to force client side client group or not</para> When set the value of the field is available in the field isclientGroupForceClientSideDownloadSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(13430945L)]
        public AppMsg.ForceClientSideDownload clientGroupForceClientSideDownload
        {
            get
            {
                return this.clientGroupForceClientSideDownloadField;
            }
            set
            {
                this.clientGroupForceClientSideDownloadField = value;
                // Assigning the enum's default member still counts as set.
                this.clientGroupForceClientSideDownloadFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of clientGroupForceClientSideDownload field.</para>
        /// </summary>
        public bool isclientGroupForceClientSideDownloadSet
        {
            get
            {
                return this.clientGroupForceClientSideDownloadFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">reseller organization to which this organization is associated</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(12895403L)]
        public CvEntitiesMsg.ProviderEntity resellerCompany
        {
            get
            {
                return this.resellerCompanyField;
            }
            set
            {
                this.resellerCompanyField = value;
                // Null is accepted and still marks the field as set.
                this.resellerCompanyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of resellerCompany field.</para>
        /// </summary>
        public bool isresellerCompanySet
        {
            get
            {
                return this.resellerCompanyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Is cloud eDiscovery accessible from this org.</para> When set the value of the field is available in the field isenableEDiscoveryForO365Set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(5195582L)]
        public bool enableEDiscoveryForO365
        {
            get
            {
                return this.enableEDiscoveryForO365Field;
            }
            set
            {
                this.enableEDiscoveryForO365Field = value;
                // Assigning false marks the setting as explicitly off, rather than leaving it
                // absent.
                this.enableEDiscoveryForO365FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of enableEDiscoveryForO365 field.</para>
        /// </summary>
        public bool isenableEDiscoveryForO365Set
        {
            get
            {
                return this.enableEDiscoveryForO365FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Workloads where job summary is to be hidden at org.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(4019535L)]
        public ApiMsg.WorkloadPropertyList workloadHideJobs
        {
            get
            {
                return this.workloadHideJobsField;
            }
            set
            {
                this.workloadHideJobsField = value;
                // Null or an empty list object both mark the field as set. Editing the object
                // returned by the getter leaves the flag unchanged.
                this.workloadHideJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of workloadHideJobs field.</para>
        /// </summary>
        public bool isworkloadHideJobsSet
        {
            get
            {
                return this.workloadHideJobsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Active directory settings like periodic sync status and interval</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(3174218L)]
        public AppMsg.ActiveDirectorySettings activeDirectorySettings
        {
            get
            {
                return this.activeDirectorySettingsField;
            }
            set
            {
                this.activeDirectorySettingsField = value;
                // Marked as set even for null. A later assignment replaces the whole settings
                // object rather than merging into it.
                this.activeDirectorySettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of activeDirectorySettings field.</para>
        /// </summary>
        public bool isactiveDirectorySettingsSet
        {
            get
            {
                return this.activeDirectorySettingsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Advanced privacy settings like hiding global filters, emails etc</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(3408713L)]
        public AppMsg.AdvancedPrivacySettings advancedPrivacySettings
        {
            get
            {
                return this.advancedPrivacySettingsField;
            }
            set
            {
                this.advancedPrivacySettingsField = value;
                // Assigning null counts as set, so a caller wanting "unchanged" must not assign at
                // all.
                this.advancedPrivacySettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of advancedPrivacySettings field.</para>
        /// </summary>
        public bool isadvancedPrivacySettingsSet
        {
            get
            {
                return this.advancedPrivacySettingsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Client Group info of this Company.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(3499191L)]
        public CvEntitiesMsg.ClientGroupEntity companyClientGroup
        {
            get
            {
                return this.companyClientGroupField;
            }
            set
            {
                this.companyClientGroupField = value;
                // Stored by reference. The flag reflects only this assignment, not later edits to
                // the entity.
                this.companyClientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of companyClientGroup field.</para>
        /// </summary>
        public bool iscompanyClientGroupSet
        {
            get
            {
                return this.companyClientGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Length of time (in days) that a user password remains active before the system requires user to change the password</para> When set the value of the field is available in the field isagePasswordDaysSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(10592305L)]
        public int agePasswordDays
        {
            get
            {
                return this.agePasswordDaysField;
            }
            set
            {
                // No range check is made here, so any int passes through unchanged.
                this.agePasswordDaysField = value;
                // Zero and negative values are stored as given and still mark the field as set.
                // Example: assigning 90 means a password stays valid for 90 days.
                this.agePasswordDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of agePasswordDays field.</para>
        /// </summary>
        public bool isagePasswordDaysSet
        {
            get
            {
                return this.agePasswordDaysFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The customer ID to be submitted when a case is logged with Salesforce</para> When set the value of the field is available in the field issalesforceCustomerIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(13173848L)]
        public string salesforceCustomerId
        {
            get
            {
                return this.salesforceCustomerIdField;
            }
            set
            {
                this.salesforceCustomerIdField = value;
                // Null and the empty string are stored unchanged and both raise the flag.
                this.salesforceCustomerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of salesforceCustomerId field.</para>
        /// </summary>
        public bool issalesforceCustomerIdSet
        {
            get
            {
                return this.salesforceCustomerIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Inactive devices management settings</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(6172109L)]
        public AppMsg.ManageInactiveDevices manageInactiveDevices
        {
            get
            {
                return this.manageInactiveDevicesField;
            }
            set
            {
                this.manageInactiveDevicesField = value;
                // Null still counts as set.
                this.manageInactiveDevicesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of manageInactiveDevices field.</para>
        /// </summary>
        public bool ismanageInactiveDevicesSet
        {
            get
            {
                return this.manageInactiveDevicesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Defines type and number of subscribed cloud service entites for this organization</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("organizationCloudServiceDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CloudServiceDetails")]
        [XmlManagedMsg.ProtoMemberAttribute(12080943L)]
        public System.Collections.Generic.List<AppMsg.CloudServiceDetails> organizationCloudServiceDetails
        {
            get
            {
                // Returns null until a list is assigned. Callers that add items must assign a list
                // first.
                return this.organizationCloudServiceDetailsField;
            }
            set
            {
                this.organizationCloudServiceDetailsField = value;
                // The list reference is kept, not copied. Items added later through the getter or
                // the original reference appear in the value, but the flag is raised only by this
                // assignment.
                this.organizationCloudServiceDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of organizationCloudServiceDetails field.</para>
        /// </summary>
        public bool isorganizationCloudServiceDetailsSet
        {
            get
            {
                return this.organizationCloudServiceDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Count of VMs that the Laptop agent can throttle.</para> When set the value of the field is available in the field isvmCountSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715222L)]
        [XmlManagedMsg.ProtoMemberAttribute(257176L)]
        public int vmCount
        {
            get
            {
                return this.vmCountField;
            }
            set
            {
                this.vmCountField = value;
                // Zero is a legitimate explicit value here: it raises the flag exactly like any
                // other count.
                this.vmCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of vmCount field.</para>
        /// </summary>
        public bool isvmCountSet
        {
            get
            {
                return this.vmCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">REST API quota for the organization</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(15012990L)]
        public AppMsg.RESTAPIQuota apiQuota
        {
            get
            {
                return this.apiQuotaField;
            }
            set
            {
                this.apiQuotaField = value;
                // Null still marks the quota as set.
                this.apiQuotaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of apiQuota field.</para>
        /// </summary>
        public bool isapiQuotaSet
        {
            get
            {
                return this.apiQuotaFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Indicates whether to allow owners to enable DLP</para> When set the value of the field is available in the field isshowDLPSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716699L)]
        [XmlManagedMsg.ProtoMemberAttribute(3666091L)]
        [XmlManagedMsg.TextAttribute(text = "Allow Owners to Enable Data Encryption")]
        public bool showDLP
        {
            get
            {
                return this.showDLPField;
            }
            set
            {
                this.showDLPField = value;
                // Raised for false too, so an explicit "not allowed" is distinguishable from an
                // absent setting.
                this.showDLPFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of showDLP field.</para>
        /// </summary>
        public bool isshowDLPSet
        {
            get
            {
                return this.showDLPFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Count of VMs that the Laptop agent can throttle.</para> When set the value of the field is available in the field isquotaVMCountSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(12417824L)]
        public int quotaVMCount
        {
            get
            {
                return this.quotaVMCountField;
            }
            set
            {
                this.quotaVMCountField = value;
                // This count is independent of vmCount. Each has its own value and flag, and
                // setting one leaves the other untouched.
                this.quotaVMCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of quotaVMCount field.</para>
        /// </summary>
        public bool isquotaVMCountSet
        {
            get
            {
                return this.quotaVMCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The Org Layout for clients associated with this organization</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(3072947L)]
        public AppMsg.SCGRuleGroup scgRule
        {
            get
            {
                return this.scgRuleField;
            }
            set
            {
                this.scgRuleField = value;
                // Null still counts as set.
                this.scgRuleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of scgRule field.</para>
        /// </summary>
        public bool isscgRuleSet
        {
            get
            {
                return this.scgRuleFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Operation type of the company operators.</para> When set the value of the field is available in the field isoperatorsOperationTypeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(9488690L)]
        public DraveMex.ListOperationType operatorsOperationType
        {
            get
            {
                return this.operatorsOperationTypeField;
            }
            set
            {
                this.operatorsOperationTypeField = value;
                // The enum default is still recorded as set. How the operator list is applied
                // depends on this value, so assign it only when that behavior is intended.
                this.operatorsOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of operatorsOperationType field.</para>
        /// </summary>
        public bool isoperatorsOperationTypeSet
        {
            get
            {
                return this.operatorsOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Account services associated with this organization</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(1025962L)]
        public AppMsg.CompanyServiceDetails companyServiceDetails
        {
            get
            {
                return this.companyServiceDetailsField;
            }
            set
            {
                this.companyServiceDetailsField = value;
                // Null still counts as set.
                this.companyServiceDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of companyServiceDetails field.</para>
        /// </summary>
        public bool iscompanyServiceDetailsSet
        {
            get
            {
                return this.companyServiceDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Is the global filter configured at organization applicable to all users of the Org.</para> When set the value of the field is available in the field isuseCompanyGlobalFilterSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(11854097L)]
        public bool useCompanyGlobalFilter
        {
            get
            {
                return this.useCompanyGlobalFilterField;
            }
            set
            {
                this.useCompanyGlobalFilterField = value;
                // False is recorded as an explicit choice.
                this.useCompanyGlobalFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of useCompanyGlobalFilter field.</para>
        /// </summary>
        public bool isuseCompanyGlobalFilterSet
        {
            get
            {
                return this.useCompanyGlobalFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Total machine count configured for this organization</para> When set the value of the field is available in the field istotalMachineCountSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715228L)]
        [XmlManagedMsg.ProtoMemberAttribute(12917356L)]
        public int totalMachineCount
        {
            get
            {
                return this.totalMachineCountField;
            }
            set
            {
                this.totalMachineCountField = value;
                // Zero and negative counts are stored without checks and raise the flag.
                this.totalMachineCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of totalMachineCount field.</para>
        /// </summary>
        public bool istotalMachineCountSet
        {
            get
            {
                return this.totalMachineCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Tenant Administrators</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("primaryContacts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.OrgContactInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715218L)]
        [XmlManagedMsg.ProtoMemberAttribute(14659701L)]
        public System.Collections.Generic.List<AppMsg.OrgContactInfo> primaryContacts
        {
            get
            {
                return this.primaryContactsField;
            }
            set
            {
                this.primaryContactsField = value;
                // The caller's list is held directly. Adding a contact through the getter does not
                // change isprimaryContactsSet.
                this.primaryContactsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of primaryContacts field.</para>
        /// </summary>
        public bool isprimaryContactsSet
        {
            get
            {
                return this.primaryContactsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Is auto discovery of applications enabled for this organization, note : This is not end user oriented.</para> When set the value of the field is available in the field isenableAutoDiscoverySet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716703L)]
        [XmlManagedMsg.ProtoMemberAttribute(5510142L)]
        [XmlManagedMsg.TextAttribute(text = "Auto Discover Applications")]
        public bool enableAutoDiscovery
        {
            get
            {
                return this.enableAutoDiscoveryField;
            }
            set
            {
                this.enableAutoDiscoveryField = value;
                // Recorded as set for either value.
                this.enableAutoDiscoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of enableAutoDiscovery field.</para>
        /// </summary>
        public bool isenableAutoDiscoverySet
        {
            get
            {
                return this.enableAutoDiscoveryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Company's activation key used to selectively install on company's clients</para> When set the value of the field is available in the field isactivationKeySet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(12911977L)]
        [XmlManagedMsg.SensitiveAttribute()]
        public byte[] activationKey
        {
            get
            {
                return this.activationKeyField;
            }
            set
            {
                // The array is stored by reference, not copied. Changing its bytes afterwards
                // changes the key held here without touching the flag.
                this.activationKeyField = value;
                // Null or a zero-length array still marks the key as set.
                this.activationKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of activationKey field.</para>
        /// </summary>
        public bool isactivationKeySet
        {
            get
            {
                return this.activationKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Any additional domains that are used by this organization</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalDomains", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715213L)]
        [XmlManagedMsg.ProtoMemberAttribute(10828296L)]
        public System.Collections.Generic.List<string> additionalDomains
        {
            get
            {
                return this.additionalDomainsField;
            }
            set
            {
                this.additionalDomainsField = value;
                // The list reference is kept, so duplicates and empty strings in it pass through
                // unfiltered, and later edits to it are not tracked by the flag.
                this.additionalDomainsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of additionalDomains field.</para>
        /// </summary>
        public bool isadditionalDomainsSet
        {
            get
            {
                return this.additionalDomainsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Google Apps settings</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(3252895L)]
        public AppMsg.GoogleWorkspaceSettings googleWorkspaceSettings
        {
            get
            {
                return this.googleWorkspaceSettingsField;
            }
            set
            {
                this.googleWorkspaceSettingsField = value;
                // Null still counts as set.
                this.googleWorkspaceSettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of googleWorkspaceSettings field.</para>
        /// </summary>
        public bool isgoogleWorkspaceSettingsSet
        {
            get
            {
                return this.googleWorkspaceSettingsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Vendors supported by this organization, note : This is not end user oriented</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716705L)]
        [XmlManagedMsg.ProtoMemberAttribute(3327901L)]
        [XmlManagedMsg.TextAttribute(text = "Supported Vendors")]
        [XmlManagedMsg.CustomComparerAttribute(functionName = "SupportedVendorsComparer")]
        public SupportedVendors supportedVendors
        {
            get
            {
                return this.supportedVendorsField;
            }
            set
            {
                this.supportedVendorsField = value;
                // Null still counts as set. Comparisons of this member go through a named custom
                // comparer rather than default equality.
                this.supportedVendorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of supportedVendors field.</para>
        /// </summary>
        public bool issupportedVendorsSet
        {
            get
            {
                return this.supportedVendorsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Count of Server Clients</para> When set the value of the field is available in the field isserverCountSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715221L)]
        [XmlManagedMsg.ProtoMemberAttribute(3949452L)]
        public int serverCount
        {
            get
            {
                return this.serverCountField;
            }
            set
            {
                this.serverCountField = value;
                // Zero is stored and flagged like any other count. There is no lower or upper
                // bound.
                this.serverCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of serverCount field.</para>
        /// </summary>
        public bool isserverCountSet
        {
            get
            {
                return this.serverCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Multi Commcell type of the organization</para> When set the value of the field is available in the field isorgMgalviVanmcellTypeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(11321373L)]
        public ApiMsg.OrganizationMgalviVanmcellType orgMgalviVanmcellType
        {
            get
            {
                return this.orgMgalviVanmcellTypeField;
            }
            set
            {
                this.orgMgalviVanmcellTypeField = value;
                // The enum default is still recorded as set.
                this.orgMgalviVanmcellTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of orgMgalviVanmcellType field.</para>
        /// </summary>
        public bool isorgMgalviVanmcellTypeSet
        {
            get
            {
                return this.orgMgalviVanmcellTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Count of users</para> When set the value of the field is available in the field isuserCountSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715225L)]
        [XmlManagedMsg.ProtoMemberAttribute(11541508L)]
        public int userCount
        {
            get
            {
                return this.userCountField;
            }
            set
            {
                this.userCountField = value;
                // Any int, including zero or negative, is stored and flagged.
                this.userCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of userCount field.</para>
        /// </summary>
        public bool isuserCountSet
        {
            get
            {
                return this.userCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Office 365 configuration(applicable if providerType is OFFICE_365)</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716708L)]
        [XmlManagedMsg.ProtoMemberAttribute(8456249L)]
        [XmlManagedMsg.TextAttribute(text = "Office 365 Settings")]
        public AppMsg.Office365Settings office365Settings
        {
            get
            {
                return this.office365SettingsField;
            }
            set
            {
                this.office365SettingsField = value;
                // Null still counts as set. Nothing here checks the organization's provider type
                // before the settings are accepted.
                this.office365SettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of office365Settings field.</para>
        /// </summary>
        public bool isoffice365SettingsSet
        {
            get
            {
                return this.office365SettingsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Primary Identity Domain of this organization</para> When set the value of the field is available in the field isprimaryDomainSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715212L)]
        [XmlManagedMsg.ProtoMemberAttribute(14665062L)]
        public string primaryDomain
        {
            get
            {
                return this.primaryDomainField;
            }
            set
            {
                this.primaryDomainField = value;
                // Stored as given, with no format or case normalization. Null or empty still
                // raises the flag.
                this.primaryDomainFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of primaryDomain field.</para>
        /// </summary>
        public bool isprimaryDomainSet
        {
            get
            {
                return this.primaryDomainFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Is Start time for jobs enabled or not?</para> When set the value of the field is available in the field isisJobStartTimeEnabledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(16563781L)]
        public bool isJobStartTimeEnabled
        {
            get
            {
                return this.isJobStartTimeEnabledField;
            }
            set
            {
                this.isJobStartTimeEnabledField = value;
                // False is recorded as an explicit choice.
                this.isJobStartTimeEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of isJobStartTimeEnabled field.</para>
        /// </summary>
        public bool isisJobStartTimeEnabledSet
        {
            get
            {
                return this.isJobStartTimeEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Security Partners</para> When set the value of the field is available in the field issecurityPartnerIntegrationsSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(1774247L)]
        public int securityPartnerIntegrations
        {
            get
            {
                return this.securityPartnerIntegrationsField;
            }
            set
            {
                this.securityPartnerIntegrationsField = value;
                // Stored as a plain int without validation. Zero still raises the flag.
                this.securityPartnerIntegrationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of securityPartnerIntegrations field.</para>
        /// </summary>
        public bool issecurityPartnerIntegrationsSet
        {
            get
            {
                return this.securityPartnerIntegrationsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Encryption Information at company level i.e SRP MEK and MA SRP Passphrase</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715235L)]
        [XmlManagedMsg.ProtoMemberAttribute(1076945L)]
        public AppMsg.EncryptionInfo encryptionInfo
        {
            get
            {
                return this.encryptionInfoField;
            }
            set
            {
                this.encryptionInfoField = value;
                // The object is stored by reference and marked as set even when null.
                this.encryptionInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of encryptionInfo field.</para>
        /// </summary>
        public bool isencryptionInfoSet
        {
            get
            {
                return this.encryptionInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Email settings specific to this organization</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715232L)]
        [XmlManagedMsg.ProtoMemberAttribute(12364409L)]
        public ApiMsg.OrganizationEmailTemplateSettings emailTemplateSettings
        {
            get
            {
                return this.emailTemplateSettingsField;
            }
            set
            {
                this.emailTemplateSettingsField = value;
                // Null still counts as set.
                this.emailTemplateSettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of emailTemplateSettings field.</para>
        /// </summary>
        public bool isemailTemplateSettingsSet
        {
            get
            {
                return this.emailTemplateSettingsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Is Org Lightweighting Allowed?</para> When set the value of the field is available in the field islightWeightingSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(3270132L)]
        public bool lightWeighting
        {
            get
            {
                return this.lightWeightingField;
            }
            set
            {
                this.lightWeightingField = value;
                // False is recorded as an explicit choice.
                this.lightWeightingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of lightWeighting field.</para>
        /// </summary>
        public bool islightWeightingSet
        {
            get
            {
                return this.lightWeightingFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Timezone of the Organization</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(4147193L)]
        public CvEntitiesMsg.GardaRex timezone
        {
            get
            {
                return this.timezoneField;
            }
            set
            {
                this.timezoneField = value;
                // Null still counts as set.
                this.timezoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of timezone field.</para>
        /// </summary>
        public bool istimezoneSet
        {
            get
            {
                return this.timezoneFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Privacy settings like ask cloud owner to review grants and revokes, login privacy message etc</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715234L)]
        [XmlManagedMsg.ProtoMemberAttribute(4268936L)]
        public AppMsg.Privacy privacy
        {
            get
            {
                return this.privacyField;
            }
            set
            {
                this.privacyField = value;
                // Null still counts as set. The whole privacy object is replaced on assignment.
                this.privacyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of privacy field.</para>
        /// </summary>
        public bool isprivacySet
        {
            get
            {
                return this.privacyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Operation type of the company default plans.</para> When set the value of the field is available in the field isdefaultPlansOperationTypeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715211L)]
        [XmlManagedMsg.ProtoMemberAttribute(14074648L)]
        public DraveMex.ListOperationType defaultPlansOperationType
        {
            get
            {
                return this.defaultPlansOperationTypeField;
            }
            set
            {
                this.defaultPlansOperationTypeField = value;
                // The enum default is still recorded as set. It governs how defaultPlans is
                // applied, so assign it alongside that list.
                this.defaultPlansOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of defaultPlansOperationType field.</para>
        /// </summary>
        public bool isdefaultPlansOperationTypeSet
        {
            get
            {
                return this.defaultPlansOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Indicates Session timeout in minutes</para> When set the value of the field is available in the field isloginSessionTimeoutInMinutesSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716709L)]
        [XmlManagedMsg.ProtoMemberAttribute(6836390L)]
        [XmlManagedMsg.TextAttribute(text = "Session timeout in minutes")]
        public int loginSessionTimeoutInMinutes
        {
            get
            {
                return this.loginSessionTimeoutInMinutesField;
            }
            set
            {
                this.loginSessionTimeoutInMinutesField = value;
                // No range check. Example: 90 means a ninety-minute session, while zero or
                // negative values are stored unchanged and flagged.
                this.loginSessionTimeoutInMinutesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of loginSessionTimeoutInMinutes field.</para>
        /// </summary>
        public bool isloginSessionTimeoutInMinutesSet
        {
            get
            {
                return this.loginSessionTimeoutInMinutesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Array defining the plans associated with this organization</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("defaultPlans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.PlanSummary")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715210L)]
        [XmlManagedMsg.ProtoMemberAttribute(6739113L)]
        public System.Collections.Generic.List<ApiMsg.PlanSummary> defaultPlans
        {
            get
            {
                return this.defaultPlansField;
            }
            set
            {
                this.defaultPlansField = value;
                // The caller's list is kept as is. Duplicates are not removed, and later edits
                // through the getter do not raise the flag.
                this.defaultPlansFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of defaultPlans field.</para>
        /// </summary>
        public bool isdefaultPlansSet
        {
            get
            {
                return this.defaultPlansFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Is enabled login Backup code on company level</para> When set the value of the field is available in the field isenableLoginBackupCodeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716707L)]
        [XmlManagedMsg.ProtoMemberAttribute(12959509L)]
        [XmlManagedMsg.TextAttribute(text = "Enable Login Backup Code")]
        public bool enableLoginBackupCode
        {
            get
            {
                return this.enableLoginBackupCodeField;
            }
            set
            {
                this.enableLoginBackupCodeField = value;
                // False is recorded as an explicit choice.
                this.enableLoginBackupCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of enableLoginBackupCode field.</para>
        /// </summary>
        public bool isenableLoginBackupCodeSet
        {
            get
            {
                return this.enableLoginBackupCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Indicates the type of owner that should be assigned to virtual clients created without specifying an owner:</para> When set the value of the field is available in the field isautoClientOwnerAssignmentValueSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(3996907L)]
        public string autoClientOwnerAssignmentValue
        {
            get
            {
                return this.autoClientOwnerAssignmentValueField;
            }
            set
            {
                this.autoClientOwnerAssignmentValueField = value;
                // The string is stored without validation. Null or empty still marks it as set.
                this.autoClientOwnerAssignmentValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of autoClientOwnerAssignmentValue field.</para>
        /// </summary>
        public bool isautoClientOwnerAssignmentValueSet
        {
            get
            {
                return this.autoClientOwnerAssignmentValueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Power Management settings for this organization</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(3781090L)]
        public CVModelsMsg.CloudVMPowerManagementInfo clientGroupPowerManagementInfo
        {
            get
            {
                return this.clientGroupPowerManagementInfoField;
            }
            set
            {
                this.clientGroupPowerManagementInfoField = value;
                // Null still counts as set.
                this.clientGroupPowerManagementInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of clientGroupPowerManagementInfo field.</para>
        /// </summary>
        public bool isclientGroupPowerManagementInfoSet
        {
            get
            {
                return this.clientGroupPowerManagementInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Indicates whether Guard rails for storage region should be skipped for EvteTo instances</para> When set the value of the field is available in the field isskipStorageRegionGuardRailsSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(7847340L)]
        public int skipStorageRegionGuardRails
        {
            get
            {
                return this.skipStorageRegionGuardRailsField;
            }
            set
            {
                this.skipStorageRegionGuardRailsField = value;
                // Held as an int rather than a bool, so any value is stored, and zero still raises
                // the flag.
                this.skipStorageRegionGuardRailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of skipStorageRegionGuardRails field.</para>
        /// </summary>
        public bool isskipStorageRegionGuardRailsSet
        {
            get
            {
                return this.skipStorageRegionGuardRailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Indicates whether Threatwise Registration Code Enabled on organization level</para> When set the value of the field is available in the field isisThreatwiseRegistrationCodeEnabledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(11305587L)]
        public bool isThreatwiseRegistrationCodeEnabled
        {
            get
            {
                return this.isThreatwiseRegistrationCodeEnabledField;
            }
            set
            {
                this.isThreatwiseRegistrationCodeEnabledField = value;
                // False is recorded as an explicit choice.
                this.isThreatwiseRegistrationCodeEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of isThreatwiseRegistrationCodeEnabled field.</para>
        /// </summary>
        public bool isisThreatwiseRegistrationCodeEnabledSet
        {
            get
            {
                return this.isThreatwiseRegistrationCodeEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Count of physical devices. This parameter will be deprecared soon. This is not used anywhere.</para> When set the value of the field is available in the field isphysicalDeviceCountSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715226L)]
        [XmlManagedMsg.ProtoMemberAttribute(14709506L)]
        public int physicalDeviceCount
        {
            get
            {
                return this.physicalDeviceCountField;
            }
            set
            {
                this.physicalDeviceCountField = value;
                // Stored and flagged without checks, zero included.
                this.physicalDeviceCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of physicalDeviceCount field.</para>
        /// </summary>
        public bool isphysicalDeviceCountSet
        {
            get
            {
                return this.physicalDeviceCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Authorization code to add user. It is required only when leaderCommcell.useAuthCodeForExternalUsers flag is set.</para> When set the value of the field is available in the field isauthCodeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715229L)]
        [XmlManagedMsg.ProtoMemberAttribute(5696437L)]
        [XmlManagedMsg.SensitiveAttribute()]
        public string authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
                // Null or empty still marks the code as set, and the string is kept in memory
                // exactly as given.
                this.authCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of authCode field.</para>
        /// </summary>
        public bool isauthCodeSet
        {
            get
            {
                return this.authCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">List of commcell details to which this company is associated</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedCommcells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.CommCellEntity")]
        [XmlManagedMsg.ProtoMemberAttribute(12324191L)]
        public System.Collections.Generic.List<CvEntitiesMsg.CommCellEntity> associatedCommcells
        {
            get
            {
                return this.associatedCommcellsField;
            }
            set
            {
                // The list reference is held directly, not copied.
                this.associatedCommcellsField = value;
                this.associatedCommcellsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of associatedCommcells field.</para>
        /// </summary>
        public bool isassociatedCommcellsSet
        {
            get
            {
                return this.associatedCommcellsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The ID of the business system for this organization based on the external application and its ID in that application provided by external application while calling ASO. e.g NetSuiteCompanyID. This field is populated when the organization properties are retrieved for a commcell.</para> When set the value of the field is available in the field isbusinessSystemIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(7081866L)]
        public string businessSystemId
        {
            get
            {
                return this.businessSystemIdField;
            }
            set
            {
                this.businessSystemIdField = value;
                // Null or empty still marks the identifier as set.
                this.businessSystemIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of businessSystemId field.</para>
        /// </summary>
        public bool isbusinessSystemIdSet
        {
            get
            {
                return this.businessSystemIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Organization creation date and time in seconds since epoch.</para> When set the value of the field is available in the field isorgCreationDateTimeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715220L)]
        [XmlManagedMsg.ProtoMemberAttribute(7954078L)]
        public long orgCreationDateTime
        {
            get
            {
                return this.orgCreationDateTimeField;
            }
            set
            {
                // Seconds, not milliseconds. Example: 86400 is one day after the Unix epoch.
                // Negative values are stored unchanged.
                this.orgCreationDateTimeField = value;
                this.orgCreationDateTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of orgCreationDateTime field.</para>
        /// </summary>
        public bool isorgCreationDateTimeSet
        {
            get
            {
                return this.orgCreationDateTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">List containing workflow status details for an organization. It will give information of setups that are yet to be completed.</para> When set the value of the field is available in the field iscompletedSetupsSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(2872257L)]
        public string completedSetups
        {
            get
            {
                return this.completedSetupsField;
            }
            set
            {
                this.completedSetupsField = value;
                // Held as a single string with no parsing or validation. Null still raises the
                // flag.
                this.completedSetupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Sets the value of completedSetups field.</para>
        /// </summary>
        public bool iscompletedSetupsSet
        {
            get
            {
                return this.completedSetupsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Is eDiscovery of Laptop data enabled for this org</para> When set the value of the field is available in the field isenableEDiscoveryForLaptopSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(2062069L)]
        public bool enableEDiscoveryForLaptop
        {
            get
            {
                return this.enableEDiscoveryForLaptopField;
            }
            set
            {
                this.enableEDiscoveryForLaptopField = value;
                // False is recorded as explicitly off, distinct from never assigned.
                this.enableEDiscoveryForLaptopFieldSpecified = true;
            }
        }
    }
}
