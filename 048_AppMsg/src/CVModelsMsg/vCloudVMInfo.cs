/*
 * A serializable message type carrying fifteen optional VM restore settings. Each setting is
 * stored in a backing field beside a flag that records whether the property setter has run.
 * Besides the XML and protobuf attributes on the properties, the class exposes the same schema
 * through overrides keyed by numeric field ids: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * values, getElementInstance builds list items, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. Most of these lookups pass ids they do not recognise to
 * ProcessingInfoBase, so inherited fields use the same entry points.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these same four class attributes on request, and getClassDef
    /// repeats the class id, so the id and the XML root name here must stay equal to the copies
    /// built in those two methods.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2019439652L)]
    [XmlRoot("CVModels_vCloudVMInfo", Namespace="", IsNullable=false)]
    public class vCloudVMInfo : ProcessingInfoBase
    {
        #region Instance Members
        /// <summary>
        /// Returns the class name, its namespace and its numeric class id. The id equals the
        /// ProtoClass value above, written as an int here and as a long in the attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("vCloudVMInfo", "CVModelsMsg", 2019439652);
        }
        /// <summary>
        /// A bool defaults to false, so only the paired flag can tell an explicit false apart from
        /// a value that was never supplied.
        /// </summary>
        private bool addToFailoverClusterField;

		/// <summary>
		/// The property setter sets this flag to true, and nothing in this class ever clears it.
		/// Once any value has been assigned, even a repeated false, the field counts as present for
		/// as long as the object lives.
		/// </summary>
		private bool addToFailoverClusterFieldSpecified;
        /// <summary>
        /// The ProtoMember number on each property is also the field id that every id-based lookup
        /// below uses. A renumbered field must be changed in all of those lookups, or the two views
        /// of the schema will disagree.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="If set to true the VM is added to the failover cluster")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982584L)]
		[ProtoMember(901644L)]
        public bool addToFailoverCluster
        {
        	get { return (addToFailoverClusterField); }
        	// Only assignment through the property raises the flag; setFieldValue also goes
        	// through the property. Code inside the class that wrote the backing field directly
        	// would leave the flag unchanged.
        	set { addToFailoverClusterField = value; addToFailoverClusterFieldSpecified = true; }
        }
        /// <summary>
        ///expose whether or not the field addToFailoverCluster is deserialized during msg load
        /// </summary>
        public bool isaddToFailoverClusterSet
        {
			// The setter discards its value, so a serializer or caller that assigns to this
			// property cannot change the flag. The property only reports whether the real property
			// was assigned.
			set {}
        	get { return (addToFailoverClusterFieldSpecified); }
        }
        /// <summary>
        /// Starts as null. Because the flag is kept separately, assigning null still marks the
        /// field as specified, and getFieldValue then returns true together with a null value.
        /// </summary>
        private string esxHostField;

		private bool esxHostFieldSpecified;
		[XmlManagedMsg.TextAttribute(text="Destination esx host of the VM. Defaults to source VM esx host.")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982579L)]
		[ProtoMember(13639250L)]
        public string esxHost
        {
        	get { return (esxHostField); }
        	set { esxHostField = value; esxHostFieldSpecified = true; }
        }
        /// <summary>
        ///expose whether or not the field esxHost is deserialized during msg load
        /// </summary>
        public bool isesxHostSet
        {
			set {}
        	get { return (esxHostFieldSpecified); }
        }
        /// <summary>
        /// Stored exactly as given. Nothing in this class checks the string, so an empty string and
        /// a null are both kept and both flag the field as set.
        /// </summary>
        private string vCloudOwnerField;

		private bool vCloudOwnerFieldSpecified;
		[XmlManagedMsg.TextAttribute(text="Name of the owner of the VM. Defaults to source VM owner.")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982578L)]
		[ProtoMember(9633428L)]
        public string vCloudOwner
        {
        	get { return (vCloudOwnerField); }
        	set { vCloudOwnerField = value; vCloudOwnerFieldSpecified = true; }
        }
        /// <summary>
        ///expose whether or not the field vCloudOwner is deserialized during msg load
        /// </summary>
        public bool isvCloudOwnerSet
        {
			set {}
        	get { return (vCloudOwnerFieldSpecified); }
        }
        /// <summary>
        /// One of two list fields. getElementInstance creates its items for id 13171918, and
        /// getFieldValue hands back a new empty list and reports false while this field is null.
        /// </summary>
        private List<EvteToIPAddressInfo> ipAddressSettingsListField;

		private bool ipAddressSettingsListFieldSpecified;
		[XmlElement("ipAddressSettingsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.EvteToIPAddressInfo")]
		[ProtoMember(13171918L)]
        public List<EvteToIPAddressInfo> ipAddressSettingsList
        {
        	get { return (ipAddressSettingsListField); }
        	// Only the reference is stored, so later changes the caller makes to the same list are
        	// visible here without passing through the setter again.
        	set { ipAddressSettingsListField = value; ipAddressSettingsListFieldSpecified = true; }
        }
        /// <summary>
        ///expose whether or not the field ipAddressSettingsList is deserialized during msg load
        /// </summary>
        public bool isipAddressSettingsListSet
        {
			set {}
        	get { return (ipAddressSettingsListFieldSpecified); }
        }
        private string vCloudOrgNameField;

		private bool vCloudOrgNameFieldSpecified;
		[XmlManagedMsg.TextAttribute(text="Name of the destination vCloud Organisation. Defaults to source VM organistation.")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982575L)]
		[ProtoMember(14164784L)]
        public string vCloudOrgName
        {
        	get { return (vCloudOrgNameField); }
        	set { vCloudOrgNameField = value; vCloudOrgNameFieldSpecified = true; }
        }
        /// <summary>
        ///expose whether or not the field vCloudOrgName is deserialized during msg load
        /// </summary>
        public bool isvCloudOrgNameSet
        {
			set {}
        	get { return (vCloudOrgNameFieldSpecified); }
        }
        /// <summary>
        /// A plain string attribute; nothing here checks that the text has GUID form before it is
        /// stored or serialized.
        /// </summary>
        private string storagePolicyField;

		private bool storagePolicyFieldSpecified;
		[XmlManagedMsg.TextAttribute(text="Destination Storage Policy GUID of the VM. Defaults to source VM Storage Policy.")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982580L)]
		[ProtoMember(6802317L)]
        public string storagePolicy
        {
        	get { return (storagePolicyField); }
        	set { storagePolicyField = value; storagePolicyFieldSpecified = true; }
        }
        /// <summary>
        ///expose whether or not the field storagePolicy is deserialized during msg load
        /// </summary>
        public bool isstoragePolicySet
        {
			set {}
        	get { return (storagePolicyFieldSpecified); }
        }
        private string sourceVMGuidField;

		private bool sourceVMGuidFieldSpecified;
		[XmlManagedMsg.TextAttribute(text="Source VM GUID.")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982574L)]
		[ProtoMember(690619L)]
        public string sourceVMGuid
        {
        	get { return (sourceVMGuidField); }
        	set { sourceVMGuidField = value; sourceVMGuidFieldSpecified = true; }
        }
        /// <summary>
        ///expose whether or not the field sourceVMGuid is deserialized during msg load
        /// </summary>
        public bool issourceVMGuidSet
        {
			set {}
        	get { return (sourceVMGuidFieldSpecified); }
        }
        private string newNameField;

		private bool newNameFieldSpecified;
		[XmlManagedMsg.TextAttribute(text="New name of the VM. Defaults to source VM name. Required if namePrefix or nameSuffix is set.")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982581L)]
		[ProtoMember(16304203L)]
        public string newName
        {
        	get { return (newNameField); }
        	set { newNameField = value; newNameFieldSpecified = true; }
        }
        /// <summary>
        ///expose whether or not the field newName is deserialized during msg load
        /// </summary>
        public bool isnewNameSet
        {
			set {}
        	get { return (newNameFieldSpecified); }
        }
        /// <summary>
        /// Stored independently of isStandAloneRestore. This class does not enforce the combination
        /// described in the property text, so any pair of the two values can be set and serialized.
        /// </summary>
        private bool restoreVappConfigField;

		private bool restoreVappConfigFieldSpecified;
		[XmlManagedMsg.TextAttribute(text="If set to true and it is not a standalone restore, vapp configurations will also be restored")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982583L)]
		[ProtoMember(14911035L)]
        public bool restoreVappConfig
        {
        	get { return (restoreVappConfigField); }
        	set { restoreVappConfigField = value; restoreVappConfigFieldSpecified = true; }
        }
        /// <summary>
        ///expose whether or not the field restoreVappConfig is deserialized during msg load
        /// </summary>
        public bool isrestoreVappConfigSet
        {
			set {}
        	get { return (restoreVappConfigFieldSpecified); }
        }
        /// <summary>
        /// The second list field. Because XmlElement is applied to a List, each item is written as
        /// a repeated child element named nics with no wrapping element. getElementInstance creates
        /// items for id 3381099.
        /// </summary>
        private List<vCloudDestinationInfoNic> nicsField;

		private bool nicsFieldSpecified;
		[XmlManagedMsg.TextAttribute(text="vCloud VM network interface list. Defaults to source VM networks.")]
		[XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.vCloudDestinationInfoNic")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982586L)]
		[ProtoMember(3381099L)]
        public List<vCloudDestinationInfoNic> nics
        {
        	get { return (nicsField); }
        	set { nicsField = value; nicsFieldSpecified = true; }
        }
        /// <summary>
        ///expose whether or not the field nics is deserialized during msg load
        /// </summary>
        public bool isnicsSet
        {
			set {}
        	get { return (nicsFieldSpecified); }
        }
        /// <summary>
        /// The only single nested message field. It has no text or locale attributes, so
        /// getFieldAttribute answers only the protoMember and xmlElementAttribute kinds for id
        /// 15105854.
        /// </summary>
        private GuidName osTypeField;

		private bool osTypeFieldSpecified;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15105854L)]
        public GuidName osType
        {
        	get { return (osTypeField); }
        	set { osTypeField = value; osTypeFieldSpecified = true; }
        }
        /// <summary>
        ///expose whether or not the field osType is deserialized during msg load
        /// </summary>
        public bool isosTypeSet
        {
			set {}
        	get { return (osTypeFieldSpecified); }
        }
        private string vAppNameField;

		private bool vAppNameFieldSpecified;
		[XmlManagedMsg.TextAttribute(text="Name of the destination vApp. Defaults to source VM vApp.")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982577L)]
		[ProtoMember(11384566L)]
        public string vAppName
        {
        	get { return (vAppNameField); }
        	set { vAppNameField = value; vAppNameFieldSpecified = true; }
        }
        /// <summary>
        ///expose whether or not the field vAppName is deserialized during msg load
        /// </summary>
        public bool isvAppNameSet
        {
			set {}
        	get { return (vAppNameFieldSpecified); }
        }
        /// <summary>
        /// Its flag property is named isisStandAloneRestoreSet because every flag property name is
        /// formed by prefixing "is" to the property name and appending "Set", even when the name
        /// already starts with "is".
        /// </summary>
        private bool isStandAloneRestoreField;

		private bool isStandAloneRestoreFieldSpecified;
		[XmlManagedMsg.TextAttribute(text="If set to true a standalone restore will be performed")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982582L)]
		[ProtoMember(8708767L)]
        public bool isStandAloneRestore
        {
        	get { return (isStandAloneRestoreField); }
        	set { isStandAloneRestoreField = value; isStandAloneRestoreFieldSpecified = true; }
        }
        /// <summary>
        ///expose whether or not the field isStandAloneRestore is deserialized during msg load
        /// </summary>
        public bool isisStandAloneRestoreSet
        {
			set {}
        	get { return (isStandAloneRestoreFieldSpecified); }
        }
        private string vCloudCatalogNameField;

		private bool vCloudCatalogNameFieldSpecified;
		[XmlManagedMsg.TextAttribute(text="Name of vCloud catalog")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982585L)]
		[ProtoMember(14252389L)]
        public string vCloudCatalogName
        {
        	get { return (vCloudCatalogNameField); }
        	set { vCloudCatalogNameField = value; vCloudCatalogNameFieldSpecified = true; }
        }
        /// <summary>
        ///expose whether or not the field vCloudCatalogName is deserialized during msg load
        /// </summary>
        public bool isvCloudCatalogNameSet
        {
			set {}
        	get { return (vCloudCatalogNameFieldSpecified); }
        }
        private string orgVDCNameField;

		private bool orgVDCNameFieldSpecified;
		[XmlManagedMsg.TextAttribute(text="Name of the destination vCloud Org VDC. Defaults to source VM org VDC.")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39982576L)]
		[ProtoMember(2166812L)]
        public string orgVDCName
        {
        	get { return (orgVDCNameField); }
        	set { orgVDCNameField = value; orgVDCNameFieldSpecified = true; }
        }
        /// <summary>
        ///expose whether or not the field orgVDCName is deserialized during msg load
        /// </summary>
        public bool isorgVDCNameSet
        {
			set {}
        	get { return (orgVDCNameFieldSpecified); }
        }

        /// <summary>
        /// Finds the field by id, copies its current value into fieldValue and returns that field's
        /// specified flag. Bool fields come back boxed. Ids not handled here are answered by the
        /// base class, which also decides what an unknown id yields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // For the three reference-type message fields, a null value is replaced with a new empty
        // instance and false is returned whatever the flag says. For example, after
        // setFieldValue(3381099, null) the flag is true, yet this call yields an empty list and
        // false. String fields get no such substitution, so a null string can come back with true.
        if(fieldId == 13639250){fieldValue = this.esxHost; return esxHostFieldSpecified;}         if(fieldId == 2166812){fieldValue = this.orgVDCName; return orgVDCNameFieldSpecified;}         if(fieldId == 16304203){fieldValue = this.newName; return newNameFieldSpecified;}         if(fieldId == 901644){fieldValue = this.addToFailoverCluster; return addToFailoverClusterFieldSpecified;}         if(fieldId == 14164784){fieldValue = this.vCloudOrgName; return vCloudOrgNameFieldSpecified;}         if(fieldId == 15105854){if(this.osType == null){fieldValue=new GuidName(); return false;} fieldValue = this.osType; return osTypeFieldSpecified;}         if(fieldId == 14911035){fieldValue = this.restoreVappConfig; return restoreVappConfigFieldSpecified;}         if(fieldId == 11384566){fieldValue = this.vAppName; return vAppNameFieldSpecified;}         if(fieldId == 6802317){fieldValue = this.storagePolicy; return storagePolicyFieldSpecified;}         if(fieldId == 8708767){fieldValue = this.isStandAloneRestore; return isStandAloneRestoreFieldSpecified;}         if(fieldId == 9633428){fieldValue = this.vCloudOwner; return vCloudOwnerFieldSpecified;}         if(fieldId == 13171918){if(this.ipAddressSettingsList == null){fieldValue=new List<EvteToIPAddressInfo>(); return false;} fieldValue = this.ipAddressSettingsList; return ipAddressSettingsListFieldSpecified;}         if(fieldId == 690619){fieldValue = this.sourceVMGuid; return sourceVMGuidFieldSpecified;}         if(fieldId == 3381099){if(this.nics == null){fieldValue=new List<vCloudDestinationInfoNic>(); return false;} fieldValue = this.nics; return nicsFieldSpecified;}         if(fieldId == 14252389){fieldValue = this.vCloudCatalogName; return vCloudCatalogNameFieldSpecified;}         return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through each property, so every id handled here also marks its field as
        /// specified. The casts are not checked beforehand: a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        // Passing null for one of the three bool fields (901644, 14911035, 8708767) throws
        // NullReferenceException when it is unboxed. Passing null for a string, GuidName or list
        // field is stored as null and still flags the field as set.
        if(fieldId == 13639250){this.esxHost = (string)fieldValue; return;}         if(fieldId == 2166812){this.orgVDCName = (string)fieldValue; return;}         if(fieldId == 16304203){this.newName = (string)fieldValue; return;}         if(fieldId == 901644){this.addToFailoverCluster = (bool)fieldValue; return;}         if(fieldId == 14164784){this.vCloudOrgName = (string)fieldValue; return;}         if(fieldId == 15105854){this.osType = (GuidName)fieldValue; return;}         if(fieldId == 14911035){this.restoreVappConfig = (bool)fieldValue; return;}         if(fieldId == 11384566){this.vAppName = (string)fieldValue; return;}         if(fieldId == 6802317){this.storagePolicy = (string)fieldValue; return;}         if(fieldId == 8708767){this.isStandAloneRestore = (bool)fieldValue; return;}         if(fieldId == 9633428){this.vCloudOwner = (string)fieldValue; return;}         if(fieldId == 13171918){this.ipAddressSettingsList = (List<EvteToIPAddressInfo>)fieldValue; return;}         if(fieldId == 690619){this.sourceVMGuid = (string)fieldValue; return;}         if(fieldId == 3381099){this.nics = (List<vCloudDestinationInfoNic>)fieldValue; return;}         if(fieldId == 14252389){this.vCloudCatalogName = (string)fieldValue; return;}         base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields declared here is a map, so every call is handed straight to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// Returns a new, empty item of the list's element type for the two list ids, ready to be
        /// filled and added. Every other id, inherited ones included, gets null; the base class is
        /// not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			// The last decimal digit is tested first and the full id second. 13171918 % 10 is 8
			// and 3381099 % 10 is 9, so each branch matches only its own list. An id such as
			// 12345678 passes the digit test, fails the exact comparison, and falls through to
			// null.
			int vectorId = (fieldId % 10);
			if(vectorId == 8)
			{ if (fieldId == 13171918 ) return new EvteToIPAddressInfo(); }
			if(vectorId == 9)
			{ if (fieldId == 3381099 ) return new vCloudDestinationInfoNic(); }
			return null;
        }

        /// <summary>
        /// No field here is a map, so no key instance is ever created. Unlike most lookups, this
        /// one does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: there are no map values to construct for any id, so null is
        /// returned without asking the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Compares names with ordinary string equality, which is exact and case-sensitive.
        /// "esxHost" returns 13639250, while "EsxHost" matches nothing here and is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        if(fieldName == "addToFailoverCluster"){ return 901644;}         if(fieldName == "esxHost"){ return 13639250;}         if(fieldName == "vCloudOwner"){ return 9633428;}         if(fieldName == "ipAddressSettingsList"){ return 13171918;}         if(fieldName == "vCloudOrgName"){ return 14164784;}         if(fieldName == "storagePolicy"){ return 6802317;}         if(fieldName == "sourceVMGuid"){ return 690619;}         if(fieldName == "newName"){ return 16304203;}         if(fieldName == "restoreVappConfig"){ return 14911035;}         if(fieldName == "nics"){ return 3381099;}         if(fieldName == "osType"){ return 15105854;}         if(fieldName == "vAppName"){ return 11384566;}         if(fieldName == "isStandAloneRestore"){ return 8708767;}         if(fieldName == "vCloudCatalogName"){ return 14252389;}         if(fieldName == "orgVDCName"){ return 2166812;}         return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. The fourth argument is true only for
        /// the two List fields, and the fifth is false for all fifteen. The MESSAGE kind covers
        /// both lists and osType, while plain strings and bools use their own kinds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        if(fieldId == 13639250){return new Fdef("esxHost", PrimitiveType.STRING, 13639250u, false, false);}         if(fieldId == 2166812){return new Fdef("orgVDCName", PrimitiveType.STRING, 2166812u, false, false);}         if(fieldId == 16304203){return new Fdef("newName", PrimitiveType.STRING, 16304203u, false, false);}         if(fieldId == 901644){return new Fdef("addToFailoverCluster", PrimitiveType.BOOLEAN, 901644u, false, false);}         if(fieldId == 14164784){return new Fdef("vCloudOrgName", PrimitiveType.STRING, 14164784u, false, false);}         if(fieldId == 15105854){return new Fdef("osType", PrimitiveType.MESSAGE, 15105854u, false, false);}         if(fieldId == 14911035){return new Fdef("restoreVappConfig", PrimitiveType.BOOLEAN, 14911035u, false, false);}         if(fieldId == 11384566){return new Fdef("vAppName", PrimitiveType.STRING, 11384566u, false, false);}         if(fieldId == 6802317){return new Fdef("storagePolicy", PrimitiveType.STRING, 6802317u, false, false);}         if(fieldId == 8708767){return new Fdef("isStandAloneRestore", PrimitiveType.BOOLEAN, 8708767u, false, false);}         if(fieldId == 9633428){return new Fdef("vCloudOwner", PrimitiveType.STRING, 9633428u, false, false);}         if(fieldId == 13171918){return new Fdef("ipAddressSettingsList", PrimitiveType.MESSAGE, 13171918u, true, false);}         if(fieldId == 690619){return new Fdef("sourceVMGuid", PrimitiveType.STRING, 690619u, false, false);}         if(fieldId == 3381099){return new Fdef("nics", PrimitiveType.MESSAGE, 3381099u, true, false);}         if(fieldId == 14252389){return new Fdef("vCloudCatalogName", PrimitiveType.STRING, 14252389u, false, false);}         return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fifteen definitions to the list returned by the base, so inherited
        /// fields come before these. The entries match getFieldDef one for one but appear in a
        /// different order, so a field should be found by its id, not by its position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var res = base.getAllFields();
            res.Add(new Fdef("addToFailoverCluster", PrimitiveType.BOOLEAN, 901644u, false, false));
            res.Add(new Fdef("esxHost", PrimitiveType.STRING, 13639250u, false, false));
            res.Add(new Fdef("vCloudOwner", PrimitiveType.STRING, 9633428u, false, false));
            res.Add(new Fdef("vCloudOrgName", PrimitiveType.STRING, 14164784u, false, false));
            res.Add(new Fdef("storagePolicy", PrimitiveType.STRING, 6802317u, false, false));
            res.Add(new Fdef("sourceVMGuid", PrimitiveType.STRING, 690619u, false, false));
            res.Add(new Fdef("newName", PrimitiveType.STRING, 16304203u, false, false));
            res.Add(new Fdef("restoreVappConfig", PrimitiveType.BOOLEAN, 14911035u, false, false));
            res.Add(new Fdef("vAppName", PrimitiveType.STRING, 11384566u, false, false));
            res.Add(new Fdef("isStandAloneRestore", PrimitiveType.BOOLEAN, 8708767u, false, false));
            res.Add(new Fdef("vCloudCatalogName", PrimitiveType.STRING, 14252389u, false, false));
            res.Add(new Fdef("orgVDCName", PrimitiveType.STRING, 2166812u, false, false));
            res.Add(new Fdef("ipAddressSettingsList", PrimitiveType.MESSAGE, 13171918u, true, false));
            res.Add(new Fdef("nics", PrimitiveType.MESSAGE, 3381099u, true, false));
            res.Add(new Fdef("osType", PrimitiveType.MESSAGE, 15105854u, false, false));

			return res;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property, creating a new attribute
        /// object on every call. For a known id, a kind that the property does not carry returns
        /// null instead of reaching the base; only unknown ids are passed on. For example,
        /// text_Attribute for osType (15105854) returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        // These four values copy the attributes on the esxHost property. Nothing links the two
        // copies, so a change to one must be made by hand in the other.
        if(fieldId == 13639250)
        {
        switch(attributeName)
		{
			case AttributeEnum.text_Attribute: return new XmlManagedMsg.TextAttribute{text="Destination esx host of the VM. Defaults to source VM esx host."};
			case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982579L};
			case AttributeEnum.protoMember: return new ProtoMember(13639250L);
		}
		return null;
		}		
        if(fieldId == 2166812)
        {
        switch(attributeName)
		{
			case AttributeEnum.text_Attribute: return new XmlManagedMsg.TextAttribute{text="Name of the destination vCloud Org VDC. Defaults to source VM org VDC."};
			case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982576L};
			case AttributeEnum.protoMember: return new ProtoMember(2166812L);
		}
		return null;
		}		
        if(fieldId == 16304203)
        {
        switch(attributeName)
		{
			case AttributeEnum.text_Attribute: return new XmlManagedMsg.TextAttribute{text="New name of the VM. Defaults to source VM name. Required if namePrefix or nameSuffix is set."};
			case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982581L};
			case AttributeEnum.protoMember: return new ProtoMember(16304203L);
		}
		return null;
		}		
        if(fieldId == 901644)
        {
        switch(attributeName)
		{
			case AttributeEnum.text_Attribute: return new XmlManagedMsg.TextAttribute{text="If set to true the VM is added to the failover cluster"};
			case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982584L};
			case AttributeEnum.protoMember: return new ProtoMember(901644L);
		}
		return null;
		}		
        if(fieldId == 14164784)
        {
        switch(attributeName)
		{
			case AttributeEnum.text_Attribute: return new XmlManagedMsg.TextAttribute{text="Name of the destination vCloud Organisation. Defaults to source VM organistation."};
			case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982575L};
			case AttributeEnum.protoMember: return new ProtoMember(14164784L);
		}
		return null;
		}		
        // osType answers only with its protobuf number and element form, matching the two
        // attributes declared on that property.
        if(fieldId == 15105854)
        {
        switch(attributeName)
		{
			case AttributeEnum.protoMember: return new ProtoMember(15105854L);
			case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		}
		return null;
		}		
        if(fieldId == 14911035)
        {
        switch(attributeName)
		{
			case AttributeEnum.text_Attribute: return new XmlManagedMsg.TextAttribute{text="If set to true and it is not a standalone restore, vapp configurations will also be restored"};
			case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982583L};
			case AttributeEnum.protoMember: return new ProtoMember(14911035L);
		}
		return null;
		}		
        if(fieldId == 11384566)
        {
        switch(attributeName)
		{
			case AttributeEnum.text_Attribute: return new XmlManagedMsg.TextAttribute{text="Name of the destination vApp. Defaults to source VM vApp."};
			case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982577L};
			case AttributeEnum.protoMember: return new ProtoMember(11384566L);
		}
		return null;
		}		
        if(fieldId == 6802317)
        {
        switch(attributeName)
		{
			case AttributeEnum.text_Attribute: return new XmlManagedMsg.TextAttribute{text="Destination Storage Policy GUID of the VM. Defaults to source VM Storage Policy."};
			case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982580L};
			case AttributeEnum.protoMember: return new ProtoMember(6802317L);
		}
		return null;
		}		
        if(fieldId == 8708767)
        {
        switch(attributeName)
		{
			case AttributeEnum.text_Attribute: return new XmlManagedMsg.TextAttribute{text="If set to true a standalone restore will be performed"};
			case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982582L};
			case AttributeEnum.protoMember: return new ProtoMember(8708767L);
		}
		return null;
		}		
        if(fieldId == 9633428)
        {
        switch(attributeName)
		{
			case AttributeEnum.text_Attribute: return new XmlManagedMsg.TextAttribute{text="Name of the owner of the VM. Defaults to source VM owner."};
			case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982578L};
			case AttributeEnum.protoMember: return new ProtoMember(9633428L);
		}
		return null;
		}		
        // No text or locale attribute is declared for this list, so those kinds, and
        // xmlAttributeAttribute, return null for 13171918.
        if(fieldId == 13171918)
        {
        switch(attributeName)
		{
			case AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.EvteToIPAddressInfo");
			case AttributeEnum.protoMember: return new ProtoMember(13171918L);
			// The element name is set explicitly here to match the name given in the XmlElement
			// attribute on the property.
			case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute{ElementName="ipAddressSettingsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		}
		return null;
		}		
        if(fieldId == 690619)
        {
        switch(attributeName)
		{
			case AttributeEnum.text_Attribute: return new XmlManagedMsg.TextAttribute{text="Source VM GUID."};
			case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982574L};
			case AttributeEnum.protoMember: return new ProtoMember(690619L);
		}
		return null;
		}		
        // nics is the only list field that also carries text and locale attributes, so it answers
        // five kinds instead of three.
        if(fieldId == 3381099)
        {
        switch(attributeName)
		{
			case AttributeEnum.text_Attribute: return new XmlManagedMsg.TextAttribute{text="vCloud VM network interface list. Defaults to source VM networks."};
			case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute{ElementName="nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.vCloudDestinationInfoNic");
			case AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982586L};
			case AttributeEnum.protoMember: return new ProtoMember(3381099L);
		}
		return null;
		}		
        if(fieldId == 14252389)
        {
        switch(attributeName)
		{
			case AttributeEnum.text_Attribute: return new XmlManagedMsg.TextAttribute{text="Name of vCloud catalog"};
			case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
			case AttributeEnum.localeMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982585L};
			case AttributeEnum.protoMember: return new ProtoMember(14252389L);
		}
		return null;
		}		
		// Reached only by ids that no branch above claims, which lets the base class answer for
		// its own fields.
		return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes by kind. Any other kind yields null and, unlike
        /// the field lookups, is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
		switch(attributeName)
	{
	case AttributeEnum.protoContract: return new ProtoContract();
	case AttributeEnum.protoClass: return new ProtoClass(2019439652L);
	case AttributeEnum.serializable: return new System.SerializableAttribute();
	// The empty namespace and IsNullable=false repeat the XmlRoot attribute on the class, so both
	// copies must change together.
	case AttributeEnum.xmlRootAttribute: return new XmlRootAttribute{ElementName="CVModels_vCloudVMInfo", Namespace="", IsNullable=false};
	}
			return null;
		}

        #endregion
    }
}
