/*
 * Holds the optional settings of a recovery target as a serializable message extending
 * ProcessingInfoBase, with fifteen fields that each pair a value with a flag recording whether its
 * property setter has run. The same fields are exposed two ways: through XML and proto attributes
 * on the properties, and through numeric-id lookups the message framework calls. getFieldValue and
 * setFieldValue read and write through the properties, so the set flags stay in step with either
 * path. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe each field
 * again by name, id, type and attributes. Each id-based method first buckets the id by its last
 * decimal digit, then compares exactly, and hands most unmatched ids to the base class.
 */
namespace CVModelsMsg {
    /// <summary>
    /// RecoveryTargetDetails 
    /// <para>RecoveryTargetDetails</para> 
    /// </summary> 
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016091580L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryTargetDetails", Namespace="", IsNullable=false)]
    public class RecoveryTargetDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for associatedClientGroup; every field below follows the same pattern of a
        /// value plus a companion Specified flag.
        /// </summary>
        private IdName associatedClientGroupField;
        
        /// <summary>
        /// Turns true on the first assignment through the property, even when the value assigned is
        /// null, and nothing in this class ever sets it back to false.
        /// </summary>
        private bool associatedClientGroupFieldSpecified;
        
        private DestinationOptions destinationOptionsField;
        
        private bool destinationOptionsFieldSpecified;
        
        private NetworkOptions networkOptionsField;
        
        private bool networkOptionsFieldSpecified;
        
        private VMDisplayName vmDisplayNameField;
        
        private bool vmDisplayNameFieldSpecified;
        
        private cloudDestinationOptions cloudDestinationOptionsField;
        
        private bool cloudDestinationOptionsFieldSpecified;
        
        private IdNameType accessNodeField;
        
        private bool accessNodeFieldSpecified;
        
        private SecurityOptions securityOptionsField;
        
        private bool securityOptionsFieldSpecified;
        
        /// <summary>
        /// Reported as PrimitiveType.Enum by getFieldDef and written as an XML attribute rather
        /// than a child element.
        /// </summary>
        private VMExtensionRestorePolicy extensionRestorePolicyField;
        
        private bool extensionRestorePolicyFieldSpecified;
        
        private VirtualLabOptions virtualLabOptionsField;
        
        private bool virtualLabOptionsFieldSpecified;
        
        private Zone zoneField;
        
        private bool zoneFieldSpecified;
        
        /// <summary>
        /// Backing list for the repeated isoInfo element; getFieldValue substitutes an empty list
        /// when it is null, and getElementInstance supplies blank IsoInfo items for it.
        /// </summary>
        private System.Collections.Generic.List<IsoInfo> isoInfoField;
        
        private bool isoInfoFieldSpecified;
        
        private ProvisioningOptions provisioningOptionsField;
        
        private bool provisioningOptionsFieldSpecified;
        
        /// <summary>
        /// A plain string serialized as an XML attribute; unlike the object-typed fields,
        /// getFieldValue hands back null as is instead of a placeholder.
        /// </summary>
        private string vmStoragePolicyNameField;
        
        private bool vmStoragePolicyNameFieldSpecified;
        
        private LiveMountOptions liveMountOptionsField;
        
        private bool liveMountOptionsFieldSpecified;
        
