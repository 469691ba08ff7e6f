/*
 * Holds the request for creating a Xen hypervisor group as eighteen properties, each backed by a
 * value field and a Specified flag that its setter raises. The same data is also reachable by
 * numeric field id through overrides of ProcessingInfoBase. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first switch on fieldId % 10, then compare the exact id, and
 * pass any id they do not recognise to the base class. getNameToFieldId turns a property name into
 * that id, while getFieldDef, getAllFields and getFieldAttribute describe each field's type, list
 * shape and attributes. Every id, name and attribute is repeated across the property attributes
 * and all of these methods, so a change in one place must be made in each of them.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The id 2022942357 in ProtoClass is repeated in getClassDef and in getClassAttribute. XmlRoot
    /// sets the element name written when a whole instance is serialized to XML, with an empty
    /// namespace. getClassAttribute rebuilds these same four attributes, so changes here must be
    /// copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2022942357)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupXen", Namespace = "", IsNullable = false)]
    public class CreateHypervisorGroupXen : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field in this block is paired with a ...FieldSpecified flag. The flag starts
        /// false and becomes true on any assignment through the property, including false, null or
        /// an empty string. Nothing in this class ever sets it back to false, so it records that a
        /// value was supplied, not what that value is.
        /// </summary>
        private bool skipCredentialValidationField;
        private bool skipCredentialValidationFieldSpecified;
        /// <summary>
        /// Message-typed fields such as this one start as null until a value is assigned.
        /// getFieldValue never hands that null out: it returns a new empty object instead.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        private bool etcdProtectionFieldSpecified;
        private IdName credentialsField;
        private bool credentialsFieldSpecified;
        /// <summary>
        /// The setter keeps whatever list reference it is given, with no copy and no check of its
        /// items, and a null list is accepted.
        /// </summary>
        private List<accessNodeModel> accessNodesField;
        private bool accessNodesFieldSpecified;
        private string serverNameField;
        private bool serverNameFieldSpecified;
        private bool useHostedInfrastructureField;
        private bool useHostedInfrastructureFieldSpecified;
        private string cloudEnvironmentTypeField;
        private bool cloudEnvironmentTypeFieldSpecified;
        private string hypervisorTypeField;
        private bool hypervisorTypeFieldSpecified;
        private string userNameField;
        private bool userNameFieldSpecified;
        private IdName planEntityField;
        private bool planEntityFieldSpecified;
        /// <summary>
        /// Like accessNodesField, this list is the only other repeated field in the class. These
        /// are the only two ids for which getElementInstance creates an element.
        /// </summary>
        private List<resourceTag> scaleProfileTagsField;
        private bool scaleProfileTagsFieldSpecified;
        private bool forceAccessNodeRegionField;
        private bool forceAccessNodeRegionFieldSpecified;
        private bool enableCloudConfigProtectionField;
        private bool enableCloudConfigProtectionFieldSpecified;
        /// <summary>
        /// Held as an ordinary string and returned by getFieldValue for id 9026203 in the same way
        /// as every other string field.
        /// </summary>
        private string passwordField;
        private bool passwordFieldSpecified;
        private bool isElasticComputeOnTenantInfraField;
        private bool isElasticComputeOnTenantInfraFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// One of three IdName fields, along with credentialsField and planEntityField. Each of
        /// them is replaced by a new IdName in getFieldValue when it is null.
        /// </summary>
        private IdName workloadRegionField;
        private bool workloadRegionFieldSpecified;
        private string workloadTypeField;
        private bool workloadTypeFieldSpecified;
        /// <summary>
        /// Bool written as an XML attribute. Its default false cannot be told apart from an
        /// explicit false except through isskipCredentialValidationSet or the result of
        /// getFieldValue.
        /// </summary>
        [Text(text = "if credential validation has to be skipped.")]
        [ProtoMember(7090255)]
        [System.Xml.Serialization.XmlAttribute()]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                this.skipCredentialValidationField = value;
                // Raised even when the value is false, so getFieldValue reports the field as
                // present after any assignment.
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. The setter body is empty, so assigning to this property has
        /// no effect, and the flag can only be raised through the value property's setter. Every
        /// is...Set property below follows this pattern.
        /// </summary>
        public bool isskipCredentialValidationSet
        {
            get
            {
                return this.skipCredentialValidationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Message-typed element. When it is null, getFieldValue returns a new EtcdProtectionItem
        /// together with false instead of the null reference.
        /// </summary>
        [Text(text = "ETCD Protection options for a cluster")]
        [ProtoMember(5061705)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EtcdProtectionItem etcdProtection
        {
            get
            {
                return this.etcdProtectionField;
            }
            set
            {
                this.etcdProtectionField = value;
                // Assigning null still raises this flag. Because getFieldValue checks for null
                // first, a null assignment is reported as not set there, while isetcdProtectionSet
                // returns true.
                this.etcdProtectionFieldSpecified = true;
            }
        }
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
        /// Has no Text or Required attribute. For id 3744508, getFieldAttribute therefore answers
        /// only XmlElement and ProtoMember and returns null for any other kind.
        /// </summary>
        [ProtoMember(3744508)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The List attribute names the element type, matching what getElementInstance(8727469)
        /// creates. XmlElement on a List with no wrapper writes each item as its own accessNodes
        /// element.
        /// </summary>
        [ProtoMember(8727469)]
        [List("CVModelsMsg.accessNodeModel")]
        [System.Xml.Serialization.XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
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
        /// Carries both Required and LocaleMsg. getFieldAttribute rebuilds both for id 2606190, so
        /// the attributes here and in that method must change together.
        /// </summary>
        [Text(text = "Xen hostname")]
        [LocaleMsg(messageId = 39980984)]
        [Required()]
        [ProtoMember(2606190)]
        [System.Xml.Serialization.XmlAttribute()]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                // The flag is raised for a null or empty host name as well, so getFieldValue
                // returns true with a null string after serverName = null.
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
        /// Plain bool attribute. 14316017 % 10 is 7, which puts it in the same dispatch case as
        /// isElasticComputeOnTenantInfra, name and workloadRegion.
        /// </summary>
        [Text(text = "Describes if the infra has to be managed by pelvevel")]
        [ProtoMember(14316017)]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// Free-form string. No value is checked against the names in its Text here, and whatever
        /// was set, including null, is returned by getFieldValue for id 1309944.
        /// </summary>
        [Text(text = "Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific.")]
        [ProtoMember(1309944)]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// Required here is a marker that getFieldAttribute(14340849, Required) hands back. Setting
        /// and reading the property are not affected by it. 14340849 % 10 is 9, shared with
        /// accessNodes.
        /// </summary>
        [Required()]
        [ProtoMember(14340849)]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// Its LocaleMsg id 39980985 and Text are rebuilt word for word in getFieldAttribute under
        /// case 4, together with cloudEnvironmentType.
        /// </summary>
        [Text(text = "Xen userName (Only required if CredentialId/Name is not passed)")]
        [LocaleMsg(messageId = 39980985)]
        [ProtoMember(1768694)]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// IdName element with no Text attribute. 4364396 % 10 is 6, and it is the only field in
        /// that case in every id-based switch.
        /// </summary>
        [ProtoMember(4364396)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                return this.planEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of resourceTag. 13107640 % 10 is 0, so it shares case 0 with serverName in each
        /// id-based switch and is told apart by the exact id test.
        /// </summary>
        [ProtoMember(13107640)]
        [List("CVModelsMsg.resourceTag")]
        [System.Xml.Serialization.XmlElement("scaleProfileTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// This class only stores the flag. It does not read workloadRegion or any access node when
        /// the flag is set or read.
        /// </summary>
        [Text(text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
        [ProtoMember(13923621)]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// Bool attribute whose id 4174413 ends in 3, like password's id 9026203, so both sit in
        /// case 3.
        /// </summary>
        [Text(text = "Protect Cloud Config entities")]
        [ProtoMember(4174413)]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// Its LocaleMsg id 39980986 is rebuilt in getFieldAttribute. Like userName, it is not
        /// checked against credentials anywhere in this class.
        /// </summary>
        [Text(text = "Xen password (Only required if CredentialId/Name is not passed)")]
        [LocaleMsg(messageId = 39980986)]
        [ProtoMember(9026203)]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// The name already starts with is, so its presence flag is
        /// isisElasticComputeOnTenantInfraSet. Code that forms flag names by adding is and Set
        /// around a property name must keep this doubled prefix.
        /// </summary>
        [Text(text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
        [ProtoMember(8966107)]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// Required. getNameToFieldId maps exactly the lowercase string "name" to 3373707. 3373707
        /// % 10 is 7, so getFieldValue and setFieldValue reach it through case 7.
        /// </summary>
        [Text(text = "The name of the hypervisor group being created")]
        [Required()]
        [ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// IdName element without Text. 3209547 % 10 is 7, making it the fourth id in case 7 and
        /// the only message-typed one there.
        /// </summary>
        [ProtoMember(3209547)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                return this.workloadRegionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute with no Text attribute. For id 920401 getFieldAttribute answers only
        /// XmlAttribute and ProtoMember. 920401 % 10 is 1, shared with forceAccessNodeRegion.
        /// </summary>
        [ProtoMember(920401)]
        [System.Xml.Serialization.XmlAttribute()]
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
        /// Returns a new Cdef on each call with the class name, namespace and the same id as the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateHypervisorGroupXen", "CVModelsMsg", 2022942357);
        }

        /// <summary>
        /// Writes the field for fieldId into fieldValue and returns whether it counts as supplied.
        /// Bool and string fields return their value and their Specified flag, so an unset bool
        /// comes back as false with result false. Message and list fields that are null come back
        /// as a new empty object with result false, even if their flag is true. Example: 5061705 %
        /// 10 is 5, so case 5 is entered, the first test fails and the second matches
        /// etcdProtection.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, for example -5 % 10 is -5. That
            // matches no case and goes straight to the base class.
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 7090255)
                    {
                        // The bool is boxed into fieldValue. Changing that boxed object later does
                        // not change this instance.
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId == 5061705)
                    {
                        if (this.etcdProtection == null)
                        {
                            // A new empty item goes into fieldValue so callers can walk it without
                            // a null check, while the false result tells them it holds no data.
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        
                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                    
                    // Break instead of return lets an id that only shares the remainder, such as
                    // 15, go on to the base class.
                    break;
                }
                case 8:
                {
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    
                    break;
                }
                case 9:
                {
                    if (fieldId == 8727469)
                    {
                        if (this.accessNodes == null)
                        {
                            // A new list that is not stored back, so adding to it leaves
                            // accessNodes null.
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        
                        // When not null, the stored list itself is handed out, so changes the
                        // caller makes to it are seen by this instance.
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if (fieldId == 14340849)
                    {
                        // Strings are returned as stored, including null, together with the flag.
                        // A null that was assigned explicitly still returns true.
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
                }
                case 6:
                    if (fieldId == 4364396)
                    {
                        if (this.planEntity == null)
                        {
                            // Same substitution as for credentials: a new IdName paired with
                            // false.
                            fieldValue = new IdName();
                            return false;
                        }
                        
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    
                    break;
                case 0:
                {
                    // 2606190 % 10 and 13107640 % 10 are both 0. The two exact comparisons tell
                    // them apart.
                    if (fieldId == 2606190)
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    
                    if (fieldId == 13107640)
                    {
                        if (this.scaleProfileTags == null)
                        {
                            fieldValue = new List<resourceTag>();
                            return false;
                        }
                        
                        fieldValue = this.scaleProfileTags;
                        return this.scaleProfileTagsFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 1309944)
                    {
                        fieldValue = this.cloudEnvironmentType;
                        return this.cloudEnvironmentTypeFieldSpecified;
                    }
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }

                    break;
                }
                case 7:
                {
                    // Four ids end in 7: 14316017, 8966107, 3373707 and 3209547. The tests cannot
                    // overlap, so their order does not change the result.
                    if (fieldId == 14316017)
                    {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if (fieldId == 8966107)
                    {
                        fieldValue = this.isElasticComputeOnTenantInfra;
                        return this.isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 3209547)
                    {
                        if (this.workloadRegion == null)
                        {
                            // workloadRegion is the only message field in this case, and it gets
                            // the same new-IdName substitution when null.
                            fieldValue = new IdName();
                            return false;
                        }
                        
                        fieldValue = this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    // Both 13923621 and 920401 end in 1. One is a bool and one is a string, so
                    // fieldValue holds a boxed bool or a string reference depending on which id
                    // matched.
                    if (fieldId == 13923621)
                    {
                        fieldValue = this.forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    if (fieldId == 920401)
                    {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    // 4174413 and 9026203 both end in 3. The bool and the password string are
                    // returned with their own flags.
                    if (fieldId == 4174413)
                    {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }

                    break;
                }
            }
            
            // Reached for any id whose case has no matching exact id. This includes every id
            // ending in 2, since no field here uses that remainder.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue by casting it to the property's type and assigning through the
        /// property, so the Specified flag is raised just as with a direct assignment. A wrong
        /// runtime type throws InvalidCastException. Null for a bool field throws
        /// NullReferenceException while unboxing. Null for a string, message or list field is
        /// accepted and marks that field as set. Ids not matched here go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 7090255)
                    {
                        // Unboxing needs exactly a boxed bool. A boxed int 1 throws
                        // InvalidCastException rather than becoming true.
                        this.skipCredentialValidation = (bool) fieldValue;
                        return;
                    }

                    if (fieldId == 5061705)
                    {
                        // Reference cast: the same object is kept, not a copy, so the caller and
                        // this instance share it.
                        this.etcdProtection = (EtcdProtectionItem) fieldValue;
                        return;
                    }
                    
                    break;
                }
                case 8:
                {
                    if (fieldId == 3744508)
                    {
                        this.credentials = (IdName) fieldValue;
                        return;
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 8727469)
                    {
                        // The list passed in is kept as it is. Lists filled one element at a time
                        // with getElementInstance are therefore shared with the caller from here
                        // on.
                        this.accessNodes = (List<accessNodeModel>) fieldValue;
                        return;
                    }
                    if (fieldId == 14340849)
                    {
                        // A non-string value such as a boxed enum throws InvalidCastException, so
                        // callers must pass the text form.
                        this.hypervisorType = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 4364396)
                    {
                        this.planEntity = (IdName) fieldValue;
                        return;
                    }

                    break;
                }
                case 0:
                {
                    if (fieldId == 2606190)
                    {
                        this.serverName = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 13107640)
                    {
                        // Same sharing rule as accessNodes: the list object passed in becomes the
                        // stored list.
                        this.scaleProfileTags = (List<resourceTag>) fieldValue;
                        return;
                    }
                    
                    break;
                }
                case 4:
                {
                    if (fieldId == 1309944)
                    {
                        this.cloudEnvironmentType = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 1768694)
                    {
                        this.userName = (string) fieldValue;
                        return;
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 14316017)
                    {
                        this.useHostedInfrastructure = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 8966107)
                    {
                        this.isElasticComputeOnTenantInfra = (bool) fieldValue;
                        return;
                    }

                    if (fieldId == 3373707)
                    {
                        // Worked path: getNameToFieldId("name") gives 3373707, 3373707 % 10 is 7,
                        // and this branch assigns it and raises nameFieldSpecified.
                        this.name = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 3209547)
                    {
                        // A null passed here is stored and marks workloadRegion as set.
                        // getFieldValue still reports it as not set, because it checks for null
                        // first.
                        this.workloadRegion = (IdName) fieldValue;
                        return;
                    }
                    
                    break;
                }
                case 1:
                {
                    if (fieldId == 13923621)
                    {
                        this.forceAccessNodeRegion = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 920401)
                    {
                        this.workloadType = (string) fieldValue;
                        return;
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId == 4174413)
                    {
                        this.enableCloudConfigProtection = (bool) fieldValue;
                        return;
                    }

                    if (fieldId == 9026203)
                    {
                        // Stored with no change, like the other strings.
                        this.password = (string) fieldValue;
                        return;
                    }
                    
                    break;
                }
            }

            // Reached only when the matching case breaks, or when no case matches at all.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field here is a map. Every call, whatever its id,
        /// goes straight to the base class with its key and value.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty item for the two list fields so that one element can be filled and
        /// added at a time. 13107640 % 10 is 0 and gives resourceTag, and 8727469 % 10 is 9 and
        /// gives accessNodeModel. Any other id, including the message fields that are not lists,
        /// returns null, and this method does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 13107640)
                    {
                        return new resourceTag();
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 8727469)
                    {
                        return new accessNodeModel();
                    }

                    break;
                }
            }

            // Also the result for an id ending in 0 or 9 that is not one of the two list ids, for
            // example 2606190, serverName's id.
            return null;
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id and never asks the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance: no field here is a
        /// map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, so "Name" or
        /// "servername" falls through to the base class. Each id here must equal the ProtoMember
        /// value on the property and the ids tested in the other methods, or lookups by name reach
        /// the wrong field or none.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "skipCredentialValidation": return 7090255;
                case "etcdProtection": return 5061705;
                case "credentials": return 3744508;
                case "accessNodes": return 8727469;
                case "serverName": return 2606190;
                case "useHostedInfrastructure": return 14316017;
                case "cloudEnvironmentType": return 1309944;
                case "hypervisorType": return 14340849;
                case "userName": return 1768694;
                case "planEntity": return 4364396;
                case "scaleProfileTags": return 13107640;
                case "forceAccessNodeRegion": return 13923621;
                case "enableCloudConfigProtection": return 4174413;
                case "password": return 9026203;
                case "isElasticComputeOnTenantInfra": return 8966107;
                case "name": return 3373707;
                case "workloadRegion": return 3209547;
                case "workloadType": return 920401;
                // Names of fields declared in a base class are resolved there.
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, its PrimitiveType, its id as uint and two
        /// flags. Bool properties map to BOOLEAN, strings to STRING, and IdName, EtcdProtectionItem
        /// and list properties to MESSAGE. The fourth argument is true only for accessNodes and
        /// scaleProfileTags, the two List properties. The fifth is false for all eighteen fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 7090255)
                    {
                        // 7090255U has the same value as the int id. Every id here is positive and
                        // fits in an int, so the uint literal does not change the number.
                        return new Fdef("skipCredentialValidation", PrimitiveType.BOOLEAN, 7090255U, false, false);
                    }

                    if (fieldId == 5061705)
                    {
                        return new Fdef("etcdProtection", PrimitiveType.MESSAGE, 5061705U, false, false);
                    }
                    
                    break;
                }
                case 8:
                {
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.MESSAGE, 3744508U, false, false);
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 8727469)
                    {
                        // true here and for scaleProfileTags matches the two ids for which
                        // getElementInstance creates a new element.
                        return new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469U, true, false);
                    }
                    if (fieldId == 14340849)
                    {
                        return new Fdef("hypervisorType", PrimitiveType.STRING, 14340849U, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 4364396)
                    {
                        return new Fdef("planEntity", PrimitiveType.MESSAGE, 4364396U, false, false);
                    }

                    break;
                }
                case 0:
                {
                    if (fieldId == 2606190)
                    {
                        return new Fdef("serverName", PrimitiveType.STRING, 2606190U, false, false);
                    }

                    if (fieldId == 13107640)
                    {
                        return new Fdef("scaleProfileTags", PrimitiveType.MESSAGE, 13107640U, true, false);
                    }
                    
                    break;
                }
                case 4:
                {
                    if (fieldId == 1309944)
                    {
                        return new Fdef("cloudEnvironmentType", PrimitiveType.STRING, 1309944U, false, false);
                    }
                    if (fieldId == 1768694)
                    {
                        return new Fdef("userName", PrimitiveType.STRING, 1768694U, false, false);
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 14316017)
                    {
                        return new Fdef("useHostedInfrastructure", PrimitiveType.BOOLEAN, 14316017U, false, false);
                    }
                    if (fieldId == 8966107)
                    {
                        return new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.BOOLEAN, 8966107U, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707U, false, false);
                    }
                    if (fieldId == 3209547)
                    {
                        return new Fdef("workloadRegion", PrimitiveType.MESSAGE, 3209547U, false, false);
                    }
                    
                    break;
                }
                case 1:
                {
                    if (fieldId == 13923621)
                    {
                        return new Fdef("forceAccessNodeRegion", PrimitiveType.BOOLEAN, 13923621U, false, false);
                    }
                    if (fieldId == 920401)
                    {
                        return new Fdef("workloadType", PrimitiveType.STRING, 920401U, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 4174413)
                    {
                        return new Fdef("enableCloudConfigProtection", PrimitiveType.BOOLEAN, 4174413U, false, false);
                    }
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.STRING, 9026203U, false, false);
                    }

                    break;
                }
            }

            // Ids not declared in this class are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list the base class returns, appends one Fdef per property and returns that
        /// same list. It adds the twelve bool and string fields first, then the six MESSAGE fields.
        /// Each appended entry holds the same values that getFieldDef gives for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            // The position in this list follows neither property order nor the getFieldDef cases,
            // so fields should be found by the id each Fdef carries, not by index.
            fl.Add(new Fdef("skipCredentialValidation", PrimitiveType.BOOLEAN, 7090255U, false, false));
            fl.Add(new Fdef("serverName", PrimitiveType.STRING, 2606190U, false, false));
            fl.Add(new Fdef("useHostedInfrastructure", PrimitiveType.BOOLEAN, 14316017U, false, false));
            fl.Add(new Fdef("cloudEnvironmentType", PrimitiveType.STRING, 1309944U, false, false));
            fl.Add(new Fdef("hypervisorType", PrimitiveType.STRING, 14340849U, false, false));
            fl.Add(new Fdef("userName", PrimitiveType.STRING, 1768694U, false, false));
            fl.Add(new Fdef("forceAccessNodeRegion", PrimitiveType.BOOLEAN, 13923621U, false, false));
            fl.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.BOOLEAN, 4174413U, false, false));
            fl.Add(new Fdef("password", PrimitiveType.STRING, 9026203U, false, false));
            fl.Add(new Fdef("isElasticComputeOnTenantInfra", PrimitiveType.BOOLEAN, 8966107U, false, false));
            fl.Add(new Fdef("name", PrimitiveType.STRING, 3373707U, false, false));
            fl.Add(new Fdef("workloadType", PrimitiveType.STRING, 920401U, false, false));
            // Message fields come after all the primitive ones. The two list entries keep true as
            // the fourth argument, as in getFieldDef.
            fl.Add(new Fdef("etcdProtection", PrimitiveType.MESSAGE, 5061705U, false, false));
            fl.Add(new Fdef("credentials", PrimitiveType.MESSAGE, 3744508U, false, false));
            fl.Add(new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469U, true, false));
            fl.Add(new Fdef("planEntity", PrimitiveType.MESSAGE, 4364396U, false, false));
            fl.Add(new Fdef("scaleProfileTags", PrimitiveType.MESSAGE, 13107640U, true, false));
            fl.Add(new Fdef("workloadRegion", PrimitiveType.MESSAGE, 3209547U, false, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds, as new objects on each call, one kind of attribute declared on a property.
        /// Once the id matches, a kind that the property does not carry returns null without
        /// reaching the base class. Only ids that match nothing here reach base.getFieldAttribute.
        /// Example: getFieldAttribute(3744508, AttributeEnum.Text) returns null, because
        /// credentials has no Text attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 7090255)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                // The text must match the Text attribute on the property character
                                // for character. Both places hold their own copy of the string.
                                return new TextAttribute {text = "if credential validation has to be skipped."};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                // ProtoMember takes a long here, 7090255L, which is the same
                                // number as the int id.
                                return new ProtoMember(7090255L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5061705)
                    {
                        // The else before this branch changes nothing, since every path of the
                        // previous branch returns.
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute {text = "ETCD Protection options for a cluster"};
                            case AttributeEnum.XmlElement:
                                // Form Unqualified matches the property's XmlElement. No element
                                // name is given, so it defaults to the property name, as on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5061705L);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                }
                case 8:
                {
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.accessNodeModel");
                            case AttributeEnum.XmlElement:
                                // The element name accessNodes is given explicitly here, as on the
                                // property, so each list item is written as a separate element
                                // with that name.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8727469L);
                            default:
                                return null;
                        }
                    }

                    else if (fieldId == 14340849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Required:
                                // Required is reported only for hypervisorType, serverName and
                                // name, the three properties that carry it.
                                return new RequiredAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14340849L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 4364396)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4364396L);
                            default:
                                return null;
                        }
                    }

                    break;
                }
                case 0:
                {
                    if (fieldId == 2606190)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute {text = "Xen hostname"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                // LocaleMsg ids are reported only for serverName, userName and
                                // password, and each must equal the messageId on the matching
                                // property.
                                return new LocaleMsgAttribute {messageId = 39980984L};
                            case AttributeEnum.Required:
                                return new RequiredAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2606190L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13107640)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.List:
                                // Names the item type by its full string, CVModelsMsg.resourceTag,
                                // as in the property's List attribute, not by a Type reference.
                                return new ListAttribute("CVModelsMsg.resourceTag");
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfileTags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13107640L);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                }
                case 4:
                {
                    if (fieldId == 1309944)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                // The long Text string is copied word for word from the property.
                                // Editing one copy without the other makes the property and this
                                // lookup disagree.
                                return new TextAttribute {text = "Identifies the target cloud environment when using a non-standard or sovereign cloud region (e.g. AzureUSGovernment, AzureChinaCloud for Azure; GovCloud for AWS). The interpretation of this value is vendor-specific."};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1309944L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute {text = "Xen userName (Only required if CredentialId/Name is not passed)"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                // Same LocaleMsg id as on userName, 39980985L, written as a long.
                                return new LocaleMsgAttribute {messageId = 39980985L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694L);
                            default:
                                return null;
                        }
                    }

                    break;
                }
                case 7:
                {
                    if (fieldId == 14316017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                // Must match the property's Text attribute exactly.
                                return new TextAttribute {text = "Describes if the infra has to be managed by pelvevel"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14316017L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8966107)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute {text = "Indicates whether the hypervisor is an elastic compute hypervisor on tenant infrastructure"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8966107L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute {text = "The name of the hypervisor group being created"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Required:
                                // name is the third and last field for which Required is returned.
                                return new RequiredAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3209547)
                    {
                        switch (attributeName)
                        {
                            // workloadRegion carries only XmlElement and ProtoMember, so Text,
                            // Required and LocaleMsg requests return null for id 3209547.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3209547L);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                }
                case 1:
                {
                    if (fieldId == 13923621)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                // Text repeated from forceAccessNodeRegion. The behaviour it
                                // describes is not carried out in this class.
                                return new TextAttribute {text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed."};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13923621L);
                            default:
                                return null;
                        }
                    }

                    else if (fieldId == 920401)
                    {
                        switch (attributeName)
                        {
                            // workloadType has no Text attribute, so only these two kinds give a
                            // non-null result.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(920401L);
                            default:
                                return null;
                        }
                    }

                    break;
                }
                case 3:
                {
                    if (fieldId == 4174413)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute {text = "Protect Cloud Config entities"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4174413L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute {text = "Xen password (Only required if CredentialId/Name is not passed)"};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                // The third LocaleMsg id, matching the password property.
                                return new LocaleMsgAttribute {messageId = 39980986L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }

                    break;
                }
            }

            // Only ids that matched no branch above reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes from the class declaration as new objects on each
        /// call. Any other attribute kind returns null, and the base class is not asked. The
        /// ProtoClass id and the XmlRoot name and settings must match the declaration and
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022942357L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The empty Namespace and IsNullable false are the same settings as on the
                    // class's XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupXen") {Namespace = "", IsNullable = false};
                                    
                default:
                    return null;
            }
        }
    }
}
