/*
 * Holds client-level settings as paired members. Each public property stores its value in a
 * backing field, and its setter also raises a companion Specified flag that the matching is...Set
 * property reads back. This pairing lets a caller tell a value that was explicitly assigned, even
 * false, zero or null, from one that was never assigned through the setter. The
 * System.Xml.Serialization attributes decide, member by member, whether a value is written as an
 * attribute of the ClientProps element or as an unqualified child element. No accessor here
 * validates or converts its input, and no member here lowers a flag once it is raised.
 */
namespace AppMsg
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Reflection.Emit;
    using XmlManagedMsg;
    using CvEntitiesMsg;

    public partial class ClientProps : ProcessingInfoBase
    {
        /// <summary>
        /// Written as an XML attribute, so the int appears as decimal text on the owning element.
        /// No range is enforced: zero or a negative number of seconds is stored and flagged exactly
        /// like a positive one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a00adL)]
        [ProtoMember(0xa9bfb1L)]
        public int RetryFrequencyInSecOnNetworkError
        {
            get
            {
                // Returns the stored number whether or not the setter ever ran, so check
                // isRetryFrequencyInSecOnNetworkErrorSet before treating a zero as meaningful.
                return this.RetryFrequencyInSecOnNetworkErrorField;
            }
            set
            {
                this.RetryFrequencyInSecOnNetworkErrorField = value;
				// The flag is raised on every assignment, including one that repeats the current
				// value. For example, assigning 0 leaves the getter at 0 and
				// isRetryFrequencyInSecOnNetworkErrorSet at true.
				this.RetryFrequencyInSecOnNetworkErrorFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Reads only the flag, never the value, so it answers whether the setter has run rather
        /// than whether the number is non-zero.
        /// </summary>
        public Boolean isRetryFrequencyInSecOnNetworkErrorSet
        {
            get { return RetryFrequencyInSecOnNetworkErrorFieldSpecified; }
            // The empty setter throws away whatever is assigned, so writing false here does not
            // clear the flag; the flag changes only through RetryFrequencyInSecOnNetworkError.
            set { }
        }
		


        /// <summary>
        /// A bool attribute, where false is an ordinary value; isisWebServerInstalledSet is the
        /// only way to tell a reported false from a value nobody assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a06b5L)]
        [ProtoMember(0x55904dL)]
        public bool isWebServerInstalled
        {
            get
            {
                return this.isWebServerInstalledField;
            }
            set
            {
                this.isWebServerInstalledField = value;
				this.isWebServerInstalledFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// The doubled "isis" prefix results from wrapping a property name that already starts with
        /// "is" in the is...Set pattern; the same shape recurs for the other is-named members
        /// further down.
        /// </summary>
        public Boolean isisWebServerInstalledSet
        {
            get { return isWebServerInstalledFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// Example: after EnableEncryption = false, the getter returns false and
        /// isEnableEncryptionSet returns true, which keeps an explicit opt-out apart from an
        /// unassigned setting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a009eL)]
        [ProtoMember(0x9f8d86L)]
        public bool EnableEncryption
        {
            get
            {
                return this.EnableEncryptionField;
            }
            set
            {
                this.EnableEncryptionField = value;
				this.EnableEncryptionFieldSpecified = true;
            }
        }
		
        public Boolean isEnableEncryptionSet
        {
            get { return EnableEncryptionFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// A string written as an XML attribute. Under XmlSerializer an attribute whose value is
        /// null is left out, yet assigning null through the setter still raises the flag, so
        /// isBillingDeptNameSet can be true while no attribute is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a0096L)]
        [ReadOnly()]
        [Suppress()]
        [ProtoMember(0xf1d5ebL)]
        public string BillingDeptName
        {
            get
            {
                return this.BillingDeptNameField;
            }
            set
            {
                // The string is kept as passed, with no trimming, case change or length limit.
                this.BillingDeptNameField = value;
				this.BillingDeptNameFieldSpecified = true;
            }
        }
		
        public Boolean isBillingDeptNameSet
        {
            get { return BillingDeptNameFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// The ReadOnly, Suppress1 and HideInReports markers do not reach these accessors: the
        /// setter is public and still stores and flags the value, so any read-only rule depends on
        /// code that inspects those markers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a008eL)]
        [ReadOnly()]
        [Suppress1()]
        [ProtoMember(0x40075bL)]
        [HideInReports()]
        public bool FastServerInstalled
        {
            get
            {
                return this.FastServerInstalledField;
            }
            set
            {
                this.FastServerInstalledField = value;
				this.FastServerInstalledFieldSpecified = true;
            }
        }
		
        public Boolean isFastServerInstalledSet
        {
            get { return FastServerInstalledFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// An enum written as an XML attribute; the setter accepts any CipherRestoreAccess value,
        /// including a cast number with no named member, without checking it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a00a3L)]
        [ProtoMember(0xe56bfeL)]
        public CipherRestoreAccess RestoreAccessFlag
        {
            get
            {
                return this.RestoreAccessFlagField;
            }
            set
            {
                this.RestoreAccessFlagField = value;
				this.RestoreAccessFlagFieldSpecified = true;
            }
        }
		
        public Boolean isRestoreAccessFlagSet
        {
            get { return RestoreAccessFlagFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// A complex value written as a child element with Unqualified form, so its element name
        /// carries no namespace prefix even when the surrounding document uses one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=0x22a06a3L)]
        [ProtoMember(0x2cec37L)]
        public ClientEntity globalZoneHost
        {
            get
            {
                return this.globalZoneHostField;
            }
            set
            {
                this.globalZoneHostField = value;
				// Whatever is assigned, the flag goes true; it records that the setter ran, not
				// that a usable host is present.
				this.globalZoneHostFieldSpecified = true;
            }
        }
		
        public Boolean isglobalZoneHostSet
        {
            get { return globalZoneHostFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// A bool attribute marked ReadOnly, yet its setter is as open as any other here and raises
        /// isisRemoteCacheEnabledSet on each call.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a06a9L)]
        [ReadOnly()]
        [ProtoMember(0x92038fL)]
        public bool isRemoteCacheEnabled
        {
            get
            {
                return this.isRemoteCacheEnabledField;
            }
            set
            {
                this.isRemoteCacheEnabledField = value;
				this.isRemoteCacheEnabledFieldSpecified = true;
            }
        }
		
        public Boolean isisRemoteCacheEnabledSet
        {
            get { return isRemoteCacheEnabledFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// The Text marker holds a literal label; it does not rename the XML attribute, which stays
        /// SnapBackupMAInstalled because XmlAttributeAttribute is given no name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a00aaL)]
        [Text("Snap Backup MediaAgent Installed")]
        [ReadOnly()]
        [Suppress()]
        [ProtoMember(0x587e7aL)]
        public bool SnapBackupMAInstalled
        {
            get
            {
                return this.SnapBackupMAInstalledField;
            }
            set
            {
                this.SnapBackupMAInstalledField = value;
				this.SnapBackupMAInstalledFieldSpecified = true;
            }
        }
		
        public Boolean isSnapBackupMAInstalledSet
        {
            get { return SnapBackupMAInstalledFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// The same rule holds for elements: the XML element is named firewallConfiguration, not
        /// after the Text label, since XmlElementAttribute here sets only the Form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=0x22a06aaL)]
        [Suppress1()]
        [Text("Network Route Configuration")]
        [ProtoMember(0xf047d6L)]
        public FireWallConfiguration firewallConfiguration
        {
            get
            {
                return this.firewallConfigurationField;
            }
            set
            {
                this.firewallConfigurationField = value;
				this.firewallConfigurationFieldSpecified = true;
            }
        }
		
        public Boolean isfirewallConfigurationSet
        {
            get { return firewallConfigurationFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// Carries no LocaleMsg marker, unlike most neighbours, but the accessors keep the same
        /// store-and-flag behaviour.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xee6dc8L)]
        public string clientSerialNumber
        {
            get
            {
                return this.clientSerialNumberField;
            }
            set
            {
                this.clientSerialNumberField = value;
				this.clientSerialNumberFieldSpecified = true;
            }
        }
		
        public Boolean isclientSerialNumberSet
        {
            get { return clientSerialNumberFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// The path string passes through untouched; no normalisation, separator handling or
        /// existence check happens in these accessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a00b4L)]
        [ProtoMember(0x67824bL)]
        public string PathToExchangeMiningTool
        {
            get
            {
                return this.PathToExchangeMiningToolField;
            }
            set
            {
                this.PathToExchangeMiningToolField = value;
				this.PathToExchangeMiningToolFieldSpecified = true;
            }
        }
		
        public Boolean isPathToExchangeMiningToolSet
        {
            get { return PathToExchangeMiningToolFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// Written as an unqualified child element and flagged by its own
        /// clientRegionInfoFieldSpecified, independent of every other member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(0xc133edL)]
        public ClientRegionInfo clientRegionInfo
        {
            get
            {
                return this.clientRegionInfoField;
            }
            set
            {
                this.clientRegionInfoField = value;
				this.clientRegionInfoFieldSpecified = true;
            }
        }
		
        public Boolean isclientRegionInfoSet
        {
            get { return clientRegionInfoFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// For XmlSerializer, only XmlElementAttribute shapes the output here, giving an
        /// unqualified deDuplicationProperties element; the Text label and Suppress1 marker do not
        /// rename it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=0x22a0145L)]
        [Suppress1()]
        [Text("Deduplication Properties")]
        [ProtoMember(0x30e900L)]
        public DeDuplicationProperty deDuplicationProperties
        {
            get
            {
                return this.deDuplicationPropertiesField;
            }
            set
            {
                this.deDuplicationPropertiesField = value;
				this.deDuplicationPropertiesFieldSpecified = true;
            }
        }
		
        public Boolean isdeDuplicationPropertiesSet
        {
            get { return deDuplicationPropertiesFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// A string attribute stored exactly as given; the setter raises iscalbeTiaMemberServerSet
        /// even when the new text equals the old.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a06a1L)]
        [ProtoMember(0xb43a85L)]
        public string calbeTiaMemberServer
        {
            get
            {
                return this.calbeTiaMemberServerField;
            }
            set
            {
                this.calbeTiaMemberServerField = value;
				this.calbeTiaMemberServerFieldSpecified = true;
            }
        }
		
        public Boolean iscalbeTiaMemberServerSet
        {
            get { return calbeTiaMemberServerFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// Written as an unqualified child element; the flag records only that lastActivationUser
        /// was assigned, not when or by which caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=0x22a1ceeL)]
        [ProtoMember(0x28637L)]
        public UserEntity lastActivationUser
        {
            get
            {
                return this.lastActivationUserField;
            }
            set
            {
                this.lastActivationUserField = value;
				this.lastActivationUserFieldSpecified = true;
            }
        }
		
        public Boolean islastActivationUserSet
        {
            get { return lastActivationUserFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// A bool attribute. Assigning true and then false still leaves isRestoreAccessSynFullSet
        /// true, because the flag only ever rises in these accessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a00a0L)]
        [Suppress()]
        [ProtoMember(0x9c23a5L)]
        public bool RestoreAccessSynFull
        {
            get
            {
                return this.RestoreAccessSynFullField;
            }
            set
            {
                this.RestoreAccessSynFullField = value;
				this.RestoreAccessSynFullFieldSpecified = true;
            }
        }
		
        public Boolean isRestoreAccessSynFullSet
        {
            get { return RestoreAccessSynFullFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// The setter keeps the caller's byte array itself, so editing its bytes afterwards changes
        /// what the getter returns without going through the setter. Under XmlSerializer a byte[]
        /// attribute is written as base64 text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a069bL)]
        [Password()]
        [HideInReports()]
        [ProtoMember(0x15de2aL)]
        public byte[] passPhrase
        {
            get
            {
                return this.passPhraseField;
            }
            set
            {
                this.passPhraseField = value;
				// Assigning a zero-length array raises the flag just as a filled one does, so
				// ispassPhraseSet does not mean a non-empty phrase is present.
				this.passPhraseFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// A plain int with no serialization attribute and no flag of its own. Setting it does not
        /// touch passPhraseFieldSpecified, so ispassPhraseSet reflects only passPhrase assignments.
        /// </summary>
        public int passPhraseEncryptionType
        {
            get
            {
                return this.passPhraseFieldEncryptionType;
            }
            set
            {
                // Nothing here ties this number to the bytes in passPhrase; the two are stored
                // separately and can be assigned in either order.
                this.passPhraseFieldEncryptionType = value;
            }
        }
		
        public Boolean ispassPhraseSet
        {
            get { return passPhraseFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// Written as an unqualified child element whose content is defined by its own type; these
        /// accessors only store it and raise isspWebServerPropertiesSet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=0x22a069eL)]
        [ProtoMember(0x9262adL)]
        public SharePointWebServer spWebServerProperties
        {
            get
            {
                return this.spWebServerPropertiesField;
            }
            set
            {
                this.spWebServerPropertiesField = value;
				this.spWebServerPropertiesFieldSpecified = true;
            }
        }
		
        public Boolean isspWebServerPropertiesSet
        {
            get { return spWebServerPropertiesFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// The property name and its type differ in wording, but the XML element takes the property
        /// name, subClientMetrics, because XmlElementAttribute sets no name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=0x22a1cdfL)]
        [ProtoMember(0x5a3418L)]
        public PlanMetrics subClientMetrics
        {
            get
            {
                return this.subClientMetricsField;
            }
            set
            {
                this.subClientMetricsField = value;
				this.subClientMetricsFieldSpecified = true;
            }
        }
		
        public Boolean issubClientMetricsSet
        {
            get { return subClientMetricsFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// A string attribute with no format rule in the accessors; any text, or null, is stored
        /// and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a0083L)]
        [Suppress()]
        [ProtoMember(0xc5658eL)]
        public string ClientInterface
        {
            get
            {
                return this.ClientInterfaceField;
            }
            set
            {
                this.ClientInterfaceField = value;
				this.ClientInterfaceFieldSpecified = true;
            }
        }
		
        public Boolean isClientInterfaceSet
        {
            get { return ClientInterfaceFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// Kept as a string. No GUID parsing or format check is made, so malformed text is stored
        /// and flagged as readily as a valid identifier.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a0120L)]
        [Text("VM GUID")]
        [Suppress()]
        [ProtoMember(0x8c71c0L)]
        public string vmguid
        {
            get
            {
                return this.vmguidField;
            }
            set
            {
                this.vmguidField = value;
				this.vmguidFieldSpecified = true;
            }
        }
		
        public Boolean isvmguidSet
        {
            get { return vmguidFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// Independent of vmguid; assigning one of the two never sets or flags the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a0122L)]
        [Text("VM Name")]
        [Suppress()]
        [ProtoMember(0x8f55c2L)]
        public string vmname
        {
            get
            {
                return this.vmnameField;
            }
            set
            {
                this.vmnameField = value;
				this.vmnameFieldSpecified = true;
            }
        }
		
        public Boolean isvmnameSet
        {
            get { return vmnameFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// An int attribute with no conversion in the accessors, so the caller's unit and reference
        /// point pass through unchanged and must match on the reading side.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a2d2dL)]
        [Text("Job Start Time")]
        [ProtoMember(0x5cf312L)]
        public int jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
				this.jobStartTimeFieldSpecified = true;
            }
        }
		
        public Boolean isjobStartTimeSet
        {
            get { return jobStartTimeFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// An int attribute without LocaleMsg; the value is stored as given and its flag rises on
        /// every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xb81eecL)]
        public int needsAttentionJobBasedAnomaly
        {
            get
            {
                return this.needsAttentionJobBasedAnomalyField;
            }
            set
            {
                this.needsAttentionJobBasedAnomalyField = value;
				this.needsAttentionJobBasedAnomalyFieldSpecified = true;
            }
        }
		
        public Boolean isneedsAttentionJobBasedAnomalySet
        {
            get { return needsAttentionJobBasedAnomalyFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// A separate field from vmguid despite the similar name, with its own flag; setting
        /// vmguidinReq leaves isvmguidSet untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x2f8b79L)]
        public string vmguidinReq
        {
            get
            {
                return this.vmguidinReqField;
            }
            set
            {
                this.vmguidinReqField = value;
				this.vmguidinReqFieldSpecified = true;
            }
        }
		
        public Boolean isvmguidinReqSet
        {
            get { return vmguidinReqFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// Child element of type CVS3EndpointProperties; the flag records assignment only, not that
        /// the contained object is complete.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(0x5d5c0bL)]
        public CVS3EndpointProperties cvs3EndpointProp
        {
            get
            {
                return this.cvs3EndpointPropField;
            }
            set
            {
                this.cvs3EndpointPropField = value;
				this.cvs3EndpointPropFieldSpecified = true;
            }
        }
		
        public Boolean iscvs3EndpointPropSet
        {
            get { return cvs3EndpointPropFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// Written as an unqualified child element; assigning it does not affect
        /// supportedInstallType, backupsetSCPolicyAssociations or any other member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(0x4a9f1dL)]
        public SubclientPolicyEntity subclientPolicy
        {
            get
            {
                return this.subclientPolicyField;
            }
            set
            {
                this.subclientPolicyField = value;
				this.subclientPolicyFieldSpecified = true;
            }
        }
		
        public Boolean issubclientPolicySet
        {
            get { return subclientPolicyFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// The ReadOnly and Suppress1 markers leave the public setter in place; assigning still
        /// stores the bool and raises isisSolrazoDiscoveredClientSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a0680L)]
        [ReadOnly()]
        [Suppress1()]
        [ProtoMember(0x36026dL)]
        public bool isSolrazoDiscoveredClient
        {
            get
            {
                return this.isSolrazoDiscoveredClientField;
            }
            set
            {
                this.isSolrazoDiscoveredClientField = value;
				this.isSolrazoDiscoveredClientFieldSpecified = true;
            }
        }
		
        public Boolean isisSolrazoDiscoveredClientSet
        {
            get { return isSolrazoDiscoveredClientFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// An element-typed member with only ProtoMember beside its XML attribute; it stores and
        /// flags its value the same way as every other property here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(0x27467cL)]
        public PasskeyInfo passkeyInfo
        {
            get
            {
                return this.passkeyInfoField;
            }
            set
            {
                this.passkeyInfoField = value;
				this.passkeyInfoFieldSpecified = true;
            }
        }
		
        public Boolean ispasskeyInfoSet
        {
            get { return passkeyInfoFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// A bool attribute; as with EnableEncryption, an explicit false can be told apart from an
        /// unassigned value only through its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a00abL)]
        [ProtoMember(0x150f4aL)]
        public bool OptimizeDataForSearch
        {
            get
            {
                return this.OptimizeDataForSearchField;
            }
            set
            {
                this.OptimizeDataForSearchField = value;
				this.OptimizeDataForSearchFieldSpecified = true;
            }
        }
		
        public Boolean isOptimizeDataForSearchSet
        {
            get { return OptimizeDataForSearchFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// Marked ReadOnly, Suppress1 and HideInReports, but the accessors treat it like any
        /// writable bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a068bL)]
        [ReadOnly()]
        [Suppress1()]
        [ProtoMember(0x8606e2L)]
        [HideInReports()]
        public bool isPseudoDAG
        {
            get
            {
                return this.isPseudoDAGField;
            }
            set
            {
                this.isPseudoDAGField = value;
				this.isPseudoDAGFieldSpecified = true;
            }
        }
		
        public Boolean isisPseudoDAGSet
        {
            get { return isPseudoDAGFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// The ReadOnly marker does not stop assignment; the setter stores the value and flags it
        /// like the rest.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a0086L)]
        [ReadOnly()]
        [ProtoMember(0xa0b8c5L)]
        public bool ConsumeLicense
        {
            get
            {
                return this.ConsumeLicenseField;
            }
            set
            {
                this.ConsumeLicenseField = value;
				this.ConsumeLicenseFieldSpecified = true;
            }
        }
		
        public Boolean isConsumeLicenseSet
        {
            get { return ConsumeLicenseFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// An int attribute. The accessors give no meaning to particular numbers, so any status
        /// code, including negatives, is stored as is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x627b07L)]
        public int reInstallJobStatus
        {
            get
            {
                return this.reInstallJobStatusField;
            }
            set
            {
                this.reInstallJobStatusField = value;
				this.reInstallJobStatusFieldSpecified = true;
            }
        }
		
        public Boolean isreInstallJobStatusSet
        {
            get { return reInstallJobStatusFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// A string attribute; assigning null raises isslaCategoryDescriptionSet while the getter
        /// returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xb16dd6L)]
        public string slaCategoryDescription
        {
            get
            {
                return this.slaCategoryDescriptionField;
            }
            set
            {
                this.slaCategoryDescriptionField = value;
				this.slaCategoryDescriptionFieldSpecified = true;
            }
        }
		
        public Boolean isslaCategoryDescriptionSet
        {
            get { return slaCategoryDescriptionFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// Written as an unqualified child element of type FilePath; the accessors do not inspect
        /// or build the path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=0x22a1ce6L)]
        [ProtoMember(0xfc2594L)]
        public FilePath dm2CacheDir
        {
            get
            {
                return this.dm2CacheDirField;
            }
            set
            {
                this.dm2CacheDirField = value;
				this.dm2CacheDirFieldSpecified = true;
            }
        }
		
        public Boolean isdm2CacheDirSet
        {
            get { return dm2CacheDirFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// A string attribute whose name is used as it stands; the accessors store any text without
        /// checking it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a011cL)]
        [Suppress()]
        [ProtoMember(0x1fea70L)]
        public string simpanaInstance
        {
            get
            {
                return this.simpanaInstanceField;
            }
            set
            {
                this.simpanaInstanceField = value;
				this.simpanaInstanceFieldSpecified = true;
            }
        }
		
        public Boolean issimpanaInstanceSet
        {
            get { return simpanaInstanceFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// An enum attribute; the setter accepts any RetireClientPhase value, named or cast from a
        /// number, and flags it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x3ad555L)]
        public RetireClientPhase retireClientPhase
        {
            get
            {
                return this.retireClientPhaseField;
            }
            set
            {
                this.retireClientPhaseField = value;
				this.retireClientPhaseFieldSpecified = true;
            }
        }
		
        public Boolean isretireClientPhaseSet
        {
            get { return retireClientPhaseFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// Carries the same ReadOnly, Suppress1 and HideInReports trio as FastServerInstalled and
        /// isPseudoDAG, with the same plain accessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a008dL)]
        [ReadOnly()]
        [Suppress1()]
        [ProtoMember(0x6cb21fL)]
        [HideInReports()]
        public bool ContentIndexEngineInstalled
        {
            get
            {
                return this.ContentIndexEngineInstalledField;
            }
            set
            {
                this.ContentIndexEngineInstalledField = value;
				this.ContentIndexEngineInstalledFieldSpecified = true;
            }
        }
		
        public Boolean isContentIndexEngineInstalledSet
        {
            get { return ContentIndexEngineInstalledFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// A string attribute without LocaleMsg; stored verbatim and flagged on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x4ece38L)]
        public string cloudAccount
        {
            get
            {
                return this.cloudAccountField;
            }
            set
            {
                this.cloudAccountField = value;
				this.cloudAccountFieldSpecified = true;
            }
        }
		
        public Boolean iscloudAccountSet
        {
            get { return cloudAccountFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// A bool attribute marked Suppress; like the other bools, its flag is the only record that
        /// false was set on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a011eL)]
        [Suppress()]
        [ProtoMember(0x24255eL)]
        public bool virtualDiscoveredClient
        {
            get
            {
                return this.virtualDiscoveredClientField;
            }
            set
            {
                this.virtualDiscoveredClientField = value;
				this.virtualDiscoveredClientFieldSpecified = true;
            }
        }
		
        public Boolean isvirtualDiscoveredClientSet
        {
            get { return virtualDiscoveredClientFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// Same ClientEntity type as globalZoneHost but a separate field and flag. The Text label
        /// does not rename the element, which stays webClient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=0x22a06a4L)]
        [Text("Recall Service")]
        [ProtoMember(0x40dc3fL)]
        public ClientEntity webClient
        {
            get
            {
                return this.webClientField;
            }
            set
            {
                this.webClientField = value;
				this.webClientFieldSpecified = true;
            }
        }
		
        public Boolean iswebClientSet
        {
            get { return webClientFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// Written as an unqualified child element; the Suppress1 marker does not alter the
        /// store-and-flag accessors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=0x22a0144L)]
        [Suppress1()]
        [ProtoMember(0x8abc09L)]
        public RightManagementService rightManagementServiceProperties
        {
            get
            {
                return this.rightManagementServicePropertiesField;
            }
            set
            {
                this.rightManagementServicePropertiesField = value;
				this.rightManagementServicePropertiesFieldSpecified = true;
            }
        }
		
        public Boolean isrightManagementServicePropertiesSet
        {
            get { return rightManagementServicePropertiesFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// Because XmlElementAttribute names a List, XmlSerializer writes each item as its own
        /// supportedInstallType element directly under the parent, with no wrapping element around
        /// the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("supportedInstallType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(0x6d9de7L)]
        [List("AppMsg.InstallOperationType")]
        public List<InstallOperationType> supportedInstallType
        {
            get
            {
                return this.supportedInstallTypeField;
            }
            set
            {
                this.supportedInstallTypeField = value;
				// Only assigning a list raises the flag. Calling Add or Clear on the list returned
				// by the getter changes its content but leaves issupportedInstallTypeSet
				// unchanged. The list is kept by reference, so the caller and this object share
				// it.
				this.supportedInstallTypeFieldSpecified = true;
            }
        }
		
        public Boolean issupportedInstallTypeSet
        {
            get { return supportedInstallTypeFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// Stored independently of RetryFrequencyInSecOnNetworkError. Each has its own flag, so one
        /// may be set while the other stays unset, and nothing here checks that the two agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a00aeL)]
        [ProtoMember(0xcb0f40L)]
        public int RetryCountOnNetworkError
        {
            get
            {
                return this.RetryCountOnNetworkErrorField;
            }
            set
            {
                this.RetryCountOnNetworkErrorField = value;
				this.RetryCountOnNetworkErrorFieldSpecified = true;
            }
        }
		
        public Boolean isRetryCountOnNetworkErrorSet
        {
            get { return RetryCountOnNetworkErrorFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// A string attribute; stored as given, with no check against any existing name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a06a8L)]
        [Suppress()]
        [ProtoMember(0x820d0cL)]
        public string newBinarySetName
        {
            get
            {
                return this.newBinarySetNameField;
            }
            set
            {
                this.newBinarySetNameField = value;
				this.newBinarySetNameFieldSpecified = true;
            }
        }
		
        public Boolean isnewBinarySetNameSet
        {
            get { return newBinarySetNameFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// Same repeated-element layout as supportedInstallType: each association becomes its own
        /// backupsetSCPolicyAssociations element, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupsetSCPolicyAssociations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=0x22a06b4L)]
        [ProtoMember(0xbb2c34L)]
        [Text("Backupset Subclient Policy Associations")]
        [List("AppMsg.BackupsetSCPolicyAssociation")]
        public List<BackupsetSCPolicyAssociation> backupsetSCPolicyAssociations
        {
            get
            {
                return this.backupsetSCPolicyAssociationsField;
            }
            set
            {
                this.backupsetSCPolicyAssociationsField = value;
				// As with supportedInstallType, editing the list in place leaves
				// isbackupsetSCPolicyAssociationsSet as it was. Only a new assignment raises it,
				// even if the assigned list is null or empty.
				this.backupsetSCPolicyAssociationsFieldSpecified = true;
            }
        }
		
        public Boolean isbackupsetSCPolicyAssociationsSet
        {
            get { return backupsetSCPolicyAssociationsFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// A string attribute; the accessors do not restrict it to any set of server types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a1cf3L)]
        [ProtoMember(0x532bdcL)]
        public string devsnapServerType
        {
            get
            {
                return this.devsnapServerTypeField;
            }
            set
            {
                this.devsnapServerTypeField = value;
				this.devsnapServerTypeFieldSpecified = true;
            }
        }
		
        public Boolean isdevsnapServerTypeSet
        {
            get { return devsnapServerTypeFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// A uint, so it holds 0 to 4294967295 and cannot go negative; individual bits are neither
        /// named nor checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a06a7L)]
        [Suppress()]
        [ProtoMember(0x130783L)]
        public uint accessFlags
        {
            get
            {
                return this.accessFlagsField;
            }
            set
            {
                this.accessFlagsField = value;
				this.accessFlagsFieldSpecified = true;
            }
        }
		
        public Boolean isaccessFlagsSet
        {
            get { return accessFlagsFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// A string attribute without LocaleMsg; null or any text is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0xfe2f6aL)]
        public string slaExclusionReason
        {
            get
            {
                return this.slaExclusionReasonField;
            }
            set
            {
                this.slaExclusionReasonField = value;
				this.slaExclusionReasonFieldSpecified = true;
            }
        }
		
        public Boolean isslaExclusionReasonSet
        {
            get { return slaExclusionReasonFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// Uses the WorkloadType enum from the CommonMsg namespace by its full name; the setter
        /// stores any value of that enum and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(0x35eaa0L)]
        public CommonMsg.WorkloadType cloudFileShareWorkloadId
        {
            get
            {
                return this.cloudFileShareWorkloadIdField;
            }
            set
            {
                this.cloudFileShareWorkloadIdField = value;
				this.cloudFileShareWorkloadIdFieldSpecified = true;
            }
        }
		
        public Boolean iscloudFileShareWorkloadIdSet
        {
            get { return cloudFileShareWorkloadIdFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// Marked ReadOnly, Suppress1 and HideInReports like several installation bools above, with
        /// no extra logic in the accessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a0695L)]
        [ReadOnly()]
        [Suppress1()]
        [ProtoMember(0x8e0717L)]
        [HideInReports()]
        public bool iscxbfInstalled
        {
            get
            {
                return this.iscxbfInstalledField;
            }
            set
            {
                this.iscxbfInstalledField = value;
				this.iscxbfInstalledFieldSpecified = true;
            }
        }
		
        public Boolean isiscxbfInstalledSet
        {
            get { return iscxbfInstalledFieldSpecified; }
            set { }
        }
		


        /// <summary>
        /// A bool attribute; an explicit false from a caller sets isisPersonalWorkstationSet just
        /// as true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=0x22a0697L)]
        [Suppress1()]
        [ProtoMember(0x833519L)]
        [HideInReports()]
        public bool isPersonalWorkstation
        {
            get
            {
                return this.isPersonalWorkstationField;
            }
            set
            {
                this.isPersonalWorkstationField = value;
				this.isPersonalWorkstationFieldSpecified = true;
            }
        }
		
        public Boolean isisPersonalWorkstationSet
        {
            // Like every is...Set member in this class, it reflects only setter calls on
            // isPersonalWorkstation and ignores writes to itself.
            get { return isPersonalWorkstationFieldSpecified; }
            set { }
        }
		
    }
}
