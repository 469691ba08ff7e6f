/*
 * Adds to GenericEntity a long run of optional values, each exposed as a value property with its
 * own flag property. Each value setter stores into its backing field and then sets the matching
 * Specified flag. The flag therefore records that the value was assigned at all, even when the
 * value is null, zero or false. The isXSet properties only read that flag and their setters do
 * nothing, so through these members a flag can be set but never cleared. Each value property
 * carries its XML mapping and a ProtoMember tag, and some also carry XmlManagedMsg markers such as
 * Suppress, Text labels and CommandParam short names.
 */
namespace CvEntitiesMsg
{
    public partial class GenericEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Reads the Specified flag behind srmReportType. The empty setter discards whatever is
        /// written, so assigning true or false here has no effect, and only assigning srmReportType
        /// itself sets the flag.
        /// </summary>
        public bool issrmReportTypeSet
        {
            get { return srmReportTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as an XML attribute named after the property, because XmlAttribute is given no
        /// explicit name, so renaming the property also renames the serialized attribute. It is
        /// also the only member here marked ExcludeForToString.
        /// </summary>
        [XmlManagedMsg.ExcludeForToString]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2586483L)]
        public string reviewSetGUID
        {
            get { return reviewSetGUIDField; }
            set
            {
                reviewSetGUIDField = value;
                // The flag is set without looking at the value, so assigning null or an empty
                // string still makes isreviewSetGUIDSet return true.
                reviewSetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// True from the first assignment of reviewSetGUID onward. No member here sets the flag
        /// back to false, so reassigning null afterwards keeps it true.
        /// </summary>
        public bool isreviewSetGUIDSet
        {
            get { return reviewSetGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int reads 0 before it is ever assigned, so the Specified flag, not the value, is what
        /// tells an explicit 0 apart from a value that was never assigned.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(16688811L)]
        public int keyProviderId
        {
            get { return keyProviderIdField; }
            set
            {
                keyProviderIdField = value;
                keyProviderIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Example: on a new instance this returns false while keyProviderId reads 0. After
        /// keyProviderId = 0 it returns true, and the value is still 0.
        /// </summary>
        public bool iskeyProviderIdSet
        {
            get { return keyProviderIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Has its own flag, separate from locationName's. Assigning either one leaves the other's
        /// is…Set property unchanged.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15110064L)]
        public int locationId
        {
            get { return locationIdField; }
            set
            {
                locationIdField = value;
                locationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// When XmlSerializer finds this attribute in the input, it calls the locationId setter,
        /// which sets this flag. An attribute that is absent leaves the flag false.
        /// </summary>
        public bool islocationIdSet
        {
            get { return locationIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries no XmlManagedMsg marker other than its proto tag. The setter accepts any string,
        /// including null, and does no trimming or validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(7028797L)]
        public string deviceControllerName
        {
            get { return deviceControllerNameField; }
            set
            {
                deviceControllerNameField = value;
                deviceControllerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports deviceControllerName's flag only. deviceName further down keeps a separate flag.
        /// </summary>
        public bool isdeviceControllerNameSet
        {
            get { return deviceControllerNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because it is a string, null is both the starting value and a value that can be
        /// assigned. Test isbackupsetGUIDSet rather than comparing with null to learn whether it
        /// was given.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11548137L)]
        public string backupsetGUID
        {
            get { return backupsetGUIDField; }
            set
            {
                backupsetGUIDField = value;
                backupsetGUIDFieldSpecified = true;
            }
        }

        public bool isbackupsetGUIDSet
        {
            get { return backupsetGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Example: commCellId = 2 sets iscommCellIdSet to true. A later commCellId = 0 replaces
        /// the value, but the flag stays true.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.Text(text = "CommCell Id")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public int commCellId
        {
            get { return commCellIdField; }
            set
            {
                commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get { return commCellIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An empty string assigned here still counts as set. A caller checking whether the value
        /// is present should read isuserEmailSet, not test for emptiness.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13309585L)]
        public string userEmail
        {
            get { return userEmailField; }
            set
            {
                userEmailField = value;
                userEmailFieldSpecified = true;
            }
        }

        public bool isuserEmailSet
        {
            get { return userEmailFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The backing field and the flag both use the capitalized form ComponentName. The XML
        /// attribute name is taken from the property name exactly as written.
        /// </summary>
        [XmlManagedMsg.Text(text = "Component Name")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(5403912L)]
        public string ComponentName
        {
            get { return ComponentNameField; }
            set
            {
                ComponentNameField = value;
                ComponentNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Changes only when ComponentName is assigned. Writes to this property are ignored.
        /// </summary>
        public bool isComponentNameSet
        {
            get { return ComponentNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Independent of sidbStoreName below: each has its own backing field and Specified flag.
        /// Setting the id does not mark the name as given.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.Text(text = "SIDB Store Id")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11739624L)]
        public int sidbStoreId
        {
            get { return sidbStoreIdField; }
            set
            {
                sidbStoreIdField = value;
                sidbStoreIdFieldSpecified = true;
            }
        }

        public bool issidbStoreIdSet
        {
            get { return sidbStoreIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// vAppName and vAppId are stored separately. Assigning one does not update or flag the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11384566L)]
        public string vAppName
        {
            get { return vAppNameField; }
            set
            {
                vAppNameField = value;
                vAppNameFieldSpecified = true;
            }
        }

        public bool isvAppNameSet
        {
            get { return vAppNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A GUID kept as a plain string. The setter does not check its format, so any text is
        /// stored and flagged as set.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4756244L)]
        public string subclientGUID
        {
            get { return subclientGUIDField; }
            set
            {
                subclientGUIDField = value;
                subclientGUIDFieldSpecified = true;
            }
        }

        public bool issubclientGUIDSet
        {
            get { return subclientGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id is separate from scratchPoolName, which carries the short name "srp". Each has
        /// its own flag.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11339249L)]
        public int scratchPoolId
        {
            get { return scratchPoolIdField; }
            set
            {
                scratchPoolIdField = value;
                scratchPoolIdFieldSpecified = true;
            }
        }

        public bool isscratchPoolIdSet
        {
            get { return scratchPoolIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries the short command name "scp". The stored string goes out as-is in the XML
        /// attribute, with no normalization in the setter.
        /// </summary>
        [XmlManagedMsg.CommandParam(name = "scp")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8915156L)]
        public string schedulePolicyName
        {
            get { return schedulePolicyNameField; }
            set
            {
                schedulePolicyNameField = value;
                schedulePolicyNameFieldSpecified = true;
            }
        }

        public bool isschedulePolicyNameSet
        {
            get { return schedulePolicyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike commCellId, it carries a Text label but no Suppress marker. Apart from that, the
        /// store-then-flag pattern is the same.
        /// </summary>
        [XmlManagedMsg.Text(text = "MgalviVanmCell Id")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4137570L)]
        public int mgalviVanmCellId
        {
            get { return mgalviVanmCellIdField; }
            set
            {
                mgalviVanmCellIdField = value;
                mgalviVanmCellIdFieldSpecified = true;
            }
        }

        public bool ismgalviVanmCellIdSet
        {
            get { return mgalviVanmCellIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// For a bool the flag matters most. Example: clientSidePackage = false leaves the value
        /// equal to its starting value, but isclientSidePackageSet turns true, so an explicit false
        /// can be told apart from a value never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8029732L)]
        public bool clientSidePackage
        {
            get { return clientSidePackageField; }
            set
            {
                clientSidePackageField = value;
                clientSidePackageFieldSpecified = true;
            }
        }

        public bool isclientSidePackageSet
        {
            get { return clientSidePackageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked Suppress. Like the other int ids, it reads 0 until assigned and takes negative
        /// values without checks.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(12892827L)]
        public int ermId
        {
            get { return ermIdField; }
            set
            {
                ermIdField = value;
                ermIdFieldSpecified = true;
            }
        }

        public bool isermIdSet
        {
            get { return ermIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Separate from ReleaseID and ReleaseString further down. Each of the three keeps its own
        /// flag.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4008031L)]
        public int releaseIdForPackage
        {
            get { return releaseIdForPackageField; }
            set
            {
                releaseIdForPackageField = value;
                releaseIdForPackageFieldSpecified = true;
            }
        }

        public bool isreleaseIdForPackageSet
        {
            get { return releaseIdForPackageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Integer partner of vAppName above. A value of 0 with isvAppIdSet false means it was
        /// never assigned.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2385990L)]
        public int vAppId
        {
            get { return vAppIdField; }
            set
            {
                vAppIdField = value;
                vAppIdFieldSpecified = true;
            }
        }

        public bool isvAppIdSet
        {
            get { return vAppIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries the short command name "loc". It is independent of locationId, whose flag it
        /// does not touch.
        /// </summary>
        [XmlManagedMsg.CommandParam(name = "loc")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8629216L)]
        public string locationName
        {
            get { return locationNameField; }
            set
            {
                locationNameField = value;
                locationNameFieldSpecified = true;
            }
        }

        public bool islocationNameSet
        {
            get { return locationNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked Suppress and labelled "Client Id". Setting it to 0 still sets isclientIdSet.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.Text(text = "Client Id")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId
        {
            get { return clientIdField; }
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A 64-bit value, so numbers beyond int range are stored, for example 5000000000.
        /// planSubtype below uses the same type.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(6345219L)]
        public long planType
        {
            get { return planTypeField; }
            set
            {
                planTypeField = value;
                planTypeFieldSpecified = true;
            }
        }

        public bool isplanTypeSet
        {
            get { return planTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries the short command name "srp". Its flag is separate from scratchPoolId's.
        /// </summary>
        [XmlManagedMsg.CommandParam(name = "srp")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8754657L)]
        public string scratchPoolName
        {
            get { return scratchPoolNameField; }
            set
            {
                scratchPoolNameField = value;
                scratchPoolNameFieldSpecified = true;
            }
        }

        public bool isscratchPoolNameSet
        {
            get { return scratchPoolNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Only a falseText label is given, "select Copies", and no label for true. Assigning false
        /// still sets isallCopiesSet.
        /// </summary>
        [XmlManagedMsg.Text(falseText = "select Copies")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11755476L)]
        public bool allCopies
        {
            get { return allCopiesField; }
            set
            {
                allCopiesField = value;
                allCopiesFieldSpecified = true;
            }
        }

        public bool isallCopiesSet
        {
            get { return allCopiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked Suppress. It reads 0 until assigned, with isappGroupIdSet false.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(16646809L)]
        public int appGroupId
        {
            get { return appGroupIdField; }
            set
            {
                appGroupIdField = value;
                appGroupIdFieldSpecified = true;
            }
        }

        public bool isappGroupIdSet
        {
            get { return appGroupIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as a child element rather than an attribute, unqualified, so XmlSerializer emits
        /// it without a namespace prefix. Assigning null still sets issubtaskSet.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11457477L)]
        public SubtaskEntity subtask
        {
            get { return subtaskField; }
            set
            {
                subtaskField = value;
                subtaskFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment of subtask, including null. Check both the flag and the value
        /// for null before using the object.
        /// </summary>
        public bool issubtaskSet
        {
            get { return subtaskFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries the short command name "si" and the label "SIDB Store Name". Its flag is
        /// separate from sidbStoreId's.
        /// </summary>
        [XmlManagedMsg.CommandParam(name = "si")]
        [XmlManagedMsg.Text(text = "SIDB Store Name")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(7639064L)]
        public string sidbStoreName
        {
            get { return sidbStoreNameField; }
            set
            {
                sidbStoreNameField = value;
                sidbStoreNameFieldSpecified = true;
            }
        }

        public bool issidbStoreNameSet
        {
            get { return sidbStoreNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked Suppress. Its flag is the only way to tell an explicit 0 from a value never
        /// given.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId
        {
            get { return userIdField; }
            set
            {
                userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get { return userIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Typed as EntityType. Before assignment it holds that type's default, so read
        /// isfolderTypeSet to learn whether a real value was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10827976L)]
        public EntityType folderType
        {
            get { return folderTypeField; }
            set
            {
                folderTypeField = value;
                folderTypeFieldSpecified = true;
            }
        }

        public bool isfolderTypeSet
        {
            get { return folderTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String partner of agentlessPolicyId further down, which is marked Suppress1 instead of
        /// Suppress. The two flags are independent.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(16110491L)]
        public string agentlessPolicyName
        {
            get { return agentlessPolicyNameField; }
            set
            {
                agentlessPolicyNameField = value;
                agentlessPolicyNameFieldSpecified = true;
            }
        }

        public bool isagentlessPolicyNameSet
        {
            get { return agentlessPolicyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The setter stores the string unchanged and sets the flag, even for an empty name.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1235580L)]
        public string contentIndexingClusterName
        {
            get { return contentIndexingClusterNameField; }
            set
            {
                contentIndexingClusterNameField = value;
                contentIndexingClusterNameFieldSpecified = true;
            }
        }

        public bool iscontentIndexingClusterNameSet
        {
            get { return contentIndexingClusterNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// dataSourceName and dataSourceGuid are stored and flagged separately. Setting one does
        /// not fill in the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(16683152L)]
        public string dataSourceName
        {
            get { return dataSourceNameField; }
            set
            {
                dataSourceNameField = value;
                dataSourceNameFieldSpecified = true;
            }
        }

        public bool isdataSourceNameSet
        {
            get { return dataSourceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The backing field and flag use the capitalized form ReleaseString. It is separate from
        /// ReleaseID and releaseIdForPackage.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11027160L)]
        public string ReleaseString
        {
            get { return ReleaseStringField; }
            set
            {
                ReleaseStringField = value;
                ReleaseStringFieldSpecified = true;
            }
        }

        public bool isReleaseStringSet
        {
            get { return ReleaseStringFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A signed int with no range check, so negative values such as -60 are stored and flagged
        /// the same as positive ones.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13204409L)]
        public int relativeTime
        {
            get { return relativeTimeField; }
            set
            {
                relativeTimeField = value;
                relativeTimeFieldSpecified = true;
            }
        }

        public bool isrelativeTimeSet
        {
            get { return relativeTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked Suppress. Reads 0 and reports not set until assigned.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(14396074L)]
        public int complianceReportId
        {
            get { return complianceReportIdField; }
            set
            {
                complianceReportIdField = value;
                complianceReportIdFieldSpecified = true;
            }
        }

        public bool iscomplianceReportIdSet
        {
            get { return complianceReportIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Name counterpart of querySetId further down. Each keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(5716005L)]
        public string querySetName
        {
            get { return querySetNameField; }
            set
            {
                querySetNameField = value;
                querySetNameFieldSpecified = true;
            }
        }

        public bool isquerySetNameSet
        {
            get { return querySetNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries the short command name "spc". Assigning null stores null and still sets
        /// iscopyNameSet.
        /// </summary>
        [XmlManagedMsg.CommandParam(name = "spc")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13949856L)]
        public string copyName
        {
            get { return copyNameField; }
            set
            {
                copyNameField = value;
                copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet
        {
            get { return copyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked Suppress. It follows the same assign-then-flag order as the other int ids.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9252089L)]
        public int calendarId
        {
            get { return calendarIdField; }
            set
            {
                calendarIdField = value;
                calendarIdFieldSpecified = true;
            }
        }

        public bool iscalendarIdSet
        {
            get { return calendarIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned 64-bit, so it cannot hold a negative value. An unchecked cast of -1 from long
        /// would arrive as 18446744073709551615.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10037741L)]
        public ulong policyId
        {
            get { return policyIdField; }
            set
            {
                policyIdField = value;
                policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet
        {
            get { return policyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Kept as a string with no GUID format check. It is separate from dataSourceName.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(16493710L)]
        public string dataSourceGuid
        {
            get { return dataSourceGuidField; }
            set
            {
                dataSourceGuidField = value;
                dataSourceGuidFieldSpecified = true;
            }
        }

        public bool isdataSourceGuidSet
        {
            get { return dataSourceGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked Suppress. Assigning false still sets isNoApplicationRequiredSet, so an explicit
        /// false stays distinguishable.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1559918L)]
        public bool NoApplicationRequired
        {
            get { return NoApplicationRequiredField; }
            set
            {
                NoApplicationRequiredField = value;
                NoApplicationRequiredFieldSpecified = true;
            }
        }

        public bool isNoApplicationRequiredSet
        {
            get { return NoApplicationRequiredFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike most ids here, it has no Suppress marker. It reads 0 until assigned, and the flag
        /// separates an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(6104871L)]
        public int backupDestinationId
        {
            get { return backupDestinationIdField; }
            set
            {
                backupDestinationIdField = value;
                backupDestinationIdFieldSpecified = true;
            }
        }

        public bool isbackupDestinationIdSet
        {
            get { return backupDestinationIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked Suppress. Any string, null included, is stored and flagged as set.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10644441L)]
        public string applicationGUID
        {
            get { return applicationGUIDField; }
            set
            {
                applicationGUIDField = value;
                applicationGUIDFieldSpecified = true;
            }
        }

        public bool isapplicationGUIDSet
        {
            get { return applicationGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked Suppress. Like the other GUID values, it is a plain string with no parsing in the
        /// setter.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11510996L)]
        public string clientGUID
        {
            get { return clientGUIDField; }
            set
            {
                clientGUIDField = value;
                clientGUIDFieldSpecified = true;
            }
        }

        public bool isclientGUIDSet
        {
            get { return clientGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked Suppress. Reads 0 with isseaSearchViewIdSet false until the first assignment.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2864215L)]
        public int seaSearchViewId
        {
            get { return seaSearchViewIdField; }
            set
            {
                seaSearchViewIdField = value;
                seaSearchViewIdFieldSpecified = true;
            }
        }

        public bool isseaSearchViewIdSet
        {
            get { return seaSearchViewIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only member here with a Bookmark marker, key "sub" of type STRING. It also carries
        /// the short command name "s".
        /// </summary>
        [XmlManagedMsg.CommandParam(name = "s")]
        [XmlManagedMsg.Bookmark(key = "sub", type = XmlManagedMsg.ParameterType.STRING)]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4977462L)]
        public string subclientName
        {
            get { return subclientNameField; }
            set
            {
                subclientNameField = value;
                subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet
        {
            get { return subclientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The backing field and flag use the capitalized form LicenseName. The setter stores the
        /// string as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3215948L)]
        public string LicenseName
        {
            get { return LicenseNameField; }
            set
            {
                LicenseNameField = value;
                LicenseNameFieldSpecified = true;
            }
        }

        public bool isLicenseNameSet
        {
            get { return LicenseNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Separate from ComponentName. Setting this id does not mark the name as given.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10846936L)]
        public int ComponentId
        {
            get { return ComponentIdField; }
            set
            {
                ComponentIdField = value;
                ComponentIdFieldSpecified = true;
            }
        }

        public bool isComponentIdSet
        {
            get { return ComponentIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Integer partner of querySetName. Marked Suppress.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4876597L)]
        public int querySetId
        {
            get { return querySetIdField; }
            set
            {
                querySetIdField = value;
                querySetIdFieldSpecified = true;
            }
        }

        public bool isquerySetIdSet
        {
            get { return querySetIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries the short command name "gsp". Its flag turns true on any assignment, including
        /// null.
        /// </summary>
        [XmlManagedMsg.CommandParam(name = "gsp")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(14816354L)]
        public string storagePoolName
        {
            get { return storagePoolNameField; }
            set
            {
                storagePoolNameField = value;
                storagePoolNameFieldSpecified = true;
            }
        }

        public bool isstoragePoolNameSet
        {
            get { return storagePoolNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned 32-bit, so it takes 0 through 4294967295 and no negative values. Marked
        /// Suppress.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13342538L)]
        public uint permissionId
        {
            get { return permissionIdField; }
            set
            {
                permissionIdField = value;
                permissionIdFieldSpecified = true;
            }
        }

        public bool ispermissionIdSet
        {
            get { return permissionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Also uint, but with no Suppress marker. An explicit 0 is told apart from never assigned
        /// only by iscriteriaIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(6261978L)]
        public uint criteriaId
        {
            get { return criteriaIdField; }
            set
            {
                criteriaIdField = value;
                criteriaIdFieldSpecified = true;
            }
        }

        public bool iscriteriaIdSet
        {
            get { return criteriaIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries the short command name "tp". The setter stores the string unchanged.
        /// </summary>
        [XmlManagedMsg.CommandParam(name = "tp")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(7531764L)]
        public string trackingPolicyName
        {
            get { return trackingPolicyNameField; }
            set
            {
                trackingPolicyNameField = value;
                trackingPolicyNameFieldSpecified = true;
            }
        }

        public bool istrackingPolicyNameSet
        {
            get { return trackingPolicyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked Suppress. It is separate from externalGroupName at the end of the class.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8215546L)]
        public int groupId
        {
            get { return groupIdField; }
            set
            {
                groupIdField = value;
                groupIdFieldSpecified = true;
            }
        }

        public bool isgroupIdSet
        {
            get { return groupIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain string attribute. It keeps its own flag, apart from srmReportType's.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(12225331L)]
        public string srmTemplateName
        {
            get { return srmTemplateNameField; }
            set
            {
                srmTemplateNameField = value;
                srmTemplateNameFieldSpecified = true;
            }
        }

        public bool issrmTemplateNameSet
        {
            get { return srmTemplateNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The capitalized ReleaseID is a different member from releaseIdForPackage and
        /// ReleaseString, each with its own flag.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13200194L)]
        public int ReleaseID
        {
            get { return ReleaseIDField; }
            set
            {
                ReleaseIDField = value;
                ReleaseIDFieldSpecified = true;
            }
        }

        public bool isReleaseIDSet
        {
            get { return ReleaseIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its flag is separate from deviceControllerName's. Assigning an empty string still sets
        /// isdeviceNameSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9236993L)]
        public string deviceName
        {
            get { return deviceNameField; }
            set
            {
                deviceNameField = value;
                deviceNameFieldSpecified = true;
            }
        }

        public bool isdeviceNameSet
        {
            get { return deviceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked Suppress1 rather than Suppress, the only such marker here. Otherwise it follows
        /// the same assign-then-flag pattern.
        /// </summary>
        [XmlManagedMsg.Suppress1]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10840619L)]
        public int agentlessPolicyId
        {
            get { return agentlessPolicyIdField; }
            set
            {
                agentlessPolicyIdField = value;
                agentlessPolicyIdFieldSpecified = true;
            }
        }

        public bool isagentlessPolicyIdSet
        {
            get { return agentlessPolicyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked Suppress and labelled "MediaAgent Id". It is separate from mediaAgentName, which
        /// has the short command name "m".
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.Text(text = "MediaAgent Id")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15523452L)]
        public int mediaAgentId
        {
            get { return mediaAgentIdField; }
            set
            {
                mediaAgentIdField = value;
                mediaAgentIdFieldSpecified = true;
            }
        }

        public bool ismediaAgentIdSet
        {
            get { return mediaAgentIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as an int with no range check. Its flag shows whether any value, 0 included, was
        /// given.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10893623L)]
        public int installedState
        {
            get { return installedStateField; }
            set
            {
                installedStateField = value;
                installedStateFieldSpecified = true;
            }
        }

        public bool isinstalledStateSet
        {
            get { return installedStateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The setter stores the name as given and sets iscontainerNameSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3805868L)]
        public string containerName
        {
            get { return containerNameField; }
            set
            {
                containerNameField = value;
                containerNameFieldSpecified = true;
            }
        }

        public bool iscontainerNameSet
        {
            get { return containerNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Independent of entityTypeName and entityInfo. Assigning it fills neither of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9971982L)]
        public string entityName
        {
            get { return entityNameField; }
            set
            {
                entityNameField = value;
                entityNameFieldSpecified = true;
            }
        }

        public bool isentityNameSet
        {
            get { return entityNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Labelled "CommServe GUID" and has no Suppress marker, unlike the other GUID strings
        /// here.
        /// </summary>
        [XmlManagedMsg.Text(text = "CommServe GUID")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(6677241L)]
        public string csGUID
        {
            get { return csGUIDField; }
            set
            {
                csGUIDField = value;
                csGUIDFieldSpecified = true;
            }
        }

        public bool iscsGUIDSet
        {
            get { return csGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries the short command name "m" and the label "MediaAgent Name". Its flag is separate
        /// from mediaAgentId's.
        /// </summary>
        [XmlManagedMsg.CommandParam(name = "m")]
        [XmlManagedMsg.Text(text = "MediaAgent Name")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3241900L)]
        public string mediaAgentName
        {
            get { return mediaAgentNameField; }
            set
            {
                mediaAgentNameField = value;
                mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet
        {
            get { return mediaAgentNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked Suppress. It is a GUID kept as an unchecked string.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(118942L)]
        public string instanceGUID
        {
            get { return instanceGUIDField; }
            set
            {
                instanceGUIDField = value;
                instanceGUIDFieldSpecified = true;
            }
        }

        public bool isinstanceGUIDSet
        {
            get { return instanceGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked Suppress. Reads 0 with isactiveDirectoryIdSet false until assigned.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2156930L)]
        public int activeDirectoryId
        {
            get { return activeDirectoryIdField; }
            set
            {
                activeDirectoryIdField = value;
                activeDirectoryIdFieldSpecified = true;
            }
        }

        public bool isactiveDirectoryIdSet
        {
            get { return activeDirectoryIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, like subtask.
        /// Assigning null sets isentityInfoSet all the same.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo
        {
            get { return entityInfoField; }
            set
            {
                entityInfoField = value;
                entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get { return entityInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked Suppress. Its backing field and flag use the all-caps form GUID.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            get { return GUIDField; }
            set
            {
                GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get { return GUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Separate from entityName. Each string keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4261352L)]
        public string entityTypeName
        {
            get { return entityTypeNameField; }
            set
            {
                entityTypeNameField = value;
                entityTypeNameFieldSpecified = true;
            }
        }

        public bool isentityTypeNameSet
        {
            get { return entityTypeNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A 64-bit value like planType. The two are stored and flagged independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10553873L)]
        public long planSubtype
        {
            get { return planSubtypeField; }
            set
            {
                planSubtypeField = value;
                planSubtypeFieldSpecified = true;
            }
        }

        public bool isplanSubtypeSet
        {
            get { return planSubtypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries the short command name "eg". It is independent of groupId.
        /// </summary>
        [XmlManagedMsg.CommandParam(name = "eg")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11361823L)]
        public string externalGroupName
        {
            get { return externalGroupNameField; }
            set
            {
                externalGroupNameField = value;
                externalGroupNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every flag property here, it only reads the flag, and its empty setter discards
        /// writes.
        /// </summary>
        public bool isexternalGroupNameSet
        {
            get { return externalGroupNameFieldSpecified; }
            set { }
        }
    }
}
