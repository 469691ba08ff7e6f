/*
 * Holds the settings of one virtual machine: its template, placement (zone, pod, cluster, host,
 * domain), service offering, attached ISO, disks, NICs, key pairs, security groups, owner type,
 * name and id. These are carried as XML and protobuf and also reached through a numeric-id field
 * interface that overrides ProcessingInfoBase. Each of the sixteen members pairs a backing field
 * with a flag that only its property setter raises, so callers can tell an assigned value from an
 * untouched default. The lookup overrides pick a member by the last decimal digit of the field id
 * and then by exact match, read or write through the same properties, and pass unknown ids to the
 * base class. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at
 * runtime the names, ids and attributes that are declared on the members and the class.
 */
namespace CVModelsMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;

    
    /// <summary>
    /// The class attributes are mirrored by getClassAttribute, and the ProtoClass number is the
    /// same id passed to Cdef in getClassDef. If one of these copies is changed and the others are
    /// not, the reflected view disagrees with the declared attributes. The XML root element is
    /// named CVModels_CloudstackVMInfo in the empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2022723416)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudstackVMInfo", Namespace="", IsNullable=false)]
    public class CloudstackVMInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start as null, so an untouched GuidName, list or string member reads as
        /// null until its property setter runs.
        /// </summary>
        private string ownerTypeField;

        /// <summary>
        /// GuidName members are kept as references. The setter stores the instance it is given
        /// without copying it, so changes made later to that instance show through this object.
        /// </summary>
        private GuidName templateField;

        private GuidName clusterField;

        private GuidName attachedIsoField;

        private GuidName podField;

        /// <summary>
        /// The disks setter keeps the caller's list instance. The caller and this object therefore
        /// share the list, and items added through either reference appear in both.
        /// </summary>
        private System.Collections.Generic.List<CloudstackDiskInfo> disksField;

        private GuidName serviceOfferingField;

        private GuidName zoneField;

        private GuidName domainField;

        private string nameField;

        private GuidName hostField;

        private System.Collections.Generic.List<VMKeyPairInfo> keyPairsField;

        private System.Collections.Generic.List<CloudstackNicInfo> nicsField;

        /// <summary>
        /// ownerTypeInfoField is stored apart from the string ownerTypeField. Setting one leaves
        /// the other and its flag untouched, and nothing in this class keeps the two consistent.
        /// </summary>
        private GuidName ownerTypeInfoField;

        private System.Collections.Generic.List<VMSecurityGroupInfo> securityGroupsField;

        private string vmGuidField;
        
        /// <summary>
        /// Each flag records whether the matching property setter has ever run. All flags start
        /// false and no code here sets one back to false, so a flag stays true even if null is
        /// assigned later.
        /// </summary>
        private bool ownerTypeFieldSpecified = false;

        private bool templateFieldSpecified = false;

        private bool clusterFieldSpecified = false;

        private bool attachedIsoFieldSpecified = false;

        private bool podFieldSpecified = false;

        private bool disksFieldSpecified = false;

        private bool serviceOfferingFieldSpecified = false;

        private bool zoneFieldSpecified = false;

        private bool domainFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool hostFieldSpecified = false;

        private bool keyPairsFieldSpecified = false;

        private bool nicsFieldSpecified = false;

        private bool ownerTypeInfoFieldSpecified = false;

        private bool securityGroupsFieldSpecified = false;

        private bool vmGuidFieldSpecified = false;

        /// <summary>
        /// ownerType, name and vmGuid are the only string members, and all three are written as XML
        /// attributes rather than child elements. Each ProtoMember number here equals the field id
        /// that getFieldValue, setFieldValue and getNameToFieldId use for the same member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Cloudstack VM owner type. Defaults to source VM owner type.")]
		[LocaleMsg(messageId=39982397)]
        [ProtoMember(877709)]
        public string ownerType {
            get {
                return this.ownerTypeField;
            }
            set {
                this.ownerTypeField = value;
				// Any assignment, null included, marks the member as set. For the string members,
				// getFieldValue returns this flag even when the stored value is null.
				this.ownerTypeFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// The setter body is empty, so assigning false here does not clear the flag and assigning
		/// true does not mark ownerType as set. The flag changes only through the ownerType setter.
		/// </summary>
		public bool isownerTypeSet
        {
            get { return ownerTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// GuidName members are written as unqualified child elements named after the property.
        /// Their reflected descriptors use PrimitiveType.class_ with both boolean arguments false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3853434)]
        public GuidName template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
				this.templateFieldSpecified = true;
            }
        }
		
		public bool istemplateSet
        {
            get { return templateFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16454138)]
        public GuidName cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
				this.clusterFieldSpecified = true;
            }
        }
		
		public bool isclusterSet
        {
            get { return clusterFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8523841)]
        public GuidName attachedIso {
            get {
                return this.attachedIsoField;
            }
            set {
                this.attachedIsoField = value;
				// Setting attachedIso to null still raises the flag. getFieldValue checks for null
				// before it reads the flag, though, and reports false with an empty GuidName, so
				// through the field interface a null GuidName counts as unset.
				this.attachedIsoFieldSpecified = true;
            }
        }
		
		public bool isattachedIsoSet
        {
            get { return attachedIsoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(111173)]
        public GuidName pod {
            get {
                return this.podField;
            }
            set {
                this.podField = value;
				this.podFieldSpecified = true;
            }
        }
		
		public bool ispodSet
        {
            get { return podFieldSpecified; }
            set { }
        }

		/// <summary>
		/// The XmlElement attribute is placed on the list itself. XmlSerializer therefore writes
		/// each CloudstackDiskInfo as a repeated disks element with no wrapping element. The List
		/// attribute names the same item type that getElementInstance creates for this id.
		/// </summary>
		[Text(text="Cloudstack VM disk list")]
		[System.Xml.Serialization.XmlElementAttribute("disks",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.CloudstackDiskInfo")]
        [LocaleMsg(messageId=39982401)]
        [ProtoMember(11708022)]
        public System.Collections.Generic.List<CloudstackDiskInfo> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
				// Replacing the list marks it as set even when the new list is empty or null.
				// Adding items to the existing list through the getter does not call this setter
				// and leaves the flag unchanged.
				this.disksFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// True means only that the setter ran. disks can still be null or empty, so check it
		/// before iterating.
		/// </summary>
		public bool isdisksSet
        {
            get { return disksFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9156059)]
        public GuidName serviceOffering {
            get {
                return this.serviceOfferingField;
            }
            set {
                this.serviceOfferingField = value;
				this.serviceOfferingFieldSpecified = true;
            }
        }
		
		public bool isserviceOfferingSet
        {
            get { return serviceOfferingFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744684)]
        public GuidName zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
				this.zoneFieldSpecified = true;
            }
        }
		
		public bool iszoneSet
        {
            get { return zoneFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15979716)]
        public GuidName domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
				this.domainFieldSpecified = true;
            }
        }
		
		public bool isdomainSet
        {
            get { return domainFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An unassigned name stays null with isnameSet false. getFieldValue passes this on as a
        /// null value and a false result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Cloudstack VM name to be set after restore. Defaults to source VM name.")]
		[LocaleMsg(messageId=39982396)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
				this.nameFieldSpecified = true;
            }
        }
		
		public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3208616)]
        public GuidName host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
				this.hostFieldSpecified = true;
            }
        }
		
		public bool ishostSet
        {
            get { return hostFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Uses the same flat, repeated-element XML layout as disks. When id 167354 is being
		/// filled, getElementInstance creates each item as a VMKeyPairInfo.
		/// </summary>
		[Text(text="List of keyPairs")]
		[System.Xml.Serialization.XmlElementAttribute("keyPairs",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.VMKeyPairInfo")]
        [LocaleMsg(messageId=39982398)]
        [ProtoMember(167354)]
        public System.Collections.Generic.List<VMKeyPairInfo> keyPairs {
            get {
                return this.keyPairsField;
            }
            set {
                this.keyPairsField = value;
				this.keyPairsFieldSpecified = true;
            }
        }
		
		public bool iskeyPairsSet
        {
            get { return keyPairsFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Uses the same flat XML layout as disks. getElementInstance supplies CloudstackNicInfo
		/// items for id 3381099, which ends in 9 and sits in the same case as ownerType and
		/// serviceOffering.
		/// </summary>
		[Text(text="Cloudstack VM network setting list")]
		[System.Xml.Serialization.XmlElementAttribute("nics",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.CloudstackNicInfo")]
        [LocaleMsg(messageId=39982400)]
        [ProtoMember(3381099)]
        public System.Collections.Generic.List<CloudstackNicInfo> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
				this.nicsFieldSpecified = true;
            }
        }
		
		public bool isnicsSet
        {
            get { return nicsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Has id 10563291, whose last digit 1 places it beside attachedIso in every dispatch
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10563291)]
        public GuidName ownerTypeInfo {
            get {
                return this.ownerTypeInfoField;
            }
            set {
                this.ownerTypeInfoField = value;
				this.ownerTypeInfoFieldSpecified = true;
            }
        }
		
		public bool isownerTypeInfoSet
        {
            get { return ownerTypeInfoFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Items are created as VMSecurityGroupInfo for id 13552948. That id ends in 8, which it
		/// shares with cluster and vmGuid.
		/// </summary>
		[Text(text="Cloudstack VM security group list")]
		[System.Xml.Serialization.XmlElementAttribute("securityGroups",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.VMSecurityGroupInfo")]
        [LocaleMsg(messageId=39982399)]
        [ProtoMember(13552948)]
        public System.Collections.Generic.List<VMSecurityGroupInfo> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
				this.securityGroupsFieldSpecified = true;
            }
        }
		
		public bool issecurityGroupsSet
        {
            get { return securityGroupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// vmGuid is a plain string attribute, so getFieldValue returns it as it is, null included,
        /// with no empty placeholder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Cloudstack VM ID")]
		[LocaleMsg(messageId=39982395)]
        [ProtoMember(8250848)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
				this.vmGuidFieldSpecified = true;
            }
        }
		
		public bool isvmGuidSet
        {
            get { return vmGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this type to the field interface by name, namespace and numeric id. The id
        /// matches the ProtoClass value declared on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudstackVMInfo", "CVModelsMsg", 2022723416);
        }

        /// <summary>
        /// Puts the member for fieldId into fieldValue and returns whether that member counts as
        /// set. The last decimal digit picks a case and an exact comparison picks the member:
        /// 3744684 % 10 is 4, so case 4 tries template first and then matches zone. A null GuidName
        /// or list gives a fresh empty instance and false, so those ids never yield null, while
        /// string members pass null through. Ids matching no member go to the base class, and so do
        /// negative ids, because C# gives them a negative remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No member of this class has an id ending in 0 or 5. Such ids, and any id not listed
            // in its case, reach the base call at the end.
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 8523841) // attachedIso
                    {
                        if (attachedIso == null)
                        {
                            // The new GuidName is a placeholder that the caller can read without a
                            // null check. It is not stored back, so attachedIso itself stays null.
                            fieldValue = new GuidName();
                            return false;
                        }
                        else
                        {
                            fieldValue = attachedIso;
                            return attachedIsoFieldSpecified;
                        }
                    }
                    else if (fieldId == 10563291) // ownerTypeInfo
                    {
                        if (ownerTypeInfo == null)
                        {
                            fieldValue = new GuidName();
                            return false;
                        }
                        else
                        {
                            fieldValue = ownerTypeInfo;
                            return ownerTypeInfoFieldSpecified;
                        }
                    }
                    // break continues to the base lookup instead of returning false, so a base
                    // member whose id also ends in 1 is still found.
                    break;

                case 2:

                    if (fieldId == 11708022) // disks
                    {
                        if (disks == null)
                        {
                            // An empty list stands in for a null disks list, so callers can
                            // enumerate it without a null check. The list is not stored, so adding
                            // to it changes nothing on this object.
                            fieldValue = new List<CloudstackDiskInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = disks;
                            return disksFieldSpecified;
                        }
                    }
                    break;

                case 3:

                    if (fieldId == 111173) // pod
                    {
                        if (pod == null)
                        {
                            fieldValue = new GuidName();
                            return false;
                        }
                        else
                        {
                            fieldValue = pod;
                            return podFieldSpecified;
                        }
                    }
                    break;

                case 4:

                    // Three members share the last digit 4, so they are tested in turn. The order
                    // does not affect the result because the ids are distinct.
                    if (fieldId == 3853434) // template
                    {
                        if (template == null)
                        {
                            fieldValue = new GuidName();
                            return false;
                        }
                        else
                        {
                            fieldValue = template;
                            return templateFieldSpecified;
                        }
                    }
                    else if (fieldId == 3744684) // zone
                    {
                        if (zone == null)
                        {
                            fieldValue = new GuidName();
                            return false;
                        }
                        else
                        {
                            fieldValue = zone;
                            return zoneFieldSpecified;
                        }
                    }
                    else if (fieldId == 167354) // keyPairs
                    {
                        if (keyPairs == null)
                        {
                            fieldValue = new List<VMKeyPairInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = keyPairs;
                            return keyPairsFieldSpecified;
                        }
                    }
                    break;

                case 6:

                    if (fieldId == 15979716) // domain
                    {
                        if (domain == null)
                        {
                            fieldValue = new GuidName();
                            return false;
                        }
                        else
                        {
                            fieldValue = domain;
                            return domainFieldSpecified;
                        }
                    }
                    else if (fieldId == 3208616) // host
                    {
                        if (host == null)
                        {
                            fieldValue = new GuidName();
                            return false;
                        }
                        else
                        {
                            fieldValue = host;
                            return hostFieldSpecified;
                        }
                    }
                    break;

                case 7:

                    if (fieldId == 3373707) // name
                    {
                        // Strings get no placeholder. A null name is returned as null together
                        // with nameFieldSpecified, which is false only if the setter has never
                        // run.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;

                case 8:

                    if (fieldId == 16454138) // cluster
                    {
                        if (cluster == null)
                        {
                            fieldValue = new GuidName();
                            return false;
                        }
                        else
                        {
                            fieldValue = cluster;
                            return clusterFieldSpecified;
                        }
                    }
                    else if (fieldId == 13552948) // securityGroups
                    {
                        if (securityGroups == null)
                        {
                            fieldValue = new List<VMSecurityGroupInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = securityGroups;
                            return securityGroupsFieldSpecified;
                        }
                    }
                    else if (fieldId == 8250848) // vmGuid
                    {
                        // Like name, vmGuid returns its raw value and its flag. No empty
                        // substitute is made for null.
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    break;

                case 9:

                    // ownerType is the only string member in case 9 and returns its value
                    // directly. serviceOffering and nics get empty placeholders when they are
                    // null.
                    if (fieldId == 877709) // ownerType
                    {
                        fieldValue = ownerType;
                        return ownerTypeFieldSpecified;
                    }
                    else if (fieldId == 9156059) // serviceOffering
                    {
                        if (serviceOffering == null)
                        {
                            fieldValue = new GuidName();
                            return false;
                        }
                        else
                        {
                            fieldValue = serviceOffering;
                            return serviceOfferingFieldSpecified;
                        }
                    }
                    else if (fieldId == 3381099) // nics
                    {
                        if (nics == null)
                        {
                            fieldValue = new List<CloudstackNicInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = nics;
                            return nicsFieldSpecified;
                        }
                    }
                    break;

            }
            // Every id not matched above, including the ids of base class members, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the member for fieldId. It uses the same digit-then-exact
        /// dispatch as getFieldValue and goes through the public setters, so the matching flag
        /// becomes true. The casts follow C# rules: a value of the wrong type throws
        /// InvalidCastException. Null casts to any reference type, so it sets the member to null
        /// and still marks it as set. Ids that are not matched go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // A new member must be added to the case for its id's last digit in this switch and in
            // getFieldValue, getFieldDef and getFieldAttribute. A list member must also be added
            // to getElementInstance. Without this, its id falls through to the base class.
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 8523841) // attachedIso
                    {
                        this.attachedIso = (GuidName)fieldValue;
                        return;
                    }
                    else if (fieldId == 10563291) // ownerTypeInfo
                    {
                        this.ownerTypeInfo = (GuidName)fieldValue;
                        return;
                    }
                    break;

                case 2:

                    if (fieldId == 11708022) // disks
                    {
                        // The list instance is stored as given, not copied, so the caller and this
                        // object share it afterwards.
                        this.disks = (List<CloudstackDiskInfo>)fieldValue;
                        return;
                    }
                    break;

                case 3:

                    if (fieldId == 111173) // pod
                    {
                        this.pod = (GuidName)fieldValue;
                        return;
                    }
                    break;

                case 4:

                    if (fieldId == 3853434) // template
                    {
                        this.template = (GuidName)fieldValue;
                        return;
                    }
                    else if (fieldId == 3744684) // zone
                    {
                        this.zone = (GuidName)fieldValue;
                        return;
                    }
                    else if (fieldId == 167354) // keyPairs
                    {
                        this.keyPairs = (List<VMKeyPairInfo>)fieldValue;
                        return;
                    }
                    break;

                case 6:

                    if (fieldId == 15979716) // domain
                    {
                        this.domain = (GuidName)fieldValue;
                        return;
                    }
                    else if (fieldId == 3208616) // host
                    {
                        this.host = (GuidName)fieldValue;
                        return;
                    }
                    break;

                case 7:

                    if (fieldId == 3373707) // name
                    {
                        // The string cast accepts only a string or null. It does not convert other
                        // types, such as numbers, to text.
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;

                case 8:

                    if (fieldId == 16454138) // cluster
                    {
                        this.cluster = (GuidName)fieldValue;
                        return;
                    }
                    else if (fieldId == 13552948) // securityGroups
                    {
                        this.securityGroups = (List<VMSecurityGroupInfo>)fieldValue;
                        return;
                    }
                    else if (fieldId == 8250848) // vmGuid
                    {
                        this.vmGuid = (string)fieldValue;
                        return;
                    }
                    break;

                case 9:

                    if (fieldId == 877709) // ownerType
                    {
                        this.ownerType = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 9156059) // serviceOffering
                    {
                        this.serviceOffering = (GuidName)fieldValue;
                        return;
                    }
                    else if (fieldId == 3381099) // nics
                    {
                        this.nics = (List<CloudstackNicInfo>)fieldValue;
                        return;
                    }
                    break;

            }
            // Reached only when no member here matches; the base class handles its own ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty item for one of the four list members, so a reader can fill it and
        /// append it. Each case returns the type named in that member's List attribute. Any other
        /// id, whether it belongs to a non-list member here or to the base class, gets null,
        /// because this method does not call the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the digits 2, 4, 8 and 9 have list members. Ids ending in any other digit go
            // straight to the null result.
            switch (fieldId % 10)
            {

                case 2:

                    if (fieldId == 11708022) // disks
                    {
                        return new CloudstackDiskInfo();
                    }
                    break;

                case 4:

                    // 167354 ends in 4, as template and zone do, but those two are not lists and
                    // so get null here.
                    if (fieldId == 167354) // keyPairs
                    {
                        return new VMKeyPairInfo();
                    }
                    break;

                case 8:

                    if (fieldId == 13552948) // securityGroups
                    {
                        return new VMSecurityGroupInfo();
                    }
                    break;

                case 9:

                    if (fieldId == 3381099) // nics
                    {
                        return new CloudstackNicInfo();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Always returns null: no member of this class is a map, and the base implementation is
        /// not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Always returns null, for the same reason as getMapValueInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so "Name"
        /// or "vmguid" falls through to the base class. Each returned id equals the property's
        /// ProtoMember value and falls in the same last-digit case as in the other lookups. For
        /// example, "pod" gives 111173, whose last digit 3 selects case 3 everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ownerType":
                    return 877709; // ownerType
                case "template":
                    return 3853434; // template
                case "cluster":
                    return 16454138; // cluster
                case "attachedIso":
                    return 8523841; // attachedIso
                case "pod":
                    return 111173; // pod
                case "disks":
                    return 11708022; // disks
                case "serviceOffering":
                    return 9156059; // serviceOffering
                case "zone":
                    return 3744684; // zone
                case "domain":
                    return 15979716; // domain
                case "name":
                    return 3373707; // name
                case "host":
                    return 3208616; // host
                case "keyPairs":
                    return 167354; // keyPairs
                case "nics":
                    return 3381099; // nics
                case "ownerTypeInfo":
                    return 10563291; // ownerTypeInfo
                case "securityGroups":
                    return 13552948; // securityGroups
                case "vmGuid":
                    return 8250848; // vmGuid
                // Names of base class members, and any name not known here, are resolved by
                // ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new field descriptor for fieldId on each call, using the same digit-then-exact
        /// dispatch. The type argument is PrimitiveType.string_ for the three string members and
        /// PrimitiveType.class_ for the others. The fourth argument is true only for disks,
        /// keyPairs, nics and securityGroups, and the fifth is false for all sixteen members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 8523841) // attachedIso
                    {
                        return new Fdef("attachedIso", PrimitiveType.class_, 8523841, false, false);
                    }
                    else if (fieldId == 10563291) // ownerTypeInfo
                    {
                        return new Fdef("ownerTypeInfo", PrimitiveType.class_, 10563291, false, false);
                    }
                    break;

                case 2:

                    if (fieldId == 11708022) // disks
                    {
                        return new Fdef("disks", PrimitiveType.class_, 11708022, true, false);
                    }
                    break;

                case 3:

                    if (fieldId == 111173) // pod
                    {
                        return new Fdef("pod", PrimitiveType.class_, 111173, false, false);
                    }
                    break;

                case 4:

                    if (fieldId == 3853434) // template
                    {
                        return new Fdef("template", PrimitiveType.class_, 3853434, false, false);
                    }
                    else if (fieldId == 3744684) // zone
                    {
                        return new Fdef("zone", PrimitiveType.class_, 3744684, false, false);
                    }
                    else if (fieldId == 167354) // keyPairs
                    {
                        return new Fdef("keyPairs", PrimitiveType.class_, 167354, true, false);
                    }
                    break;

                case 6:

                    if (fieldId == 15979716) // domain
                    {
                        return new Fdef("domain", PrimitiveType.class_, 15979716, false, false);
                    }
                    else if (fieldId == 3208616) // host
                    {
                        return new Fdef("host", PrimitiveType.class_, 3208616, false, false);
                    }
                    break;

                case 7:

                    if (fieldId == 3373707) // name
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;

                case 8:

                    if (fieldId == 16454138) // cluster
                    {
                        return new Fdef("cluster", PrimitiveType.class_, 16454138, false, false);
                    }
                    else if (fieldId == 13552948) // securityGroups
                    {
                        return new Fdef("securityGroups", PrimitiveType.class_, 13552948, true, false);
                    }
                    else if (fieldId == 8250848) // vmGuid
                    {
                        return new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false);
                    }
                    break;

                case 9:

                    if (fieldId == 877709) // ownerType
                    {
                        return new Fdef("ownerType", PrimitiveType.string_, 877709, false, false);
                    }
                    else if (fieldId == 9156059) // serviceOffering
                    {
                        return new Fdef("serviceOffering", PrimitiveType.class_, 9156059, false, false);
                    }
                    else if (fieldId == 3381099) // nics
                    {
                        return new Fdef("nics", PrimitiveType.class_, 3381099, true, false);
                    }
                    break;

            }
            // Ids not defined here, such as those of ProcessingInfoBase, get their descriptor from
            // the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base list with one descriptor for each of the sixteen members, each equal to
        /// what getFieldDef builds for that id. The three string members come first and the
        /// class-typed ones follow, which is not the order in which the properties are declared.
        /// Base fields come before all of them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Add is called on the list that the base returned. The returned value is that same
            // list object with these entries appended.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("ownerType", PrimitiveType.string_, 877709, false, false));
            l.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            l.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false));
            l.Add(new Fdef("template", PrimitiveType.class_, 3853434, false, false));
            l.Add(new Fdef("cluster", PrimitiveType.class_, 16454138, false, false));
            l.Add(new Fdef("attachedIso", PrimitiveType.class_, 8523841, false, false));
            l.Add(new Fdef("pod", PrimitiveType.class_, 111173, false, false));
            l.Add(new Fdef("disks", PrimitiveType.class_, 11708022, true, false));
            l.Add(new Fdef("serviceOffering", PrimitiveType.class_, 9156059, false, false));
            l.Add(new Fdef("zone", PrimitiveType.class_, 3744684, false, false));
            l.Add(new Fdef("domain", PrimitiveType.class_, 15979716, false, false));
            l.Add(new Fdef("host", PrimitiveType.class_, 3208616, false, false));
            l.Add(new Fdef("keyPairs", PrimitiveType.class_, 167354, true, false));
            l.Add(new Fdef("nics", PrimitiveType.class_, 3381099, true, false));
            l.Add(new Fdef("ownerTypeInfo", PrimitiveType.class_, 10563291, false, false));
            l.Add(new Fdef("securityGroups", PrimitiveType.class_, 13552948, true, false));
            return l;
        }

        /// <summary>
        /// Recreates one attribute declared on the property for fieldId, chosen by attributeName,
        /// and builds a new object on each call. Only attributes actually present on that property
        /// are returned. For example, asking for TextAttribute on template, or for
        /// XmlAttributeAttribute on disks, gives null rather than a base lookup. Ids that are not
        /// matched go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 8523841) // attachedIso
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The unnamed XmlElementAttribute mirrors the declaration, where
                                // the element name defaults to the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8523841);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10563291) // ownerTypeInfo
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10563291);
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:

                    if (fieldId == 11708022) // disks
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Cloudstack VM disk list" };
                            case AttributeEnum.XmlElementAttribute:
                                // The named form repeats the explicit element name "disks" given
                                // on the list property.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.CloudstackDiskInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39982401 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11708022);
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:

                    if (fieldId == 111173) // pod
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(111173);
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:

                    // template, zone and keyPairs share the digit 4. Only keyPairs carries Text,
                    // List and LocaleMsg attributes, so requests for those return null for the
                    // other two.
                    if (fieldId == 3853434) // template
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3853434);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3744684) // zone
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744684);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 167354) // keyPairs
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "List of keyPairs" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("keyPairs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.VMKeyPairInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39982398 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(167354);
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:

                    if (fieldId == 15979716) // domain
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15979716);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3208616) // host
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3208616);
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:

                    if (fieldId == 3373707) // name
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // The text repeats the property's Text attribute word for word.
                                // Changing one copy without the other makes the declared and
                                // reflected descriptions differ.
                                return new TextAttribute() { text = "Cloudstack VM name to be set after restore. Defaults to source VM name." };
                            case AttributeEnum.XmlAttributeAttribute:
                                // name, vmGuid and ownerType answer XmlAttributeAttribute instead
                                // of XmlElementAttribute, matching how they are declared. Asking
                                // them for XmlElementAttribute returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39982396 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:

                    if (fieldId == 16454138) // cluster
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16454138);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13552948) // securityGroups
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Cloudstack VM security group list" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.VMSecurityGroupInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39982399 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13552948);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8250848) // vmGuid
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Cloudstack VM ID" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39982395 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8250848);
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:

                    if (fieldId == 877709) // ownerType
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Cloudstack VM owner type. Defaults to source VM owner type." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39982397 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(877709);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9156059) // serviceOffering
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9156059);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3381099) // nics
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Cloudstack VM network setting list" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.CloudstackNicInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39982400 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3381099);
                            default:
                                return null;
                        }
                    }
                    break;

            }
            // Reached only when fieldId matches no member here. A matched id never reaches the
            // base, even when the requested attribute is absent.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four attributes declared on the class, chosen by
        /// attributeName, and null for any other kind. Unlike the field lookups, it does not
        /// consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // ProtoContract takes no arguments here, matching the bare attribute on the class.
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022723416);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace is the empty string and IsNullable is false, the same values as on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudstackVMInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
