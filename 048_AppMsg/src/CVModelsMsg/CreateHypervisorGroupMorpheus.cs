/*
 * Holds a request to create a hypervisor group as sixteen optional properties. Scalars and strings
 * serialize to XML attributes, objects and lists to unqualified elements, and each property also
 * carries a numeric ProtoMember id. Every property setter also raises a paired Specified flag, so
 * the message can tell an explicit false, null or empty value from one never assigned. The Base
 * Functions overrides let framework code work on the message by integer field id instead of by
 * property. getNameToFieldId turns a name into an id; getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute then switch on fieldId % 10 and compare the full id,
 * and most of them pass unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591
namespace CVModelsMsg
{
    
    /// <summary>
    /// The ProtoClass value, the XmlRoot name and the empty namespace are repeated as literals in
    /// getClassDef and getClassAttribute. Renaming the class or changing either attribute without
    /// editing those methods makes the attribute view and the override view of the class disagree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2022051015)]
    [XmlRoot("CVModels_CreateHypervisorGroupMorpheus", Namespace="", IsNullable=false)]
    public class CreateHypervisorGroupMorpheus : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for hostName; stays null until it is assigned through the property or
        /// through setFieldValue.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Set to true by the hostName setter and never cleared anywhere in this class. Once any
        /// value, null included, has been assigned, the field counts as specified for getFieldValue
        /// and ishostNameSet.
        /// </summary>
        private bool hostNameFieldSpecified;
        
        /// <summary>
        /// A bool left at its default false cannot be told apart by value from an explicit false;
        /// the Specified flag that follows records whether the setter ran.
        /// </summary>
        private bool skipCredentialValidationField;
        
        private bool skipCredentialValidationFieldSpecified;
        
        /// <summary>
        /// Object-valued option. When it is null, getFieldValue substitutes a new
        /// EtcdProtectionItem and reports the field as unspecified whatever the flag says.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        
        private bool etcdProtectionFieldSpecified;
        
        /// <summary>
        /// IdName is also the type of planEntity and workloadRegion; each of the three gets its own
        /// null fallback in getFieldValue.
        /// </summary>
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// Held by reference: the setter stores the caller's list and the getter hands the same
        /// list back. Later Add or Remove calls on that list change this message without touching
        /// accessNodesFieldSpecified.
        /// </summary>
        private List<accessNodeModel> accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        /// <summary>
        /// Scalar flag written as an XML attribute; its default false is distinguishable from an
        /// explicit false only through the matching Specified field.
        /// </summary>
        private bool useHostedInfrastructureField;
        
        private bool useHostedInfrastructureFieldSpecified;
        
        /// <summary>
        /// Free-form string. Nothing in this class checks its value, and assigning null still marks
        /// it specified.
        /// </summary>
        private string cloudEnvironmentTypeField;
        
        private bool cloudEnvironmentTypeFieldSpecified;
        
        /// <summary>
        /// Declared Required on the property, as are hostName and name. This class only exposes
        /// that attribute through getFieldAttribute and applies no check of its own.
        /// </summary>
        private string hypervisorTypeField;
        
        private bool hypervisorTypeFieldSpecified;
        
        private IdName planEntityField;
        
        private bool planEntityFieldSpecified;
        
        /// <summary>
        /// The second List-typed field. It and accessNodes are the only fields whose Fdef passes
        /// true as the fourth argument, and the only ids for which getElementInstance creates item
        /// objects.
        /// </summary>
        private List<resourceTag> scaleProfileTagsField;
        
        private bool scaleProfileTagsFieldSpecified;
        
        /// <summary>
        /// The Text attribute on its property describes it in terms of workloadRegion, but no code
        /// in this class reads one value when setting or returning the other.
        /// </summary>
        private bool forceAccessNodeRegionField;
        
        private bool forceAccessNodeRegionFieldSpecified;
        
        private bool enableCloudConfigProtectionField;
        
        private bool enableCloudConfigProtectionFieldSpecified;
        
        /// <summary>
        /// The property name already begins with is, so the flag accessor for this field is named
        /// isisElasticComputeOnTenantInfraSet.
        /// </summary>
        private bool isElasticComputeOnTenantInfraField;
        
        private bool isElasticComputeOnTenantInfraFieldSpecified;
        
        /// <summary>
        /// Backing value for the required group name. Being a string, getFieldValue returns it as
        /// is, even when null, with the flag as the result.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Third IdName field. In the fieldId % 10 dispatch its id falls in bucket 7, together with
        /// three scalar and string fields.
        /// </summary>
        private IdName workloadRegionField;
        
        private bool workloadRegionFieldSpecified;
        
        private string workloadTypeField;
        
        private bool workloadTypeFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number doubles as this field's id in every Base Functions switch.
        /// Because getNameToFieldId, getFieldDef, getFieldValue and getFieldAttribute repeat it as
        /// a literal, changing it here alone leaves those methods using the old id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979)]
        [LocaleMsg(messageId=39980952)]
        [Required()]
        [Text(text="Morpheus hostname")]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                // The value and the flag are written together, so every write path, including
                // setFieldValue, marks the field as specified.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only. The empty setter discards whatever is assigned, so the flag can
        /// be raised only by assigning hostName and can never be lowered through this property.
        /// </summary>
        public bool ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Has no Required or LocaleMsg attribute, so getFieldAttribute returns null when asked for
        /// either kind on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7090255)]
        [Text(text="if credential validation has to be skipped.")]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                // Storing false still sets the flag, so isskipCredentialValidationSet can
                // distinguish an explicit false from the untouched default.
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as ishostNameSet: the getter exposes the flag and the setter ignores its
        /// argument.
        /// </summary>
        public bool isskipCredentialValidationSet
        {
            get { return this.skipCredentialValidationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as a child element with unqualified form rather than as an attribute. This
        /// matches the XmlElement branch that getFieldAttribute builds for id 5061705.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5061705)]
        [Text(text="ETCD Protection options for a cluster")]
        public EtcdProtectionItem etcdProtection
        {
            get
            {
                return this.etcdProtectionField;
            }
            set
            {
                // Assigning null here sets the flag, yet getFieldValue still reports false for a
                // null value. For object fields, the flag alone therefore does not predict what
                // getFieldValue returns.
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }

        public bool isetcdProtectionSet
        {
            get { return this.etcdProtectionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// No Text attribute is declared, so getFieldAttribute answers only ProtoMember and
        /// XmlElement for this id and null for anything else.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            get { return this.credentialsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// With an explicit element name on a List, the XML serializer writes each item as a
        /// repeated accessNodes element directly under the root, with no wrapper element. The List
        /// attribute names the item type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8727469)]
        [XmlManagedMsg.List("CVModelsMsg.accessNodeModel")]
        public List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                // Replacing the list swaps the reference. Assigning null marks the field
                // specified, but getFieldValue then returns a fresh empty list and false.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Attribute-mapped bool. Its id 14316017 ends in 7, so every dispatcher looks for it in
        /// the same bucket as isElasticComputeOnTenantInfra, name and workloadRegion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14316017)]
        [Text(text="Describes if the infra has to be managed by pelvevel")]
        public bool useHostedInfrastructure
        {
            get
            {
                return this.useHostedInfrastructureField;
            }
            set
            {
                // An explicit false from a caller is recorded as specified exactly like true.
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet
        {
            get { return this.useHostedInfrastructureFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Stored and returned as given; nothing in this class compares it against any set of
        /// allowed values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1309944)]
        [Text(text="Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.")]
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
            get { return this.cloudEnvironmentTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Required here and in the getFieldAttribute branch for 14340849. It ends in 9, so it is
        /// the last of three ids tested in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14340849)]
        [Required()]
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
            get { return this.hypervisorTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A reference to another entity as an IdName. getFieldValue reports a null value as a
        /// fresh IdName with result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            get { return this.planEntityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Like accessNodes, its items are written as repeated scaleProfileTags elements.
        /// getElementInstance supplies a new resourceTag for each item a reader needs to fill.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13107640)]
        [XmlManagedMsg.List("CVModelsMsg.resourceTag")]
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
            get { return this.scaleProfileTagsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its id 13923621 shares bucket 1 (last digit 1) with workloadType's 920401, so each
        /// dispatcher tests both ids in that case, this one first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13923621)]
        [Text(text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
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
            get { return this.forceAccessNodeRegionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Bool attribute; id 4174413 is the only id of this class ending in 3, so bucket 3 holds
        /// just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4174413)]
        [Text(text="Protect Cloud Config entities")]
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
            get { return this.enableCloudConfigProtectionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 8966107 lands in bucket 7. In getFieldValue it is tested after
        /// useHostedInfrastructure and before name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8966107)]
        [Text(text="Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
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
            get { return this.isElasticComputeOnTenantInfraFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The Required attribute is mirrored in the bucket-7 branch of getFieldAttribute, which
        /// returns a RequiredAttribute for id 3373707.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        [Required()]
        [Text(text="The name of the hypervisor group being created")]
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
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an unqualified child element because it is an object. Its id 3209547 is the
        /// last of the four ids checked in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            get { return this.workloadRegionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Carries no Text attribute, so getFieldAttribute answers only ProtoMember and
        /// XmlAttribute for id 920401.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return this.workloadTypeFieldSpecified; }
            set { }
        }
        
        #region Base Functions
        
        /// <summary>
        /// Returns the class name, namespace and class id as literals. They must be kept equal to
        /// the class name, namespace and ProtoClass value by hand, since nothing derives them from
        /// the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "CreateHypervisorGroupMorpheus",
                "CVModelsMsg",
                2022051015);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value counts as
        /// specified. The % 10 step narrows the candidates before the exact comparison: 3373707 %
        /// 10 is 7, so it is compared only with the four bucket-7 ids. Bool and string fields
        /// return their flag directly, while object and list fields check for null first. Unmatched
        /// ids, including negative ones whose remainder is negative and matches no case, reach
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13107640)
                    {
                        // A null list yields a new empty list and false. The caller gets a usable
                        // object but knows not to treat it as set, even when the flag was raised
                        // by assigning null.
                        if (this.scaleProfileTags == null)
                        {
                            fieldValue = new List<resourceTag>();
                            return false;
                        }
                        else
                        {
                            // Returns the stored list itself, not a copy, so changes the caller
                            // makes to it show up in this message.
                            fieldValue = this.scaleProfileTags;
                            return scaleProfileTagsFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 13923621)
                    {
                        // Bool values are boxed into fieldValue and can never be null, so only the
                        // flag decides the result. An untouched field returns false with value
                        // false.
                        fieldValue = this.forceAccessNodeRegion;
                        return forceAccessNodeRegionFieldSpecified;
                    }
                    // 920401 also ends in 1, so it is checked in the same bucket once 13923621 has
                    // failed to match.
                    if(fieldId == 920401)
                    {
                        // Strings get no substitute: a null workloadType is returned as null, and
                        // the result is still the flag.
                        fieldValue = this.workloadType;
                        return workloadTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 4174413)
                    {
                        fieldValue = this.enableCloudConfigProtection;
                        return enableCloudConfigProtectionFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 1309944)
                    {
                        fieldValue = this.cloudEnvironmentType;
                        return cloudEnvironmentTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 7090255)
                    {
                        fieldValue = this.skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    // Both 7090255 and 5061705 end in 5. The bool is tested first, then the object
                    // field with its null fallback.
                    if(fieldId == 5061705)
                    {
                        if (this.etcdProtection == null)
                        {
                            // The substitute is created on each call and not stored, so the
                            // backing field stays null and the next call builds another one.
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.etcdProtection;
                            return etcdProtectionFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 4364396)
                    {
                        if (this.planEntity == null)
                        {
                            // The fallback is a new IdName that is not kept, so a caller that
                            // changes it does not change planEntity.
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.planEntity;
                            return planEntityFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 14316017)
                    {
                        fieldValue = this.useHostedInfrastructure;
                        return useHostedInfrastructureFieldSpecified;
                    }
                    if(fieldId == 8966107)
                    {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    // Bucket 7 holds four ids, more than any other bucket: two bools, a string and
                    // an object.
                    if(fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    if(fieldId == 3209547)
                    {
                        if (this.workloadRegion == null)
                        {
                            // Same null rule as planEntity and credentials: a new IdName, with
                            // false, regardless of workloadRegionFieldSpecified.
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.workloadRegion;
                            return workloadRegionFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 3744508)
                    {
                        // credentials follows the IdName null rule; id 3744508 is alone in bucket
                        // 8.
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentials;
                            return credentialsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    // Bucket 9 holds a string, a list and another string, tested in that order;
                    // only the list has a null substitute.
                    if(fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return hostNameFieldSpecified;
                    }
                    if(fieldId == 8727469)
                    {
                        if (this.accessNodes == null)
                        {
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessNodes;
                            return accessNodesFieldSpecified;
                        }
                    }
                    if(fieldId == 14340849)
                    {
                        fieldValue = this.hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached after a break, or for a remainder with no case at all, such as 2, since no
            // id of this class ends in 2.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// Specified flag. The caller must pass the exact runtime type: a wrong type throws
        /// InvalidCastException, and unboxing null for a bool field throws NullReferenceException.
        /// Null is accepted for string, object and list fields. Unmatched ids go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13107640)
                    {
                        // The cast needs exactly a List<resourceTag>; any other collection type,
                        // even one holding resourceTag items, fails the cast.
                        this.scaleProfileTags = (List<resourceTag>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 13923621)
                    {
                        // A null fieldValue cannot be unboxed to bool and throws before the
                        // property is touched, so the flag keeps its previous state.
                        this.forceAccessNodeRegion = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 920401)
                    {
                        this.workloadType = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 4174413)
                    {
                        this.enableCloudConfigProtection = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 1309944)
                    {
                        this.cloudEnvironmentType = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 7090255)
                    {
                        this.skipCredentialValidation = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 5061705)
                    {
                        // Null is a valid EtcdProtectionItem reference, so this clears the value
                        // but still marks it specified; getFieldValue will then report false.
                        this.etcdProtection = (EtcdProtectionItem)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 4364396)
                    {
                        this.planEntity = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 14316017)
                    {
                        this.useHostedInfrastructure = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 8966107)
                    {
                        this.isElasticComputeOnTenantInfra = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 3209547)
                    {
                        this.workloadRegion = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 3744508)
                    {
                        this.credentials = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 1232979)
                    {
                        this.hostName = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 8727469)
                    {
                        // Stores the caller's list by reference through the property, the same as
                        // a direct assignment to accessNodes.
                        this.accessNodes = (List<accessNodeModel>)fieldValue;
                        return;
                    }
                    if(fieldId == 14340849)
                    {
                        this.hypervisorType = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above, including every remainder without a case, are passed on
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch on fieldId % 10 has no cases and every
        /// call goes on to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, 
            System.Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(
                fieldId,
                fieldKeyContent,
                fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh item object for the two list fields so that a reader can fill it and
        /// append it. For example, 8727469 % 10 is 9 and matches, returning a new accessNodeModel.
        /// Any other id, scalar fields included, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13107640)
                        return new resourceTag();
                    break;
                case 9:
                    if(fieldId == 8727469)
                        return new accessNodeModel();
                    break;
            }
            // Unlike getFieldValue and setFieldValue, this does not call base, so any id not
            // matched above gets null.
            return null;
        }
        
        /// <summary>
        /// With no map fields, the empty switch always falls through to null, and base is never
        /// consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact property name; a C# string switch is case-sensitive, so a differently
        /// cased name or an isXxxSet accessor name goes to base.getNameToFieldId. The id returned
        /// is the one every other dispatcher in this class expects.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "hostName":
                    return 1232979;
                case "skipCredentialValidation":
                    return 7090255;
                case "etcdProtection":
                    return 5061705;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "useHostedInfrastructure":
                    return 14316017;
                case "cloudEnvironmentType":
                    return 1309944;
                case "hypervisorType":
                    return 14340849;
                case "planEntity":
                    return 4364396;
                case "scaleProfileTags":
                    return 13107640;
                case "forceAccessNodeRegion":
                    return 13923621;
                case "enableCloudConfigProtection":
                    return 4174413;
                case "isElasticComputeOnTenantInfra":
                    return 8966107;
                case "name":
                    return 3373707;
                case "workloadRegion":
                    return 3209547;
                case "workloadType":
                    return 920401;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from a literal name, primitive type and id. Objects and
        /// lists report PrimitiveType.OBJECT, bools BOOLEAN and strings STRING. The fourth argument
        /// is true only for accessNodes and scaleProfileTags, and the fifth is false for all
        /// sixteen fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13107640)
                    {
                        // Same values as the scaleProfileTags entry in getAllFields; the two
                        // copies are independent literals and must be edited together.
                        return new Fdef(
                            "scaleProfileTags",
                            PrimitiveType.OBJECT,
                            13107640,
                            true,
                            false);
                    }
                    break;
                case 1:
                    if(fieldId == 13923621)
                    {
                        return new Fdef(
                            "forceAccessNodeRegion",
                            PrimitiveType.BOOLEAN,
                            13923621,
                            false,
                            false);
                    }
                    if(fieldId == 920401)
                    {
                        return new Fdef(
                            "workloadType",
                            PrimitiveType.STRING,
                            920401,
                            false,
                            false);
                    }
                    break;
                case 3:
                    if(fieldId == 4174413)
                    {
                        return new Fdef(
                            "enableCloudConfigProtection",
                            PrimitiveType.BOOLEAN,
                            4174413,
                            false,
                            false);
                    }
                    break;
                case 4:
                    if(fieldId == 1309944)
                    {
                        return new Fdef(
                            "cloudEnvironmentType",
                            PrimitiveType.STRING,
                            1309944,
                            false,
                            false);
                    }
                    break;
                case 5:
                    if(fieldId == 7090255)
                    {
                        return new Fdef(
                            "skipCredentialValidation",
                            PrimitiveType.BOOLEAN,
                            7090255,
                            false,
                            false);
                    }
                    if(fieldId == 5061705)
                    {
                        return new Fdef(
                            "etcdProtection",
                            PrimitiveType.OBJECT,
                            5061705,
                            false,
                            false);
                    }
                    break;
                case 6:
                    if(fieldId == 4364396)
                    {
                        return new Fdef(
                            "planEntity",
                            PrimitiveType.OBJECT,
                            4364396,
                            false,
                            false);
                    }
                    break;
                case 7:
                    if(fieldId == 14316017)
                    {
                        return new Fdef(
                            "useHostedInfrastructure",
                            PrimitiveType.BOOLEAN,
                            14316017,
                            false,
                            false);
                    }
                    if(fieldId == 8966107)
                    {
                        return new Fdef(
                            "isElasticComputeOnTenantInfra",
                            PrimitiveType.BOOLEAN,
                            8966107,
                            false,
                            false);
                    }
                    if(fieldId == 3373707)
                    {
                        return new Fdef(
                            "name",
                            PrimitiveType.STRING,
                            3373707,
                            false,
                            false);
                    }
                    if(fieldId == 3209547)
                    {
                        return new Fdef(
                            "workloadRegion",
                            PrimitiveType.OBJECT,
                            3209547,
                            false,
                            false);
                    }
                    break;
                case 8:
                    if(fieldId == 3744508)
                    {
                        return new Fdef(
                            "credentials",
                            PrimitiveType.OBJECT,
                            3744508,
                            false,
                            false);
                    }
                    break;
                case 9:
                    if(fieldId == 1232979)
                    {
                        return new Fdef(
                            "hostName",
                            PrimitiveType.STRING,
                            1232979,
                            false,
                            false);
                    }
                    if(fieldId == 8727469)
                    {
                        return new Fdef(
                            "accessNodes",
                            PrimitiveType.OBJECT,
                            8727469,
                            true,
                            false);
                    }
                    if(fieldId == 14340849)
                    {
                        return new Fdef(
                            "hypervisorType",
                            PrimitiveType.STRING,
                            14340849,
                            false,
                            false);
                    }
                    break;
            }
            // Unknown ids, such as those ending in 2 or negative ids, fall back to the base
            // definitions.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends one Fdef per field of this class, so base fields
        /// come first, then these sixteen. Bool and string fields are added before object and list
        /// fields, not in declaration order. Each entry repeats the literals in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef(
                "hostName",
                PrimitiveType.STRING,
                1232979,
                false,
                false));
            retval.Add(new Fdef(
                "skipCredentialValidation",
                PrimitiveType.BOOLEAN,
                7090255,
                false,
                false));
            retval.Add(new Fdef(
                "useHostedInfrastructure",
                PrimitiveType.BOOLEAN,
                14316017,
                false,
                false));
            retval.Add(new Fdef(
                "cloudEnvironmentType",
                PrimitiveType.STRING,
                1309944,
                false,
                false));
            retval.Add(new Fdef(
                "hypervisorType",
                PrimitiveType.STRING,
                14340849,
                false,
                false));
            retval.Add(new Fdef(
                "forceAccessNodeRegion",
                PrimitiveType.BOOLEAN,
                13923621,
                false,
                false));
            retval.Add(new Fdef(
                "enableCloudConfigProtection",
                PrimitiveType.BOOLEAN,
                4174413,
                false,
                false));
            retval.Add(new Fdef(
                "isElasticComputeOnTenantInfra",
                PrimitiveType.BOOLEAN,
                8966107,
                false,
                false));
            retval.Add(new Fdef(
                "name",
                PrimitiveType.STRING,
                3373707,
                false,
                false));
            retval.Add(new Fdef(
                "workloadType",
                PrimitiveType.STRING,
                920401,
                false,
                false));
            retval.Add(new Fdef(
                "etcdProtection",
                PrimitiveType.OBJECT,
                5061705,
                false,
                false));
            retval.Add(new Fdef(
                "credentials",
                PrimitiveType.OBJECT,
                3744508,
                false,
                false));
            retval.Add(new Fdef(
                "accessNodes",
                PrimitiveType.OBJECT,
                8727469,
                true,
                false));
            retval.Add(new Fdef(
                "planEntity",
                PrimitiveType.OBJECT,
                4364396,
                false,
                false));
            retval.Add(new Fdef(
                "scaleProfileTags",
                PrimitiveType.OBJECT,
                13107640,
                true,
                false));
            retval.Add(new Fdef(
                "workloadRegion",
                PrimitiveType.OBJECT,
                3209547,
                false,
                false));
            return retval;
        }
        
        /// <summary>
        /// Rebuilds, on each call, an attribute declared on a property so callers can look it up by
        /// enum instead of by reflection. Once an id is recognised, an attribute kind the property
        /// lacks returns null rather than falling back to base; only unrecognised ids reach
        /// base.getFieldAttribute. Example: asking 920401 for Text enters bucket 1, skips 13923621,
        /// matches 920401, finds no Text case and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13107640)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.List:
                                // The List attribute carries the fully qualified item type name,
                                // the same string as on the property.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.resourceTag");
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(13107640);
                            case (AttributeEnum.XmlElement):
                                {
                                    System.Xml.Serialization.XmlElementAttribute tmp;
                                    // List fields name the element explicitly, while plain object
                                    // fields use the parameterless constructor, which makes the
                                    // serializer fall back to the property name.
                                    tmp = new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags");
                                    tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmp;
                                }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 13923621)
                    {
                        switch(attributeName)
                        {
                            case (AttributeEnum.Text):
                                {
                                    TextAttribute tmp;
                                    tmp = new TextAttribute();
                                    // This text is a separate copy of the Text attribute on
                                    // forceAccessNodeRegion; nothing links the two, so they must
                                    // be kept identical by hand.
                                    tmp.text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.";
                                    return tmp;
                                }
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(13923621);
                        }
                        return null;
                    }
                    else
                    {
                        // The else nesting works the same as a plain sequence of ifs, because the
                        // branch above returns on every path.
                        if(fieldId == 920401)
                        {
                            switch(attributeName)
                            {
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(920401);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 4174413)
                    {
                        switch(attributeName)
                        {
                            case (AttributeEnum.Text):
                                {
                                    TextAttribute tmp;
                                    tmp = new TextAttribute();
                                    tmp.text = "Protect Cloud Config entities";
                                    return tmp;
                                }
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(4174413);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 1309944)
                    {
                        switch(attributeName)
                        {
                            case (AttributeEnum.Text):
                                {
                                    TextAttribute tmp;
                                    tmp = new TextAttribute();
                                    tmp.text = "Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.";
                                    return tmp;
                                }
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(1309944);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 7090255)
                    {
                        switch(attributeName)
                        {
                            case (AttributeEnum.Text):
                                {
                                    TextAttribute tmp;
                                    tmp = new TextAttribute();
                                    tmp.text = "if credential validation has to be skipped.";
                                    return tmp;
                                }
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(7090255);
                        }
                        return null;
                    }
                    else
                    {
                        if(fieldId == 5061705)
                        {
                            switch(attributeName)
                            {
                                case (AttributeEnum.Text):
                                    {
                                        TextAttribute tmp;
                                        tmp = new TextAttribute();
                                        // Each Text branch returns a new TextAttribute, so a
                                        // caller that edits the returned object does not affect
                                        // later lookups.
                                        tmp.text = "ETCD Protection options for a cluster";
                                        return tmp;
                                    }
                                case (AttributeEnum.XmlElement):
                                    {
                                        System.Xml.Serialization.XmlElementAttribute tmp;
                                        tmp = new System.Xml.Serialization.XmlElementAttribute();
                                        tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return tmp;
                                    }
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(5061705);
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 4364396)
                    {
                        switch(attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(4364396);
                            case (AttributeEnum.XmlElement):
                                {
                                    System.Xml.Serialization.XmlElementAttribute tmp;
                                    tmp = new System.Xml.Serialization.XmlElementAttribute();
                                    tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmp;
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 14316017)
                    {
                        switch(attributeName)
                        {
                            case (AttributeEnum.Text):
                                {
                                    TextAttribute tmp;
                                    tmp = new TextAttribute();
                                    tmp.text = "Describes if the infra has to be managed by pelvevel";
                                    return tmp;
                                }
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(14316017);
                        }
                        return null;
                    }
                    else
                    {
                        if(fieldId == 8966107)
                        {
                            switch(attributeName)
                            {
                                case (AttributeEnum.Text):
                                    {
                                        TextAttribute tmp;
                                        tmp = new TextAttribute();
                                        tmp.text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure";
                                        return tmp;
                                    }
                                case (AttributeEnum.XmlAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(8966107);
                            }
                            return null;
                        }
                        else
                        {
                            if(fieldId == 3373707)
                            {
                                switch(attributeName)
                                {
                                    case (AttributeEnum.Text):
                                        {
                                            TextAttribute tmp;
                                            tmp = new TextAttribute();
                                            tmp.text = "The name of the hypervisor group being created";
                                            return tmp;
                                        }
                                    case (AttributeEnum.XmlAttribute):
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (AttributeEnum.ProtoMember):
                                        return new ProtoMember(3373707);
                                    // Required is answered only for hostName, hypervisorType and
                                    // name, matching the three properties that declare it.
                                    case (AttributeEnum.Required):
                                        return new RequiredAttribute();
                                }
                                return null;
                            }
                            else
                            {
                                if(fieldId == 3209547)
                                {
                                    switch(attributeName)
                                    {
                                        case (AttributeEnum.ProtoMember):
                                            return new ProtoMember(3209547);
                                        case (AttributeEnum.XmlElement):
                                            {
                                                System.Xml.Serialization.XmlElementAttribute tmp;
                                                tmp = new System.Xml.Serialization.XmlElementAttribute();
                                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return tmp;
                                            }
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 3744508)
                    {
                        switch(attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(3744508);
                            case (AttributeEnum.XmlElement):
                                {
                                    System.Xml.Serialization.XmlElementAttribute tmp;
                                    tmp = new System.Xml.Serialization.XmlElementAttribute();
                                    tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmp;
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 1232979)
                    {
                        switch(attributeName)
                        {
                            case (AttributeEnum.Text):
                                {
                                    TextAttribute tmp;
                                    tmp = new TextAttribute();
                                    tmp.text = "Morpheus hostname";
                                    return tmp;
                                }
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(1232979);
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsg):
                                {
                                    LocaleMsgAttribute tmp;
                                    tmp = new LocaleMsgAttribute();
                                    // hostName is the only field with a LocaleMsg attribute; this
                                    // message id is a literal repeated from the property and must
                                    // be kept equal to it.
                                    tmp.messageId = 39980952;
                                    return tmp;
                                }
                            case (AttributeEnum.Required):
                                return new RequiredAttribute();
                        }
                        return null;
                    }
                    else
                    {
                        if(fieldId == 8727469)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(8727469);
                                case (AttributeEnum.XmlElement):
                                    {
                                        System.Xml.Serialization.XmlElementAttribute tmp;
                                        tmp = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
                                        tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return tmp;
                                    }
                            }
                            return null;
                        }
                        else
                        {
                            if(fieldId == 14340849)
                            {
                                switch(attributeName)
                                {
                                    case (AttributeEnum.ProtoMember):
                                        return new ProtoMember(14340849);
                                    case (AttributeEnum.Required):
                                        return new RequiredAttribute();
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                        }
                    }
                    break;
            }
            // Reached only for ids that no branch above recognised.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds and returns null for any other kind,
        /// without consulting base as the field-level lookup does.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(2022051015);
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    {
                        System.Xml.Serialization.XmlRootAttribute tmp;
                        // Name, namespace and IsNullable are copied from the XmlRoot attribute on
                        // the class declaration and must stay equal to it.
                        tmp = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupMorpheus");
                        tmp.Namespace = "";
                        tmp.IsNullable = false;
                        return tmp;
                    }
            }
            return null;
        }
        
        #endregion
    }
}
#pragma warning restore 1591
