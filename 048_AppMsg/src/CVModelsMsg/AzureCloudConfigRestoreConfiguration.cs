/*
 * Holds ten optional restore settings: mappings, credentials, peering, a name prefix, tags and two
 * bool switches. It exposes them as XML-serializable properties and through a numeric field-id
 * interface inherited from ProcessingInfoBase. Each property setter also raises a paired flag that
 * records the value was assigned, and the is...Set properties and getFieldValue report that flag.
 * The id-based methods pick a field by its id's last decimal digit, then by exact id, and hand any
 * id not declared here to the base class. getNameToFieldId and getAllFields tie the property names
 * to those same ids.
 */
using NameValue = DraveMex.NameValue;
namespace CVModelsMsg {
    using System.Xml.Serialization;

    #pragma warning disable 1591

    /// <summary>
    /// The number in ProtoClass matches the one passed to Cdef in getClassDef and to ProtoClass in
    /// getClassAttribute. A change to one must be made in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014385424L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
    public class AzureCloudConfigRestoreConfiguration : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for vnetMapping. It stays null until something assigns it; nothing in this
        /// class creates the list.
        /// </summary>
        private System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo> vnetMappingField;
        /// <summary>
        /// Each ...FieldSpecified flag starts false and is set to true only by the matching
        /// property setter. It is never reset to false, so once a value is assigned the field
        /// counts as set, even if null was assigned.
        /// </summary>
        private bool vnetMappingFieldSpecified;

        private System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo> resourceMappingField;
        private bool resourceMappingFieldSpecified;

        private System.Collections.Generic.List<AzureCloudConfigCredentialMapping> databaseCredentialMappingField;
        private bool databaseCredentialMappingFieldSpecified;

        /// <summary>
        /// A bool cannot be null, so the paired flag is the only way to tell an explicit false from
        /// a value that was never given.
        /// </summary>
        private bool enablePrivateIpRetentionField;
        private bool enablePrivateIpRetentionFieldSpecified;

        private System.Collections.Generic.List<AzureCloudConfigVNetPeeringConfiguration> vnetPeeringConfigurationsField;
        private bool vnetPeeringConfigurationsFieldSpecified;

        private bool retainResourceGroupNameField;
        private bool retainResourceGroupNameFieldSpecified;

        /// <summary>
        /// This and vnetPeeringConfigurationField hold single objects, unlike the list fields.
        /// Their getFieldDef entries pass false where the list fields pass true.
        /// </summary>
        private AzureCloudConfigResourcePrefixConfiguration resourcePrefixConfigurationField;
        private bool resourcePrefixConfigurationFieldSpecified;

        private System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo> resourceGroupMappingField;
        private bool resourceGroupMappingFieldSpecified;

        private AzureCloudConfigVNetPeeringConfiguration vnetPeeringConfigurationField;
        private bool vnetPeeringConfigurationFieldSpecified;

