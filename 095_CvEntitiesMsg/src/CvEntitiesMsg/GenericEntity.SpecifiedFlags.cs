/*
 * Declares part of the partial GenericEntity class: a Specified flag for each of its field names,
 * the _type_ value with its own flag, an empty constructor and the class-level attribute lookup.
 * Every flag starts false. In CalendarEntity the same naming pattern pairs each flag with a
 * property setter that raises it and with getFieldValue, which returns it, so a caller can tell an
 * assigned field from one left at its default. getClassAttribute mirrors CalendarEntity's version
 * but adds a CustomComparerAttribute.
 */
using CvEntitiesMsg;
namespace CvEntitiesMsg
{
	public partial class GenericEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Each flag name is a field name with FieldSpecified appended, the pattern CalendarEntity
		/// uses for calendarNameFieldSpecified and its calendarName property. Since all start
		/// false, a new instance reports no field as set.
		/// </summary>
		private bool appGroupNameFieldSpecified = false;
		private bool removePackageFieldSpecified = false;
		private bool legalholdIdFieldSpecified = false;
		private bool planSummaryFieldSpecified = false;
		private bool subclientPolicyIdFieldSpecified = false;
		private bool companyNameFieldSpecified = false;
		private bool planNameFieldSpecified = false;
		private bool srmReportSetFieldSpecified = false;
		private bool typeFieldSpecified = false;
		private bool deviceIdFieldSpecified = false;
		private bool drivePoolIdFieldSpecified = false;
		private bool queryIdFieldSpecified = false;
		/// <summary>
		/// calendarName, tags, flags, calendarId, entityInfo, GUID and newName also have flags of
		/// the same name in CalendarEntity, where each is raised by its property setter.
		/// </summary>
		private bool calendarNameFieldSpecified = false;
		private bool smartFolderNameFieldSpecified = false;
		private bool mediaTypeIdFieldSpecified = false;
		private bool planIdFieldSpecified = false;
		private bool containerIdFieldSpecified = false;
		private bool srmTemplateIdFieldSpecified = false;
		private bool schedulePolicyIdFieldSpecified = false;
		private bool subclientIdFieldSpecified = false;
		private bool mediaTypeNameFieldSpecified = false;
		private bool compliancePolicyNameFieldSpecified = false;
		private bool contentIndexingClusterIdFieldSpecified = false;
		private bool clientGroupIdFieldSpecified = false;
		private bool policyNameFieldSpecified = false;
		private bool backupDestinationNameFieldSpecified = false;
		/// <summary>
		/// entityTypeFieldSpecified is a separate flag from _type_FieldSpecified at the end of this
		/// list; nothing in this declaration links the two.
		/// </summary>
		private bool entityTypeFieldSpecified = false;
		private bool srmReportNameFieldSpecified = false;
		private bool timeZoneFieldSpecified = false;
		private bool shareIdFieldSpecified = false;
		private bool storagePolicyIdFieldSpecified = false;
		private bool smartFolderIdFieldSpecified = false;
		private bool tagsFieldSpecified = false;
		private bool copyIdFieldSpecified = false;
		private bool nextScheduleTimeFieldSpecified = false;
		private bool criteriaNameFieldSpecified = false;
		private bool roleNameFieldSpecified = false;
		private bool queryNameFieldSpecified = false;
		private bool mountPathIdFieldSpecified = false;
		private bool applicationIdFieldSpecified = false;
		private bool deviceControllerIdFieldSpecified = false;
		private bool libraryNameFieldSpecified = false;
		private bool hostNameFieldSpecified = false;
		private bool companyAliasFieldSpecified = false;
		private bool shelfIdFieldSpecified = false;
		private bool downloadSetIdFieldSpecified = false;
		private bool clientNameFieldSpecified = false;
		private bool displayNameFieldSpecified = false;
		private bool libraryIdFieldSpecified = false;
		private bool flagsFieldSpecified = false;
		private bool distributedStorageNameFieldSpecified = false;
		private bool backupsetIdFieldSpecified = false;
		private bool srmReportSetNameFieldSpecified = false;
		/// <summary>
		/// Flag names keep the exact casing of their field names, including the capitalized
		/// LicenseId, ComponentName, ReleaseString, NoApplicationRequired and ReleaseID, so the
		/// naming pattern holds only if that casing is copied unchanged.
		/// </summary>
		private bool LicenseIdFieldSpecified = false;
		private bool distributedStorageIdFieldSpecified = false;
		private bool dataSourceIdFieldSpecified = false;
		private bool commCellNameFieldSpecified = false;
		private bool instanceIdFieldSpecified = false;
		private bool srmReportTypeFieldSpecified = false;
		private bool reviewSetGUIDFieldSpecified = false;
		private bool keyProviderIdFieldSpecified = false;
		private bool locationIdFieldSpecified = false;
		private bool deviceControllerNameFieldSpecified = false;
		private bool backupsetGUIDFieldSpecified = false;
		private bool commCellIdFieldSpecified = false;
		private bool userEmailFieldSpecified = false;
		private bool ComponentNameFieldSpecified = false;
		private bool sidbStoreIdFieldSpecified = false;
		private bool vAppNameFieldSpecified = false;
		private bool subclientGUIDFieldSpecified = false;
		private bool scratchPoolIdFieldSpecified = false;
		private bool schedulePolicyNameFieldSpecified = false;
		private bool mgalviVanmCellIdFieldSpecified = false;
		private bool clientSidePackageFieldSpecified = false;
		private bool ermIdFieldSpecified = false;
		private bool releaseIdForPackageFieldSpecified = false;
		private bool vAppIdFieldSpecified = false;
		private bool locationNameFieldSpecified = false;
		private bool clientIdFieldSpecified = false;
		private bool planTypeFieldSpecified = false;
		private bool scratchPoolNameFieldSpecified = false;
		private bool allCopiesFieldSpecified = false;
		private bool appGroupIdFieldSpecified = false;
		private bool subtaskFieldSpecified = false;
		private bool sidbStoreNameFieldSpecified = false;
		private bool userIdFieldSpecified = false;
		private bool folderTypeFieldSpecified = false;
		private bool agentlessPolicyNameFieldSpecified = false;
		private bool contentIndexingClusterNameFieldSpecified = false;
		private bool dataSourceNameFieldSpecified = false;
		private bool ReleaseStringFieldSpecified = false;
		private bool relativeTimeFieldSpecified = false;
		private bool complianceReportIdFieldSpecified = false;
		private bool querySetNameFieldSpecified = false;
		private bool copyNameFieldSpecified = false;
		private bool calendarIdFieldSpecified = false;
		private bool policyIdFieldSpecified = false;
		private bool dataSourceGuidFieldSpecified = false;
		private bool NoApplicationRequiredFieldSpecified = false;
		private bool backupDestinationIdFieldSpecified = false;
		private bool applicationGUIDFieldSpecified = false;
		private bool clientGUIDFieldSpecified = false;
		private bool seaSearchViewIdFieldSpecified = false;
		private bool subclientNameFieldSpecified = false;
		private bool LicenseNameFieldSpecified = false;
		private bool ComponentIdFieldSpecified = false;
		private bool querySetIdFieldSpecified = false;
		private bool storagePoolNameFieldSpecified = false;
		private bool permissionIdFieldSpecified = false;
		private bool criteriaIdFieldSpecified = false;
		private bool trackingPolicyNameFieldSpecified = false;
		private bool groupIdFieldSpecified = false;
		private bool srmTemplateNameFieldSpecified = false;
		private bool ReleaseIDFieldSpecified = false;
		private bool deviceNameFieldSpecified = false;
		private bool agentlessPolicyIdFieldSpecified = false;
		private bool mediaAgentIdFieldSpecified = false;
		private bool installedStateFieldSpecified = false;
		private bool containerNameFieldSpecified = false;
		private bool entityNameFieldSpecified = false;
		private bool csGUIDFieldSpecified = false;
		private bool mediaAgentNameFieldSpecified = false;
		private bool instanceGUIDFieldSpecified = false;
		private bool activeDirectoryIdFieldSpecified = false;
		private bool entityInfoFieldSpecified = false;
		private bool GUIDFieldSpecified = false;
		private bool entityTypeNameFieldSpecified = false;
		private bool planSubtypeFieldSpecified = false;
		private bool externalGroupNameFieldSpecified = false;
		private bool companyIdFieldSpecified = false;
		private bool newNameFieldSpecified = false;
		private bool opNameFieldSpecified = false;
		private bool userGroupNameFieldSpecified = false;
		private bool backupsetNameFieldSpecified = false;
		private bool nameFieldSpecified = false;
		private bool shareNameFieldSpecified = false;
		private bool activeDirectoryNameFieldSpecified = false;
		private bool workflowIdFieldSpecified = false;
		private bool permissionNameFieldSpecified = false;
		private bool reviewSetNameFieldSpecified = false;
		private bool downloadSetNameFieldSpecified = false;
		private bool compliancePolicyIdFieldSpecified = false;
		private bool userGUIDFieldSpecified = false;
		private bool reportNameFieldSpecified = false;
		private bool instanceNameFieldSpecified = false;
		private bool tagIdFieldSpecified = false;
		private bool complianceReportNameFieldSpecified = false;
		private bool clientGroupNameFieldSpecified = false;
		private bool storagePolicyNameFieldSpecified = false;
		private bool categoryNameFieldSpecified = false;
		private bool cdPolicyNameFieldSpecified = false;
		private bool shelfNameFieldSpecified = false;
		private bool userGroupIdFieldSpecified = false;
		private bool drivePoolNameFieldSpecified = false;
		private bool alertNameFieldSpecified = false;
		private bool seaSearchViewNameFieldSpecified = false;
		private bool providerIdFieldSpecified = false;
		private bool osTypeFieldSpecified = false;
		private bool providerDomainNameFieldSpecified = false;
		private bool clientFieldSpecified = false;
		private bool alertIdFieldSpecified = false;
		private bool mountPathNameFieldSpecified = false;
		private bool storagePoolIdFieldSpecified = false;
		private bool trackingPolicyIdFieldSpecified = false;
		private bool ownerFieldSpecified = false;
		private bool reportIdFieldSpecified = false;
		private bool appNameFieldSpecified = false;
		private bool roleIdFieldSpecified = false;
		private bool subclientPolicyNameFieldSpecified = false;
		private bool opIdFieldSpecified = false;
		private bool ermConnectorNameFieldSpecified = false;
		private bool workflowNameFieldSpecified = false;
		private bool entityIdFieldSpecified = false;
		private bool keyProviderNameFieldSpecified = false;
		private bool userNameFieldSpecified = false;
		private bool tagNameFieldSpecified = false;
		private bool legalHoldNameFieldSpecified = false;
		private bool reviewSetIdFieldSpecified = false;
		private bool cdPolicyIdFieldSpecified = false;
		private bool seaDataSourceIdFieldSpecified = false;
		private bool consumeLicenseFieldSpecified = false;
		private bool seaDataSourceNameFieldSpecified = false;
		private bool categoryIdFieldSpecified = false;
		/// <summary>
		/// _type_ starts as ROOT_ENTITY, not CalendarEntity's CALENDAR_ENTITY, and its flag stays
		/// false. In CalendarEntity the matching pair makes getFieldValue report such a default
		/// with a false result.
		/// </summary>
		private EntityType _type_Field = EntityType.ROOT_ENTITY;
		private bool _type_FieldSpecified = false;
		/// <summary>
		/// The empty constructor relies on the initializers above, so every flag declared here is
		/// false and _type_ is ROOT_ENTITY after construction.
		/// </summary>
		public GenericEntity()
		{
		}
		/// <summary>
		/// Each call builds a new attribute instance describing the class, following the same
		/// layout as CalendarEntity's getClassAttribute.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			// This ProtoClass id belongs to GenericEntity and differs from the one CalendarEntity
			// returns.
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(311168122);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			// The root element is CvEntities_GenericEntity with an empty namespace and IsNullable
			// false, built the same way as CalendarEntity's root.
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GenericEntity"){Namespace = "", IsNullable = false};
			// CalendarEntity's lookup has no such case. Here the attribute carries
			// GenericEntityComparer in functionName, so a caller asking for a custom comparer gets
			// the function's name as a string, not the function itself.
			case XmlManagedMsg.AttributeEnum.CustomComparerAttribute:
				return new XmlManagedMsg.CustomComparerAttribute(){functionName = "GenericEntityComparer"};
			// Any other attribute name, for example XmlElementAttribute, yields null rather than
			// falling back to ProcessingInfoBase.
			default:
				return null;
			}
		}
	}
}
