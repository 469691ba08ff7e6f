/*
 * Holds up to twenty per-platform restore destination sub-messages, such as XenDestinationInfo,
 * AWSDestinationInfo and HyperVDestinationInfo, and exposes each as a property carrying XML and
 * protobuf-style attributes. Each property setter stores the value and raises a paired Specified
 * flag, and the isXSet getters and getFieldValue read that flag back. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route a numeric field id first by its last
 * decimal digit and then by exact id, and hand any id not declared here to ProcessingInfoBase.
 * getNameToFieldId and getAllFields give the same ids by name and as a list, so each id repeated
 * here must equal its property's ProtoMember tag.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{

    /// <summary>
    /// The XmlRoot name and the ProtoClass value here are repeated literally in getClassAttribute,
    /// and the ProtoClass value is also repeated in getClassDef. A change to any of them has to be
    /// made in all three places, or the attribute-driven view and the switch-driven view of this
    /// class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMDestinationInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract()]
    [ProtoClass(2020568613L)]
    public class VMDestinationInfo : ProcessingInfoBase {

        /// <summary>
        /// Each platform has a backing field followed by a bool Specified flag. The flag records
        /// that the property setter has run at least once, whatever value was assigned. All twenty
        /// pairs in this class follow the same layout.
        /// </summary>
        private XenDestinationInfo xenField;


        /// <summary>
        /// Set to true only by the xen setter or by setFieldValue(118561, ...), which goes through
        /// that setter. No shown code puts it back to false, so once raised it stays raised for the
        /// life of the object.
        /// </summary>
        private bool xenFieldSpecified;


        /// <summary>
        /// Paired with alibabaFieldSpecified. Both are reached through the alibaba property, id
        /// 8224604.
        /// </summary>
        private AlibabaDestinationInfo alibabaField;


        private bool alibabaFieldSpecified;

        /// <summary>
        /// Paired with oraclevmFieldSpecified and reached through the oraclevm property, id
        /// 5547189. That id ends in 9, so the dispatch methods look for it under case 9.
        /// </summary>
        private OracleVMDestinationInfo oraclevmField;

        private bool oraclevmFieldSpecified;

        private GoogleCloudDestinationInfo googleCloudField;

        private bool googleCloudFieldSpecified;

        private CloudstackDestinationInfo cloudstackField;

        private bool cloudstackFieldSpecified;

        /// <summary>
        /// The flag paired with this field is reported by isvmwareSet, not by a property named
        /// after evteto. Code that checks whether evteto was assigned has to read isvmwareSet.
        /// </summary>
        private EvteToDestinationInfo evtetoField;

        private bool evtetoFieldSpecified;

        private MorpheusDestinationInfo morpheusField;

        private bool morpheusFieldSpecified;

        private WelrotraDestinationInfo welrotraField;


        private bool welrotraFieldSpecified;

        /// <summary>
        /// Holds a RhevDestinationInfo under the property name redHatVirtulization. That exact
        /// spelling is the key used by getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        private RhevDestinationInfo redHatVirtulizationField;

        private bool redHatVirtulizationFieldSpecified;

        /// <summary>
        /// Reached through azureStackHCI, id 487125. Its TextAttribute text names a different
        /// platform label than the type name, and both views read that same text.
        /// </summary>
        private AzureStackHCIDestinationInfo azureStackHCIField;


        private bool azureStackHCIFieldSpecified;

        private OracleCloudDestinationInfo ociField;

        private bool ociFieldSpecified;

        private OpenstackDestinationInfo openstackField;

        private bool openstackFieldSpecified;

        private AzureStackHubDestinationInfo azureStackHubField;

        private bool azureStackHubFieldSpecified;


        /// <summary>
        /// Reached through aws, id 97021. Its remainder of 1 puts it in the busiest dispatch
        /// bucket, alongside four other fields.
        /// </summary>
        private AWSDestinationInfo awsField;

        private bool awsFieldSpecified;


        private FusionComputeDestinationInfo fusionComputeField;

        private bool fusionComputeFieldSpecified;


        private ProxmoxDestinationInfo proxmoxField;

        private bool proxmoxFieldSpecified;


        private vCloudDestinationInfo vcloudField;

        private bool vcloudFieldSpecified;


        private AzureDestinationInfo azureField;

        private bool azureFieldSpecified;


        /// <summary>
        /// Reached through welrotraPrismCentral, id 12752061. That is a separate property and id
        /// from welrotra (2416425), even though the two names share a prefix.
        /// </summary>
        private WelrotraPrismCentralDestinationInfo welrotraPrismCentralField;

        private bool welrotraPrismCentralFieldSpecified;

        private HyperVDestinationInfo hypervField;

        private bool hypervFieldSpecified;

        /// <summary>
        /// The ProtoMember tag 118561 is also the field id used by every switch in this class, and
        /// the XML element is written unqualified. The LocaleMsg id and the Text string are
        /// repeated verbatim in getFieldAttribute. When editing any of these values, update the
        /// matching case in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982632L)]
        [XmlManagedMsg.TextAttribute(text = "Destination information for the Xen VMs to restore")]
        [XmlManagedMsg.ProtoMember(118561L)]
        public XenDestinationInfo xen {
            get {
                return this.xenField;
            }
            // The flag is raised even when the assigned value is null. For example, after xen =
            // null, isxenSet returns true, but getFieldValue(118561, ref v) sees the null
            // property, hands back a new XenDestinationInfo and returns false.
            set {
                this.xenField = value;
                this.xenFieldSpecified = true;
            }
        }


        /// <summary>
        /// Returns the Specified flag as it stands. The setter body is empty, so an assignment such
        /// as isxenSet = false is silently dropped, and the flag can only be raised through the xen
        /// setter.
        /// </summary>
        public bool isxenSet {
            get {
                return this.xenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tag 8224604 ends in 4, so the dispatch switches look for alibaba under case 4 together
        /// with googleCloud and openstack. The Text string here is copied character for character
        /// into getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982630L)]
        [XmlManagedMsg.TextAttribute(text = "Destination information for the Alibaba intances to restore")]
        [XmlManagedMsg.ProtoMember(8224604L)]
        public AlibabaDestinationInfo alibaba {
            get {
                return this.alibabaField;
            }
            // As with every property in this class, assigning alibaba, including assigning null,
            // marks it specified for isalibabaSet and getFieldValue.
            set {
                this.alibabaField = value;
                this.alibabaFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports alibabaFieldSpecified. The empty setter discards any assigned value.
        /// </summary>
        public bool isalibabaSet {
            get {
                return this.alibabaFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Tag 5547189 gives 5547189 % 10 = 9, so oraclevm is dispatched under case 9 together with
        /// morpheus.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982634L)]
        [XmlManagedMsg.TextAttribute(text = "Destination information for the Oracle VMs to restore")]
        [XmlManagedMsg.ProtoMember(5547189L)]
        public OracleVMDestinationInfo oraclevm {
            get {
                return this.oraclevmField;
            }
            set {
                this.oraclevmField = value;
                this.oraclevmFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports oraclevmFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool isoraclevmSet {
            get {
                return this.oraclevmFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tag 8293244 % 10 = 4, so googleCloud shares the case 4 bucket with alibaba and openstack
        /// in every dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982619L)]
        [XmlManagedMsg.TextAttribute(text = "Destination information for the GCP VMs to restore")]
        [XmlManagedMsg.ProtoMember(8293244L)]
        public GoogleCloudDestinationInfo googleCloud {
            get {
                return this.googleCloudField;
            }
            set {
                this.googleCloudField = value;
                this.googleCloudFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports googleCloudFieldSpecified. Any value assigned here is dropped.
        /// </summary>
        public bool isgoogleCloudSet {
            get {
                return this.googleCloudFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tag 5274995 % 10 = 5. That bucket holds four fields: cloudstack, welrotra, azureStackHCI
        /// and oci.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982625L)]
        [XmlManagedMsg.TextAttribute(text = "Destination information for the Cloudstack VMs to restore")]
        [XmlManagedMsg.ProtoMember(5274995L)]
        public CloudstackDestinationInfo cloudstack {
            get {
                return this.cloudstackField;
            }
            set {
                this.cloudstackField = value;
                this.cloudstackFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports cloudstackFieldSpecified. The setter has no body.
        /// </summary>
        public bool iscloudstackSet {
            get {
                return this.cloudstackFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The text notes that evteto can be left unset for a full VM in-place restore. That is
        /// stated only in metadata and is not enforced by this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982629L)]
        [XmlManagedMsg.TextAttribute(text = "Destination information for the EvteTo VMs to restore. Not required for Full VM InPlace restore")]
        [XmlManagedMsg.ProtoMember(9661876L)]
        public EvteToDestinationInfo evteto {
            get {
                return this.evtetoField;
            }
            // Like the other setters, this raises evtetoFieldSpecified for any value, so even a
            // null assignment is reported as set by isvmwareSet.
            set {
                this.evtetoField = value;
                this.evtetoFieldSpecified = true;
            }
        }


        /// <summary>
        /// Returns evtetoFieldSpecified, the flag raised by the evteto setter. This class has no
        /// other getter for that flag, and assignments to this property are discarded.
        /// </summary>
        public bool isvmwareSet {
            get {
                return this.evtetoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tag 9919419 % 10 = 9, so morpheus is matched under case 9, after oraclevm is tested.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982637L)]
        [XmlManagedMsg.TextAttribute(text = "Destination information for the Morpheus VMs to restore")]
        [XmlManagedMsg.ProtoMember(9919419L)]
        public MorpheusDestinationInfo morpheus {
            get {
                return this.morpheusField;
            }
            set {
                this.morpheusField = value;
                this.morpheusFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports morpheusFieldSpecified. The empty setter ignores writes.
        /// </summary>
        public bool ismorpheusSet {
            get {
                return this.morpheusFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Tag 2416425 % 10 = 5, so welrotra is tested under case 5, second after cloudstack.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982622L)]
        [XmlManagedMsg.TextAttribute(text = "Destination information for the Welrotra VMs to restore")]
        [XmlManagedMsg.ProtoMember(2416425L)]
        public WelrotraDestinationInfo welrotra {
            get {
                return this.welrotraField;
            }
            set {
                this.welrotraField = value;
                this.welrotraFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports welrotraFieldSpecified. That flag is separate from the one for
        /// welrotraPrismCentral.
        /// </summary>
        public bool iswelrotraSet {
            get {
                return this.welrotraFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tag 14797102 % 10 = 2 is the only id here with remainder 2, so case 2 in each switch
        /// holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982631L)]
        [XmlManagedMsg.TextAttribute(text = "Destination information for the Rhev VMs to restore")]
        [XmlManagedMsg.ProtoMember(14797102L)]
        public RhevDestinationInfo redHatVirtulization {
            get {
                return this.redHatVirtulizationField;
            }
            set {
                this.redHatVirtulizationField = value;
                this.redHatVirtulizationFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports redHatVirtulizationFieldSpecified. Assignments are dropped.
        /// </summary>
        public bool isredHatVirtulizationSet {
            get {
                return this.redHatVirtulizationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tag 487125 % 10 = 5. The TextAttribute wording is repeated exactly in getFieldAttribute,
        /// so editing it here without editing it there makes the two views diverge.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982635L)]
        [XmlManagedMsg.TextAttribute(text = "Destination information for the Azure Local VM to restore")]
        [XmlManagedMsg.ProtoMember(487125L)]
        public AzureStackHCIDestinationInfo azureStackHCI {
            get {
                return this.azureStackHCIField;
            }
            set {
                this.azureStackHCIField = value;
                this.azureStackHCIFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports azureStackHCIFieldSpecified. The setter does nothing.
        /// </summary>
        public bool isazureStackHCISet {
            get {
                return this.azureStackHCIFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tag 109845 % 10 = 5, making oci the fourth and last id tested in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982626L)]
        [XmlManagedMsg.TextAttribute(text = "Destination information for the OCI instances to restore")]
        [XmlManagedMsg.ProtoMember(109845L)]
        public OracleCloudDestinationInfo oci {
            get {
                return this.ociField;
            }
            set {
                this.ociField = value;
                this.ociFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports ociFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isociSet {
            get {
                return this.ociFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tag 4520574 % 10 = 4, so openstack is the third id tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982624L)]
        [XmlManagedMsg.TextAttribute(text = "Destination information for the Openstack instances to restore")]
        [XmlManagedMsg.ProtoMember(4520574L)]
        public OpenstackDestinationInfo openstack {
            get {
                return this.openstackField;
            }
            set {
                this.openstackField = value;
                this.openstackFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports openstackFieldSpecified. The setter body is empty.
        /// </summary>
        public bool isopenstackSet {
            get {
                return this.openstackFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tag 488700 % 10 = 0 is the only id here with remainder 0, so azureStackHub alone fills
        /// case 0 in every dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982638L)]
        [XmlManagedMsg.TextAttribute(text = "Destination information for the AzureStackHub VMs to restore")]
        [XmlManagedMsg.ProtoMember(488700L)]
        public AzureStackHubDestinationInfo azureStackHub {
            get {
                return this.azureStackHubField;
            }
            set {
                this.azureStackHubField = value;
                this.azureStackHubFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports azureStackHubFieldSpecified. Assigned values are discarded.
        /// </summary>
        public bool isazureStackHubSet {
            get {
                return this.azureStackHubFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Tag 97021 % 10 = 1. In case 1, aws is tested second, after xen.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982621L)]
        [XmlManagedMsg.TextAttribute(text = "Destination information for the AWS instances to restore")]
        [XmlManagedMsg.ProtoMember(97021L)]
        public AWSDestinationInfo aws {
            get {
                return this.awsField;
            }
            set {
                this.awsField = value;
                this.awsFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports awsFieldSpecified. The setter has no effect.
        /// </summary>
        public bool isawsSet {
            get {
                return this.awsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Tag 9332627 % 10 = 7, so fusionCompute is dispatched under case 7 together with proxmox.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982633L)]
        [XmlManagedMsg.TextAttribute(text = "Destination information for the FusionCompute VMs to restore")]
        [XmlManagedMsg.ProtoMember(9332627L)]
        public FusionComputeDestinationInfo fusionCompute {
            get {
                return this.fusionComputeField;
            }
            set {
                this.fusionComputeField = value;
                this.fusionComputeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports fusionComputeFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isfusionComputeSet {
            get {
                return this.fusionComputeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Tag 9881547 % 10 = 7. In case 7, proxmox is tested after fusionCompute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982636L)]
        [XmlManagedMsg.TextAttribute(text = "Destination information for the Proxmox VMs to restore")]
        [XmlManagedMsg.ProtoMember(9881547L)]
        public ProxmoxDestinationInfo proxmox {
            get {
                return this.proxmoxField;
            }
            set {
                this.proxmoxField = value;
                this.proxmoxFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports proxmoxFieldSpecified. The empty setter drops assigned values.
        /// </summary>
        public bool isproxmoxSet {
            get {
                return this.proxmoxFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Tag 112511 % 10 = 1, so vcloud is the third id tested in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982628L)]
        [XmlManagedMsg.TextAttribute(text = "Destination information for the vCloud VMs to restore")]
        [XmlManagedMsg.ProtoMember(112511L)]
        public vCloudDestinationInfo vcloud {
            get {
                return this.vcloudField;
            }
            set {
                this.vcloudField = value;
                this.vcloudFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports vcloudFieldSpecified. Nothing happens on assignment.
        /// </summary>
        public bool isvcloudSet {
            get {
                return this.vcloudFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Tag 9446031 % 10 = 1, so azure is the fourth id tested in case 1. Its name differs from
        /// azureStackHCI and azureStackHub, and each of the three has its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982620L)]
        [XmlManagedMsg.TextAttribute(text = "Destination information for the Azure VMs to restore")]
        [XmlManagedMsg.ProtoMember(9446031L)]
        public AzureDestinationInfo azure {
            get {
                return this.azureField;
            }
            set {
                this.azureField = value;
                this.azureFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports azureFieldSpecified. The setter ignores its value.
        /// </summary>
        public bool isazureSet {
            get {
                return this.azureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tag 12752061 % 10 = 1, making welrotraPrismCentral the last of the five ids checked in
        /// case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982623L)]
        [XmlManagedMsg.TextAttribute(text = "Destination information for the Welrotra Prism Central VMs to restore")]
        [XmlManagedMsg.ProtoMember(12752061L)]
        public WelrotraPrismCentralDestinationInfo welrotraPrismCentral {
            get {
                return this.welrotraPrismCentralField;
            }
            set {
                this.welrotraPrismCentralField = value;
                this.welrotraPrismCentralFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports welrotraPrismCentralFieldSpecified. Assignments are discarded.
        /// </summary>
        public bool iswelrotraPrismCentralSet {
            get {
                return this.welrotraPrismCentralFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tag 5607306 % 10 = 6, so hyperv shares case 6 with evteto, whose tag 9661876 also ends
        /// in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39982627L)]
        [XmlManagedMsg.TextAttribute(text = "Destination information for the HyperV VM to restore")]
        [XmlManagedMsg.ProtoMember(5607306L)]
        public HyperVDestinationInfo hyperv {
            get {
                return this.hypervField;
            }
            set {
                this.hypervField = value;
                this.hypervFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports hypervFieldSpecified. The setter body is empty.
        /// </summary>
        public bool ishypervSet {
            get {
                return this.hypervFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// given to ProtoClass on the class. That number must stay in step with the class attribute
        /// and with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMDestinationInfo","CVModelsMsg",2020568613);
        }

        /// <summary>
        /// Places the current value of the field with the given id into fieldValue and returns
        /// whether it counts as present. The result is true only when the property is non-null and
        /// its flag is set. A null property yields a freshly constructed empty instance of the
        /// field's type and false. That instance is not stored, so the backing field stays null.
        /// Ids not matched here, including ids of inherited fields, are answered by
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit narrows the exact-id comparisons. For example, 9446031 % 10 =
            // 1 leads to case 1, where the fourth test matches azure. A negative id gives a
            // negative remainder in C#, such as -11 % 10 = -1, so it matches no case and goes to
            // the base.
            switch (fieldId % 10) {
                case 0:
                    // Remainder 0 belongs to azureStackHub alone. Any other id ending in 0, such
                    // as 10, breaks out of the switch and is answered by the base.
                    if (fieldId == 488700) {
                        if ((azureStackHub == null)) {
                            // The caller always receives a non-null object of the right type, even
                            // when the field is absent. Callers have to rely on the false return,
                            // not on a null check, to tell that the field is missing.
                            fieldValue = new AzureStackHubDestinationInfo();
                            return false;
                        }
                        fieldValue = this.azureStackHub;
                        // With a non-null value, this returns the flag. Because the setter always
                        // raises the flag, the result is effectively true whenever the value was
                        // assigned through the property.
                        return this.azureStackHubFieldSpecified;
                    }
                    break;
                case 1:
                    // Case 1 holds five ids: xen, aws, vcloud, azure and welrotraPrismCentral.
                    // They are compared in that order, and each returns on its own match.
                    if (fieldId == 118561) {
                        if ((xen == null)) {
                            fieldValue = new XenDestinationInfo();
                            return false;
                        }
                        fieldValue = this.xen;
                        return this.xenFieldSpecified;
                    }
                    if (fieldId == 97021) {
                        if ((aws == null)) {
                            fieldValue = new AWSDestinationInfo();
                            return false;
                        }
                        fieldValue = this.aws;
                        return this.awsFieldSpecified;
                    }
                    if (fieldId == 112511) {
                        if ((vcloud == null)) {
                            fieldValue = new vCloudDestinationInfo();
                            return false;
                        }
                        fieldValue = this.vcloud;
                        return this.vcloudFieldSpecified;
                    }
                    if (fieldId == 9446031) {
                        if ((azure == null)) {
                            fieldValue = new AzureDestinationInfo();
                            return false;
                        }
                        fieldValue = this.azure;
                        return this.azureFieldSpecified;
                    }
                    if (fieldId == 12752061) {
                        if ((welrotraPrismCentral == null)) {
                            fieldValue = new WelrotraPrismCentralDestinationInfo();
                            return false;
                        }
                        fieldValue = this.welrotraPrismCentral;
                        return this.welrotraPrismCentralFieldSpecified;
                    }
                    // An id ending in 1 that matches none of the five, for example 11, reaches
                    // this break and then the base call at the end of the method.
                    break;
                case 2:
                    // Case 2 contains only redHatVirtulization, id 14797102.
                    if (fieldId == 14797102) {
                        if ((redHatVirtulization == null)) {
                            fieldValue = new RhevDestinationInfo();
                            return false;
                        }
                        fieldValue = this.redHatVirtulization;
                        return this.redHatVirtulizationFieldSpecified;
                    }
                    break;
                case 4:
                    // Case 4 tests alibaba, googleCloud and openstack, whose ids 8224604, 8293244
                    // and 4520574 all end in 4.
                    if (fieldId == 8224604) {
                        if ((alibaba == null)) {
                            fieldValue = new AlibabaDestinationInfo();
                            return false;
                        }
                        fieldValue = this.alibaba;
                        return this.alibabaFieldSpecified;
                    }
                    if (fieldId == 8293244) {
                        if ((googleCloud == null)) {
                            fieldValue = new GoogleCloudDestinationInfo();
                            return false;
                        }
                        fieldValue = this.googleCloud;
                        return this.googleCloudFieldSpecified;
                    }
                    if (fieldId == 4520574) {
                        if ((openstack == null)) {
                            fieldValue = new OpenstackDestinationInfo();
                            return false;
                        }
                        fieldValue = this.openstack;
                        return this.openstackFieldSpecified;
                    }
                    break;
                case 5:
                    // Case 5 tests cloudstack, welrotra, azureStackHCI and oci, whose ids 5274995,
                    // 2416425, 487125 and 109845 all end in 5.
                    if (fieldId == 5274995) {
                        if ((cloudstack == null)) {
                            fieldValue = new CloudstackDestinationInfo();
                            return false;
                        }
                        fieldValue = this.cloudstack;
                        return this.cloudstackFieldSpecified;
                    }
                    if (fieldId == 2416425) {
                        if ((welrotra == null)) {
                            fieldValue = new WelrotraDestinationInfo();
                            return false;
                        }
                        fieldValue = this.welrotra;
                        return this.welrotraFieldSpecified;
                    }
                    if (fieldId == 487125) {
                        if ((azureStackHCI == null)) {
                            fieldValue = new AzureStackHCIDestinationInfo();
                            return false;
                        }
                        fieldValue = this.azureStackHCI;
                        return this.azureStackHCIFieldSpecified;
                    }
                    if (fieldId == 109845) {
                        if ((oci == null)) {
                            fieldValue = new OracleCloudDestinationInfo();
                            return false;
                        }
                        fieldValue = this.oci;
                        return this.ociFieldSpecified;
                    }
                    break;
                case 6:
                    // Case 6 holds evteto and hyperv. The evteto flag returned here is the same
                    // flag isvmwareSet reports.
                    if (fieldId == 9661876) {
                        if ((evteto == null)) {
                            fieldValue = new EvteToDestinationInfo();
                            return false;
                        }
                        fieldValue = this.evteto;
                        return this.evtetoFieldSpecified;
                    }
                    if (fieldId == 5607306) {
                        if ((hyperv == null)) {
                            fieldValue = new HyperVDestinationInfo();
                            return false;
                        }
                        fieldValue = this.hyperv;
                        return this.hypervFieldSpecified;
                    }
                    break;
                case 7:
                    // Case 7 holds fusionCompute and proxmox, ids 9332627 and 9881547.
                    if (fieldId == 9332627) {
                        if ((fusionCompute == null)) {
                            fieldValue = new FusionComputeDestinationInfo();
                            return false;
                        }
                        fieldValue = this.fusionCompute;
                        return this.fusionComputeFieldSpecified;
                    }
                    if (fieldId == 9881547) {
                        if ((proxmox == null)) {
                            fieldValue = new ProxmoxDestinationInfo();
                            return false;
                        }
                        fieldValue = this.proxmox;
                        return this.proxmoxFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 holds oraclevm and morpheus, ids 5547189 and 9919419. No id in this
                    // class ends in 3 or 8, so those remainders fall straight through to the base.
                    if (fieldId == 5547189) {
                        if ((oraclevm == null)) {
                            fieldValue = new OracleVMDestinationInfo();
                            return false;
                        }
                        fieldValue = this.oraclevm;
                        return this.oraclevmFieldSpecified;
                    }
                    if (fieldId == 9919419) {
                        if ((morpheus == null)) {
                            fieldValue = new MorpheusDestinationInfo();
                            return false;
                        }
                        fieldValue = this.morpheus;
                        return this.morpheusFieldSpecified;
                    }
                    break;
            }
            // Every id not declared in this class arrives here, so inherited fields keep working
            // through the same entry point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the field with the given id, using the same remainder and
        /// exact-id dispatch as getFieldValue. Each assignment goes through the property setter, so
        /// the field's Specified flag is raised even when fieldValue is null. A value of the wrong
        /// type makes the cast throw InvalidCastException before anything is stored. Unknown ids
        /// are passed to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 488700) {
                        // Assigning through azureStackHub rather than its backing field keeps the
                        // flag update in one place, the property setter.
                        this.azureStackHub = ((AzureStackHubDestinationInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if (fieldId == 118561) {
                        // A null fieldValue passes the reference cast, so xen is set to null and
                        // still marked specified. A later getFieldValue(118561, ...) then returns
                        // a new empty XenDestinationInfo and false.
                        this.xen = ((XenDestinationInfo)(fieldValue));
                        return ;
                    }
                    if (fieldId == 97021) {
                        this.aws = ((AWSDestinationInfo)(fieldValue));
                        return ;
                    }
                    if (fieldId == 112511) {
                        this.vcloud = ((vCloudDestinationInfo)(fieldValue));
                        return ;
                    }
                    if (fieldId == 9446031) {
                        this.azure = ((AzureDestinationInfo)(fieldValue));
                        return ;
                    }
                    if (fieldId == 12752061) {
                        this.welrotraPrismCentral = ((WelrotraPrismCentralDestinationInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if (fieldId == 14797102) {
                        // Only redHatVirtulization is handled for remainder 2. Other ids ending in
                        // 2 break out of the switch and reach the base.
                        this.redHatVirtulization = ((RhevDestinationInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if (fieldId == 8224604) {
                        this.alibaba = ((AlibabaDestinationInfo)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8293244) {
                        this.googleCloud = ((GoogleCloudDestinationInfo)(fieldValue));
                        return ;
                    }
                    if (fieldId == 4520574) {
                        this.openstack = ((OpenstackDestinationInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 5274995) {
                        this.cloudstack = ((CloudstackDestinationInfo)(fieldValue));
                        return ;
                    }
                    if (fieldId == 2416425) {
                        this.welrotra = ((WelrotraDestinationInfo)(fieldValue));
                        return ;
                    }
                    if (fieldId == 487125) {
                        this.azureStackHCI = ((AzureStackHCIDestinationInfo)(fieldValue));
                        return ;
                    }
                    if (fieldId == 109845) {
                        this.oci = ((OracleCloudDestinationInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if (fieldId == 9661876) {
                        // The evteto setter raises the flag that isvmwareSet exposes.
                        this.evteto = ((EvteToDestinationInfo)(fieldValue));
                        return ;
                    }
                    if (fieldId == 5607306) {
                        this.hyperv = ((HyperVDestinationInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 9332627) {
                        this.fusionCompute = ((FusionComputeDestinationInfo)(fieldValue));
                        return ;
                    }
                    if (fieldId == 9881547) {
                        this.proxmox = ((ProxmoxDestinationInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 5547189) {
                        this.oraclevm = ((OracleVMDestinationInfo)(fieldValue));
                        return ;
                    }
                    if (fieldId == 9919419) {
                        this.morpheus = ((MorpheusDestinationInfo)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not declared here, including those of inherited fields and those with remainder
            // 3 or 8, are stored by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every id, whatever its remainder, is forwarded
        /// unchanged to ProcessingInfoBase through the default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }


        /// <summary>
        /// Returns null for every id, because this class declares no repeated fields. Unlike the
        /// other accessors, it never calls the base, so ids of inherited fields also get null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <param name="fieldId"> Used only for map fields</param>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for any id, since this class defines no map fields, and it does not
            // consult ProcessingInfoBase.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <param name="fieldId"> Used only for map fields</param>
        public override object getMapValueInstance(int fieldId) {
            // Returns null for any id, matching getMapKeyInstance, and it never falls back to the
            // base.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id with an ordinal, case-sensitive string switch. The
        /// spelling must match exactly: "redHatVirtulization" returns 14797102, while any other
        /// spelling falls to the base lookup. Names here are the property names, not the XML
        /// element text or the isXSet names, so "isvmwareSet" is not recognized as evteto.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "xen":
                    return 118561;
                case "alibaba":
                    return 8224604;
                case "oraclevm":
                    return 5547189;
                case "googleCloud":
                    return 8293244;
                case "cloudstack":
                    return 5274995;
                case "evteto":
                    return 9661876;
                case "morpheus":
                    return 9919419;
                case "welrotra":
                    return 2416425;
                case "redHatVirtulization":
                    return 14797102;
                case "azureStackHCI":
                    return 487125;
                case "oci":
                    return 109845;
                case "openstack":
                    return 4520574;
                case "azureStackHub":
                    return 488700;
                case "aws":
                    return 97021;
                case "fusionCompute":
                    return 9332627;
                case "proxmox":
                    return 9881547;
                case "vcloud":
                    return 112511;
                case "azure":
                    return 9446031;
                case "welrotraPrismCentral":
                    return 12752061;
                case "hyperv":
                    return 5607306;
                default:
                    // Names not declared here, including those of inherited fields, are resolved
                    // by ProcessingInfoBase. What it returns for an unknown name is decided there.
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Returns a new Fdef for the given id, built from the field name, the message type and the
        /// id, using the same bucket-then-exact dispatch as getFieldValue. The name and id in each
        /// Fdef must match getNameToFieldId and getAllFields. Unmatched ids, including those ending
        /// in 3 or 8, are described by ProcessingInfoBase.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 488700) {
                        // Every field in this class is described as GPB_TYPE_MESSAGE with the same
                        // two false flags, because each holds one nested destination object.
                        return new Fdef("azureStackHub", PrimitiveType.GPB_TYPE_MESSAGE, 488700, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 118561) {
                        return new Fdef("xen", PrimitiveType.GPB_TYPE_MESSAGE, 118561, false, false);
                    }
                    if (fieldId == 97021) {
                        return new Fdef("aws", PrimitiveType.GPB_TYPE_MESSAGE, 97021, false, false);
                    }
                    if (fieldId == 112511) {
                        return new Fdef("vcloud", PrimitiveType.GPB_TYPE_MESSAGE, 112511, false, false);
                    }
                    if (fieldId == 9446031) {
                        return new Fdef("azure", PrimitiveType.GPB_TYPE_MESSAGE, 9446031, false, false);
                    }
                    if (fieldId == 12752061) {
                        return new Fdef("welrotraPrismCentral", PrimitiveType.GPB_TYPE_MESSAGE, 12752061, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14797102) {
                        return new Fdef("redHatVirtulization", PrimitiveType.GPB_TYPE_MESSAGE, 14797102, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8224604) {
                        return new Fdef("alibaba", PrimitiveType.GPB_TYPE_MESSAGE, 8224604, false, false);
                    }
                    if (fieldId == 8293244) {
                        return new Fdef("googleCloud", PrimitiveType.GPB_TYPE_MESSAGE, 8293244, false, false);
                    }
                    if (fieldId == 4520574) {
                        return new Fdef("openstack", PrimitiveType.GPB_TYPE_MESSAGE, 4520574, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5274995) {
                        return new Fdef("cloudstack", PrimitiveType.GPB_TYPE_MESSAGE, 5274995, false, false);
                    }
                    if (fieldId == 2416425) {
                        return new Fdef("welrotra", PrimitiveType.GPB_TYPE_MESSAGE, 2416425, false, false);
                    }
                    if (fieldId == 487125) {
                        return new Fdef("azureStackHCI", PrimitiveType.GPB_TYPE_MESSAGE, 487125, false, false);
                    }
                    if (fieldId == 109845) {
                        return new Fdef("oci", PrimitiveType.GPB_TYPE_MESSAGE, 109845, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9661876) {
                        return new Fdef("evteto", PrimitiveType.GPB_TYPE_MESSAGE, 9661876, false, false);
                    }
                    if (fieldId == 5607306) {
                        return new Fdef("hyperv", PrimitiveType.GPB_TYPE_MESSAGE, 5607306, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9332627) {
                        return new Fdef("fusionCompute", PrimitiveType.GPB_TYPE_MESSAGE, 9332627, false, false);
                    }
                    if (fieldId == 9881547) {
                        return new Fdef("proxmox", PrimitiveType.GPB_TYPE_MESSAGE, 9881547, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5547189) {
                        return new Fdef("oraclevm", PrimitiveType.GPB_TYPE_MESSAGE, 5547189, false, false);
                    }
                    if (fieldId == 9919419) {
                        return new Fdef("morpheus", PrimitiveType.GPB_TYPE_MESSAGE, 9919419, false, false);
                    }
                    break;
            }
            // The base call keeps inherited fields describable through this override.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's field list and appends one Fdef for each of the twenty
        /// properties, in declaration order rather than id order. Each call constructs new Fdef
        /// objects. Adding or removing a property means changing this list as well as the dispatch
        /// switches, or the list and the per-id lookups will disagree.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all_fields = base.getAllFields();
            all_fields.Add(new Fdef("xen", PrimitiveType.GPB_TYPE_MESSAGE, 118561, false, false));
            all_fields.Add(new Fdef("alibaba", PrimitiveType.GPB_TYPE_MESSAGE, 8224604, false, false));
            all_fields.Add(new Fdef("oraclevm", PrimitiveType.GPB_TYPE_MESSAGE, 5547189, false, false));
            all_fields.Add(new Fdef("googleCloud", PrimitiveType.GPB_TYPE_MESSAGE, 8293244, false, false));
            all_fields.Add(new Fdef("cloudstack", PrimitiveType.GPB_TYPE_MESSAGE, 5274995, false, false));
            all_fields.Add(new Fdef("evteto", PrimitiveType.GPB_TYPE_MESSAGE, 9661876, false, false));
            all_fields.Add(new Fdef("morpheus", PrimitiveType.GPB_TYPE_MESSAGE, 9919419, false, false));
            all_fields.Add(new Fdef("welrotra", PrimitiveType.GPB_TYPE_MESSAGE, 2416425, false, false));
            all_fields.Add(new Fdef("redHatVirtulization", PrimitiveType.GPB_TYPE_MESSAGE, 14797102, false, false));
            all_fields.Add(new Fdef("azureStackHCI", PrimitiveType.GPB_TYPE_MESSAGE, 487125, false, false));
            all_fields.Add(new Fdef("oci", PrimitiveType.GPB_TYPE_MESSAGE, 109845, false, false));
            all_fields.Add(new Fdef("openstack", PrimitiveType.GPB_TYPE_MESSAGE, 4520574, false, false));
            all_fields.Add(new Fdef("azureStackHub", PrimitiveType.GPB_TYPE_MESSAGE, 488700, false, false));
            all_fields.Add(new Fdef("aws", PrimitiveType.GPB_TYPE_MESSAGE, 97021, false, false));
            all_fields.Add(new Fdef("fusionCompute", PrimitiveType.GPB_TYPE_MESSAGE, 9332627, false, false));
            all_fields.Add(new Fdef("proxmox", PrimitiveType.GPB_TYPE_MESSAGE, 9881547, false, false));
            all_fields.Add(new Fdef("vcloud", PrimitiveType.GPB_TYPE_MESSAGE, 112511, false, false));
            all_fields.Add(new Fdef("azure", PrimitiveType.GPB_TYPE_MESSAGE, 9446031, false, false));
            all_fields.Add(new Fdef("welrotraPrismCentral", PrimitiveType.GPB_TYPE_MESSAGE, 12752061, false, false));
            all_fields.Add(new Fdef("hyperv", PrimitiveType.GPB_TYPE_MESSAGE, 5607306, false, false));
            // The returned list holds the inherited fields first and this class's twenty fields
            // after them.
            return all_fields;
        }

        /// <summary>
        /// Rebuilds, on request, one of the four attributes declared on a property: its Text, its
        /// unqualified XmlElement form, its LocaleMsg id or its ProtoMember tag. Each value has to
        /// equal the literal on the matching property. For an id declared here, any other
        /// AttributeEnum value returns null without consulting the base. Only unmatched ids reach
        /// ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    // azureStackHub's four attribute values are copied from the attributes on that
                    // property, message id 39982638 and tag 488700.
                    if (fieldId == 488700) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute {
                                    text = "Destination information for the AzureStackHub VMs to restore"
                                };
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute_messageId:
                                return new LocaleMsgAttribute {
                                    messageId = 39982638
                                };
                            case AttributeEnum.ProtoMember_tag:
                                return new ProtoMember(488700);
                        }
                        // Reached only when attributeName is none of the four handled kinds.
                        // Returning here stops the lookup from going to the base for this id.
                        return null;
                    }
                    break;
                case 1:
                    // The Text and LocaleMsg values in this block must match those on the xen
                    // property. A mismatch would give callers of this method a different answer
                    // from code that reads the real attributes.
                    if (fieldId == 118561) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute {
                                    text = "Destination information for the Xen VMs to restore"
                                };
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute_messageId:
                                return new LocaleMsgAttribute {
                                    messageId = 39982632
                                };
                            case AttributeEnum.ProtoMember_tag:
                                return new ProtoMember(118561);
                        }
                        return null;
                    }
                    if (fieldId == 97021) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute {
                                    text = "Destination information for the AWS instances to restore"
                                };
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute_messageId:
                                return new LocaleMsgAttribute {
                                    messageId = 39982621
                                };
                            case AttributeEnum.ProtoMember_tag:
                                return new ProtoMember(97021);
                        }
                        return null;
                    }
                    if (fieldId == 112511) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute {
                                    text = "Destination information for the vCloud VMs to restore"
                                };
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute_messageId:
                                return new LocaleMsgAttribute {
                                    messageId = 39982628
                                };
                            case AttributeEnum.ProtoMember_tag:
                                return new ProtoMember(112511);
                        }
                        // The same null return follows each field's attribute switch in this
                        // method, for the same reason.
                        return null;
                    }
                    if (fieldId == 9446031) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute {
                                    text = "Destination information for the Azure VMs to restore"
                                };
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute_messageId:
                                return new LocaleMsgAttribute {
                                    messageId = 39982620
                                };
                            case AttributeEnum.ProtoMember_tag:
                                return new ProtoMember(9446031);
                        }
                        return null;
                    }
                    if (fieldId == 12752061) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute {
                                    text = "Destination information for the Welrotra Prism Central VMs to restore"
                                };
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute_messageId:
                                return new LocaleMsgAttribute {
                                    messageId = 39982623
                                };
                            case AttributeEnum.ProtoMember_tag:
                                return new ProtoMember(12752061);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14797102) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute {
                                    text = "Destination information for the Rhev VMs to restore"
                                };
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute_messageId:
                                return new LocaleMsgAttribute {
                                    messageId = 39982631
                                };
                            case AttributeEnum.ProtoMember_tag:
                                return new ProtoMember(14797102);
                        }
                        return null;
                    }
                    break;
                case 4:
                    // alibaba's Text string is repeated exactly as it appears on the property,
                    // spelling included, so that both views agree.
                    if (fieldId == 8224604) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute {
                                    text = "Destination information for the Alibaba intances to restore"
                                };
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute_messageId:
                                return new LocaleMsgAttribute {
                                    messageId = 39982630
                                };
                            case AttributeEnum.ProtoMember_tag:
                                return new ProtoMember(8224604);
                        }
                        return null;
                    }
                    if (fieldId == 8293244) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute {
                                    text = "Destination information for the GCP VMs to restore"
                                };
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute_messageId:
                                return new LocaleMsgAttribute {
                                    messageId = 39982619
                                };
                            case AttributeEnum.ProtoMember_tag:
                                return new ProtoMember(8293244);
                        }
                        return null;
                    }
                    if (fieldId == 4520574) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute {
                                    text = "Destination information for the Openstack instances to restore"
                                };
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute_messageId:
                                return new LocaleMsgAttribute {
                                    messageId = 39982624
                                };
                            case AttributeEnum.ProtoMember_tag:
                                return new ProtoMember(4520574);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5274995) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute {
                                    text = "Destination information for the Cloudstack VMs to restore"
                                };
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute_messageId:
                                return new LocaleMsgAttribute {
                                    messageId = 39982625
                                };
                            case AttributeEnum.ProtoMember_tag:
                                return new ProtoMember(5274995);
                        }
                        return null;
                    }
                    if (fieldId == 2416425) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute {
                                    text = "Destination information for the Welrotra VMs to restore"
                                };
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute_messageId:
                                return new LocaleMsgAttribute {
                                    messageId = 39982622
                                };
                            case AttributeEnum.ProtoMember_tag:
                                return new ProtoMember(2416425);
                        }
                        return null;
                    }
                    if (fieldId == 487125) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute {
                                    text = "Destination information for the Azure Local VM to restore"
                                };
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute_messageId:
                                return new LocaleMsgAttribute {
                                    messageId = 39982635
                                };
                            case AttributeEnum.ProtoMember_tag:
                                return new ProtoMember(487125);
                        }
                        return null;
                    }
                    if (fieldId == 109845) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute {
                                    text = "Destination information for the OCI instances to restore"
                                };
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute_messageId:
                                return new LocaleMsgAttribute {
                                    messageId = 39982626
                                };
                            case AttributeEnum.ProtoMember_tag:
                                return new ProtoMember(109845);
                        }
                        return null;
                    }
                    break;
                case 6:
                    // evteto's Text repeats the full property text, including the sentence about
                    // full VM in-place restore, without changing it.
                    if (fieldId == 9661876) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute {
                                    text = "Destination information for the EvteTo VMs to restore. Not required for Full VM InPlace restore"
                                };
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute_messageId:
                                return new LocaleMsgAttribute {
                                    messageId = 39982629
                                };
                            case AttributeEnum.ProtoMember_tag:
                                return new ProtoMember(9661876);
                        }
                        return null;
                    }
                    if (fieldId == 5607306) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute {
                                    text = "Destination information for the HyperV VM to restore"
                                };
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute_messageId:
                                return new LocaleMsgAttribute {
                                    messageId = 39982627
                                };
                            case AttributeEnum.ProtoMember_tag:
                                return new ProtoMember(5607306);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9332627) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute {
                                    text = "Destination information for the FusionCompute VMs to restore"
                                };
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute_messageId:
                                return new LocaleMsgAttribute {
                                    messageId = 39982633
                                };
                            case AttributeEnum.ProtoMember_tag:
                                return new ProtoMember(9332627);
                        }
                        return null;
                    }
                    if (fieldId == 9881547) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute {
                                    text = "Destination information for the Proxmox VMs to restore"
                                };
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute_messageId:
                                return new LocaleMsgAttribute {
                                    messageId = 39982636
                                };
                            case AttributeEnum.ProtoMember_tag:
                                return new ProtoMember(9881547);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5547189) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute {
                                    text = "Destination information for the Oracle VMs to restore"
                                };
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute_messageId:
                                return new LocaleMsgAttribute {
                                    messageId = 39982634
                                };
                            case AttributeEnum.ProtoMember_tag:
                                return new ProtoMember(5547189);
                        }
                        return null;
                    }
                    if (fieldId == 9919419) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT_ATTRIBUTE:
                                return new TextAttribute {
                                    text = "Destination information for the Morpheus VMs to restore"
                                };
                            case AttributeEnum.XmlElementAttribute_Form:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute_messageId:
                                return new LocaleMsgAttribute {
                                    messageId = 39982637
                                };
                            case AttributeEnum.ProtoMember_tag:
                                return new ProtoMember(9919419);
                        }
                        return null;
                    }
                    break;
            }
            // Reached for any id not declared in this class, so attributes of inherited fields
            // still come from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes one kind at a time from the same literals used on
        /// the class declaration. Any other AttributeEnum value returns null, and the base is never
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract_class:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass_value:
                    return new ProtoClass(2020568613);
                case AttributeEnum.SerializableAttribute_class:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot_elementName:
                    // The root element name, empty namespace and IsNullable = false repeat the
                    // XmlRoot attribute on the class, and must be kept identical to it.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMDestinationInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
