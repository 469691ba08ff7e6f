/*
 * Holds the settings for creating a hypervisor group on Alibaba Cloud and exposes them in two
 * ways: as attributed properties for XML serialization, and through a numeric-id reflection layer
 * that overrides ProcessingInfoBase hooks. Each setting pairs a backing value with a private flag.
 * The property setter stores the value and raises the flag, and the matching isXSet property reads
 * it back, so an explicit false or null can be told apart from a value never supplied.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute key on the same integer ids that
 * appear in the ProtoMember attributes. They first dispatch on the id's last digit, then on the
 * exact id, and pass any unmatched id to the base class. getNameToFieldId turns a property name
 * into that id, and getAllFields appends this class's field definitions to the base class's list.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// When written by XmlSerializer, an instance becomes a root element named
    /// CVModels_CreateHypervisorGroupAliCloud in no namespace. IsNullable=false stops a null
    /// instance from being written as an xsi:nil root. The ProtoClass number here must stay equal
    /// to the one passed in getClassDef and returned by getClassAttribute, because all three
    /// describe this class.
    /// </summary>
    [XmlRootAttribute("CVModels_CreateHypervisorGroupAliCloud", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2020702275)]
    [Serializable()]
    [ProtoContract()]
    public class CreateHypervisorGroupAliCloud : ProcessingInfoBase
    {
        /// <summary>
        /// A bool defaults to false, so this value alone cannot show whether a caller asked for
        /// false or supplied nothing; the flag below records that difference.
        /// </summary>
        private bool skipCredentialValidationField;
        
        /// <summary>
        /// Only the skipCredentialValidation setter raises this flag, and nothing in the class ever
        /// clears it. Once a value has been assigned, the field counts as supplied for the life of
        /// the instance.
        /// </summary>
        private bool skipCredentialValidationFieldSpecified;
        
        /// <summary>
        /// Stays null until it is assigned. While it is null, getFieldValue hands out a new empty
        /// EtcdProtectionItem instead.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        
        private bool etcdProtectionFieldSpecified;
        
        /// <summary>
        /// Held exactly as assigned. No code in this class checks that secretKey, accessKey and
        /// credentials are set in any particular combination.
        /// </summary>
        private string secretKeyField;
        
        private bool secretKeyFieldSpecified;
        
        /// <summary>
        /// A nested IdName message. The class never creates one itself, so it stays null until
        /// assigned.
        /// </summary>
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// The class never allocates this list. A caller must assign a list before adding nodes
        /// through the property, or the getter returns null.
        /// </summary>
        private List<accessNodeModel> accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        private bool useHostedInfrastructureField;
        
        private bool useHostedInfrastructureFieldSpecified;
        
        /// <summary>
        /// A free-form string. This class does no validation against any set of known environment
        /// names.
        /// </summary>
        private string cloudEnvironmentTypeField;
        
        private bool cloudEnvironmentTypeFieldSpecified;
        
        /// <summary>
        /// Marked required by attribute, but the setter and setFieldValue accept null or an empty
        /// string without complaint.
        /// </summary>
        private string hypervisorTypeField;
        
        private bool hypervisorTypeFieldSpecified;
        
        private IdName planEntityField;
        
        private bool planEntityFieldSpecified;
        
        /// <summary>
        /// Like accessNodes, this list starts null and is only replaced by assignment.
        /// </summary>
        private List<resourceTag> scaleProfileTagsField;
        
        private bool scaleProfileTagsFieldSpecified;
        
        /// <summary>
        /// Stores only the bool. The region-selection rule in the property's text is not applied
        /// anywhere in this class.
        /// </summary>
        private bool forceAccessNodeRegionField;
        
        private bool forceAccessNodeRegionFieldSpecified;
        
        private bool enableCloudConfigProtectionField;
        
        private bool enableCloudConfigProtectionFieldSpecified;
        
        private bool isElasticComputeOnTenantInfraField;
        
        private bool isElasticComputeOnTenantInfraFieldSpecified;
        
        private string accessKeyField;
        
        private bool accessKeyFieldSpecified;
        
        /// <summary>
        /// Required by attribute, like hypervisorType, yet nothing here rejects a missing or empty
        /// name.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// A nested IdName message that stays null until assigned. getFieldValue returns a blank
        /// IdName for it while it is null.
        /// </summary>
        private IdName workloadRegionField;
        
        private bool workloadRegionFieldSpecified;
        
        /// <summary>
        /// The only string field whose property carries no TextAttribute, so getFieldAttribute
        /// returns null for that kind on id 920401.
        /// </summary>
        private string workloadTypeField;
        
        private bool workloadTypeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute because it is a scalar. The number 7090255 is this field's
        /// id in every override below, and its last digit, 5, puts it in the case-5 bucket of each
        /// switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "if credential validation has to be skipped.")]
        [XmlAttributeAttribute()]
        [ProtoMember(7090255)]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                this.skipCredentialValidationField = value;
                // Raising the flag on every assignment, rather than comparing against the default,
                // is what makes an explicit false count as supplied. Assigning false still marks
                // the field set.
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only. The setter is empty, so a value written here by a serializer or
        /// caller is discarded. The flag changes only through skipCredentialValidation's setter.
        /// </summary>
        public bool isskipCredentialValidationSet
        {
            get
            {
                return skipCredentialValidationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A nested message, so it is written as an unqualified child element rather than an
        /// attribute. Its id 5061705 shares the case-5 bucket with skipCredentialValidation.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "ETCD Protection options for a cluster")]
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(5061705)]
        public EtcdProtectionItem etcdProtection
        {
            get
            {
                return this.etcdProtectionField;
            }
            set
            {
                this.etcdProtectionField = value;
                // The flag is raised even when null is assigned. getFieldValue still reports this
                // field as not supplied while the value is null.
                this.etcdProtectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other isXSet properties, assignments to this property do nothing.
        /// </summary>
        public bool isetcdProtectionSet
        {
            get
            {
                return etcdProtectionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The LocaleMsgAttribute messageId is repeated in getFieldAttribute for id 15407503.
        /// Change both together or the two views of the attributes will disagree.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "secret key of alibaba cloud (Only required if CredentialId/Name is not passed)")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981004L)]
        [ProtoMember(15407503)]
        public string secretKey
        {
            get
            {
                return this.secretKeyField;
            }
            set
            {
                this.secretKeyField = value;
                // Assigning a string, including null or empty, marks secretKey as supplied. Only a
                // later assignment can change the value, and the flag stays set.
                this.secretKeyFieldSpecified = true;
            }
        }

        public bool issecretKeySet
        {
            get
            {
                return secretKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. There is no TextAttribute, so getFieldAttribute
        /// returns null for that kind on id 3744508.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public IdName credentials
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
                return credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each node as its own
        /// accessNodes element directly under the root, with no wrapper. The ListAttribute type
        /// name must match the accessNodeModel that getElementInstance creates for id 8727469.
        /// </summary>
        [XmlElementAttribute("accessNodes", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel")]
        [ProtoMember(8727469)]
        public List<accessNodeModel> accessNodes
        {
            get
            {
                // Returns the stored list itself, so items added to it appear in this message.
                // Adding items does not raise the flag; only assigning through the setter does.
                return this.accessNodesField;
            }
            set
            {
                // Stores the caller's list reference rather than a copy, so later changes the
                // caller makes to that list are visible here.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the list was ever assigned, not whether it has any items. An assigned
        /// empty list reports true.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return accessNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A scalar written as an XML attribute. Its id 14316017 ends in 7, so it shares the
        /// crowded case-7 bucket with four other fields.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Describes if the infra has to be managed by pelvevel")]
        [XmlAttributeAttribute()]
        [ProtoMember(14316017)]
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
                return useHostedInfrastructureFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 1309944 is the only one ending in 4, so the case-4 blocks below each hold a
        /// single entry.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.")]
        [XmlAttributeAttribute()]
        [ProtoMember(1309944)]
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
                return cloudEnvironmentTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// RequiredAttribute is one of the kinds getFieldAttribute rebuilds for id 14340849. The
        /// check itself is not done by this class.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlAttributeAttribute()]
        [ProtoMember(14340849)]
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
                return hypervisorTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A nested IdName, alone in the case-6 bucket because its id 4364396 ends in 6.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4364396)]
        public IdName planEntity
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
                return planEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as repeated scaleProfileTags elements without a wrapper. The ListAttribute names
        /// resourceTag, which is what getElementInstance creates for id 13107640.
        /// </summary>
        [XmlElementAttribute("scaleProfileTags", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag")]
        [ProtoMember(13107640)]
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
                return scaleProfileTagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Only the bool is kept. Its id 13923621 and workloadType's 920401 both end in 1 and share
        /// a bucket.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
        [XmlAttributeAttribute()]
        [ProtoMember(13923621)]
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
                return forceAccessNodeRegionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A scalar XML attribute. Its id 4174413 ends in 3, next to secretKey in the case-3
        /// bucket.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Protect Cloud Config entities")]
        [XmlAttributeAttribute()]
        [ProtoMember(4174413)]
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
                return enableCloudConfigProtectionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The property's name already starts with "is", so its flag accessor is named
        /// isisElasticComputeOnTenantInfraSet.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
        [XmlAttributeAttribute()]
        [ProtoMember(8966107)]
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
                return isElasticComputeOnTenantInfraFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Carries its own LocaleMsgAttribute messageId, distinct from secretKey's, and the same
        /// value appears in getFieldAttribute for id 15648347.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Access key of alibaba cloud (Only required if CredentialId/Name is not passed)")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981003L)]
        [ProtoMember(15648347)]
        public string accessKey
        {
            get
            {
                return this.accessKeyField;
            }
            set
            {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }

        public bool isaccessKeySet
        {
            get
            {
                return accessKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// One of only two properties with RequiredAttribute; hypervisorType is the other.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text = "The name of the hypervisor group being created")]
        [XmlAttributeAttribute()]
        [ProtoMember(3373707)]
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
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. forceAccessNodeRegion's text refers to this
        /// field, but nothing in this class links the two values.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3209547)]
        public IdName workloadRegion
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
                return workloadRegionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Has no TextAttribute, unlike most scalar fields here. It is a plain string attribute
        /// with id 920401.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(920401)]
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
                return workloadTypeFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Builds a new Cdef on each call from the class name, namespace and the same number used
		/// in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
        {
            return new Cdef("CreateHypervisorGroupAliCloud", "CVModelsMsg", 2020702275);
        }

        /// <summary>
        /// Looks up a field by id and returns whether it was supplied, with the value in
        /// fieldValue. Example: 3373707 % 10 is 7, so only the case-7 block is searched, and its
        /// name branch yields nameField and nameFieldSpecified. A negative id gives a negative
        /// remainder in C#, which matches no case and goes straight to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        // While the list is null, the caller gets a new empty list and false, even
                        // if null was assigned and the flag is true. The empty list is not stored
                        // back, so the field stays null.
                        case 13107640: if (this.scaleProfileTags == null)
                            {
                                fieldValue = new List<resourceTag>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.scaleProfileTags;
                                return this.scaleProfileTagsFieldSpecified;
                            }
                        default: break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        // The boxed bool is returned whether it was set or not. Only the return
                        // value tells a supplied false from an unset one.
                        case 13923621: fieldValue = this.forceAccessNodeRegion;
                            return this.forceAccessNodeRegionFieldSpecified;
                        // If null was assigned, this returns null with true, because string fields
                        // have no null substitution.
                        case 920401: fieldValue = this.workloadType;
                            return this.workloadTypeFieldSpecified;
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        // Returns the stored secret string exactly as held, together with its
                        // flag.
                        case 15407503: fieldValue = this.secretKey;
                            return this.secretKeyFieldSpecified;
                        case 4174413: fieldValue = this.enableCloudConfigProtection;
                            return this.enableCloudConfigProtectionFieldSpecified;
                        default: break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 1309944: fieldValue = this.cloudEnvironmentType;
                            return this.cloudEnvironmentTypeFieldSpecified;
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        // Unset, this gives fieldValue false and returns false. After
                        // skipCredentialValidation is set to false, it gives false and returns
                        // true.
                        case 7090255: fieldValue = this.skipCredentialValidation;
                            return this.skipCredentialValidationFieldSpecified;
                        // A null nested message is replaced with a new blank EtcdProtectionItem
                        // and reported as not supplied. Callers never receive null for this id.
                        case 5061705: if (this.etcdProtection == null)
                            {
                                fieldValue = new EtcdProtectionItem();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.etcdProtection;
                                return this.etcdProtectionFieldSpecified;
                            }
                        default: break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        // Same substitution as etcdProtection, using a new blank IdName that is
                        // not kept on the instance.
                        case 4364396: if (this.planEntity == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.planEntity;
                                return this.planEntityFieldSpecified;
                            }
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 14316017: fieldValue = this.useHostedInfrastructure;
                            return this.useHostedInfrastructureFieldSpecified;
                        case 8966107: fieldValue = this.isElasticComputeOnTenantInfra;
                            return this.isElasticComputeOnTenantInfraFieldSpecified;
                        case 15648347: fieldValue = this.accessKey;
                            return this.accessKeyFieldSpecified;
                        // The required name is reported like any other string; an unset name
                        // returns null with false.
                        case 3373707: fieldValue = this.name;
                            return this.nameFieldSpecified;
                        // Only the three nested IdName fields and etcdProtection get a blank
                        // substitute. The two list fields get an empty list instead.
                        case 3209547: if (this.workloadRegion == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.workloadRegion;
                                return this.workloadRegionFieldSpecified;
                            }
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        // Each call while credentials is null creates a different blank IdName, so
                        // callers cannot rely on getting the same object twice.
                        case 3744508: if (this.credentials == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.credentials;
                                return this.credentialsFieldSpecified;
                            }
                        default: break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        // Shares the case-9 bucket with hypervisorType, whose id 14340849 also
                        // ends in 9.
                        case 8727469: if (this.accessNodes == null)
                            {
                                fieldValue = new List<accessNodeModel>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.accessNodes;
                                return this.accessNodesFieldSpecified;
                            }
                        case 14340849: fieldValue = this.hypervisorType;
                            return this.hypervisorTypeFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            // Reached for any id this class does not own, including ids whose last digit is 2,
            // since no field here ends in 2.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so every successful call raises the field's flag,
        /// even when a reference value is null. A wrongly typed value throws InvalidCastException,
        /// and null for a bool field throws NullReferenceException. Both happen before the setter
        /// runs, so the flag is unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The object must be a List<resourceTag> or a subclass. An array or a list
                        // of another element type fails the cast.
                        case 13107640: this.scaleProfileTags = (List<resourceTag>)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        // Unboxing requires a boxed bool. A boxed int or a string such as "true"
                        // throws instead of converting.
                        case 13923621: this.forceAccessNodeRegion = (bool)fieldValue;
                            return;
                        case 920401: this.workloadType = (string)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15407503: this.secretKey = (string)fieldValue;
                            return;
                        case 4174413: this.enableCloudConfigProtection = (bool)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1309944: this.cloudEnvironmentType = (string)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7090255: this.skipCredentialValidation = (bool)fieldValue;
                            return;
                        // A null value passes the reference cast and is stored, which raises
                        // etcdProtectionFieldSpecified.
                        case 5061705: this.etcdProtection = (EtcdProtectionItem)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4364396: this.planEntity = (IdName)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14316017: this.useHostedInfrastructure = (bool)fieldValue;
                            return;
                        case 8966107: this.isElasticComputeOnTenantInfra = (bool)fieldValue;
                            return;
                        case 15648347: this.accessKey = (string)fieldValue;
                            return;
                        // Setting name this way marks it supplied, the same as assigning the
                        // property directly.
                        case 3373707: this.name = (string)fieldValue;
                            return;
                        case 3209547: this.workloadRegion = (IdName)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508: this.credentials = (IdName)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // The list reference is stored as given, not copied. Later changes to the
                        // caller's list show up in this message.
                        case 8727469: this.accessNodes = (List<accessNodeModel>)fieldValue;
                            return;
                        case 14340849: this.hypervisorType = (string)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                default: break;
            }
            // Ids not matched above, including every base-class field, are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call passes
        /// straight to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for each of the two list fields so a reader can fill it and append
        /// it. Every other id, base-class ids included, gets null without asking base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        // 13107640 % 10 is 0, which is why the scaleProfileTags element is found
                        // in the case-0 block.
                        case 13107640: return new resourceTag();
                        default: break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 8727469: return new accessNodeModel();
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this always returns null and does not consult base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance, with no call to base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

         /// <summary>
         /// Maps an exact, case-sensitive property name to its id. "name" returns 3373707, while
         /// "Name" matches no case and is passed to base.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("skipCredentialValidation"): return 7090255;
                case ("etcdProtection"): return 5061705;
                case ("secretKey"): return 15407503;
                case ("credentials"): return 3744508;
                case ("accessNodes"): return 8727469;
                case ("useHostedInfrastructure"): return 14316017;
                case ("cloudEnvironmentType"): return 1309944;
                case ("hypervisorType"): return 14340849;
                case ("planEntity"): return 4364396;
                case ("scaleProfileTags"): return 13107640;
                case ("forceAccessNodeRegion"): return 13923621;
                case ("enableCloudConfigProtection"): return 4174413;
                case ("isElasticComputeOnTenantInfra"): return 8966107;
                case ("accessKey"): return 15648347;
                case ("name"): return 3373707;
                case ("workloadRegion"): return 3209547;
                case ("workloadType"): return 920401;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the given id. The fourth argument is true only for accessNodes and
        /// scaleProfileTags, the two List-typed fields. Nested messages and lists are typed
        /// MESSAGE; strings and bools get STRING and BOOL.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 13107640: return new Fdef("scaleProfileTags", PrimitiveType.MESSAGE, (uint)fieldId, true, false);
                        default: break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13923621: return new Fdef("forceAccessNodeRegion", PrimitiveType.BOOL, (uint)fieldId, false, false);
                        case 920401: return new Fdef("workloadType", PrimitiveType.STRING, (uint)fieldId, false, false);
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 15407503: return new Fdef("secretKey", PrimitiveType.STRING, (uint)fieldId, false, false);
                        case 4174413: return new Fdef("enableCloudConfigProtection", PrimitiveType.BOOL, (uint)fieldId, false, false);
                        default: break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 1309944: return new Fdef("cloudEnvironmentType", PrimitiveType.STRING, (uint)fieldId, false, false);
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 7090255: return new Fdef("skipCredentialValidation", PrimitiveType.BOOL, (uint)fieldId, false, false);
                        case 5061705: return new Fdef("etcdProtection", PrimitiveType.MESSAGE, (uint)fieldId, false, false);
                        default: break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4364396: return new Fdef("planEntity", PrimitiveType.MESSAGE, (uint)fieldId, false, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 14316017: return new Fdef("useHostedInfrastructure", PrimitiveType.BOOL, (uint)fieldId, false, false);
                        case 8966107: return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.BOOL, (uint)fieldId, false, false);
                        case 15648347: return new Fdef("accessKey", PrimitiveType.STRING, (uint)fieldId, false, false);
                        case 3373707: return new Fdef("name", PrimitiveType.STRING, (uint)fieldId, false, false);
                        case 3209547: return new Fdef("workloadRegion", PrimitiveType.MESSAGE, (uint)fieldId, false, false);
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3744508: return new Fdef("credentials", PrimitiveType.MESSAGE, (uint)fieldId, false, false);
                        default: break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 8727469: return new Fdef("accessNodes", PrimitiveType.MESSAGE, (uint)fieldId, true, false);
                        case 14340849: return new Fdef("hypervisorType", PrimitiveType.STRING, (uint)fieldId, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            // Unknown ids, including any base-class field, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's 17 field definitions after whatever base returns: the 11 BOOL and
        /// STRING fields first, then the 6 MESSAGE fields, not in declaration order. The ids, types
        /// and flags here repeat those in getFieldDef, so a new field must be added in both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list from base is extended in place and returned, so the result holds base
            // fields first and this class's fields after them.
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("skipCredentialValidation", PrimitiveType.BOOL, 7090255, false, false));
            retList.Add(new Fdef("secretKey", PrimitiveType.STRING, 15407503, false, false));
            retList.Add(new Fdef("useHostedInfrastructure", PrimitiveType.BOOL, 14316017, false, false));
            retList.Add(new Fdef("cloudEnvironmentType", PrimitiveType.STRING, 1309944, false, false));
            retList.Add(new Fdef("hypervisorType", PrimitiveType.STRING, 14340849, false, false));
            retList.Add(new Fdef("forceAccessNodeRegion", PrimitiveType.BOOL, 13923621, false, false));
            retList.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.BOOL, 4174413, false, false));
            retList.Add(new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.BOOL, 8966107, false, false));
            retList.Add(new Fdef("accessKey", PrimitiveType.STRING, 15648347, false, false));
            retList.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            retList.Add(new Fdef("workloadType", PrimitiveType.STRING, 920401, false, false));
            retList.Add(new Fdef("etcdProtection", PrimitiveType.MESSAGE, 5061705, false, false));
            retList.Add(new Fdef("credentials", PrimitiveType.MESSAGE, 3744508, false, false));
            retList.Add(new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469, true, false));
            retList.Add(new Fdef("planEntity", PrimitiveType.MESSAGE, 4364396, false, false));
            retList.Add(new Fdef("scaleProfileTags", PrimitiveType.MESSAGE, 13107640, true, false));
            retList.Add(new Fdef("workloadRegion", PrimitiveType.MESSAGE, 3209547, false, false));
            return retList;
        }

        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes on the matching property, so a
        /// change to a property's attributes must be mirrored here. For a known id, an attribute
        /// kind the property lacks returns null at once, without consulting base. Example: id
        /// 920401 with TextAttribute lands in case 1, matches no kind and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 13107640: switch(attributeName) {
                            case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.resourceTag");
                            case AttributeEnum.ProtoMember: return new ProtoMember(13107640);
                            // Carries the explicit element name scaleProfileTags, matching the
                            // property attribute that makes list items repeat under that name.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("scaleProfileTags"){
                                                Form = XmlSchemaForm.Unqualified, };
                            default: return null;
                        
                    }
                        default: break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13923621: switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute(){
                                                text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.", };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13923621);
                            default: return null;
                        
                    }
                        case 920401: switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(920401);
                            default: return null;
                        
                    }
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 15407503: switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute(){
                                                text = "secret key of alibaba cloud (Only required if CredentialId/Name is not passed)", };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            // Returns the same messageId that the secretKey property carries.
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){
                                                messageId = 39981004L, };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15407503);
                            default: return null;
                        
                    }
                        case 4174413: switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute(){
                                                text = "Protect Cloud Config entities", };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4174413);
                            default: return null;
                        
                    }
                        default: break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 1309944: switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute(){
                                                text = "Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.", };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(1309944);
                            default: return null;
                        
                    }
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 7090255: switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute(){
                                                text = "if credential validation has to be skipped.", };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7090255);
                            default: return null;
                        
                    }
                        case 5061705: switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute(){
                                                text = "ETCD Protection options for a cluster", };
                            // No element name is passed, matching the property, so the element
                            // name comes from the property name.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){
                                                Form = XmlSchemaForm.Unqualified, };
                            case AttributeEnum.ProtoMember: return new ProtoMember(5061705);
                            default: return null;
                        
                    }
                        default: break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4364396: switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){
                                                Form = XmlSchemaForm.Unqualified, };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4364396);
                            default: return null;
                        
                    }
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 14316017: switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute(){
                                                text = "Describes if the infra has to be managed by pelvevel", };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14316017);
                            default: return null;
                        
                    }
                        case 8966107: switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute(){
                                                text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure", };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8966107);
                            default: return null;
                        
                    }
                        case 15648347: switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute(){
                                                text = "Access key of alibaba cloud (Only required if CredentialId/Name is not passed)", };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){
                                                messageId = 39981003L, };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15648347);
                            default: return null;
                        
                    }
                        case 3373707: switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute(){
                                                text = "The name of the hypervisor group being created", };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                            // Together with hypervisorType below, this is one of only two places a
                            // RequiredAttribute is returned.
                            case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                            default: return null;
                        
                    }
                        case 3209547: switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){
                                                Form = XmlSchemaForm.Unqualified, };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3209547);
                            default: return null;
                        
                    }
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3744508: switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){
                                                Form = XmlSchemaForm.Unqualified, };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3744508);
                            default: return null;
                        
                    }
                        default: break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 8727469: switch(attributeName) {
                            case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.accessNodeModel");
                            case AttributeEnum.ProtoMember: return new ProtoMember(8727469);
                            // Named accessNodes to match the property's attribute, so each list
                            // item is written under that element name.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("accessNodes"){
                                                Form = XmlSchemaForm.Unqualified, };
                            default: return null;
                        
                    }
                        case 14340849: switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14340849);
                            // Mirrors the RequiredAttribute on the hypervisorType property.
                            case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                            default: return null;
                        
                    }
                        default: break;
                    }
                    break;
                default: break;
            }
            // Only ids this class does not own reach base. A known id with an unlisted attribute
            // kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind yields null, and
        /// unlike the field-level lookups this never consults base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2020702275);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Rebuilds the root attribute with an empty namespace and IsNullable false, the
                // same values the class declaration carries.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_CreateHypervisorGroupAliCloud"){
                                        Namespace = "", 
                                        IsNullable = false, };
            default:
                    return null;
            }
        }
    }
}
