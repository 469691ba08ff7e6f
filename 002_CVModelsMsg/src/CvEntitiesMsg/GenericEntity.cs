#pragma warning disable 1591

namespace CvEntitiesMsg {
    public partial class GenericEntity : CvEntitiesMsg.ProcessingInfoBase {
        /// <summary>
        /// Each call builds a new attribute object rather than returning a shared one, so two calls
        /// with the same enum value give two distinct instances. The switch handles five enum
        /// values. Any other value, including values added to the enum later without a new case,
        /// falls out of the switch to the null return. Callers must therefore check for null before
        /// using the result.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    // The contract marker is created with no arguments, so every call yields an
                    // object with the same default state.
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The class marker is built from a fixed 64-bit literal (note the L suffix),
                    // and every call passes that same value.
                    return new XmlManagedMsg.ProtoClass(311168122L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    // This is the standard System.SerializableAttribute, created as a plain
                    // instance for the caller to inspect. Returning it does not by itself make the
                    // object serializable.
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Describes the XML root element as "CvEntities_GenericEntity" with an empty
                    // namespace string. Setting IsNullable to false tells System.Xml.Serialization
                    // not to mark a null root with xsi:nil.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GenericEntity") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.CustomComparerAttribute:
                    // The comparer is identified only by the string "GenericEntityComparer".
                    // Renaming the function it refers to will not produce a compile error here, so
                    // this string has to be changed by hand to match.
                    return new XmlManagedMsg.CustomComparerAttribute() {
                        functionName = "GenericEntityComparer",
                    };
            }
            // This is the single fallback path for every enum value not listed above. For example,
            // passing any AttributeEnum member other than the five cases returns null.
            return null;
        }
        /// <summary>
        /// The flag fields have no access modifier, so C# makes them private to GenericEntity.
        /// Initializing a bool to false matches its default value, so the explicit initializers do
        /// not change behavior.
        /// </summary>
        bool removePackageFieldSpecified = false;

        bool legalholdIdFieldSpecified = false;

        bool planSummaryFieldSpecified = false;

        bool subclientPolicyIdFieldSpecified = false;

        bool planNameFieldSpecified = false;

        bool srmReportSetFieldSpecified = false;

        bool deviceIdFieldSpecified = false;

        bool calendarNameFieldSpecified = false;

        bool workloadRegionIdFieldSpecified = false;

        bool workloadIdFieldSpecified = false;

        bool smartFolderNameFieldSpecified = false;

        bool clientSkewTimeFieldSpecified = false;

        bool srmTemplateIdFieldSpecified = false;

        bool subclientIdFieldSpecified = false;

        bool policyNameFieldSpecified = false;

        bool backupDestinationNameFieldSpecified = false;

        /// <summary>
        /// entityTypeFieldSpecified is a different field from entityTypeNameFieldSpecified and
        /// _type_FieldSpecified further down. Setting one of them leaves the others false.
        /// </summary>
        bool entityTypeFieldSpecified = false;

        bool seaDataSourceTypeFieldSpecified = false;

        bool timeZoneFieldSpecified = false;

        bool storagePolicyIdFieldSpecified = false;

        bool mcpServerNameFieldSpecified = false;

        bool smartFolderIdFieldSpecified = false;

        bool tagsFieldSpecified = false;

        bool copyIdFieldSpecified = false;

        bool nextScheduleTimeFieldSpecified = false;

        bool resourcePoolIdFieldSpecified = false;

        bool roleNameFieldSpecified = false;

        bool credentialIdFieldSpecified = false;

        bool mountPathIdFieldSpecified = false;

        bool libraryNameFieldSpecified = false;

        bool hostNameFieldSpecified = false;

        bool companyAliasFieldSpecified = false;

        bool isStoragePoolSCGFieldSpecified = false;

        bool shelfIdFieldSpecified = false;

        bool downloadSetIdFieldSpecified = false;

        bool displayNameFieldSpecified = false;

        bool distributedStorageNameFieldSpecified = false;

        bool srmReportSetNameFieldSpecified = false;

        /// <summary>
        /// C# identifiers are case-sensitive, so the capitalized spellings used here and in a few
        /// other flags (for example ComponentNameFieldSpecified and ReleaseIDFieldSpecified) must
        /// be matched exactly wherever they are referenced.
        /// </summary>
        bool LicenseIdFieldSpecified = false;

        bool replicationPairIdFieldSpecified = false;

        bool commCellPolicyIdFieldSpecified = false;

        bool userUPNFieldSpecified = false;

        bool commCellNameFieldSpecified = false;

        bool srmReportTypeFieldSpecified = false;

        bool reviewSetGUIDFieldSpecified = false;

        bool keyProviderIdFieldSpecified = false;

        bool locationIdFieldSpecified = false;

        bool deviceControllerNameFieldSpecified = false;

        bool backupsetGUIDFieldSpecified = false;

        bool userEmailFieldSpecified = false;

        bool ComponentNameFieldSpecified = false;

        bool scratchPoolIdFieldSpecified = false;

