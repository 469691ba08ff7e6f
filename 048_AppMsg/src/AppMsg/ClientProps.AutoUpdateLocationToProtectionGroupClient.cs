/*
 * Holds part of a client's property message as pairs of members: each value property stores its
 * argument in a backing field and, in the same setter, raises a companion flag, and the matching
 * isXSet property reads that flag back. This lets callers tell a value that was assigned from one
 * that was never touched. Within these members the flag is raised only by the value setter, and
 * assigning to an isXSet property runs an empty body. The System.Xml.Serialization attributes map
 * scalars to XML attributes and nested objects or lists to unqualified child elements, while the
 * XmlManagedMsg attributes add further tags for that library. The two using aliases let
 * CloudRegionType and ListOperationType be written without their namespaces.
 */
using CloudRegionType = CVModelsMsg.CloudRegionType;
using ListOperationType = DraveMex.ListOperationType;
namespace AppMsg
{
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class ClientProps : ProcessingInfoBase {

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId= 36307125)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6073165)]
        public string AutoUpdateLocation {
            // Reading returns the stored string as it is and leaves the flag alone, so a get on an
            // instance where nothing was assigned leaves isAutoUpdateLocationSet false.
            get {
                return this.AutoUpdateLocationField;
            }
            set {
                this.AutoUpdateLocationField = value;
                // The flag is raised after every assignment, including null or an empty string, so
                // isAutoUpdateLocationSet means a value was supplied, not that it is non-empty.
                // Example: after AutoUpdateLocation = null, the getter returns null while the flag
                // reads true.
                this.AutoUpdateLocationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isAutoUpdateLocationSet {
            get {
                return this.AutoUpdateLocationFieldSpecified;
            }
            // Because the body is empty, writing false here does not clear the flag and writing
            // true does not raise it. Only assigning AutoUpdateLocation changes what the getter
            // above returns.
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.LocaleMsg(messageId= 36307270)]
        [System.Xml.Serialization.XmlElementAttribute("registryKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo")]
        [XmlManagedMsg.ProtoMember(12807121)]
        public System.Collections.Generic.List<RegistryKeyInfo> registryKeys {
            // Returns the stored list reference itself. Calling registryKeys.Add on it changes the
            // contents but goes through this getter only, so it does not raise isregistryKeysSet.
            get {
                return this.registryKeysField;
            }
            set {
                // The list is stored by reference, not copied, so later changes the caller makes
                // to the same list show through this property. Because XmlElementAttribute sits on
                // a List, XmlSerializer writes each RegistryKeyInfo as its own registryKeys
                // element with no wrapper element.
                this.registryKeysField = value;
                // Assigning an empty list or null still marks the property as set. For example,
                // registryKeys = new List<RegistryKeyInfo>() gives a count of zero, yet
                // isregistryKeysSet reads true.
                this.registryKeysFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isregistryKeysSet {
            get {
                return this.registryKeysFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334745)]
        public int clientHealthStatus {
            get {
                return this.clientHealthStatusField;
            }
            // Unlike most properties here, this one carries no LocaleMsg tag, but the setter
            // behaves the same way. Assigning 0 still raises the flag, so a status deliberately
            // set to zero can be told apart from one never assigned.
            set {
                this.clientHealthStatusField = value;
                this.clientHealthStatusFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientHealthStatusSet {
            get {
                return this.clientHealthStatusFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6000718)]
        public CloudRegionType regionType {
            get {
                return this.regionTypeField;
            }
            set {
                // The enum value is kept unchecked. Any CloudRegionType, including an integer cast
                // to the enum that names no member, is stored and flagged as set.
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isregionTypeSet {
            get {
                return this.regionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId= 36307098)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12048047)]
        public int JobResultsDiskCapThreshold {
            get {
                return this.JobResultsDiskCapThresholdField;
            }
            set {
                // The setter accepts any int, including zero and negatives, and enforces no
                // bounds. For example, JobResultsDiskCapThreshold = -1 is stored as -1 and
                // isJobResultsDiskCapThresholdSet becomes true.
                this.JobResultsDiskCapThresholdField = value;
                this.JobResultsDiskCapThresholdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isJobResultsDiskCapThresholdSet {
            get {
                return this.JobResultsDiskCapThresholdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId= 36314347)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan {
            // This returns the same PlanEntity object that was assigned. Changing its members
            // through this getter edits that shared object and does not touch isplanSet.
            get {
                return this.planField;
            }
            set {
                // The entity is written as an unqualified child element rather than an attribute,
                // because it is an object and not a scalar. Assigning null still raises the flag
                // below.
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text = "Maximum Number of Parallel Data Transfer Operations")]
        [XmlManagedMsg.LocaleMsg(messageId= 36314359)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13466351)]
        public int maxStreams {
            // The Text tag supplies the label "Maximum Number of Parallel Data Transfer
            // Operations" for this value. The getter returns the count exactly as it was stored.
            get {
                return this.maxStreamsField;
            }
            set {
                // No minimum is applied. A count of 0 or a negative number is stored and flagged
                // just like 4 would be.
                this.maxStreamsField = value;
                this.maxStreamsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismaxStreamsSet {
            get {
                return this.maxStreamsFieldSpecified;
            }
            // Writes to ismaxStreamsSet are discarded, so resetting the flag requires another path
            // than this property.
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId= 36307132)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5224044)]
        public CvEntitiesMsg.ClientEntity UpdateCacheAgent {
            get {
                return this.UpdateCacheAgentField;
            }
            set {
                // Holds a ClientEntity reference. It shares its type with WebServer and
                // ProxyHostForContentSearch but has its own field and flag, so setting one of them
                // leaves the other two unset.
                this.UpdateCacheAgentField = value;
                this.UpdateCacheAgentFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isUpdateCacheAgentSet {
            get {
                return this.UpdateCacheAgentFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.LocaleMsg(messageId= 36308610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10683783)]
        public bool isAddInClient {
            // The ReadOnly tag does not stop this C# getter or setter from running. Any
            // restriction it implies is applied by whatever code reads the attribute.
            get {
                return this.isAddInClientField;
            }
            set {
                // Assigning false still raises isAddInClientFieldSpecified. The pair (false, set)
                // therefore differs from (false, unset), and that difference is the only way to
                // know whether false was supplied.
                this.isAddInClientField = value;
                this.isAddInClientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisAddInClientSet {
            // The flag name is formed as "is" plus the property name plus "Set", which doubles the
            // prefix when the property already starts with "is". Callers must use
            // isisAddInClientSet to learn whether isAddInClient was assigned.
            get {
                return this.isAddInClientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text = "HTTP Proxy Settings")]
        [XmlManagedMsg.LocaleMsg(messageId= 36318510)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14935750)]
        public HTTPProxySettings httpProxy {
            get {
                return this.httpProxyField;
            }
            set {
                // Stores the HTTPProxySettings object by reference, and its contents go out as a
                // child element. Editing proxy fields through httpProxy afterwards changes the
                // stored object without touching ishttpProxySet.
                this.httpProxyField = value;
                this.httpProxyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ishttpProxySet {
            get {
                return this.httpProxyFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId= 36307129)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4636270)]
        public CvEntitiesMsg.ClientEntity ProxyHostForContentSearch {
            get {
                return this.ProxyHostForContentSearchField;
            }
            set {
                // Assigning null here still flags the property as set, so
                // isProxyHostForContentSearchSet true does not guarantee a non-null entity.
                this.ProxyHostForContentSearchField = value;
                this.ProxyHostForContentSearchFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isProxyHostForContentSearchSet {
            get {
                return this.ProxyHostForContentSearchFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId= 36314357)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10368181)]
        public ForceClientSideDownload forceClientSideDownload {
            get {
                return this.forceClientSideDownloadField;
            }
            set {
                // The ForceClientSideDownload enum is stored as given. Assigning its default
                // member still raises the flag, so the default can be sent explicitly.
                this.forceClientSideDownloadField = value;
                this.forceClientSideDownloadFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isforceClientSideDownloadSet {
            get {
                return this.forceClientSideDownloadFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5666173)]
        public string overloadedReason {
            get {
                return this.overloadedReasonField;
            }
            set {
                // This string has no LocaleMsg tag, but it is stored and flagged like the others.
                // An empty string counts as set.
                this.overloadedReasonField = value;
                this.overloadedReasonFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoverloadedReasonSet {
            get {
                return this.overloadedReasonFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId= 36314340)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1179939)]
        public bool is1TouchClient {
            get {
                return this.is1TouchClientField;
            }
            set {
                this.is1TouchClientField = value;
                // The companion flag is isis1TouchClientSet, following the doubled "is" naming
                // described above.
                this.is1TouchClientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isis1TouchClientSet {
            get {
                return this.is1TouchClientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId= 36307123)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10631063)]
        public CvEntitiesMsg.ClientEntity WebServer {
            get {
                return this.WebServerField;
            }
            set {
                // This is the same ClientEntity pattern as UpdateCacheAgent, but each setter
                // raises only its own flag. Example: assigning WebServer leaves
                // isUpdateCacheAgentSet unchanged.
                this.WebServerField = value;
                this.WebServerFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isWebServerSet {
            get {
                return this.WebServerFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.LocaleMsg(messageId= 36314328)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16453070)]
        public bool isAgentLicenseConsumed {
            // Carries the ReadOnly, Suppress1 and HideInReports tags, yet the C# accessors are
            // ordinary. Code can still assign it directly, and doing so raises the flag.
            get {
                return this.isAgentLicenseConsumedField;
            }
            set {
                this.isAgentLicenseConsumedField = value;
                this.isAgentLicenseConsumedFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisAgentLicenseConsumedSet {
            get {
                return this.isAgentLicenseConsumedFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.LocaleMsg(messageId= 36314360)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5673313)]
        public bool isExchangePackageInstalled {
            get {
                return this.isExchangePackageInstalledField;
            }
            set {
                // Stores the bool and marks it set in two plain assignments, with no check against
                // any other property here.
                this.isExchangePackageInstalledField = value;
                this.isExchangePackageInstalledFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisExchangePackageInstalledSet {
            get {
                return this.isExchangePackageInstalledFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text = "Is MA Role Set")]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.LocaleMsg(messageId= 36318505)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14084590)]
        public bool isMARoleSet {
            // Despite its name, isMARoleSet is a value, not a presence flag. Its own presence flag
            // is isisMARoleSetSet, so "is the MA role set" and "was isMARoleSet assigned" are
            // separate questions.
            get {
                return this.isMARoleSetField;
            }
            set {
                this.isMARoleSetField = value;
                this.isMARoleSetFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisMARoleSetSet {
            // Returns true only after isMARoleSet has been assigned, whether the assigned value
            // was true or false.
            get {
                return this.isMARoleSetFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId= 36314338)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3116823)]
        public bool IsVirtualServerPresent {
            get {
                return this.IsVirtualServerPresentField;
            }
            set {
                // Independent of isVSAssociatedClient and the other VS-named members. Setting this
                // bool changes only its own field and flag.
                this.IsVirtualServerPresentField = value;
                this.IsVirtualServerPresentFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isIsVirtualServerPresentSet {
            get {
                return this.IsVirtualServerPresentFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.LocaleMsg(messageId= 36308627)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6969680)]
        public bool PartOfCluster {
            get {
                return this.PartOfClusterField;
            }
            set {
                // Among the ReadOnly-tagged booleans, this one follows the same get/set pattern.
                // Assigning false marks it set just as true does.
                this.PartOfClusterField = value;
                this.PartOfClusterFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isPartOfClusterSet {
            get {
                return this.PartOfClusterFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId= 36308634)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10634136)]
        public ListOperationType dataInterfacePairOperationType {
            get {
                return this.dataInterfacePairOperationTypeField;
            }
            set {
                // This enum has its own flag, separate from the dataInterfacePair list. Setting
                // the operation type does not assign or flag the list, and assigning the list does
                // not flag this type.
                this.dataInterfacePairOperationTypeField = value;
                this.dataInterfacePairOperationTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdataInterfacePairOperationTypeSet {
            get {
                return this.dataInterfacePairOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text = "Alternate Cache Partition For QSnap")]
        [XmlManagedMsg.LocaleMsg(messageId= 36307111)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1703715)]
        public string AltCachePartitionForQSnap {
            // The Text tag supplies the label "Alternate Cache Partition For QSnap". The getter
            // returns the stored string unchanged, including null.
            get {
                return this.AltCachePartitionForQSnapField;
            }
            set {
                this.AltCachePartitionForQSnapField = value;
                this.AltCachePartitionForQSnapFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isAltCachePartitionForQSnapSet {
            get {
                return this.AltCachePartitionForQSnapFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.LocaleMsg(messageId= 36311512)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16543174)]
        public bool RestartService {
            get {
                return this.RestartServiceField;
            }
            set {
                // Only stores the bool and raises its flag. No service action takes place inside
                // this setter.
                this.RestartServiceField = value;
                this.RestartServiceFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isRestartServiceSet {
            get {
                return this.RestartServiceFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId= 36307077)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16166093)]
        public string UpdatesCacheLocation {
            get {
                return this.UpdatesCacheLocationField;
            }
            set {
                // Separate from AutoUpdateLocation. Each location string has its own field and
                // flag, so assigning one leaves the other's isXSet unchanged.
                this.UpdatesCacheLocationField = value;
                this.UpdatesCacheLocationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isUpdatesCacheLocationSet {
            get {
                return this.UpdatesCacheLocationFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.LocaleMsg(messageId= 36308654)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16534727)]
        public bool clientContainsArchiverEnabled {
            get {
                return this.clientContainsArchiverEnabledField;
            }
            set {
                // Assigning either true or false makes isclientContainsArchiverEnabledSet true.
                this.clientContainsArchiverEnabledField = value;
                this.clientContainsArchiverEnabledFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientContainsArchiverEnabledSet {
            get {
                return this.clientContainsArchiverEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId= 36307131)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(55869)]
        public CacheSource cacheSource {
            get {
                return this.cacheSourceField;
            }
            set {
                // Stores the CacheSource enum unchecked. The stored value and its flag are written
                // in that order, one after the other.
                this.cacheSourceField = value;
                this.cacheSourceFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscacheSourceSet {
            get {
                return this.cacheSourceFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customTagsForCvCreatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(6907479)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> customTagsForCvCreatedEntities {
            get {
                return this.customTagsForCvCreatedEntitiesField;
            }
            set {
                // The list of Tag objects is kept by reference. An empty list counts as set, and
                // items appended later through the getter do not raise the flag. XmlSerializer
                // writes each Tag as a separate customTagsForCvCreatedEntities element.
                this.customTagsForCvCreatedEntitiesField = value;
                this.customTagsForCvCreatedEntitiesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscustomTagsForCvCreatedEntitiesSet {
            get {
                return this.customTagsForCvCreatedEntitiesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.LocaleMsg(messageId= 36308632)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7156013)]
        public bool isAdvancedFSPackageInstalled {
            get {
                return this.isAdvancedFSPackageInstalledField;
            }
            set {
                // This is the same bool pattern as the other package flags; the assigned value
                // does not depend on any other property.
                this.isAdvancedFSPackageInstalledField = value;
                this.isAdvancedFSPackageInstalledFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisAdvancedFSPackageInstalledSet {
            get {
                return this.isAdvancedFSPackageInstalledFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.LocaleMsg(messageId= 36307095)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(936782)]
        public ActivityControl activityControl {
            get {
                return this.activityControlField;
            }
            set {
                // Unlike the neighbouring ReadOnly members, this one is not tagged Suppress1. It
                // holds an ActivityControl object by reference, written as a child element.
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId= 36312186)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14910368)]
        public AdvancedClientProperties advancedClientProperties {
            get {
                return this.advancedClientPropertiesField;
            }
            set {
                // Stores the AdvancedClientProperties reference. Later changes to that object's
                // members are not tracked by isadvancedClientPropertiesSet.
                this.advancedClientPropertiesField = value;
                this.advancedClientPropertiesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isadvancedClientPropertiesSet {
            get {
                return this.advancedClientPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.LocaleMsg(messageId= 36308626)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7486006)]
        public bool isCCPChild {
            get {
                return this.isCCPChildField;
            }
            set {
                // The companion flag is isisCCPChildSet. Assigning false still marks the property
                // as supplied.
                this.isCCPChildField = value;
                this.isCCPChildFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisCCPChildSet {
            get {
                return this.isCCPChildFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8760769)]
        public long indexingV2EnabledMask {
            // Returns the 64-bit value as stored. No bits are tested, combined or masked here.
            get {
                return this.indexingV2EnabledMaskField;
            }
            set {
                // This mask and the isIndexingV2 bool are independent. Setting one does not change
                // the other or its flag, so the two can disagree.
                this.indexingV2EnabledMaskField = value;
                this.indexingV2EnabledMaskFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isindexingV2EnabledMaskSet {
            get {
                return this.indexingV2EnabledMaskFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.LocaleMsg(messageId= 36308655)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1236309)]
        public string encryptionStatus {
            get {
                return this.encryptionStatusField;
            }
            set {
                // Any string is accepted. An empty or null status marks the property set, just as
                // a non-empty one does.
                this.encryptionStatusField = value;
                this.encryptionStatusFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isencryptionStatusSet {
            get {
                return this.encryptionStatusFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.LocaleMsg(messageId= 36308657)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4837390)]
        public int releasedIDWhenClientWasInstalled {
            get {
                return this.releasedIDWhenClientWasInstalledField;
            }
            set {
                // The int is taken as given, with no range or ordering check, and zero counts as
                // set.
                this.releasedIDWhenClientWasInstalledField = value;
                this.releasedIDWhenClientWasInstalledFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isreleasedIDWhenClientWasInstalledSet {
            get {
                return this.releasedIDWhenClientWasInstalledFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.LocaleMsg(messageId= 36308658)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7284520)]
        public VirtualEntityType virtualEntityType {
            get {
                return this.virtualEntityTypeField;
            }
            set {
                // Stores the VirtualEntityType enum, which is serialized as an attribute because
                // it is a scalar.
                this.virtualEntityTypeField = value;
                this.virtualEntityTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvirtualEntityTypeSet {
            get {
                return this.virtualEntityTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.LocaleMsg(messageId= 36307084)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7865392)]
        public bool NoValidIdaPresent {
            get {
                return this.NoValidIdaPresentField;
            }
            set {
                // The flag records that a value was assigned. Whether that value is true or false
                // still has to be read from NoValidIdaPresent itself.
                this.NoValidIdaPresentField = value;
                this.NoValidIdaPresentFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isNoValidIdaPresentSet {
            get {
                return this.NoValidIdaPresentFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId= 36307106)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2839904)]
        public int EncryptKeyLength {
            get {
                return this.EncryptKeyLengthField;
            }
            set {
                // Accepts any int, such as 0, 128 or -5, without checking it against a set of
                // allowed lengths. The assignment is then flagged.
                this.EncryptKeyLengthField = value;
                this.EncryptKeyLengthFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isEncryptKeyLengthSet {
            get {
                return this.EncryptKeyLengthFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId= 36313359)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8239414)]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                // A plain bool that is kept separate from indexingV2EnabledMask; see that property
                // for how the two relate.
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId= 36314353)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2863995)]
        public CommonMsg.UserPassword devsnapInitiatorUser {
            get {
                return this.devsnapInitiatorUserField;
            }
            set {
                // Stores the CommonMsg.UserPassword object by reference, and it goes out as a
                // child element. Editing its fields afterwards through the getter updates the same
                // object without re-flagging.
                this.devsnapInitiatorUserField = value;
                this.devsnapInitiatorUserFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdevsnapInitiatorUserSet {
            get {
                return this.devsnapInitiatorUserFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.LocaleMsg(messageId= 36307091)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13153689)]
        public bool IsQsnapUNIX {
            get {
                return this.IsQsnapUNIXField;
            }
            set {
                // Its flag is isIsQsnapUNIXSet, named by plain concatenation of "is", the property
                // name and "Set".
                this.IsQsnapUNIXField = value;
                this.IsQsnapUNIXFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isIsQsnapUNIXSet {
            get {
                return this.IsQsnapUNIXFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId= 36314344)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1937743)]
        public int dm2CacheDiskCapThreshold {
            get {
                return this.dm2CacheDiskCapThresholdField;
            }
            set {
                // Takes any int, like JobResultsDiskCapThreshold, but the two thresholds have
                // separate fields and flags.
                this.dm2CacheDiskCapThresholdField = value;
                this.dm2CacheDiskCapThresholdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdm2CacheDiskCapThresholdSet {
            get {
                return this.dm2CacheDiskCapThresholdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clientMacAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(8558032)]
        public System.Collections.Generic.List<string> clientMacAddress {
            get {
                return this.clientMacAddressField;
            }
            set {
                // Each string in the list is serialized as its own clientMacAddress element.
                // Duplicates, empty strings and null entries are not filtered by this setter.
                this.clientMacAddressField = value;
                this.clientMacAddressFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientMacAddressSet {
            get {
                return this.clientMacAddressFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId= 36314354)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2596977)]
        public int devsnapTargetPort {
            get {
                return this.devsnapTargetPortField;
            }
            set {
                // The setter takes any int, and no range is enforced here. Assigning 0 marks the
                // port as set.
                this.devsnapTargetPortField = value;
                this.devsnapTargetPortFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdevsnapTargetPortSet {
            get {
                return this.devsnapTargetPortFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId= 36307112)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2081094)]
        public bool EnableContentIndexing {
            get {
                return this.EnableContentIndexingField;
            }
            set {
                // Assigning false marks content indexing as explicitly supplied, which differs
                // from never assigning it.
                this.EnableContentIndexingField = value;
                this.EnableContentIndexingFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isEnableContentIndexingSet {
            get {
                return this.EnableContentIndexingFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId= 36307100)]
        [System.Xml.Serialization.XmlElementAttribute("dataInterfacePair", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DataInterfacePair")]
        [XmlManagedMsg.ProtoMember(7636009)]
        public System.Collections.Generic.List<DataInterfacePair> dataInterfacePair {
            get {
                return this.dataInterfacePairField;
            }
            set {
                // The DataInterfacePair list is stored by reference, and each element is written
                // as a dataInterfacePair element. Its flag is independent of
                // dataInterfacePairOperationType.
                this.dataInterfacePairField = value;
                this.dataInterfacePairFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdataInterfacePairSet {
            get {
                return this.dataInterfacePairFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clientRoles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.IdName")]
        [XmlManagedMsg.ProtoMember(15487410)]
        public System.Collections.Generic.List<IdName> clientRoles {
            get {
                return this.clientRolesField;
            }
            set {
                // Holds a List of IdName. An empty list still reads as set, and contents added
                // later through the getter leave isclientRolesSet as it was.
                this.clientRolesField = value;
                this.clientRolesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientRolesSet {
            get {
                return this.clientRolesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.LocaleMsg(messageId= 36310260)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10445816)]
        public bool isVSAssociatedClient {
            get {
                return this.isVSAssociatedClientField;
            }
            set {
                // Tagged Suppress1 and HideInReports but not ReadOnly. The accessors still follow
                // the same store-then-flag order.
                this.isVSAssociatedClientField = value;
                this.isVSAssociatedClientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisVSAssociatedClientSet {
            get {
                return this.isVSAssociatedClientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId= 36313454)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5289271)]
        public VpnSettings vpnSettings {
            get {
                return this.vpnSettingsField;
            }
            set {
                // Stores the VpnSettings object by reference, and it is written as a child
                // element. A null assignment still raises isvpnSettingsSet.
                this.vpnSettingsField = value;
                this.vpnSettingsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvpnSettingsSet {
            get {
                return this.vpnSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId= 36310245)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(934500)]
        public string recallService {
            get {
                return this.recallServiceField;
            }
            set {
                // Any string is stored, and an empty one counts as set.
                this.recallServiceField = value;
                this.recallServiceFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrecallServiceSet {
            get {
                return this.recallServiceFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15288195)]
        public bool isFilerMigratedSourceServer {
            get {
                return this.isFilerMigratedSourceServerField;
            }
            set {
                // There is no LocaleMsg tag, but the value and flag are handled like every other
                // bool here.
                this.isFilerMigratedSourceServerField = value;
                this.isFilerMigratedSourceServerFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisFilerMigratedSourceServerSet {
            get {
                return this.isFilerMigratedSourceServerFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(36205)]
        public bool isInfrastructure {
            get {
                return this.isInfrastructureField;
            }
            set {
                // Assigning false raises the flag, so isisInfrastructureSet tells callers that
                // false was chosen rather than left unassigned.
                this.isInfrastructureField = value;
                this.isInfrastructureFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisInfrastructureSet {
            get {
                return this.isInfrastructureFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9503230)]
        public bool isProtectionGroupGeneratedClient {
            get {
                return this.isProtectionGroupGeneratedClientField;
            }
            set {
                // The last pair in this part follows the same pattern. The value is stored first
                // and then its flag is raised, and isisProtectionGroupGeneratedClientSet reports
                // the flag.
                this.isProtectionGroupGeneratedClientField = value;
                this.isProtectionGroupGeneratedClientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisProtectionGroupGeneratedClientSet {
            get {
                return this.isProtectionGroupGeneratedClientFieldSpecified;
            }
            set {
            }
        }
    }
}
