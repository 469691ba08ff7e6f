/*
 * Holds the request for creating a hypervisor group as nineteen properties. Each property is
 * backed by a value field and a flag that records whether it was ever assigned. The data is
 * exposed both through XML and ProtoMember attributes and through id-keyed reflection overrides of
 * ProcessingInfoBase. Generic callers turn a property name into its numeric id with
 * getNameToFieldId, describe it with getFieldDef or getAllFields, and read or write it with
 * getFieldValue and setFieldValue, which go through the typed setters so the flags stay in step.
 * Every id-keyed method switches on fieldId % 10 before testing exact ids. Unowned ids go to the
 * base class, except in the element, map and class-attribute lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number and the XmlRoot name declared here are rebuilt by hand in getClassDef
    /// and getClassAttribute. If one of them changes, all three places must change together, or
    /// generic lookups will disagree with the serializer metadata.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(2015298722U)]
    [Serializable]
    [XmlRootAttribute("CVModels_CreateHypervisorGroupRedHatOpenShift", Namespace = "", IsNullable = false)]
    public class CreateHypervisorGroupRedHatOpenShift : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for skipCredentialValidation. A bool defaults to false, so a false read
        /// cannot be told apart from "never assigned" without the paired flag below.
        /// </summary>
        private bool skipCredentialValidationField;

        /// <summary>
        /// Becomes true only inside the skipCredentialValidation setter and is never cleared in
        /// this class. getFieldValue returns it as the result for id 7090255.
        /// </summary>
        private bool skipCredentialValidationFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue never hands this null to a caller; it
        /// substitutes a new empty EtcdProtectionItem and reports false.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;

        /// <summary>
        /// Can be true while the field above is null, if a caller explicitly assigned null.
        /// </summary>
        private bool etcdProtectionFieldSpecified;

        /// <summary>
        /// One of three IdName fields, together with planEntityField and workloadRegionField. All
        /// three follow the same null-substitution rule in getFieldValue.
        /// </summary>
        private CVModelsMsg.IdName credentialsField;

        private bool credentialsFieldSpecified;

        /// <summary>
        /// Starts as null, not as an empty list. Code that appends to accessNodes without first
        /// assigning a list will hit a null reference.
        /// </summary>
        private List<accessNodeModel> accessNodesField;

        /// <summary>
        /// Not touched when items are added to or removed from the list. Only assigning the
        /// property itself sets this flag.
        /// </summary>
        private bool accessNodesFieldSpecified;

        /// <summary>
        /// Plain string store with no trimming or validation. An empty string and null are both
        /// kept as given.
        /// </summary>
        private string serverNameField;

        private bool serverNameFieldSpecified;

        private bool useHostedInfrastructureField;

        private bool useHostedInfrastructureFieldSpecified;

        private string cloudEnvironmentTypeField;

        private bool cloudEnvironmentTypeFieldSpecified;

        /// <summary>
        /// Backs a property marked Required, yet nothing in this class refuses a null or unassigned
        /// value.
        /// </summary>
        private string hypervisorTypeField;

        private bool hypervisorTypeFieldSpecified;

        private string userNameField;

        private bool userNameFieldSpecified;

        private CVModelsMsg.IdName planEntityField;

        private bool planEntityFieldSpecified;

        /// <summary>
        /// Like accessNodesField, starts null. getElementInstance supplies resourceTag items for
        /// it.
        /// </summary>
        private List<resourceTag> scaleProfileTagsField;

        private bool scaleProfileTagsFieldSpecified;

        /// <summary>
        /// Its default of false is the non-strict behaviour described on the property, so an
        /// untouched message already carries that choice.
        /// </summary>
        private bool forceAccessNodeRegionField;

        private bool forceAccessNodeRegionFieldSpecified;

        private bool enableCloudConfigProtectionField;

        private bool enableCloudConfigProtectionFieldSpecified;

        /// <summary>
        /// Stored and returned exactly as assigned; this class applies no transformation to it.
        /// </summary>
        private string passwordField;

        private bool passwordFieldSpecified;

        /// <summary>
        /// The property backed by this field already begins with "is", so its flag accessor is
        /// named isisElasticComputeOnTenantInfraSet.
        /// </summary>
        private bool isElasticComputeOnTenantInfraField;

        private bool isElasticComputeOnTenantInfraFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private CVModelsMsg.IdName workloadRegionField;

        private bool workloadRegionFieldSpecified;

        /// <summary>
        /// The only message-typed field whose property is marked Required.
        /// </summary>
        private RedHatOpenShiftGluster glusterHostCredentialsField;

        private bool glusterHostCredentialsFieldSpecified;

        private string workloadTypeField;

        private bool workloadTypeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Its id 7090255 ends in 5, so in every id switch it shares
        /// the case 5 bucket with etcdProtection's 5061705.
        /// </summary>
        [TextAttribute(text = "if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7090255U)]
        public bool skipCredentialValidation
        {
            // Returns the stored value without looking at the flag, so an unassigned field reads
            // as false.
            get
            {
                return this.skipCredentialValidationField;
            }
            // Every write marks the field as specified, even writing false or the value it already
            // holds.
            set
            {
                this.skipCredentialValidationField = value;
                // No code path in this class sets this flag back to false, so once a field is
                // specified it stays specified for the life of the object.
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Effectively read-only: its setter body is empty. The only way to make this true is to
        /// assign skipCredentialValidation.
        /// </summary>
        public bool isskipCredentialValidationSet
        {
            get
            {
                return this.skipCredentialValidationFieldSpecified;
            }
            // Assignments here are discarded silently. Code that tries to reset the flag by
            // setting this property to false has no effect.
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because it is a nested
        /// message.
        /// </summary>
        [TextAttribute(text = "ETCD Protection options for a cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5061705U)]
        public EtcdProtectionItem etcdProtection
        {
            get
            {
                return this.etcdProtectionField;
            }
            set
            {
                // Assigning null still reaches the next line and sets the flag. getFieldValue
                // tests for null first, so it reports false for this field even though
                // isetcdProtectionSet is true.
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, including null. For a reliable "has content" test, check the
        /// value for null as well.
        /// </summary>
        public bool isetcdProtectionSet
        {
            get
            {
                return this.etcdProtectionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has no text, Required or LocaleMsg marker. getFieldAttribute answers only ProtoMember
        /// and XmlElement for id 3744508.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508U)]
        public CVModelsMsg.IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is on a List, each item is written as its own accessNodes element
        /// directly under the root, with no wrapper element. The ListAttribute names the item type
        /// that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.accessNodeModel")]
        [ProtoMember(8727469U)]
        public List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // The caller's list reference is stored as is. Later changes the caller makes to
                // that list are visible here without setting the flag again.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries LocaleMsg id 39981010 as well as a text description. getFieldAttribute builds an
        /// attribute with the same message id, so both must be edited together.
        /// </summary>
        [TextAttribute(text = "redHatOpenShift hostname ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId= 39981010U)]
        [ProtoMember(2606190U)]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 14316017 ends in 7, the busiest bucket, shared with
        /// isElasticComputeOnTenantInfra, name and workloadRegion.
        /// </summary>
        [TextAttribute(text = "Describes if the infra has to be managed by pelvevel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14316017U)]
        public bool useHostedInfrastructure
        {
            get
            {
                return this.useHostedInfrastructureField;
            }
            set
            {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        public bool isuseHostedInfrastructureSet
        {
            get
            {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A free-form string. This class checks it against no list of allowed values, and an
        /// unassigned instance reads as null.
        /// </summary>
        [TextAttribute(text = "Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1309944U)]
        public string cloudEnvironmentType
        {
            get
            {
                return this.cloudEnvironmentTypeField;
            }
            set
            {
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }
        public bool iscloudEnvironmentTypeSet
        {
            get
            {
                return this.cloudEnvironmentTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked Required. The setter, the getter and getFieldValue never check it, so any
        /// enforcement depends on code that reads RequiredAttribute through getFieldAttribute.
        /// </summary>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14340849U)]
        public string hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            set
            {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        public bool ishypervisorTypeSet
        {
            get
            {
                return this.hypervisorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Required, with LocaleMsg id 39981011. Its id 1768694 ends in 4, sharing that bucket with
        /// cloudEnvironmentType.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text = "redHatOpenShift userName ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39981011U)]
        [ProtoMember(1768694U)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only owned id ending in 6 (4364396), so case 6 of each switch tests just this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4364396U)]
        public CVModelsMsg.IdName planEntity
        {
            get
            {
                return this.planEntityField;
            }
            set
            {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        public bool isplanEntitySet
        {
            get
            {
                return this.planEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same list pattern as accessNodes, with resourceTag items. Its id 13107640 ends in 0, in
        /// the bucket with serverName and glusterHostCredentials.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.resourceTag")]
        [ProtoMember(13107640U)]
        public List<resourceTag> scaleProfileTags
        {
            get
            {
                return this.scaleProfileTagsField;
            }
            set
            {
                this.scaleProfileTagsField = value;
                this.scaleProfileTagsFieldSpecified = true;
            }
        }
        public bool isscaleProfileTagsSet
        {
            get
            {
                return this.scaleProfileTagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unassigned instance reads as false, the non-strict setting described above.
        /// isforceAccessNodeRegionSet tells an explicit false apart from the default.
        /// </summary>
        [TextAttribute(text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13923621U)]
        public bool forceAccessNodeRegion
        {
            get
            {
                return this.forceAccessNodeRegionField;
            }
            set
            {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }
        public bool isforceAccessNodeRegionSet
        {
            get
            {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute with id 4174413. It ends in 3, so it shares case 3 with password.
        /// </summary>
        [TextAttribute(text = "Protect Cloud Config entities")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4174413U)]
        public bool enableCloudConfigProtection
        {
            get
            {
                return this.enableCloudConfigProtectionField;
            }
            set
            {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }
        public bool isenableCloudConfigProtectionSet
        {
            get
            {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Required, with LocaleMsg id 39981012. getFieldAttribute returns five attribute kinds for
        /// it: Text, ProtoMember, XmlAttribute, LocaleMsg and Required.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text = "redHatOpenShift password ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39981012U)]
        [ProtoMember(9026203U)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An ordinary bool despite the "is" prefix. It is read and written through getFieldValue
        /// and setFieldValue under id 8966107 like any other field.
        /// </summary>
        [TextAttribute(text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8966107U)]
        public bool isElasticComputeOnTenantInfra
        {
            get
            {
                return this.isElasticComputeOnTenantInfraField;
            }
            set
            {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }
        public bool isisElasticComputeOnTenantInfraSet
        {
            get
            {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Required. getNameToFieldId maps the exact, lower-case string "name" to 3373707, its
        /// ProtoMember id.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text = "The name of the hypervisor group being created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707U)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only message field in the case 7 bucket. A null value comes back from getFieldValue
        /// as a new empty IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3209547U)]
        public CVModelsMsg.IdName workloadRegion
        {
            get
            {
                return this.workloadRegionField;
            }
            set
            {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }
        public bool isworkloadRegionSet
        {
            get
            {
                return this.workloadRegionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only message field marked Required. getFieldAttribute returns a RequiredAttribute
        /// for id 13130070 to match this declaration.
        /// </summary>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13130070U)]
        public RedHatOpenShiftGluster glusterHostCredentials
        {
            get
            {
                return this.glusterHostCredentialsField;
            }
            set
            {
                this.glusterHostCredentialsField = value;
                this.glusterHostCredentialsFieldSpecified = true;
            }
        }
        public bool isglusterHostCredentialsSet
        {
            get
            {
                return this.glusterHostCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has neither a description nor a Required marker. Metadata lookups for id 920401 answer
        /// only ProtoMember and XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(920401U)]
        public string workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        public bool isworkloadTypeSet
        {
            get
            {
                return this.workloadTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace and the
        /// class id 2015298722. That id matches the ProtoClass attribute on the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateHypervisorGroupRedHatOpenShift", "CVModelsMsg", 2015298722U);
        }

        /// <summary>
        /// Writes one property into fieldValue and returns whether it counts as set. The remainder
        /// narrows the candidates before exact comparisons: 2606190 % 10 = 0, so only the three ids
        /// ending in 0 are compared. There is no case 2 because no owned id ends in 2. A negative
        /// fieldId gives a negative remainder in C#, matches no case, and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    // The int id is compared with a uint literal. C# widens both to long, so the
                    // test is exact, and a negative int can never equal an owned id.
                    if ((fieldId == 2606190U))
                    {
                        fieldValue = this.serverName;
                        // For scalar and string fields the value is written even when unset. A
                        // string explicitly set to null comes back as null with true.
                        return this.serverNameFieldSpecified;
                    }
                    if ((fieldId == 13107640U))
                    {
                        // A null list is replaced by a fresh empty list and reported as false,
                        // whatever the flag says. The new list is not stored back, so filling it
                        // leaves this object unchanged.
                        if ((this.scaleProfileTags == null))
                        {
                            fieldValue = new List<resourceTag>();
                            return false;
                        }
                        fieldValue = this.scaleProfileTags;
                        return this.scaleProfileTagsFieldSpecified;
                    }
                    if ((fieldId == 13130070U))
                    {
                        if ((this.glusterHostCredentials == null))
                        {
                            fieldValue = new RedHatOpenShiftGluster();
                            return false;
                        }
                        fieldValue = this.glusterHostCredentials;
                        return this.glusterHostCredentialsFieldSpecified;
                    }
                    // A break, not a return: an id ending in 0 that this class does not own leaves
                    // the switch and is resolved by the base class.
                    break;
                // 13923621 and 920401 both end in 1. Both are a bool or string, so neither needs
                // null substitution.
                case 1:
                    if ((fieldId == 13923621U))
                    {
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    if ((fieldId == 920401U))
                    {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                // 4174413 % 10 = 3 and 9026203 % 10 = 3. Password is returned as stored, with its
                // flag.
                case 3:
                    if ((fieldId == 4174413U))
                    {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    if ((fieldId == 9026203U))
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1309944U))
                    {
                        fieldValue = this.cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }
                    if ((fieldId == 1768694U))
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                // 7090255 and 5061705 both end in 5. Only the second is a message and gets the
                // empty-instance fallback.
                case 5:
                    if ((fieldId == 7090255U))
                    {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if ((fieldId == 5061705U))
                    {
                        if ((this.etcdProtection == null))
                        {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396U))
                    {
                        if ((this.planEntity == null))
                        {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    break;
                // Four ids end in 7. They are tested in order, and only workloadRegion, the one
                // message among them, can yield a substituted empty instance.
                case 7:
                    if ((fieldId == 14316017U))
                    {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if ((fieldId == 8966107U))
                    {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if ((fieldId == 3373707U))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 3209547U))
                    {
                        if ((this.workloadRegion == null))
                        {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        fieldValue = this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }
                    break;
                // 3744508 is the only id ending in 8. A null credentials value yields a new IdName
                // and false.
                case 8:
                    if ((fieldId == 3744508U))
                    {
                        if ((this.credentials == null))
                        {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                // 8727469 and 14340849 both end in 9. The list field gets the empty-list fallback;
                // hypervisorType is returned as is.
                case 9:
                    if ((fieldId == 8727469U))
                    {
                        if ((this.accessNodes == null))
                        {
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if ((fieldId == 14340849U))
                    {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, such as inherited fields, are answered entirely by
            // ProcessingInfoBase, including the value it writes into fieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one property by id. It casts fieldValue to the declared type and assigns through
        /// the public setter, so the flag is set exactly as in a direct assignment. A value of the
        /// wrong type throws InvalidCastException. Null for a bool field throws
        /// NullReferenceException on unboxing, while null for a string, list or message field is
        /// stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2606190U))
                    {
                        // Assigning through the property, not the backing field, is what sets
                        // serverNameFieldSpecified. Writing to the field directly would leave the
                        // flag false.
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13107640U))
                    {
                        // The list is stored by reference. Its element type must match exactly,
                        // because casting a List of another element type throws.
                        this.scaleProfileTags = ((List<resourceTag>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13130070U))
                    {
                        this.glusterHostCredentials = ((RedHatOpenShiftGluster)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13923621U))
                    {
                        // Needs a boxed bool. A boxed int or the string "true" is not converted,
                        // and unboxing it throws InvalidCastException.
                        this.forceAccessNodeRegion = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 920401U))
                    {
                        this.workloadType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413U))
                    {
                        this.enableCloudConfigProtection = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9026203U))
                    {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1309944U))
                    {
                        this.cloudEnvironmentType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1768694U))
                    {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255U))
                    {
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5061705U))
                    {
                        this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396U))
                    {
                        // Any object that is not an IdName fails this cast. A null value passes
                        // the cast and marks planEntity as set.
                        this.planEntity = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017U))
                    {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8966107U))
                    {
                        this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707U))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3209547U))
                    {
                        this.workloadRegion = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508U))
                    {
                        this.credentials = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469U))
                    {
                        this.accessNodes = ((List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14340849U))
                    {
                        this.hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class unchanged; this method raises nothing for
            // them itself.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank item for the two list fields so a reader can fill it and append it: a
        /// resourceTag for 13107640 and an accessNodeModel for 8727469. Unlike the value methods,
        /// it never calls the base class, so every other id, owned or inherited, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13107640U))
                    {
                        return new resourceTag();
                    }
                    // An id ending in 0 that is not the list field, such as serverName's 2606190,
                    // returns null here immediately instead of leaving the switch.
                    return null;
                case 9:
                    if ((fieldId == 8727469U))
                    {
                        return new accessNodeModel();
                    }
                    return null;
            }
            // Reached by ids in buckets 1 to 8 and by negative ids. All of them get null.
            return null;
        }

        /// <summary>
        /// Always returns null, because no field here is a map. The base class is not consulted,
        /// even for ids it may own.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Mirrors getMapKeyInstance: the switch is empty and every id yields null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into the id used by every other lookup. Matching is exact and
        /// case-sensitive, so "ServerName" misses and is passed to the base class. Each number
        /// equals that property's ProtoMember value. Renaming or renumbering a property means
        /// updating this method, getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute together.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "skipCredentialValidation":
                    return 7090255;
                case "etcdProtection":
                    return 5061705;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "serverName":
                    return 2606190;
                case "useHostedInfrastructure":
                    return 14316017;
                case "cloudEnvironmentType":
                    return 1309944;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "planEntity":
                    return 4364396;
                case "scaleProfileTags":
                    return 13107640;
                case "forceAccessNodeRegion":
                    return 13923621;
                case "enableCloudConfigProtection":
                    return 4174413;
                case "password":
                    return 9026203;
                case "isElasticComputeOnTenantInfra":
                    return 8966107;
                case "name":
                    return 3373707;
                case "workloadRegion":
                    return 3209547;
                case "glusterHostCredentials":
                    return 13130070;
                case "workloadType":
                    return 920401;
            }
            // Names not listed above, including inherited properties, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one owned field by name, wire type, id and two flags. The first flag is true
        /// only for accessNodes and scaleProfileTags, the two List properties, and the second is
        /// false for every field here. Strings and bools map to TYPE_STRING and TYPE_BOOL; IdName,
        /// list and other nested types map to TYPE_MESSAGE.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2606190U))
                    {
                        return new Fdef("serverName", PrimitiveType.TYPE_STRING, 2606190U, false, false);
                    }
                    if ((fieldId == 13107640U))
                    {
                        // The true fourth argument marks this field as a list, matching the List
                        // type of scaleProfileTags and the element factory in getElementInstance.
                        return new Fdef("scaleProfileTags", PrimitiveType.TYPE_MESSAGE, 13107640U, true, false);
                    }
                    if ((fieldId == 13130070U))
                    {
                        return new Fdef("glusterHostCredentials", PrimitiveType.TYPE_MESSAGE, 13130070U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13923621U))
                    {
                        return new Fdef("forceAccessNodeRegion", PrimitiveType.TYPE_BOOL, 13923621U, false, false);
                    }
                    if ((fieldId == 920401U))
                    {
                        return new Fdef("workloadType", PrimitiveType.TYPE_STRING, 920401U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413U))
                    {
                        return new Fdef("enableCloudConfigProtection", PrimitiveType.TYPE_BOOL, 4174413U, false, false);
                    }
                    if ((fieldId == 9026203U))
                    {
                        return new Fdef("password", PrimitiveType.TYPE_STRING, 9026203U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1309944U))
                    {
                        return new Fdef("cloudEnvironmentType", PrimitiveType.TYPE_STRING, 1309944U, false, false);
                    }
                    if ((fieldId == 1768694U))
                    {
                        return new Fdef("userName", PrimitiveType.TYPE_STRING, 1768694U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255U))
                    {
                        return new Fdef("skipCredentialValidation", PrimitiveType.TYPE_BOOL, 7090255U, false, false);
                    }
                    if ((fieldId == 5061705U))
                    {
                        return new Fdef("etcdProtection", PrimitiveType.TYPE_MESSAGE, 5061705U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396U))
                    {
                        return new Fdef("planEntity", PrimitiveType.TYPE_MESSAGE, 4364396U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017U))
                    {
                        return new Fdef("useHostedInfrastructure", PrimitiveType.TYPE_BOOL, 14316017U, false, false);
                    }
                    if ((fieldId == 8966107U))
                    {
                        return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.TYPE_BOOL, 8966107U, false, false);
                    }
                    if ((fieldId == 3373707U))
                    {
                        return new Fdef("name", PrimitiveType.TYPE_STRING, 3373707U, false, false);
                    }
                    if ((fieldId == 3209547U))
                    {
                        return new Fdef("workloadRegion", PrimitiveType.TYPE_MESSAGE, 3209547U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508U))
                    {
                        return new Fdef("credentials", PrimitiveType.TYPE_MESSAGE, 3744508U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469U))
                    {
                        // accessNodes is the other field whose fourth argument is true. Its entry
                        // in getAllFields uses the same values.
                        return new Fdef("accessNodes", PrimitiveType.TYPE_MESSAGE, 8727469U, true, false);
                    }
                    if ((fieldId == 14340849U))
                    {
                        return new Fdef("hypervisorType", PrimitiveType.TYPE_STRING, 14340849U, false, false);
                    }
                    break;
            }
            // An id not matched above gets the base class's definition, or whatever the base
            // returns for an unknown id.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list by taking what the base class returns and appending this
        /// class's 19 definitions: twelve scalar fields first, then seven message fields. That
        /// order differs from both the property declarations and getNameToFieldId. Each entry must
        /// match the corresponding getFieldDef result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The 19 entries are added to the list the base returns, so inherited definitions come
            // first in the result.
            List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("skipCredentialValidation", PrimitiveType.TYPE_BOOL, 7090255U, false, false));
            temp.Add(new Fdef("serverName", PrimitiveType.TYPE_STRING, 2606190U, false, false));
            temp.Add(new Fdef("useHostedInfrastructure", PrimitiveType.TYPE_BOOL, 14316017U, false, false));
            temp.Add(new Fdef("cloudEnvironmentType", PrimitiveType.TYPE_STRING, 1309944U, false, false));
            temp.Add(new Fdef("hypervisorType", PrimitiveType.TYPE_STRING, 14340849U, false, false));
            temp.Add(new Fdef("userName", PrimitiveType.TYPE_STRING, 1768694U, false, false));
            temp.Add(new Fdef("forceAccessNodeRegion", PrimitiveType.TYPE_BOOL, 13923621U, false, false));
            temp.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.TYPE_BOOL, 4174413U, false, false));
            temp.Add(new Fdef("password", PrimitiveType.TYPE_STRING, 9026203U, false, false));
            temp.Add(new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.TYPE_BOOL, 8966107U, false, false));
            temp.Add(new Fdef("name", PrimitiveType.TYPE_STRING, 3373707U, false, false));
            temp.Add(new Fdef("workloadType", PrimitiveType.TYPE_STRING, 920401U, false, false));
            temp.Add(new Fdef("etcdProtection", PrimitiveType.TYPE_MESSAGE, 5061705U, false, false));
            temp.Add(new Fdef("credentials", PrimitiveType.TYPE_MESSAGE, 3744508U, false, false));
            temp.Add(new Fdef("accessNodes", PrimitiveType.TYPE_MESSAGE, 8727469U, true, false));
            temp.Add(new Fdef("planEntity", PrimitiveType.TYPE_MESSAGE, 4364396U, false, false));
            temp.Add(new Fdef("scaleProfileTags", PrimitiveType.TYPE_MESSAGE, 13107640U, true, false));
            temp.Add(new Fdef("workloadRegion", PrimitiveType.TYPE_MESSAGE, 3209547U, false, false));
            temp.Add(new Fdef("glusterHostCredentials", PrimitiveType.TYPE_MESSAGE, 13130070U, false, false));
            return temp;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute a property declares for one attribute kind, so
        /// callers get the declared metadata without reflection. For an owned id it returns a new
        /// instance for each kind the property declares and null for any other kind, without asking
        /// the base class. Example: 9026203 with Required gives a RequiredAttribute, while 3744508
        /// with Required gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 2606190U))
                    {
                        // The four kinds answered here match the four attributes on serverName,
                        // including LocaleMsg id 39981010.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new TextAttribute() { 
                                    text = "redHatOpenShift hostname "};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { 
                                    messageId = 39981010U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2606190U);
                        }
                        // A kind this field does not declare, such as Required or List, ends here
                        // as null rather than falling through to the base class.
                        return null;
                    }
                    if ((fieldId == 13107640U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.resourceTag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13107640U);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // List fields pass their element name explicitly, matching the
                                // declaration on scaleProfileTags. Single message fields use the
                                // unnamed constructor with only Form set.
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 13130070U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13130070U);
                            // Among message fields, only glusterHostCredentials answers Required.
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 13923621U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new TextAttribute() { 
                                    text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13923621U);
                        }
                        return null;
                    }
                    // workloadType declares only two attributes, so asking for Text, Required or
                    // LocaleMsg returns null.
                    if ((fieldId == 920401U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(920401U);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new TextAttribute() { 
                                    text = "Protect Cloud Config entities"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4174413U);
                        }
                        return null;
                    }
                    if ((fieldId == 9026203U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new TextAttribute() { 
                                    text = "redHatOpenShift password "};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203U);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The message id must stay equal to the one on the password property,
                            // or localized text looked up through this path will differ.
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { 
                                    messageId = 39981012U};
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1309944U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new TextAttribute() { 
                                    text = "Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1309944U);
                        }
                        return null;
                    }
                    if ((fieldId == 1768694U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new TextAttribute() { 
                                    text = "redHatOpenShift userName "};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694U);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { 
                                    messageId = 39981011U};
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new TextAttribute() { 
                                    text = "if credential validation has to be skipped."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7090255U);
                        }
                        return null;
                    }
                    if ((fieldId == 5061705U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new TextAttribute() { 
                                    text = "ETCD Protection options for a cluster"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5061705U);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4364396U);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new TextAttribute() { 
                                    text = "Describes if the infra has to be managed by pelvevel"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14316017U);
                        }
                        return null;
                    }
                    if ((fieldId == 8966107U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new TextAttribute() { 
                                    text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8966107U);
                        }
                        return null;
                    }
                    // name answers four kinds, including Required; Text returns the same
                    // description as its declaration.
                    if ((fieldId == 3373707U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new TextAttribute() { 
                                    text = "The name of the hypervisor group being created"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707U);
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new RequiredAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3209547U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3209547U);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508U);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8727469U);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // hypervisorType has no Text attribute. Its Required marker is returned here
                    // as a new RequiredAttribute.
                    if ((fieldId == 14340849U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14340849U);
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match none of the exact tests above reach the base class. Owned ids
            // with an undeclared kind have already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind as a new instance equal to the
        /// declaration on the type. Any other kind gives null, and the base class is never
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses the same class id as getClassDef and the ProtoClass declaration,
                    // 2015298722.
                    return new ProtoClass(2015298722U);
                case XmlManagedMsg.AttributeEnum.Serialization:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The empty namespace and IsNullable false repeat the XmlRoot declaration.
                    // Changing one without the other makes metadata readers and the XML serializer
                    // disagree on the root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupRedHatOpenShift") { 
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
