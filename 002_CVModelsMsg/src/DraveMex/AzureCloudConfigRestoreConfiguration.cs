/*
 * Holds the settings for an Azure cloud restore and exposes them in two ways: through
 * XML-serializable properties, and through a table of numeric field ids used by the XmlManagedMsg
 * base API. The settings are VNet and resource mappings, database credential mappings, private IP
 * retention, VNet peering, resource group handling, name prefixing and tags. Each property setter
 * also raises a private flag, so callers and the id-based accessors can tell an assigned value
 * from a default one. getNameToFieldId turns a name into an id, and the other overrides switch on
 * that id to describe, read, write or create a field. Ids that no case here matches mostly go to
 * ProcessingInfoBase.
 */
using AzureCloudConfigCredentialMapping = CVModelsMsg.AzureCloudConfigCredentialMapping;
using AzureCloudConfigResourceGroupMappingInfo = CVModelsMsg.AzureCloudConfigResourceGroupMappingInfo;
using AzureCloudConfigResourcePrefixConfiguration = CVModelsMsg.AzureCloudConfigResourcePrefixConfiguration;
#pragma warning disable 1591
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization.Json;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Container for Azure cloud recovery configurations
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014385424)]
    [Serializable()]
    [XmlRootAttribute("TorlaTia_AzureCloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
    public class AzureCloudConfigRestoreConfiguration : ProcessingInfoBase {

        /// <summary>
        /// Backing list for vnetMapping. It stays null until the property setter or setFieldValue
        /// assigns it, and nothing in this class allocates it on its own.
        /// </summary>
        private System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo> vnetMappingField;

        private System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo> resourceMappingField;

        /// <summary>
        /// Typed through the CVModelsMsg alias at the top of the file, so this list holds elements
        /// of that namespace's credential mapping type.
        /// </summary>
        private System.Collections.Generic.List<AzureCloudConfigCredentialMapping> databaseCredentialMappingField;

        /// <summary>
        /// A bool backing field defaults to false, so its value alone cannot show whether false was
        /// assigned or never set; enablePrivateIpRetentionFieldSpecified carries that distinction.
        /// </summary>
        private bool enablePrivateIpRetentionField;

        private System.Collections.Generic.List<AzureCloudConfigVNetPeeringConfiguration> vnetPeeringConfigurationsField;

        private bool retainResourceGroupNameField;

        /// <summary>
        /// A single object rather than a list. getFieldValue therefore substitutes a fresh default
        /// instance for null, not an empty list.
        /// </summary>
        private AzureCloudConfigResourcePrefixConfiguration resourcePrefixConfigurationField;

        private System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo> resourceGroupMappingField;

        /// <summary>
        /// Kept apart from the vnetPeeringConfigurations list. It uses its own field id (4366749),
        /// and getElementInstance returns null for it, because it is not a list.
        /// </summary>
        private AzureCloudConfigVNetPeeringConfiguration vnetPeeringConfigurationField;

        private System.Collections.Generic.List<NameValue> tagsField;

        /// <summary>
        /// The ten Specified flags start false and only the matching property setter sets them to
        /// true. No code in this class sets any of them back to false, so once a property is
        /// assigned it stays marked as set.
        /// </summary>
        private bool vnetMappingFieldSpecified = false;

        private bool resourceMappingFieldSpecified = false;

        private bool databaseCredentialMappingFieldSpecified = false;

        private bool enablePrivateIpRetentionFieldSpecified = false;

        private bool vnetPeeringConfigurationsFieldSpecified = false;

        private bool retainResourceGroupNameFieldSpecified = false;

        private bool resourcePrefixConfigurationFieldSpecified = false;

        private bool resourceGroupMappingFieldSpecified = false;

        private bool vnetPeeringConfigurationFieldSpecified = false;

        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Azure Cloud Config VNET Mapping Info List
        /// </summary>
        [XmlManagedMsg.Text(text = @"Azure Cloud Config VNET Mapping Info List")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980601)]
        [XmlManagedMsg.ProtoMember(2478439)]
        [XmlManagedMsg.List("DraveMex.AzureCloudConfigVNetMappingInfo")]
        [XmlElement("vnetMapping", Form=XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo> vnetMapping {
            // Returns the stored reference as is. That is null until something is assigned, and
            // the getter never creates a list.
            get {
                return this.vnetMappingField;
            }
            set {
                // Stores the caller's list reference without copying it. Later changes the caller
                // makes to that list show up here.
                this.vnetMappingField = value;
                // Runs even when value is null, so assigning null still counts as set.
                // getFieldValue then reports false anyway, because its null check comes before the
                // flag.
                this.vnetMappingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes vnetMappingFieldSpecified. The setter body is empty, so an assignment here is
        /// discarded and the flag can only change through the vnetMapping setter.
        /// </summary>
        public bool isvnetMappingSet {
            get {
                return this.vnetMappingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of resource ID mappings per resource type. When provided, resource mapping is applied during recovery.
        /// </summary>
        [XmlManagedMsg.Text(text = @"List of resource ID mappings per resource type. When provided, resource mapping is applied during recovery.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980602)]
        [XmlManagedMsg.ProtoMember(12902624)]
        [XmlManagedMsg.List("DraveMex.AzureCloudConfigResourceMappingInfo")]
        [XmlElement("resourceMapping", Form=XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo> resourceMapping {
            get {
                return this.resourceMappingField;
            }
            set {
                // Like every setter in this class, it takes any value with no validation,
                // including an empty list or a list with duplicate entries.
                this.resourceMappingField = value;
                this.resourceMappingFieldSpecified = true;
            }
        }

        public bool isresourceMappingSet {
            get {
                return this.resourceMappingFieldSpecified;
            }
            // Empty on purpose in effect: writes to isresourceMappingSet have no effect, whatever
            // value is given.
            set {
            }
        }

        /// <summary>
        /// Credential details for each database resource. When provided, database credential mapping is applied during recovery.
        /// </summary>
        [XmlManagedMsg.Text(text = @"Credential details for each database resource. When provided, database credential mapping is applied during recovery.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980605)]
        [XmlManagedMsg.ProtoMember(588860)]
        [XmlManagedMsg.List("DraveMex.AzureCloudConfigCredentialMapping")]
        [XmlElement("databaseCredentialMapping", Form=XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AzureCloudConfigCredentialMapping> databaseCredentialMapping {
            get {
                return this.databaseCredentialMappingField;
            }
            set {
                // Replaces the whole list. There is no member here that merges new credential
                // mappings into an existing list.
                this.databaseCredentialMappingField = value;
                this.databaseCredentialMappingFieldSpecified = true;
            }
        }

        public bool isdatabaseCredentialMappingSet {
            get {
                return this.databaseCredentialMappingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Indicates whether to retain the private IP addresses
        /// </summary>
        [XmlManagedMsg.Text(text = @"Indicates whether to retain the private IP addresses")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980598)]
        [XmlManagedMsg.ProtoMember(6453015)]
        [XmlAttribute()]
        public bool enablePrivateIpRetention {
            // Returns false both when never set and when explicitly set to false. Check
            // isenablePrivateIpRetentionSet to tell these apart.
            get {
                return this.enablePrivateIpRetentionField;
            }
            set {
                // Because of XmlAttribute, this bool is written as an attribute of the root
                // element, not as a child element.
                this.enablePrivateIpRetentionField = value;
                this.enablePrivateIpRetentionFieldSpecified = true;
            }
        }

        public bool isenablePrivateIpRetentionSet {
            get {
                return this.enablePrivateIpRetentionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Azure Cloud Config VNET Peering Configuration List
        /// </summary>
        [XmlManagedMsg.Text(text = @"Azure Cloud Config VNET Peering Configuration List")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980600)]
        [XmlManagedMsg.ProtoMember(1151606)]
        [XmlManagedMsg.List("DraveMex.AzureCloudConfigVNetPeeringConfiguration")]
        [XmlElement("vnetPeeringConfigurations", Form=XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AzureCloudConfigVNetPeeringConfiguration> vnetPeeringConfigurations {
            get {
                return this.vnetPeeringConfigurationsField;
            }
            set {
                // Independent of vnetPeeringConfiguration: setting one neither clears nor marks
                // the other.
                this.vnetPeeringConfigurationsField = value;
                this.vnetPeeringConfigurationsFieldSpecified = true;
            }
        }

        public bool isvnetPeeringConfigurationsSet {
            get {
                return this.vnetPeeringConfigurationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// When true, retains source resource group names verbatim in the target subscription. Applies to cross-subscription recovery only. Mutually exclusive with resourceGroupMapping — both cannot be set at the same time.
        /// </summary>
        [XmlManagedMsg.Text(text = @"When true, retains source resource group names verbatim in the target subscription. Applies to cross-subscription recovery only. Mutually exclusive with resourceGroupMapping — both cannot be set at the same time.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980604)]
        [XmlManagedMsg.ProtoMember(3109559)]
        [XmlAttribute()]
        public bool retainResourceGroupName {
            // The summary above calls this mutually exclusive with resourceGroupMapping, but no
            // check in this class rejects setting both; each setter only raises its own flag.
            get {
                return this.retainResourceGroupNameField;
            }
            set {
                this.retainResourceGroupNameField = value;
                // Marks the flag even for false, so an explicit false is reported as set by
                // isretainResourceGroupNameSet and by getFieldValue.
                this.retainResourceGroupNameFieldSpecified = true;
            }
        }

        public bool isretainResourceGroupNameSet {
            get {
                return this.retainResourceGroupNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Configuration for prefixing resource names during recovery
        /// </summary>
        [XmlManagedMsg.Text(text = @"Configuration for prefixing resource names during recovery")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980607)]
        [XmlManagedMsg.ProtoMember(9399446)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public AzureCloudConfigResourcePrefixConfiguration resourcePrefixConfiguration {
            get {
                return this.resourcePrefixConfigurationField;
            }
            set {
                // A null assignment here still marks the field as set. getFieldValue later reports
                // it as not set and hands back a fresh default instance.
                this.resourcePrefixConfigurationField = value;
                this.resourcePrefixConfigurationFieldSpecified = true;
            }
        }

        public bool isresourcePrefixConfigurationSet {
            get {
                return this.resourcePrefixConfigurationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Azure Cloud Config Resource Group Mapping Info List
        /// </summary>
        [XmlManagedMsg.Text(text = @"Azure Cloud Config Resource Group Mapping Info List")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980603)]
        [XmlManagedMsg.ProtoMember(3387517)]
        [XmlManagedMsg.List("DraveMex.AzureCloudConfigResourceGroupMappingInfo")]
        [XmlElement("resourceGroupMapping", Form=XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo> resourceGroupMapping {
            get {
                return this.resourceGroupMappingField;
            }
            set {
                // Stores the list unchecked, alongside whatever retainResourceGroupName holds.
                this.resourceGroupMappingField = value;
                this.resourceGroupMappingFieldSpecified = true;
            }
        }

        public bool isresourceGroupMappingSet {
            get {
                return this.resourceGroupMappingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Azure Cloud Config Virtual Network peering mapping configuration
        /// </summary>
        [XmlManagedMsg.Text(text = @"Azure Cloud Config Virtual Network peering mapping configuration")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980599)]
        [XmlManagedMsg.ProtoMember(4366749)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public AzureCloudConfigVNetPeeringConfiguration vnetPeeringConfiguration {
            get {
                return this.vnetPeeringConfigurationField;
            }
            set {
                // Holds one peering configuration. Its element has no explicit XML name, so the
                // serializer uses the property name vnetPeeringConfiguration.
                this.vnetPeeringConfigurationField = value;
                this.vnetPeeringConfigurationFieldSpecified = true;
            }
        }

        public bool isvnetPeeringConfigurationSet {
            get {
                return this.vnetPeeringConfigurationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tags to be used for recovered resources
        /// </summary>
        [XmlManagedMsg.Text(text = @"Tags to be used for recovered resources")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980606)]
        [XmlManagedMsg.ProtoMember(3552281)]
        [XmlManagedMsg.List("DraveMex.NameValue")]
        [XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<NameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                // Tags are NameValue pairs in a list, not a map. That is why addMapEntryInField
                // and the map-instance methods do nothing for this field.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. Its id, 2014385424, matches the ProtoClass attribute,
        /// and the two must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureCloudConfigRestoreConfiguration", "DraveMex", 2014385424);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int c;
            // Buckets ids by their last decimal digit before testing exact values. For example,
            // 588860 % 10 = 0 goes to case 0, 1151606 and 9399446 both give 6, and 2478439,
            // 3109559 and 4366749 all give 9. A negative id gives a negative remainder in C#, so
            // it matches no case and goes to the base class.
            int f = fieldId % 10;
            c = f;
            switch (c) {
                case 0:
                    if (fieldId == 588860) {
                        // A null list yields a new empty list and false. The caller gets a
                        // non-null value, but that placeholder is not stored back in the field.
                        if ((this.databaseCredentialMapping == null)) {
                            fieldValue = new List<AzureCloudConfigCredentialMapping>();
                            return false;
                        }
                        fieldValue = this.databaseCredentialMapping;
                        // Hands out the live list reference, not a copy, so a caller that changes
                        // the returned list changes this object.
                        return this.databaseCredentialMappingFieldSpecified;
                    }
                    break;
                // Case 1 holds only tags (3552281 % 10 = 1). Any other id ending in 1 breaks out
                // to the base class.
                case 1:
                    if (fieldId == 3552281) {
                        if ((this.tags == null)) {
                            fieldValue = new List<NameValue>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12902624) {
                        if ((this.resourceMapping == null)) {
                            fieldValue = new List<AzureCloudConfigResourceMappingInfo>();
                            return false;
                        }
                        fieldValue = this.resourceMapping;
                        return this.resourceMappingFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6453015) {
                        // The bool is boxed and can never be null, so no placeholder is needed;
                        // the return value is just the Specified flag.
                        fieldValue = this.enablePrivateIpRetention;
                        return this.enablePrivateIpRetentionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1151606) {
                        if ((this.vnetPeeringConfigurations == null)) {
                            fieldValue = new List<AzureCloudConfigVNetPeeringConfiguration>();
                            return false;
                        }
                        fieldValue = this.vnetPeeringConfigurations;
                        return this.vnetPeeringConfigurationsFieldSpecified;
                    }
                    // Reached only when the first id in this bucket did not match. Both fields in
                    // bucket 6 get their own exact test.
                    if (fieldId == 9399446) {
                        if ((this.resourcePrefixConfiguration == null)) {
                            // The default-constructed prefix configuration returned here is a
                            // placeholder only; the stored field stays null.
                            fieldValue = new AzureCloudConfigResourcePrefixConfiguration();
                            return false;
                        }
                        fieldValue = this.resourcePrefixConfiguration;
                        return this.resourcePrefixConfigurationFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3387517) {
                        if ((this.resourceGroupMapping == null)) {
                            fieldValue = new List<AzureCloudConfigResourceGroupMappingInfo>();
                            return false;
                        }
                        fieldValue = this.resourceGroupMapping;
                        return this.resourceGroupMappingFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2478439) {
                        if ((this.vnetMapping == null)) {
                            fieldValue = new List<AzureCloudConfigVNetMappingInfo>();
                            return false;
                        }
                        fieldValue = this.vnetMapping;
                        return this.vnetMappingFieldSpecified;
                    }
                    // retainResourceGroupName shares bucket 9 with two object fields. As a bool it
                    // has no null branch, so an unset value reads as false with a false return.
                    if (fieldId == 3109559) {
                        fieldValue = this.retainResourceGroupName;
                        return this.retainResourceGroupNameFieldSpecified;
                    }
                    if (fieldId == 4366749) {
                        if ((this.vnetPeeringConfiguration == null)) {
                            fieldValue = new AzureCloudConfigVNetPeeringConfiguration();
                            return false;
                        }
                        fieldValue = this.vnetPeeringConfiguration;
                        return this.vnetPeeringConfigurationFieldSpecified;
                    }
                    break;
            }
            // Reached for digits with no case (2, 3, 8) and for ids in a matching bucket that
            // equal none of its ids. The base class decides those.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c) {
                case 0:
                    if (fieldId == 588860) {
                        // Writes through the property, not the field, so the Specified flag
                        // becomes true even when fieldValue is null. A value of another type makes
                        // the cast throw InvalidCastException.
                        this.databaseCredentialMapping = ((System.Collections.Generic.List<AzureCloudConfigCredentialMapping>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        // A null fieldValue casts to a null list, and tags is then marked set
                        // while holding null.
                        this.tags = ((System.Collections.Generic.List<NameValue>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12902624) {
                        this.resourceMapping = ((System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6453015) {
                        // Unboxing to bool throws NullReferenceException for a null fieldValue and
                        // InvalidCastException for a boxed non-bool. Callers must pass a real
                        // boxed bool.
                        this.enablePrivateIpRetention = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1151606) {
                        this.vnetPeeringConfigurations = ((System.Collections.Generic.List<AzureCloudConfigVNetPeeringConfiguration>)(fieldValue));
                        return;
                    }
                    if (fieldId == 9399446) {
                        // Replaces the whole prefix configuration object; no field of an existing
                        // one is merged.
                        this.resourcePrefixConfiguration = ((AzureCloudConfigResourcePrefixConfiguration)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3387517) {
                        this.resourceGroupMapping = ((System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2478439) {
                        this.vnetMapping = ((System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo>)(fieldValue));
                        return;
                    }
                    if (fieldId == 3109559) {
                        // Sets the flag through the setter, matching what assigning
                        // retainResourceGroupName directly does.
                        this.retainResourceGroupName = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 4366749) {
                        this.vnetPeeringConfiguration = ((AzureCloudConfigVNetPeeringConfiguration)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own, including those in matched buckets that equal none of
            // the tested ids, go to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are maps, so every map entry request goes to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty element for a list field, for a caller that fills it while reading a
        /// list. It covers only the six list fields; the two single objects and the two bools get
        /// null even though their buckets have cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c) {
                case 0:
                    if (fieldId == 588860) {
                        return new AzureCloudConfigCredentialMapping();
                    }
                    // Returns null instead of breaking. Unlike the other id switches, this method
                    // never asks the base class, so base list fields get null here.
                    return null;
                case 1:
                    if (fieldId == 3552281) {
                        return new NameValue();
                    }
                    return null;
                case 4:
                    if (fieldId == 12902624) {
                        return new AzureCloudConfigResourceMappingInfo();
                    }
                    return null;
                // Bucket 6 also holds resourcePrefixConfiguration (9399446), which is not a list,
                // so that id falls through to the null below.
                case 6:
                    if (fieldId == 1151606) {
                        return new AzureCloudConfigVNetPeeringConfiguration();
                    }
                    return null;
                case 7:
                    if (fieldId == 3387517) {
                        return new AzureCloudConfigResourceGroupMappingInfo();
                    }
                    return null;
                // Only vnetMapping in bucket 9 is a list. The ids 3109559 (bool) and 4366749
                // (single object) both get null.
                case 9:
                    if (fieldId == 2478439) {
                        return new AzureCloudConfigVNetMappingInfo();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so there is never a key instance to create, for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The switch is case-sensitive and uses the exact property names. For example, "tags"
        /// gives 3552281, which getFieldValue then sends to case 1 since 3552281 % 10 = 1. These
        /// ids equal the ProtoMember numbers on the properties, and any change must be made in
        /// every switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vnetMapping":
                    return 2478439;
                case "resourceMapping":
                    return 12902624;
                case "databaseCredentialMapping":
                    return 588860;
                case "enablePrivateIpRetention":
                    return 6453015;
                case "vnetPeeringConfigurations":
                    return 1151606;
                case "retainResourceGroupName":
                    return 3109559;
                case "resourcePrefixConfiguration":
                    return 9399446;
                case "resourceGroupMapping":
                    return 3387517;
                case "vnetPeeringConfiguration":
                    return 4366749;
                case "tags":
                    return 3552281;
            }
            // Names this class does not own, including a wrong-cased one such as "Tags", are
            // looked up by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field. Its fourth argument is true for exactly the six List-typed
        /// properties and false for the two bools and the two single objects. The last argument is
        /// false for all ten. The uint id must equal fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c) {
                case 0:
                    if (fieldId == 588860) {
                        return new XmlManagedMsg.Fdef("databaseCredentialMapping", XmlManagedMsg.PrimitiveType.class_, 588860u, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12902624) {
                        return new XmlManagedMsg.Fdef("resourceMapping", XmlManagedMsg.PrimitiveType.class_, 12902624u, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6453015) {
                        // Bool fields use boolean_ as their primitive type; every list and object
                        // field uses class_.
                        return new XmlManagedMsg.Fdef("enablePrivateIpRetention", XmlManagedMsg.PrimitiveType.boolean_, 6453015u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1151606) {
                        return new XmlManagedMsg.Fdef("vnetPeeringConfigurations", XmlManagedMsg.PrimitiveType.class_, 1151606u, true, false);
                    }
                    if (fieldId == 9399446) {
                        // Same class_ type as the lists, but with false in the fourth argument,
                        // because this property holds a single object.
                        return new XmlManagedMsg.Fdef("resourcePrefixConfiguration", XmlManagedMsg.PrimitiveType.class_, 9399446u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3387517) {
                        return new XmlManagedMsg.Fdef("resourceGroupMapping", XmlManagedMsg.PrimitiveType.class_, 3387517u, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2478439) {
                        return new XmlManagedMsg.Fdef("vnetMapping", XmlManagedMsg.PrimitiveType.class_, 2478439u, true, false);
                    }
                    if (fieldId == 3109559) {
                        return new XmlManagedMsg.Fdef("retainResourceGroupName", XmlManagedMsg.PrimitiveType.boolean_, 3109559u, false, false);
                    }
                    if (fieldId == 4366749) {
                        return new XmlManagedMsg.Fdef("vnetPeeringConfiguration", XmlManagedMsg.PrimitiveType.class_, 4366749u, false, false);
                    }
                    break;
            }
            // As in getFieldValue, unmatched ids fall to the base class definition.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's field list and appends this class's ten definitions, so
            // inherited fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            // The order of addition is not the declaration order: the two bools come first, then
            // the lists and objects. Each entry must stay identical to what getFieldDef returns
            // for the same id.
            fieldDefList.Add(new XmlManagedMsg.Fdef("enablePrivateIpRetention", XmlManagedMsg.PrimitiveType.boolean_, 6453015u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("retainResourceGroupName", XmlManagedMsg.PrimitiveType.boolean_, 3109559u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vnetMapping", XmlManagedMsg.PrimitiveType.class_, 2478439u, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("resourceMapping", XmlManagedMsg.PrimitiveType.class_, 12902624u, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("databaseCredentialMapping", XmlManagedMsg.PrimitiveType.class_, 588860u, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vnetPeeringConfigurations", XmlManagedMsg.PrimitiveType.class_, 1151606u, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("resourcePrefixConfiguration", XmlManagedMsg.PrimitiveType.class_, 9399446u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("resourceGroupMapping", XmlManagedMsg.PrimitiveType.class_, 3387517u, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vnetPeeringConfiguration", XmlManagedMsg.PrimitiveType.class_, 4366749u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            // Returns ten more entries than the base list held.
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. An attribute kind a
        /// field does not carry gives null, for example ListAttribute on a bool field, and for a
        /// matched id the base class is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c) {
                case 0:
                    if (fieldId == 588860) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = @"Credential details for each database resource. When provided, database credential mapping is applied during recovery."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and the Unqualified form copy the property's
                                // XmlElement declaration. Changing one without the other makes
                                // this metadata disagree with actual XML serialization.
                                return new System.Xml.Serialization.XmlElementAttribute("databaseCredentialMapping") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.AzureCloudConfigCredentialMapping");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The message id must match the LocaleMsg attribute on
                                // databaseCredentialMapping. Each field has its own id, from
                                // 39980598 to 39980607.
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980605};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(588860);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = @"Tags to be used for recovered resources"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.NameValue");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980606};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12902624) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = @"List of resource ID mappings per resource type. When provided, resource mapping is applied during recovery."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("resourceMapping") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.AzureCloudConfigResourceMappingInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980602};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12902624);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6453015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = @"Indicates whether to retain the private IP addresses"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Bool fields report XmlAttributeAttribute instead of
                                // XmlElementAttribute, matching their XmlAttribute declarations. A
                                // request for XmlElementAttribute on them therefore falls to
                                // default and returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980598};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6453015);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1151606) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = @"Azure Cloud Config VNET Peering Configuration List"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vnetPeeringConfigurations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.AzureCloudConfigVNetPeeringConfiguration");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980600};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1151606);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9399446) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = @"Configuration for prefixing resource names during recovery"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the [XmlElement(Form=...)] on
                                // resourcePrefixConfiguration, so the serializer uses the property
                                // name. There is no ListAttribute case, because the field is not a
                                // list.
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980607};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9399446);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3387517) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = @"Azure Cloud Config Resource Group Mapping Info List"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("resourceGroupMapping") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.AzureCloudConfigResourceGroupMappingInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980603};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3387517);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2478439) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = @"Azure Cloud Config VNET Mapping Info List"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vnetMapping") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.AzureCloudConfigVNetMappingInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980601};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2478439);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3109559) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // This text must match the Text attribute on
                                // retainResourceGroupName word for word, including the stated
                                // exclusivity rule.
                                return new XmlManagedMsg.TextAttribute { text = @"When true, retains source resource group names verbatim in the target subscription. Applies to cross-subscription recovery only. Mutually exclusive with resourceGroupMapping — both cannot be set at the same time."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980604};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3109559);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4366749) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = @"Azure Cloud Config Virtual Network peering mapping configuration"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Like resourcePrefixConfiguration, this single-object field has
                                // an unnamed XmlElementAttribute and no ListAttribute branch.
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980599};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4366749);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Used only when no id in this class matched. A matched id with an unhandled attribute
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind gives
        /// null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must equal the id in getClassDef and in the class's ProtoClass attribute;
                    // all three identify this message type.
                    return new XmlManagedMsg.ProtoClass(2014385424);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Reproduces the XmlRoot declaration: root element name, empty namespace and
                    // IsNullable false. Renaming the root in one place and not the other would
                    // make this metadata disagree with real XML output.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCloudConfigRestoreConfiguration") {Namespace = "", IsNullable = false};
            }
            // Reached for every attribute kind not listed above, including the field-level kinds
            // such as TextAttribute.
            return null;
        }
    }
}
#pragma warning restore 1591
