/*
 * Holds the settings for one AWS instance as a message object that can be read and written either
 * through typed properties or through numeric field ids. Each value is paired with a private flag
 * that its property setter raises, and the matching is...Set property exposes that flag, so
 * callers can tell an unsupplied value from one equal to the type default. The overridden methods
 * route each id by fieldId % 10 and then by exact match, and pass any id they do not own to
 * ProcessingInfoBase. The ids equal the ProtoMember tags, so every method must use the same number
 * for a field.
 */
using NameValue = DraveMex.NameValue;
namespace CVModelsMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// These class attributes are repeated by hand in getClassAttribute, and the ProtoClass number
    /// also appears in getClassDef, so a change here must be copied to both methods.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSInstanceInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2019494496L)]
    public class AWSInstanceInfo : CVModelsMsg.ProcessingInfoBase
    {
        
        /// <summary>
        /// Each data field is followed by a ...FieldSpecified flag. The property setter stores the
        /// value and then raises the flag, and nothing in this class ever lowers it again.
        /// </summary>
        private string volumeTypeField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment to volumeType. This includes
        /// assigning null, so a true flag does not promise a non-null value.
        /// </summary>
        private bool volumeTypeFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false. Only restoreSourceVolumeTagsFieldSpecified can show whether
        /// false was chosen or the value was simply never set.
        /// </summary>
        private bool restoreSourceVolumeTagsField;
        
        private bool restoreSourceVolumeTagsFieldSpecified;
        
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified;
        
        private string targetInstanceIdField;
        
        private bool targetInstanceIdFieldSpecified;
        
        private string tenancyField;
        
        private bool tenancyFieldSpecified;
        
        /// <summary>
        /// Message-typed field. getFieldValue hands out a fresh empty AWSHostResourceGroupInfo with
        /// false when this is null, whatever the flag says.
        /// </summary>
        private AWSHostResourceGroupInfo hostResourceGroupField;
        
        private bool hostResourceGroupFieldSpecified;
        
        /// <summary>
        /// Starts null, because no list is created at construction. getFieldValue substitutes a new
        /// empty list for null without storing it.
        /// </summary>
        private System.Collections.Generic.List<AWSDestinationInfoVolume> volumesField;
        
        private bool volumesFieldSpecified;
        
        private string hostIdField;
        
        private bool hostIdFieldSpecified;
        
        /// <summary>
        /// Message-typed field with no text or locale attributes. getFieldAttribute therefore
        /// answers only for its ProtoMember and XmlElement kinds.
        /// </summary>
        private VSAEncryptionOption encryptionKeyField;
        
        private bool encryptionKeyFieldSpecified;
        
        private string osNameField;
        
        private bool osNameFieldSpecified;
        
        private string instanceSizeField;
        
        private bool instanceSizeFieldSpecified;
        
        private bool restoreSourceVMTagsField;
        
        private bool restoreSourceVMTagsFieldSpecified;
        
        private System.Collections.Generic.List<AWSVMLicenseInfo> licensesField;
        
        private bool licensesFieldSpecified;
        
        private string amiIdField;
        
        private bool amiIdFieldSpecified;
        
        private string instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        /// <summary>
        /// The element type is the NameValue named by the using alias at the top of the file. Its
        /// List metadata elsewhere in this class gives the type name as a string.
        /// </summary>
        private System.Collections.Generic.List<NameValue> vmTagsField;
        
        private bool vmTagsFieldSpecified;
        
        private string zoneField;
        
        private bool zoneFieldSpecified;
        
        private AWSGuestCredential guestCredentialField;
        
        private bool guestCredentialFieldSpecified;
        
        private System.Collections.Generic.List<AWSNetworkInterfaceInfo> nicsField;
        
        private bool nicsFieldSpecified;
        
        private System.Collections.Generic.List<VMKeyPairInfo> keyPairsField;
        
        private bool keyPairsFieldSpecified;
        
        private System.Collections.Generic.List<VMSecurityGroupInfo> securityGroupsField;
        
        private bool securityGroupsFieldSpecified;
        
        /// <summary>
        /// Like the other bool options, its false default is indistinguishable from an explicit
        /// false except through the paired flag below.
        /// </summary>
        private bool restoreSourceNetworkConfigField;
        
        private bool restoreSourceNetworkConfigFieldSpecified;
        
        private string regionField;
        
        private bool regionFieldSpecified;
        
        private string affinityField;
        
        private bool affinityFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7720308L)]
        public string volumeType {
            // Returns null until a value is assigned. Because null can also be assigned on
            // purpose, isvolumeTypeSet is the only way to tell the two apart.
            get {
                return this.volumeTypeField;
            }
            // Value first, flag second, on every call. Assigning the same string twice leaves the
            // flag true, and there is no path that turns it back to false.
            set {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the same flag that getFieldValue returns for id 7720308. Both readers stay in
        /// agreement because they read one field.
        /// </summary>
        public bool isvolumeTypeSet {
            get {
                return this.volumeTypeFieldSpecified;
            }
            // Empty setter: anything written here is discarded, so the flag can only change by
            // assigning volumeType itself.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text=@"Restore source volume tags.")]
        [LocaleMsgAttribute(messageId=39982355L)]
        [ProtoMember(1624956L)]
        public bool restoreSourceVolumeTags {
            // Yields false both when never assigned and when false was assigned.
            // isrestoreSourceVolumeTagsSet separates those two cases.
            get {
                return this.restoreSourceVolumeTagsField;
            }
            // setFieldValue(1624956, x) reaches this setter only after unboxing x to bool. A null
            // or non-bool x throws in that cast, and the flag stays as it was.
            set {
                this.restoreSourceVolumeTagsField = value;
                this.restoreSourceVolumeTagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Example: after restoreSourceVolumeTags = false this returns true. A fresh instance
        /// returns false here while the property also reads false.
        /// </summary>
        public bool isrestoreSourceVolumeTagsSet {
            get {
                return this.restoreSourceVolumeTagsFieldSpecified;
            }
            // Ignores the value written, so serializers or callers setting this property cannot
            // forge or clear the flag.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text=@"AWS instance name to be set after restore. Pass the target Instance name in case of attach disk restore.  Defaults to source instance name.")]
        [LocaleMsgAttribute(messageId=39982340L)]
        [ProtoMember(340160L)]
        public string instanceName {
            // Returns the stored value as is and supplies no fallback. Any default taken from a
            // source instance is not applied by this getter.
            get {
                return this.instanceNameField;
            }
            // Id 340160 reaches this setter through case 0 of setFieldValue, because 340160 % 10
            // is 0. The flag is raised on that path as well.
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once instanceName has been assigned by any route, either this property or
        /// setFieldValue. A later null assignment does not make it false.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            // Discards its value; the flag is driven only by the instanceName setter.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text=@"Instance ID to which the disks are to be attached. Only used during attach disk restore.")]
        [LocaleMsgAttribute(messageId=39982341L)]
        [ProtoMember(268545L)]
        public string targetInstanceId {
            // Returned unchanged. This class does not tie the value to any restore mode, so the
            // attach-only use described in the attribute text is not checked here.
            get {
                return this.targetInstanceIdField;
            }
            // 268545 % 10 is 5, and it is the only id in the case 5 bucket of every dispatcher in
            // this class. A new id ending in 5 would share that bucket.
            set {
                this.targetInstanceIdField = value;
                this.targetInstanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a reader skip this value when it was never supplied, instead of testing the string
        /// for null.
        /// </summary>
        public bool istargetInstanceIdSet {
            get {
                return this.targetInstanceIdFieldSpecified;
            }
            // Empty setter, as with the other flags.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text=@"Tenancy of the instance.")]
        [LocaleMsgAttribute(messageId=39982343L)]
        [ProtoMember(15215360L)]
        public string tenancy {
            // Stored as free text. No value is validated or compared here, so no code in this
            // class acts on the word 'host' mentioned in the related field descriptions.
            get {
                return this.tenancyField;
            }
            // Any string, including null or empty, is accepted and marks the field set.
            set {
                this.tenancyField = value;
                this.tenancyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the return value of getFieldValue for id 15215360, which shares case 0 with
        /// instanceName.
        /// </summary>
        public bool istenancySet {
            get {
                return this.tenancyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text=@"AWS host resource group info. Should be specified if the tenancy is specified as 'host'. If specified, hostId should not be specified.")]
        [LocaleMsgAttribute(messageId=39982345L)]
        [ProtoMember(83529L)]
        public AWSHostResourceGroupInfo hostResourceGroup {
            // Null until assigned. getFieldValue never passes this null on; it answers with a new
            // empty AWSHostResourceGroupInfo and false instead.
            get {
                return this.hostResourceGroupField;
            }
            // Both this and hostId can be set on the same object. Neither setter looks at the
            // other field, so the exclusive choice in the descriptions is not enforced by these
            // members.
            set {
                this.hostResourceGroupField = value;
                this.hostResourceGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while the property is null if null was assigned. getFieldValue would then
        /// report false, because its null check runs before the flag is read.
        /// </summary>
        public bool ishostResourceGroupSet {
            get {
                return this.hostResourceGroupFieldSpecified;
            }
            // Writes here are dropped.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text=@"AWS instance volumes list")]
        [LocaleMsgAttribute(messageId=39982350L)]
        [ListAttribute("CVModelsMsg.AWSDestinationInfoVolume")]
        [ProtoMember(11664537L)]
        public System.Collections.Generic.List<AWSDestinationInfoVolume> volumes {
            // Nothing is created on demand: the getter returns null until a list is assigned. A
            // caller must assign a list before adding volumes.
            get {
                return this.volumesField;
            }
            // The list instance passed in is kept, so items added to it later appear here without
            // any further setter call.
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Adding items to the list returned by volumes does not touch this flag. Only assigning
        /// the property raises it.
        /// </summary>
        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            // Empty setter.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text=@"The ID of the dedicated host on which the instance should reside. Should be specified if the tenancy is specified as 'host'. If specified, hostResourceGroup should not be specified.")]
        [LocaleMsgAttribute(messageId=39982344L)]
        [ProtoMember(13251811L)]
        public string hostId {
            // Returned as stored. No format check is applied to the host id.
            get {
                return this.hostIdField;
            }
            // 13251811 % 10 is 1, so setFieldValue and getFieldValue look for this id in case 1
            // next to osName.
            set {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to hostId, whether or not hostResourceGroup is also set.
        /// </summary>
        public bool ishostIdSet {
            get {
                return this.hostIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14107612L)]
        public VSAEncryptionOption encryptionKey {
            // Null until assigned. This property carries no TextAttribute or LocaleMsgAttribute,
            // unlike most others here.
            get {
                return this.encryptionKeyField;
            }
            // The only field whose id ends in 2 (14107612), so case 2 of each dispatcher holds
            // just this one entry.
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can disagree with getFieldValue: if null was assigned, this reports true while
        /// getFieldValue(14107612) reports false.
        /// </summary>
        public bool isencryptionKeySet {
            get {
                return this.encryptionKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text=@"VM OS Name")]
        [LocaleMsgAttribute(messageId=39982358L)]
        [ProtoMember(14903951L)]
        public string osName {
            // Returns the stored name, or null if none was assigned.
            get {
                return this.osNameField;
            }
            // Assigned by setFieldValue when it is passed id 14903951, after a cast to string. A
            // non-string value throws before this setter runs.
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether osName was ever assigned.
        /// </summary>
        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text=@"Instance size to be after restore. Defaults to source instance size")]
        [LocaleMsgAttribute(messageId=39982348L)]
        [ProtoMember(497206L)]
        public string instanceSize {
            // No default is computed here. The fallback to the source size described in the
            // attribute text is left to whoever reads an unset value.
            get {
                return this.instanceSizeField;
            }
            // 497206 % 10 is 6, placing this id in case 6 with restoreSourceVolumeTags.
            set {
                this.instanceSizeField = value;
                this.instanceSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a fresh object. Readers can use it to decide whether to fall back to a source
        /// size.
        /// </summary>
        public bool isinstanceSizeSet {
            get {
                return this.instanceSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text=@"Restore source VM tags.")]
        [LocaleMsgAttribute(messageId=39982354L)]
        [ProtoMember(4778233L)]
        public bool restoreSourceVMTags {
            // Reads false on a fresh object, the same as an explicit false. Check
            // isrestoreSourceVMTagsSet to tell them apart.
            get {
                return this.restoreSourceVMTagsField;
            }
            // The only id ending in 3 (4778233). When set through setFieldValue, the boxed value
            // must be a bool or the unboxing throws.
            set {
                this.restoreSourceVMTagsField = value;
                this.restoreSourceVMTagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, including false.
        /// </summary>
        public bool isrestoreSourceVMTagsSet {
            get {
                return this.restoreSourceVMTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("licenses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text=@"AWS host license list")]
        [LocaleMsgAttribute(messageId=39982347L)]
        [ListAttribute("CVModelsMsg.AWSVMLicenseInfo")]
        [ProtoMember(2098258L)]
        public System.Collections.Generic.List<AWSVMLicenseInfo> licenses {
            // Null until a list is assigned. getFieldValue reports an empty list and false in that
            // state.
            get {
                return this.licensesField;
            }
            // Keeps the caller's list instance and raises the flag even if the list is empty.
            set {
                this.licensesField = value;
                this.licensesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An assigned empty list makes this true, while a never-assigned list leaves it false. The
        /// two states are serialized differently by code that reads the flag.
        /// </summary>
        public bool islicensesSet {
            get {
                return this.licensesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text=@"AMI to be used for creating the restored instance. By default, AMI will be picked based on the properties of source VM.")]
        [LocaleMsgAttribute(messageId=39982349L)]
        [ProtoMember(9045944L)]
        public string amiId {
            // Returned as stored. Choosing an AMI from source properties when none is given is not
            // done in this class.
            get {
                return this.amiIdField;
            }
            // 9045944 % 10 is 4, so this id is checked first among the six ids in case 4.
            set {
                this.amiIdField = value;
                this.amiIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets readers tell an explicitly chosen AMI from the unset default.
        /// </summary>
        public bool isamiIdSet {
            get {
                return this.amiIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text=@"AWS instance ID")]
        [LocaleMsgAttribute(messageId=39982339L)]
        [ProtoMember(12831888L)]
        public string instanceId {
            // Null until assigned.
            get {
                return this.instanceIdField;
            }
            // Shares case 8 with volumeType, licenses and securityGroups, because 12831888 % 10 is
            // 8.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to instanceId.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text=@"AWS VM tag list")]
        [LocaleMsgAttribute(messageId=39982353L)]
        [ListAttribute("CVModelsMsg.NameValue")]
        [ProtoMember(8618864L)]
        public System.Collections.Generic.List<NameValue> vmTags {
            // Null until a list is assigned. The element type comes from the NameValue alias at
            // the top of the file.
            get {
                return this.vmTagsField;
            }
            // The list reference is kept as given. getElementInstance(8618864) supplies new
            // NameValue items for readers that fill the list item by item.
            set {
                this.vmTagsField = value;
                this.vmTagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by assignment only. Mutating the list leaves it unchanged.
        /// </summary>
        public bool isvmTagsSet {
            get {
                return this.vmTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text=@"AWS Availability zone. Defaults to source instance availability zone.")]
        [LocaleMsgAttribute(messageId=39982342L)]
        [ProtoMember(3744684L)]
        public string zone {
            // Returned as stored, with no fallback to a source zone applied here.
            get {
                return this.zoneField;
            }
            // 3744684 % 10 is 4, the bucket shared by six ids. It is matched only after amiId and
            // vmTags have been compared.
            set {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until zone is assigned.
        /// </summary>
        public bool iszoneSet {
            get {
                return this.zoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text=@"VM guest credentials")]
        [LocaleMsgAttribute(messageId=39982359L)]
        [ProtoMember(14320719L)]
        public AWSGuestCredential guestCredential {
            // Null until assigned. getFieldValue replaces a null with a new empty
            // AWSGuestCredential and reports false.
            get {
                return this.guestCredentialField;
            }
            // Stores whatever credential object is passed. 14320719 % 10 is 9, so id lookups find
            // it in case 9.
            set {
                this.guestCredentialField = value;
                this.guestCredentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once any value, including null, has been assigned.
        /// </summary>
        public bool isguestCredentialSet {
            get {
                return this.guestCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text=@"AWS instance network interface list")]
        [LocaleMsgAttribute(messageId=39982351L)]
        [ListAttribute("CVModelsMsg.AWSNetworkInterfaceInfo")]
        [ProtoMember(3381099L)]
        public System.Collections.Generic.List<AWSNetworkInterfaceInfo> nics {
            // Null until a list is assigned, like every list property here.
            get {
                return this.nicsField;
            }
            // Keeps the given list. getElementInstance(3381099) returns new
            // AWSNetworkInterfaceInfo items for filling it by id.
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Changes only on assignment of nics.
        /// </summary>
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("keyPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text=@"List of key pairs")]
        [LocaleMsgAttribute(messageId=39982356L)]
        [ListAttribute("CVModelsMsg.VMKeyPairInfo")]
        [ProtoMember(167354L)]
        public System.Collections.Generic.List<VMKeyPairInfo> keyPairs {
            // Null until a list is assigned.
            get {
                return this.keyPairsField;
            }
            // 167354 % 10 is 4. This id and vmTags are the two list fields in case 4, and
            // getElementInstance checks both there.
            set {
                this.keyPairsField = value;
                this.keyPairsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after the list property has been assigned.
        /// </summary>
        public bool iskeyPairsSet {
            get {
                return this.keyPairsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text=@"List of AWS security groups to be set for the instance.")]
        [LocaleMsgAttribute(messageId=39982352L)]
        [ListAttribute("CVModelsMsg.VMSecurityGroupInfo")]
        [ProtoMember(13552948L)]
        public System.Collections.Generic.List<VMSecurityGroupInfo> securityGroups {
            // Null until a list is assigned.
            get {
                return this.securityGroupsField;
            }
            // Stores the given list and raises the flag. Element instances for it come from
            // getElementInstance(13552948).
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects assignment only, not whether the list holds any groups.
        /// </summary>
        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text=@"If set to true, we will use the source network configuration during restore")]
        [LocaleMsgAttribute(messageId=39982357L)]
        [ProtoMember(16619847L)]
        public bool restoreSourceNetworkConfig {
            // False on a fresh object, the same value as an explicit false. The paired flag
            // distinguishes them.
            get {
                return this.restoreSourceNetworkConfigField;
            }
            // 16619847 % 10 is 7, so it shares case 7 with volumes. A boxed value passed through
            // setFieldValue must be a bool.
            set {
                this.restoreSourceNetworkConfigField = value;
                this.restoreSourceNetworkConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once a value, true or false, has been assigned.
        /// </summary>
        public bool isrestoreSourceNetworkConfigSet {
            get {
                return this.restoreSourceNetworkConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564L)]
        public string region {
            // Returns the stored region, or null if none was assigned. This field has no
            // TextAttribute or LocaleMsgAttribute.
            get {
                return this.regionField;
            }
            // 4728564 % 10 is 4, so id lookups reach it in case 4 after amiId, vmTags, zone and
            // keyPairs.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until region is assigned.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text=@"Affinity setting for the instance on the dedicated host.")]
        [LocaleMsgAttribute(messageId=39982346L)]
        [ProtoMember(1517864L)]
        public string affinity {
            // Returned as stored. No link to tenancy or hostId is checked here.
            get {
                return this.affinityField;
            }
            // 1517864 % 10 is 4. It is the last id compared in case 4 of each dispatcher.
            set {
                this.affinityField = value;
                this.affinityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to affinity.
        /// </summary>
        public bool isaffinitySet {
            get {
                return this.affinityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace name and the same number
        /// given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSInstanceInfo", "CVModelsMsg", 2019494496);
        }
        
        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns whether it counts as set.
        /// Ids not matched here, including negative ones whose remainder is negative (-5 % 10 is
        /// -5), fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: for 1517864 the remainder is 4, so only the six ids in case 4 are compared,
            // and the last comparison matches affinity.
            switch (fieldId % 10) {
                case 0:
                    // For string fields, fieldValue may be null while the result is true, when
                    // null was assigned on purpose.
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if ((fieldId == 15215360)) {
                        fieldValue = this.tenancy;
                        return this.tenancyFieldSpecified;
                    }
                    // Reaching a break means the bucket matched but no exact id did. Control then
                    // continues to the base lookup after the switch.
                    break;
                case 1:
                    if ((fieldId == 13251811)) {
                        fieldValue = this.hostId;
                        return this.hostIdFieldSpecified;
                    }
                    if ((fieldId == 14903951)) {
                        fieldValue = this.osName;
                        return this.osNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14107612)) {
                        // For a null message the caller receives a fresh VSAEncryptionOption
                        // instead of null, and false whatever the flag holds. An explicitly
                        // assigned null therefore reads as not set.
                        if ((this.encryptionKey == null)) {
                            fieldValue = new VSAEncryptionOption();
                            return false;
                        }
                        fieldValue = this.encryptionKey;
                        return this.encryptionKeyFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4778233)) {
                        // The bool is boxed into fieldValue, and the flag alone tells whether
                        // false was chosen or never set.
                        fieldValue = this.restoreSourceVMTags;
                        return this.restoreSourceVMTagsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9045944)) {
                        fieldValue = this.amiId;
                        return this.amiIdFieldSpecified;
                    }
                    if ((fieldId == 8618864)) {
                        // A new empty list is returned but not stored. Items the caller adds to it
                        // do not reach this object unless it is passed back through setFieldValue.
                        if ((this.vmTags == null)) {
                            fieldValue = new System.Collections.Generic.List<NameValue>();
                            return false;
                        }
                        fieldValue = this.vmTags;
                        return this.vmTagsFieldSpecified;
                    }
                    if ((fieldId == 3744684)) {
                        fieldValue = this.zone;
                        return this.zoneFieldSpecified;
                    }
                    if ((fieldId == 167354)) {
                        if ((this.keyPairs == null)) {
                            fieldValue = new System.Collections.Generic.List<VMKeyPairInfo>();
                            return false;
                        }
                        fieldValue = this.keyPairs;
                        return this.keyPairsFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if ((fieldId == 1517864)) {
                        fieldValue = this.affinity;
                        return this.affinityFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 268545)) {
                        fieldValue = this.targetInstanceId;
                        return this.targetInstanceIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1624956)) {
                        fieldValue = this.restoreSourceVolumeTags;
                        return this.restoreSourceVolumeTagsFieldSpecified;
                    }
                    if ((fieldId == 497206)) {
                        fieldValue = this.instanceSize;
                        return this.instanceSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11664537)) {
                        if ((this.volumes == null)) {
                            fieldValue = new System.Collections.Generic.List<AWSDestinationInfoVolume>();
                            return false;
                        }
                        fieldValue = this.volumes;
                        return this.volumesFieldSpecified;
                    }
                    if ((fieldId == 16619847)) {
                        fieldValue = this.restoreSourceNetworkConfig;
                        return this.restoreSourceNetworkConfigFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7720308)) {
                        fieldValue = this.volumeType;
                        return this.volumeTypeFieldSpecified;
                    }
                    if ((fieldId == 2098258)) {
                        if ((this.licenses == null)) {
                            fieldValue = new System.Collections.Generic.List<AWSVMLicenseInfo>();
                            return false;
                        }
                        fieldValue = this.licenses;
                        return this.licensesFieldSpecified;
                    }
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if ((fieldId == 13552948)) {
                        if ((this.securityGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<VMSecurityGroupInfo>();
                            return false;
                        }
                        fieldValue = this.securityGroups;
                        return this.securityGroupsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 83529)) {
                        // The null check comes before the flag check. A field assigned null
                        // therefore reports false here even though ishostResourceGroupSet is true.
                        if ((this.hostResourceGroup == null)) {
                            fieldValue = new AWSHostResourceGroupInfo();
                            return false;
                        }
                        fieldValue = this.hostResourceGroup;
                        return this.hostResourceGroupFieldSpecified;
                    }
                    if ((fieldId == 14320719)) {
                        if ((this.guestCredential == null)) {
                            fieldValue = new AWSGuestCredential();
                            return false;
                        }
                        fieldValue = this.guestCredential;
                        return this.guestCredentialFieldSpecified;
                    }
                    if ((fieldId == 3381099)) {
                        if ((this.nics == null)) {
                            fieldValue = new System.Collections.Generic.List<AWSNetworkInterfaceInfo>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    break;
            }
            // Only ids not owned by this class reach the base class. Base fields are never
            // shadowed, because all ids handled above are this class's own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id by casting fieldValue and assigning through the typed property,
        /// so the flag is raised exactly as with a direct assignment. A wrong type throws
        /// InvalidCastException. For bool fields, a null value throws NullReferenceException on
        /// unboxing, whereas null is accepted for string, message and list fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 340160)) {
                        // Going through the property rather than the backing field is what raises
                        // instanceNameFieldSpecified on this path.
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15215360)) {
                        this.tenancy = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13251811)) {
                        this.hostId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14903951)) {
                        this.osName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14107612)) {
                        this.encryptionKey = ((VSAEncryptionOption)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4778233)) {
                        // Unboxing requires a boxed bool here. A boxed int or a string throws,
                        // even if it would read as true.
                        this.restoreSourceVMTags = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9045944)) {
                        this.amiId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8618864)) {
                        // The list object passed in is stored as is. A reader building it element
                        // by element must pass the finished list here for it to be kept.
                        this.vmTags = ((System.Collections.Generic.List<NameValue>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3744684)) {
                        this.zone = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 167354)) {
                        this.keyPairs = ((System.Collections.Generic.List<VMKeyPairInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1517864)) {
                        this.affinity = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 268545)) {
                        this.targetInstanceId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1624956)) {
                        this.restoreSourceVolumeTags = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 497206)) {
                        this.instanceSize = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11664537)) {
                        this.volumes = ((System.Collections.Generic.List<AWSDestinationInfoVolume>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16619847)) {
                        this.restoreSourceNetworkConfig = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7720308)) {
                        this.volumeType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2098258)) {
                        this.licenses = ((System.Collections.Generic.List<AWSVMLicenseInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13552948)) {
                        this.securityGroups = ((System.Collections.Generic.List<VMSecurityGroupInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 83529)) {
                        this.hostResourceGroup = ((AWSHostResourceGroupInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14320719)) {
                        this.guestCredential = ((AWSGuestCredential)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3381099)) {
                        this.nics = ((System.Collections.Generic.List<AWSNetworkInterfaceInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not claimed above go to ProcessingInfoBase. An unknown id is not ignored here;
            // what happens to it depends on the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has only a default branch and every call
        /// is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty element for each of the six list fields, so a reader can build
        /// lists one item at a time. Scalar ids and the single message fields return null. The base
        /// class is not consulted, so its list ids also get null from this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 8618864)) {
                        // A new NameValue from the alias at the top of the file, matching the
                        // element type of vmTags.
                        return new NameValue();
                    }
                    if ((fieldId == 167354)) {
                        return new VMKeyPairInfo();
                    }
                    break;
                case 7:
                    if ((fieldId == 11664537)) {
                        return new AWSDestinationInfoVolume();
                    }
                    break;
                case 8:
                    if ((fieldId == 2098258)) {
                        return new AWSVMLicenseInfo();
                    }
                    if ((fieldId == 13552948)) {
                        return new VMSecurityGroupInfo();
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        return new AWSNetworkInterfaceInfo();
                    }
                    break;
            }
            // Also reached for encryptionKey, hostResourceGroup and guestCredential, since they
            // hold one message rather than a list.
            return null;
        }
        
        /// <summary>
        /// No map fields are defined, so the empty switch always falls through to null. The base
        /// class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map values exist here, so the result is null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. For example,
        /// "Zone" is not found here and goes to the base class, while "zone" returns 3744684.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "volumeType":
                    return 7720308;
                case "restoreSourceVolumeTags":
                    return 1624956;
                case "instanceName":
                    return 340160;
                case "targetInstanceId":
                    return 268545;
                case "tenancy":
                    return 15215360;
                case "hostResourceGroup":
                    return 83529;
                case "volumes":
                    return 11664537;
                case "hostId":
                    return 13251811;
                case "encryptionKey":
                    return 14107612;
                case "osName":
                    return 14903951;
                case "instanceSize":
                    return 497206;
                case "restoreSourceVMTags":
                    return 4778233;
                case "licenses":
                    return 2098258;
                case "amiId":
                    return 9045944;
                case "instanceId":
                    return 12831888;
                case "vmTags":
                    return 8618864;
                case "zone":
                    return 3744684;
                case "guestCredential":
                    return 14320719;
                case "nics":
                    return 3381099;
                case "keyPairs":
                    return 167354;
                case "securityGroups":
                    return 13552948;
                case "restoreSourceNetworkConfig":
                    return 16619847;
                case "region":
                    return 4728564;
                case "affinity":
                    return 1517864;
            }
            // Names not listed above, including base-class field names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new field description on every call: name, primitive kind, id, and two flags.
        /// The first flag is true for exactly the six List fields, and the second is false for
        /// every field here. Message and list fields both use PrimitiveType.Msg.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160u, false, false);
                    }
                    if ((fieldId == 15215360)) {
                        return new XmlManagedMsg.Fdef("tenancy", XmlManagedMsg.PrimitiveType.String, 15215360u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13251811)) {
                        return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.String, 13251811u, false, false);
                    }
                    if ((fieldId == 14903951)) {
                        return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.String, 14903951u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14107612)) {
                        // encryptionKey is a single message, so it is Msg with the list flag
                        // false. getElementInstance does not create instances for it.
                        return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.Msg, 14107612u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4778233)) {
                        return new XmlManagedMsg.Fdef("restoreSourceVMTags", XmlManagedMsg.PrimitiveType.Bool, 4778233u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9045944)) {
                        return new XmlManagedMsg.Fdef("amiId", XmlManagedMsg.PrimitiveType.String, 9045944u, false, false);
                    }
                    if ((fieldId == 8618864)) {
                        // vmTags is a list of messages: Msg kind with the list flag true, matching
                        // the entry getElementInstance creates for id 8618864.
                        return new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.Msg, 8618864u, true, false);
                    }
                    if ((fieldId == 3744684)) {
                        return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.String, 3744684u, false, false);
                    }
                    if ((fieldId == 167354)) {
                        return new XmlManagedMsg.Fdef("keyPairs", XmlManagedMsg.PrimitiveType.Msg, 167354u, true, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564u, false, false);
                    }
                    if ((fieldId == 1517864)) {
                        return new XmlManagedMsg.Fdef("affinity", XmlManagedMsg.PrimitiveType.String, 1517864u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 268545)) {
                        return new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.String, 268545u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1624956)) {
                        return new XmlManagedMsg.Fdef("restoreSourceVolumeTags", XmlManagedMsg.PrimitiveType.Bool, 1624956u, false, false);
                    }
                    if ((fieldId == 497206)) {
                        return new XmlManagedMsg.Fdef("instanceSize", XmlManagedMsg.PrimitiveType.String, 497206u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11664537)) {
                        return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.Msg, 11664537u, true, false);
                    }
                    if ((fieldId == 16619847)) {
                        return new XmlManagedMsg.Fdef("restoreSourceNetworkConfig", XmlManagedMsg.PrimitiveType.Bool, 16619847u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7720308)) {
                        return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.String, 7720308u, false, false);
                    }
                    if ((fieldId == 2098258)) {
                        return new XmlManagedMsg.Fdef("licenses", XmlManagedMsg.PrimitiveType.Msg, 2098258u, true, false);
                    }
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.String, 12831888u, false, false);
                    }
                    if ((fieldId == 13552948)) {
                        return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.Msg, 13552948u, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 83529)) {
                        return new XmlManagedMsg.Fdef("hostResourceGroup", XmlManagedMsg.PrimitiveType.Msg, 83529u, false, false);
                    }
                    if ((fieldId == 14320719)) {
                        return new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.Msg, 14320719u, false, false);
                    }
                    if ((fieldId == 3381099)) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Msg, 3381099u, true, false);
                    }
                    break;
            }
            // Unknown ids defer to the base description.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's fields and appends all 24 of this class's fields. The 15
        /// string and bool fields come first in declaration order, then the nine message and list
        /// fields in declaration order. Any code that relies on position sees base fields before
        /// these.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends directly to whatever list the base returns rather than building a separate
            // one.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.String, 7720308u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreSourceVolumeTags", XmlManagedMsg.PrimitiveType.Bool, 1624956u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.String, 268545u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tenancy", XmlManagedMsg.PrimitiveType.String, 15215360u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.String, 13251811u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.String, 14903951u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceSize", XmlManagedMsg.PrimitiveType.String, 497206u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreSourceVMTags", XmlManagedMsg.PrimitiveType.Bool, 4778233u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("amiId", XmlManagedMsg.PrimitiveType.String, 9045944u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.String, 12831888u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.String, 3744684u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreSourceNetworkConfig", XmlManagedMsg.PrimitiveType.Bool, 16619847u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("affinity", XmlManagedMsg.PrimitiveType.String, 1517864u, false, false));
            // From here on are the message-typed entries. The second flag is false for all of them
            // here, and the first flag is true only on the list ones.
            fields.Add(new XmlManagedMsg.Fdef("hostResourceGroup", XmlManagedMsg.PrimitiveType.Msg, 83529u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.Msg, 11664537u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.Msg, 14107612u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("licenses", XmlManagedMsg.PrimitiveType.Msg, 2098258u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.Msg, 8618864u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.Msg, 14320719u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Msg, 3381099u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("keyPairs", XmlManagedMsg.PrimitiveType.Msg, 167354u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.Msg, 13552948u, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind that the property for
        /// fieldId carries. A kind the property does not carry yields null. The texts and message
        /// ids are copies of the property attributes and must be edited in both places.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The same text as the TextAttribute on instanceName, written here
                                // as a regular string rather than a verbatim one. The wording must
                                // match character for character.
                                return new XmlManagedMsg.TextAttribute {
                                    text = "AWS instance name to be set after restore. Pass the target Instance name in case of attach disk restore.  Defaults to source instance name."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982340L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(340160L);
                            // Kinds such as ListAttribute or XmlElementAttribute are not carried
                            // by this string field, so they return null.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15215360)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Tenancy of the instance."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982343L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15215360L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 13251811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "The ID of the dedicated host on which the instance should reside. Should be specified if the tenancy is specified as \'host\'. If specified, hostResourceGroup should not be specified."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982344L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13251811L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14903951)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "VM OS Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982358L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14903951L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    // encryptionKey carries only ProtoMember and XmlElement attributes. Every
                    // other kind falls past this switch to the return null below it.
                    if ((fieldId == 14107612)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14107612L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Reached for TextAttribute, LocaleMsgAttribute and any other kind on
                        // encryptionKey.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4778233)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Restore source VM tags."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982354L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4778233L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9045944)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "AMI to be used for creating the restored instance. By default, AMI will be picked based on the properties of source VM."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982349L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9045944L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8618864)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "AWS VM tag list"};
                            // List fields get an XmlElementAttribute with an explicit element
                            // name. The single message fields (encryptionKey, hostResourceGroup,
                            // guestCredential) get an unnamed one.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmTags") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The element type is given by name as a string. This is the same
                            // string as in the ListAttribute on vmTags.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982353L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8618864L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3744684)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "AWS Availability zone. Defaults to source instance availability zone."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982342L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744684L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 167354)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "List of key pairs"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("keyPairs") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMKeyPairInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982356L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(167354L);
                            default:
                                return null;
                        }
                    }
                    // region, like volumeType and encryptionKey, has no text or locale attributes,
                    // so only two kinds produce a result.
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1517864)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Affinity setting for the instance on the dedicated host."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982346L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1517864L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 268545)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Instance ID to which the disks are to be attached. Only used during attach disk restore."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982341L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(268545L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1624956)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Restore source volume tags."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982355L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1624956L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 497206)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Instance size to be after restore. Defaults to source instance size"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982348L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(497206L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11664537)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "AWS instance volumes list"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("volumes") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AWSDestinationInfoVolume");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982350L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11664537L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16619847)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "If set to true, we will use the source network configuration during restore"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982357L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16619847L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // volumeType answers only for ProtoMember and XmlAttributeAttribute; any other
                    // kind returns null after the switch.
                    if ((fieldId == 7720308)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7720308L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2098258)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "AWS host license list"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("licenses") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AWSVMLicenseInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982347L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2098258L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "AWS instance ID"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982339L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13552948)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "List of AWS security groups to be set for the instance."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMSecurityGroupInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982352L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13552948L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 83529)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "AWS host resource group info. Should be specified if the tenancy is specified as \'host\'. If specified, hostId should not be specified."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed for this single message field, which
                                // matches the unnamed XmlElementAttribute on hostResourceGroup.
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982345L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(83529L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14320719)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "VM guest credentials"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982359L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14320719L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3381099)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "AWS instance network interface list"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AWSNetworkInterfaceInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982351L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3381099L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not owned by this class are answered by the base class, which keeps attribute
            // lookups for inherited fields working.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind, mirroring those on the class declaration.
        /// The ProtoClass number must equal the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019494496L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, namespace and IsNullable values as the XmlRoot attribute on
                    // the class, so both sources give one XML root definition.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSInstanceInfo") {
                        Namespace = "",
                        IsNullable = false};
            }
            // Any other attribute kind returns null, without asking the base class.
            return null;
        }
    }
}
