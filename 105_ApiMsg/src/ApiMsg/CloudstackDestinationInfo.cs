/*
 * Holds the settings for a CloudStack destination as string attributes, NameValue references and
 * four lists, and exposes each one both as a typed property and through numeric field ids. Every
 * property setter stores its value and raises a matching Specified flag. The is...Set getters
 * report that flag, and getFieldValue returns it together with the value. getNameToFieldId turns a
 * field name into its id; getFieldDef, getFieldAttribute, getFieldValue and setFieldValue then
 * work on that id, each choosing first by fieldId % 10 and then by exact equality. Ids not matched
 * here go to ProcessingInfoBase, so inherited fields are reached through the same calls.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root element is named Api_CloudstackDestinationInfo with an empty namespace.
    /// getClassAttribute near the end of the class builds these same four attributes, and
    /// getClassDef repeats the ProtoClass id, so any change here has to be repeated in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudstackDestinationInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1979845577)]
    public class CloudstackDestinationInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field is paired with a ...Specified flag. The flag starts false and becomes
        /// true only in the matching property setter, and no member of this class ever sets it back
        /// to false.
        /// </summary>
        private string ownerTypeField;

        /// <summary>
        /// For a newly built object this stays false, so getFieldValue reports ownerType as unset
        /// until something assigns it. Even an assignment of null sets it to true.
        /// </summary>
        private bool ownerTypeFieldSpecified = false;

        /// <summary>
        /// When a NameValue field like this one holds null, getFieldValue returns a new empty
        /// NameValue together with false, rather than the null itself.
        /// </summary>
        private CvEntitiesMsg.NameValue templateField;

        private bool templateFieldSpecified = false;

        private CvEntitiesMsg.NameValue clusterField;

        private bool clusterFieldSpecified = false;

        private CvEntitiesMsg.NameValue podField;

        private bool podFieldSpecified = false;

        /// <summary>
        /// Disks, key pairs, NICs and security groups are the four List fields. getElementInstance
        /// creates one new item for each of them, and getFieldDef passes true as the fourth Fdef
        /// argument only for these four.
        /// </summary>
        private System.Collections.Generic.List<CloudstackDestinationInfoDisk> disksField;

        private bool disksFieldSpecified = false;

        private CvEntitiesMsg.NameValue serviceOfferingField;

        private bool serviceOfferingFieldSpecified = false;

        private CvEntitiesMsg.NameValue zoneField;

        private bool zoneFieldSpecified = false;

        private CvEntitiesMsg.NameValue diskOfferingField;

        private bool diskOfferingFieldSpecified = false;

        private CvEntitiesMsg.NameValue domainField;

        private bool domainFieldSpecified = false;

        /// <summary>
        /// Its item type comes from the EvveTix namespace, unlike disks and nics, whose item types
        /// are declared in ApiMsg.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.VMKeyPairInfo> keypairListField;

        private bool keypairListFieldSpecified = false;

        /// <summary>
        /// name, vmGuid and ownerType are the three string fields. getFieldValue hands their values
        /// back as they are, null included, with no empty-instance substitute.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified = false;

        private CvEntitiesMsg.NameValue hostField;

        private bool hostFieldSpecified = false;

        /// <summary>
        /// This list holds the NICs. The id that stands for it, 3381099, ends in 9, so every switch
        /// below tests it in case 9 after ownerType and serviceOffering.
        /// </summary>
        private System.Collections.Generic.List<CloudstackDestinationInfoNic> nicsField;

        private bool nicsFieldSpecified = false;

        /// <summary>
        /// This is a separate field from the string ownerType and has its own id, 10563291, and its
        /// own flag, so setting one never marks the other as set.
        /// </summary>
        private CvEntitiesMsg.NameValue ownerTypeInfoField;

        private bool ownerTypeInfoFieldSpecified = false;

        /// <summary>
        /// This list holds the security groups. It shares case 8 with cluster and vmGuid in each
        /// id-based switch.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.VMSecurityGroupInfo> securityGroupsField;

        private bool securityGroupsFieldSpecified = false;

        /// <summary>
        /// This is the last of the three string fields. Its value travels as an XML attribute, not
        /// as a child element.
        /// </summary>
        private string vmGuidField;

        private bool vmGuidFieldSpecified = false;
        
        /// <summary>
        /// The constructor leaves every field null and every flag false and allocates nothing. The
        /// list properties therefore return null until a list is assigned.
        /// </summary>
        public CloudstackDestinationInfo()
        {
        }

        /// <summary>
        /// XmlSerializer writes this as an attribute of the root element, not as a child element.
        /// The ProtoMember number is the same id used for this field in every id-based method
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(877709)]
        public string ownerType
        {
            get
            {
                return this.ownerTypeField;
            }
            // Any assignment, null included, marks the field as specified, and nothing in this
            // class clears that mark again.
            set
            {
                this.ownerTypeField = value;
                this.ownerTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports whether ownerType has ever been assigned, not whether it currently holds a
        /// non-null value.
        /// </summary>
        public bool isownerTypeSet
        {
            get
            {
                return this.ownerTypeFieldSpecified;
            }
            // The setter body is empty, so assigning to this property changes nothing. The flag
            // can only turn true through the ownerType setter.
            set
            {
            }
        }

        /// <summary>
        /// No element name is given and the form is Unqualified, so XmlSerializer uses the property
        /// name as the child element name, without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3853434)]
        public CvEntitiesMsg.NameValue template
        {
            get
            {
                return this.templateField;
            }
            // The setter stores the reference it is given, so the caller and this object refer to
            // the same NameValue afterwards.
            set
            {
                this.templateField = value;
                this.templateFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is true once template has been assigned. getFieldValue can still return false for
        /// this field when the assigned value was null.
        /// </summary>
        public bool istemplateSet
        {
            get
            {
                return this.templateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// cluster's id 16454138 ends in 8, the same last digit as securityGroups (13552948) and
        /// vmGuid (8250848), so all three are tested in case 8 of each switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16454138)]
        public CvEntitiesMsg.NameValue cluster
        {
            get
            {
                return this.clusterField;
            }
            set
            {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this reflects only whether the cluster setter has
        /// run; its own setter ignores the value.
        /// </summary>
        public bool isclusterSet
        {
            get
            {
                return this.clusterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 111173 % 10 gives 3, and pod is the only field of this class in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(111173)]
        public CvEntitiesMsg.NameValue pod
        {
            get
            {
                return this.podField;
            }
            // The setter marks pod as specified even when value is null.
            set
            {
                this.podField = value;
                this.podFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is read by getFieldValue only when pod is non-null; for a null pod, false is
        /// returned whatever the flag holds.
        /// </summary>
        public bool ispodSet
        {
            get
            {
                return this.podFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XmlElement with an explicit name on a List makes XmlSerializer write each disk as its
        /// own repeated disks element, with no wrapper element. ListAttribute names the item type
        /// by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11708022)]
        [ListAttribute("ApiMsg.CloudstackDestinationInfoDisk")]
        public System.Collections.Generic.List<CloudstackDestinationInfoDisk> disks
        {
            get
            {
                return this.disksField;
            }
            // The setter replaces the whole list reference. Adding items to the list returned by
            // the getter changes this object's list directly and does not touch the flag.
            set
            {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        /// <summary>
        /// This stays false when items are added to a list obtained through the getter, because
        /// only the disks setter raises the flag.
        /// </summary>
        public bool isdisksSet
        {
            get
            {
                return this.disksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 9156059 % 10 gives 9, so in each switch this field is tested in case 9, after ownerType
        /// and before nics.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9156059)]
        public CvEntitiesMsg.NameValue serviceOffering
        {
            get
            {
                return this.serviceOfferingField;
            }
            set
            {
                this.serviceOfferingField = value;
                this.serviceOfferingFieldSpecified = true;
            }
        }

        /// <summary>
        /// The value passed to this setter is discarded, as in every is...Set property of this
        /// class.
        /// </summary>
        public bool isserviceOfferingSet
        {
            get
            {
                return this.serviceOfferingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// zone shares case 4 with template, since 3744684 and 3853434 both end in 4. Within that
        /// case, template is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744684)]
        public CvEntitiesMsg.NameValue zone
        {
            get
            {
                return this.zoneField;
            }
            set
            {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is true after any zone assignment, including one of null.
        /// </summary>
        public bool iszoneSet
        {
            get
            {
                return this.zoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// diskOffering shares case 1 with ownerTypeInfo: both 13997251 and 10563291 end in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13997251)]
        public CvEntitiesMsg.NameValue diskOffering
        {
            get
            {
                return this.diskOfferingField;
            }
            set
            {
                this.diskOfferingField = value;
                this.diskOfferingFieldSpecified = true;
            }
        }

        /// <summary>
        /// The value passed to this setter is ignored, so diskOffering can only be marked through
        /// its own setter or through setFieldValue.
        /// </summary>
        public bool isdiskOfferingSet
        {
            get
            {
                return this.diskOfferingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// domain and host both end in 6 (15979716 and 3208616), so they share case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15979716)]
        public CvEntitiesMsg.NameValue domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether domain has been assigned; its setter has no effect.
        /// </summary>
        public bool isdomainSet
        {
            get
            {
                return this.domainFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As with disks, the explicit element name makes each key pair a repeated keypairList
        /// element. 4217335 is the only id in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElement("keypairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4217335)]
        [ListAttribute("EvveTix.VMKeyPairInfo")]
        public System.Collections.Generic.List<EvveTix.VMKeyPairInfo> keypairList
        {
            get
            {
                return this.keypairListField;
            }
            // The list is stored by reference; setting it also marks keypairList as specified,
            // even when value is null.
            set
            {
                this.keypairListField = value;
                this.keypairListFieldSpecified = true;
            }
        }

        /// <summary>
        /// This stays false when the key pair list is changed in place through the getter.
        /// </summary>
        public bool iskeypairListSet
        {
            get
            {
                return this.keypairListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// name is serialized as an XML attribute and is typed STRING in getFieldDef. Its id,
        /// 3373707, is the only one ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        /// <summary>
        /// This is true after any assignment to name, including null.
        /// </summary>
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
        /// host is tested in case 6 after domain.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3208616)]
        public CvEntitiesMsg.NameValue host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }

        /// <summary>
        /// The value passed to this setter is discarded.
        /// </summary>
        public bool ishostSet
        {
            get
            {
                return this.hostFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The explicit name makes each NIC a repeated nics element, and ListAttribute names
        /// ApiMsg.CloudstackDestinationInfoNic as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3381099)]
        [ListAttribute("ApiMsg.CloudstackDestinationInfoNic")]
        public System.Collections.Generic.List<CloudstackDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This tracks assignment of the whole nics list, not changes to its items.
        /// </summary>
        public bool isnicsSet
        {
            get
            {
                return this.nicsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ownerTypeInfo is sent as a child element, while the string ownerType is sent as an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10563291)]
        public CvEntitiesMsg.NameValue ownerTypeInfo
        {
            get
            {
                return this.ownerTypeInfoField;
            }
            set
            {
                this.ownerTypeInfoField = value;
                this.ownerTypeInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property changes nothing; only the ownerTypeInfo setter raises the
        /// flag.
        /// </summary>
        public bool isownerTypeInfoSet
        {
            get
            {
                return this.ownerTypeInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each security group is written as a repeated securityGroups element, and its item type
        /// comes from the EvveTix namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13552948)]
        [ListAttribute("EvveTix.VMSecurityGroupInfo")]
        public System.Collections.Generic.List<EvveTix.VMSecurityGroupInfo> securityGroups
        {
            get
            {
                return this.securityGroupsField;
            }
            set
            {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is false until the securityGroups setter runs, whatever the list returned by the
        /// getter contains.
        /// </summary>
        public bool issecurityGroupsSet
        {
            get
            {
                return this.securityGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// vmGuid is serialized as an XML attribute and tested last in case 8 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8250848)]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The value passed to this setter is ignored, as in every is...Set property.
        /// </summary>
        public bool isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same id
        /// as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudstackDestinationInfo", "ApiMsg", 1979845577);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. The last
        /// decimal digit picks a case and an equality test picks the field: 9156059 % 10 gives 9,
        /// so case 9 skips 877709 and matches serviceOffering. For NameValue and List fields, a
        /// null value yields a new empty instance and false, so callers never receive null for
        /// them. Any id not matched here goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C#'s % keeps the sign of the dividend, so a negative id gives a remainder from -9 to
            // 0 and reaches no case. No id here ends in 0, so case 0 is absent as well; both fall
            // through to the base.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13997251)) {
                        // A null value reports false even if diskOffering was set to null on
                        // purpose. The empty NameValue handed back is not stored in the field.
                        if ((this.diskOffering == null)) {
                            fieldValue = new CvEntitiesMsg.NameValue();
                            return false;
                        }
                        // The backing field can only become non-null through the setter, which
                        // also raises the flag, so this branch returns true.
                        fieldValue = this.diskOffering;
                        return this.diskOfferingFieldSpecified;
                    }
                    if ((fieldId == 10563291)) {
                        if ((this.ownerTypeInfo == null)) {
                            fieldValue = new CvEntitiesMsg.NameValue();
                            return false;
                        }
                        fieldValue = this.ownerTypeInfo;
                        return this.ownerTypeInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        if ((this.disks == null)) {
                            // Each call produces a new empty List. Filling it does not change
                            // disks, which stays null.
                            fieldValue = new System.Collections.Generic.List<CloudstackDestinationInfoDisk>();
                            return false;
                        }
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 111173)) {
                        if ((this.pod == null)) {
                            fieldValue = new CvEntitiesMsg.NameValue();
                            return false;
                        }
                        fieldValue = this.pod;
                        return this.podFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3853434)) {
                        if ((this.template == null)) {
                            fieldValue = new CvEntitiesMsg.NameValue();
                            return false;
                        }
                        fieldValue = this.template;
                        return this.templateFieldSpecified;
                    }
                    if ((fieldId == 3744684)) {
                        if ((this.zone == null)) {
                            fieldValue = new CvEntitiesMsg.NameValue();
                            return false;
                        }
                        fieldValue = this.zone;
                        return this.zoneFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4217335)) {
                        if ((this.keypairList == null)) {
                            // As with disks, the empty list is created only for the caller;
                            // keypairList itself remains null.
                            fieldValue = new System.Collections.Generic.List<EvveTix.VMKeyPairInfo>();
                            return false;
                        }
                        fieldValue = this.keypairList;
                        return this.keypairListFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15979716)) {
                        if ((this.domain == null)) {
                            fieldValue = new CvEntitiesMsg.NameValue();
                            return false;
                        }
                        fieldValue = this.domain;
                        return this.domainFieldSpecified;
                    }
                    if ((fieldId == 3208616)) {
                        if ((this.host == null)) {
                            fieldValue = new CvEntitiesMsg.NameValue();
                            return false;
                        }
                        fieldValue = this.host;
                        return this.hostFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // String fields skip the null check. A null name is returned as null, with
                        // true if name was assigned null and false if it was never assigned.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 16454138)) {
                        if ((this.cluster == null)) {
                            fieldValue = new CvEntitiesMsg.NameValue();
                            return false;
                        }
                        fieldValue = this.cluster;
                        return this.clusterFieldSpecified;
                    }
                    if ((fieldId == 13552948)) {
                        if ((this.securityGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<EvveTix.VMSecurityGroupInfo>();
                            return false;
                        }
                        fieldValue = this.securityGroups;
                        return this.securityGroupsFieldSpecified;
                    }
                    if ((fieldId == 8250848)) {
                        // Same as name: vmGuid's value and flag are returned directly, whether or
                        // not the value is null.
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 877709)) {
                        // ownerType follows the string rule, and it is tested before
                        // serviceOffering and nics in case 9.
                        fieldValue = this.ownerType;
                        return this.ownerTypeFieldSpecified;
                    }
                    if ((fieldId == 9156059)) {
                        if ((this.serviceOffering == null)) {
                            fieldValue = new CvEntitiesMsg.NameValue();
                            return false;
                        }
                        fieldValue = this.serviceOffering;
                        return this.serviceOfferingFieldSpecified;
                    }
                    if ((fieldId == 3381099)) {
                        if ((this.nics == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudstackDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    break;
            }
            // This is reached for ids of inherited fields, for unknown ids, and when no test in
            // the chosen case matches.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag becomes true,
        /// even for null. The object is cast to the field's type. A value of another type throws
        /// InvalidCastException, while null passes any of these reference casts. Ids not matched
        /// here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13997251)) {
                        // If fieldValue is not a CvEntitiesMsg.NameValue, the cast throws before
                        // anything is stored, so both diskOffering and its flag stay as they were.
                        this.diskOffering = ((CvEntitiesMsg.NameValue)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10563291)) {
                        this.ownerTypeInfo = ((CvEntitiesMsg.NameValue)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        // The list object itself is stored, not copied, so the caller and this
                        // object share it afterwards.
                        this.disks = ((System.Collections.Generic.List<CloudstackDestinationInfoDisk>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 111173)) {
                        this.pod = ((CvEntitiesMsg.NameValue)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3853434)) {
                        this.template = ((CvEntitiesMsg.NameValue)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3744684)) {
                        this.zone = ((CvEntitiesMsg.NameValue)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4217335)) {
                        this.keypairList = ((System.Collections.Generic.List<EvveTix.VMKeyPairInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15979716)) {
                        this.domain = ((CvEntitiesMsg.NameValue)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3208616)) {
                        this.host = ((CvEntitiesMsg.NameValue)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // Assigning through the property, rather than the field, is what sets
                        // nameFieldSpecified.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16454138)) {
                        this.cluster = ((CvEntitiesMsg.NameValue)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13552948)) {
                        this.securityGroups = ((System.Collections.Generic.List<EvveTix.VMSecurityGroupInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8250848)) {
                        // A non-string value throws here; vmGuid keeps its previous value and
                        // flag.
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 877709)) {
                        this.ownerType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9156059)) {
                        this.serviceOffering = ((CvEntitiesMsg.NameValue)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3381099)) {
                        // This is the last id tested in case 9. An id ending in 9 that matches
                        // none of the three tests continues to the base call.
                        this.nics = ((System.Collections.Generic.List<CloudstackDestinationInfoNic>)(fieldValue));
                        return;
                    }
                    break;
            }
            // This is reached for any id this class does not own, including negative ids.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty item of the list's element type for each of the four list fields,
        /// chosen by the same last-digit cases. Any other id, inherited ones included, gets null
        /// here without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11708022)) {
                        return new CloudstackDestinationInfoDisk();
                    }
                    break;
                case 5:
                    if ((fieldId == 4217335)) {
                        return new EvveTix.VMKeyPairInfo();
                    }
                    break;
                case 8:
                    if ((fieldId == 13552948)) {
                        return new EvveTix.VMSecurityGroupInfo();
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        return new CloudstackDestinationInfoNic();
                    }
                    break;
            }
            // An id that is not one of the four list fields ends up here, even when it names a
            // NameValue or string field.
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so null is returned for every id, and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// For the same reason, this also returns null for every id without asking the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison, in declaration
        /// order. For example, "zone" returns 3744684, while "Zone" falls through to the base
        /// class. The ids match the ProtoMember attributes and the ids tested in getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "ownerType")) {
                return 877709;
            }
            if ((fieldName == "template")) {
                return 3853434;
            }
            if ((fieldName == "cluster")) {
                return 16454138;
            }
            if ((fieldName == "pod")) {
                return 111173;
            }
            if ((fieldName == "disks")) {
                return 11708022;
            }
            if ((fieldName == "serviceOffering")) {
                return 9156059;
            }
            if ((fieldName == "zone")) {
                return 3744684;
            }
            if ((fieldName == "diskOffering")) {
                return 13997251;
            }
            if ((fieldName == "domain")) {
                return 15979716;
            }
            if ((fieldName == "keypairList")) {
                return 4217335;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "host")) {
                return 3208616;
            }
            if ((fieldName == "nics")) {
                return 3381099;
            }
            if ((fieldName == "ownerTypeInfo")) {
                return 10563291;
            }
            if ((fieldName == "securityGroups")) {
                return 13552948;
            }
            if ((fieldName == "vmGuid")) {
                return 8250848;
            }
            // Names not owned by this class, including null, are looked up by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new definition for the id on each call. MESSAGE is used for the NameValue and
        /// List fields and STRING for the three string fields, and the fourth argument is true only
        /// for the four List fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13997251)) {
                        return new Fdef("diskOffering", PrimitiveType.MESSAGE, 13997251, false, false);
                    }
                    if ((fieldId == 10563291)) {
                        return new Fdef("ownerTypeInfo", PrimitiveType.MESSAGE, 10563291, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        return new Fdef("disks", PrimitiveType.MESSAGE, 11708022, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 111173)) {
                        return new Fdef("pod", PrimitiveType.MESSAGE, 111173, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3853434)) {
                        return new Fdef("template", PrimitiveType.MESSAGE, 3853434, false, false);
                    }
                    if ((fieldId == 3744684)) {
                        return new Fdef("zone", PrimitiveType.MESSAGE, 3744684, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4217335)) {
                        return new Fdef("keypairList", PrimitiveType.MESSAGE, 4217335, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15979716)) {
                        return new Fdef("domain", PrimitiveType.MESSAGE, 15979716, false, false);
                    }
                    if ((fieldId == 3208616)) {
                        return new Fdef("host", PrimitiveType.MESSAGE, 3208616, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16454138)) {
                        return new Fdef("cluster", PrimitiveType.MESSAGE, 16454138, false, false);
                    }
                    if ((fieldId == 13552948)) {
                        return new Fdef("securityGroups", PrimitiveType.MESSAGE, 13552948, true, false);
                    }
                    if ((fieldId == 8250848)) {
                        return new Fdef("vmGuid", PrimitiveType.STRING, 8250848, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 877709)) {
                        return new Fdef("ownerType", PrimitiveType.STRING, 877709, false, false);
                    }
                    if ((fieldId == 9156059)) {
                        return new Fdef("serviceOffering", PrimitiveType.MESSAGE, 9156059, false, false);
                    }
                    if ((fieldId == 3381099)) {
                        return new Fdef("nics", PrimitiveType.MESSAGE, 3381099, true, false);
                    }
                    break;
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends one definition for each of the sixteen fields of
        /// this class. The three string fields come first, then the rest in declaration order, so
        /// this order differs from the order of the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The entries are appended to the list the base method returns. Their arguments repeat
            // those in getFieldDef, so the two give the same description of each field only as
            // long as both are edited together.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("ownerType", PrimitiveType.STRING, 877709, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new Fdef("vmGuid", PrimitiveType.STRING, 8250848, false, false));
            allFields.Add(new Fdef("template", PrimitiveType.MESSAGE, 3853434, false, false));
            allFields.Add(new Fdef("cluster", PrimitiveType.MESSAGE, 16454138, false, false));
            allFields.Add(new Fdef("pod", PrimitiveType.MESSAGE, 111173, false, false));
            allFields.Add(new Fdef("disks", PrimitiveType.MESSAGE, 11708022, true, false));
            allFields.Add(new Fdef("serviceOffering", PrimitiveType.MESSAGE, 9156059, false, false));
            allFields.Add(new Fdef("zone", PrimitiveType.MESSAGE, 3744684, false, false));
            allFields.Add(new Fdef("diskOffering", PrimitiveType.MESSAGE, 13997251, false, false));
            allFields.Add(new Fdef("domain", PrimitiveType.MESSAGE, 15979716, false, false));
            allFields.Add(new Fdef("keypairList", PrimitiveType.MESSAGE, 4217335, true, false));
            allFields.Add(new Fdef("host", PrimitiveType.MESSAGE, 3208616, false, false));
            allFields.Add(new Fdef("nics", PrimitiveType.MESSAGE, 3381099, true, false));
            allFields.Add(new Fdef("ownerTypeInfo", PrimitiveType.MESSAGE, 10563291, false, false));
            allFields.Add(new Fdef("securityGroups", PrimitiveType.MESSAGE, 13552948, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, for a field id and an attribute kind, the attribute the property carries:
        /// XmlElement (with an explicit name for lists), XmlAttribute for the three strings,
        /// ListAttribute for lists, and ProtoMember with the id. For a known id, a kind it does not
        /// carry returns null without asking the base; for example, asking LIST of 3853434
        /// (template) gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13997251)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(13997251);
                        }
                        // This is reached when diskOffering is asked for a kind other than
                        // XML_ELEMENT or PROTOMEMBER, such as LIST or XML_ATTRIBUTE.
                        return null;
                    }
                    if ((fieldId == 10563291)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(10563291);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11708022)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                // The element name "disks" is passed so the rebuilt attribute
                                // matches the property's own attribute, and Form is set through an
                                // object initializer.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new ListAttribute("ApiMsg.CloudstackDestinationInfoDisk");
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(11708022);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 111173)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(111173);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3853434)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3853434);
                        }
                        return null;
                    }
                    if ((fieldId == 3744684)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3744684);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4217335)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("keypairList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new ListAttribute("EvveTix.VMKeyPairInfo");
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(4217335);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 15979716)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(15979716);
                        }
                        return null;
                    }
                    if ((fieldId == 3208616)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3208616);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                // String fields answer XML_ATTRIBUTE rather than XML_ELEMENT,
                                // which matches the XmlAttribute on name; asking them for
                                // XML_ELEMENT returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 16454138)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(16454138);
                        }
                        return null;
                    }
                    if ((fieldId == 13552948)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new ListAttribute("EvveTix.VMSecurityGroupInfo");
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(13552948);
                        }
                        return null;
                    }
                    if ((fieldId == 8250848)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(8250848);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 877709)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(877709);
                        }
                        return null;
                    }
                    if ((fieldId == 9156059)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(9156059);
                        }
                        return null;
                    }
                    if ((fieldId == 3381099)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new ListAttribute("ApiMsg.CloudstackDestinationInfoNic");
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3381099);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class; a known id asked for an
            // unsupported kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind gives null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(1979845577);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // Namespace and IsNullable are set through an initializer, matching the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudstackDestinationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
