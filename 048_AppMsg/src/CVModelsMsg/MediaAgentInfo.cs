/*
 * Holds a set of optional media-agent fields. Each field is stored as a value plus a flag that
 * records whether it was ever assigned. The fields are exposed both as ordinary properties
 * carrying XML and proto attributes and through an id-keyed lookup API overridden from
 * ProcessingInfoBase. getNameToFieldId turns a property name into its numeric id. getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute take that id, bucket it by its last decimal
 * digit, match it exactly and hand any id not listed here to the base class. The same numeric ids
 * therefore have to stay identical across the ProtoMember attributes, these methods and
 * getAllFields.
 */
using MediaAgentStatus = DraveMex.MediaAgentStatus;
using ScaleoutNodeType = DraveMex.ScaleoutNodeType;
namespace CVModelsMsg {
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id here must equal the class id passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute, and the XmlRoot name and settings must match
    /// getClassAttribute, so change all of them together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021010927L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentInfo", Namespace="", IsNullable=false)]
    public class MediaAgentInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for isDDBSupported; getFieldValue reads it through the property and
        /// reports it together with isDDBSupportedFieldSpecified.
        /// </summary>
        private bool isDDBSupportedField;

        /// <summary>
        /// Every Specified flag in this class starts false and is raised only by its property's
        /// setter, which setFieldValue also goes through; no shown code sets a flag back to false.
        /// </summary>
        private bool isDDBSupportedFieldSpecified;

        /// <summary>
        /// Holds offlineReason as a plain int; this class gives no meaning to particular values and
        /// checks no range.
        /// </summary>
        private int offlineReasonField;

        private bool offlineReasonFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        /// <summary>
        /// Stored and serialized as a plain int; no bit of the mask is read or tested anywhere in
        /// this class.
        /// </summary>
        private int rolesBitMaskField;

        private bool rolesBitMaskFieldSpecified;

        private string vssDestinationVolumeField;

        private bool vssDestinationVolumeFieldSpecified;

        /// <summary>
        /// Object-valued fields such as this one start null, and getFieldValue treats null as unset
        /// whatever the flag says.
        /// </summary>
        private MediaAgentProps mediaAgentPropsField;

        private bool mediaAgentPropsFieldSpecified;

        private ScaleoutNodeType scaleoutNodeTypeField;

        private bool scaleoutNodeTypeFieldSpecified;

        private CloudVMPowerManagementInfo powerManagementInfoField;

        private bool powerManagementInfoFieldSpecified;

        private NodeMediaAgentEntity mediaAgentField;

        private bool mediaAgentFieldSpecified;

        private string statusDescriptionField;

        private bool statusDescriptionFieldSpecified;

        private NodeOperatingSystem osInfoField;

        private bool osInfoFieldSpecified;

        private CloudRegionType regionTypeField;

        private bool regionTypeFieldSpecified;

        private bool isDDBSubclientConfiguredField;

        private bool isDDBSubclientConfiguredFieldSpecified;

        /// <summary>
        /// Holds whatever list reference was assigned, so later changes made through that same list
        /// object are visible here.
        /// </summary>
        private System.Collections.Generic.List<IdName> clientGroupsField;

        private bool clientGroupsFieldSpecified;

        private int numberOfDisksField;

        private bool numberOfDisksFieldSpecified;

        private IdNameDisplayName regionField;

        private bool regionFieldSpecified;