        /// <summary>
        /// Backing value for entity, keyed by proto id 10347491 in every lookup below.
        /// </summary>
        private GetRecoveryTargetListSummary entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// The XML element takes the property name, unqualified, and proto id 7163022 is the key
        /// every id-based method below uses for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7163022L)]
        public IdName associatedClientGroup {
            get {
                return this.associatedClientGroupField;
            }
            // Assigning through the property is the only way the flag changes, and any value, null
            // included, marks the field as set.
            set {
                this.associatedClientGroupField = value;
                this.associatedClientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this same flag as its result whenever the value is non-null.
        /// </summary>
        public bool isassociatedClientGroupSet {
            get {
                return this.associatedClientGroupFieldSpecified;
            }
            // The empty setter discards assignments, so the flag can be neither forced nor cleared
            // from outside; it only follows the main property's setter.
            set {
            }
        }
        
        /// <summary>
        /// Id 7655088 ends in 8, so each id-based method finds destinationOptions alone under case
        /// 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7655088L)]
        public DestinationOptions destinationOptions {
            get {
                return this.destinationOptionsField;
            }
            set {
                // Stored by reference; later changes made to the same DestinationOptions object by
                // the caller are visible here without touching the flag.
                this.destinationOptionsField = value;
                this.destinationOptionsFieldSpecified = true;
            }
        }
        
        public bool isdestinationOptionsSet {
            get {
                return this.destinationOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16422032 ends in 2, a bucket shared with three other fields, so lookups compare it
        /// after associatedClientGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16422032L)]
        public NetworkOptions networkOptions {
            get {
                return this.networkOptionsField;
            }
            set {
                this.networkOptionsField = value;
                this.networkOptionsFieldSpecified = true;
            }
        }
        
        public bool isnetworkOptionsSet {
            get {
                return this.networkOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The text and locale message id declared here are what getFieldAttribute returns when
        /// asked for the text or messageId kind of this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Prefix or Suffix appended to create display name for destination instance")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982005L)]
        [XmlManagedMsg.ProtoMember(10348342L)]
        public VMDisplayName vmDisplayName {
            get {
                return this.vmDisplayNameField;
            }
            set {
                this.vmDisplayNameField = value;
                this.vmDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isvmDisplayNameSet {
            get {
                return this.vmDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property has the same name as its type; inside this class a bare
        /// cloudDestinationOptions after new names the type, while this.cloudDestinationOptions
        /// names the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11085253L)]
        public cloudDestinationOptions cloudDestinationOptions {
            get {
                return this.cloudDestinationOptionsField;
            }
            set {
                this.cloudDestinationOptionsField = value;
                this.cloudDestinationOptionsFieldSpecified = true;
            }
        }
        
        public bool iscloudDestinationOptionsSet {
            get {
                return this.cloudDestinationOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15435142 also ends in 2 and is the last of the four ids tested in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15435142L)]
        public IdNameType accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeSet {
            get {
                return this.accessNodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1310526 ends in 6 and shares that bucket only with virtualLabOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1310526L)]
        public SecurityOptions securityOptions {
            get {
                return this.securityOptionsField;
            }
            set {
                this.securityOptionsField = value;
                this.securityOptionsFieldSpecified = true;
            }
        }
        
        public bool issecurityOptionsSet {
            get {
                return this.securityOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on this object's element instead of a child element;
        /// getFieldAttribute answers the xmlAttribute kind for it rather than instanceType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15790945L)]
        public VMExtensionRestorePolicy extensionRestorePolicy {
            get {
                return this.extensionRestorePolicyField;
            }
            // When never assigned, the field keeps its type's default value and
            // isextensionRestorePolicySet stays false.
            set {
                this.extensionRestorePolicyField = value;
                this.extensionRestorePolicyFieldSpecified = true;
            }
        }
        
        public bool isextensionRestorePolicySet {
            get {
                return this.extensionRestorePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a description text and locale message id, both repeated in getFieldAttribute for
        /// id 11533756.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Virtual lab options configured in the recovery target")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982008L)]
        [XmlManagedMsg.ProtoMember(11533756L)]
        public VirtualLabOptions virtualLabOptions {
            get {
                return this.virtualLabOptionsField;
            }
            set {
                this.virtualLabOptionsField = value;
                this.virtualLabOptionsFieldSpecified = true;
            }
        }
        
        public bool isvirtualLabOptionsSet {
            get {
                return this.virtualLabOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3744684 is the only one ending in 4, so case 4 holds a single comparison in each
        /// lookup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744684L)]
        public Zone zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        
        public bool iszoneSet {
            get {
                return this.zoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElementAttribute with an explicit name on a list makes each item a separate
        /// isoInfo element with no wrapping element; ListAttribute names the item type for the
        /// framework.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Info for the Windows/Unix ISO files")]
        [System.Xml.Serialization.XmlElementAttribute("isoInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IsoInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982007L)]
        [XmlManagedMsg.ProtoMember(15378131L)]
        public System.Collections.Generic.List<IsoInfo> isoInfo {
            get {
                return this.isoInfoField;
            }
            // Replacing the list marks it set, but adding items to the list returned by the getter
            // does not call this setter and leaves the flag unchanged.
            set {
                this.isoInfoField = value;
                this.isoInfoFieldSpecified = true;
            }
        }
        
        public bool isisoInfoSet {
            get {
                return this.isoInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15570673 ends in 3, the second id tested in that bucket after
        /// cloudDestinationOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15570673L)]
        public ProvisioningOptions provisioningOptions {
            get {
                return this.provisioningOptionsField;
            }
            set {
                this.provisioningOptionsField = value;
                this.provisioningOptionsFieldSpecified = true;
            }
        }
        
        public bool isprovisioningOptionsSet {
            get {
                return this.provisioningOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string written as an XML attribute, with a description and locale message id that
        /// getFieldAttribute also reproduces.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of Storage policy linked with the vm")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982006L)]
        [XmlManagedMsg.ProtoMember(14467521L)]
        public string vmStoragePolicyName {
            get {
                return this.vmStoragePolicyNameField;
            }
            set {
                this.vmStoragePolicyNameField = value;
                this.vmStoragePolicyNameFieldSpecified = true;
            }
        }
        
        public bool isvmStoragePolicyNameSet {
            get {
                return this.vmStoragePolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13420369 is the only one ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13420369L)]
        public LiveMountOptions liveMountOptions {
            get {
                return this.liveMountOptionsField;
            }
            set {
                this.liveMountOptionsField = value;
                this.liveMountOptionsFieldSpecified = true;
            }
        }
        
        public bool isliveMountOptionsSet {
            get {
                return this.liveMountOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10347491 ends in 1, the last of the three ids tested in that bucket after isoInfo and
        /// vmStoragePolicyName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public GetRecoveryTargetListSummary entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Names this class to the framework; the number must stay equal to the one in ProtoClass
        /// and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryTargetDetails", "CVModelsMsg", 2016091580);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its set flag. For
        /// object-typed fields whose value is null, it instead stores a new empty instance and
        /// returns false, so callers always receive a non-null object for those fields. The string
        /// and enum fields are returned as they are. Ids not matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit so each id is compared only against the few sharing
            // that digit; for example 15378131 % 10 is 1, so isoInfo is found at the first test in
            // case 1. No id here ends in 0 or 7, and a negative id gives a negative remainder, so
            // both fall straight through to the base.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15378131)) {
                        // A null list yields a fresh empty list and false, even when null was
                        // assigned explicitly and the flag itself is true.
                        if ((this.isoInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<IsoInfo>();
                            return false;
                        }
                        fieldValue = this.isoInfo;
                        return this.isoInfoFieldSpecified;
                    }
                    // No null branch for the string: a null vmStoragePolicyName is returned as
                    // null together with its flag.
                    if ((fieldId == 14467521)) {
                        fieldValue = this.vmStoragePolicyName;
                        return this.vmStoragePolicyNameFieldSpecified;
                    }
                    // Same placeholder rule as the other object fields: a null entity gives a new
                    // GetRecoveryTargetListSummary and false.
                    if ((fieldId == 10347491)) {
                        if ((this.entity == null)) {
                            fieldValue = new GetRecoveryTargetListSummary();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    // Case 2 tests four ids in turn: 7163022, 16422032, 10348342 and 15435142.
                    if ((fieldId == 7163022)) {
                        if ((this.associatedClientGroup == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.associatedClientGroup;
                        return this.associatedClientGroupFieldSpecified;
                    }
                    if ((fieldId == 16422032)) {
                        if ((this.networkOptions == null)) {
                            fieldValue = new NetworkOptions();
                            return false;
                        }
                        fieldValue = this.networkOptions;
                        return this.networkOptionsFieldSpecified;
                    }
                    if ((fieldId == 10348342)) {
                        if ((this.vmDisplayName == null)) {
                            fieldValue = new VMDisplayName();
                            return false;
                        }
                        fieldValue = this.vmDisplayName;
                        return this.vmDisplayNameFieldSpecified;
                    }
                    if ((fieldId == 15435142)) {
                        if ((this.accessNode == null)) {
                            fieldValue = new IdNameType();
                            return false;
                        }
                        fieldValue = this.accessNode;
                        return this.accessNodeFieldSpecified;
                    }
                    break;
                case 3:
                    // Here the first cloudDestinationOptions after new is the type and
                    // this.cloudDestinationOptions is the property.
                    if ((fieldId == 11085253)) {
                        if ((this.cloudDestinationOptions == null)) {
                            fieldValue = new cloudDestinationOptions();
                            return false;
                        }
                        fieldValue = this.cloudDestinationOptions;
                        return this.cloudDestinationOptionsFieldSpecified;
                    }
                    if ((fieldId == 15570673)) {
                        if ((this.provisioningOptions == null)) {
                            fieldValue = new ProvisioningOptions();
                            return false;
                        }
                        fieldValue = this.provisioningOptions;
                        return this.provisioningOptionsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3744684)) {
                        if ((this.zone == null)) {
                            fieldValue = new Zone();
                            return false;
                        }
                        fieldValue = this.zone;
                        return this.zoneFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15790945)) {
                        // Returned directly with its flag, with no null branch; an unassigned
                        // field gives its default value and false.
                        fieldValue = this.extensionRestorePolicy;
                        return this.extensionRestorePolicyFieldSpecified;
                    }
                    break;
                case 6:
                    // Case 6 tests securityOptions first, then virtualLabOptions.
                    if ((fieldId == 1310526)) {
                        if ((this.securityOptions == null)) {
                            fieldValue = new SecurityOptions();
                            return false;
                        }
                        fieldValue = this.securityOptions;
                        return this.securityOptionsFieldSpecified;
                    }
                    if ((fieldId == 11533756)) {
                        if ((this.virtualLabOptions == null)) {
                            fieldValue = new VirtualLabOptions();
                            return false;
                        }
                        fieldValue = this.virtualLabOptions;
                        return this.virtualLabOptionsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7655088)) {
                        if ((this.destinationOptions == null)) {
                            fieldValue = new DestinationOptions();
                            return false;
                        }
                        fieldValue = this.destinationOptions;
                        return this.destinationOptionsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13420369)) {
                        if ((this.liveMountOptions == null)) {
                            fieldValue = new LiveMountOptions();
                            return false;
                        }
                        fieldValue = this.liveMountOptions;
                        return this.liveMountOptionsFieldSpecified;
                    }
                    break;
            }
            // Reached only for ids this class does not own, letting ProcessingInfoBase resolve its
            // own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes fieldValue through the matching property, so a call that finds its id always
        /// marks that field as set. Each branch uses an explicit cast, which throws
        /// InvalidCastException when the object is not of the field's type. Buckets the id the same
        /// way as getFieldValue; unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15378131)) {
                        // The list is stored as given, not copied, so later changes to it through
                        // the caller's reference show up here.
                        this.isoInfo = ((System.Collections.Generic.List<IsoInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14467521)) {
                        // A null string passes the cast and still marks vmStoragePolicyName as
                        // set.
                        this.vmStoragePolicyName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10347491)) {
                        // A null entity is accepted too and sets the flag, after which
                        // getFieldValue reports it as unset because of its null branch.
                        this.entity = ((GetRecoveryTargetListSummary)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7163022)) {
                        // Case 2 mirrors getFieldValue, checking the same four ids in the same
                        // order.
                        this.associatedClientGroup = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16422032)) {
                        this.networkOptions = ((NetworkOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10348342)) {
                        this.vmDisplayName = ((VMDisplayName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15435142)) {
                        this.accessNode = ((IdNameType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11085253)) {
                        // The cast target is the type cloudDestinationOptions, and the assignment
                        // goes through the property of the same name.
                        this.cloudDestinationOptions = ((cloudDestinationOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15570673)) {
                        this.provisioningOptions = ((ProvisioningOptions)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3744684)) {
                        this.zone = ((Zone)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15790945)) {
                        // The cast must match the field's own type; a value of any other type
                        // throws before the field or its flag changes.
                        this.extensionRestorePolicy = ((VMExtensionRestorePolicy)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1310526)) {
                        this.securityOptions = ((SecurityOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11533756)) {
                        this.virtualLabOptions = ((VirtualLabOptions)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7655088)) {
                        // Only id 7655088 ends in 8.
                        this.destinationOptions = ((DestinationOptions)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13420369)) {
                        this.liveMountOptions = ((LiveMountOptions)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not found in any bucket are handed to the base class to set.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so map entries are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank element for a repeated field so the framework can fill it while reading;
        /// isoInfo is the only list here. For 15378131, the remainder is 1 and the id matches,
        /// giving a new IsoInfo; 10347491 also lands in bucket 1 but gets null. Unlike the other id
        /// lookups, an id not matched here returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int hashvalue = (fieldId % 10);
            if ((hashvalue == 1)) {
                if ((fieldId == 15378131)) {
                    return new IsoInfo();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as this class defines no map fields, and the base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id in its ProtoMember attribute. The string switch compares
        /// exactly and case-sensitively, so "Zone" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associatedClientGroup":
                    return 7163022;
                case "destinationOptions":
                    return 7655088;
                case "networkOptions":
                    return 16422032;
                case "vmDisplayName":
                    return 10348342;
                case "cloudDestinationOptions":
                    return 11085253;
                case "accessNode":
                    return 15435142;
                case "securityOptions":
                    return 1310526;
                case "extensionRestorePolicy":
                    return 15790945;
                case "virtualLabOptions":
                    return 11533756;
                case "zone":
                    return 3744684;
                case "isoInfo":
                    return 15378131;
                case "provisioningOptions":
                    return 15570673;
                case "vmStoragePolicyName":
                    return 14467521;
                case "liveMountOptions":
                    return 13420369;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the field's name, primitive type and id as an
        /// unsigned value. The fourth argument is true only for isoInfo, the list field, and the
        /// fifth only for extensionRestorePolicy, the field typed Enum. vmStoragePolicyName is
        /// typed String and the rest Obj.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    // Each descriptor here must match the entry for the same id in getAllFields.
                    if ((fieldId == 15378131)) {
                        return new XmlManagedMsg.Fdef("isoInfo", XmlManagedMsg.PrimitiveType.Obj, 15378131u, true, false);
                    }
                    if ((fieldId == 14467521)) {
                        return new XmlManagedMsg.Fdef("vmStoragePolicyName", XmlManagedMsg.PrimitiveType.String, 14467521u, false, false);
                    }
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Obj, 10347491u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7163022)) {
                        return new XmlManagedMsg.Fdef("associatedClientGroup", XmlManagedMsg.PrimitiveType.Obj, 7163022u, false, false);
                    }
                    if ((fieldId == 16422032)) {
                        return new XmlManagedMsg.Fdef("networkOptions", XmlManagedMsg.PrimitiveType.Obj, 16422032u, false, false);
                    }
                    if ((fieldId == 10348342)) {
                        return new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.Obj, 10348342u, false, false);
                    }
                    if ((fieldId == 15435142)) {
                        return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.Obj, 15435142u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11085253)) {
                        return new XmlManagedMsg.Fdef("cloudDestinationOptions", XmlManagedMsg.PrimitiveType.Obj, 11085253u, false, false);
                    }
                    if ((fieldId == 15570673)) {
                        return new XmlManagedMsg.Fdef("provisioningOptions", XmlManagedMsg.PrimitiveType.Obj, 15570673u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3744684)) {
                        return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.Obj, 3744684u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15790945)) {
                        // The only descriptor built with the Enum type and with the fifth argument
                        // true.
                        return new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.Enum, 15790945u, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 1310526)) {
                        return new XmlManagedMsg.Fdef("securityOptions", XmlManagedMsg.PrimitiveType.Obj, 1310526u, false, false);
                    }
                    if ((fieldId == 11533756)) {
                        return new XmlManagedMsg.Fdef("virtualLabOptions", XmlManagedMsg.PrimitiveType.Obj, 11533756u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7655088)) {
                        return new XmlManagedMsg.Fdef("destinationOptions", XmlManagedMsg.PrimitiveType.Obj, 7655088u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13420369)) {
                        return new XmlManagedMsg.Fdef("liveMountOptions", XmlManagedMsg.PrimitiveType.Obj, 13420369u, false, false);
                    }
                    break;
            }
            // Unmatched ids return the base class's descriptor.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists every field descriptor, inherited ones included.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list so inherited fields come first. The two XML-attribute
            // fields, extensionRestorePolicy and vmStoragePolicyName, follow, and then the element
            // fields in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.Enum, 15790945u, false, true));
            retList.Add(new XmlManagedMsg.Fdef("vmStoragePolicyName", XmlManagedMsg.PrimitiveType.String, 14467521u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("associatedClientGroup", XmlManagedMsg.PrimitiveType.Obj, 7163022u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("destinationOptions", XmlManagedMsg.PrimitiveType.Obj, 7655088u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("networkOptions", XmlManagedMsg.PrimitiveType.Obj, 16422032u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.Obj, 10348342u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("cloudDestinationOptions", XmlManagedMsg.PrimitiveType.Obj, 11085253u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.Obj, 15435142u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("securityOptions", XmlManagedMsg.PrimitiveType.Obj, 1310526u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("virtualLabOptions", XmlManagedMsg.PrimitiveType.Obj, 11533756u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.Obj, 3744684u, false, false));
            // The only entry with the fourth argument true, matching getFieldDef for the list
            // field.
            retList.Add(new XmlManagedMsg.Fdef("isoInfo", XmlManagedMsg.PrimitiveType.Obj, 15378131u, true, false));
            retList.Add(new XmlManagedMsg.Fdef("provisioningOptions", XmlManagedMsg.PrimitiveType.Obj, 15570673u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("liveMountOptions", XmlManagedMsg.PrimitiveType.Obj, 13420369u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Obj, 10347491u, false, false));
            // Fifteen entries are appended here, one for each field of this class.
            return retList;
        }
        
        /// <summary>
        /// Rebuilds, as a new object per call, the attribute a field carries for the requested
        /// kind: fieldId gives ProtoMember, instanceType the XmlElementAttribute, xmlAttribute the
        /// XmlAttributeAttribute, text the TextAttribute, messageId the LocaleMsgAttribute and type
        /// the ListAttribute. A matched id asked for a kind it does not carry yields null without
        /// consulting the base class; only unmatched ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15378131)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Info for the Windows/Unix ISO files",
                                };
                            case XmlManagedMsg.AttributeEnum.instanceType:
                                // Keeps the explicit element name isoInfo, which the
                                // XmlElementAttribute on each other element field leaves out.
                                return new System.Xml.Serialization.XmlElementAttribute("isoInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.type:
                                // Only isoInfo answers the type kind, naming its item type as a
                                // string.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IsoInfo");
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982007L,
                                };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(15378131L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14467521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Name of Storage policy linked with the vm",
                                };
                            // vmStoragePolicyName answers xmlAttribute instead of instanceType,
                            // mirroring the XmlAttributeAttribute on its property.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982006L,
                                };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(14467521L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(10347491L);
                            case XmlManagedMsg.AttributeEnum.instanceType:
                                // Fields without an explicit element name get an
                                // XmlElementAttribute with only the unqualified form, as on their
                                // properties.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7163022)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(7163022L);
                            case XmlManagedMsg.AttributeEnum.instanceType:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16422032)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(16422032L);
                            case XmlManagedMsg.AttributeEnum.instanceType:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10348342)) {
                        switch (attributeName) {
                            // vmDisplayName is one of four fields that also answer text and
                            // messageId.
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Prefix or Suffix appended to create display name for destination instance",
                                };
                            case XmlManagedMsg.AttributeEnum.instanceType:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982005L,
                                };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(10348342L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15435142)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(15435142L);
                            case XmlManagedMsg.AttributeEnum.instanceType:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11085253)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(11085253L);
                            case XmlManagedMsg.AttributeEnum.instanceType:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15570673)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(15570673L);
                            case XmlManagedMsg.AttributeEnum.instanceType:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3744684)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(3744684L);
                            case XmlManagedMsg.AttributeEnum.instanceType:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15790945)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(15790945L);
                            // extensionRestorePolicy, like vmStoragePolicyName, answers
                            // xmlAttribute; unlike it, it has no text or messageId.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1310526)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(1310526L);
                            case XmlManagedMsg.AttributeEnum.instanceType:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11533756)) {
                        switch (attributeName) {
                            // The text and message id returned here must stay equal to those
                            // declared on the virtualLabOptions property.
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Virtual lab options configured in the recovery target",
                                };
                            case XmlManagedMsg.AttributeEnum.instanceType:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982008L,
                                };
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(11533756L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7655088)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(7655088L);
                            case XmlManagedMsg.AttributeEnum.instanceType:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13420369)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.fieldId:
                                return new XmlManagedMsg.ProtoMember(13420369L);
                            case XmlManagedMsg.AttributeEnum.instanceType:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not matched in any bucket get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes by kind; any other kind gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    // Must carry the same number as getClassDef and the ProtoClass attribute on
                    // the class.
                    return new XmlManagedMsg.ProtoClass(2016091580L);
                case XmlManagedMsg.AttributeEnum.serializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Root element name and settings must match the XmlRootAttribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryTargetDetails") {
                            Namespace="",
                            IsNullable=false,
                    };
                default:
                    return null;
            }
        }
    }
}
