/*
 * Holds a set of client properties, each stored in a backing value paired with a flag that records
 * whether the value has been assigned. Every setter stores the value and then raises that value's
 * flag. Every isXSet property only reads the flag, and its setter discards what it is given, so
 * these members can never lower a raised flag. Callers can therefore tell an assigned default
 * (false, 0 or null) from a value that was never touched. getClassDef describes the class with its
 * name, its namespace and a fixed number.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;

namespace AppMsg {
    // Namespace/Project - AppMsg

    /// <summary>
    /// Specifies client properties.
    /// </summary>
    public partial class ClientProps : ProcessingInfoBase {

        /// <remarks/>
        [ReadOnly]
        [Suppress1]
        [HideInReports]
        [XmlAttribute]
        [LocaleMsg(messageId = 36312294L)]
        [ProtoMember(13784068L)]
        public bool isMSSQLAG {
            // Returns the stored value whether or not it was assigned, so an untouched property
            // reads as false, exactly like an explicit false; check isisMSSQLAGSet to tell them
            // apart.
            get {
                return this.isMSSQLAGField;
            }
            set {
                // The value is stored before the flag is raised, and neither step depends on the
                // other, so the flag goes up even when the new value equals the current one.
                this.isMSSQLAGField = value;
                // The flag is set unconditionally: assigning false still marks the property as
                // set, which is what lets a deliberate false be told apart from an absent one.
                this.isMSSQLAGFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores its argument, so writing false here does not unmark isMSSQLAG;
        /// after isMSSQLAG = false this still returns true.
        /// </summary>
        public bool isisMSSQLAGSet { get { return this.isMSSQLAGFieldSpecified; } set { } }
        /// <remarks/>
        [ReadOnly]
        [XmlAttribute]
        [LocaleMsg(messageId = 36307122L)]
        [ProtoMember(1488832L)]
        public string AdminUrl {
            get {
                // Returns null both when nothing was assigned and when null was assigned; only
                // isAdminUrlSet distinguishes the two cases.
                return this.AdminUrlField;
            }
            set {
                this.AdminUrlField = value;
                // No check on content: null, an empty string or any text marks AdminUrl as set.
                this.AdminUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the setter ran, not whether AdminUrl holds a non-empty value.
        /// </summary>
        public bool isAdminUrlSet { get { return this.AdminUrlFieldSpecified; } set { } }
        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 36308642L)]
        [ProtoMember(11851107L)]
        public bool fileLevelAnalyticsLicense {
            get {
                // Same pattern as the other flags: an unassigned value reads as false.
                return this.fileLevelAnalyticsLicenseField;
            }
            set {
                this.fileLevelAnalyticsLicenseField = value;
                // Raised even for false, so a caller sending an explicit false can be recognised
                // through isfileLevelAnalyticsLicenseSet.
                this.fileLevelAnalyticsLicenseFieldSpecified = true;
            }
        }

        public bool isfileLevelAnalyticsLicenseSet { get { return this.fileLevelAnalyticsLicenseFieldSpecified; } set { } }
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307119L)]
        [ProtoMember(13563670L)]
        public CvEntitiesMsg.ClientEntity ProxyHostForExchange {
            get {
                // Hands back the stored object reference itself; changing that object's members
                // later does not touch ProxyHostForExchangeFieldSpecified.
                return this.ProxyHostForExchangeField;
            }
            set {
                this.ProxyHostForExchangeField = value;
                // Assigning null also raises the flag, so isProxyHostForExchangeSet can be true
                // while the getter returns null.
                this.ProxyHostForExchangeFieldSpecified = true;
            }
        }

        public bool isProxyHostForExchangeSet { get { return this.ProxyHostForExchangeFieldSpecified; } set { } }
        /// <remarks/>
        [ReadOnly]
        [Suppress1]
        [XmlAttribute]
        [LocaleMsg(messageId = 36308614L)]
        [ProtoMember(5371018L)]
        public bool isClientCountedOnScaleLimits {
            get {
                // Reads as false when unassigned; only the paired
                // isisClientCountedOnScaleLimitsSet shows whether false came from a setter call.
                return this.isClientCountedOnScaleLimitsField;
            }
            set {
                this.isClientCountedOnScaleLimitsField = value;
                this.isClientCountedOnScaleLimitsFieldSpecified = true;
            }
        }

        public bool isisClientCountedOnScaleLimitsSet { get { return this.isClientCountedOnScaleLimitsFieldSpecified; } set { } }
        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(9985347L)]
        public string agentList {
            get {
                // The string is returned exactly as stored; nothing here splits or parses it into
                // separate entries.
                return this.agentListField;
            }
            set {
                this.agentListField = value;
                // Any string, including null, marks agentList as set.
                this.agentListFieldSpecified = true;
            }
        }

        public bool isagentListSet { get { return this.agentListFieldSpecified; } set { } }
        /// <remarks/>
        [XmlElement("clientIpAddress", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(10657090L)]
        public List<string> clientIpAddress {
            get {
                // Returns the stored list itself rather than a copy, so items added or removed
                // through this getter change this object while isclientIpAddressSet stays as it
                // was.
                return this.clientIpAddressField;
            }
            set {
                // The caller's list reference is kept, not copied, so later edits the caller makes
                // to that list show through this property.
                this.clientIpAddressField = value;
                // Raised even for null or an empty list; for example, assigning a list with zero
                // entries makes isclientIpAddressSet true.
                this.clientIpAddressFieldSpecified = true;
            }
        }

        public bool isclientIpAddressSet { get { return this.clientIpAddressFieldSpecified; } set { } }
        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 36311793L)]
        [ProtoMember(16509465L)]
        public bool EnableDataAnalytics {
            get {
                // Unassigned reads as false, like an explicit false.
                return this.EnableDataAnalyticsField;
            }
            set {
                this.EnableDataAnalyticsField = value;
                this.EnableDataAnalyticsFieldSpecified = true;
            }
        }

        public bool isEnableDataAnalyticsSet { get { return this.EnableDataAnalyticsFieldSpecified; } set { } }
        /// <remarks/>
        [Suppress]
        [XmlAttribute]
        [LocaleMsg(messageId = 36307090L)]
        [ProtoMember(3951327L)]
        public string virtualGroupName {
            get {
                // Returns null when unassigned or assigned null; isvirtualGroupNameSet tells
                // which.
                return this.virtualGroupNameField;
            }
            set {
                this.virtualGroupNameField = value;
                this.virtualGroupNameFieldSpecified = true;
            }
        }

        public bool isvirtualGroupNameSet { get { return this.virtualGroupNameFieldSpecified; } set { } }
        /// <remarks/>
        [ReadOnly]
        [Suppress1]
        [HideInReports]
        [XmlAttribute]
        [LocaleMsg(messageId = 36308620L)]
        [ProtoMember(10566725L)]
        public bool isPseudoVS {
            get {
                // Reads as false unless a setter call stored true.
                return this.isPseudoVSField;
            }
            set {
                this.isPseudoVSField = value;
                this.isPseudoVSFieldSpecified = true;
            }
        }

        public bool isisPseudoVSSet { get { return this.isPseudoVSFieldSpecified; } set { } }
        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 36314345L)]
        [ProtoMember(10692935L)]
        public int dm2CacheThresholdMB {
            get {
                // An untouched value reads as 0, identical to an assigned 0;
                // isdm2CacheThresholdMBSet separates the two.
                return this.dm2CacheThresholdMBField;
            }
            set {
                this.dm2CacheThresholdMBField = value;
                // No range check happens before the flag is raised: 0 or a negative number such as
                // -1 is stored and marked as set just like a positive one.
                this.dm2CacheThresholdMBFieldSpecified = true;
            }
        }

        public bool isdm2CacheThresholdMBSet { get { return this.dm2CacheThresholdMBFieldSpecified; } set { } }
        /// <remarks/>
        [Suppress]
        [Text(text = "VM Network Id")]
        [XmlAttribute]
        [LocaleMsg(messageId = 36318508L)]
        [ProtoMember(1392370L)]
        public string vmNetworkId {
            get {
                // Returned as stored, with no format check on the text.
                return this.vmNetworkIdField;
            }
            set {
                this.vmNetworkIdField = value;
                this.vmNetworkIdFieldSpecified = true;
            }
        }

        public bool isvmNetworkIdSet { get { return this.vmNetworkIdFieldSpecified; } set { } }
        /// <remarks/>
        [ReadOnly]
        [Suppress1]
        [HideInReports]
        [XmlAttribute]
        [LocaleMsg(messageId = 36307089L)]
        [ProtoMember(6576524L)]
        public bool IsVirtualClient {
            get {
                // Unassigned reads as false.
                return this.IsVirtualClientField;
            }
            set {
                this.IsVirtualClientField = value;
                this.IsVirtualClientFieldSpecified = true;
            }
        }

        public bool isIsVirtualClientSet { get { return this.IsVirtualClientFieldSpecified; } set { } }
        /// <remarks/>
        [ReadOnly]
        [Suppress1]
        [HideInReports]
        [XmlAttribute]
        [LocaleMsg(messageId = 36308622L)]
        [ProtoMember(7900817L)]
        public bool isDAGAssociatedClient {
            get {
                // Unassigned reads as false; the flag records whether a value was supplied.
                return this.isDAGAssociatedClientField;
            }
            set {
                this.isDAGAssociatedClientField = value;
                this.isDAGAssociatedClientFieldSpecified = true;
            }
        }

        public bool isisDAGAssociatedClientSet { get { return this.isDAGAssociatedClientFieldSpecified; } set { } }
        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 36314352L)]
        [ProtoMember(8197782L)]
        public string devsnapInitiatorIQN {
            get {
                return this.devsnapInitiatorIQNField;
            }
            set {
                // The string is stored without validation, so any text or null is accepted and
                // flagged.
                this.devsnapInitiatorIQNField = value;
                this.devsnapInitiatorIQNFieldSpecified = true;
            }
        }

        public bool isdevsnapInitiatorIQNSet { get { return this.devsnapInitiatorIQNFieldSpecified; } set { } }
        /// <remarks/>
        [Suppress1]
        [ReadOnly]
        [XmlAttribute]
        [LocaleMsg(messageId = 36308612L)]
        [ProtoMember(10029431L)]
        public bool isClientHiddenInGUI {
            get {
                // Unassigned reads as false, the same as an explicit false.
                return this.isClientHiddenInGUIField;
            }
            set {
                this.isClientHiddenInGUIField = value;
                this.isClientHiddenInGUIFieldSpecified = true;
            }
        }

        public bool isisClientHiddenInGUISet { get { return this.isClientHiddenInGUIFieldSpecified; } set { } }
        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId = 36308659L)]
        [ProtoMember(6588054L)]
        public bool enableAccessControl {
            get {
                return this.enableAccessControlField;
            }
            set {
                this.enableAccessControlField = value;
                // Raised for either boolean value, so isenableAccessControlSet says a choice was
                // made, not which one.
                this.enableAccessControlFieldSpecified = true;
            }
        }

        public bool isenableAccessControlSet { get { return this.enableAccessControlFieldSpecified; } set { } }
        /// <remarks/>
        [ReadOnly]
        [XmlAttribute]
        [LocaleMsg(messageId = 36307121L)]
        [ProtoMember(10229865L)]
        public string EndUserUrl {
            get {
                // Returns null when unassigned or assigned null.
                return this.EndUserUrlField;
            }
            set {
                this.EndUserUrlField = value;
                this.EndUserUrlFieldSpecified = true;
            }
        }

        public bool isEndUserUrlSet { get { return this.EndUserUrlFieldSpecified; } set { } }
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36314348L)]
        [ProtoMember(7832450L)]
        public CvEntitiesMsg.ClientEntity physicalClient {
            get {
                // Returns the stored reference; edits made to the returned object are not tracked
                // by physicalClientFieldSpecified.
                return this.physicalClientField;
            }
            set {
                this.physicalClientField = value;
                // Assigning null still marks physicalClient as set.
                this.physicalClientFieldSpecified = true;
            }
        }

        public bool isphysicalClientSet { get { return this.physicalClientFieldSpecified; } set { } }
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36312010L)]
        [ProtoMember(307964L)]
        public EmailWebAppProperties emailWebAppProperties {
            get {
                // Returns the stored object reference; nothing is copied here.
                return this.emailWebAppPropertiesField;
            }
            set {
                this.emailWebAppPropertiesField = value;
                // Raised even when null is assigned.
                this.emailWebAppPropertiesFieldSpecified = true;
            }
        }

        public bool isemailWebAppPropertiesSet { get { return this.emailWebAppPropertiesFieldSpecified; } set { } }
        /// <remarks/>
        [Suppress]
        [XmlAttribute]
        [LocaleMsg(messageId = 36307109L)]
        [ProtoMember(4116164L)]
        public bool ClientNoPhysicalMachine {
            get {
                // Unassigned reads as false.
                return this.ClientNoPhysicalMachineField;
            }
            set {
                this.ClientNoPhysicalMachineField = value;
                this.ClientNoPhysicalMachineFieldSpecified = true;
            }
        }

        public bool isClientNoPhysicalMachineSet { get { return this.ClientNoPhysicalMachineFieldSpecified; } set { } }
        /// <remarks/>
        [ReadOnly]
        [Suppress1]
        [XmlAttribute]
        [LocaleMsg(messageId = 36308615L)]
        [ProtoMember(9725288L)]
        public bool clientRequiresLicense {
            get {
                // Unassigned reads as false; check isclientRequiresLicenseSet before treating
                // false as supplied.
                return this.clientRequiresLicenseField;
            }
            set {
                this.clientRequiresLicenseField = value;
                this.clientRequiresLicenseFieldSpecified = true;
            }
        }

        public bool isclientRequiresLicenseSet { get { return this.clientRequiresLicenseFieldSpecified; } set { } }
        /// <remarks/>
        [ReadOnly]
        [Suppress1]
        [XmlAttribute]
        [LocaleMsg(messageId = 36308617L)]
        [ProtoMember(8708728L)]
        public bool grcDeconfigureInSourceClient {
            get {
                // Unassigned reads as false.
                return this.grcDeconfigureInSourceClientField;
            }
            set {
                this.grcDeconfigureInSourceClientField = value;
                this.grcDeconfigureInSourceClientFieldSpecified = true;
            }
        }

        public bool isgrcDeconfigureInSourceClientSet { get { return this.grcDeconfigureInSourceClientFieldSpecified; } set { } }
        /// <remarks/>
        [ReadOnly]
        [Suppress]
        [XmlAttribute]
        [LocaleMsg(messageId = 36307074L)]
        [ProtoMember(14392102L)]
        public string byteOrder {
            get {
                // The text is returned as stored; nothing here checks it against any fixed set of
                // values.
                return this.byteOrderField;
            }
            set {
                this.byteOrderField = value;
                // Any string, null included, marks byteOrder as set.
                this.byteOrderFieldSpecified = true;
            }
        }

        public bool isbyteOrderSet { get { return this.byteOrderFieldSpecified; } set { } }
        /// <remarks/>
        [Suppress]
        [XmlAttribute]
        [LocaleMsg(messageId = 36307103L)]
        [ProtoMember(13223476L)]
        public bool RestoreAccessPubKey {
            get {
                // Unassigned reads as false, like an explicit false.
                return this.RestoreAccessPubKeyField;
            }
            set {
                this.RestoreAccessPubKeyField = value;
                // The flag goes up after the store for both true and false.
                this.RestoreAccessPubKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other isXSet members, its setter ignores its argument, so the flag cannot be
        /// cleared through this property.
        /// </summary>
        public bool isRestoreAccessPubKeySet { get { return this.RestoreAccessPubKeyFieldSpecified; } set { } }
        /// <summary>
        /// Overrides the base member to describe this class by name, namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            // Every call builds a new Cdef from the same three literals, so two calls give equal
            // contents but separate instances.
            return new Cdef("ClientProps", "AppMsg", 507196485);
        }
    }
}
