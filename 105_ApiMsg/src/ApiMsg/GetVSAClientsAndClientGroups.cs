/*
 * Carries the parameters of the Api_GetVSAClientsAndClientGroups message and lets a generic
 * message layer read and write them by numeric field ID as well as through the XML and proto
 * attributes on its properties. Each of the twenty properties keeps a backing field plus a flag
 * that its setter turns on, so an explicitly assigned value can be told apart from a default. The
 * overrides below share one table of field IDs: getNameToFieldId turns a name into an ID,
 * getFieldDef, getAllFields and getFieldAttribute describe the fields, and getFieldValue and
 * setFieldValue move values through the public properties. IDs this class does not recognise fall
 * through to ProcessingInfoBase in most of these methods.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
	/// <remarks/>
	[ProtoContract]
	[ProtoClass(1980871068)]
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetVSAClientsAndClientGroups", Namespace="", IsNullable=false)]
	public partial class GetVSAClientsAndClientGroups : ProcessingInfoBase {
		/// <summary>
		/// Backing store for packageEntityList; it stays null until assigned, and getFieldValue
		/// reports a null list as a new empty list that is not set.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.PackageEntity> packageEntityListField;
		/// <summary>
		/// Same pattern as packageEntityList: null until assigned, with element type ClientEntity
		/// supplied by getElementInstance.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
		/// <summary>
		/// Integer switches such as this one start at 0, and an explicit 0 can only be told from
		/// the default through the matching Specified flag.
		/// </summary>
		private int includeUnixProxiesField;
		private int vendorFlagField;
		private bool isVendorSpecificField;
		private int hypervisorIdField;
		private int platformField;
		private int isActivateProxyField;
		private int isMediaAgentField;
		/// <summary>
		/// Nested message that stays null until set; getFieldValue substitutes a new IDAEntity and
		/// reports false while it is null.
		/// </summary>
		private CvEntitiesMsg.IDAEntity appTypeField;
		/// <summary>
		/// Enum value; getFieldDef and getAllFields describe it as ENUMERATED, and it is the only
		/// field whose last Fdef flag is true.
		/// </summary>
		private CommonMsg.VSVendor vendorField;
		private int includeDeconfiguredField;
		/// <summary>
		/// The one string field; unlike the entity fields, getFieldValue hands back a null value as
		/// it is instead of substituting an empty one.
		/// </summary>
		private string networkIdField;
		private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
		private bool ignoreClientGroupField;
		private CvEntitiesMsg.PackageEntity packageInfoField;
		private CvEntitiesMsg.RegionEntity regionField;
		private int isRemoteCacheEnabledField;
		private CvEntitiesMsg.UserEntity userField;
		/// <summary>
		/// Starts at 1, matching the DefaultValueAttribute on the property and in
		/// getFieldAttribute, yet its Specified flag stays false until the setter runs, so the
		/// value 1 is reported as not set.
		/// </summary>
		private int includeNotMappedPermissionsField = 1;

		/// <summary>
		/// Each flag below pairs with the field of the same stem above; only the public setters
		/// turn one on, and nothing in this class turns one off again.
		/// </summary>
		private bool packageEntityListFieldSpecified = false;
		private bool clientsFieldSpecified = false;
		private bool includeUnixProxiesFieldSpecified = false;
		private bool vendorFlagFieldSpecified = false;
		private bool isVendorSpecificFieldSpecified = false;
		private bool hypervisorIdFieldSpecified = false;
		private bool platformFieldSpecified = false;
		private bool isActivateProxyFieldSpecified = false;
		private bool isMediaAgentFieldSpecified = false;
		private bool appTypeFieldSpecified = false;
		private bool vendorFieldSpecified = false;
		private bool includeDeconfiguredFieldSpecified = false;
		private bool networkIdFieldSpecified = false;
		private bool clientGroupsFieldSpecified = false;
		private bool ignoreClientGroupFieldSpecified = false;
		private bool packageInfoFieldSpecified = false;
		private bool regionFieldSpecified = false;
		private bool isRemoteCacheEnabledFieldSpecified = false;
		private bool userFieldSpecified = false;
		private bool includeNotMappedPermissionsFieldSpecified = false;

		/// <remarks/>
		[XmlElementAttribute("packageEntityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.PackageEntity")]
		[ProtoMember(15093767)]
		public System.Collections.Generic.List<CvEntitiesMsg.PackageEntity> packageEntityList {
			// Returns the stored reference, null if never assigned; no empty list is created here,
			// unlike in getFieldValue.
			get {
				return this.packageEntityListField;
			}
			// Assigning marks the field as specified even when the value is null or an empty list.
			set {
				this.packageEntityListField = value;
				this.packageEntityListFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool ispackageEntityListSet {
			get {
				return this.packageEntityListFieldSpecified;
			}
			// Empty setter: a value assigned here is discarded, so the flag can only change
			// through the packageEntityList setter. Every is...Set property below follows this
			// pattern.
			set {
			}
		}

		/// <remarks/>
		[XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ClientEntity")]
		[ProtoMember(4949512)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
			get {
				return this.clientsField;
			}
			// Marks clients as specified; a null assigned here is still flagged, but getFieldValue
			// will report it as an empty list and false.
			set {
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isclientsSet {
			get {
				return this.clientsFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(5932828)]
		public int includeUnixProxies {
			get {
				return this.includeUnixProxiesField;
			}
			// Setting 0 still marks the value as specified, which is how an explicit 0 differs
			// from the untouched default.
			set {
				this.includeUnixProxiesField = value;
				this.includeUnixProxiesFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isincludeUnixProxiesSet {
			get {
				return this.includeUnixProxiesFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(6042836)]
		public int vendorFlag {
			get {
				return this.vendorFlagField;
			}
			set {
				this.vendorFlagField = value;
				this.vendorFlagFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isvendorFlagSet {
			get {
				return this.vendorFlagFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(5091940)]
		public bool isVendorSpecific {
			get {
				return this.isVendorSpecificField;
			}
			// A false assigned here is flagged as specified, unlike the default false the field
			// starts with.
			set {
				this.isVendorSpecificField = value;
				this.isVendorSpecificFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isisVendorSpecificSet {
			get {
				return this.isVendorSpecificFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(8376978)]
		public int hypervisorId {
			get {
				return this.hypervisorIdField;
			}
			// Like the other int setters, any value, including 0 or a negative number, sets the
			// flag.
			set {
				this.hypervisorIdField = value;
				this.hypervisorIdFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool ishypervisorIdSet {
			get {
				return this.hypervisorIdFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(12413043)]
		public int platform {
			get {
				return this.platformField;
			}
			set {
				this.platformField = value;
				this.platformFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isplatformSet {
			get {
				return this.platformFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(8289329)]
		public int isActivateProxy {
			get {
				return this.isActivateProxyField;
			}
			set {
				this.isActivateProxyField = value;
				this.isActivateProxyFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isisActivateProxySet {
			get {
				return this.isActivateProxyFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(6172235)]
		public int isMediaAgent {
			get {
				return this.isMediaAgentField;
			}
			set {
				this.isMediaAgentField = value;
				this.isMediaAgentFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isisMediaAgentSet {
			get {
				return this.isMediaAgentFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11371771)]
		public CvEntitiesMsg.IDAEntity appType {
			get {
				return this.appTypeField;
			}
			// Assigning null sets the flag, but getFieldValue checks for null first and then
			// returns a new IDAEntity with false.
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isappTypeSet {
			get {
				return this.appTypeFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(2008392)]
		public CommonMsg.VSVendor vendor {
			get {
				return this.vendorField;
			}
			// The enum has no null state, so once this setter runs getFieldValue always reports
			// true for vendor.
			set {
				this.vendorField = value;
				this.vendorFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isvendorSet {
			get {
				return this.vendorFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(7407175)]
		public int includeDeconfigured {
			get {
				return this.includeDeconfiguredField;
			}
			set {
				this.includeDeconfiguredField = value;
				this.includeDeconfiguredFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isincludeDeconfiguredSet {
			get {
				return this.includeDeconfiguredFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(15962089)]
		public string networkId {
			get {
				return this.networkIdField;
			}
			// A null string assigned here still sets the flag, so getFieldValue then returns null
			// together with true.
			set {
				this.networkIdField = value;
				this.networkIdFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isnetworkIdSet {
			get {
				return this.networkIdFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
		[ProtoMember(292223)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
			get {
				return this.clientGroupsField;
			}
			// Same null rule as clients: the flag turns on, but a null list is later reported as
			// empty and unset.
			set {
				this.clientGroupsField = value;
				this.clientGroupsFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isclientGroupsSet {
			get {
				return this.clientGroupsFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(16378946)]
		public bool ignoreClientGroup {
			get {
				return this.ignoreClientGroupField;
			}
			// Bool switch; an explicit false is recorded as set, so readers can tell it from the
			// default.
			set {
				this.ignoreClientGroupField = value;
				this.ignoreClientGroupFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isignoreClientGroupSet {
			get {
				return this.ignoreClientGroupFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2652692)]
		public CvEntitiesMsg.PackageEntity packageInfo {
			get {
				return this.packageInfoField;
			}
			set {
				// Entity setters store the reference passed in; later changes to that object are
				// seen through this property.
				this.packageInfoField = value;
				this.packageInfoFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool ispackageInfoSet {
			get {
				return this.packageInfoFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4728564)]
		public CvEntitiesMsg.RegionEntity region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[ProtoMember(9569167)]
		public int isRemoteCacheEnabled {
			get {
				return this.isRemoteCacheEnabledField;
			}
			// Int-typed despite its name; any integer is accepted and flagged.
			set {
				this.isRemoteCacheEnabledField = value;
				this.isRemoteCacheEnabledFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isisRemoteCacheEnabledSet {
			get {
				return this.isRemoteCacheEnabledFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3599307)]
		public CvEntitiesMsg.UserEntity user {
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isuserSet {
			get {
				return this.userFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=1)]
		[ProtoMember(16312966)]
		public int includeNotMappedPermissions {
			get {
				return this.includeNotMappedPermissionsField;
			}
			// Only this setter makes the field count as specified; writing 1, the initial value,
			// still turns the flag on.
			set {
				this.includeNotMappedPermissionsField = value;
				this.includeNotMappedPermissionsFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isincludeNotMappedPermissionsSet {
			get {
				return this.includeNotMappedPermissionsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Identifies the class to the message layer by name, namespace and the same ID as the
		/// ProtoClass attribute, 1980871068; a new Cdef is built on each call.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GetVSAClientsAndClientGroups", "ApiMsg", 1980871068);
		}

		/// <summary>
		/// Puts a field's value in fieldValue and returns whether it was explicitly set. Dispatch
		/// first switches on fieldId % 10 and then compares the full ID; for example 4949512 % 10 =
		/// 2 selects case 2, where the clients test matches. For entity and list fields a null
		/// value is replaced by a new empty instance and false is returned, so callers never get
		/// null for those; primitives, the enum and networkId are returned as stored. Unmatched IDs
		/// reach base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit only narrows the search; several IDs share a digit (2008392,
			// 2652692 and 4949512 all end in 2), so each case still compares the exact ID.
			switch ((fieldId % 10)) { 
			case 0:
				if (fieldId == 5091940) {
					fieldValue = this.isVendorSpecific;
					return this.isVendorSpecificFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 11371771) {
					// The null check comes before the flag, so an entity that was set to null
					// yields a fresh IDAEntity and false.
					if (this.appType == null) {
						fieldValue = new CvEntitiesMsg.IDAEntity();
						return false;
					}
					else {
						fieldValue = this.appType;
						return this.appTypeFieldSpecified;
					}
				}
				break;
			case 2:
				if (fieldId == 4949512) {
					// A null list yields a new empty list and false; a non-null list, even an
					// empty one, yields the list itself and its flag.
					if (this.clients == null) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
						return false;
					}
					else {
						fieldValue = this.clients;
						return this.clientsFieldSpecified;
					}
				}
				if (fieldId == 2008392) {
					// The enum is boxed as CommonMsg.VSVendor; no default instance is substituted
					// here.
					fieldValue = this.vendor;
					return this.vendorFieldSpecified;
				}
				if (fieldId == 2652692) {
					if (this.packageInfo == null) {
						fieldValue = new CvEntitiesMsg.PackageEntity();
						return false;
					}
					else {
						fieldValue = this.packageInfo;
						return this.packageInfoFieldSpecified;
					}
				}
				break;
			case 3:
				if (fieldId == 12413043) {
					fieldValue = this.platform;
					return this.platformFieldSpecified;
				}
				if (fieldId == 292223) {
					if (this.clientGroups == null) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
						return false;
					}
					else {
						fieldValue = this.clientGroups;
						return this.clientGroupsFieldSpecified;
					}
				}
				break;
			case 4:
				if (fieldId == 4728564) {
					if (this.region == null) {
						fieldValue = new CvEntitiesMsg.RegionEntity();
						return false;
					}
					else {
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
				}
				break;
			case 5:
				if (fieldId == 6172235) {
					fieldValue = this.isMediaAgent;
					return this.isMediaAgentFieldSpecified;
				}
				if (fieldId == 7407175) {
					fieldValue = this.includeDeconfigured;
					return this.includeDeconfiguredFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 6042836) {
					fieldValue = this.vendorFlag;
					return this.vendorFlagFieldSpecified;
				}
				if (fieldId == 16378946) {
					fieldValue = this.ignoreClientGroup;
					return this.ignoreClientGroupFieldSpecified;
				}
				if (fieldId == 16312966) {
					// When never set this returns 1 with false, because of the field initializer.
					fieldValue = this.includeNotMappedPermissions;
					return this.includeNotMappedPermissionsFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 15093767) {
					if (this.packageEntityList == null) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PackageEntity>();
						return false;
					}
					else {
						fieldValue = this.packageEntityList;
						return this.packageEntityListFieldSpecified;
					}
				}
				if (fieldId == 9569167) {
					fieldValue = this.isRemoteCacheEnabled;
					return this.isRemoteCacheEnabledFieldSpecified;
				}
				if (fieldId == 3599307) {
					if (this.user == null) {
						fieldValue = new CvEntitiesMsg.UserEntity();
						return false;
					}
					else {
						fieldValue = this.user;
						return this.userFieldSpecified;
					}
				}
				break;
			case 8:
				if (fieldId == 5932828) {
					fieldValue = this.includeUnixProxies;
					return this.includeUnixProxiesFieldSpecified;
				}
				if (fieldId == 8376978) {
					fieldValue = this.hypervisorId;
					return this.hypervisorIdFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 8289329) {
					fieldValue = this.isActivateProxy;
					return this.isActivateProxyFieldSpecified;
				}
				if (fieldId == 15962089) {
					fieldValue = this.networkId;
					return this.networkIdFieldSpecified;
				}
				break;
			}
			// Reached by any ID whose digit case has no exact match here, including IDs of fields
			// declared in ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties, so each matched call also sets the field's
		/// Specified flag. Uses the same digit-then-exact-ID dispatch as getFieldValue. The casts
		/// are direct: a value of the wrong type throws InvalidCastException, null for an int or
		/// bool field throws NullReferenceException when unboxed, and null for a reference field is
		/// stored and marked set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) { 
			case 0:
				if (fieldId == 5091940) {
					// Each branch returns right after its assignment so that base.setFieldValue is
					// not also called for a field this class owns.
					this.isVendorSpecific = ((bool)(fieldValue));
					return;
				}
				break;
			case 1:
				if (fieldId == 11371771) {
					this.appType = ((CvEntitiesMsg.IDAEntity)(fieldValue));
					return;
				}
				break;
			case 2:
				if (fieldId == 4949512) {
					this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
					return;
				}
				if (fieldId == 2008392) {
					this.vendor = ((CommonMsg.VSVendor)(fieldValue));
					return;
				}
				if (fieldId == 2652692) {
					this.packageInfo = ((CvEntitiesMsg.PackageEntity)(fieldValue));
					return;
				}
				break;
			case 3:
				if (fieldId == 12413043) {
					this.platform = ((int)(fieldValue));
					return;
				}
				if (fieldId == 292223) {
					this.clientGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
					return;
				}
				break;
			case 4:
				if (fieldId == 4728564) {
					this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
					return;
				}
				break;
			case 5:
				if (fieldId == 6172235) {
					this.isMediaAgent = ((int)(fieldValue));
					return;
				}
				if (fieldId == 7407175) {
					this.includeDeconfigured = ((int)(fieldValue));
					return;
				}
				break;
			case 6:
				if (fieldId == 6042836) {
					this.vendorFlag = ((int)(fieldValue));
					return;
				}
				if (fieldId == 16378946) {
					this.ignoreClientGroup = ((bool)(fieldValue));
					return;
				}
				if (fieldId == 16312966) {
					this.includeNotMappedPermissions = ((int)(fieldValue));
					return;
				}
				break;
			case 7:
				if (fieldId == 15093767) {
					this.packageEntityList = ((System.Collections.Generic.List<CvEntitiesMsg.PackageEntity>)(fieldValue));
					return;
				}
				if (fieldId == 9569167) {
					this.isRemoteCacheEnabled = ((int)(fieldValue));
					return;
				}
				if (fieldId == 3599307) {
					this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
					return;
				}
				break;
			case 8:
				if (fieldId == 5932828) {
					this.includeUnixProxies = ((int)(fieldValue));
					return;
				}
				if (fieldId == 8376978) {
					this.hypervisorId = ((int)(fieldValue));
					return;
				}
				break;
			case 9:
				if (fieldId == 8289329) {
					this.isActivateProxy = ((int)(fieldValue));
					return;
				}
				if (fieldId == 15962089) {
					this.networkId = ((string)(fieldValue));
					return;
				}
				break;
			}
			// IDs not matched above are handed to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of the twenty fields here is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new element for a list field so a reader can fill it before adding it to the
		/// list: ClientEntity for 4949512, ClientGroupEntity for 292223 and PackageEntity for
		/// 15093767. For example 292223 % 10 = 3 lands in case 3, where the exact ID matches.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) { 
			case 2:
				if (fieldId == 4949512) {
					return new CvEntitiesMsg.ClientEntity();
				}
				break;
			case 3:
				if (fieldId == 292223) {
					return new CvEntitiesMsg.ClientGroupEntity();
				}
				break;
			case 7:
				if (fieldId == 15093767) {
					return new CvEntitiesMsg.PackageEntity();
				}
				break;
			}
			// Every other ID, whether a non-list field or one unknown here, returns null; unlike
			// the other lookups this method does not consult the base class.
			return null;
		}

		/// <summary>
		/// No field here is a map, so there is no key type to create for any ID.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// As with keys, no value type exists for any ID here.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Maps a property name to its field ID with exact, case-sensitive string comparison,
		/// tested in declaration order; a name such as "Clients" matches nothing here and goes to
		/// the base class. Each ID equals the one in the property's ProtoMember attribute and in
		/// every switch in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if (fieldName == "packageEntityList") {
				return 15093767;
			}
			if (fieldName == "clients") {
				return 4949512;
			}
			if (fieldName == "includeUnixProxies") {
				return 5932828;
			}
			if (fieldName == "vendorFlag") {
				return 6042836;
			}
			if (fieldName == "isVendorSpecific") {
				return 5091940;
			}
			if (fieldName == "hypervisorId") {
				return 8376978;
			}
			if (fieldName == "platform") {
				return 12413043;
			}
			if (fieldName == "isActivateProxy") {
				return 8289329;
			}
			if (fieldName == "isMediaAgent") {
				return 6172235;
			}
			if (fieldName == "appType") {
				return 11371771;
			}
			if (fieldName == "vendor") {
				return 2008392;
			}
			if (fieldName == "includeDeconfigured") {
				return 7407175;
			}
			if (fieldName == "networkId") {
				return 15962089;
			}
			if (fieldName == "clientGroups") {
				return 292223;
			}
			if (fieldName == "ignoreClientGroup") {
				return 16378946;
			}
			if (fieldName == "packageInfo") {
				return 2652692;
			}
			if (fieldName == "region") {
				return 4728564;
			}
			if (fieldName == "isRemoteCacheEnabled") {
				return 9569167;
			}
			if (fieldName == "user") {
				return 3599307;
			}
			if (fieldName == "includeNotMappedPermissions") {
				return 16312966;
			}
			// Unmatched names fall back to the base table.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes a field by name, primitive type and ID plus two flags: the fourth argument is
		/// true only for the three List fields and the fifth only for vendor. A new Fdef is built
		/// on every call, and the arguments match those in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			// Same last-digit dispatch as getFieldValue; 12413043 % 10 = 3, so platform is found
			// in case 3.
			switch ((fieldId % 10)) { 
			case 0:
				if (fieldId == 5091940) {
					return new Fdef("isVendorSpecific", XmlManagedMsg.PrimitiveType.BOOL, 5091940, false, false);
				}
				break;
			case 1:
				if (fieldId == 11371771) {
					return new Fdef("appType", XmlManagedMsg.PrimitiveType.MESSAGE, 11371771, false, false);
				}
				break;
			case 2:
				if (fieldId == 4949512) {
					return new Fdef("clients", XmlManagedMsg.PrimitiveType.MESSAGE, 4949512, true, false);
				}
				if (fieldId == 2008392) {
					// Only field typed ENUMERATED, and the only one with the last flag true.
					return new Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUMERATED, 2008392, false, true);
				}
				if (fieldId == 2652692) {
					return new Fdef("packageInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2652692, false, false);
				}
				break;
			case 3:
				if (fieldId == 12413043) {
					return new Fdef("platform", XmlManagedMsg.PrimitiveType.INT, 12413043, false, false);
				}
				if (fieldId == 292223) {
					return new Fdef("clientGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 292223, true, false);
				}
				break;
			case 4:
				if (fieldId == 4728564) {
					return new Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, false, false);
				}
				break;
			case 5:
				if (fieldId == 6172235) {
					return new Fdef("isMediaAgent", XmlManagedMsg.PrimitiveType.INT, 6172235, false, false);
				}
				if (fieldId == 7407175) {
					return new Fdef("includeDeconfigured", XmlManagedMsg.PrimitiveType.INT, 7407175, false, false);
				}
				break;
			case 6:
				if (fieldId == 6042836) {
					return new Fdef("vendorFlag", XmlManagedMsg.PrimitiveType.INT, 6042836, false, false);
				}
				if (fieldId == 16378946) {
					return new Fdef("ignoreClientGroup", XmlManagedMsg.PrimitiveType.BOOL, 16378946, false, false);
				}
				if (fieldId == 16312966) {
					return new Fdef("includeNotMappedPermissions", XmlManagedMsg.PrimitiveType.INT, 16312966, false, false);
				}
				break;
			case 7:
				if (fieldId == 15093767) {
					return new Fdef("packageEntityList", XmlManagedMsg.PrimitiveType.MESSAGE, 15093767, true, false);
				}
				if (fieldId == 9569167) {
					return new Fdef("isRemoteCacheEnabled", XmlManagedMsg.PrimitiveType.INT, 9569167, false, false);
				}
				if (fieldId == 3599307) {
					return new Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307, false, false);
				}
				break;
			case 8:
				if (fieldId == 5932828) {
					return new Fdef("includeUnixProxies", XmlManagedMsg.PrimitiveType.INT, 5932828, false, false);
				}
				if (fieldId == 8376978) {
					return new Fdef("hypervisorId", XmlManagedMsg.PrimitiveType.INT, 8376978, false, false);
				}
				break;
			case 9:
				if (fieldId == 8289329) {
					return new Fdef("isActivateProxy", XmlManagedMsg.PrimitiveType.INT, 8289329, false, false);
				}
				if (fieldId == 15962089) {
					return new Fdef("networkId", XmlManagedMsg.PrimitiveType.STRING, 15962089, false, false);
				}
				break;
			}
			// IDs not listed here are described by the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Extends the base list with all twenty fields of this class. Entries are grouped
		/// differently from the property order, scalar and enum fields first and message-typed
		/// fields after, so a field's position in the result does not follow its declaration. Each
		/// Fdef here carries the same arguments as getFieldDef returns for that ID.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields;
			// Base fields come first; this method appends to whatever list the base returns.
			fields = base.getAllFields();
			fields.Add(new Fdef("includeUnixProxies", XmlManagedMsg.PrimitiveType.INT, 5932828, false, false));
			fields.Add(new Fdef("vendorFlag", XmlManagedMsg.PrimitiveType.INT, 6042836, false, false));
			fields.Add(new Fdef("isVendorSpecific", XmlManagedMsg.PrimitiveType.BOOL, 5091940, false, false));
			fields.Add(new Fdef("hypervisorId", XmlManagedMsg.PrimitiveType.INT, 8376978, false, false));
			fields.Add(new Fdef("platform", XmlManagedMsg.PrimitiveType.INT, 12413043, false, false));
			fields.Add(new Fdef("isActivateProxy", XmlManagedMsg.PrimitiveType.INT, 8289329, false, false));
			fields.Add(new Fdef("isMediaAgent", XmlManagedMsg.PrimitiveType.INT, 6172235, false, false));
			fields.Add(new Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUMERATED, 2008392, false, true));
			fields.Add(new Fdef("includeDeconfigured", XmlManagedMsg.PrimitiveType.INT, 7407175, false, false));
			fields.Add(new Fdef("networkId", XmlManagedMsg.PrimitiveType.STRING, 15962089, false, false));
			fields.Add(new Fdef("ignoreClientGroup", XmlManagedMsg.PrimitiveType.BOOL, 16378946, false, false));
			fields.Add(new Fdef("isRemoteCacheEnabled", XmlManagedMsg.PrimitiveType.INT, 9569167, false, false));
			fields.Add(new Fdef("includeNotMappedPermissions", XmlManagedMsg.PrimitiveType.INT, 16312966, false, false));
			// The three List fields carry true as the fourth argument, as in getFieldDef.
			fields.Add(new Fdef("packageEntityList", XmlManagedMsg.PrimitiveType.MESSAGE, 15093767, true, false));
			fields.Add(new Fdef("clients", XmlManagedMsg.PrimitiveType.MESSAGE, 4949512, true, false));
			fields.Add(new Fdef("appType", XmlManagedMsg.PrimitiveType.MESSAGE, 11371771, false, false));
			fields.Add(new Fdef("clientGroups", XmlManagedMsg.PrimitiveType.MESSAGE, 292223, true, false));
			fields.Add(new Fdef("packageInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2652692, false, false));
			fields.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, false, false));
			fields.Add(new Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds at runtime the attributes declared on each property: XmlAttribute for the int,
		/// bool, enum and string fields; XmlElement with unqualified form for entity and list
		/// fields; ListAttribute naming the element type for lists; and ProtoMember with the field
		/// ID for all of them. Asking a known field for an attribute kind it lacks returns null; an
		/// unknown ID goes to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) { 
			case 0:
				if (fieldId == 5091940) {
					// The inner switch picks the attribute kind; its default returns null rather
					// than asking the base, because the ID is already known to belong to this
					// class.
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : { 
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE : { 
						return new XmlManagedMsg.ProtoMember(5091940);
						}
					default : 
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 11371771) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE : { 
						// No element name is given, so the element takes the property name, as
						// with the attribute on appType.
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE : { 
						return new XmlManagedMsg.ProtoMember(11371771);
						}
					default : 
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 4949512) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE : { 
						// Explicit element name plus ListAttribute, matching the property; with
						// XmlElement on a list, XmlSerializer writes each item as its own clients
						// element without a wrapper.
						return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
					case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE : { 
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
						}
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE : { 
						return new XmlManagedMsg.ProtoMember(4949512);
						}
					default : 
						return null;
					}
				}
				if (fieldId == 2008392) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : { 
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE : { 
						return new XmlManagedMsg.ProtoMember(2008392);
						}
					default : 
						return null;
					}
				}
				if (fieldId == 2652692) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE : { 
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE : { 
						return new XmlManagedMsg.ProtoMember(2652692);
						}
					default : 
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 12413043) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : { 
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE : { 
						return new XmlManagedMsg.ProtoMember(12413043);
						}
					default : 
						return null;
					}
				}
				if (fieldId == 292223) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE : { 
						return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
					case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE : { 
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
						}
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE : { 
						return new XmlManagedMsg.ProtoMember(292223);
						}
					default : 
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 4728564) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE : { 
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE : { 
						return new XmlManagedMsg.ProtoMember(4728564);
						}
					default : 
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 6172235) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : { 
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE : { 
						return new XmlManagedMsg.ProtoMember(6172235);
						}
					default : 
						return null;
					}
				}
				if (fieldId == 7407175) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : { 
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE : { 
						return new XmlManagedMsg.ProtoMember(7407175);
						}
					default : 
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 6042836) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : { 
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE : { 
						return new XmlManagedMsg.ProtoMember(6042836);
						}
					default : 
						return null;
					}
				}
				if (fieldId == 16378946) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : { 
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE : { 
						return new XmlManagedMsg.ProtoMember(16378946);
						}
					default : 
						return null;
					}
				}
				if (fieldId == 16312966) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : { 
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					// Only field with a default value attribute; its 1 agrees with the field
					// initializer and the attribute on the property.
					case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE_ATTRIBUTE : { 
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=1 };
						}
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE : { 
						return new XmlManagedMsg.ProtoMember(16312966);
						}
					default : 
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 15093767) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE : { 
						return new System.Xml.Serialization.XmlElementAttribute("packageEntityList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
					case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE : { 
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PackageEntity");
						}
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE : { 
						return new XmlManagedMsg.ProtoMember(15093767);
						}
					default : 
						return null;
					}
				}
				if (fieldId == 9569167) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : { 
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE : { 
						return new XmlManagedMsg.ProtoMember(9569167);
						}
					default : 
						return null;
					}
				}
				if (fieldId == 3599307) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE : { 
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE : { 
						return new XmlManagedMsg.ProtoMember(3599307);
						}
					default : 
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 5932828) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : { 
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE : { 
						return new XmlManagedMsg.ProtoMember(5932828);
						}
					default : 
						return null;
					}
				}
				if (fieldId == 8376978) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : { 
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE : { 
						return new XmlManagedMsg.ProtoMember(8376978);
						}
					default : 
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 8289329) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : { 
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE : { 
						return new XmlManagedMsg.ProtoMember(8289329);
						}
					default : 
						return null;
					}
				}
				if (fieldId == 15962089) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE : { 
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE : { 
						return new XmlManagedMsg.ProtoMember(15962089);
						}
					default : 
						return null;
					}
				}
				break;
			}
			// Reached for IDs not owned by this class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new instance of a class-level attribute by kind. Besides the four attributes
		/// declared on the class it answers STORED_PROCEDURE_ATTRIBUTE, which has no C# attribute
		/// on the class. Any other kind yields null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE : { 
				return new XmlManagedMsg.ProtoContract();
				}
			case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE : { 
				// Same class ID as the ProtoClass attribute and getClassDef.
				return new XmlManagedMsg.ProtoClass(1980871068);
				}
			case XmlManagedMsg.AttributeEnum.SERIALIZBLE_ATTRIBUTE : { 
				return new System.SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.RML_ROOT_ATTRIBUTE : { 
				// Root element name, empty namespace and IsNullable false, as in the XmlRoot
				// attribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("Api_GetVSAClientsAndClientGroups") { Namespace="", IsNullable=false };
				}
			case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE_ATTRIBUTE : { 
				// Stored procedure name exposed only through this lookup.
				return new XmlManagedMsg.StoredProcedureAttribute() { name="AppGetVSAClientsAndClientGroups" };
				}
			default : 
				return null;
			}
		}
	}
}
