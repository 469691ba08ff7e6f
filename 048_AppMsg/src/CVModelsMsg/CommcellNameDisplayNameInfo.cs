/*
 * Holds the display name and the name of a commcell as two string message fields, and answers the
 * message framework's lookups on them by numeric field ID. Each public setter stores its value and
 * raises a matching "specified" flag, and getFieldValue returns that flag, so a caller can tell an
 * unset field from one set to null. Lookups by ID first narrow on the ID's last digit, then check
 * the exact ID. Any ID or name this class does not own is passed to ProcessingInfoBase. The
 * attribute getters rebuild, as new objects, the attributes declared on the class and its
 * properties.
 */
using CVApplicationUserManagement;
using DaldaLioDataType;
using CVConfigurationPackage;
using CVDataProtectionPlanning;
using CVDataProtectionPlanningGP;
using NsCVApiConfiguration;
using NsCVApiErrors;
using NsCVApiManagement;
using NsCVConfiguration;
using NsCVConventionalExternalGrp;
using NsCVDatatype;
using NsCVDeployment;
using NsCVDomain;
using NsCVDownload;
using NsCVECM;
using NsCVEventAutomation;
using NsCVFileServer;
using NsCVForecast;
using NsCVMail;
using NsCVMedia;
using NsCVMediaWriter;
using NsCVMetrics;
using NsCVObjectGrouping;
using NsCVObjectiveThreshold;
using NsCVOperatorsUsersGroups;
using NsCVPolicyConfiguration;
using NsCVPowerConfiguration;
using NsCVResourceMetering;
using NsCVSchedule;
using NsCVServerMgmt;
using NsCVServerMgmt.Network;
using NsCVStorage;
using NsCVSubscription;
using NsCVSubscriptionPlan;
using NsCVUser;
using NsCVWebCommUsers;
using NsCVWin10AppControl;
using NsContentIntelligence;
using NsContentIntelligence.ContentAdvisor;
using NsContentIntelligence.ContentViewer;
using NsDashboardService;
using NsEntRptSvc_V2;
using NsEntityDiscoveryReport;
using NsEntityDiscoveryReport.GlobalFilter;
using NsEntityDiscoveryReport.TrayConfig;
using NsEventVwrDataAccess;
using NsEvent_Viewer;
using NsExchangeUsageReport.LicensedEntityProtected;
using NsExchangeUsageReport.MsgStoreSizing.UsageByUsersAdmins;
using NsModels;
using NsModels.TrueGlobal;
using NsOperationsWorkflow;
using NsOverallUsage;
using NsPagingInfo;
using NsReportWriterSchedule;
using NsReports.RWEnumSvc;
using NsReports.RWReportTemplates;
using NsReports.RWReports;
using NsReports.RWSvcService;
using NsResourceManager;
using NsResourceManager.Compliance;
using NsResourceManager.CompliantArchive;
using NsResourceManager.LCP;
using NsResourceManager.Provisioning;
using NsResourceManager.Tier;
using NsResourceManager.VMProvisioning;
using NsServerMgmt;
using NsServerMgmt_Account;
using NsServerMgmt_Account.Commserve_Extne;
using NsServerMgmt_Account.Mailbox;
using NsServerMgmt_Account.Mailbox.Archive;
using NsServerMgmtUIBaseMsg;
using NsServerMgmt_Configuration;
using NsServerMgmt_Reports;
using NsServerMgmt_ServerManagement;
using NsServerMgmt_ServerManagement.Error_control;
using NsServerMgmt_Storage_Controller;
using NsServerMgmt_Storage_Device;
using NsStsPackageConfig;
using NsUACAdminConsoleUtils;
using NsUxPlaform;
using NsUxPlaform.Dashboard;
using NsUxPlaform.Health;
using NsUxPlaform.InactivePlan;
using NsUxPlaform.Navigation;
using NsVsaInfo;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// Both fields are serialized as XML attributes rather than elements. The ProtoClass number
	/// here must match the one in getClassDef and getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2021843266)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CommcellNameDisplayNameInfo", Namespace="", IsNullable=false)]
	public class CommcellNameDisplayNameInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for displayName; read directly only through the property.
		/// </summary>
		private string displayNameField;

		/// <summary>
		/// Becomes true on the first assignment to displayName and stays true: no code in the class
		/// clears it.
		/// </summary>
		private bool displayNameFieldSpecified;

		private string nameField;

		private bool nameFieldSpecified;

		[ProtoMember(2872941)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text = "Display name of the commcell the entity belongs to.")]
		[LocaleMsg( messageId = (long)39978851)]
		public string displayName {
			get {
				return this.displayNameField;
			}
			// Any assignment marks the field as specified, even null, so setting null still makes
			// isdisplayNameSet true.
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so assigning to this property has no effect; the flag changes only
		/// through displayName.
		/// </summary>
		public bool isdisplayNameSet {
			get {
				return this.displayNameFieldSpecified;
			}
			set {
			}
		}
		
		[ProtoMember(3373707)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text = "Name of the commcell the entity belongs to.")]
		[LocaleMsg( messageId = (long)39978850)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Same pattern as isdisplayNameSet: only assigning name raises this flag, and writes here
		/// are ignored.
		/// </summary>
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns the class name, namespace and the same ProtoClass number as the class attribute.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("CommcellNameDisplayNameInfo", "CVModelsMsg", 2021843266);  }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The switch narrows on the last digit before the exact check: 2872941 % 10 is 1 and
			// 3373707 % 10 is 7, so each case holds one candidate ID.
			switch(fieldId%10)
			{
				case 1:
				if(fieldId == 2872941)
				{
					fieldValue = this.displayName;
					// Returns the specified flag, not whether the value is non-null: a field never
					// assigned gives null and false.
					return displayNameFieldSpecified;
				}
				break;
				case 7:
				if(fieldId == 3373707)
				{
					fieldValue = this.name;
					return nameFieldSpecified;
				}
				break;
			}
			// IDs with another last digit, or a matching digit but a different number, are looked
			// up in the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
				if(fieldId == 2872941)
				{
					// The cast throws InvalidCastException if fieldValue is not a string. Going
					// through the property also raises the specified flag.
					this.displayName = (System.String) fieldValue;
					return;
				}
				break;
				case 7:
				if(fieldId == 3373707)
				{
					this.name = (System.String) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so the switch is empty and every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every ID without asking the base class, since this class has no list
		/// fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Field names match case-sensitively; "DisplayName" would fall through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "displayName":
				return 2872941;
				case "name":
				return 3373707;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1:
				if(fieldId == 2872941)
				{
					return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
				}
				break;
				case 7:
				if(fieldId == 3373707)
				{
					return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds this class's two definitions after the base class's list, so inherited fields come
		/// first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
			allFields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			return allFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

		{
			switch(fieldId%10)
			{
				case 1:
				if(fieldId == 2872941)
				{
					switch(attributeName)
					{
						case AttributeEnum.ATTR_TEXT_ATTRIBUTE:
						return new TextAttribute() { text = "Display name of the commcell the entity belongs to."};
						case AttributeEnum.ATTR_XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute() { };
						case AttributeEnum.LOCALE_MSG:
						return new LocaleMsgAttribute() { messageId = (long)39978851};
						case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(2872941);
						// For an owned ID, an unlisted attribute kind returns null at once instead
						// of asking the base class.
						default:
						return null;
					}
				}
				break;
				case 7:
				if(fieldId == 3373707)
				{
					switch(attributeName)
					{
						case AttributeEnum.ATTR_TEXT_ATTRIBUTE:
						return new TextAttribute() { text = "Name of the commcell the entity belongs to."};
						case AttributeEnum.ATTR_XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute() { };
						case AttributeEnum.LOCALE_MSG:
						return new LocaleMsgAttribute() { messageId = (long)39978850};
						case AttributeEnum.PROTO_MEMBER:
						return new ProtoMember(3373707);
						default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the four class-level attribute kinds are answered; any other kind gives null
		/// without asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.PROTOCONTRACT_ATTRIBUTE:
				return new ProtoContract() {};
				case AttributeEnum.PROTOCLASS_ATTRIBUTE:
				return new ProtoClass(2021843266) {};
				case AttributeEnum.System_SERIALIZABLE:
				return new System.SerializableAttribute() {};
				case AttributeEnum.System_XML_SERIALIZATION_XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CommcellNameDisplayNameInfo") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