        /// <summary>
        /// Holds NameValue items from the DraveMex namespace through the alias at the top of the
        /// file.
        /// </summary>
        private System.Collections.Generic.List<NameValue> tagsField;
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number on each property is the same field id used by the switch
        /// statements in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// Renumbering it here without changing those cases breaks id lookups for this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Azure Cloud Config VNET Mapping Info List")]
        [System.Xml.Serialization.XmlElementAttribute("vnetMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AzureCloudConfigVNetMappingInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980601L)]
        [XmlManagedMsg.ProtoMember(2478439L)]
        public System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo> vnetMapping {
            get {
                return this.vnetMappingField;
            }
            // Assigning null still raises the flag. For example, vnetMapping = null leaves
            // isvnetMappingSet true, but getFieldValue reports false because it tests for null
            // first.
            set {
                this.vnetMappingField = value;
                this.vnetMappingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: it returns the flag the vnetMapping setter raised. The same holds
        /// for every is...Set property in this class.
        /// </summary>
        public bool isvnetMappingSet {
            get {
                return this.vnetMappingFieldSpecified;
            }
            // Assignments are discarded. The flag can only change through the vnetMapping setter,
            // and it only ever goes from false to true.
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="List of resource ID mappings per resource type. When provided, resource mapping is applied during recovery.")]
        [System.Xml.Serialization.XmlElementAttribute("resourceMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AzureCloudConfigResourceMappingInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980602L)]
        [XmlManagedMsg.ProtoMember(12902624L)]
        public System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo> resourceMapping {
            get {
                return this.resourceMappingField;
            }
            set {
                this.resourceMappingField = value;
                this.resourceMappingFieldSpecified = true;
            }
        }
        
        public bool isresourceMappingSet {
            get {
                return this.resourceMappingFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Credential details for each database resource. When provided, database credential mapping is applied during recovery.")]
        [System.Xml.Serialization.XmlElementAttribute("databaseCredentialMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AzureCloudConfigCredentialMapping")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980605L)]
        [XmlManagedMsg.ProtoMember(588860L)]
        public System.Collections.Generic.List<AzureCloudConfigCredentialMapping> databaseCredentialMapping {
            get {
                return this.databaseCredentialMappingField;
            }
            set {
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
        /// Declared as an XML attribute rather than an element, like retainResourceGroupName. These
        /// are the two bool fields, and getFieldAttribute answers XmlAttributeAttribute for them
        /// instead of XmlElementAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Indicates whether to retain the private IP addresses")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980598L)]
        [XmlManagedMsg.ProtoMember(6453015L)]
        public bool enablePrivateIpRetention {
            get {
                return this.enablePrivateIpRetentionField;
            }
            // Setting false still marks the field as set, so isenablePrivateIpRetentionSet is true
            // after enablePrivateIpRetention = false.
            set {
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
        
        [XmlManagedMsg.TextAttribute(text="Azure Cloud Config VNET Peering Configuration List")]
        [System.Xml.Serialization.XmlElementAttribute("vnetPeeringConfigurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AzureCloudConfigVNetPeeringConfiguration")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980600L)]
        [XmlManagedMsg.ProtoMember(1151606L)]
        public System.Collections.Generic.List<AzureCloudConfigVNetPeeringConfiguration> vnetPeeringConfigurations {
            get {
                return this.vnetPeeringConfigurationsField;
            }
            set {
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
        /// The text describes a rule shared with resourceGroupMapping, but the setter stores the
        /// value and raises the flag without checking resourceGroupMapping.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="When true, retains source resource group names verbatim in the target subscription. Applies to cross-subscription recovery only. Mutually exclusive with resourceGroupMapping — both cannot be set at the same time.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980604L)]
        [XmlManagedMsg.ProtoMember(3109559L)]
        public bool retainResourceGroupName {
            get {
                return this.retainResourceGroupNameField;
            }
            set {
                this.retainResourceGroupNameField = value;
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
        /// XmlElementAttribute is given no name here, so XmlSerializer uses the property name as
        /// the element name. vnetPeeringConfiguration works the same way.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Configuration for prefixing resource names during recovery")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980607L)]
        [XmlManagedMsg.ProtoMember(9399446L)]
        public AzureCloudConfigResourcePrefixConfiguration resourcePrefixConfiguration {
            get {
                return this.resourcePrefixConfigurationField;
            }
            set {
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
        /// Stored independently of retainResourceGroupName; setting one does not clear or check the
        /// other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Azure Cloud Config Resource Group Mapping Info List")]
        [System.Xml.Serialization.XmlElementAttribute("resourceGroupMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AzureCloudConfigResourceGroupMappingInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980603L)]
        [XmlManagedMsg.ProtoMember(3387517L)]
        public System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo> resourceGroupMapping {
            get {
                return this.resourceGroupMappingField;
            }
            set {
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
        /// Single-object counterpart next to the vnetPeeringConfigurations list. Both fields are
        /// stored, flagged and serialized separately, and neither setter touches the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Azure Cloud Config Virtual Network peering mapping configuration")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980599L)]
        [XmlManagedMsg.ProtoMember(4366749L)]
        public AzureCloudConfigVNetPeeringConfiguration vnetPeeringConfiguration {
            get {
                return this.vnetPeeringConfigurationField;
            }
            set {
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
        /// Tags are held as a list of name/value pairs, not as a dictionary. getMapKeyInstance and
        /// getMapValueInstance return null for every id, so the field is treated as a list field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Tags to be used for recovered resources")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980606L)]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<NameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other is...Set properties: the getter returns the flag raised by the
        /// tags setter, and the setter does nothing.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call. The number passed must match the ProtoClass value on the
        /// class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureCloudConfigRestoreConfiguration", "CVModelsMsg", 2014385424);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. The
        /// return value therefore means "was assigned", not "has content". Ids this class does not
        /// declare go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splits the ids into buckets by their last decimal digit before the exact comparison.
            // For example, 9399446 % 10 is 6, so it lands in case 6 and is compared with 1151606
            // first, then with 9399446. A negative id gives a negative remainder, matches no case,
            // and goes to the base class.
            switch ((fieldId % 10)) {
                case (0):
                    // 588860 % 10 is 0, so this is the only id in bucket 0.
                    if ((fieldId == 588860)) {
                        // A null list returns a new empty list and false, so callers never receive
                        // null for a list field. This happens even if the flag is true because
                        // null was assigned.
                        if ((this.databaseCredentialMapping == null)) {
                            fieldValue = new System.Collections.Generic.List<AzureCloudConfigCredentialMapping>();
                            return false;
                        }
                        fieldValue = this.databaseCredentialMapping;
                        // A non-null list is returned as the same instance held by this object,
                        // not a copy. Changes the caller makes to it show up here.
                        return this.databaseCredentialMappingFieldSpecified;
                    }
                    break;
                case (1):
                    if ((fieldId == 3552281)) {
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<NameValue>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case (4):
                    if ((fieldId == 12902624)) {
                        if ((this.resourceMapping == null)) {
                            fieldValue = new System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo>();
                            return false;
                        }
                        fieldValue = this.resourceMapping;
                        return this.resourceMappingFieldSpecified;
                    }
                    break;
                case (5):
                    if ((fieldId == 6453015)) {
                        // A bool field has no null case: the stored value, false by default, is
                        // always written out, and only the flag tells whether it was set.
                        fieldValue = this.enablePrivateIpRetention;
                        return this.enablePrivateIpRetentionFieldSpecified;
                    }
                    break;
                case (6):
                    if ((fieldId == 1151606)) {
                        if ((this.vnetPeeringConfigurations == null)) {
                            fieldValue = new System.Collections.Generic.List<AzureCloudConfigVNetPeeringConfiguration>();
                            return false;
                        }
                        fieldValue = this.vnetPeeringConfigurations;
                        return this.vnetPeeringConfigurationsFieldSpecified;
                    }
                    // Second id sharing bucket 6. A null single object yields a fresh
                    // AzureCloudConfigResourcePrefixConfiguration with a false result, mirroring
                    // the empty list used for list fields.
                    if ((fieldId == 9399446)) {
                        if ((this.resourcePrefixConfiguration == null)) {
                            fieldValue = new AzureCloudConfigResourcePrefixConfiguration();
                            return false;
                        }
                        fieldValue = this.resourcePrefixConfiguration;
                        return this.resourcePrefixConfigurationFieldSpecified;
                    }
                    break;
                case (7):
                    if ((fieldId == 3387517)) {
                        if ((this.resourceGroupMapping == null)) {
                            fieldValue = new System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo>();
                            return false;
                        }
                        fieldValue = this.resourceGroupMapping;
                        return this.resourceGroupMappingFieldSpecified;
                    }
                    break;
                case (9):
                    if ((fieldId == 2478439)) {
                        if ((this.vnetMapping == null)) {
                            fieldValue = new System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo>();
                            return false;
                        }
                        fieldValue = this.vnetMapping;
                        return this.vnetMappingFieldSpecified;
                    }
                    // Bucket 9 holds three ids (2478439, 3109559, 4366749), checked in that order.
                    // Each ends in 9, so all three land here.
                    if ((fieldId == 3109559)) {
                        fieldValue = this.retainResourceGroupName;
                        return this.retainResourceGroupNameFieldSpecified;
                    }
                    if ((fieldId == 4366749)) {
                        if ((this.vnetPeeringConfiguration == null)) {
                            fieldValue = new AzureCloudConfigVNetPeeringConfiguration();
                            return false;
                        }
                        fieldValue = this.vnetPeeringConfiguration;
                        return this.vnetPeeringConfigurationFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that do not match any exact comparison in their bucket and for
            // buckets with no case, such as 2, 3 and 8. The base class decides the result there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue by assigning through the public property, so the specified flag is
        /// raised just as with direct assignment. fieldValue must already have the field's exact
        /// type; no conversion is done.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets and exact ids as getFieldValue. A new field must be
            // added to both methods, and to the other id switches, in matching buckets.
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 588860)) {
                        // A value of the wrong type throws InvalidCastException. A null reference
                        // casts to null and is stored with the flag raised.
                        this.databaseCredentialMapping = ((System.Collections.Generic.List<AzureCloudConfigCredentialMapping>)(fieldValue));
                        return;
                    }
                    break;
                case (1):
                    if ((fieldId == 3552281)) {
                        this.tags = ((System.Collections.Generic.List<NameValue>)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if ((fieldId == 12902624)) {
                        this.resourceMapping = ((System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo>)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if ((fieldId == 6453015)) {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException, and any other type throws InvalidCastException.
                        this.enablePrivateIpRetention = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case (6):
                    if ((fieldId == 1151606)) {
                        this.vnetPeeringConfigurations = ((System.Collections.Generic.List<AzureCloudConfigVNetPeeringConfiguration>)(fieldValue));
                        return;
                    }
                    // Casts to the single-object type, not a list. Passing a list here throws
                    // InvalidCastException.
                    if ((fieldId == 9399446)) {
                        this.resourcePrefixConfiguration = ((AzureCloudConfigResourcePrefixConfiguration)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if ((fieldId == 3387517)) {
                        this.resourceGroupMapping = ((System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo>)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if ((fieldId == 2478439)) {
                        this.vnetMapping = ((System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3109559)) {
                        this.retainResourceGroupName = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4366749)) {
                        this.vnetPeeringConfiguration = ((AzureCloudConfigVNetPeeringConfiguration)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that are not declared here are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Sends every call straight to the base class. None of the ten fields declared here is a
        /// map, so there is nothing to add at this level.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Returns a new empty item of a list field's element type, for example an
        /// AzureCloudConfigVNetMappingInfo for 2478439. Only the six list fields are matched.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 588860)) {
                        return new AzureCloudConfigCredentialMapping();
                    }
                    break;
                case (1):
                    if ((fieldId == 3552281)) {
                        return new NameValue();
                    }
                    break;
                case (4):
                    if ((fieldId == 12902624)) {
                        return new AzureCloudConfigResourceMappingInfo();
                    }
                    break;
                case (6):
                    if ((fieldId == 1151606)) {
                        return new AzureCloudConfigVNetPeeringConfiguration();
                    }
                    break;
                case (7):
                    if ((fieldId == 3387517)) {
                        return new AzureCloudConfigResourceGroupMappingInfo();
                    }
                    break;
                case (9):
                    if ((fieldId == 2478439)) {
                        return new AzureCloudConfigVNetMappingInfo();
                    }
                    break;
            }
            // The two bool fields, the two single-object fields and every undeclared id all end
            // here. This method does not fall back to the base class, so inherited ids also get
            // null.
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class, since no map fields are
        /// declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: always null, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Reverse lookup from a property name to its field id, so that getFieldValue and
        /// setFieldValue can be reached by name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. For example, "Tags" does not match "tags" and
            // is passed to the base class.
            switch (fieldName) {
                case ("vnetMapping"):
                    return 2478439;
                case ("resourceMapping"):
                    return 12902624;
                case ("databaseCredentialMapping"):
                    return 588860;
                case ("enablePrivateIpRetention"):
                    return 6453015;
                case ("vnetPeeringConfigurations"):
                    return 1151606;
                case ("retainResourceGroupName"):
                    return 3109559;
                case ("resourcePrefixConfiguration"):
                    return 9399446;
                case ("resourceGroupMapping"):
                    return 3387517;
                case ("vnetPeeringConfiguration"):
                    return 4366749;
                case ("tags"):
                    return 3552281;
                default:
                    // Any name not listed, including an empty string, is resolved by the base
                    // class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field: name, primitive type, id and two flags.
        /// Undeclared ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 588860)) {
                        // For each field here, the fourth argument is true exactly when the
                        // property is a List, and the fifth is false.
                        return new XmlManagedMsg.Fdef("databaseCredentialMapping", XmlManagedMsg.PrimitiveType.TYPE_MC, 588860, true, false);
                    }
                    break;
                case (1):
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TYPE_MC, 3552281, true, false);
                    }
                    break;
                case (4):
                    if ((fieldId == 12902624)) {
                        return new XmlManagedMsg.Fdef("resourceMapping", XmlManagedMsg.PrimitiveType.TYPE_MC, 12902624, true, false);
                    }
                    break;
                case (5):
                    if ((fieldId == 6453015)) {
                        // The bool fields use TYPE_BOOL; all other fields here use TYPE_MC.
                        return new XmlManagedMsg.Fdef("enablePrivateIpRetention", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6453015, false, false);
                    }
                    break;
                case (6):
                    if ((fieldId == 1151606)) {
                        return new XmlManagedMsg.Fdef("vnetPeeringConfigurations", XmlManagedMsg.PrimitiveType.TYPE_MC, 1151606, true, false);
                    }
                    if ((fieldId == 9399446)) {
                        return new XmlManagedMsg.Fdef("resourcePrefixConfiguration", XmlManagedMsg.PrimitiveType.TYPE_MC, 9399446, false, false);
                    }
                    break;
                case (7):
                    if ((fieldId == 3387517)) {
                        return new XmlManagedMsg.Fdef("resourceGroupMapping", XmlManagedMsg.PrimitiveType.TYPE_MC, 3387517, true, false);
                    }
                    break;
                case (9):
                    if ((fieldId == 2478439)) {
                        return new XmlManagedMsg.Fdef("vnetMapping", XmlManagedMsg.PrimitiveType.TYPE_MC, 2478439, true, false);
                    }
                    if ((fieldId == 3109559)) {
                        return new XmlManagedMsg.Fdef("retainResourceGroupName", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3109559, false, false);
                    }
                    if ((fieldId == 4366749)) {
                        return new XmlManagedMsg.Fdef("vnetPeeringConfiguration", XmlManagedMsg.PrimitiveType.TYPE_MC, 4366749, false, false);
                    }
                    break;
            }
            // Bucket fallthrough and unmatched ids get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the base class's field list with the ten fields declared here. The entries must
        /// stay identical to those returned by getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first and is appended to in place, so whatever list the base
            // class returns is the one extended and returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Entries are added with the two bool fields first and then the other fields, which
            // differs from the property order. Callers that iterate this list see that order.
            fields.Add(new XmlManagedMsg.Fdef("enablePrivateIpRetention", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6453015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retainResourceGroupName", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 3109559, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vnetMapping", XmlManagedMsg.PrimitiveType.TYPE_MC, 2478439, true, false));
            fields.Add(new XmlManagedMsg.Fdef("resourceMapping", XmlManagedMsg.PrimitiveType.TYPE_MC, 12902624, true, false));
            fields.Add(new XmlManagedMsg.Fdef("databaseCredentialMapping", XmlManagedMsg.PrimitiveType.TYPE_MC, 588860, true, false));
            fields.Add(new XmlManagedMsg.Fdef("vnetPeeringConfigurations", XmlManagedMsg.PrimitiveType.TYPE_MC, 1151606, true, false));
            fields.Add(new XmlManagedMsg.Fdef("resourcePrefixConfiguration", XmlManagedMsg.PrimitiveType.TYPE_MC, 9399446, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourceGroupMapping", XmlManagedMsg.PrimitiveType.TYPE_MC, 3387517, true, false));
            fields.Add(new XmlManagedMsg.Fdef("vnetPeeringConfiguration", XmlManagedMsg.PrimitiveType.TYPE_MC, 4366749, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TYPE_MC, 3552281, true, false));
            // The count is the base field count plus ten. If the base list already contained one
            // of these ids, it would appear twice.
            return fields;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on one property, as a new instance for each
        /// call. The returned values must match the property's attributes, including text, element
        /// name, list type, message id and ProtoMember number.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (0):
                    if ((fieldId == 588860)) {
                        // Only the five attribute kinds the property carries are answered; any
                        // other kind returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Credential details for each database resource. When provided, database credential mapping is applied during recovery."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("databaseCredentialMapping") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureCloudConfigCredentialMapping");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980605};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(588860);
                            // A known field asked for an attribute it does not carry returns null
                            // here and does not fall back to the base class.
                            default:return null;
                        }
                    }
                    break;
                case (1):
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Tags to be used for recovered resources"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980606};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            default:return null;
                        }
                    }
                    break;
                case (4):
                    if ((fieldId == 12902624)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "List of resource ID mappings per resource type. When provided, resource mapping is applied during recovery."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("resourceMapping") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureCloudConfigResourceMappingInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980602};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12902624);
                            default:return null;
                        }
                    }
                    break;
                case (5):
                    if ((fieldId == 6453015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Indicates whether to retain the private IP addresses"
                                };
                            // Bool fields answer XmlAttributeAttribute instead of
                            // XmlElementAttribute. For them, a request for XmlElementAttribute or
                            // ListAttribute reaches the default case and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980598};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6453015);
                            default:return null;
                        }
                    }
                    break;
                case (6):
                    if ((fieldId == 1151606)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Azure Cloud Config VNET Peering Configuration List"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vnetPeeringConfigurations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureCloudConfigVNetPeeringConfiguration");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980600};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1151606);
                            default:return null;
                        }
                    }
                    if ((fieldId == 9399446)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Configuration for prefixing resource names during recovery"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the property's own attribute.
                                // Single-object fields also offer no ListAttribute, so that
                                // request returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980607};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9399446);
                            default:return null;
                        }
                    }
                    break;
                case (7):
                    if ((fieldId == 3387517)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Azure Cloud Config Resource Group Mapping Info List"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("resourceGroupMapping") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureCloudConfigResourceGroupMappingInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980603};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3387517);
                            default:return null;
                        }
                    }
                    break;
                case (9):
                    if ((fieldId == 2478439)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Azure Cloud Config VNET Mapping Info List"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vnetMapping") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureCloudConfigVNetMappingInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980601};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2478439);
                            default:return null;
                        }
                    }
                    if ((fieldId == 3109559)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "When true, retains source resource group names verbatim in the target subscription. Applies to cross-subscription recovery only. Mutually exclusive with resourceGroupMapping — both cannot be set at the same time."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980604};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3109559);
                            default:return null;
                        }
                    }
                    if ((fieldId == 4366749)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Azure Cloud Config Virtual Network peering mapping configuration"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39980599};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4366749);
                            default:return null;
                        }
                    }
                    break;
            }
            // Only ids that no exact comparison accepted reach the base class; known fields never
            // do.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request. The values must match those on the class
        /// declaration, including the ProtoClass number shared with getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014385424);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty namespace must match the
                    // XmlRootAttribute on the class so that both lookups agree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigRestoreConfiguration") {Namespace = "", IsNullable = false};
                // Any other attribute kind returns null. This method, unlike most overrides here,
                // never consults the base class.
                default:return null;
            }
        }
    }


    #pragma warning restore 1591
}