        bool mgalviVanmCellIdFieldSpecified = false;

        bool releaseIdForPackageFieldSpecified = false;

        /// <summary>
        /// clientIdFieldSpecified and clientFieldSpecified, further down, are separate fields with
        /// no link between them in this code.
        /// </summary>
        bool clientIdFieldSpecified = false;

        bool webhookIdFieldSpecified = false;

        bool appGroupIdFieldSpecified = false;

        bool workloadRegionDisplayNameFieldSpecified = false;

        bool sidbStoreNameFieldSpecified = false;

        bool userIdFieldSpecified = false;

        bool folderTypeFieldSpecified = false;

        bool agentlessPolicyNameFieldSpecified = false;

        bool pairTypeFieldSpecified = false;

        bool relativeTimeFieldSpecified = false;

        bool complianceReportIdFieldSpecified = false;

        bool querySetNameFieldSpecified = false;

        bool copyNameFieldSpecified = false;

        bool NoApplicationRequiredFieldSpecified = false;

        bool applicationGUIDFieldSpecified = false;

        bool credentialNameFieldSpecified = false;

        bool ComponentIdFieldSpecified = false;

        bool querySetIdFieldSpecified = false;

        bool serviceTypeFieldSpecified = false;

        bool storagePoolNameFieldSpecified = false;

        bool connectorIdFieldSpecified = false;

        bool groupIdFieldSpecified = false;

        bool srmTemplateNameFieldSpecified = false;

        bool deviceNameFieldSpecified = false;

        bool entityNameFieldSpecified = false;

        bool credentialGUIDFieldSpecified = false;

        bool instanceGUIDFieldSpecified = false;

        bool activeDirectoryIdFieldSpecified = false;

        bool entityInfoFieldSpecified = false;

        bool GUIDFieldSpecified = false;

        /// <summary>
        /// Starts as SubclientType.NONE, so reading it before any assignment gives NONE rather than
        /// an undefined value. Its companion flag below stays false until it is set separately.
        /// </summary>
        private SubclientType _SubclType_Field = SubclientType.NONE;

        /// <summary>
        /// Belongs with _SubclType_Field by name only. Assigning the enum field does not flip this
        /// flag, so code that changes the value must keep the two consistent itself.
        /// </summary>
        bool _SubclType_FieldSpecified = false;

        bool externalGroupNameFieldSpecified = false;

        bool userGroupNameFieldSpecified = false;

        bool nameFieldSpecified = false;

        bool shareNameFieldSpecified = false;

        bool replicationGroupIdFieldSpecified = false;

        bool mcpServerIdFieldSpecified = false;

        bool permissionNameFieldSpecified = false;

        bool reviewSetNameFieldSpecified = false;

        bool userGUIDFieldSpecified = false;

        bool reportNameFieldSpecified = false;

        bool instanceNameFieldSpecified = false;

        bool tagIdFieldSpecified = false;

        bool complianceReportNameFieldSpecified = false;

        bool clientGroupNameFieldSpecified = false;

        bool storagePolicyNameFieldSpecified = false;

        bool providerHostNameFieldSpecified = false;

        bool cdPolicyNameFieldSpecified = false;

        bool shelfNameFieldSpecified = false;

        bool userGroupIdFieldSpecified = false;

        bool drivePoolNameFieldSpecified = false;

        bool alertNameFieldSpecified = false;

        bool providerIdFieldSpecified = false;

        bool runbookNameFieldSpecified = false;

        bool osTypeFieldSpecified = false;

        bool clientFieldSpecified = false;

        bool commCellNumberFieldSpecified = false;

        bool alertIdFieldSpecified = false;

        bool storagePoolIdFieldSpecified = false;

        bool ownerFieldSpecified = false;

        bool appNameFieldSpecified = false;

        bool roleIdFieldSpecified = false;

        bool opIdFieldSpecified = false;

        bool entityIdFieldSpecified = false;

        bool userNameFieldSpecified = false;

        bool tagNameFieldSpecified = false;

        bool runbookIdFieldSpecified = false;

        bool storageTypeFieldSpecified = false;

        bool reviewSetIdFieldSpecified = false;

        bool cdPolicyIdFieldSpecified = false;

        bool seaDataSourceIdFieldSpecified = false;

        bool consumeLicenseFieldSpecified = false;

        bool appGroupNameFieldSpecified = false;

        bool companyNameFieldSpecified = false;

        /// <summary>
        /// typeFieldSpecified is not the same field as _type_FieldSpecified, which sits next to
        /// _type_Field. The two names differ only in their underscores.
        /// </summary>
        bool typeFieldSpecified = false;

        bool drivePoolIdFieldSpecified = false;

        bool queryIdFieldSpecified = false;

        bool mediaTypeIdFieldSpecified = false;

        bool planIdFieldSpecified = false;

        bool containerIdFieldSpecified = false;

        bool schedulePolicyIdFieldSpecified = false;

        bool mediaTypeNameFieldSpecified = false;

        bool compliancePolicyNameFieldSpecified = false;

        bool contentIndexingClusterIdFieldSpecified = false;

