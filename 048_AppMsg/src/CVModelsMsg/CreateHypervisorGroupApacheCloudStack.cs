/*
 * Holds the request for creating an Apache CloudStack hypervisor group and exposes it in two ways:
 * as attributed properties for the XML and proto-style serializers, and through integer field ids
 * for generic access. Every value sits in a private backing field paired with a flag that only the
 * property setter raises, so a caller can tell an explicit false, empty or null value from one
 * never supplied. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id
 * first by its last decimal digit and then by exact match, and hand any unmatched id to
 * ProcessingInfoBase. getNameToFieldId, getAllFields and the attribute lookups repeat the ids,
 * names and attribute values already on the properties, so adding or renaming a field means
 * changing every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CVModelsMsg;


namespace CVModelsMsg
{
    /// <summary>
    /// The class attributes name the XML root element with an empty namespace, and
    /// getClassAttribute rebuilds these same values on demand. The number in ProtoClass matches the
    /// one getClassDef returns, so the two must change together.
    /// </summary>
    [XmlRoot("CVModels_CreateHypervisorGroupApacheCloudStack", Namespace = "", IsNullable = false)]
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2023782989)]
    public class CreateHypervisorGroupApacheCloudStack : ProcessingInfoBase
    {
        private string hostNameField;  // 1232979: Apache CloudStack host name


        /// <summary>
        /// Set by the hostName setter even when the value assigned is null or empty. getFieldValue
        /// returns it as the presence result for id 1232979.
        /// </summary>
        private bool hostNameFieldSpecified;

        private bool skipCredentialValidationField;  // 7090255: if credential validation has to be skipped.


        /// <summary>
        /// Needed because the bool itself defaults to false: a request that never mentions skipping
        /// validation and one that sends false both hold false, and only this flag tells them
        /// apart.
        /// </summary>
        private bool skipCredentialValidationFieldSpecified;

        private EtcdProtectionItem etcdProtectionField;  // 5061705: ETCD Protection options for a cluster


        /// <summary>
        /// getFieldValue reports this flag only while etcdProtection is non-null; a null value
        /// yields false even if this flag was raised by assigning null.
        /// </summary>
        private bool etcdProtectionFieldSpecified;

        /// <summary>
        /// Credential reference held as an IdName. Like the other object-valued fields, it is
        /// serialized as a child element rather than an attribute.
        /// </summary>
        private IdName credentialsField;


        private bool credentialsFieldSpecified;

        /// <summary>
        /// List of access nodes. XmlElement on the property writes each entry as a repeated
        /// accessNodes element with no wrapper, and getElementInstance supplies new accessNodeModel
        /// items when the list is filled by id.
        /// </summary>
        private List<accessNodeModel> accessNodesField;


        /// <summary>
        /// The setter stores the caller's list reference as is, so later changes to that list show
        /// up here. Adding items to the list never raises this flag.
        /// </summary>
        private bool accessNodesFieldSpecified;

        private bool useHostedInfrastructureField;  // 14316017: Describes if the infra has to be managed by pelvevel


        /// <summary>
        /// Like every flag in this class, nothing here ever resets it, so an instance that is
        /// reused keeps its earlier presence marks.
        /// </summary>
        private bool useHostedInfrastructureFieldSpecified;

        private string cloudEnvironmentTypeField;  // 1309944: Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.


        /// <summary>
        /// Raised by any assignment, so setting cloudEnvironmentType to null still counts as
        /// supplied; getFieldValue then returns a null value with a true result.
        /// </summary>
        private bool cloudEnvironmentTypeFieldSpecified;

        /// <summary>
        /// Plain string with no check on its contents. The property carries RequiredAttribute, but
        /// nothing in this class rejects a missing value.
        /// </summary>
        private string hypervisorTypeField;


        private bool hypervisorTypeFieldSpecified;

        /// <summary>
        /// Plan reference. Like the other IdName fields, getFieldValue replaces it with a fresh
        /// IdName and a false result while it is null.
        /// </summary>
        private IdName planEntityField;


        private bool planEntityFieldSpecified;

        /// <summary>
        /// Tag list for id 13107640, the only field routed through bucket 0, since 13107640 % 10 =
        /// 0.
        /// </summary>
        private List<resourceTag> scaleProfileTagsField;


        private bool scaleProfileTagsFieldSpecified;

        private bool forceAccessNodeRegionField;  // 13923621: If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.


        private bool forceAccessNodeRegionFieldSpecified;

        private bool enableCloudConfigProtectionField;  // 4174413: Protect Cloud Config entities


        private bool enableCloudConfigProtectionFieldSpecified;

        private bool isElasticComputeOnTenantInfraField;  // 8966107: Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure


        private bool isElasticComputeOnTenantInfraFieldSpecified;

        private string nameField;  // 3373707: The name of the hypervisor group being created


        /// <summary>
        /// name is one of three properties marked RequiredAttribute, with hostName and
        /// hypervisorType. This flag is the only record of whether it was supplied, because the
        /// class enforces nothing itself.
        /// </summary>
        private bool nameFieldSpecified;

        private string cloudStackDomainField;  // 7193591: Apache CloudStack domain


        private bool cloudStackDomainFieldSpecified;

        /// <summary>
        /// Region reference. Its id 3209547 ends in 7, so it shares bucket 7 with three other
        /// fields in every id switch.
        /// </summary>
        private IdName workloadRegionField;


        private bool workloadRegionFieldSpecified;

        /// <summary>
        /// Its id 920401 is the smallest in the class, yet it still routes by its last digit, 1,
        /// like any other id.
        /// </summary>
        private string workloadTypeField;


        private bool workloadTypeFieldSpecified;



        /// <summary>
        /// These attributes drive the XML and proto serializers, and getFieldAttribute rebuilds
        /// exactly this set for id 1232979, including messageId 39981031 as a LocaleMsgAttribute.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="Apache CloudStack host name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981031L)]
        [ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            } set {
                // The setter stores the value first and then raises the flag; every setter in this
                // class follows the same two steps.
                this.hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so the flag is raised
        /// only through hostName and is never cleared by this class.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain bool, so the getter returns false both before any assignment and after an
        /// explicit false. isskipCredentialValidationSet is the only way to tell those two apart.
        /// </summary>
        [TextAttribute(text="if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7090255L)]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            } set {
                this.skipCredentialValidationField = value;
                skipCredentialValidationFieldSpecified = true;
            }
        }

        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Object-valued fields use XmlElement with unqualified form, so they appear as child
        /// elements in no namespace, while the simple fields are XML attributes.
        /// </summary>
        [TextAttribute(text="ETCD Protection options for a cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5061705L)]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            } set {
                this.etcdProtectionField = value;
                etcdProtectionFieldSpecified = true;
            }
        }

        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// There is no TextAttribute here, so getFieldAttribute returns null for AttributeEnum.text
        /// on id 3744508.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public IdName credentials {
            get {
                return this.credentialsField;
            } set {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element name is given here and again in getFieldAttribute. ListAttribute names the
        /// item type by the full string CVModelsMsg.accessNodeModel, which matches what
        /// getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.accessNodeModel")]
        [ProtoMember(8727469L)]
        public List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            } set {
                this.accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool serialized as an XML attribute with id 14316017, which routes through bucket 7
        /// because 14316017 % 10 = 7.
        /// </summary>
        [TextAttribute(text="Describes if the infra has to be managed by pelvevel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14316017L)]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            } set {
                this.useHostedInfrastructureField = value;
                useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Free-form string. No list of accepted values is checked here, so any text, including an
        /// empty string, is stored and marked supplied.
        /// </summary>
        [TextAttribute(text="Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1309944L)]
        public string cloudEnvironmentType {
            get {
                return this.cloudEnvironmentTypeField;
            } set {
                this.cloudEnvironmentTypeField = value;
                cloudEnvironmentTypeFieldSpecified = true;
            }
        }

        public bool iscloudEnvironmentTypeSet {
            get {
                return this.cloudEnvironmentTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Required but with no TextAttribute, so for id 14340849 getFieldAttribute answers
        /// required, xml_attribute and proto_member, and null for text.
        /// </summary>
        [RequiredAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14340849L)]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            } set {
                this.hypervisorTypeField = value;
                hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Only proto_member and xml_element are declared for this field, and getFieldAttribute
        /// mirrors exactly that pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4364396L)]
        public IdName planEntity {
            get {
                return this.planEntityField;
            } set {
                this.planEntityField = value;
                planEntityFieldSpecified = true;
            }
        }

        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A list of messages marked with ListAttribute, like accessNodes. getFieldDef and
        /// getAllFields pass true as the fourth Fdef argument for it, which they do for no non-list
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleProfileTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.resourceTag")]
        [ProtoMember(13107640L)]
        public List<resourceTag> scaleProfileTags {
            get {
                return this.scaleProfileTagsField;
            } set {
                this.scaleProfileTagsField = value;
                scaleProfileTagsFieldSpecified = true;
            }
        }

        public bool isscaleProfileTagsSet {
            get {
                return this.scaleProfileTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This class only stores the flag; it applies no region filtering itself and never reads
        /// it together with workloadRegion.
        /// </summary>
        [TextAttribute(text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13923621L)]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            } set {
                this.forceAccessNodeRegionField = value;
                forceAccessNodeRegionFieldSpecified = true;
            }
        }

        public bool isforceAccessNodeRegionSet {
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text="Protect Cloud Config entities")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4174413L)]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            } set {
                this.enableCloudConfigProtectionField = value;
                enableCloudConfigProtectionFieldSpecified = true;
            }
        }

        public bool isenableCloudConfigProtectionSet {
            get {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set {
            }
        }

        [TextAttribute(text="Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8966107L)]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            } set {
                this.isElasticComputeOnTenantInfraField = value;
                isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }

        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Required and described by text, but unlike hostName and cloudStackDomain it carries no
        /// LocaleMsgAttribute.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="The name of the hypervisor group being created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            } set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldAttribute returns messageId 39981032 for locale_msg on id 7193591, so the two
        /// places must keep the same number.
        /// </summary>
        [TextAttribute(text="Apache CloudStack domain")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981032L)]
        [ProtoMember(7193591L)]
        public string cloudStackDomain {
            get {
                return this.cloudStackDomainField;
            } set {
                this.cloudStackDomainField = value;
                cloudStackDomainFieldSpecified = true;
            }
        }

        public bool iscloudStackDomainSet {
            get {
                return this.cloudStackDomainFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3209547L)]
        public IdName workloadRegion {
            get {
                return this.workloadRegionField;
            } set {
                this.workloadRegionField = value;
                workloadRegionFieldSpecified = true;
            }
        }

        public bool isworkloadRegionSet {
            get {
                return this.workloadRegionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// It has no text or required attribute, so getFieldAttribute returns only xml_attribute
        /// and proto_member for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(920401L)]
        public string workloadType {
            get {
                return this.workloadTypeField;
            } set {
                this.workloadTypeField = value;
                workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and the
        /// same number as ProtoClass. A renamed class must update this string too.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateHypervisorGroupApacheCloudStack", "CVModelsMsg", 2023782989);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as supplied. Unmatched ids fall through to the base class, including ids whose bucket
        /// matches but whose exact value does not. For message and list fields a null value is
        /// replaced by a new empty instance and the result is false, so callers never receive null
        /// for those fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 3373707 % 10 = 7, so name is found in case 7 after the checks for
            // 14316017 and 8966107 fail. A negative id gives a negative remainder in C#, matches
            // no case, and goes straight to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                    {
                        // A null list yields a fresh empty List and false, even if
                        // scaleProfileTagsFieldSpecified is true, as it is after scaleProfileTags
                        // = null.
                        if (scaleProfileTags == null)
                        {
                            fieldValue = new List<resourceTag>();
                            return false;
                        }
                        fieldValue = scaleProfileTags;
                        // A non-null list is handed back by reference, so a caller that adds to it
                        // changes this object's list without raising the flag.
                        return scaleProfileTagsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13923621)
                    {
                        // Bool fields are boxed into fieldValue. An unassigned one returns false
                        // as the value and false as the result, while an explicit false returns
                        // false and true.
                        fieldValue = forceAccessNodeRegion;
                        return forceAccessNodeRegionFieldSpecified;
                    }
                    if (fieldId == 7193591)
                    {
                        // Strings get no null substitution: a null cloudStackDomain passes through
                        // as null, and the flag alone decides the result.
                        fieldValue = cloudStackDomain;
                        return cloudStackDomainFieldSpecified;
                    }
                    if (fieldId == 920401)
                    {
                        fieldValue = workloadType;
                        return workloadTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4174413)
                    {
                        fieldValue = enableCloudConfigProtection;
                        return enableCloudConfigProtectionFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1309944)
                    {
                        fieldValue = cloudEnvironmentType;
                        return cloudEnvironmentTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        fieldValue = skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId == 5061705)
                    {
                        // A null message is replaced by a new EtcdProtectionItem with default
                        // contents. Callers can read that object without a null check, but they
                        // must go by the false result rather than by the object.
                        if (etcdProtection == null)
                        {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = etcdProtection;
                        return etcdProtectionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        if (planEntity == null)
                        {
                            // Same null rule as etcdProtection, using a new IdName.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = planEntity;
                        return planEntityFieldSpecified;
                    }
                    break;
                // Bucket 7 holds four ids, the most of any case. Each test is an exact match, so
                // the order of the tests does not change the result.
                case 7:
                    if (fieldId == 14316017)
                    {
                        fieldValue = useHostedInfrastructure;
                        return useHostedInfrastructureFieldSpecified;
                    }
                    if (fieldId == 8966107)
                    {
                        fieldValue = isElasticComputeOnTenantInfra;
                        return isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    // workloadRegion handles null the same way as the other IdName fields,
                    // planEntity and credentials.
                    if (fieldId == 3209547)
                    {
                        if (workloadRegion == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = workloadRegion;
                        return workloadRegionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    if (fieldId == 8727469)
                    {
                        if (accessNodes == null)
                        {
                            // Same rule as scaleProfileTags: a null list becomes a new empty
                            // List<accessNodeModel> with a false result.
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    if (fieldId == 14340849)
                    {
                        fieldValue = hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for ids owned by ProcessingInfoBase and for unknown ids; whatever the base
            // returns is passed on unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the matching
        /// Specified flag. The value is cast directly to the field's type. A value of the wrong
        /// type throws InvalidCastException, and null passed for a bool field throws
        /// NullReferenceException on unboxing. Null for a string, IdName or list field is stored
        /// and marked supplied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                    {
                        // The list object is stored as given, not copied. A List of another
                        // element type fails the cast.
                        this.scaleProfileTags = (List<resourceTag>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 13923621)
                    {
                        // (bool)fieldValue needs a boxed bool; a boxed int or a string here throws
                        // InvalidCastException rather than being converted.
                        this.forceAccessNodeRegion = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 7193591)
                    {
                        this.cloudStackDomain = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 920401)
                    {
                        this.workloadType = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4174413)
                    {
                        this.enableCloudConfigProtection = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1309944)
                    {
                        this.cloudEnvironmentType = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        this.skipCredentialValidation = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5061705)
                    {
                        this.etcdProtection = (EtcdProtectionItem)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        this.planEntity = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        this.useHostedInfrastructure = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8966107)
                    {
                        this.isElasticComputeOnTenantInfra = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        // A null or empty string is accepted here and still raises
                        // nameFieldSpecified.
                        this.name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3209547)
                    {
                        this.workloadRegion = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8727469)
                    {
                        this.accessNodes = (List<accessNodeModel>)fieldValue;
                        return;
                    }
                    if (fieldId == 14340849)
                    {
                        this.hypervisorType = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class. The modulo is still computed but has no effect.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty item for either list field, so a reader can fill a list one element
        /// at a time. Every other id gets null, including scalar, single-message and base-class
        /// ids, because this method does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                    {
                        // 13107640 % 10 = 0 selects this case, and each call creates a separate
                        // resourceTag.
                        return new resourceTag();
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // 8727469 % 10 = 9. hostName and hypervisorType share this bucket but are
                        // not lists, so only this id yields an element.
                        return new accessNodeModel();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method returns null for every id and never calls the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id in its ProtoMember attribute, the reverse of the names
        /// used in getFieldDef. Matching is exact and case-sensitive, so "HostName" falls through
        /// to the base class. For example, "workloadType" gives 920401, which getFieldValue then
        /// routes to case 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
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
                case "cloudStackDomain":
                    return 7193591;
                case "workloadRegion":
                    return 3209547;
                case "workloadType":
                    return 920401;

            }
            // A null fieldName matches no case in a C# string switch and is passed to the base as
            // is.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field name, a PrimitiveType, the id and
        /// two flags. The first flag is true only for accessNodes and scaleProfileTags, the two
        /// List properties, and the second is false for every field here. IdName,
        /// EtcdProtectionItem and list fields are all typed MESSAGE.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                    {
                        return new Fdef("scaleProfileTags", PrimitiveType.MESSAGE, 13107640, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13923621)
                    {
                        return new Fdef("forceAccessNodeRegion", PrimitiveType.BOOL, 13923621, false, false);
                    }
                    if (fieldId == 7193591)
                    {
                        return new Fdef("cloudStackDomain", PrimitiveType.STRING, 7193591, false, false);
                    }
                    if (fieldId == 920401)
                    {
                        return new Fdef("workloadType", PrimitiveType.STRING, 920401, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4174413)
                    {
                        return new Fdef("enableCloudConfigProtection", PrimitiveType.BOOL, 4174413, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1309944)
                    {
                        return new Fdef("cloudEnvironmentType", PrimitiveType.STRING, 1309944, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        return new Fdef("skipCredentialValidation", PrimitiveType.BOOL, 7090255, false, false);
                    }
                    if (fieldId == 5061705)
                    {
                        return new Fdef("etcdProtection", PrimitiveType.MESSAGE, 5061705, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        return new Fdef("planEntity", PrimitiveType.MESSAGE, 4364396, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        return new Fdef("useHostedInfrastructure", PrimitiveType.BOOL, 14316017, false, false);
                    }
                    if (fieldId == 8966107)
                    {
                        return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.BOOL, 8966107, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    if (fieldId == 3209547)
                    {
                        return new Fdef("workloadRegion", PrimitiveType.MESSAGE, 3209547, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.MESSAGE, 3744508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
                    }
                    if (fieldId == 8727469)
                    {
                        // Same id, type and flags as the entry getAllFields adds for accessNodes,
                        // so the two lists must be edited together.
                        return new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469, true, false);
                    }
                    if (fieldId == 14340849)
                    {
                        return new Fdef("hypervisorType", PrimitiveType.STRING, 14340849, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends one descriptor for each of the 17 fields
        /// declared here, simple types first and message types after, which differs from the
        /// declaration order. It adds to the list object the base call returns rather than building
        /// a new one.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            // Each entry here must carry the same name, type, id and flags that getFieldDef
            // returns for that id.
            fdefs.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
            fdefs.Add(new Fdef("skipCredentialValidation", PrimitiveType.BOOL, 7090255, false, false));
            fdefs.Add(new Fdef("useHostedInfrastructure", PrimitiveType.BOOL, 14316017, false, false));
            fdefs.Add(new Fdef("cloudEnvironmentType", PrimitiveType.STRING, 1309944, false, false));
            fdefs.Add(new Fdef("hypervisorType", PrimitiveType.STRING, 14340849, false, false));
            fdefs.Add(new Fdef("forceAccessNodeRegion", PrimitiveType.BOOL, 13923621, false, false));
            fdefs.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.BOOL, 4174413, false, false));
            fdefs.Add(new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.BOOL, 8966107, false, false));
            fdefs.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fdefs.Add(new Fdef("cloudStackDomain", PrimitiveType.STRING, 7193591, false, false));
            fdefs.Add(new Fdef("workloadType", PrimitiveType.STRING, 920401, false, false));
            fdefs.Add(new Fdef("etcdProtection", PrimitiveType.MESSAGE, 5061705, false, false));
            fdefs.Add(new Fdef("credentials", PrimitiveType.MESSAGE, 3744508, false, false));
            fdefs.Add(new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469, true, false));
            fdefs.Add(new Fdef("planEntity", PrimitiveType.MESSAGE, 4364396, false, false));
            fdefs.Add(new Fdef("scaleProfileTags", PrimitiveType.MESSAGE, 13107640, true, false));
            fdefs.Add(new Fdef("workloadRegion", PrimitiveType.MESSAGE, 3209547, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property, selected by
        /// attributeName. For an id owned by this class, an attribute the property lacks yields
        /// null without asking the base; only unmatched ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13107640)
                    {
                        // List fields answer list, proto_member and xml_element; text,
                        // xml_attribute and required give null, because the property has none of
                        // them.
                        switch (attributeName)
                        {
                            case AttributeEnum.list:
                                return new ListAttribute("CVModelsMsg.resourceTag");
                            case AttributeEnum.proto_member:
                                return new ProtoMember(13107640L);
                            case AttributeEnum.xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13923621)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                // This text must stay identical to the TextAttribute on
                                // forceAccessNodeRegion, so that reading the property's attributes
                                // and calling this lookup give the same answer.
                                return new TextAttribute { text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed." };
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new ProtoMember(13923621L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7193591)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "Apache CloudStack domain" };
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only hostName and cloudStackDomain answer locale_msg, each with the
                            // messageId on its own property.
                            case AttributeEnum.locale_msg:
                                return new LocaleMsgAttribute { messageId = 39981032L };
                            case AttributeEnum.proto_member:
                                return new ProtoMember(7193591L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 920401)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.proto_member:
                                return new ProtoMember(920401L);
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4174413)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "Protect Cloud Config entities" };
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new ProtoMember(4174413L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1309944)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific." };
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new ProtoMember(1309944L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7090255)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "if credential validation has to be skipped." };
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new ProtoMember(7090255L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5061705)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "ETCD Protection options for a cluster" };
                            case AttributeEnum.xml_element:
                                // No element name is given here, unlike the list fields, which
                                // matches the property's own XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.proto_member:
                                return new ProtoMember(5061705L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.proto_member:
                                return new ProtoMember(4364396L);
                            case AttributeEnum.xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14316017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "Describes if the infra has to be managed by pelvevel" };
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new ProtoMember(14316017L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8966107)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure" };
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new ProtoMember(8966107L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "The name of the hypervisor group being created" };
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new ProtoMember(3373707L);
                            // name is required, so this branch and the RequiredAttribute on the
                            // property must agree.
                            case AttributeEnum.required:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3209547)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.proto_member:
                                return new ProtoMember(3209547L);
                            case AttributeEnum.xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.proto_member:
                                return new ProtoMember(3744508L);
                            case AttributeEnum.xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                                return new TextAttribute { text = "Apache CloudStack host name" };
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.locale_msg:
                                return new LocaleMsgAttribute { messageId = 39981031L };
                            case AttributeEnum.proto_member:
                                return new ProtoMember(1232979L);
                            case AttributeEnum.required:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.list:
                                return new ListAttribute("CVModelsMsg.accessNodeModel");
                            case AttributeEnum.proto_member:
                                return new ProtoMember(8727469L);
                            case AttributeEnum.xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14340849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new ProtoMember(14340849L);
                            // hypervisorType is the third required field, alongside hostName and
                            // name.
                            case AttributeEnum.required:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when no branch above matched the id itself.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four attributes on the class. Any other attributeName
        /// gives null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xml_root:
                    // The root name and the empty, non-nullable namespace must match the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupApacheCloudStack") { Namespace = "", IsNullable = false };
                case AttributeEnum.proto_contract:
                    return new ProtoContract();
                case AttributeEnum.proto_class:
                    // Same number as getClassDef and the ProtoClass attribute on the class.
                    return new ProtoClass(2023782989L);
                default:
                    return null;
            }
        }
    }
}
