/*
 * Holds one hypervisor record as a message of twenty-two optional values and describes those
 * values to a field-id based serialization layer built on ProcessingInfoBase. Each value has a
 * private backing field and a private bool flag; the public property setter stores the value and
 * raises the flag, nothing in this class lowers it, and an isXxxSet property reports it. The
 * override methods map numeric field ids to those properties by first switching on the id's last
 * decimal digit and then comparing the exact id, and they pass most ids they do not match on to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the
 * ProtoMember attributes must all agree on the same id for each name, because callers move between
 * names, ids and values through them. The using alias lets the status value be typed as
 * DraveMex.SLAStatus under a short name.
 */
using SLAStatus = DraveMex.SLAStatus;
namespace CVModelsMsg
{
    /// <summary>
    /// XmlRoot gives the serialized root element the name CVModels_HypervisorPropertiesResp with an
    /// empty namespace and IsNullable false. ProtoClass carries the same number that getClassDef
    /// and getClassAttribute return, so all three must be changed together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "CVModels_HypervisorPropertiesResp")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028665530)]
    public class HypervisorPropertiesResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below is followed by a bool flag that starts false and is set only by
        /// the matching property setter. getFieldValue returns the flag as its "present" answer, so
        /// a value still holding its default of null, 0 or false can count as set, and a value that
        /// was never assigned is reported absent.
        /// </summary>
        private ActivityControlOptions activityControlField;
        private bool activityControlFieldSpecified;
        private hypervisorSettings settingsField;
        private bool settingsFieldSpecified;
        private accessNodeListModel accessNodeListField;
        private bool accessNodeListFieldSpecified;
        private IdName instanceField;
        private bool instanceFieldSpecified;
        /// <summary>
        /// creationTimeField is a plain int that starts at 0, so without its flag a stored 0 cannot
        /// be told apart from one that was never assigned.
        /// </summary>
        private int creationTimeField;
        private bool creationTimeFieldSpecified;
        private VMExistingCredential credentialsField;
        private bool credentialsFieldSpecified;
        private hypervisorCommonProps hypervisorCommonPropertiesField;
        private bool hypervisorCommonPropertiesFieldSpecified;
        private string displayNameField;
        private bool displayNameFieldSpecified;
        private IdName defaultFBRUnixMediaAgentField;
        private bool defaultFBRUnixMediaAgentFieldSpecified;
        /// <summary>
        /// For the bool values, false is both the default and a real answer;
        /// isProtectionGroupGeneratedFieldSpecified is the only way to tell "reported false" from
        /// "never reported".
        /// </summary>
        private bool isProtectionGroupGeneratedField;
        private bool isProtectionGroupGeneratedFieldSpecified;
        /// <summary>
        /// hypervisorTypeField holds a VSVendor enum and holds that enum's zero value until a value
        /// is assigned.
        /// </summary>
        private VSVendor hypervisorTypeField;
        private bool hypervisorTypeFieldSpecified;
        private bool useHostedInfrastructureField;
        private bool useHostedInfrastructureFieldSpecified;
        private IdName protectionGroupField;
        private bool protectionGroupFieldSpecified;
        private hypervisorGeneralProperties generalField;
        private bool generalFieldSpecified;
        private bool isElasticComputeOnTenantInfraField;
        private bool isElasticComputeOnTenantInfraFieldSpecified;
        private hypervisorAccountDetails accountDetailsField;
        private bool accountDetailsFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        /// <summary>
        /// Both list fields start as null, not as empty lists; getFieldValue hands out a new empty
        /// list when one is null instead of creating it here.
        /// </summary>
        private System.Collections.Generic.List<IdName> clientGroupsField;
        private bool clientGroupsFieldSpecified;
        private IdName manageSnapshotField;
        private bool manageSnapshotFieldSpecified;
        /// <summary>
        /// statusField is typed through the DraveMex.SLAStatus alias declared at the top of the
        /// file.
        /// </summary>
        private SLAStatus statusField;
        private bool statusFieldSpecified;
        private System.Collections.Generic.List<IdNameStatus> vmGroupsField;
        private bool vmGroupsFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. The ProtoMember number 936782 is the field
        /// id the override methods use for this value, and 936782 % 10 = 2 puts it in their case 2
        /// branch together with general.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(936782)]
        public ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            // Assigning any value, null included, raises activityControlFieldSpecified. The flag
            // is never reset, so a value cannot be returned to "unset" once it has been written.
            set
            {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether activityControl has ever been assigned. The setter body is empty, so
        /// writing to this property, whether from code or from a deserializer, changes nothing; the
        /// flag moves only through the activityControl setter.
        /// </summary>
        public bool isactivityControlSet {
            get { return activityControlFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Field id 8567843 ends in 3, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute all reach this value through their case 3 branch, shared with
        /// clientGroups and vmGroups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8567843)]
        public hypervisorSettings settings
        {
            get
            {
                return this.settingsField;
            }
            // Storing null here still marks settings as set. getFieldValue then hands back a new
            // hypervisorSettings and returns false, because it checks for null before it looks at
            // the flag.
            set
            {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment through settings, including one made by setFieldValue with id
        /// 8567843, since that path calls the same setter.
        /// </summary>
        public bool issettingsSet {
            get { return settingsFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Id 2455364 ends in 4 and shares the case 4 branch with defaultFBRUnixMediaAgent and
        /// status.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2455364)]
        public accessNodeListModel accessNodeList
        {
            get
            {
                return this.accessNodeListField;
            }
            // The object is stored by reference, so later changes made to it through another
            // reference also show up when this message is read or serialized.
            set
            {
                this.accessNodeListField = value;
                this.accessNodeListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true once accessNodeList has been written, even if the written value was null.
        /// </summary>
        public bool isaccessNodeListSet {
            get { return accessNodeListFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Id 1479829 % 10 = 9, so this value is handled in the case 9 branch, alongside
        /// hypervisorType and manageSnapshot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829)]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            // The same IdName type is used for defaultFBRUnixMediaAgent, protectionGroup and
            // manageSnapshot; each keeps its own field and flag, so setting one never marks
            // another as set.
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the instanceFieldSpecified flag only; it says nothing about whether the stored
        /// IdName is null.
        /// </summary>
        public bool isinstanceSet {
            get { return instanceFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element. The TextAttribute and
        /// LocaleMsgAttribute values here are repeated by getFieldAttribute for id 8957516, so an
        /// edit to one must be copied to the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.TextAttribute(text = "This gives the creation time of the Hypervisor client.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981131)]
        [XmlManagedMsg.ProtoMember(8957516)]
        public int creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            // Any int, including 0 or a negative number, is stored as given; no range is checked
            // here.
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because creationTime is a value type, this flag is the only signal that distinguishes an
        /// assigned 0 from the default.
        /// </summary>
        public bool iscreationTimeSet {
            get { return creationTimeFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Serialized as an unqualified element; id 3744508 ends in 8 and shares its branch with
        /// protectionGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public VMExistingCredential credentials
        {
            get
            {
                return this.credentialsField;
            }
            // Stored by reference and marked set regardless of whether the value is null.
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only credentialsFieldSpecified; the empty setter ignores anything written to
        /// it.
        /// </summary>
        public bool iscredentialsSet {
            get { return credentialsFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Id 11588277 ends in 7, which places it in the largest branch, along with
        /// useHostedInfrastructure, isElasticComputeOnTenantInfra and name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11588277)]
        public hypervisorCommonProps hypervisorCommonProperties
        {
            get
            {
                return this.hypervisorCommonPropertiesField;
            }
            // As with the other message-typed values, null is accepted and still raises the flag.
            set
            {
                this.hypervisorCommonPropertiesField = value;
                this.hypervisorCommonPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True from the first assignment onward; there is no path in this class that clears it.
        /// </summary>
        public bool ishypervisorCommonPropertiesSet {
            get { return hypervisorCommonPropertiesFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Serialized as an XML attribute. Its TextAttribute and LocaleMsgAttribute are repeated in
        /// getFieldAttribute under id 2872941, which ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Display Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981130)]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            // A null or empty string is stored as given and still marks the value as set;
            // getFieldValue returns it with no substitution, unlike the message-typed values.
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether displayName was ever assigned, independent of whether the stored string
        /// is null or empty.
        /// </summary>
        public bool isdisplayNameSet {
            get { return displayNameFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Serialized as an unqualified element; id 7974334 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7974334)]
        public IdName defaultFBRUnixMediaAgent
        {
            get
            {
                return this.defaultFBRUnixMediaAgentField;
            }
            // Assigning null here leaves the flag raised, but getFieldValue reports the value as
            // absent and supplies a new IdName instead.
            set
            {
                this.defaultFBRUnixMediaAgentField = value;
                this.defaultFBRUnixMediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag backing this property is written only by the defaultFBRUnixMediaAgent setter.
        /// </summary>
        public bool isdefaultFBRUnixMediaAgentSet {
            get { return defaultFBRUnixMediaAgentFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Serialized as an XML attribute; its text and locale message id are repeated by
        /// getFieldAttribute for id 13954131.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.TextAttribute(text = "True if automatically generated by protection group")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981134)]
        [XmlManagedMsg.ProtoMember(13954131)]
        public bool isProtectionGroupGenerated
        {
            get
            {
                return this.isProtectionGroupGeneratedField;
            }
            // Writing false is recorded as an explicit answer, because the flag is raised even
            // though the stored value does not change from its default.
            set
            {
                this.isProtectionGroupGeneratedField = value;
                this.isProtectionGroupGeneratedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Every is-set property is the value property's name wrapped in "is" and "Set", which is
        /// why this one begins with a doubled "is".
        /// </summary>
        public bool isisProtectionGroupGeneratedSet {
            get { return isProtectionGroupGeneratedFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// An enum serialized as an XML attribute. It carries no TextAttribute or
        /// LocaleMsgAttribute, so getFieldAttribute answers only PROTO_MEMBER and
        /// XML_ATTRIBUTE_ATTRIBUTE for id 14340849.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14340849)]
        public VSVendor hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            // Any VSVendor value is stored unchecked, including a number cast to VSVendor that
            // matches none of its named members.
            set
            {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an assigned zero-valued VSVendor from a hypervisorType that was never set.
        /// </summary>
        public bool ishypervisorTypeSet {
            get { return hypervisorTypeFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Serialized as an XML attribute; id 14316017 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.TextAttribute(text = "True if using hosted infrastructure")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981132)]
        [XmlManagedMsg.ProtoMember(14316017)]
        public bool useHostedInfrastructure
        {
            get
            {
                return this.useHostedInfrastructureField;
            }
            // Writing false marks the value as explicitly reported, since the flag is raised
            // whatever the value.
            set
            {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell a reported false from an unset useHostedInfrastructure.
        /// </summary>
        public bool isuseHostedInfrastructureSet {
            get { return useHostedInfrastructureFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Serialized as an unqualified element; id 11979558 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11979558)]
        public IdName protectionGroup
        {
            get
            {
                return this.protectionGroupField;
            }
            // Stored by reference; null is accepted and raises the flag.
            set
            {
                this.protectionGroupField = value;
                this.protectionGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only, so it can be true while protectionGroup holds null.
        /// </summary>
        public bool isprotectionGroupSet {
            get { return protectionGroupFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Serialized as an unqualified element; id 3737832 ends in 2 and shares its branch with
        /// activityControl.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3737832)]
        public hypervisorGeneralProperties general
        {
            get
            {
                return this.generalField;
            }
            // Storing null marks general as set, but getFieldValue then supplies a new
            // hypervisorGeneralProperties and returns false.
            set
            {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Remains true after the first write; nothing in this class clears it.
        /// </summary>
        public bool isgeneralSet {
            get { return generalFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Serialized as an XML attribute; its text and locale message id are repeated by
        /// getFieldAttribute for id 8966107.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.TextAttribute(text = "True if the hypervisor is an elastic compute hypervisor on tenant infrastructure")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981133)]
        [XmlManagedMsg.ProtoMember(8966107)]
        public bool isElasticComputeOnTenantInfra
        {
            get
            {
                return this.isElasticComputeOnTenantInfraField;
            }
            // Writing false is recorded as an explicit answer because the flag is raised
            // unconditionally.
            set
            {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same "is" plus name plus "Set" pattern, hence the doubled "is".
        /// </summary>
        public bool isisElasticComputeOnTenantInfraSet {
            get { return isElasticComputeOnTenantInfraFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Serialized as an unqualified element; id 10724181 ends in 1 and shares its branch with
        /// displayName and isProtectionGroupGenerated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10724181)]
        public hypervisorAccountDetails accountDetails
        {
            get
            {
                return this.accountDetailsField;
            }
            // Null is stored and still raises the flag; getFieldValue treats a null here as
            // absent.
            set
            {
                this.accountDetailsField = value;
                this.accountDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag alone, not whether accountDetails currently holds an object.
        /// </summary>
        public bool isaccountDetailsSet {
            get { return accountDetailsFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Serialized as an XML attribute; its text and locale message id are repeated by
        /// getFieldAttribute for id 3373707.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Hypervisor Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981129)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Stores the string unchanged, with no trimming or length check; null and empty are
            // accepted and marked as set.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once name has been assigned, even if it was assigned null.
        /// </summary>
        public bool isnameSet {
            get { return nameFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Id 3355 is the only id ending in 5, and it carries no TextAttribute or
        /// LocaleMsgAttribute, so getFieldAttribute returns null for those requests.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            // Any int is stored as given, and 0 counts as set once it has been written.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag is the only way to tell an assigned id of 0 from the default.
        /// </summary>
        public bool isidSet {
            get { return idFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// The explicit element name makes each IdName in the list serialize as its own
        /// clientGroups element, with no wrapping element around them. ListAttribute names the
        /// element type, which matches the object getElementInstance creates for id 292223.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(292223)]
        public System.Collections.Generic.List<IdName> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            // The setter keeps the caller's list instance rather than copying it. Adding items to
            // that list later does not change the flag, which this assignment already raised.
            // Callers must assign a list before adding to it, because the getter returns the field
            // as is and the field starts null.
            set
            {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after the list property is assigned, whether with an empty list, a filled one or
        /// null.
        /// </summary>
        public bool isclientGroupsSet {
            get { return clientGroupsFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Serialized as an unqualified element; id 7512649 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7512649)]
        public IdName manageSnapshot
        {
            get
            {
                return this.manageSnapshotField;
            }
            // Null is accepted and raises the flag; getFieldValue treats the null as absent.
            set
            {
                this.manageSnapshotField = value;
                this.manageSnapshotFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether manageSnapshot has ever been written.
        /// </summary>
        public bool ismanageSnapshotSet {
            get { return manageSnapshotFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// An enum serialized as an XML attribute. Its text and locale message id are repeated by
        /// getFieldAttribute for id 13488114, which ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Provides the SLA status.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39981128)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public SLAStatus status
        {
            get
            {
                return this.statusField;
            }
            // Any SLAStatus value is stored unchecked and marks status as set.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an assigned zero-valued SLAStatus from a status that was never set.
        /// </summary>
        public bool isstatusSet {
            get { return statusFieldSpecified;}
            set { ;}
        }

        /// <summary>
        /// Like clientGroups, each IdNameStatus item is written as its own vmGroups element with no
        /// wrapper; ListAttribute names the item type that getElementInstance creates for id
        /// 7647083.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameStatus")]
        [XmlManagedMsg.ProtoMember(7647083)]
        public System.Collections.Generic.List<IdNameStatus> vmGroups
        {
            get
            {
                return this.vmGroupsField;
            }
            // Keeps the caller's list by reference and raises the flag; the list must be assigned
            // before items can be added through the getter.
            set
            {
                this.vmGroupsField = value;
                this.vmGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after the vmGroups property is assigned, including with null or an empty list.
        /// </summary>
        public bool isvmGroupsSet {
            get { return vmGroupsFieldSpecified;}
            set { ;}
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same number
        /// used in ProtoClass; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HypervisorPropertiesResp", "CVModelsMsg", 2028665530);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it counts as present.
        /// Value types and strings return their flag directly. Message and list values that are
        /// null instead get a new empty instance of their type and return false, so a caller always
        /// receives a non-null object for those ids. Ids not matched here fall through to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows the exact comparisons to at most four
            // per call. For example, 10724181 % 10 = 1 reaches case 1, fails the checks for
            // 2872941 and 13954131, and then matches accountDetails. A negative id gives a
            // negative remainder, which matches no case and goes straight to the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    
                    if (fieldId == 13954131) {
                        fieldValue = isProtectionGroupGenerated;
                        return isProtectionGroupGeneratedFieldSpecified;
                    }
                    
                    // The null check comes before the flag, so an accountDetails that was assigned
                    // null still returns false here even though its flag is true.
                    if (fieldId == 10724181) {
                        if ( accountDetails == null) {
                            fieldValue = new hypervisorAccountDetails();
                            return false;
                        }
                        fieldValue = accountDetails;
                        return accountDetailsFieldSpecified;
                    }
                    
                    // An id whose last digit is 1 but which matches none of the three ids above
                    // leaves the switch and is looked up in the base class.
                    break;

                case 2:
                    // activityControl is read through its property and checked with an explicit
                    // this qualifier; the null handling is the same as for the other message
                    // values.
                    if (fieldId == 936782) {
                        if (this.activityControl == null) {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return activityControlFieldSpecified;
                    }
                    
                    if (fieldId == 3737832) {
                        if (general == null) {
                            fieldValue = new hypervisorGeneralProperties();
                            return false;
                        }
                        fieldValue = general;
                        return generalFieldSpecified;
                    }
                    
                    break;

                case 3:
                    if (fieldId == 8567843) {
                        if (settings == null) {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        fieldValue = settings;
                        return settingsFieldSpecified;
                    }
                    
                    // A null list becomes a new empty List<IdName> for the caller, while the
                    // stored field stays null and the call returns false.
                    if (fieldId == 292223) {
                        if (clientGroups == null) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = clientGroups;
                        return clientGroupsFieldSpecified;
                    }
                    
                    // The same substitution applies to vmGroups: a null field yields a new empty
                    // List<IdNameStatus> and false.
                    if (fieldId == 7647083) {
                        if (vmGroups == null) {
                            fieldValue = new System.Collections.Generic.List<IdNameStatus>();
                            return false;
                        }
                        fieldValue = vmGroups;
                        return vmGroupsFieldSpecified;
                    }
                    
                    break;

                case 4:
                    if (fieldId == 2455364) {
                        if (accessNodeList == null) {
                            fieldValue = new accessNodeListModel();
                            return false;
                        }
                        fieldValue = accessNodeList;
                        return accessNodeListFieldSpecified;
                    }
                    
                    if (fieldId == 7974334) {
                        if (defaultFBRUnixMediaAgent == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = defaultFBRUnixMediaAgent;
                        return defaultFBRUnixMediaAgentFieldSpecified;
                    }
                    
                    // status is an enum, so it cannot be null; the stored value is returned with
                    // its flag even if it was never assigned.
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    
                    break;

                case 5:
                    // Id 3355 is the only case 5 entry; any other id ending in 5 goes to the base
                    // class.
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    
                    break;

                case 6:
                    if (fieldId == 8957516) {
                        // creationTime is boxed as an int; the return value comes from the flag,
                        // since 0 is a possible real value.
                        fieldValue = creationTime;
                        return creationTimeFieldSpecified;
                    }
                    
                    break;

                case 7:
                    if (fieldId == 11588277) {
                        if (hypervisorCommonProperties == null) {
                            fieldValue = new hypervisorCommonProps();
                            return false;
                        }
                        fieldValue = hypervisorCommonProperties;
                        return hypervisorCommonPropertiesFieldSpecified;
                    }
                    
                    if (fieldId == 14316017) {
                        fieldValue = useHostedInfrastructure;
                        return useHostedInfrastructureFieldSpecified;
                    }
                    
                    if (fieldId == 8966107) {
                        fieldValue = isElasticComputeOnTenantInfra;
                        return isElasticComputeOnTenantInfraFieldSpecified;
                    }
                    
                    // A null name is returned as null with nameFieldSpecified, without the
                    // substitution used for message values.
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    
                    break;

                case 8:
                    if (fieldId == 3744508) {
                        if (credentials == null) {
                            fieldValue = new VMExistingCredential();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    
                    if (fieldId == 11979558) {
                        if (protectionGroup == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = protectionGroup;
                        return protectionGroupFieldSpecified;
                    }
                    
                    break;

                case 9:
                    if (fieldId == 1479829) {
                        if (instance == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = instance;
                        return instanceFieldSpecified;
                    }
                    
                    // hypervisorType is boxed as its VSVendor enum and returned with its flag.
                    if (fieldId == 14340849) {
                        fieldValue = hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    
                    if (fieldId == 7512649) {
                        if (manageSnapshot == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = manageSnapshot;
                        return manageSnapshotFieldSpecified;
                    }
                    
                    break;

            }
            // Reached for every id not matched above, including ids whose digit bucket exists here
            // but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes fieldValue into the property for fieldId, casting the object to that property's
        /// type. Every write goes through the public setter, so it raises the matching flag. Ids
        /// not matched here fall through to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue; for example, 3373707 % 10 = 7
            // reaches case 7 and matches name after three failed comparisons.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                        // A string cast accepts null, so setFieldValue with a null value stores
                        // null and still marks displayName as set.
                        displayName = (string)fieldValue;
                        return ;
                    }
                    
                    if (fieldId == 13954131) {
                        // Unboxing to bool requires a boxed bool; a null or any other boxed type
                        // throws here before the property is touched.
                        isProtectionGroupGenerated = (bool)fieldValue;
                        return ;
                    }
                    
                    if (fieldId == 10724181) {
                        // A reference cast accepts null, so passing null stores null and raises
                        // the flag; an object of an unrelated type throws InvalidCastException.
                        this.accountDetails = (hypervisorAccountDetails)fieldValue;
                        return ;
                    }
                    
                    break;

                case 2:
                    if (fieldId == 936782) {
                        this.activityControl = (ActivityControlOptions)fieldValue;
                        return ;
                    }
                    
                    if (fieldId == 3737832) {
                        this.general = (hypervisorGeneralProperties)fieldValue;
                        return ;
                    }
                    
                    break;

                case 3:
                    if (fieldId == 8567843) {
                        this.settings = (hypervisorSettings)fieldValue;
                        return ;
                    }
                    
                    if (fieldId == 292223) {
                        // The object must be a List<IdName> itself; the list is stored by
                        // reference, not copied.
                        this.clientGroups = (System.Collections.Generic.List<IdName>)fieldValue;
                        return ;
                    }
                    
                    if (fieldId == 7647083) {
                        // Likewise the object must be a List<IdNameStatus>, and it is stored by
                        // reference.
                        this.vmGroups = (System.Collections.Generic.List<IdNameStatus>)fieldValue;
                        return ;
                    }
                    
                    break;

                case 4:
                    if (fieldId == 2455364) {
                        this.accessNodeList = (accessNodeListModel)fieldValue;
                        return ;
                    }
                    
                    if (fieldId == 7974334) {
                        this.defaultFBRUnixMediaAgent = (IdName)fieldValue;
                        return ;
                    }
                    
                    if (fieldId == 13488114) {
                        // The boxed value is unboxed to SLAStatus before being stored through the
                        // status setter.
                        this.status = (SLAStatus)fieldValue;
                        return ;
                    }
                    
                    break;

                case 5:
                    if (fieldId == 3355) {
                        // Unboxing to int needs a boxed int; a boxed long or short with the same
                        // numeric value throws InvalidCastException.
                        this.id = (int)fieldValue;
                        return ;
                    }
                    
                    break;

                case 6:
                    if (fieldId == 8957516) {
                        // creationTime uses the same int unboxing, so a null value throws
                        // NullReferenceException instead of clearing the field.
                        this.creationTime = (int)fieldValue;
                        return ;
                    }
                    
                    break;

                case 7:
                    if (fieldId == 11588277) {
                        this.hypervisorCommonProperties = (hypervisorCommonProps)fieldValue;
                        return ;
                    }
                    
                    if (fieldId == 14316017) {
                        this.useHostedInfrastructure = (bool)fieldValue;
                        return ;
                    }
                    
                    if (fieldId == 8966107) {
                        this.isElasticComputeOnTenantInfra = (bool)fieldValue;
                        return ;
                    }
                    
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        return ;
                    }
                    
                    break;

                case 8:
                    if (fieldId == 3744508) {
                        this.credentials = (VMExistingCredential)fieldValue;
                        return ;
                    }
                    
                    if (fieldId == 11979558) {
                        this.protectionGroup = (IdName)fieldValue;
                        return ;
                    }
                    
                    break;

                case 9:
                    if (fieldId == 1479829) {
                        this.instance = (IdName)fieldValue;
                        return ;
                    }
                    
                    if (fieldId == 14340849) {
                        // hypervisorType is unboxed to VSVendor before going through its setter.
                        this.hypervisorType = (VSVendor)fieldValue;
                        return ;
                    }
                    
                    if (fieldId == 7512649) {
                        this.manageSnapshot = (IdName)fieldValue;
                        return ;
                    }
                    
                    break;

            }
            // Any id not claimed above is passed on so the base class can set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This message declares no map fields, so the empty switch matches nothing and every call
        /// is handed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one empty item for a list field so a reader can fill it before adding it to that
        /// list. Only the two list ids are known here: 292223 yields an IdName and 7647083 an
        /// IdNameStatus.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 292223) {
                            return new IdName();
                        }
                    
                    if (fieldId == 7647083) {
                            return new IdNameStatus();
                        }
                    
                    break;
            }
            // All other ids, including those of non-list fields, get null; unlike the value
            // methods, this method does not consult the base class.
            return null;
        }

        /// <summary>
        /// No field here is a map, so there is never a key type to create and the result is always
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// For the same reason the value instance for any id is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Converts a property name to its field id. The match is exact and case-sensitive, so
        /// "name" returns 3373707 while "Name" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "accessNodeList":
                    return 2455364;
                case "instance":
                    return 1479829;
                case "creationTime":
                    return 8957516;
                case "credentials":
                    return 3744508;
                case "hypervisorCommonProperties":
                    return 11588277;
                case "displayName":
                    return 2872941;
                case "defaultFBRUnixMediaAgent":
                    return 7974334;
                case "isProtectionGroupGenerated":
                    return 13954131;
                case "hypervisorType":
                    return 14340849;
                case "useHostedInfrastructure":
                    return 14316017;
                case "protectionGroup":
                    return 11979558;
                case "general":
                    return 3737832;
                case "isElasticComputeOnTenantInfra":
                    return 8966107;
                case "accountDetails":
                    return 10724181;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "clientGroups":
                    return 292223;
                case "manageSnapshot":
                    return 7512649;
                case "status":
                    return 13488114;
                case "vmGroups":
                    return 7647083;
            }
            // Names not listed above, such as those of fields declared in ProcessingInfoBase, are
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as an Fdef of name, primitive type, id and two flags. Across this
        /// class the first flag is true only for clientGroups and vmGroups, the List-typed values,
        /// and the second only for status and hypervisorType, the ENUM-typed values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) {
                            // The Fdef is created on each call, so callers receive a separate
                            // instance every time.
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                        }
                    
                    if (fieldId == 13954131) {
                            return new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.BOOLEAN, 13954131, false, false);
                        }
                    
                    if (fieldId == 10724181) {
                            return new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 10724181, false, false);
                        }
                    
                    break;
                case 2:
                    if (fieldId == 936782) {
                            return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.MESSAGE, 936782, false, false);
                        }
                    
                    if (fieldId == 3737832) {
                            return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.MESSAGE, 3737832, false, false);
                        }
                    
                    break;
                case 3:
                    if (fieldId == 8567843) {
                            return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.MESSAGE, 8567843, false, false);
                        }
                    
                    if (fieldId == 292223) {
                            // clientGroups is typed MESSAGE with its first flag true, describing a
                            // list of IdName messages rather than a single one.
                            return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 292223, true, false);
                        }
                    
                    if (fieldId == 7647083) {
                            // vmGroups is described the same way, as a MESSAGE list of
                            // IdNameStatus items.
                            return new XmlManagedMsg.Fdef("vmGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 7647083, true, false);
                        }
                    
                    break;
                case 4:
                    if (fieldId == 2455364) {
                            return new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.MESSAGE, 2455364, false, false);
                        }
                    
                    if (fieldId == 7974334) {
                            return new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 7974334, false, false);
                        }
                    
                    if (fieldId == 13488114) {
                            // status is typed ENUM and is one of the two entries whose second flag
                            // is true.
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                        }
                    
                    break;
                case 5:
                    if (fieldId == 3355) {
                            // id and creationTime are the only INT32 fields in this message.
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                        }
                    
                    break;
                case 6:
                    if (fieldId == 8957516) {
                            return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT32, 8957516, false, false);
                        }
                    
                    break;
                case 7:
                    if (fieldId == 11588277) {
                            return new XmlManagedMsg.Fdef("hypervisorCommonProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 11588277, false, false);
                        }
                    
                    if (fieldId == 14316017) {
                            return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14316017, false, false);
                        }
                    
                    if (fieldId == 8966107) {
                            return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOLEAN, 8966107, false, false);
                        }
                    
                    if (fieldId == 3373707) {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                        }
                    
                    break;
                case 8:
                    if (fieldId == 3744508) {
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false);
                        }
                    
                    if (fieldId == 11979558) {
                            return new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 11979558, false, false);
                        }
                    
                    break;
                case 9:
                    if (fieldId == 1479829) {
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MESSAGE, 1479829, false, false);
                        }
                    
                    if (fieldId == 14340849) {
                            // hypervisorType is the other ENUM entry, also with its second flag
                            // true.
                            return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.ENUM, 14340849, false, true);
                        }
                    
                    if (fieldId == 7512649) {
                            return new XmlManagedMsg.Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.MESSAGE, 7512649, false, false);
                        }
                    
                    break;
            }
            // Ids not described here are looked up in ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list by taking the base class's list and appending this class's
        /// twenty-two fields; each Fdef matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // The first nine entries are the values serialized as XML attributes: the INT32,
            // STRING, BOOLEAN and ENUM fields.
            list.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT32, 8957516, false, false));
            list.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
            list.Add(new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.BOOLEAN, 13954131, false, false));
            list.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.ENUM, 14340849, false, true));
            list.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14316017, false, false));
            list.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.BOOLEAN, 8966107, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
            list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
            // The remaining thirteen entries are the values serialized as child elements, all
            // typed MESSAGE, ending with the two list fields clientGroups and vmGroups placed
            // among them in declaration order.
            list.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.MESSAGE, 936782, false, false));
            list.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.MESSAGE, 8567843, false, false));
            list.Add(new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.MESSAGE, 2455364, false, false));
            list.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MESSAGE, 1479829, false, false));
            list.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, 3744508, false, false));
            list.Add(new XmlManagedMsg.Fdef("hypervisorCommonProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 11588277, false, false));
            list.Add(new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 7974334, false, false));
            list.Add(new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 11979558, false, false));
            list.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.MESSAGE, 3737832, false, false));
            list.Add(new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 10724181, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 292223, true, false));
            list.Add(new XmlManagedMsg.Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.MESSAGE, 7512649, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 7647083, true, false));
            // The list returned by base.getAllFields is modified in place and returned.
            return list;
        }

        /// <summary>
        /// Recreates, on request, the attributes declared on each property, so code can read them
        /// by field id and attribute kind without reflection. Every request returns a new attribute
        /// object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    // An XML-attribute field answers four kinds: its TextAttribute, an
                    // XmlAttributeAttribute, its LocaleMsgAttribute and its ProtoMember.
                    if (fieldId == 2872941) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                    return new XmlManagedMsg.TextAttribute{text = "Display Name"};
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981130};
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(2872941);
                                // Any attribute kind this field does not carry returns null
                                // directly instead of asking the base class.
                                default:
                                    return null;
                            }
                        }
                    
                    if (fieldId == 13954131) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                    return new XmlManagedMsg.TextAttribute{text = "True if automatically generated by protection group"};
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981134};
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(13954131);
                                default:
                                    return null;
                            }
                        }
                    
                    // Element-typed fields answer only two kinds: ProtoMember and an
                    // XmlElementAttribute with unqualified form.
                    if (fieldId == 10724181) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(10724181);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                    
                    break;
                case 2:
                    if (fieldId == 936782) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(936782);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                    
                    if (fieldId == 3737832) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(3737832);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                    
                    break;
                case 3:
                    if (fieldId == 8567843) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(8567843);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                    
                    // List fields add a third kind, the ListAttribute naming the item type, and
                    // their XmlElementAttribute repeats the explicit element name used on the
                    // property.
                    if (fieldId == 292223) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(292223);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("clientGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                    
                    if (fieldId == 7647083) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameStatus");
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(7647083);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("vmGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                    
                    break;
                case 4:
                    if (fieldId == 2455364) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(2455364);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                    
                    if (fieldId == 7974334) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(7974334);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                    
                    if (fieldId == 13488114) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                    return new XmlManagedMsg.TextAttribute{text = "Provides the SLA status."};
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981128};
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(13488114);
                                default:
                                    return null;
                            }
                        }
                    
                    break;
                case 5:
                    // id answers only ProtoMember and XmlAttributeAttribute, because it declares
                    // neither a TextAttribute nor a LocaleMsgAttribute.
                    if (fieldId == 3355) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(3355);
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                    
                    break;
                case 6:
                    if (fieldId == 8957516) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                    return new XmlManagedMsg.TextAttribute{text = "This gives the creation time of the Hypervisor client."};
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981131};
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(8957516);
                                default:
                                    return null;
                            }
                        }
                    
                    break;
                case 7:
                    if (fieldId == 11588277) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(11588277);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                    
                    if (fieldId == 14316017) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                    return new XmlManagedMsg.TextAttribute{text = "True if using hosted infrastructure"};
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981132};
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(14316017);
                                default:
                                    return null;
                            }
                        }
                    
                    if (fieldId == 8966107) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                    return new XmlManagedMsg.TextAttribute{text = "True if the hypervisor is an elastic compute hypervisor on tenant infrastructure"};
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981133};
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(8966107);
                                default:
                                    return null;
                            }
                        }
                    
                    if (fieldId == 3373707) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                    return new XmlManagedMsg.TextAttribute{text = "Hypervisor Name"};
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39981129};
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(3373707);
                                default:
                                    return null;
                            }
                        }
                    
                    break;
                case 8:
                    if (fieldId == 3744508) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(3744508);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                    
                    if (fieldId == 11979558) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(11979558);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                    
                    break;
                case 9:
                    if (fieldId == 1479829) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(1479829);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                    
                    // hypervisorType, though an XML attribute, likewise answers only ProtoMember
                    // and XmlAttributeAttribute.
                    if (fieldId == 14340849) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(14340849);
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                    
                    if (fieldId == 7512649) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(7512649);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        }
                    
                    break;
            }
            // Only ids this class does not own reach the base class; a known id with an
            // unsupported attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes by kind; the values must match the attributes on
        /// the class declaration, including the ProtoClass number and the root element settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(2028665530);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // The XmlRootAttribute is rebuilt with the same element name, empty namespace
                    // and IsNullable false as the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorPropertiesResp"){Namespace = "", IsNullable = false};
            }
            // Any other attribute kind yields null, and the base class is not consulted for class
            // attributes.
            return null;
        }
    }
}