        bool clientGroupIdFieldSpecified = false;

        bool srmReportNameFieldSpecified = false;

        bool shareIdFieldSpecified = false;

        bool criteriaNameFieldSpecified = false;

        bool queryNameFieldSpecified = false;

        bool applicationIdFieldSpecified = false;

        bool deviceControllerIdFieldSpecified = false;

        bool netHostNameFieldSpecified = false;

        bool replicationGroupNameFieldSpecified = false;

        bool clientNameFieldSpecified = false;

        bool libraryIdFieldSpecified = false;

        bool flagsFieldSpecified = false;

        bool backupsetIdFieldSpecified = false;

        bool distributedStorageIdFieldSpecified = false;

        bool dataSourceIdFieldSpecified = false;

        bool instanceIdFieldSpecified = false;

        bool commCellIdFieldSpecified = false;

        bool sidbStoreIdFieldSpecified = false;

        bool vAppNameFieldSpecified = false;

        bool subclientGUIDFieldSpecified = false;

        bool schedulePolicyNameFieldSpecified = false;

        bool clientSidePackageFieldSpecified = false;

        bool ermIdFieldSpecified = false;

        bool vAppIdFieldSpecified = false;

        bool locationNameFieldSpecified = false;

        bool planTypeFieldSpecified = false;

        bool scratchPoolNameFieldSpecified = false;

        bool allCopiesFieldSpecified = false;

        bool sourceDestinationNameFieldSpecified = false;

        bool subtaskFieldSpecified = false;

        bool arrayIdFieldSpecified = false;

        bool contentIndexingClusterNameFieldSpecified = false;

        bool dataSourceNameFieldSpecified = false;

        bool ReleaseStringFieldSpecified = false;

        bool calendarIdFieldSpecified = false;

        bool policyIdFieldSpecified = false;

        bool dataSourceGuidFieldSpecified = false;

        bool backupDestinationIdFieldSpecified = false;

        bool clientGUIDFieldSpecified = false;

        bool seaSearchViewIdFieldSpecified = false;

        bool subclientNameFieldSpecified = false;

        bool LicenseNameFieldSpecified = false;

        bool permissionIdFieldSpecified = false;

        bool criteriaIdFieldSpecified = false;

        bool commCellPolicyNameFieldSpecified = false;

        bool trackingPolicyNameFieldSpecified = false;

        bool arrayNameFieldSpecified = false;

        bool ReleaseIDFieldSpecified = false;

        bool agentlessPolicyIdFieldSpecified = false;

        bool syslogIdFieldSpecified = false;

        bool mediaAgentIdFieldSpecified = false;

        bool installedStateFieldSpecified = false;

        bool containerNameFieldSpecified = false;

        bool webhookNameFieldSpecified = false;

        bool csGUIDFieldSpecified = false;

        bool mediaAgentNameFieldSpecified = false;

        bool syslogHostnameFieldSpecified = false;

        bool globalConfigInfoFieldSpecified = false;

        bool entityTypeNameFieldSpecified = false;

        bool agentNameFieldSpecified = false;

        bool planSubtypeFieldSpecified = false;

        bool companyIdFieldSpecified = false;

        bool newNameFieldSpecified = false;

        bool opNameFieldSpecified = false;

        bool backupsetNameFieldSpecified = false;

        bool connectorNameFieldSpecified = false;

        bool activeDirectoryNameFieldSpecified = false;

        bool workflowIdFieldSpecified = false;

        bool downloadSetNameFieldSpecified = false;

        bool compliancePolicyIdFieldSpecified = false;

        bool agentIdFieldSpecified = false;

        bool categoryNameFieldSpecified = false;

        /// <summary>
        /// Starts as EntityType.ROOT_ENTITY, not as the enum's zero value. A freshly created
        /// GenericEntity therefore reports ROOT_ENTITY here before anything is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.ROOT_ENTITY;

        /// <summary>
        /// Works with _type_Field as a separate flag in the same way _SubclType_FieldSpecified
        /// works with _SubclType_Field. Nothing in this code sets it when _type_Field changes.
        /// </summary>
        bool _type_FieldSpecified = false;

        bool seaSearchViewNameFieldSpecified = false;

        bool providerDomainNameFieldSpecified = false;

        bool mountPathNameFieldSpecified = false;

        bool trackingPolicyIdFieldSpecified = false;

        bool reportIdFieldSpecified = false;

        bool subclientPolicyNameFieldSpecified = false;

        bool ermConnectorNameFieldSpecified = false;

        bool workflowNameFieldSpecified = false;

        bool keyProviderNameFieldSpecified = false;

        bool resourcePoolNameFieldSpecified = false;

        bool legalHoldNameFieldSpecified = false;

        bool seaDataSourceNameFieldSpecified = false;

        /// <summary>
        /// categoryIdFieldSpecified is the last flag declared. Like every other flag in the class,
        /// it is false in a newly created instance until code assigns it.
        /// </summary>
        bool categoryIdFieldSpecified = false;
    }
}

#pragma warning restore 1591