        /// <summary>
        /// MediaAgentStatus resolves to DraveMex.MediaAgentStatus through the alias at the top of
        /// the file, as ScaleoutNodeType does for scaleoutNodeType.
        /// </summary>
        private MediaAgentStatus statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// The setter raises the flag even when the value assigned is the default false, which lets
        /// a reader tell an explicit false from a field that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16131382L)]
        public bool isDDBSupported {
            get {
                return this.isDDBSupportedField;
            }
            set {
                this.isDDBSupportedField = value;
                this.isDDBSupportedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so assigning false here leaves the flag as it
        /// was; only the isDDBSupported setter changes it.
        /// </summary>
        public bool isisDDBSupportedSet {
            get {
                return this.isDDBSupportedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A value of 0 with isofflineReasonSet false means never assigned, while 0 with the flag
        /// true was assigned explicitly; getFieldValue returns both cases as 0 and tells them apart
        /// only by its result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(349703L)]
        public int offlineReason {
            get {
                return this.offlineReasonField;
            }
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter ignores its value, so this reports only whether
        /// offlineReason was ever assigned.
        /// </summary>
        public bool isofflineReasonSet {
            get {
                return this.offlineReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises descriptionFieldSpecified, so the flag can be true while the
        /// value is null; getFieldValue then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7803932 ends in 2, so lookups by id find it in the same bucket as isDDBSupported and
        /// osInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7803932L)]
        public int rolesBitMask {
            get {
                return this.rolesBitMaskField;
            }
            set {
                this.rolesBitMaskField = value;
                this.rolesBitMaskFieldSpecified = true;
            }
        }
        
        public bool isrolesBitMaskSet {
            get {
                return this.rolesBitMaskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; id 1696274 ends in 4 and shares its lookup bucket with
        /// region and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1696274L)]
        public string vssDestinationVolume {
            get {
                return this.vssDestinationVolumeField;
            }
            set {
                this.vssDestinationVolumeField = value;
                this.vssDestinationVolumeFieldSpecified = true;
            }
        }
        
        public bool isvssDestinationVolumeSet {
            get {
                return this.vssDestinationVolumeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute. When it is null,
        /// getFieldValue hands out a fresh MediaAgentProps and reports false even if the flag was
        /// raised by assigning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2191471L)]
        public MediaAgentProps mediaAgentProps {
            get {
                return this.mediaAgentPropsField;
            }
            set {
                this.mediaAgentPropsField = value;
                this.mediaAgentPropsFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentPropsSet {
            get {
                return this.mediaAgentPropsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldDef describes this as PrimitiveType.Enum with its last constructor argument
        /// true, the same as regionType and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5171776L)]
        public ScaleoutNodeType scaleoutNodeType {
            get {
                return this.scaleoutNodeTypeField;
            }
            set {
                this.scaleoutNodeTypeField = value;
                this.scaleoutNodeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until scaleoutNodeType is assigned, so the enum's default value read before
        /// that is not counted as set.
        /// </summary>
        public bool isscaleoutNodeTypeSet {
            get {
                return this.scaleoutNodeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14163958 ends in 8, so it is the first of four ids compared in bucket 8 of each
        /// id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14163958L)]
        public CloudVMPowerManagementInfo powerManagementInfo {
            get {
                return this.powerManagementInfoField;
            }
            set {
                this.powerManagementInfoField = value;
                this.powerManagementInfoFieldSpecified = true;
            }
        }
        
        public bool ispowerManagementInfoSet {
            get {
                return this.powerManagementInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares bucket 1 with mediaAgentProps, since 15937921 % 10 = 1; both are reference fields
        /// that getFieldValue replaces with a new empty instance when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public NodeMediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain string attribute with no length or content checks; null is accepted and still
        /// marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5787818L)]
        public string statusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.statusDescriptionFieldSpecified = true;
            }
        }
        
        public bool isstatusDescriptionSet {
            get {
                return this.statusDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14767282 ends in 2; when osInfo is null, getFieldValue supplies a new
        /// NodeOperatingSystem and reports it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14767282L)]
        public NodeOperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        
        public bool isosInfoSet {
            get {
                return this.osInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute although its type is an enum; getFieldAttribute returns
        /// XmlAttribute for it, to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6000718L)]
        public CloudRegionType regionType {
            get {
                return this.regionTypeField;
            }
            set {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }
        
        public bool isregionTypeSet {
            get {
                return this.regionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12995889 is the only one ending in 9, so bucket 9 of each switch holds just this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12995889L)]
        public bool isDDBSubclientConfigured {
            get {
                return this.isDDBSubclientConfiguredField;
            }
            set {
                this.isDDBSubclientConfiguredField = value;
                this.isDDBSubclientConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisDDBSubclientConfiguredSet {
            get {
                return this.isDDBSubclientConfiguredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item is written as a repeated clientGroups element, and ListAttribute names
        /// IdName as the item type that getElementInstance creates. Assigning null raises the flag,
        /// but getFieldValue then returns an empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(292223L)]
        public System.Collections.Generic.List<IdName> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the clientGroups setter ran, not whether the list holds any items;
        /// an assigned empty list counts as set.
        /// </summary>
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No range check: a negative count is stored and flagged as set like any other int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4906838L)]
        public int numberOfDisks {
            get {
                return this.numberOfDisksField;
            }
            set {
                this.numberOfDisksField = value;
                this.numberOfDisksFieldSpecified = true;
            }
        }
        
        public bool isnumberOfDisksSet {
            get {
                return this.numberOfDisksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element; id 4728564 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public IdNameDisplayName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum field written as an XML attribute; getFieldValue returns it boxed together with
        /// isstatusSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public MediaAgentStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 2021010927 equals the ProtoClass value on the class and in getClassAttribute; it
        /// is below int.MaxValue, so it fits the int argument used here.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MediaAgentInfo", "CVModelsMsg", 2021010927);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and whether it counts as set. The switch on
        /// fieldId % 10 narrows the comparisons: for 4906838, 4906838 % 10 = 8, so only the four
        /// bucket-8 ids are tested before numberOfDisks matches. Ids ending in 0, 5 or 7 have no
        /// case and go straight to the base class, as do negative ids, whose remainder in C# is
        /// negative, and ids that land in a bucket but match none of its entries.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2191471)) {
                        // For all six reference fields a null value yields a new empty object and
                        // false, so this method never hands back null for them; the new object is
                        // not stored, and the field stays null.
                        if ((this.mediaAgentProps == null)) {
                            fieldValue = new MediaAgentProps();
                            return false;
                        }
                        fieldValue = mediaAgentProps;
                        return this.mediaAgentPropsFieldSpecified;
                    }
                    if ((fieldId == 15937921)) {
                        if ((this.mediaAgent == null)) {
                            fieldValue = new NodeMediaAgentEntity();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    // A bucket-1 id other than these two leaves the switch and is resolved by the
                    // base class below.
                    break;
                case 2:
                    if ((fieldId == 16131382)) {
                        // Value-type fields are boxed into fieldValue and returned with their
                        // flag, so an unset bool comes back as false with a false result.
                        fieldValue = this.isDDBSupported;
                        return this.isDDBSupportedFieldSpecified;
                    }
                    if ((fieldId == 7803932)) {
                        fieldValue = this.rolesBitMask;
                        return this.rolesBitMaskFieldSpecified;
                    }
                    if ((fieldId == 14767282)) {
                        if ((this.osInfo == null)) {
                            fieldValue = new NodeOperatingSystem();
                            return false;
                        }
                        fieldValue = osInfo;
                        return this.osInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 349703)) {
                        fieldValue = this.offlineReason;
                        return this.offlineReasonFieldSpecified;
                    }
                    if ((fieldId == 292223)) {
                        if ((this.clientGroups == null)) {
                            // The empty list is new on each call and is not stored, so adding
                            // items to it does not change clientGroups.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1696274)) {
                        fieldValue = this.vssDestinationVolume;
                        return this.vssDestinationVolumeFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        if ((this.region == null)) {
                            fieldValue = new IdNameDisplayName();
                            return false;
                        }
                        fieldValue = region;
                        return this.regionFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        // String fields are not replaced when null, unlike reference fields, so a
                        // set-but-null description returns null with true.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 5171776)) {
                        fieldValue = this.scaleoutNodeType;
                        return this.scaleoutNodeTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 14163958)) {
                        if ((this.powerManagementInfo == null)) {
                            fieldValue = new CloudVMPowerManagementInfo();
                            return false;
                        }
                        fieldValue = powerManagementInfo;
                        return this.powerManagementInfoFieldSpecified;
                    }
                    if ((fieldId == 5787818)) {
                        fieldValue = this.statusDescription;
                        return this.statusDescriptionFieldSpecified;
                    }
                    if ((fieldId == 6000718)) {
                        fieldValue = this.regionType;
                        return this.regionTypeFieldSpecified;
                    }
                    if ((fieldId == 4906838)) {
                        fieldValue = this.numberOfDisks;
                        return this.numberOfDisksFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12995889)) {
                        fieldValue = this.isDDBSubclientConfigured;
                        return this.isDDBSubclientConfiguredFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not declare, including the inherited fields of
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call raises the field's
        /// Specified flag. Casts are not checked beforehand. A boxed long for rolesBitMask throws
        /// InvalidCastException, and null for isDDBSupported throws NullReferenceException during
        /// unboxing. Null for a string or reference field is stored and marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2191471)) {
                        this.mediaAgentProps = ((MediaAgentProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((NodeMediaAgentEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 16131382)) {
                        this.isDDBSupported = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7803932)) {
                        this.rolesBitMask = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14767282)) {
                        this.osInfo = ((NodeOperatingSystem)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 349703)) {
                        this.offlineReason = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 292223)) {
                        // Stores the given list reference directly; a value of any other type than
                        // List<IdName> throws InvalidCastException.
                        this.clientGroups = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1696274)) {
                        this.vssDestinationVolume = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((IdNameDisplayName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((MediaAgentStatus)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5171776)) {
                        this.scaleoutNodeType = ((ScaleoutNodeType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14163958)) {
                        this.powerManagementInfo = ((CloudVMPowerManagementInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5787818)) {
                        this.statusDescription = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6000718)) {
                        this.regionType = ((CloudRegionType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4906838)) {
                        this.numberOfDisks = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12995889)) {
                        this.isDDBSubclientConfigured = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids fall through to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a dictionary type, so every entry is forwarded unchanged
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item for list fields. clientGroups (292223 % 10 = 3) gets a fresh
        /// IdName on each call. Every other id, including those the base class defines, returns
        /// null here without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 3)) {
                if ((fieldId == 292223)) {
                    return new IdName();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, including base-class ids, since no map field is declared
        /// here; getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Compares names exactly and case-sensitively against the property names: "status" gives
        /// 13488114, while "Status" falls through to the base class. A null name matches none of
        /// the comparisons and is passed on to the base class unchanged.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string temp_fieldName = fieldName;
            if ((temp_fieldName == "isDDBSupported")) {
                return 16131382;
            }
            if ((temp_fieldName == "offlineReason")) {
                return 349703;
            }
            if ((temp_fieldName == "description")) {
                return 3507196;
            }
            if ((temp_fieldName == "rolesBitMask")) {
                return 7803932;
            }
            if ((temp_fieldName == "vssDestinationVolume")) {
                return 1696274;
            }
            if ((temp_fieldName == "mediaAgentProps")) {
                return 2191471;
            }
            if ((temp_fieldName == "scaleoutNodeType")) {
                return 5171776;
            }
            if ((temp_fieldName == "powerManagementInfo")) {
                return 14163958;
            }
            if ((temp_fieldName == "mediaAgent")) {
                return 15937921;
            }
            if ((temp_fieldName == "statusDescription")) {
                return 5787818;
            }
            if ((temp_fieldName == "osInfo")) {
                return 14767282;
            }
            if ((temp_fieldName == "regionType")) {
                return 6000718;
            }
            if ((temp_fieldName == "isDDBSubclientConfigured")) {
                return 12995889;
            }
            if ((temp_fieldName == "clientGroups")) {
                return 292223;
            }
            if ((temp_fieldName == "numberOfDisks")) {
                return 4906838;
            }
            if ((temp_fieldName == "region")) {
                return 4728564;
            }
            if ((temp_fieldName == "status")) {
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call carrying the name, primitive kind and id. The fourth
        /// constructor argument is true only for clientGroups, the one list field. The fifth is
        /// true only for the three enum fields: scaleoutNodeType, regionType and status.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2191471)) {
                        return new Fdef("mediaAgentProps", PrimitiveType.Ref, 2191471, false, false);
                    }
                    if ((fieldId == 15937921)) {
                        return new Fdef("mediaAgent", PrimitiveType.Ref, 15937921, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 16131382)) {
                        return new Fdef("isDDBSupported", PrimitiveType.Bool, 16131382, false, false);
                    }
                    if ((fieldId == 7803932)) {
                        return new Fdef("rolesBitMask", PrimitiveType.Int, 7803932, false, false);
                    }
                    if ((fieldId == 14767282)) {
                        return new Fdef("osInfo", PrimitiveType.Ref, 14767282, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 349703)) {
                        return new Fdef("offlineReason", PrimitiveType.Int, 349703, false, false);
                    }
                    if ((fieldId == 292223)) {
                        // clientGroups is described as PrimitiveType.Ref rather than a list kind;
                        // its list nature is carried by the true fourth argument.
                        return new Fdef("clientGroups", PrimitiveType.Ref, 292223, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1696274)) {
                        return new Fdef("vssDestinationVolume", PrimitiveType.String, 1696274, false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new Fdef("region", PrimitiveType.Ref, 4728564, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                    if ((fieldId == 5171776)) {
                        return new Fdef("scaleoutNodeType", PrimitiveType.Enum, 5171776, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 14163958)) {
                        return new Fdef("powerManagementInfo", PrimitiveType.Ref, 14163958, false, false);
                    }
                    if ((fieldId == 5787818)) {
                        return new Fdef("statusDescription", PrimitiveType.String, 5787818, false, false);
                    }
                    if ((fieldId == 6000718)) {
                        return new Fdef("regionType", PrimitiveType.Enum, 6000718, false, true);
                    }
                    if ((fieldId == 4906838)) {
                        return new Fdef("numberOfDisks", PrimitiveType.Int, 4906838, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12995889)) {
                        return new Fdef("isDDBSubclientConfigured", PrimitiveType.Bool, 12995889, false, false);
                    }
                    break;
            }
            // Ids not matched above are resolved by the base class, which may return its own
            // definitions for inherited fields.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's 17 fields. The 11
        /// bool, int, string and enum fields come first, then the 6 reference fields, an order that
        /// differs from declaration order. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("isDDBSupported", PrimitiveType.Bool, 16131382, false, false));
            allFields.Add(new Fdef("offlineReason", PrimitiveType.Int, 349703, false, false));
            allFields.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            allFields.Add(new Fdef("rolesBitMask", PrimitiveType.Int, 7803932, false, false));
            allFields.Add(new Fdef("vssDestinationVolume", PrimitiveType.String, 1696274, false, false));
            allFields.Add(new Fdef("scaleoutNodeType", PrimitiveType.Enum, 5171776, false, true));
            allFields.Add(new Fdef("statusDescription", PrimitiveType.String, 5787818, false, false));
            allFields.Add(new Fdef("regionType", PrimitiveType.Enum, 6000718, false, true));
            allFields.Add(new Fdef("isDDBSubclientConfigured", PrimitiveType.Bool, 12995889, false, false));
            allFields.Add(new Fdef("numberOfDisks", PrimitiveType.Int, 4906838, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));
            allFields.Add(new Fdef("mediaAgentProps", PrimitiveType.Ref, 2191471, false, false));
            allFields.Add(new Fdef("powerManagementInfo", PrimitiveType.Ref, 14163958, false, false));
            allFields.Add(new Fdef("mediaAgent", PrimitiveType.Ref, 15937921, false, false));
            allFields.Add(new Fdef("osInfo", PrimitiveType.Ref, 14767282, false, false));
            allFields.Add(new Fdef("clientGroups", PrimitiveType.Ref, 292223, true, false));
            allFields.Add(new Fdef("region", PrimitiveType.Ref, 4728564, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Recreates, per id, the attributes declared on the matching property. Every field has
        /// ProtoMember, scalar and enum fields have XmlAttribute, object and list fields have
        /// XmlElement with unqualified form, and only clientGroups has ListAttribute. A known id
        /// asked for an attribute it does not carry returns null, while an unknown id goes to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2191471)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2191471L);
                        }
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 15937921)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15937921L);
                        }
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 16131382)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(16131382L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7803932)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(7803932L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14767282)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14767282L);
                        }
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 349703)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(349703L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Unlike the other reference fields, clientGroups returns an XmlElement that
                    // carries an explicit element name, plus ListAttribute naming its item type,
                    // matching the property's declared attributes.
                    if ((fieldId == 292223)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("CVModelsMsg.IdName");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(292223L);
                        }
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("clientGroups") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1696274)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1696274L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(4728564L);
                        }
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13488114L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3507196L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5171776)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5171776L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 14163958)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14163958L);
                        }
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 5787818)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5787818L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6000718)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6000718L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4906838)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(4906838L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12995889)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12995889L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not handled above reach the base class; a known id with an unmatched
            // attribute name has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute name returns
        /// null without the base class being asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(2021010927);
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            // Must stay in step with the XmlRoot attribute on the class: same root element name,
            // empty namespace and IsNullable false.
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentInfo") {
                    Namespace = "", 
                    IsNullable = false};
            }
            return null;
        }
    }
}
