/*
 * Holds the settings of a Google Cloud destination as a message object that can be read and
 * written either through typed properties or through numeric field ids. Each property setter
 * stores its value and raises a matching Specified flag, so the object records which fields were
 * assigned, including assignments of null or false. The override methods form a lookup table keyed
 * by field id: they branch on fieldId % 10, compare the exact id, and hand any id not listed here
 * to ProcessingInfoBase. getNameToFieldId turns a field name into the id that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute expect, and getElementInstance creates new
 * items for the list fields.
 */
namespace ApiMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [ProtoContract()]
    [ProtoClass(1983268576)]
    [SerializableAttribute()]
    [XmlRootAttribute("Api_GoogleCloudDestinationInfo", Namespace="", IsNullable=false)]
    public class GoogleCloudDestinationInfo : ProcessingInfoBase {

        /// <summary>
        /// Backing list for disks. The setter stores the reference it is given rather than a copy,
        /// so later changes the caller makes to that same list are visible through this object.
        /// </summary>
        private System.Collections.Generic.List<GoogleCloudDiskInfo> disksField;

        /// <summary>
        /// String backing fields like this one can hold null. Only the matching Specified flag
        /// below tells an assigned null apart from a field that was never set.
        /// </summary>
        private string targetInstanceIdField;

        /// <summary>
        /// Backing field for the message-typed serviceAccount. While it is null, getFieldValue
        /// hands out a fresh VMRoleInfo and reports the field as unset.
        /// </summary>
        private VMRoleInfo serviceAccountField;

        private string templateIdField;

        /// <summary>
        /// A bool cannot be null, so false here could be an explicit false or the default.
        /// attachAndSwapOSDiskFieldSpecified is what separates the two, and the same pairing
        /// applies to createPublicIPField and retainSourceVMNetworkTagsField.
        /// </summary>
        private bool attachAndSwapOSDiskField;

        private string secondaryZoneField;

        private string instanceIdField;

        private string newNameField;

        /// <summary>
        /// GoogleCloudNetworkInterfaceInfo is the element type that getElementInstance creates for
        /// id 1773352, the id of this list.
        /// </summary>
        private System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo> networkInterfacesField;

        private bool createPublicIPField;

        private string zoneField;

        /// <summary>
        /// nodeAffinities, vmNetworkTags and customMetadata all use CvEntitiesMsg.NameValue as
        /// their element type. They differ only in their field ids, XML element names and Specified
        /// flags.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> nodeAffinitiesField;

        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmNetworkTagsField;

        /// <summary>
        /// Message-typed like serviceAccount. When this is null, getFieldValue replaces it with a
        /// new CVModelsMsg.VSAEncryptionOption and reports the field as unset.
        /// </summary>
        private CVModelsMsg.VSAEncryptionOption encryptionOptionField;

        private string nameField;

        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> customMetadataField;

        private string regionField;

        private string projectIdField;

        private bool retainSourceVMNetworkTagsField;

        private string machineTypeField;

        /// <summary>
        /// There is one Specified flag per property, and all start false. Each property setter sets
        /// its flag to true, and no code in this class sets one back to false, so a field stays
        /// marked as set once it has been assigned.
        /// </summary>
        private bool disksFieldSpecified = false;

        private bool targetInstanceIdFieldSpecified = false;

        private bool serviceAccountFieldSpecified = false;

        private bool templateIdFieldSpecified = false;

        private bool attachAndSwapOSDiskFieldSpecified = false;

        private bool secondaryZoneFieldSpecified = false;

        private bool instanceIdFieldSpecified = false;

        private bool newNameFieldSpecified = false;

        private bool networkInterfacesFieldSpecified = false;

        private bool createPublicIPFieldSpecified = false;

        private bool zoneFieldSpecified = false;

        private bool nodeAffinitiesFieldSpecified = false;

        private bool vmNetworkTagsFieldSpecified = false;

        /// <summary>
        /// This flag can be true while encryptionOptionField is null, because assigning null
        /// through the property still raises it. getFieldValue checks for null first and reports
        /// false in that case.
        /// </summary>
        private bool encryptionOptionFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool customMetadataFieldSpecified = false;

        private bool regionFieldSpecified = false;

        private bool projectIdFieldSpecified = false;

        private bool retainSourceVMNetworkTagsFieldSpecified = false;

        private bool machineTypeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.GoogleCloudDiskInfo")]
        [ProtoMember(11708022)]
        public System.Collections.Generic.List<GoogleCloudDiskInfo> disks {
            get {
                return this.disksField;
            }
            // Assigning null still marks disks as set. getFieldValue nevertheless reports it as
            // unset, because it tests the list for null before it looks at the flag.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether disks has ever been assigned, either directly or through setFieldValue
        /// with id 11708022.
        /// </summary>
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            // The empty setter discards whatever is assigned. The flag therefore changes only when
            // disks itself is assigned.
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(268545)]
        public string targetInstanceId {
            get {
                return this.targetInstanceIdField;
            }
            // targetInstanceId is an XML attribute. Assigning null marks it set, and getFieldValue
            // then returns null together with true, unlike the list and message fields.
            set {
                this.targetInstanceIdField = value;
                this.targetInstanceIdFieldSpecified = true;
            }
        }

        public bool istargetInstanceIdSet {
            get {
                return this.targetInstanceIdFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5395896)]
        public VMRoleInfo serviceAccount {
            get {
                return this.serviceAccountField;
            }
            // A null serviceAccount assigned here makes isserviceAccountSet return true.
            // getFieldValue, however, returns a substitute empty VMRoleInfo and false for the same
            // state.
            set {
                this.serviceAccountField = value;
                this.serviceAccountFieldSpecified = true;
            }
        }

        public bool isserviceAccountSet {
            get {
                return this.serviceAccountFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12164917)]
        public string templateId {
            get {
                return this.templateIdField;
            }
            // The value is stored unchanged: no setter in this class trims, validates or rejects
            // input. An empty string counts as set just like any other string.
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }

        public bool istemplateIdSet {
            get {
                return this.templateIdFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16179174)]
        public bool attachAndSwapOSDisk {
            get {
                return this.attachAndSwapOSDiskField;
            }
            // Assigning false still counts as set. isattachAndSwapOSDiskSet is the only way to
            // tell an explicit false from the default.
            set {
                this.attachAndSwapOSDiskField = value;
                this.attachAndSwapOSDiskFieldSpecified = true;
            }
        }

        public bool isattachAndSwapOSDiskSet {
            get {
                return this.attachAndSwapOSDiskFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3223360)]
        public string secondaryZone {
            get {
                return this.secondaryZoneField;
            }
            // secondaryZone and zone are separate fields with separate ids and flags. Setting one
            // leaves the other and its flag untouched.
            set {
                this.secondaryZoneField = value;
                this.secondaryZoneFieldSpecified = true;
            }
        }

        public bool issecondaryZoneSet {
            get {
                return this.secondaryZoneFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888)]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            // instanceId and targetInstanceId are stored independently. Nothing in this class
            // copies one into the other or checks them against each other.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            // newName does not replace name. Each keeps its own value and Specified flag.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("networkInterfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.GoogleCloudNetworkInterfaceInfo")]
        [ProtoMember(1773352)]
        public System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo> networkInterfaces {
            get {
                return this.networkInterfacesField;
            }
            // As with disks, the list is kept by reference and a null assignment still sets the
            // flag.
            set {
                this.networkInterfacesField = value;
                this.networkInterfacesFieldSpecified = true;
            }
        }

        public bool isnetworkInterfacesSet {
            get {
                return this.networkInterfacesFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1576556)]
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            // Like the other bool properties, an explicit false here is reported as set by
            // getFieldValue, with a boxed false and a true return.
            set {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }

        public bool iscreatePublicIPSet {
            get {
                return this.createPublicIPFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3744684)]
        public string zone {
            get {
                return this.zoneField;
            }
            set {
                // zone is stored as given. Any relation to region or secondaryZone is not enforced
                // here.
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }

        public bool iszoneSet {
            get {
                return this.zoneFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nodeAffinities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.NameValue")]
        [ProtoMember(8306536)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> nodeAffinities {
            get {
                return this.nodeAffinitiesField;
            }
            set {
                // The list passed in is kept as is, and duplicate NameValue entries are not
                // removed. That also holds for vmNetworkTags and customMetadata.
                this.nodeAffinitiesField = value;
                this.nodeAffinitiesFieldSpecified = true;
            }
        }

        public bool isnodeAffinitiesSet {
            get {
                return this.nodeAffinitiesFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmNetworkTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.NameValue")]
        [ProtoMember(12995632)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> vmNetworkTags {
            get {
                return this.vmNetworkTagsField;
            }
            set {
                // vmNetworkTags is kept independently of retainSourceVMNetworkTags. Setting one
                // does not change the other or its flag.
                this.vmNetworkTagsField = value;
                this.vmNetworkTagsFieldSpecified = true;
            }
        }

        public bool isvmNetworkTagsSet {
            get {
                return this.vmNetworkTagsFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1021400)]
        public CVModelsMsg.VSAEncryptionOption encryptionOption {
            get {
                return this.encryptionOptionField;
            }
            set {
                // Unlike the other message field in getFieldValue, this one is null-checked
                // through an object cast. The outcome for null is the same: a new empty object and
                // false.
                this.encryptionOptionField = value;
                this.encryptionOptionFieldSpecified = true;
            }
        }

        public bool isencryptionOptionSet {
            get {
                return this.encryptionOptionFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // name is an XML attribute string. Its id 3373707 ends in 7, so the lookup methods
                // find it in case 7 alongside templateId and machineType.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.NameValue")]
        [ProtoMember(1599936)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> customMetadata {
            get {
                return this.customMetadataField;
            }
            set {
                // Assigning an empty list marks customMetadata set, and getFieldValue then returns
                // that empty list with true. Only null is reported as unset.
                this.customMetadataField = value;
                this.customMetadataFieldSpecified = true;
            }
        }

        public bool iscustomMetadataSet {
            get {
                return this.customMetadataFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                // region is an XML attribute string. Its id 4728564 ends in 4, so lookups find it
                // in case 4 together with the other three fields whose ids end in 4.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11137556)]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                // projectId is stored as given. Its id 11137556 ends in 6, so it shares case 6
                // with four other fields.
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2953904)]
        public bool retainSourceVMNetworkTags {
            get {
                return this.retainSourceVMNetworkTagsField;
            }
            set {
                // A bool, so assigning false through this property still sets
                // retainSourceVMNetworkTagsFieldSpecified.
                this.retainSourceVMNetworkTagsField = value;
                this.retainSourceVMNetworkTagsFieldSpecified = true;
            }
        }

        public bool isretainSourceVMNetworkTagsSet {
            get {
                return this.retainSourceVMNetworkTagsFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16763937)]
        public string machineType {
            get {
                return this.machineTypeField;
            }
            set {
                // machineType is stored unchanged. getFieldValue returns it with its flag even
                // when it is null.
                this.machineTypeField = value;
                this.machineTypeFieldSpecified = true;
            }
        }

        public bool ismachineTypeSet {
            get {
                return this.machineTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Describes this class by name, namespace and the same number given to ProtoClass on the
        /// class. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("GoogleCloudDestinationInfo", "ApiMsg", 1983268576);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its value into fieldValue and returns whether it counts
        /// as set. The id's last decimal digit picks a case, so only a few ids are compared: for
        /// example, 11708022 % 10 is 2, and case 2 checks only 11708022, 1773352 and 12995632. Ids
        /// that match nothing here, including every id ending in 1 or 9, go to ProcessingInfoBase.
        /// A negative id gives a negative remainder in C#, matches no case and also goes to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // Two ids end in 0: 1021400 and 3223360. They are compared one after the
                    // other, and since ids are distinct the order of the checks does not change
                    // the result.
                    if ((1021400 == fieldId)) {
                        // The cast to object makes this a plain reference comparison with null. A
                        // null value yields a new empty VSAEncryptionOption and false, even if the
                        // flag is true, so a matching call never leaves fieldValue null for this
                        // id.
                        if ((null == (object)this.encryptionOption)) {
                            fieldValue = new CVModelsMsg.VSAEncryptionOption();
                            return false;
                        }
                        fieldValue = this.encryptionOption;
                        return this.encryptionOptionFieldSpecified;
                    }
                    if ((3223360 == fieldId)) {
                        // String fields return whatever is stored, null included, together with
                        // the flag. A null value with a true return therefore means null was
                        // assigned explicitly.
                        fieldValue = this.secondaryZone;
                        return this.secondaryZoneFieldSpecified;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    if ((11708022 == fieldId)) {
                        // A null list is reported as a new empty list with false, so a caller can
                        // iterate the result without checking for null. The empty list is not
                        // stored back into disksField, so the field stays null.
                        if ((null == this.disks)) {
                            fieldValue = new System.Collections.Generic.List<GoogleCloudDiskInfo>();
                            return false;
                        }
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                    if ((1773352 == fieldId)) {
                        // Same null handling as disks: a new empty list with false, and the field
                        // itself is left null.
                        if ((null == this.networkInterfaces)) {
                            fieldValue = new System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo>();
                            return false;
                        }
                        fieldValue = this.networkInterfaces;
                        return this.networkInterfacesFieldSpecified;
                    }
                    if ((12995632 == fieldId)) {
                        // vmNetworkTags, also ending in 2, follows the same pattern with a new
                        // empty NameValue list for null.
                        if ((null == this.vmNetworkTags)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        fieldValue = this.vmNetworkTags;
                        return this.vmNetworkTagsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((16304203 == fieldId)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((16179174 == fieldId)) {
                        // The bool is boxed into fieldValue. When it was never assigned, the
                        // result is a boxed false with a false return.
                        fieldValue = this.attachAndSwapOSDisk;
                        return this.attachAndSwapOSDiskFieldSpecified;
                    }
                    if ((3744684 == fieldId)) {
                        fieldValue = this.zone;
                        return this.zoneFieldSpecified;
                    }
                    if ((4728564 == fieldId)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if ((2953904 == fieldId)) {
                        // Four ids end in 4; this is the last of them, so a non-matching id ending
                        // in 4 falls to the break and then to the base.
                        fieldValue = this.retainSourceVMNetworkTags;
                        return this.retainSourceVMNetworkTagsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((268545 == fieldId)) {
                        // targetInstanceId is the only field here whose id ends in 5.
                        fieldValue = this.targetInstanceId;
                        return this.targetInstanceIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((5395896 == fieldId)) {
                        // For a null serviceAccount, a new VMRoleInfo and false are returned,
                        // mirroring the treatment of encryptionOption.
                        if ((null == (object)this.serviceAccount)) {
                            fieldValue = new VMRoleInfo();
                            return false;
                        }
                        fieldValue = this.serviceAccount;
                        return this.serviceAccountFieldSpecified;
                    }
                    if ((1576556 == fieldId)) {
                        // createPublicIP is the one bool among the five ids ending in 6; the rest
                        // are a message, two lists and a string.
                        fieldValue = this.createPublicIP;
                        return this.createPublicIPFieldSpecified;
                    }
                    if ((8306536 == fieldId)) {
                        // Both NameValue lists in this case return a new empty list and false when
                        // null, each checked by its own exact id.
                        if ((null == this.nodeAffinities)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        fieldValue = this.nodeAffinities;
                        return this.nodeAffinitiesFieldSpecified;
                    }
                    if ((1599936 == fieldId)) {
                        if ((null == this.customMetadata)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        fieldValue = this.customMetadata;
                        return this.customMetadataFieldSpecified;
                    }
                    if ((11137556 == fieldId)) {
                        // projectId is the last id tried in case 6, and its null value is returned
                        // with its flag, not replaced.
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    break;
                case 7:
                    // Three string fields end in 7. Each returns its stored value and flag without
                    // any null substitution.
                    if ((12164917 == fieldId)) {
                        fieldValue = this.templateId;
                        return this.templateIdFieldSpecified;
                    }
                    if ((3373707 == fieldId)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((16763937 == fieldId)) {
                        fieldValue = this.machineType;
                        return this.machineTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((12831888 == fieldId)) {
                        // instanceId is the only field whose id ends in 8.
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
                case 9:
                    break;
            }
            // Ids not handled above are resolved by the base class, which then sets fieldValue and
            // decides the return value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by id through its property, so the matching Specified flag is raised
        /// exactly as a direct assignment would. The object is cast to the field's declared type: a
        /// value of the wrong type throws InvalidCastException, and null for one of the three bool
        /// fields throws NullReferenceException when unboxing. Null for a string, message or list
        /// field is stored and marked set. Ids not listed go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((1021400 == fieldId)) {
                        // A null here stores null and sets the flag, so a later getFieldValue for
                        // 1021400 returns a new empty object with false.
                        this.encryptionOption = ((CVModelsMsg.VSAEncryptionOption)(fieldValue));
                        return;
                    }
                    if ((3223360 == fieldId)) {
                        this.secondaryZone = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    if ((11708022 == fieldId)) {
                        // The list is stored by reference, not copied, so later changes made
                        // through the passed list are seen by this object.
                        this.disks = ((System.Collections.Generic.List<GoogleCloudDiskInfo>)(fieldValue));
                        return;
                    }
                    if ((1773352 == fieldId)) {
                        this.networkInterfaces = ((System.Collections.Generic.List<GoogleCloudNetworkInterfaceInfo>)(fieldValue));
                        return;
                    }
                    if ((12995632 == fieldId)) {
                        this.vmNetworkTags = ((System.Collections.Generic.List<CvEntitiesMsg.NameValue>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((16304203 == fieldId)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((16179174 == fieldId)) {
                        // The value must be a boxed bool. A boxed int such as 1, or the string
                        // "true", throws InvalidCastException instead of being converted.
                        this.attachAndSwapOSDisk = ((bool)(fieldValue));
                        return;
                    }
                    if ((3744684 == fieldId)) {
                        this.zone = ((string)(fieldValue));
                        return;
                    }
                    if ((4728564 == fieldId)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    if ((2953904 == fieldId)) {
                        this.retainSourceVMNetworkTags = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((268545 == fieldId)) {
                        // Because this goes through the property, istargetInstanceIdSet becomes
                        // true even when fieldValue is null.
                        this.targetInstanceId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((5395896 == fieldId)) {
                        // The object must be a VMRoleInfo or a subtype; anything else fails the
                        // cast before the field changes.
                        this.serviceAccount = ((VMRoleInfo)(fieldValue));
                        return;
                    }
                    if ((1576556 == fieldId)) {
                        this.createPublicIP = ((bool)(fieldValue));
                        return;
                    }
                    if ((8306536 == fieldId)) {
                        // Ids 8306536 and 1599936 both take a NameValue list, but each writes only
                        // its own field.
                        this.nodeAffinities = ((System.Collections.Generic.List<CvEntitiesMsg.NameValue>)(fieldValue));
                        return;
                    }
                    if ((1599936 == fieldId)) {
                        this.customMetadata = ((System.Collections.Generic.List<CvEntitiesMsg.NameValue>)(fieldValue));
                        return;
                    }
                    if ((11137556 == fieldId)) {
                        this.projectId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((12164917 == fieldId)) {
                        // Strings are cast, not converted, so passing a non-string object for one
                        // of these ids throws InvalidCastException.
                        this.templateId = ((string)(fieldValue));
                        return;
                    }
                    if ((3373707 == fieldId)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((16763937 == fieldId)) {
                        this.machineType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((12831888 == fieldId)) {
                        // instanceId, id 12831888, is the only id in case 8.
                        this.instanceId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    break;
            }
            // Only ids not claimed above reach the base class. An id that matched returned
            // earlier, so it is never also handled there.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every case just breaks and the entry goes to
        /// ProcessingInfoBase unchanged. The switch keeps the same shape as the other lookups.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // Any id, including those of this class's own fields, is forwarded here.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one new, empty item for one of the five list fields. For example, id 8306536
        /// ends in 6 and yields a new CvEntitiesMsg.NameValue. Any other id, including the single
        /// message fields serviceAccount and encryptionOption, returns null, and unlike most
        /// lookups here the base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    // disks and networkInterfaces get their own item types, while vmNetworkTags,
                    // the third list ending in 2, gets a NameValue.
                    if ((11708022 == fieldId)) {
                        return new GoogleCloudDiskInfo();
                    }
                    if ((1773352 == fieldId)) {
                        return new GoogleCloudNetworkInterfaceInfo();
                    }
                    if ((12995632 == fieldId)) {
                        return new CvEntitiesMsg.NameValue();
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    // In case 6, only the two NameValue lists create items. serviceAccount,
                    // createPublicIP and projectId also end in 6 but are not lists, so they fall
                    // through to null.
                    if ((8306536 == fieldId)) {
                        return new CvEntitiesMsg.NameValue();
                    }
                    if ((1599936 == fieldId)) {
                        return new CvEntitiesMsg.NameValue();
                    }
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // Null is returned for every id not listed above, and ProcessingInfoBase is not asked.
            return null;
        }
        
        /// <summary>
        /// With no map fields, every case breaks and null is returned for any id, without asking
        /// the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field's name to its numeric id. The names match the property names and XML names
        /// above exactly, and matching is case-sensitive, so Zone or ZONE goes to the base class. A
        /// null name matches no case and also reaches the base. The returned id is the key that
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "disks":
                    return 11708022;
                case "targetInstanceId":
                    return 268545;
                case "serviceAccount":
                    return 5395896;
                case "templateId":
                    return 12164917;
                case "attachAndSwapOSDisk":
                    return 16179174;
                case "secondaryZone":
                    return 3223360;
                case "instanceId":
                    return 12831888;
                case "newName":
                    return 16304203;
                case "networkInterfaces":
                    return 1773352;
                case "createPublicIP":
                    return 1576556;
                case "zone":
                    return 3744684;
                case "nodeAffinities":
                    return 8306536;
                case "vmNetworkTags":
                    return 12995632;
                case "encryptionOption":
                    return 1021400;
                case "name":
                    return 3373707;
                case "customMetadata":
                    return 1599936;
                case "region":
                    return 4728564;
                case "projectId":
                    return 11137556;
                case "retainSourceVMNetworkTags":
                    return 2953904;
                case "machineType":
                    return 16763937;
            }
            // Names of fields declared in ProcessingInfoBase, and unknown names, are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef describing one field: its name, primitive kind, id and two flags. The
        /// first flag is true exactly for the five List properties, and the second is false for
        /// every field here. String and bool properties map to Type_string and Type_bool, while
        /// lists and nested objects both map to Type_message. Each entry is repeated in
        /// getAllFields, so a change to one field's definition needs to be made in both places to
        /// keep them consistent.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    // Within a case, the checks here run in a different order than in
                    // getFieldValue. Because each id is unique, the order has no effect.
                    if ((3223360 == fieldId)) {
                        return new Fdef("secondaryZone", PrimitiveType.Type_string, 3223360, false, false);
                    }
                    if ((1021400 == fieldId)) {
                        return new Fdef("encryptionOption", PrimitiveType.Type_message, 1021400, false, false);
                    }
                    break;
                case 1:
                    break;
                case 2:
                    if ((11708022 == fieldId)) {
                        // All three list ids ending in 2 pass true as the first flag, which marks
                        // them as repeated.
                        return new Fdef("disks", PrimitiveType.Type_message, 11708022, true, false);
                    }
                    if ((1773352 == fieldId)) {
                        return new Fdef("networkInterfaces", PrimitiveType.Type_message, 1773352, true, false);
                    }
                    if ((12995632 == fieldId)) {
                        return new Fdef("vmNetworkTags", PrimitiveType.Type_message, 12995632, true, false);
                    }
                    break;
                case 3:
                    if ((16304203 == fieldId)) {
                        return new Fdef("newName", PrimitiveType.Type_string, 16304203, false, false);
                    }
                    break;
                case 4:
                    if ((16179174 == fieldId)) {
                        return new Fdef("attachAndSwapOSDisk", PrimitiveType.Type_bool, 16179174, false, false);
                    }
                    if ((3744684 == fieldId)) {
                        return new Fdef("zone", PrimitiveType.Type_string, 3744684, false, false);
                    }
                    if ((4728564 == fieldId)) {
                        return new Fdef("region", PrimitiveType.Type_string, 4728564, false, false);
                    }
                    if ((2953904 == fieldId)) {
                        return new Fdef("retainSourceVMNetworkTags", PrimitiveType.Type_bool, 2953904, false, false);
                    }
                    break;
                case 5:
                    if ((268545 == fieldId)) {
                        return new Fdef("targetInstanceId", PrimitiveType.Type_string, 268545, false, false);
                    }
                    break;
                case 6:
                    if ((5395896 == fieldId)) {
                        // serviceAccount is Type_message but not a list, so its first flag is
                        // false, as is encryptionOption's.
                        return new Fdef("serviceAccount", PrimitiveType.Type_message, 5395896, false, false);
                    }
                    if ((1576556 == fieldId)) {
                        return new Fdef("createPublicIP", PrimitiveType.Type_bool, 1576556, false, false);
                    }
                    if ((8306536 == fieldId)) {
                        return new Fdef("nodeAffinities", PrimitiveType.Type_message, 8306536, true, false);
                    }
                    if ((1599936 == fieldId)) {
                        return new Fdef("customMetadata", PrimitiveType.Type_message, 1599936, true, false);
                    }
                    if ((11137556 == fieldId)) {
                        return new Fdef("projectId", PrimitiveType.Type_string, 11137556, false, false);
                    }
                    break;
                case 7:
                    if ((12164917 == fieldId)) {
                        return new Fdef("templateId", PrimitiveType.Type_string, 12164917, false, false);
                    }
                    if ((3373707 == fieldId)) {
                        return new Fdef("name", PrimitiveType.Type_string, 3373707, false, false);
                    }
                    if ((16763937 == fieldId)) {
                        return new Fdef("machineType", PrimitiveType.Type_string, 16763937, false, false);
                    }
                    break;
                case 8:
                    if ((12831888 == fieldId)) {
                        return new Fdef("instanceId", PrimitiveType.Type_string, 12831888, false, false);
                    }
                    break;
                case 9:
                    break;
            }
            // Unknown ids, including negative ones, are answered by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one new Fdef for each of the 20 fields
        /// declared here, so inherited fields come first. The appended order groups the string and
        /// bool fields before the message fields, which differs from the order the fields are
        /// declared in. Callers that look for a field need to match by id or name rather than by
        /// position.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            // The thirteen string and bool entries come first, with both flags false.
            allFields.Add(new Fdef("targetInstanceId", PrimitiveType.Type_string, 268545, false, false));
            allFields.Add(new Fdef("templateId", PrimitiveType.Type_string, 12164917, false, false));
            allFields.Add(new Fdef("attachAndSwapOSDisk", PrimitiveType.Type_bool, 16179174, false, false));
            allFields.Add(new Fdef("secondaryZone", PrimitiveType.Type_string, 3223360, false, false));
            allFields.Add(new Fdef("instanceId", PrimitiveType.Type_string, 12831888, false, false));
            allFields.Add(new Fdef("newName", PrimitiveType.Type_string, 16304203, false, false));
            allFields.Add(new Fdef("createPublicIP", PrimitiveType.Type_bool, 1576556, false, false));
            allFields.Add(new Fdef("zone", PrimitiveType.Type_string, 3744684, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.Type_string, 3373707, false, false));
            allFields.Add(new Fdef("region", PrimitiveType.Type_string, 4728564, false, false));
            allFields.Add(new Fdef("projectId", PrimitiveType.Type_string, 11137556, false, false));
            allFields.Add(new Fdef("retainSourceVMNetworkTags", PrimitiveType.Type_bool, 2953904, false, false));
            allFields.Add(new Fdef("machineType", PrimitiveType.Type_string, 16763937, false, false));
            // The seven message-typed entries follow. Five of them are lists, marked by a true
            // first flag.
            allFields.Add(new Fdef("disks", PrimitiveType.Type_message, 11708022, true, false));
            allFields.Add(new Fdef("serviceAccount", PrimitiveType.Type_message, 5395896, false, false));
            allFields.Add(new Fdef("networkInterfaces", PrimitiveType.Type_message, 1773352, true, false));
            allFields.Add(new Fdef("nodeAffinities", PrimitiveType.Type_message, 8306536, true, false));
            allFields.Add(new Fdef("vmNetworkTags", PrimitiveType.Type_message, 12995632, true, false));
            allFields.Add(new Fdef("encryptionOption", PrimitiveType.Type_message, 1021400, false, false));
            allFields.Add(new Fdef("customMetadata", PrimitiveType.Type_message, 1599936, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, the serialization attribute declared on a property, so a
        /// caller can get it by field id. Each known id answers only the kinds declared on its
        /// property: string and bool fields give XmlAttributeAttribute and ProtoMember, single
        /// messages give an unqualified XmlElementAttribute and ProtoMember, and lists also give
        /// ListAttribute with the element type's full name. Any other kind for a known id returns
        /// null without consulting the base, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((3223360 == fieldId)) {
                        // Asking for getXmlElementAttribute on secondaryZone returns null here,
                        // because the property is declared as an XML attribute, not an element.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.getProtoMember:
                                return new ProtoMember(3223360);
                            default:
                                return null;
                        }
                    }
                    if ((1021400 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlElementAttribute:
                                // Single message fields use the parameterless XmlElementAttribute,
                                // so the element name defaults to the property name, with the same
                                // unqualified form as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.getProtoMember:
                                return new ProtoMember(1021400);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    break;
                case 2:
                    if ((11708022 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlElementAttribute:
                                // List fields give their element name explicitly, matching the
                                // name in the property's own XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.getListAttribute:
                                // The type name passed to ListAttribute is the namespace-qualified
                                // element type, the same string used on the disks property.
                                return new ListAttribute("ApiMsg.GoogleCloudDiskInfo");
                            case XmlManagedMsg.AttributeEnum.getProtoMember:
                                return new ProtoMember(11708022);
                            default:
                                return null;
                        }
                    }
                    if ((1773352 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("networkInterfaces") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.getListAttribute:
                                return new ListAttribute("ApiMsg.GoogleCloudNetworkInterfaceInfo");
                            case XmlManagedMsg.AttributeEnum.getProtoMember:
                                return new ProtoMember(1773352);
                            default:
                                return null;
                        }
                    }
                    if ((12995632 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmNetworkTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.getListAttribute:
                                // The three NameValue lists all report the same ListAttribute type
                                // name and differ only in element name and ProtoMember id.
                                return new ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.getProtoMember:
                                return new ProtoMember(12995632);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((16304203 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.getProtoMember:
                                return new ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((16179174 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.getProtoMember:
                                return new ProtoMember(16179174);
                            default:
                                return null;
                        }
                    }
                    if ((3744684 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.getProtoMember:
                                return new ProtoMember(3744684);
                            default:
                                return null;
                        }
                    }
                    if ((4728564 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.getProtoMember:
                                return new ProtoMember(4728564);
                            default:
                                return null;
                        }
                    }
                    if ((2953904 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.getProtoMember:
                                return new ProtoMember(2953904);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((268545 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.getProtoMember:
                                return new ProtoMember(268545);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((5395896 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.getProtoMember:
                                return new ProtoMember(5395896);
                            default:
                                return null;
                        }
                    }
                    if ((1576556 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.getProtoMember:
                                return new ProtoMember(1576556);
                            default:
                                return null;
                        }
                    }
                    if ((8306536 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nodeAffinities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.getListAttribute:
                                return new ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.getProtoMember:
                                return new ProtoMember(8306536);
                            default:
                                return null;
                        }
                    }
                    if ((1599936 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("customMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.getListAttribute:
                                return new ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.getProtoMember:
                                return new ProtoMember(1599936);
                            default:
                                return null;
                        }
                    }
                    if ((11137556 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.getProtoMember:
                                return new ProtoMember(11137556);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((12164917 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.getProtoMember:
                                return new ProtoMember(12164917);
                            default:
                                return null;
                        }
                    }
                    if ((3373707 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.getProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if ((16763937 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.getProtoMember:
                                return new ProtoMember(16763937);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((12831888 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.getProtoMember:
                                return new ProtoMember(12831888);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    break;
            }
            // Only ids that match no case above reach the base class. A known id with an
            // unsupported attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class, with the
        /// same arguments, such as the ProtoClass number also used by getClassDef. Any other kind
        /// returns null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.getProtoContract:
                    return new ProtoContract();
                case AttributeEnum.getProtoClass:
                    return new ProtoClass(1983268576);
                case AttributeEnum.getSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.getXmlRootAttribute:
                    // The root name, empty Namespace and IsNullable false are the same as on the
                    // class declaration, so the attribute returned here agrees with the one
                    // applied to the type.
                    return new XmlRootAttribute("Api_GoogleCloudDestinationInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
