/*
 * Holds the settings of a virtual-machine allocation policy as a message object described by both
 * XML serialization and numbered ProtoMember attributes. Each data property reads and writes its
 * own backing field, and every setter also raises a matching Specified flag, so the object records
 * which values a caller assigned rather than left at their type default. A companion property
 * named is, then the property name, then Set returns that flag, and its setter is empty. Scalars
 * map to XML attributes of the policy element, while complex values and lists map to child
 * elements. getClassDef reports the class name, namespace and a fixed number to the base type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace IdaMsg
{
    public partial class VMAllocationPolicy : ProcessingInfoBase
    {
        /// <summary>
        /// Returns useLinkedCloneFieldSpecified unchanged. Assigning to this property does nothing,
        /// because the empty setter discards the value, so the property cannot be used to mark the
        /// value as set or unset.
        /// </summary>
        public bool isuseLinkedCloneSet { get { return this.useLinkedCloneFieldSpecified; } set { } }
        /// <summary>
        /// The list has an explicit element name and no XmlArray attribute, so XmlSerializer writes
        /// each item as its own customVMParams child directly under the policy element, with no
        /// wrapping element. Two parameters give two sibling customVMParams elements. The List
        /// attribute names the item type as a string, and that string does not follow a change to
        /// the generic argument on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customVMParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.CustomVMParam")]
        [ProtoMember(349582)]
        public System.Collections.Generic.List<CustomVMParam> customVMParams
        {
            // Returns the stored list reference itself. Calling Add or Remove on the result
            // changes this object's data without passing through the setter, so
            // iscustomVMParamsSet keeps whatever value it had.
            get
            {
                return this.customVMParamsField;
            }
            
            set
            {
                this.customVMParamsField = value;
                // The flag is raised on every assignment, null included. customVMParams = null
                // leaves the field null and still makes iscustomVMParamsSet return true.
                this.customVMParamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set member here, it has a public getter and setter and no XmlIgnore, so
        /// XmlSerializer treats it as a public read/write member like the data properties. The
        /// empty setter drops any value written to it, from a serializer or from code.
        /// </summary>
        public bool iscustomVMParamsSet { get { return this.customVMParamsFieldSpecified; } set { } }
        /// <summary>
        /// Written as an XML attribute of the policy element, and LocaleMsg and Text attach a
        /// message id and the label "Retain Until". The setter accepts any int, zero and negatives
        /// included. It stores the value independently of minutesRetainUntil, and nothing in this
        /// class combines the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39977163)]
        [Text(text = "Retain Until")]
        [ProtoMember(943234)]
        public int daysRetainUntil
        {
            get
            {
                return this.daysRetainUntilField;
            }
            
            set
            {
                this.daysRetainUntilField = value;
                // Assigning 0 still raises the flag. isdaysRetainUntilSet can therefore tell an
                // explicit 0 from a value never assigned, which the int alone cannot do.
                this.daysRetainUntilFieldSpecified = true;
            }
        }
        
        public bool isdaysRetainUntilSet { get { return this.daysRetainUntilFieldSpecified; } set { } }
        /// <summary>
        /// DefaultValue here takes a named defaultValue property, unlike System.ComponentModel's
        /// attribute, which takes its value as a constructor argument. These accessors never apply
        /// it: the getter returns the field as stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(16142457)]
        public bool deletionEmailNotification
        {
            get
            {
                return this.deletionEmailNotificationField;
            }
            
            set
            {
                this.deletionEmailNotificationField = value;
                // An explicit false still marks the value as assigned, so
                // isdeletionEmailNotificationSet distinguishes deletionEmailNotification = false
                // from never touching it.
                this.deletionEmailNotificationFieldSpecified = true;
            }
        }
        
        public bool isdeletionEmailNotificationSet { get { return this.deletionEmailNotificationFieldSpecified; } set { } }
        /// <summary>
        /// The string is stored as given, empty or null included. Assigning null raises the flag,
        /// but XmlSerializer omits an attribute whose string value is null, so the XML output shows
        /// nothing for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8324588)]
        public string primaryGatewayNetwork
        {
            get
            {
                return this.primaryGatewayNetworkField;
            }
            
            set
            {
                this.primaryGatewayNetworkField = value;
                this.primaryGatewayNetworkFieldSpecified = true;
            }
        }
        
        public bool isprimaryGatewayNetworkSet { get { return this.primaryGatewayNetworkFieldSpecified; } set { } }
        /// <summary>
        /// A complex value, so it serializes as a child element named after the property, with no
        /// namespace because of the Unqualified form. The getter hands back the stored object
        /// itself. Changing that object's members afterwards does not pass through this setter and
        /// leaves iszoneSet as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744684)]
        public Zone zone
        {
            get
            {
                return this.zoneField;
            }
            
            set
            {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        
        public bool iszoneSet { get { return this.zoneFieldSpecified; } set { } }
        /// <summary>
        /// A free-form path string, stored unchanged. The setter does no checking of its format or
        /// of whether it names anything.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1653903)]
        public string resourcePoolPath
        {
            get
            {
                return this.resourcePoolPathField;
            }
            
            set
            {
                this.resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolPathSet { get { return this.resourcePoolPathFieldSpecified; } set { } }
        /// <summary>
        /// Text supplies the label "Proxy Client" and LocaleMsg a message id. Those attributes
        /// describe the member and do not change what the getter and setter store.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39977171)]
        [Text(text = "Proxy Client")]
        [ProtoMember(4562905)]
        public string proxyClient
        {
            get
            {
                return this.proxyClientField;
            }
            
            set
            {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        public bool isproxyClientSet { get { return this.proxyClientFieldSpecified; } set { } }
        /// <summary>
        /// migrateVMs and waitBeforeMigrationInHours are independent fields. A wait can be stored
        /// while migrateVMs is false, and neither setter reads the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(9310993)]
        public bool migrateVMs
        {
            get
            {
                return this.migrateVMsField;
            }
            
            set
            {
                this.migrateVMsField = value;
                this.migrateVMsFieldSpecified = true;
            }
        }
        
        public bool ismigrateVMsSet { get { return this.migrateVMsFieldSpecified; } set { } }
        /// <summary>
        /// No bounds are applied. The setter keeps 0 or a negative count as given and reports it as
        /// set, so limits on snapshot counts are not enforced by this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39977186)]
        [Text(text = "Maximum Snapshots")]
        [ProtoMember(9055787)]
        public int maxSnapshots
        {
            get
            {
                return this.maxSnapshotsField;
            }
            
            set
            {
                this.maxSnapshotsField = value;
                this.maxSnapshotsFieldSpecified = true;
            }
        }
        
        public bool ismaxSnapshotsSet { get { return this.maxSnapshotsFieldSpecified; } set { } }
        /// <summary>
        /// The hour count is an int attribute with no range check. Negative values are stored as
        /// they come, and nothing converts or clamps the hours.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1148592)]
        public int waitBeforeMigrationInHours
        {
            get
            {
                return this.waitBeforeMigrationInHoursField;
            }
            
            set
            {
                this.waitBeforeMigrationInHoursField = value;
                this.waitBeforeMigrationInHoursFieldSpecified = true;
            }
        }
        
        public bool iswaitBeforeMigrationInHoursSet { get { return this.waitBeforeMigrationInHoursFieldSpecified; } set { } }
        /// <summary>
        /// Nothing ties maxNICs to minNICs. Assigning minNICs = 4 and maxNICs = 2 stores both
        /// values and marks both as set, so this class does not keep the minimum below the maximum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39977178)]
        [Text(text = "Maximum NICs")]
        [ProtoMember(5038831)]
        public int maxNICs
        {
            get
            {
                return this.maxNICsField;
            }
            
            set
            {
                this.maxNICsField = value;
                this.maxNICsFieldSpecified = true;
            }
        }
        
        public bool ismaxNICsSet { get { return this.maxNICsFieldSpecified; } set { } }
        /// <summary>
        /// List("String") names the item type of this List&lt;string&gt;. Each path becomes a
        /// separate isoPath child element holding the path text, so three paths give three isoPath
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("isoPath", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(15574602)]
        public System.Collections.Generic.List<string> isoPath
        {
            get
            {
                return this.isoPathField;
            }
            
            set
            {
                this.isoPathField = value;
                this.isoPathFieldSpecified = true;
            }
        }
        
        public bool isisoPathSet { get { return this.isoPathFieldSpecified; } set { } }
        /// <summary>
        /// A nested entity written as an unqualified child element. Assigning it raises
        /// issubClientEntitySet even when the entity's own members are empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4600302)]
        public SubClientEntity subClientEntity
        {
            get
            {
                return this.subClientEntityField;
            }
            
            set
            {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        
        public bool issubClientEntitySet { get { return this.subClientEntityFieldSpecified; } set { } }
        /// <summary>
        /// Held as an int, so a quota above int.MaxValue cannot be expressed. The setter performs
        /// no range check and accepts zero or negatives.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10903054)]
        public int maxMemoryQuotaGB
        {
            get
            {
                return this.maxMemoryQuotaGBField;
            }
            
            set
            {
                this.maxMemoryQuotaGBField = value;
                this.maxMemoryQuotaGBFieldSpecified = true;
            }
        }
        
        public bool ismaxMemoryQuotaGBSet { get { return this.maxMemoryQuotaGBFieldSpecified; } set { } }
        /// <summary>
        /// Kept in its own field beside daysRetainUntil. Assigning one does not raise the other's
        /// flag, so callers can tell which of the two was actually given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39977164)]
        [Text(text = "Minutes Retain Until")]
        [ProtoMember(5280506)]
        public int minutesRetainUntil
        {
            get
            {
                return this.minutesRetainUntilField;
            }
            
            set
            {
                this.minutesRetainUntilField = value;
                this.minutesRetainUntilFieldSpecified = true;
            }
        }
        
        public bool isminutesRetainUntilSet { get { return this.minutesRetainUntilFieldSpecified; } set { } }
        /// <summary>
        /// maxDiscs and minDiscs follow the same pattern as the NIC limits: separate fields and
        /// flags with no check that the minimum stays at or below the maximum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39977183)]
        [Text(text = "Maximum Number of Disks")]
        [ProtoMember(13749882)]
        public int maxDiscs
        {
            get
            {
                return this.maxDiscsField;
            }
            
            set
            {
                this.maxDiscsField = value;
                this.maxDiscsFieldSpecified = true;
            }
        }
        
        public bool ismaxDiscsSet { get { return this.maxDiscsFieldSpecified; } set { } }
        /// <summary>
        /// Held as a single string rather than a list. The setter stores the text unchanged and
        /// does not split or validate any addresses inside it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15421760)]
        public string notifyToEmailIds
        {
            get
            {
                return this.notifyToEmailIdsField;
            }
            
            set
            {
                this.notifyToEmailIdsField = value;
                this.notifyToEmailIdsFieldSpecified = true;
            }
        }
        
        public bool isnotifyToEmailIdsSet { get { return this.notifyToEmailIdsFieldSpecified; } set { } }
        /// <summary>
        /// No element name is given, so XmlSerializer names each item after the property itself,
        /// "BriderenDatastore" with a capital H. Here, unlike the lists with an explicit name,
        /// renaming the property renames the wire element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.BrideRenDatastoreInfo")]
        [ProtoMember(8677930)]
        public System.Collections.Generic.List<BrideRenDatastoreInfo> BriderenDatastore
        {
            get
            {
                return this.BriderenDatastoreField;
            }
            
            set
            {
                this.BriderenDatastoreField = value;
                this.BriderenDatastoreFieldSpecified = true;
            }
        }
        
        public bool isBriderenDatastoreSet { get { return this.BriderenDatastoreFieldSpecified; } set { } }
        /// <summary>
        /// Another unvalidated path string stored as an XML attribute. An empty string is kept and
        /// counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1172385)]
        public string inventoryPath
        {
            get
            {
                return this.inventoryPathField;
            }
            
            set
            {
                this.inventoryPathField = value;
                this.inventoryPathFieldSpecified = true;
            }
        }
        
        public bool isinventoryPathSet { get { return this.inventoryPathFieldSpecified; } set { } }
        /// <summary>
        /// Its flag accessor is isisPublicIPSettingsAllowedSet, built by the same is, plus property
        /// name, plus Set pattern as every other flag here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(12305419)]
        public bool isPublicIPSettingsAllowed
        {
            get
            {
                return this.isPublicIPSettingsAllowedField;
            }
            
            set
            {
                this.isPublicIPSettingsAllowedField = value;
                this.isPublicIPSettingsAllowedFieldSpecified = true;
            }
        }
        
        public bool isisPublicIPSettingsAllowedSet { get { return this.isPublicIPSettingsAllowedFieldSpecified; } set { } }
        /// <summary>
        /// An enum written as an XML attribute. XmlSerializer emits the member name as text, and
        /// reading back a name the enum does not define makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6505938)]
        public VMQuotaType quotaType
        {
            get
            {
                return this.quotaTypeField;
            }
            
            set
            {
                this.quotaTypeField = value;
                this.quotaTypeFieldSpecified = true;
            }
        }
        
        public bool isquotaTypeSet { get { return this.quotaTypeFieldSpecified; } set { } }
        /// <summary>
        /// networkInfo is a list of NetworkCard items, written as repeated networkInfo elements.
        /// Its flag is separate from the one for networkList, so setting one list says nothing
        /// about the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.NetworkCard")]
        [ProtoMember(5204988)]
        public System.Collections.Generic.List<NetworkCard> networkInfo
        {
            get
            {
                return this.networkInfoField;
            }
            
            set
            {
                this.networkInfoField = value;
                this.networkInfoFieldSpecified = true;
            }
        }
        
        public bool isnetworkInfoSet { get { return this.networkInfoFieldSpecified; } set { } }
        /// <summary>
        /// Repeated keyPairs child elements, one per item. Replacing the list through the setter
        /// swaps the whole reference, while adding to the list returned by the getter leaves
        /// iskeyPairsSet unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keyPairs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.KeyPair")]
        [ProtoMember(167354)]
        public System.Collections.Generic.List<KeyPair> keyPairs
        {
            get
            {
                return this.keyPairsField;
            }
            
            set
            {
                this.keyPairsField = value;
                this.keyPairsFieldSpecified = true;
            }
        }
        
        public bool iskeyPairsSet { get { return this.keyPairsFieldSpecified; } set { } }
        /// <summary>
        /// Stored beside quota fields such as maxCPUQuota, but no accessor compares them. A
        /// usedCPUCores value greater than maxCPUQuota is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7561929)]
        public int usedCPUCores
        {
            get
            {
                return this.usedCPUCoresField;
            }
            
            set
            {
                this.usedCPUCoresField = value;
                this.usedCPUCoresFieldSpecified = true;
            }
        }
        
        public bool isusedCPUCoresSet { get { return this.usedCPUCoresFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39977177)]
        [Text(text = "Minimum NICs")]
        [ProtoMember(6733021)]
        public int minNICs
        {
            get
            {
                return this.minNICsField;
            }
            
            set
            {
                this.minNICsField = value;
                this.minNICsFieldSpecified = true;
            }
        }
        
        public bool isminNICsSet { get { return this.minNICsFieldSpecified; } set { } }
        /// <summary>
        /// Region text is stored as given and shown with the label "Region". The setter does not
        /// check it against any list of regions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39977170)]
        [Text(text = "Region")]
        [ProtoMember(4728564)]
        public string region
        {
            get
            {
                return this.regionField;
            }
            
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet { get { return this.regionFieldSpecified; } set { } }
        /// <summary>
        /// Each VMIPRangeSettings item becomes its own vmIPRangeSettings element. The setter
        /// neither merges nor checks the ranges, so overlapping or duplicate entries are kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmIPRangeSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.VMIPRangeSettings")]
        [ProtoMember(12457730)]
        public System.Collections.Generic.List<VMIPRangeSettings> vmIPRangeSettings
        {
            get
            {
                return this.vmIPRangeSettingsField;
            }
            
            set
            {
                this.vmIPRangeSettingsField = value;
                this.vmIPRangeSettingsFieldSpecified = true;
            }
        }
        
        public bool isvmIPRangeSettingsSet { get { return this.vmIPRangeSettingsFieldSpecified; } set { } }
        /// <summary>
        /// The element name networkList is given explicitly, so renaming the property would not
        /// change the XML element. The List string must still name the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.VELLATROAdvancedRestoreOptionsNic")]
        [ProtoMember(5289964)]
        public System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic> networkList
        {
            get
            {
                return this.networkListField;
            }
            
            set
            {
                this.networkListField = value;
                this.networkListFieldSpecified = true;
            }
        }
        
        public bool isnetworkListSet { get { return this.networkListFieldSpecified; } set { } }
        /// <summary>
        /// An hour count stored as given. Zero and negative values are accepted, and the setter
        /// attaches no meaning to them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5545194)]
        public int autoShutdownHours
        {
            get
            {
                return this.autoShutdownHoursField;
            }
            
            set
            {
                this.autoShutdownHoursField = value;
                this.autoShutdownHoursFieldSpecified = true;
            }
        }
        
        public bool isautoShutdownHoursSet { get { return this.autoShutdownHoursFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39977182)]
        [Text(text = "Minimum Number of Disks")]
        [ProtoMember(15938124)]
        public int minDiscs
        {
            get
            {
                return this.minDiscsField;
            }
            
            set
            {
                this.minDiscsField = value;
                this.minDiscsFieldSpecified = true;
            }
        }
        
        public bool isminDiscsSet { get { return this.minDiscsFieldSpecified; } set { } }
        /// <summary>
        /// The naming pattern is kept as raw text. These accessors do not parse or expand it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39977166)]
        [Text(text = "Naming Pattern")]
        [ProtoMember(3029480)]
        public string namingPattern
        {
            get
            {
                return this.namingPatternField;
            }
            
            set
            {
                this.namingPatternField = value;
                this.namingPatternFieldSpecified = true;
            }
        }
        
        public bool isnamingPatternSet { get { return this.namingPatternFieldSpecified; } set { } }
        /// <summary>
        /// sendPolicyConfiguredEmailsOnly, disableSuccessEmail and deletionEmailNotification are
        /// three independent flags. Each setter writes only its own field and Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(12334971)]
        public bool sendPolicyConfiguredEmailsOnly
        {
            get
            {
                return this.sendPolicyConfiguredEmailsOnlyField;
            }
            
            set
            {
                this.sendPolicyConfiguredEmailsOnlyField = value;
                this.sendPolicyConfiguredEmailsOnlyFieldSpecified = true;
            }
        }
        
        public bool issendPolicyConfiguredEmailsOnlySet { get { return this.sendPolicyConfiguredEmailsOnlyFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39977165)]
        [Text(text = "Description")]
        [ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }
        /// <summary>
        /// workflows holds VMWorkflowActions items, while workflowList further down holds
        /// WorkflowEntity items. They are separate lists that may both be set at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workflows", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.VMWorkflowActions")]
        [ProtoMember(6234260)]
        public System.Collections.Generic.List<VMWorkflowActions> workflows
        {
            get
            {
                return this.workflowsField;
            }
            
            set
            {
                this.workflowsField = value;
                this.workflowsFieldSpecified = true;
            }
        }
        
        public bool isworkflowsSet { get { return this.workflowsFieldSpecified; } set { } }
        /// <summary>
        /// The DefaultValue of 0 equals the int default. Assigning policyVMQuota = 0 and never
        /// assigning it both read back as 0, so only ispolicyVMQuotaSet shows whether a quota was
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39977188)]
        [DefaultValue(defaultValue = 0)]
        [Text(text = "Policy VM Quota")]
        [ProtoMember(4381839)]
        public int policyVMQuota
        {
            get
            {
                return this.policyVMQuotaField;
            }
            
            set
            {
                this.policyVMQuotaField = value;
                this.policyVMQuotaFieldSpecified = true;
            }
        }
        
        public bool ispolicyVMQuotaSet { get { return this.policyVMQuotaFieldSpecified; } set { } }
        /// <summary>
        /// Template configurations are written as repeated vmTemplateConfig elements. A null
        /// assignment clears the list reference and still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmTemplateConfig", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.TemplateConfig")]
        [ProtoMember(4048627)]
        public System.Collections.Generic.List<TemplateConfig> vmTemplateConfig
        {
            get
            {
                return this.vmTemplateConfigField;
            }
            
            set
            {
                this.vmTemplateConfigField = value;
                this.vmTemplateConfigFieldSpecified = true;
            }
        }
        
        public bool isvmTemplateConfigSet { get { return this.vmTemplateConfigFieldSpecified; } set { } }
        /// <summary>
        /// Repeated priceList elements of VMResourcePrice. The class stores the items as given and
        /// does not total, sort or check them for duplicates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("priceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.VMResourcePrice")]
        [ProtoMember(4721031)]
        public System.Collections.Generic.List<VMResourcePrice> priceList
        {
            get
            {
                return this.priceListField;
            }
            
            set
            {
                this.priceListField = value;
                this.priceListFieldSpecified = true;
            }
        }
        
        public bool ispriceListSet { get { return this.priceListFieldSpecified; } set { } }
        /// <summary>
        /// A second List&lt;string&gt;, marked with List("String") like isoPath. Each entry is
        /// written as its own dockerVolumes element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dockerVolumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(8979033)]
        public System.Collections.Generic.List<string> dockerVolumes
        {
            get
            {
                return this.dockerVolumesField;
            }
            
            set
            {
                this.dockerVolumesField = value;
                this.dockerVolumesFieldSpecified = true;
            }
        }
        
        public bool isdockerVolumesSet { get { return this.dockerVolumesFieldSpecified; } set { } }
        /// <summary>
        /// Host-to-resource mappings are kept in insertion order as a plain list. Nothing here
        /// looks for duplicate hosts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostResourceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.HostResourceMapping")]
        [ProtoMember(4472724)]
        public System.Collections.Generic.List<HostResourceMapping> hostResourceList
        {
            get
            {
                return this.hostResourceListField;
            }
            
            set
            {
                this.hostResourceListField = value;
                this.hostResourceListFieldSpecified = true;
            }
        }

		public bool ishostResourceListSet { get { return this.hostResourceListFieldSpecified; } set { } }
		/// <summary>
		/// Written as a bool XML attribute with the text true or false. Its DefaultValue of false
		/// is not applied by these accessors.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(11862113)]
        public bool disableSuccessEmail
        {
            get
            {
                return this.disableSuccessEmailField;
            }
            
            set
            {
                this.disableSuccessEmailField = value;
                this.disableSuccessEmailFieldSpecified = true;
            }
        }
        
        public bool isdisableSuccessEmailSet { get { return this.disableSuccessEmailFieldSpecified; } set { } }
        /// <summary>
        /// A nested policy object written as an unqualified amazonPolicy child element. The getter
        /// returns the stored reference, so changes made through it are not reflected in
        /// isamazonPolicySet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8586326)]
        public AmazonAllocationPolicy amazonPolicy
        {
            get
            {
                return this.amazonPolicyField;
            }
            
            set
            {
                this.amazonPolicyField = value;
                this.amazonPolicyFieldSpecified = true;
            }
        }
        
        public bool isamazonPolicySet { get { return this.amazonPolicyFieldSpecified; } set { } }
        /// <summary>
        /// The CPU quota is an int attribute with no check against usedCPUCores or any other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14778164)]
        public int maxCPUQuota
        {
            get
            {
                return this.maxCPUQuotaField;
            }
            
            set
            {
                this.maxCPUQuotaField = value;
                this.maxCPUQuotaFieldSpecified = true;
            }
        }
        
        public bool ismaxCPUQuotaSet { get { return this.maxCPUQuotaFieldSpecified; } set { } }
        /// <summary>
        /// Written as repeated hostGatewayMapping elements. This list is independent of
        /// primaryGatewayNetwork and hostResourceList, and setting any one of them leaves the
        /// others' flags alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostGatewayMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.VMHostGateway")]
        [ProtoMember(6574514)]
        public System.Collections.Generic.List<VMHostGateway> hostGatewayMapping
        {
            get
            {
                return this.hostGatewayMappingField;
            }
            
            set
            {
                this.hostGatewayMappingField = value;
                this.hostGatewayMappingFieldSpecified = true;
            }
        }
        
        public bool ishostGatewayMappingSet { get { return this.hostGatewayMappingFieldSpecified; } set { } }
        /// <summary>
        /// A complex child element. Assigning it marks the whole object as set, whatever its inner
        /// values are.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10442825)]
        public ServerFreePercentage serverFreePercentage
        {
            get
            {
                return this.serverFreePercentageField;
            }
            
            set
            {
                this.serverFreePercentageField = value;
                this.serverFreePercentageFieldSpecified = true;
            }
        }
        
        public bool isserverFreePercentageSet { get { return this.serverFreePercentageFieldSpecified; } set { } }
        /// <summary>
        /// An independent bool attribute. Assigning false still raises isrestoreAsManagedVMSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(13413142)]
        public bool restoreAsManagedVM
        {
            get
            {
                return this.restoreAsManagedVMField;
            }
            
            set
            {
                this.restoreAsManagedVMField = value;
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }
        
        public bool isrestoreAsManagedVMSet { get { return this.restoreAsManagedVMFieldSpecified; } set { } }
        /// <summary>
        /// An enum attribute labelled "Disk Type". Like quotaType, it is written by member name, so
        /// the names the enum defines decide which XML values can be read back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39977172)]
        [Text(text = "Disk Type")]
        [ProtoMember(6499256)]
        public VHardDiskType vharddisktype
        {
            get
            {
                return this.vharddisktypeField;
            }
            
            set
            {
                this.vharddisktypeField = value;
                this.vharddisktypeFieldSpecified = true;
            }
        }
        
        public bool isvharddisktypeSet { get { return this.vharddisktypeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.VMIPAddressOptions")]
        [ProtoMember(1306056)]
        public System.Collections.Generic.List<VMIPAddressOptions> vmIPAddressOptions
        {
            get
            {
                return this.vmIPAddressOptionsField;
            }
            
            set
            {
                this.vmIPAddressOptionsField = value;
                this.vmIPAddressOptionsFieldSpecified = true;
            }
        }
        
        public bool isvmIPAddressOptionsSet { get { return this.vmIPAddressOptionsFieldSpecified; } set { } }
        /// <summary>
        /// Carries DefaultValue 30, but the getter returns the field as stored and the setter
        /// copies its argument. A value of 30 appears only if it was assigned or the field was
        /// given it some other way. The setter accepts values outside 0 to 100.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 30)]
        [ProtoMember(2036929)]
        public int volumeFreeSpacePct
        {
            get
            {
                return this.volumeFreeSpacePctField;
            }
            
            set
            {
                this.volumeFreeSpacePctField = value;
                this.volumeFreeSpacePctFieldSpecified = true;
            }
        }
        
        public bool isvolumeFreeSpacePctSet { get { return this.volumeFreeSpacePctFieldSpecified; } set { } }
        /// <summary>
        /// An IdName value written as an unqualified machineType child element. The getter returns
        /// the stored reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16763937)]
        public IdName machineType
        {
            get
            {
                return this.machineTypeField;
            }
            
            set
            {
                this.machineTypeField = value;
                this.machineTypeFieldSpecified = true;
            }
        }
        
        public bool ismachineTypeSet { get { return this.machineTypeFieldSpecified; } set { } }
        /// <summary>
        /// One of two lists here whose item type comes from CvEntitiesMsg, the other being
        /// workflowList. The List string names that namespace, and Text adds the label "Data
        /// Stores".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataStores", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39977169)]
        [Text(text = "Data Stores")]
        [List("CvEntitiesMsg.DataStoreEntity")]
        [ProtoMember(1841148)]
        public System.Collections.Generic.List<DataStoreEntity> dataStores
        {
            get
            {
                return this.dataStoresField;
            }
            
            set
            {
                this.dataStoresField = value;
                this.dataStoresFieldSpecified = true;
            }
        }
        
        public bool isdataStoresSet { get { return this.dataStoresFieldSpecified; } set { } }
        /// <summary>
        /// The client group entity is stored by reference and written as a child element. Assigning
        /// null still raises isassociatedClientGroupSet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7163022)]
        public ClientGroupEntity associatedClientGroup
        {
            get
            {
                return this.associatedClientGroupField;
            }
            
            set
            {
                this.associatedClientGroupField = value;
                this.associatedClientGroupFieldSpecified = true;
            }
        }
        
        public bool isassociatedClientGroupSet { get { return this.associatedClientGroupFieldSpecified; } set { } }
        /// <summary>
        /// Unlike the other bool attributes, this one carries no DefaultValue. Its accessors still
        /// raise the flag on any assignment, true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12186973)]
        public bool enableDynamicMemory
        {
            get
            {
                return this.enableDynamicMemoryField;
            }
            
            set
            {
                this.enableDynamicMemoryField = value;
                this.enableDynamicMemoryFieldSpecified = true;
            }
        }
        
        public bool isenableDynamicMemorySet { get { return this.enableDynamicMemoryFieldSpecified; } set { } }
        /// <summary>
        /// Stored independently of any list of servers in this class. true can be set while, for
        /// example, hostResourceList is empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(1187042)]
        public bool allESXServersSelected
        {
            get
            {
                return this.allESXServersSelectedField;
            }
            
            set
            {
                this.allESXServersSelectedField = value;
                this.allESXServersSelectedFieldSpecified = true;
            }
        }
        
        public bool isallESXServersSelectedSet { get { return this.allESXServersSelectedFieldSpecified; } set { } }
        /// <summary>
        /// A nested settings object written as a snapshotManagement child element. It is kept
        /// separate from the maxSnapshots attribute, which its setter does not touch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14009639)]
        public CloudSnapshotManagement snapshotManagement
        {
            get
            {
                return this.snapshotManagementField;
            }
            
            set
            {
                this.snapshotManagementField = value;
                this.snapshotManagementFieldSpecified = true;
            }
        }
        
        public bool issnapshotManagementSet { get { return this.snapshotManagementFieldSpecified; } set { } }
        /// <summary>
        /// Each SecurityGroups item becomes a securityGroups element. Order and duplicates are kept
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.SecurityGroups")]
        [ProtoMember(13552948)]
        public System.Collections.Generic.List<SecurityGroups> securityGroups
        {
            get
            {
                return this.securityGroupsField;
            }
            
            set
            {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupsSet { get { return this.securityGroupsFieldSpecified; } set { } }
        /// <summary>
        /// The XML element name workflowList is set explicitly, and Text supplies the label
        /// "Workflows". The list is independent of the workflows list above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workflowList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39977189)]
        [Text(text = "Workflows")]
        [List("CvEntitiesMsg.WorkflowEntity")]
        [ProtoMember(1277)]
        public System.Collections.Generic.List<WorkflowEntity> workflowList
        {
            get
            {
                return this.workflowListField;
            }
            
            set
            {
                this.workflowListField = value;
                this.workflowListFieldSpecified = true;
            }
        }
        
        public bool isworkflowListSet { get { return this.workflowListFieldSpecified; } set { } }
        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, its namespace and a fixed
        /// number. The two strings are literals, so renaming the class or namespace does not update
        /// them.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMAllocationPolicy", "IdaMsg", 371899145);
        }
    }
}
