/*
 * Holds one message made of thirty-six int properties and one nested GenericEntity. Each value has
 * a private flag that records whether it has been assigned. Every value setter stores the value
 * and raises its flag, and the isis...Set properties only read that flag back. The overrides let a
 * caller that knows only a numeric field id or a field name read, write and describe each field.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each switch on the id's last decimal digit before comparing the full id. Ids
 * and names this class does not list are handed to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace ApiMsg {
    
    
    /// <summary>
    /// The ProtoClass number 1987684423 and the root name Api_EntityTargetCacheAssoc are written
    /// again by hand in getClassDef and getClassAttribute. A change here must be copied there, or
    /// the declared attributes and the method-based description will disagree. getClassAttribute
    /// builds fresh attribute instances rather than reading these declarations back.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987684423)]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityTargetCacheAssoc", Namespace="", IsNullable=false)]
    public class EntityTargetCacheAssoc : ProcessingInfoBase {
        
        /// <summary>
        /// Each int value has a bool partner that starts false. An unassigned int also reads as 0,
        /// so only the partner tells "never set" apart from "set to 0". Example: a fresh object has
        /// isCloudConfigSubclient 0 with its flag false; after isCloudConfigSubclient = 0 the value
        /// is still 0 but the flag is true.
        /// </summary>
        private int isCloudConfigSubclientField;
        /// <summary>
        /// Written only by the isCloudConfigSubclient setter. Nothing in this class sets it back to
        /// false, so once raised it stays raised for the life of the object, and every other flag
        /// below behaves the same way.
        /// </summary>
        private bool isCloudConfigSubclientFieldSpecified = false;
        private int isHyperScaleStoragePoolField;
        private bool isHyperScaleStoragePoolFieldSpecified = false;
        private int isHypervisorField;
        private bool isHypervisorFieldSpecified = false;
        private int isEpicClientField;
        private bool isEpicClientFieldSpecified = false;
        private int isK8AppField;
        private bool isK8AppFieldSpecified = false;
        private int isVMGroupField;
        private bool isVMGroupFieldSpecified = false;
        private int isUserGroupField;
        private bool isUserGroupFieldSpecified = false;
        private int isK8AppGroupField;
        private bool isK8AppGroupFieldSpecified = false;
        private int isK8ClusterField;
        private bool isK8ClusterFieldSpecified = false;
        private int isVMField;
        private bool isVMFieldSpecified = false;
        private int isFileServerField;
        private bool isFileServerFieldSpecified = false;
        private int isSalesforceField;
        private bool isSalesforceFieldSpecified = false;
        private int isPlanField;
        private bool isPlanFieldSpecified = false;
        private int isUsersPreferencesField;
        private bool isUsersPreferencesFieldSpecified = false;
        private int isServerGroupField;
        private bool isServerGroupFieldSpecified = false;
        private int isSubclientField;
        private bool isSubclientFieldSpecified = false;
        private int isCloudAssemblyField;
        private bool isCloudAssemblyFieldSpecified = false;
        private int isAlertField;
        private bool isAlertFieldSpecified = false;
        private int isServerField;
        private bool isServerFieldSpecified = false;
        private int isRiskAnalysisPolicyField;
        private bool isRiskAnalysisPolicyFieldSpecified = false;
        private int isDatabaseField;
        private bool isDatabaseFieldSpecified = false;
        private int isLaptopField;
        private bool isLaptopFieldSpecified = false;
        private int isRoleField;
        private bool isRoleFieldSpecified = false;
        private int isCompanyField;
        private bool isCompanyFieldSpecified = false;
        private int isThreatIndicatorAssetField;
        private bool isThreatIndicatorAssetFieldSpecified = false;
        private int isIdentityServerField;
        private bool isIdentityServerFieldSpecified = false;
        private int isDBInstanceField;
        private bool isDBInstanceFieldSpecified = false;
        private int isBigDataAppField;
        private bool isBigDataAppFieldSpecified = false;
        private int isDiskStoragePoolField;
        private bool isDiskStoragePoolFieldSpecified = false;
        private int isCloudConnectionField;
        private bool isCloudConnectionFieldSpecified = false;
        private int isWebAuthenticatorField;
        private bool isWebAuthenticatorFieldSpecified = false;
        private int isDBCloneField;
        private bool isDBCloneFieldSpecified = false;
        private int isArchiveServerField;
        private bool isArchiveServerFieldSpecified = false;
        private int isUserField;
        private bool isUserFieldSpecified = false;
        /// <summary>
        /// Unlike the int fields this is a reference, and it starts null. Its flag follows
        /// assignment, not content: assigning null through entity still raises
        /// entityFieldSpecified.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        /// <summary>
        /// Can be true while entityField is null, which is the one case where getFieldValue answers
        /// false for a field whose flag is raised.
        /// </summary>
        private bool entityFieldSpecified = false;
        /// <summary>
        /// Declared after entity, yet getAllFields lists this field and isUserLogin before entity,
        /// which it appends last.
        /// </summary>
        private int isWebAuthenticatorRequestsField;
        private bool isWebAuthenticatorRequestsFieldSpecified = false;
        private int isUserLoginField;
        private bool isUserLoginFieldSpecified = false;

        /// <summary>
        /// Id 16726590 ends in 0, so every id-based method looks for it in its case 0 branch,
        /// together with 7485010 (isAlert) and 10678480 (isDiskStoragePool). The XmlAttribute
        /// marking writes the value as an attribute of the root element rather than as a child
        /// element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16726590)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isCloudConfigSubclient {
            // Returns the stored value whether or not the flag is set, so a 0 here may mean
            // unassigned. Callers that need to tell the difference should check
            // isisCloudConfigSubclientSet.
            get {
                return this.isCloudConfigSubclientField;
            }
            // Raises the flag on every assignment, including 0 or the value already held.
            // setFieldValue also goes through this setter, so values written by id are marked
            // present too.
            set {
                this.isCloudConfigSubclientField = value;
                this.isCloudConfigSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisCloudConfigSubclientSet {
            // Reads the flag that only the isCloudConfigSubclient setter writes. getFieldValue
            // returns this same flag as its result for id 16726590.
            get {
                return this.isCloudConfigSubclientFieldSpecified;
            }
            // The empty setter discards any assignment, so this property can neither lower nor
            // raise the flag. Only assigning isCloudConfigSubclient changes it.
            set {}
        }

        /// <summary>
        /// Id 4952335 ends in 5, the most crowded bucket. The case 5 branches test nine ids one
        /// after another, starting with this one and ending with 13814445
        /// (isWebAuthenticatorRequests).
        /// </summary>
        [XmlManagedMsg.ProtoMember(4952335)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isHyperScaleStoragePool {
            get {
                return this.isHyperScaleStoragePoolField;
            }
            set {
                this.isHyperScaleStoragePoolField = value;
                this.isHyperScaleStoragePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisHyperScaleStoragePoolSet {
            get {
                return this.isHyperScaleStoragePoolFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 2830305 also ends in 5, so it is the second test in each case 5 branch.
        /// getNameToFieldId maps the exact, case-sensitive name isHypervisor to this id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2830305)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isHypervisor {
            get {
                return this.isHypervisorField;
            }
            set {
                this.isHypervisorField = value;
                this.isHypervisorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisHypervisorSet {
            get {
                return this.isHypervisorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 3235834 ends in 4 and shares the case 4 branches only with 1295774 (isVMGroup).
        /// Writing it through setFieldValue(3235834, v) requires v to be a boxed int.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3235834)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isEpicClient {
            get {
                return this.isEpicClientField;
            }
            set {
                this.isEpicClientField = value;
                this.isEpicClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisEpicClientSet {
            get {
                return this.isEpicClientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 15136426 ends in 6, a bucket it shares with 13574426 (isUsersPreferences). Example:
        /// getFieldValue(15136426, ref o) on a fresh object puts a boxed 0 into o and returns
        /// false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15136426)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isK8App {
            get {
                return this.isK8AppField;
            }
            set {
                this.isK8AppField = value;
                this.isK8AppFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisK8AppSet {
            get {
                return this.isK8AppFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 1295774 ends in 4, so it is the second candidate after isEpicClient in each case 4
        /// branch. getFieldDef reports it as an INT field named isVMGroup.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1295774)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isVMGroup {
            get {
                return this.isVMGroupField;
            }
            set {
                this.isVMGroupField = value;
                this.isVMGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisVMGroupSet {
            get {
                return this.isVMGroupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 2556778 ends in 8 and is tested first in the case 8 branches, ahead of 6980978,
        /// 255908 and 7076948.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2556778)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isUserGroup {
            get {
                return this.isUserGroupField;
            }
            set {
                this.isUserGroupField = value;
                this.isUserGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisUserGroupSet {
            get {
                return this.isUserGroupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 3713525 ends in 5 and is the third id tested in each case 5 branch. Example:
        /// setFieldValue(3713525, (object)2) runs this setter, leaving isK8AppGroup at 2 and
        /// isisK8AppGroupSet true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3713525)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isK8AppGroup {
            get {
                return this.isK8AppGroupField;
            }
            set {
                this.isK8AppGroupField = value;
                this.isK8AppGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisK8AppGroupSet {
            get {
                return this.isK8AppGroupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 5054979 ends in 9, a bucket shared with 287399, 13045099 and 14889749.
        /// getFieldAttribute gives this id an XmlAttribute and a ProtoMember(5054979), and null for
        /// any other attribute kind.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5054979)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isK8Cluster {
            get {
                return this.isK8ClusterField;
            }
            set {
                this.isK8ClusterField = value;
                this.isK8ClusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisK8ClusterSet {
            get {
                return this.isK8ClusterFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 3241313 ends in 3 and heads the seven-id case 3 branches. It is followed by
        /// isCloudAssembly, isServer, isCompany, isBigDataApp, isCloudConnection and
        /// isArchiveServer.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3241313)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isVM {
            get {
                return this.isVMField;
            }
            set {
                this.isVMField = value;
                this.isVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisVMSet {
            get {
                return this.isVMFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 16449705 ends in 5 and is the fourth test in the case 5 branches. Its place in
        /// getAllFields follows declaration order, right after isVM.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16449705)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isFileServer {
            get {
                return this.isFileServerField;
            }
            set {
                this.isFileServerField = value;
                this.isFileServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisFileServerSet {
            get {
                return this.isFileServerFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 3802665 ends in 5. After isSalesforce = 0, getFieldValue yields a boxed 0 and true.
        /// On a fresh object it yields a boxed 0 and false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3802665)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isSalesforce {
            get {
                return this.isSalesforceField;
            }
            set {
                this.isSalesforceField = value;
                this.isSalesforceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisSalesforceSet {
            get {
                return this.isSalesforceFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 10970995 ends in 5 and is sixth among the case 5 tests. getNameToFieldId returns it
        /// only for the exact name isPlan.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10970995)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isPlan {
            get {
                return this.isPlanField;
            }
            set {
                this.isPlanField = value;
                this.isPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisPlanSet {
            get {
                return this.isPlanFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 13574426 ends in 6 and is the second of the two case 6 candidates, tried only after
        /// 15136426 fails to match.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13574426)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isUsersPreferences {
            get {
                return this.isUsersPreferencesField;
            }
            set {
                this.isUsersPreferencesField = value;
                this.isUsersPreferencesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisUsersPreferencesSet {
            get {
                return this.isUsersPreferencesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 6980978 ends in 8, so it is checked second in the case 8 branches, right after
        /// isUserGroup.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6980978)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isServerGroup {
            get {
                return this.isServerGroupField;
            }
            set {
                this.isServerGroupField = value;
                this.isServerGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisServerGroupSet {
            get {
                return this.isServerGroupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 1721345 ends in 5 and is the seventh of the nine case 5 tests. setFieldValue unboxes
        /// with (int), so passing a boxed long or a string for this id throws instead of
        /// converting.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1721345)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isSubclient {
            get {
                return this.isSubclientField;
            }
            set {
                this.isSubclientField = value;
                this.isSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisSubclientSet {
            get {
                return this.isSubclientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 15389233 ends in 3 and is the second case 3 test. The value is a plain int, so any
        /// int, negative ones included, is stored unchanged; nothing here checks a range.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15389233)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isCloudAssembly {
            get {
                return this.isCloudAssemblyField;
            }
            set {
                this.isCloudAssemblyField = value;
                this.isCloudAssemblyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisCloudAssemblySet {
            get {
                return this.isCloudAssemblyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 7485010 ends in 0 and is the second of the three case 0 tests, after 16726590.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7485010)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isAlert {
            get {
                return this.isAlertField;
            }
            set {
                this.isAlertField = value;
                this.isAlertFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisAlertSet {
            get {
                return this.isAlertFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 3088653 ends in 3 and is the third of the case 3 tests. getFieldDef describes it as
        /// INT with both trailing flags false, like every int field in this class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3088653)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isServer {
            get {
                return this.isServerField;
            }
            set {
                this.isServerField = value;
                this.isServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisServerSet {
            get {
                return this.isServerFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 287399 ends in 9 and is the second case 9 test, after 5054979. Example:
        /// getNameToFieldId("isRiskAnalysisPolicy") gives 287399, and getFieldDef(287399) gives
        /// back the same name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(287399)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isRiskAnalysisPolicy {
            get {
                return this.isRiskAnalysisPolicyField;
            }
            set {
                this.isRiskAnalysisPolicyField = value;
                this.isRiskAnalysisPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisRiskAnalysisPolicySet {
            get {
                return this.isRiskAnalysisPolicyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 6338757 ends in 7 and leads the case 7 branches, ahead of 13556517 and 11584477.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6338757)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isDatabase {
            get {
                return this.isDatabaseField;
            }
            set {
                this.isDatabaseField = value;
                this.isDatabaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisDatabaseSet {
            get {
                return this.isDatabaseFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 255908 ends in 8 and is the third of the four case 8 tests. setFieldValue(255908,
        /// null) throws, because the (int) unboxing cast does not accept null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(255908)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isLaptop {
            get {
                return this.isLaptopField;
            }
            set {
                this.isLaptopField = value;
                this.isLaptopFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisLaptopSet {
            get {
                return this.isLaptopFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 11033792 ends in 2 and is the only id in the case 2 branches. Any other id ending in
        /// 2 goes straight to the base class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11033792)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isRole {
            get {
                return this.isRoleField;
            }
            set {
                this.isRoleField = value;
                this.isRoleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisRoleSet {
            get {
                return this.isRoleFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 1606643 ends in 3 and is the fourth case 3 test. Each assignment overwrites the
        /// value; the flag is already true after the first one and stays true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1606643)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isCompany {
            get {
                return this.isCompanyField;
            }
            set {
                this.isCompanyField = value;
                this.isCompanyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisCompanySet {
            get {
                return this.isCompanyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 13556517 ends in 7 and is the second of the three case 7 tests, between isDatabase
        /// and isDBInstance.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13556517)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isThreatIndicatorAsset {
            get {
                return this.isThreatIndicatorAssetField;
            }
            set {
                this.isThreatIndicatorAssetField = value;
                this.isThreatIndicatorAssetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisThreatIndicatorAssetSet {
            get {
                return this.isThreatIndicatorAssetFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 13045099 ends in 9 and is the third of the four case 9 tests, after 5054979 and
        /// 287399.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13045099)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isIdentityServer {
            get {
                return this.isIdentityServerField;
            }
            set {
                this.isIdentityServerField = value;
                this.isIdentityServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisIdentityServerSet {
            get {
                return this.isIdentityServerFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 11584477 ends in 7 and is the last of the case 7 tests. An id ending in 7 that
        /// matches none of the three is handed to ProcessingInfoBase.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11584477)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isDBInstance {
            get {
                return this.isDBInstanceField;
            }
            set {
                this.isDBInstanceField = value;
                this.isDBInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisDBInstanceSet {
            get {
                return this.isDBInstanceFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 7369153 ends in 3 and is the fifth case 3 test. Its name and id are written
        /// separately in getNameToFieldId, getFieldDef, getFieldAttribute and getAllFields, and all
        /// four must agree.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7369153)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isBigDataApp {
            get {
                return this.isBigDataAppField;
            }
            set {
                this.isBigDataAppField = value;
                this.isBigDataAppFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisBigDataAppSet {
            get {
                return this.isBigDataAppFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 10678480 ends in 0 and is the last of the case 0 tests, after isCloudConfigSubclient
        /// and isAlert.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10678480)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isDiskStoragePool {
            get {
                return this.isDiskStoragePoolField;
            }
            set {
                this.isDiskStoragePoolField = value;
                this.isDiskStoragePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisDiskStoragePoolSet {
            get {
                return this.isDiskStoragePoolFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 1911913 ends in 3 and is the sixth of the seven case 3 tests.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1911913)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isCloudConnection {
            get {
                return this.isCloudConnectionField;
            }
            set {
                this.isCloudConnectionField = value;
                this.isCloudConnectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisCloudConnectionSet {
            get {
                return this.isCloudConnectionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 16572361 ends in 1 and shares the case 1 branches only with the entity field
        /// 10347491. It is tested first, so it never reaches the entity's null handling.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16572361)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isWebAuthenticator {
            get {
                return this.isWebAuthenticatorField;
            }
            set {
                this.isWebAuthenticatorField = value;
                this.isWebAuthenticatorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisWebAuthenticatorSet {
            get {
                return this.isWebAuthenticatorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 14889749 ends in 9 and is the last of the case 9 tests.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14889749)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isDBClone {
            get {
                return this.isDBCloneField;
            }
            set {
                this.isDBCloneField = value;
                this.isDBCloneFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisDBCloneSet {
            get {
                return this.isDBCloneFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 6306203 ends in 3 and closes the case 3 branches. A case 3 id that is none of the
        /// seven falls through to the base.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6306203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isArchiveServer {
            get {
                return this.isArchiveServerField;
            }
            set {
                this.isArchiveServerField = value;
                this.isArchiveServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisArchiveServerSet {
            get {
                return this.isArchiveServerFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 11126805 ends in 5 and is the eighth of the nine case 5 tests, just before
        /// isWebAuthenticatorRequests.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11126805)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isUser {
            get {
                return this.isUserField;
            }
            set {
                this.isUserField = value;
                this.isUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisUserSet {
            get {
                return this.isUserFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 10347491 ends in 1 and is the second of the case 1 tests. This is the only field
        /// written as a child XML element, with an unqualified name, rather than as an attribute.
        /// It is also the only one that getFieldDef types as MESSAGE.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10347491)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity entity {
            // May return null, both on a fresh object and after null has been assigned.
            get {
                return this.entityField;
            }
            // The flag rises for any assignment, null included. After entity = null, isentitySet
            // reports true even though getFieldValue then answers false for this id.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isentitySet {
            // Reflects only whether the setter has run, not whether entity currently holds an
            // object.
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 13814445 ends in 5 and is the last of the nine case 5 tests.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13814445)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isWebAuthenticatorRequests {
            get {
                return this.isWebAuthenticatorRequestsField;
            }
            set {
                this.isWebAuthenticatorRequestsField = value;
                this.isWebAuthenticatorRequestsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisWebAuthenticatorRequestsSet {
            get {
                return this.isWebAuthenticatorRequestsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 7076948 ends in 8 and is the last case 8 test. getAllFields lists it just before
        /// entity.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7076948)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isUserLogin {
            get {
                return this.isUserLoginField;
            }
            set {
                this.isUserLoginField = value;
                this.isUserLoginFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the field is present in a message and needs to be serialized.
        /// </summary>
        public bool isisUserLoginSet {
            get {
                return this.isUserLoginFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gets the class descriptor
        /// </summary>                
        public override XmlManagedMsg.Cdef getClassDef() {
         // Builds a new descriptor on every call. The name, namespace and number must match the
         // class name, its namespace and the ProtoClass attribute.
         return new XmlManagedMsg.Cdef("EntityTargetCacheAssoc", "ApiMsg", 1987684423 );
        }

        /// <summary>
        /// Gets the value of the field based on its field number
        /// </summary>
        /// <param name="fieldId">is the field number to access. For instance, a field 'int myInt = 11;' in proto) would have a field id 11.</param>
        /// <param name="fieldValue">is the Object in which the value must be set. The caller must provide the right object type. This convention is used to avoid boxing the primitive types.
        /// The method returns True if the value was set, False otherwise</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The last decimal digit narrows the id to a few candidates before the exact
          // comparisons. Example: 1721345 % 10 is 5, so only the case 5 tests run, and the seventh
          // matches. A negative id gives a negative remainder in C#, matches no case and goes to
          // the base class.
          switch (fieldId %10) { 
          case 0: 
          // Each match boxes the int into fieldValue and returns the presence flag, so the caller
          // gets a value even when the answer is false.
          if (fieldId == 16726590) {
                fieldValue = this.isCloudConfigSubclient;
                return this.isCloudConfigSubclientFieldSpecified;
          }
          if (fieldId == 7485010) {
                fieldValue = this.isAlert;
                return this.isAlertFieldSpecified;
          }
          if (fieldId == 10678480) {
                fieldValue = this.isDiskStoragePool;
                return this.isDiskStoragePoolFieldSpecified;
          }
            // Leaving the switch instead of returning false lets the base class still answer for
            // an id it owns that happens to share this last digit.
            break;
          case 1: 
          if (fieldId == 16572361) {
                fieldValue = this.isWebAuthenticator;
                return this.isWebAuthenticatorFieldSpecified;
          }
          if (fieldId == 10347491) {
                // When entity is null, the caller still receives a usable empty GenericEntity and
                // false. That new object is not stored, so entity stays null and its flag is
                // unchanged. If null was assigned earlier, the answer is false even though
                // isentitySet is true.
                if (this.entity == null) {
                    fieldValue=new CvEntitiesMsg.GenericEntity();
                    return false;
                } else {
                    // Only the entity setter writes entityField, and it always raises the flag, so
                    // the result here is true whenever a non-null entity is held.
                    fieldValue=this.entity;
                    return this.entityFieldSpecified;
                }
          }
            break;
          // Only one id in this class ends in 2, so this bucket holds a single test.
          case 2: 
          if (fieldId == 11033792) {
                fieldValue = this.isRole;
                return this.isRoleFieldSpecified;
          }
            break;
          // Example: getFieldValue(6306203, ref o) reaches this branch because 6306203 % 10 is 3.
          // It fails the first six comparisons and matches the seventh, isArchiveServer.
          case 3: 
          if (fieldId == 3241313) {
                fieldValue = this.isVM;
                return this.isVMFieldSpecified;
          }
          if (fieldId == 15389233) {
                fieldValue = this.isCloudAssembly;
                return this.isCloudAssemblyFieldSpecified;
          }
          if (fieldId == 3088653) {
                fieldValue = this.isServer;
                return this.isServerFieldSpecified;
          }
          if (fieldId == 1606643) {
                fieldValue = this.isCompany;
                return this.isCompanyFieldSpecified;
          }
          if (fieldId == 7369153) {
                fieldValue = this.isBigDataApp;
                return this.isBigDataAppFieldSpecified;
          }
          if (fieldId == 1911913) {
                fieldValue = this.isCloudConnection;
                return this.isCloudConnectionFieldSpecified;
          }
          if (fieldId == 6306203) {
                fieldValue = this.isArchiveServer;
                return this.isArchiveServerFieldSpecified;
          }
            break;
          case 4: 
          if (fieldId == 3235834) {
                fieldValue = this.isEpicClient;
                return this.isEpicClientFieldSpecified;
          }
          if (fieldId == 1295774) {
                fieldValue = this.isVMGroup;
                return this.isVMGroupFieldSpecified;
          }
            break;
          case 5: 
          if (fieldId == 4952335) {
                fieldValue = this.isHyperScaleStoragePool;
                return this.isHyperScaleStoragePoolFieldSpecified;
          }
          if (fieldId == 2830305) {
                fieldValue = this.isHypervisor;
                return this.isHypervisorFieldSpecified;
          }
          if (fieldId == 3713525) {
                fieldValue = this.isK8AppGroup;
                return this.isK8AppGroupFieldSpecified;
          }
          if (fieldId == 16449705) {
                fieldValue = this.isFileServer;
                return this.isFileServerFieldSpecified;
          }
          if (fieldId == 3802665) {
                fieldValue = this.isSalesforce;
                return this.isSalesforceFieldSpecified;
          }
          if (fieldId == 10970995) {
                fieldValue = this.isPlan;
                return this.isPlanFieldSpecified;
          }
          if (fieldId == 1721345) {
                fieldValue = this.isSubclient;
                return this.isSubclientFieldSpecified;
          }
          if (fieldId == 11126805) {
                fieldValue = this.isUser;
                return this.isUserFieldSpecified;
          }
          if (fieldId == 13814445) {
                fieldValue = this.isWebAuthenticatorRequests;
                return this.isWebAuthenticatorRequestsFieldSpecified;
          }
            break;
          // Example: 13574426 % 10 is 6, so after 15136426 fails to match, the second test returns
          // isUsersPreferences and its flag.
          case 6: 
          if (fieldId == 15136426) {
                fieldValue = this.isK8App;
                return this.isK8AppFieldSpecified;
          }
          if (fieldId == 13574426) {
                fieldValue = this.isUsersPreferences;
                return this.isUsersPreferencesFieldSpecified;
          }
            break;
          case 7: 
          if (fieldId == 6338757) {
                fieldValue = this.isDatabase;
                return this.isDatabaseFieldSpecified;
          }
          if (fieldId == 13556517) {
                fieldValue = this.isThreatIndicatorAsset;
                return this.isThreatIndicatorAssetFieldSpecified;
          }
          if (fieldId == 11584477) {
                fieldValue = this.isDBInstance;
                return this.isDBInstanceFieldSpecified;
          }
            break;
          case 8: 
          if (fieldId == 2556778) {
                fieldValue = this.isUserGroup;
                return this.isUserGroupFieldSpecified;
          }
          if (fieldId == 6980978) {
                fieldValue = this.isServerGroup;
                return this.isServerGroupFieldSpecified;
          }
          if (fieldId == 255908) {
                fieldValue = this.isLaptop;
                return this.isLaptopFieldSpecified;
          }
          if (fieldId == 7076948) {
                fieldValue = this.isUserLogin;
                return this.isUserLoginFieldSpecified;
          }
            break;
          case 9: 
          if (fieldId == 5054979) {
                fieldValue = this.isK8Cluster;
                return this.isK8ClusterFieldSpecified;
          }
          if (fieldId == 287399) {
                fieldValue = this.isRiskAnalysisPolicy;
                return this.isRiskAnalysisPolicyFieldSpecified;
          }
          if (fieldId == 13045099) {
                fieldValue = this.isIdentityServer;
                return this.isIdentityServerFieldSpecified;
          }
          if (fieldId == 14889749) {
                fieldValue = this.isDBClone;
                return this.isDBCloneFieldSpecified;
          }
            break;
          }
          // Reached for ids whose bucket holds no matching test, and for every id ending in a
          // digit with no fields here. The base decides both the value and the result.
          return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Sets the value of the field based on its field number
        /// </summary>
        /// <param name="fieldId">is a field number.</param>
        /// <param name="fieldValue">is the value to set the field to</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit buckets as getFieldValue. An id must sit in the same case in
        // both methods, or a write by id will not reach the property that a read by id checks.
        switch (fieldId %10) { 
         case 0: 
         if (fieldId == 16726590) {
            // Assigning through the property rather than the field is what raises the presence
            // flag. The cast only unboxes an int, so the caller must pass exactly a boxed int.
            this.isCloudConfigSubclient = (int)fieldValue;
            return;
         }
         if (fieldId == 7485010) {
            this.isAlert = (int)fieldValue;
            return;
         }
         if (fieldId == 10678480) {
            this.isDiskStoragePool = (int)fieldValue;
            return;
         }
            // Unmatched ids leave the switch and are passed on to the base rather than silently
            // ignored.
            break;
         case 1: 
         if (fieldId == 16572361) {
            this.isWebAuthenticator = (int)fieldValue;
            return;
         }
         if (fieldId == 10347491) {
            // A reference cast: null is accepted, stored and still marks the field present. An
            // object of another type makes the cast throw.
            this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
            return;
         }
            break;
         case 2: 
         if (fieldId == 11033792) {
            this.isRole = (int)fieldValue;
            return;
         }
            break;
         case 3: 
         if (fieldId == 3241313) {
            this.isVM = (int)fieldValue;
            return;
         }
         if (fieldId == 15389233) {
            this.isCloudAssembly = (int)fieldValue;
            return;
         }
         if (fieldId == 3088653) {
            this.isServer = (int)fieldValue;
            return;
         }
         if (fieldId == 1606643) {
            this.isCompany = (int)fieldValue;
            return;
         }
         if (fieldId == 7369153) {
            this.isBigDataApp = (int)fieldValue;
            return;
         }
         if (fieldId == 1911913) {
            this.isCloudConnection = (int)fieldValue;
            return;
         }
         if (fieldId == 6306203) {
            this.isArchiveServer = (int)fieldValue;
            return;
         }
            break;
         case 4: 
         if (fieldId == 3235834) {
            this.isEpicClient = (int)fieldValue;
            return;
         }
         if (fieldId == 1295774) {
            this.isVMGroup = (int)fieldValue;
            return;
         }
            break;
         case 5: 
         // Example: setFieldValue(4952335, (object)7) matches the first case 5 test, stores 7 and
         // raises isisHyperScaleStoragePoolSet before returning.
         if (fieldId == 4952335) {
            this.isHyperScaleStoragePool = (int)fieldValue;
            return;
         }
         if (fieldId == 2830305) {
            this.isHypervisor = (int)fieldValue;
            return;
         }
         if (fieldId == 3713525) {
            this.isK8AppGroup = (int)fieldValue;
            return;
         }
         if (fieldId == 16449705) {
            this.isFileServer = (int)fieldValue;
            return;
         }
         if (fieldId == 3802665) {
            this.isSalesforce = (int)fieldValue;
            return;
         }
         if (fieldId == 10970995) {
            this.isPlan = (int)fieldValue;
            return;
         }
         if (fieldId == 1721345) {
            this.isSubclient = (int)fieldValue;
            return;
         }
         if (fieldId == 11126805) {
            this.isUser = (int)fieldValue;
            return;
         }
         if (fieldId == 13814445) {
            this.isWebAuthenticatorRequests = (int)fieldValue;
            return;
         }
            break;
         case 6: 
         if (fieldId == 15136426) {
            this.isK8App = (int)fieldValue;
            return;
         }
         if (fieldId == 13574426) {
            this.isUsersPreferences = (int)fieldValue;
            return;
         }
            break;
         case 7: 
         if (fieldId == 6338757) {
            this.isDatabase = (int)fieldValue;
            return;
         }
         if (fieldId == 13556517) {
            this.isThreatIndicatorAsset = (int)fieldValue;
            return;
         }
         if (fieldId == 11584477) {
            this.isDBInstance = (int)fieldValue;
            return;
         }
            break;
         case 8: 
         if (fieldId == 2556778) {
            this.isUserGroup = (int)fieldValue;
            return;
         }
         if (fieldId == 6980978) {
            this.isServerGroup = (int)fieldValue;
            return;
         }
         if (fieldId == 255908) {
            this.isLaptop = (int)fieldValue;
            return;
         }
         if (fieldId == 7076948) {
            this.isUserLogin = (int)fieldValue;
            return;
         }
            break;
         case 9: 
         if (fieldId == 5054979) {
            this.isK8Cluster = (int)fieldValue;
            return;
         }
         if (fieldId == 287399) {
            this.isRiskAnalysisPolicy = (int)fieldValue;
            return;
         }
         if (fieldId == 13045099) {
            this.isIdentityServer = (int)fieldValue;
            return;
         }
         if (fieldId == 14889749) {
            this.isDBClone = (int)fieldValue;
            return;
         }
            break;
        }
        // Handles ids that belong to ProcessingInfoBase. What happens to an id that no class owns
        // is up to the base.
        base.setFieldValue(fieldId, fieldValue);
        }     

        /// <summary>
        /// Adds an entry in a map field
        /// </summary>
        /// <param name="fieldId">is a field number.</param>
        /// <param name="fieldKeyContent">is the key in the map (must be a boxed type)</param>
        /// <param name="fieldValueContent">is the value in the map (must be a boxed type)</param>                
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // The switch has no cases because no field here is a map, so every call goes straight on
        // to the base class.
        switch (fieldId %10) { 
        }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns an instance of the type of elements stored in the indicated list field. 
        /// Returns null if the field is not indicated as a list of objects, or if the list contains a primitive type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        // No field here is a list, so this returns null for every id and never consults
        // ProcessingInfoBase.
        switch (fieldId %10) { 
        }
         return null;
        }

        /// <summary>
        /// Returns an instance of the type of keys stored in the indicated list field. 
        /// Returns null if the field is not indicated as a map, or if the map key is a primitive type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
        // The empty switch means no id here has map keys; the answer is null for every id, with no
        // call to the base.
        switch (fieldId %10) { 
        }
         return null;
        }

        /// <summary>
        /// Returns an instance of the type of values stored in the indicated list field. 
        /// Returns null if the field is not indicated as a map, or if the map value is a primitive type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
        // As with map keys, no field here holds map values, so null comes back for any id without
        // asking the base class.
        switch (fieldId %10) { 
        }
         return null;
        }

        /// <summary>
        /// Maps a field name to its id. 
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        // Switches on the exact, case-sensitive property name, and the returned number is the same
        // id the other overrides take. A null name matches no case and reaches the default branch.
        switch (fieldName) { 
        case "isCloudConfigSubclient":
                return 16726590;
        case "isHyperScaleStoragePool":
                return 4952335;
        case "isHypervisor":
                return 2830305;
        case "isEpicClient":
                return 3235834;
        case "isK8App":
                return 15136426;
        case "isVMGroup":
                return 1295774;
        case "isUserGroup":
                return 2556778;
        case "isK8AppGroup":
                return 3713525;
        case "isK8Cluster":
                return 5054979;
        case "isVM":
                return 3241313;
        case "isFileServer":
                return 16449705;
        case "isSalesforce":
                return 3802665;
        case "isPlan":
                return 10970995;
        case "isUsersPreferences":
                return 13574426;
        case "isServerGroup":
                return 6980978;
        case "isSubclient":
                return 1721345;
        case "isCloudAssembly":
                return 15389233;
        case "isAlert":
                return 7485010;
        case "isServer":
                return 3088653;
        case "isRiskAnalysisPolicy":
                return 287399;
        case "isDatabase":
                return 6338757;
        case "isLaptop":
                return 255908;
        case "isRole":
                return 11033792;
        case "isCompany":
                return 1606643;
        case "isThreatIndicatorAsset":
                return 13556517;
        case "isIdentityServer":
                return 13045099;
        case "isDBInstance":
                return 11584477;
        case "isBigDataApp":
                return 7369153;
        case "isDiskStoragePool":
                return 10678480;
        case "isCloudConnection":
                return 1911913;
        case "isWebAuthenticator":
                return 16572361;
        case "isDBClone":
                return 14889749;
        case "isArchiveServer":
                return 6306203;
        case "isUser":
                return 11126805;
        // The nested message's name maps to its id just like the int fields. A caller learns that
        // this id is a message only from getFieldDef.
        case "entity":
                return 10347491;
        case "isWebAuthenticatorRequests":
                return 13814445;
        case "isUserLogin":
                return 7076948;
        default:
                // Names this class does not declare, such as isisVMSet or a differently cased
                // isvm, go to the base class.
                return base.getNameToFieldId(fieldName);
        }
        }

        /// <summary>
        /// Returns the type of a field based on its id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Same bucket layout as getFieldValue. Each call builds a new Fdef holding the property
        // name, its type and the id again. The two trailing flags are false for every field here.
        switch (fieldId % 10) {
        case 0: 
          // The name string must equal the property name and the getNameToFieldId key, so that a
          // name-to-id-to-definition round trip returns the same text.
          if (fieldId == 16726590) { 
             return new XmlManagedMsg.Fdef("isCloudConfigSubclient", XmlManagedMsg.PrimitiveType.INT, 16726590 , false, false);
          }
          if (fieldId == 7485010) { 
             return new XmlManagedMsg.Fdef("isAlert", XmlManagedMsg.PrimitiveType.INT, 7485010 , false, false);
          }
          if (fieldId == 10678480) { 
             return new XmlManagedMsg.Fdef("isDiskStoragePool", XmlManagedMsg.PrimitiveType.INT, 10678480 , false, false);
          }
          break;
        case 1: 
          if (fieldId == 16572361) { 
             return new XmlManagedMsg.Fdef("isWebAuthenticator", XmlManagedMsg.PrimitiveType.INT, 16572361 , false, false);
          }
          if (fieldId == 10347491) { 
             // The only MESSAGE field. The Fdef does not record the concrete GenericEntity type,
             // but getFieldValue supplies an empty instance of it when entity is null.
             return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491 , false, false);
          }
          break;
        case 2: 
          if (fieldId == 11033792) { 
             return new XmlManagedMsg.Fdef("isRole", XmlManagedMsg.PrimitiveType.INT, 11033792 , false, false);
          }
          // Break rather than return null, so an unmatched id ending in 2 is still offered to the
          // base class.
          break;
        case 3: 
          if (fieldId == 3241313) { 
             return new XmlManagedMsg.Fdef("isVM", XmlManagedMsg.PrimitiveType.INT, 3241313 , false, false);
          }
          if (fieldId == 15389233) { 
             return new XmlManagedMsg.Fdef("isCloudAssembly", XmlManagedMsg.PrimitiveType.INT, 15389233 , false, false);
          }
          if (fieldId == 3088653) { 
             return new XmlManagedMsg.Fdef("isServer", XmlManagedMsg.PrimitiveType.INT, 3088653 , false, false);
          }
          if (fieldId == 1606643) { 
             return new XmlManagedMsg.Fdef("isCompany", XmlManagedMsg.PrimitiveType.INT, 1606643 , false, false);
          }
          if (fieldId == 7369153) { 
             return new XmlManagedMsg.Fdef("isBigDataApp", XmlManagedMsg.PrimitiveType.INT, 7369153 , false, false);
          }
          if (fieldId == 1911913) { 
             return new XmlManagedMsg.Fdef("isCloudConnection", XmlManagedMsg.PrimitiveType.INT, 1911913 , false, false);
          }
          if (fieldId == 6306203) { 
             return new XmlManagedMsg.Fdef("isArchiveServer", XmlManagedMsg.PrimitiveType.INT, 6306203 , false, false);
          }
          break;
        case 4: 
          if (fieldId == 3235834) { 
             return new XmlManagedMsg.Fdef("isEpicClient", XmlManagedMsg.PrimitiveType.INT, 3235834 , false, false);
          }
          if (fieldId == 1295774) { 
             return new XmlManagedMsg.Fdef("isVMGroup", XmlManagedMsg.PrimitiveType.INT, 1295774 , false, false);
          }
          break;
        case 5: 
          if (fieldId == 4952335) { 
             return new XmlManagedMsg.Fdef("isHyperScaleStoragePool", XmlManagedMsg.PrimitiveType.INT, 4952335 , false, false);
          }
          if (fieldId == 2830305) { 
             return new XmlManagedMsg.Fdef("isHypervisor", XmlManagedMsg.PrimitiveType.INT, 2830305 , false, false);
          }
          if (fieldId == 3713525) { 
             return new XmlManagedMsg.Fdef("isK8AppGroup", XmlManagedMsg.PrimitiveType.INT, 3713525 , false, false);
          }
          if (fieldId == 16449705) { 
             return new XmlManagedMsg.Fdef("isFileServer", XmlManagedMsg.PrimitiveType.INT, 16449705 , false, false);
          }
          if (fieldId == 3802665) { 
             return new XmlManagedMsg.Fdef("isSalesforce", XmlManagedMsg.PrimitiveType.INT, 3802665 , false, false);
          }
          if (fieldId == 10970995) { 
             return new XmlManagedMsg.Fdef("isPlan", XmlManagedMsg.PrimitiveType.INT, 10970995 , false, false);
          }
          if (fieldId == 1721345) { 
             return new XmlManagedMsg.Fdef("isSubclient", XmlManagedMsg.PrimitiveType.INT, 1721345 , false, false);
          }
          if (fieldId == 11126805) { 
             return new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.INT, 11126805 , false, false);
          }
          if (fieldId == 13814445) { 
             return new XmlManagedMsg.Fdef("isWebAuthenticatorRequests", XmlManagedMsg.PrimitiveType.INT, 13814445 , false, false);
          }
          break;
        case 6: 
          if (fieldId == 15136426) { 
             return new XmlManagedMsg.Fdef("isK8App", XmlManagedMsg.PrimitiveType.INT, 15136426 , false, false);
          }
          if (fieldId == 13574426) { 
             return new XmlManagedMsg.Fdef("isUsersPreferences", XmlManagedMsg.PrimitiveType.INT, 13574426 , false, false);
          }
          break;
        case 7: 
          if (fieldId == 6338757) { 
             return new XmlManagedMsg.Fdef("isDatabase", XmlManagedMsg.PrimitiveType.INT, 6338757 , false, false);
          }
          if (fieldId == 13556517) { 
             return new XmlManagedMsg.Fdef("isThreatIndicatorAsset", XmlManagedMsg.PrimitiveType.INT, 13556517 , false, false);
          }
          if (fieldId == 11584477) { 
             return new XmlManagedMsg.Fdef("isDBInstance", XmlManagedMsg.PrimitiveType.INT, 11584477 , false, false);
          }
          break;
        case 8: 
          if (fieldId == 2556778) { 
             return new XmlManagedMsg.Fdef("isUserGroup", XmlManagedMsg.PrimitiveType.INT, 2556778 , false, false);
          }
          if (fieldId == 6980978) { 
             return new XmlManagedMsg.Fdef("isServerGroup", XmlManagedMsg.PrimitiveType.INT, 6980978 , false, false);
          }
          if (fieldId == 255908) { 
             return new XmlManagedMsg.Fdef("isLaptop", XmlManagedMsg.PrimitiveType.INT, 255908 , false, false);
          }
          if (fieldId == 7076948) { 
             return new XmlManagedMsg.Fdef("isUserLogin", XmlManagedMsg.PrimitiveType.INT, 7076948 , false, false);
          }
          break;
        case 9: 
          if (fieldId == 5054979) { 
             return new XmlManagedMsg.Fdef("isK8Cluster", XmlManagedMsg.PrimitiveType.INT, 5054979 , false, false);
          }
          if (fieldId == 287399) { 
             return new XmlManagedMsg.Fdef("isRiskAnalysisPolicy", XmlManagedMsg.PrimitiveType.INT, 287399 , false, false);
          }
          if (fieldId == 13045099) { 
             return new XmlManagedMsg.Fdef("isIdentityServer", XmlManagedMsg.PrimitiveType.INT, 13045099 , false, false);
          }
          if (fieldId == 14889749) { 
             return new XmlManagedMsg.Fdef("isDBClone", XmlManagedMsg.PrimitiveType.INT, 14889749 , false, false);
          }
         break;
        }
        // Definitions for inherited fields, and for ids nobody here declares, come from
        // ProcessingInfoBase.
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the metadata of all the fields in this class and all extended classes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // Starts from the list the base returns, so inherited fields come first and this class's
          // fields are added after them.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
             // Int fields are appended in declaration order, except that entity, declared before
             // isWebAuthenticatorRequests and isUserLogin, is added last. Each id and type here
             // must match getFieldDef.
             l.Add(new XmlManagedMsg.Fdef("isCloudConfigSubclient", XmlManagedMsg.PrimitiveType.INT, 16726590, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isHyperScaleStoragePool", XmlManagedMsg.PrimitiveType.INT, 4952335, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isHypervisor", XmlManagedMsg.PrimitiveType.INT, 2830305, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isEpicClient", XmlManagedMsg.PrimitiveType.INT, 3235834, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isK8App", XmlManagedMsg.PrimitiveType.INT, 15136426, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isVMGroup", XmlManagedMsg.PrimitiveType.INT, 1295774, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isUserGroup", XmlManagedMsg.PrimitiveType.INT, 2556778, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isK8AppGroup", XmlManagedMsg.PrimitiveType.INT, 3713525, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isK8Cluster", XmlManagedMsg.PrimitiveType.INT, 5054979, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isVM", XmlManagedMsg.PrimitiveType.INT, 3241313, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isFileServer", XmlManagedMsg.PrimitiveType.INT, 16449705, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isSalesforce", XmlManagedMsg.PrimitiveType.INT, 3802665, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isPlan", XmlManagedMsg.PrimitiveType.INT, 10970995, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isUsersPreferences", XmlManagedMsg.PrimitiveType.INT, 13574426, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isServerGroup", XmlManagedMsg.PrimitiveType.INT, 6980978, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isSubclient", XmlManagedMsg.PrimitiveType.INT, 1721345, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isCloudAssembly", XmlManagedMsg.PrimitiveType.INT, 15389233, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isAlert", XmlManagedMsg.PrimitiveType.INT, 7485010, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isServer", XmlManagedMsg.PrimitiveType.INT, 3088653, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isRiskAnalysisPolicy", XmlManagedMsg.PrimitiveType.INT, 287399, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isDatabase", XmlManagedMsg.PrimitiveType.INT, 6338757, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isLaptop", XmlManagedMsg.PrimitiveType.INT, 255908, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isRole", XmlManagedMsg.PrimitiveType.INT, 11033792, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isCompany", XmlManagedMsg.PrimitiveType.INT, 1606643, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isThreatIndicatorAsset", XmlManagedMsg.PrimitiveType.INT, 13556517, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isIdentityServer", XmlManagedMsg.PrimitiveType.INT, 13045099, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isDBInstance", XmlManagedMsg.PrimitiveType.INT, 11584477, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isBigDataApp", XmlManagedMsg.PrimitiveType.INT, 7369153, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isDiskStoragePool", XmlManagedMsg.PrimitiveType.INT, 10678480, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isCloudConnection", XmlManagedMsg.PrimitiveType.INT, 1911913, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isWebAuthenticator", XmlManagedMsg.PrimitiveType.INT, 16572361, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isDBClone", XmlManagedMsg.PrimitiveType.INT, 14889749, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isArchiveServer", XmlManagedMsg.PrimitiveType.INT, 6306203, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.INT, 11126805, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isWebAuthenticatorRequests", XmlManagedMsg.PrimitiveType.INT, 13814445, false, false)); 
             l.Add(new XmlManagedMsg.Fdef("isUserLogin", XmlManagedMsg.PrimitiveType.INT, 7076948, false, false)); 
             // Appended last of all. A field added to this class needs an entry here as well as in
             // the id switches and getNameToFieldId, or code that lists fields will miss it.
             l.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491 , false, false));
          // The result is the list obtained from the base, with this class's thirty-seven entries
          // added at its end.
          return l;
        }

        /// <summary>
        /// Returns a class or field attribute by name
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Same last-digit buckets again. Each matched id answers only for the attribute kinds its
        // property is declared with, and returns null for any other kind without consulting the
        // base.
        switch (fieldId %10) { 
          case 0: 
          if (fieldId == 16726590) { 
             switch (attributeName) { 
                  // Mirrors the XmlAttribute and ProtoMember(16726590) markings on
                  // isCloudConfigSubclient. A new instance is built on every call.
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(16726590);                  
                 default: return null;
             } 
          }
          if (fieldId == 7485010) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(7485010);                  
                 default: return null;
             } 
          }
          if (fieldId == 10678480) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(10678480);                  
                 default: return null;
             } 
          }
             // Ids ending in 0 that are none of the three above leave the switch and are answered
             // by the base.
             break;
          case 1: 
          if (fieldId == 16572361) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(16572361);                  
                 default: return null;
             } 
          }
          if (fieldId == 10347491) { 
             switch (attributeName) { 
                  // For entity the XML kind is XmlElement with an unqualified form, so asking this
                  // id for XmlAttribute returns null.
                  case (XmlManagedMsg.AttributeEnum.XmlElement): return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(10347491);                  
                 default: return null;
             } 
          }
             break;
          case 2: 
          if (fieldId == 11033792) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(11033792);                  
                 default: return null;
             } 
          }
             break;
          case 3: 
          if (fieldId == 3241313) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(3241313);                  
                 default: return null;
             } 
          }
          if (fieldId == 15389233) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(15389233);                  
                 default: return null;
             } 
          }
          if (fieldId == 3088653) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(3088653);                  
                 default: return null;
             } 
          }
          if (fieldId == 1606643) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(1606643);                  
                 default: return null;
             } 
          }
          if (fieldId == 7369153) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(7369153);                  
                 default: return null;
             } 
          }
          if (fieldId == 1911913) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(1911913);                  
                 default: return null;
             } 
          }
          if (fieldId == 6306203) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(6306203);                  
                 default: return null;
             } 
          }
             break;
          case 4: 
          if (fieldId == 3235834) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(3235834);                  
                 default: return null;
             } 
          }
          if (fieldId == 1295774) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(1295774);                  
                 default: return null;
             } 
          }
             break;
          case 5: 
          if (fieldId == 4952335) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(4952335);                  
                 default: return null;
             } 
          }
          if (fieldId == 2830305) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(2830305);                  
                 default: return null;
             } 
          }
          if (fieldId == 3713525) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(3713525);                  
                 default: return null;
             } 
          }
          if (fieldId == 16449705) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(16449705);                  
                 default: return null;
             } 
          }
          if (fieldId == 3802665) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(3802665);                  
                 default: return null;
             } 
          }
          if (fieldId == 10970995) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(10970995);                  
                 default: return null;
             } 
          }
          if (fieldId == 1721345) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(1721345);                  
                 default: return null;
             } 
          }
          if (fieldId == 11126805) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(11126805);                  
                 default: return null;
             } 
          }
          if (fieldId == 13814445) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(13814445);                  
                 default: return null;
             } 
          }
             break;
          case 6: 
          if (fieldId == 15136426) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(15136426);                  
                 default: return null;
             } 
          }
          if (fieldId == 13574426) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(13574426);                  
                 default: return null;
             } 
          }
             break;
          case 7: 
          if (fieldId == 6338757) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(6338757);                  
                 default: return null;
             } 
          }
          if (fieldId == 13556517) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(13556517);                  
                 default: return null;
             } 
          }
          if (fieldId == 11584477) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(11584477);                  
                 default: return null;
             } 
          }
             break;
          case 8: 
          if (fieldId == 2556778) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(2556778);                  
                 default: return null;
             } 
          }
          if (fieldId == 6980978) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(6980978);                  
                 default: return null;
             } 
          }
          if (fieldId == 255908) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(255908);                  
                 default: return null;
             } 
          }
          if (fieldId == 7076948) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(7076948);                  
                 default: return null;
             } 
          }
             break;
          case 9: 
          if (fieldId == 5054979) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(5054979);                  
                 default: return null;
             } 
          }
          if (fieldId == 287399) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(287399);                  
                 default: return null;
             } 
          }
          if (fieldId == 13045099) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(13045099);                  
                 default: return null;
             } 
          }
          if (fieldId == 14889749) { 
             switch (attributeName) { 
                  case (XmlManagedMsg.AttributeEnum.XmlAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                  case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(14889749);                  
                 default: return null;
             } 
          }
             break;
          }
         // Ids not matched above, including those declared in ProcessingInfoBase, are answered by
         // the base.
         return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a class attribute by name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances matching the four class-level attributes. Any other kind gives
            // null without asking the base class.
            switch (attributeName) { 
             case (XmlManagedMsg.AttributeEnum.ProtoContract): return new XmlManagedMsg.ProtoContract();
             // This number must equal the one in the ProtoClass attribute and in getClassDef.
             case (XmlManagedMsg.AttributeEnum.ProtoClass): return new XmlManagedMsg.ProtoClass(1987684423);
             case (XmlManagedMsg.AttributeEnum.XmlSerializable): return new System.SerializableAttribute();
             // The empty namespace and IsNullable=false repeat the XmlRoot declaration on the
             // class.
             case (XmlManagedMsg.AttributeEnum.XmlRoot): return new System.Xml.Serialization.XmlRootAttribute("Api_EntityTargetCacheAssoc"){Namespace="", IsNullable=false};
            }
            // Reached for attribute kinds the class is not declared with, such as a field-level
            // kind like XmlAttribute.
            return null;
        }
    

    }
    
}

#pragma warning restore 1591
