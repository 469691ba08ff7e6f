/*
 * Holds one cluster record of 37 optional values and exposes them in two ways: as typed properties
 * marked for XML and proto serialization, and through id-keyed overrides of the ProcessingInfoBase
 * hooks. Each setter stores its value and raises a companion flag. getFieldValue returns that
 * flag, so an assigned 0, false or null can be told apart from an untouched one. The id-keyed
 * methods branch on fieldId % 10, then compare exact ids, and hand unmatched ids to the base
 * class. A field's name, id and type recur in every lookup method, so adding or renumbering a
 * field means editing all of them consistently.
 */
#pragma warning disable CS1591
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// The class id 508339721 in ProtoClass appears again in getClassDef and getClassAttribute, and
    /// the XmlRoot settings are repeated in getClassAttribute. These copies are not derived from
    /// one another, so a change to any of them has to be made in all of them or the descriptions
    /// will disagree.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_RedshiftCluster", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508339721)]
    public class RedshiftCluster : ProcessingInfoBase
    {
        /// <summary>
        /// Every value is backed by a private field followed by a bool Specified flag. The flag
        /// starts false and is raised only by the matching public setter, which setFieldValue also
        /// goes through. Nothing in this class lowers a flag again, so once a value has been
        /// assigned it stays marked as set, even if null or a default is assigned later.
        /// </summary>
        private string dbNameField;
        private bool dbNameFieldSpecified;
        private bool allowVersionUpgradeField;
        private bool allowVersionUpgradeFieldSpecified;
        private string namespaceArnField;
        private bool namespaceArnFieldSpecified;
        private string defaultIamRoleArnField;
        private bool defaultIamRoleArnFieldSpecified;
        /// <summary>
        /// Value-type fields such as this int start at 0, and the bool fields start at false. Those
        /// are the same values an explicit assignment of 0 or false leaves behind, so only the
        /// paired flag shows whether a caller ever supplied the value.
        /// </summary>
        private int numberOfNodesField;
        private bool numberOfNodesFieldSpecified;
        private string availabilityZoneField;
        private bool availabilityZoneFieldSpecified;
        private string clusterAvailabilityStatusField;
        private bool clusterAvailabilityStatusFieldSpecified;
        private int manualSnapshotRetentionPeriodField;
        private bool manualSnapshotRetentionPeriodFieldSpecified;
        private string endpointAddressField;
        private bool endpointAddressFieldSpecified;
        private string workgroupArnField;
        private bool workgroupArnFieldSpecified;
        /// <summary>
        /// The four List&lt;string&gt; fields (securityGroupIds, subnetIds, iamRoles and
        /// clusterNodes) start null, and nothing in this class allocates them. Code reading the
        /// properties directly must therefore expect null. getFieldValue is the one path that
        /// substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<string> securityGroupIdsField;
        private bool securityGroupIdsFieldSpecified;
        private string vpcIdField;
        private bool vpcIdFieldSpecified;
        private int pricePerformanceTargetLevelField;
        private bool pricePerformanceTargetLevelFieldSpecified;
        private bool publiclyAccessibleField;
        private bool publiclyAccessibleFieldSpecified;
        private int baseCapacityField;
        private bool baseCapacityFieldSpecified;
        private string namespaceNameField;
        private bool namespaceNameFieldSpecified;
        private System.Collections.Generic.List<string> subnetIdsField;
        private bool subnetIdsFieldSpecified;
        private int clusterTypeField;
        private bool clusterTypeFieldSpecified;
        private string vpcSecurityGroupField;
        private bool vpcSecurityGroupFieldSpecified;
        private bool enhancedVpcRoutingField;
        private bool enhancedVpcRoutingFieldSpecified;
        private int pricePerformanceTargetStatusField;
        private bool pricePerformanceTargetStatusFieldSpecified;
        private System.Collections.Generic.List<string> iamRolesField;
        private bool iamRolesFieldSpecified;
        private string workgroupNameField;
        private bool workgroupNameFieldSpecified;
        private int maxCapacityField;
        private bool maxCapacityFieldSpecified;
        private string nodeTypeField;
        private bool nodeTypeFieldSpecified;
        private string parameterGroupField;
        private bool parameterGroupFieldSpecified;
        private string versionField;
        private bool versionFieldSpecified;
        private string adminUsernameField;
        private bool adminUsernameFieldSpecified;
        private string workgroupIdField;
        private bool workgroupIdFieldSpecified;
        private bool encryptedField;
        private bool encryptedFieldSpecified;
        private System.Collections.Generic.List<string> clusterNodesField;
        private bool clusterNodesFieldSpecified;
        private string namespaceIdField;
        private bool namespaceIdFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private string subnetGroupNameField;
        private bool subnetGroupNameFieldSpecified;
        private string kmsKeyIdField;
        private bool kmsKeyIdFieldSpecified;
        private string regionField;
        private bool regionFieldSpecified;
        private string clusterStatusField;
        private bool clusterStatusFieldSpecified;
        /// <summary>
        /// Scalar properties are written as XML attributes because of XmlAttributeAttribute, and
        /// ProtoMember gives each one its numeric id. Assigning through the setter raises
        /// dbNameFieldSpecified for any value, including null or an empty string, so isdbNameSet
        /// turns true on the first assignment of any kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3050537)]
        public string dbName { get { return dbNameField; } set { dbNameField = value; dbNameFieldSpecified = true; } }
        /// <summary>
        /// The is...Set properties only report their flag. Their setters have empty bodies, so a
        /// statement like isdbNameSet = false compiles but changes nothing. No member of this class
        /// can return a field to the unset state once it has been assigned.
        /// </summary>
        public bool isdbNameSet { get { return dbNameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(716237)]
        public bool allowVersionUpgrade { get { return allowVersionUpgradeField; } set { allowVersionUpgradeField = value; allowVersionUpgradeFieldSpecified = true; } }
        public bool isallowVersionUpgradeSet { get { return allowVersionUpgradeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4909826)]
        public string namespaceArn { get { return namespaceArnField; } set { namespaceArnField = value; namespaceArnFieldSpecified = true; } }
        public bool isnamespaceArnSet { get { return namespaceArnFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14344979)]
        public string defaultIamRoleArn { get { return defaultIamRoleArnField; } set { defaultIamRoleArnField = value; defaultIamRoleArnFieldSpecified = true; } }
        public bool isdefaultIamRoleArnSet { get { return defaultIamRoleArnFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14306193)]
        public int numberOfNodes { get { return numberOfNodesField; } set { numberOfNodesField = value; numberOfNodesFieldSpecified = true; } }
        public bool isnumberOfNodesSet { get { return numberOfNodesFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2787239)]
        public string availabilityZone { get { return availabilityZoneField; } set { availabilityZoneField = value; availabilityZoneFieldSpecified = true; } }
        public bool isavailabilityZoneSet { get { return availabilityZoneFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14034119)]
        public string clusterAvailabilityStatus { get { return clusterAvailabilityStatusField; } set { clusterAvailabilityStatusField = value; clusterAvailabilityStatusFieldSpecified = true; } }
        public bool isclusterAvailabilityStatusSet { get { return clusterAvailabilityStatusFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14984565)]
        public int manualSnapshotRetentionPeriod { get { return manualSnapshotRetentionPeriodField; } set { manualSnapshotRetentionPeriodField = value; manualSnapshotRetentionPeriodFieldSpecified = true; } }
        public bool ismanualSnapshotRetentionPeriodSet { get { return manualSnapshotRetentionPeriodFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5084319)]
        public string endpointAddress { get { return endpointAddressField; } set { endpointAddressField = value; endpointAddressFieldSpecified = true; } }
        public bool isendpointAddressSet { get { return endpointAddressFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3812719)]
        public string workgroupArn { get { return workgroupArnField; } set { workgroupArnField = value; workgroupArnFieldSpecified = true; } }
        public bool isworkgroupArnSet { get { return workgroupArnFieldSpecified; } set { } }
        /// <summary>
        /// List properties use XmlElement rather than XmlAttribute. With XmlSerializer this writes
        /// each string as its own sibling element named securityGroupIds, with no wrapping element.
        /// ListAttribute records the item type as String, which getFieldAttribute also returns for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("securityGroupIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5226265)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> securityGroupIds { get { return securityGroupIdsField; } set { securityGroupIdsField = value; securityGroupIdsFieldSpecified = true; } }
        public bool issecurityGroupIdsSet { get { return securityGroupIdsFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11746276)]
        public string vpcId { get { return vpcIdField; } set { vpcIdField = value; vpcIdFieldSpecified = true; } }
        public bool isvpcIdSet { get { return vpcIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10188492)]
        public int pricePerformanceTargetLevel { get { return pricePerformanceTargetLevelField; } set { pricePerformanceTargetLevelField = value; pricePerformanceTargetLevelFieldSpecified = true; } }
        public bool ispricePerformanceTargetLevelSet { get { return pricePerformanceTargetLevelFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5510668)]
        public bool publiclyAccessible { get { return publiclyAccessibleField; } set { publiclyAccessibleField = value; publiclyAccessibleFieldSpecified = true; } }
        public bool ispubliclyAccessibleSet { get { return publiclyAccessibleFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7741099)]
        public int baseCapacity { get { return baseCapacityField; } set { baseCapacityField = value; baseCapacityFieldSpecified = true; } }
        public bool isbaseCapacitySet { get { return baseCapacityFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1580678)]
        public string namespaceName { get { return namespaceNameField; } set { namespaceNameField = value; namespaceNameFieldSpecified = true; } }
        public bool isnamespaceNameSet { get { return namespaceNameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElement("subnetIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4473371)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> subnetIds { get { return subnetIdsField; } set { subnetIdsField = value; subnetIdsFieldSpecified = true; } }
        public bool issubnetIdsSet { get { return subnetIdsFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(16091220)]
        public int clusterType { get { return clusterTypeField; } set { clusterTypeField = value; clusterTypeFieldSpecified = true; } }
        public bool isclusterTypeSet { get { return clusterTypeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5439670)]
        public string vpcSecurityGroup { get { return vpcSecurityGroupField; } set { vpcSecurityGroupField = value; vpcSecurityGroupFieldSpecified = true; } }
        public bool isvpcSecurityGroupSet { get { return vpcSecurityGroupFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14031795)]
        public bool enhancedVpcRouting { get { return enhancedVpcRoutingField; } set { enhancedVpcRoutingField = value; enhancedVpcRoutingFieldSpecified = true; } }
        public bool isenhancedVpcRoutingSet { get { return enhancedVpcRoutingFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9395626)]
        public int pricePerformanceTargetStatus { get { return pricePerformanceTargetStatusField; } set { pricePerformanceTargetStatusField = value; pricePerformanceTargetStatusFieldSpecified = true; } }
        public bool ispricePerformanceTargetStatusSet { get { return pricePerformanceTargetStatusFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElement("iamRoles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5223784)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> iamRoles { get { return iamRolesField; } set { iamRolesField = value; iamRolesFieldSpecified = true; } }
        public bool isiamRolesSet { get { return iamRolesFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1124793)]
        public string workgroupName { get { return workgroupNameField; } set { workgroupNameField = value; workgroupNameFieldSpecified = true; } }
        public bool isworkgroupNameSet { get { return workgroupNameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1538622)]
        public int maxCapacity { get { return maxCapacityField; } set { maxCapacityField = value; maxCapacityFieldSpecified = true; } }
        public bool ismaxCapacitySet { get { return maxCapacityFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15786076)]
        public string nodeType { get { return nodeTypeField; } set { nodeTypeField = value; nodeTypeFieldSpecified = true; } }
        public bool isnodeTypeSet { get { return nodeTypeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3814486)]
        public string parameterGroup { get { return parameterGroupField; } set { parameterGroupField = value; parameterGroupFieldSpecified = true; } }
        public bool isparameterGroupSet { get { return parameterGroupFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704)]
        public string version { get { return versionField; } set { versionField = value; versionFieldSpecified = true; } }
        public bool isversionSet { get { return versionFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16068933)]
        public string adminUsername { get { return adminUsernameField; } set { adminUsernameField = value; adminUsernameFieldSpecified = true; } }
        public bool isadminUsernameSet { get { return adminUsernameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3911625)]
        public string workgroupId { get { return workgroupIdField; } set { workgroupIdField = value; workgroupIdFieldSpecified = true; } }
        public bool isworkgroupIdSet { get { return workgroupIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3160516)]
        public bool encrypted { get { return encryptedField; } set { encryptedField = value; encryptedFieldSpecified = true; } }
        public bool isencryptedSet { get { return encryptedFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElement("clusterNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6438103)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> clusterNodes { get { return clusterNodesField; } set { clusterNodesField = value; clusterNodesFieldSpecified = true; } }
        public bool isclusterNodesSet { get { return clusterNodesFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2323414)]
        public string namespaceId { get { return namespaceIdField; } set { namespaceIdField = value; namespaceIdFieldSpecified = true; } }
        public bool isnamespaceIdSet { get { return namespaceIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name { get { return nameField; } set { nameField = value; nameFieldSpecified = true; } }
        public bool isnameSet { get { return nameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16245453)]
        public string subnetGroupName { get { return subnetGroupNameField; } set { subnetGroupNameField = value; subnetGroupNameFieldSpecified = true; } }
        public bool issubnetGroupNameSet { get { return subnetGroupNameFieldSpecified; } set { } }
        /// <summary>
        /// kmsKeyId is the only member carrying SensitiveAttribute, both here and in the
        /// SensitiveAttribute case of getFieldAttribute. The getter and setter themselves treat the
        /// value as an ordinary string, and nothing in this class masks it.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11724553)]
        public string kmsKeyId { get { return kmsKeyIdField; } set { kmsKeyIdField = value; kmsKeyIdFieldSpecified = true; } }
        public bool iskmsKeyIdSet { get { return kmsKeyIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564)]
        public string region { get { return regionField; } set { regionField = value; regionFieldSpecified = true; } }
        public bool isregionSet { get { return regionFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11725452)]
        public string clusterStatus { get { return clusterStatusField; } set { clusterStatusField = value; clusterStatusFieldSpecified = true; } }
        public bool isclusterStatusSet { get { return clusterStatusFieldSpecified; } set { } }
        /// <summary>
        /// Returns a newly constructed Cdef on every call, built from the class name, the namespace
        /// name and the class id. Nothing is cached, so repeated calls produce separate objects
        /// with the same contents.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef =  new Cdef("RedshiftCluster", "AppMsg", 508339721);
            return cdef;
        }
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field was explicitly
        /// assigned. The switch on fieldId % 10 picks a bucket, and the if-chain inside it looks
        /// for the exact id. For example, 16091220 % 10 is 0, so clusterType is found in case 0.
        /// Any id without a branch breaks out to base.getFieldValue. That includes negative ids,
        /// whose C# remainder is negative and therefore matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16091220)
                    {
                        fieldValue = this.clusterType;
                        // An unset clusterType still puts a boxed 0 into fieldValue. The false
                        // return is the only sign the value was never assigned, so callers must
                        // check the result before treating fieldValue as data.
                        return clusterTypeFieldSpecified;
                    }
                    else if (fieldId == 5439670)
                    {
                        fieldValue = this.vpcSecurityGroup;
                        // A string field explicitly set to null returns true with a null
                        // fieldValue, while an unassigned one returns false with null. A caller
                        // that only tests fieldValue for null cannot tell these two cases apart.
                        return vpcSecurityGroupFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 4473371)
                    {
                        // Lists are handled differently from strings. When the list is null, the
                        // caller receives a new empty List<string> and false, even if null was
                        // assigned on purpose and the flag is true. fieldValue is therefore never
                        // null for any of the four list fields.
                        if (this.subnetIds == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // A non-null list is handed out as the live instance, not a copy, so
                        // adding items to fieldValue changes this object's subnetIds. The return
                        // value is the flag, so an assigned but empty list reports true.
                        fieldValue = this.subnetIds;
                        return subnetIdsFieldSpecified;
                    }
                    break;
                case 2:
                    // Case 2 holds the three ids ending in 2: 10188492, 1538622 and 11725452. The
                    // first two are ints boxed into fieldValue, and the third, clusterStatus, is a
                    // string returned as is.
                    if (fieldId == 10188492)
                    {
                        fieldValue = this.pricePerformanceTargetLevel;
                        return pricePerformanceTargetLevelFieldSpecified;
                    }
                    else if (fieldId == 1538622)
                    {
                        fieldValue = this.maxCapacity;
                        return maxCapacityFieldSpecified;
                    }
                    else if (fieldId == 11725452)
                    {
                        fieldValue = this.clusterStatus;
                        return clusterStatusFieldSpecified;
                    }
                    break;
                case 3:
                    // Case 3 is a crowded bucket with six ids. For example, 11724553 % 10 is 3, so
                    // kmsKeyId is reached only after the five earlier comparisons in this chain
                    // fail. A new id ending in 3 must be added to this chain, and likewise to the
                    // case 3 chains of the other id-keyed methods.
                    if (fieldId == 14306193)
                    {
                        fieldValue = this.numberOfNodes;
                        return numberOfNodesFieldSpecified;
                    }
                    else if (fieldId == 1124793)
                    {
                        fieldValue = this.workgroupName;
                        return workgroupNameFieldSpecified;
                    }
                    else if (fieldId == 16068933)
                    {
                        fieldValue = this.adminUsername;
                        return adminUsernameFieldSpecified;
                    }
                    else if (fieldId == 6438103)
                    {
                        // Same null handling as subnetIds. Each call on an unset clusterNodes
                        // returns a different fresh empty list, so adding to the returned list
                        // stores nothing in this instance, and a second call still yields an empty
                        // list and false.
                        if (this.clusterNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.clusterNodes;
                        return clusterNodesFieldSpecified;
                    }
                    else if (fieldId == 16245453)
                    {
                        fieldValue = this.subnetGroupName;
                        return subnetGroupNameFieldSpecified;
                    }
                    else if (fieldId == 11724553)
                    {
                        fieldValue = this.kmsKeyId;
                        return kmsKeyIdFieldSpecified;
                    }
                    break;
                case 4:
                    // Case 4 mixes the iamRoles list with three strings. For example, 4728564 % 10
                    // is 4, so region is resolved here after iamRoles, version and namespaceId
                    // fail to match.
                    if (fieldId == 5223784)
                    {
                        if (this.iamRoles == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.iamRoles;
                        return iamRolesFieldSpecified;
                    }
                    else if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return versionFieldSpecified;
                    }
                    else if (fieldId == 2323414)
                    {
                        fieldValue = this.namespaceId;
                        return namespaceIdFieldSpecified;
                    }
                    else if (fieldId == 4728564)
                    {
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14984565)
                    {
                        fieldValue = this.manualSnapshotRetentionPeriod;
                        return manualSnapshotRetentionPeriodFieldSpecified;
                    }
                    else if (fieldId == 5226265)
                    {
                        // securityGroupIds follows the same rule as the other lists: null becomes
                        // a new empty list with a false result, otherwise the stored list itself
                        // is returned together with its flag.
                        if (this.securityGroupIds == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.securityGroupIds;
                        return securityGroupIdsFieldSpecified;
                    }
                    else if (fieldId == 14031795)
                    {
                        // bool values are boxed in the same way as ints. An unset
                        // enhancedVpcRouting reads as false with a false return, and an explicit
                        // false reads as false with a true return.
                        fieldValue = this.enhancedVpcRouting;
                        return enhancedVpcRoutingFieldSpecified;
                    }
                    else if (fieldId == 3911625)
                    {
                        fieldValue = this.workgroupId;
                        return workgroupIdFieldSpecified;
                    }
                    break;
                case 6:
                    // Case 6 has six ids of three kinds: strings (namespaceArn, vpcId, nodeType,
                    // parameterGroup), an int (pricePerformanceTargetStatus) and a bool
                    // (encrypted). The branch order only affects how many comparisons run, not the
                    // result, because each id appears exactly once.
                    if (fieldId == 4909826)
                    {
                        fieldValue = this.namespaceArn;
                        return namespaceArnFieldSpecified;
                    }
                    else if (fieldId == 11746276)
                    {
                        fieldValue = this.vpcId;
                        return vpcIdFieldSpecified;
                    }
                    else if (fieldId == 9395626)
                    {
                        fieldValue = this.pricePerformanceTargetStatus;
                        return pricePerformanceTargetStatusFieldSpecified;
                    }
                    else if (fieldId == 15786076)
                    {
                        fieldValue = this.nodeType;
                        return nodeTypeFieldSpecified;
                    }
                    else if (fieldId == 3814486)
                    {
                        fieldValue = this.parameterGroup;
                        return parameterGroupFieldSpecified;
                    }
                    else if (fieldId == 3160516)
                    {
                        fieldValue = this.encrypted;
                        return encryptedFieldSpecified;
                    }
                    break;
                case 7:
                    // Worked example: name has id 3373707, and 3373707 % 10 is 7. So
                    // getFieldValue(3373707, ref v) skips the dbName and allowVersionUpgrade
                    // tests, sets v to the current name and returns isnameSet.
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return dbNameFieldSpecified;
                    }
                    else if (fieldId == 716237)
                    {
                        fieldValue = this.allowVersionUpgrade;
                        return allowVersionUpgradeFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5510668)
                    {
                        fieldValue = this.publiclyAccessible;
                        return publiclyAccessibleFieldSpecified;
                    }
                    else if (fieldId == 1580678)
                    {
                        fieldValue = this.namespaceName;
                        return namespaceNameFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 has six ids. baseCapacity is the only int among them, and the rest
                    // are strings. Every id here ends in 9, which is what routes it to this
                    // bucket.
                    if (fieldId == 14344979)
                    {
                        fieldValue = this.defaultIamRoleArn;
                        return defaultIamRoleArnFieldSpecified;
                    }
                    else if (fieldId == 2787239)
                    {
                        fieldValue = this.availabilityZone;
                        return availabilityZoneFieldSpecified;
                    }
                    else if (fieldId == 14034119)
                    {
                        fieldValue = this.clusterAvailabilityStatus;
                        return clusterAvailabilityStatusFieldSpecified;
                    }
                    else if (fieldId == 5084319)
                    {
                        fieldValue = this.endpointAddress;
                        return endpointAddressFieldSpecified;
                    }
                    else if (fieldId == 3812719)
                    {
                        fieldValue = this.workgroupArn;
                        return workgroupArnFieldSpecified;
                    }
                    else if (fieldId == 7741099)
                    {
                        fieldValue = this.baseCapacity;
                        return baseCapacityFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket has no matching id, or when fieldId % 10 has no case at all.
            // Whatever the base class returns, both fieldValue and the bool, is passed back
            // unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a value by id through the public property setter, so each successful call also
        /// raises that field's flag. fieldValue is cast straight to the property type. A boxed
        /// value of another type, such as a long for an int field, throws InvalidCastException. A
        /// null for an int or bool field throws NullReferenceException on unboxing. A null for a
        /// string or list field is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // arrayIndex is only the bucket number, 0 to 9, or negative for negative ids. No array
            // is indexed with it; it only selects the case whose if-chain holds the exact id.
            int arrayIndex = fieldId % 10;
            switch (arrayIndex)
            {
                case 0:
                    if (fieldId == 16091220)
                    {
                        // Only a boxed int unboxes here. For example, an object holding the short
                        // 3 or the string "3" throws InvalidCastException rather than being
                        // converted.
                        this.clusterType = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5439670)
                    {
                        this.vpcSecurityGroup = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 4473371)
                    {
                        // The list passed in is stored by reference, so the caller and this
                        // instance share it afterwards. A list with any other element type, such
                        // as List<object>, fails the cast with InvalidCastException.
                        this.subnetIds = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 10188492)
                    {
                        this.pricePerformanceTargetLevel = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1538622)
                    {
                        this.maxCapacity = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 11725452)
                    {
                        this.clusterStatus = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 14306193)
                    {
                        this.numberOfNodes = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1124793)
                    {
                        this.workgroupName = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 16068933)
                    {
                        this.adminUsername = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 6438103)
                    {
                        this.clusterNodes = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    else if (fieldId == 16245453)
                    {
                        this.subnetGroupName = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 11724553)
                    {
                        // kmsKeyId is written like any other string. The sensitive marker on the
                        // property does not change how setFieldValue stores the value.
                        this.kmsKeyId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5223784)
                    {
                        this.iamRoles = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    else if (fieldId == 16063704)
                    {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 2323414)
                    {
                        this.namespaceId = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 4728564)
                    {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14984565)
                    {
                        this.manualSnapshotRetentionPeriod = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5226265)
                    {
                        this.securityGroupIds = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    else if (fieldId == 14031795)
                    {
                        // Only a boxed bool is accepted. A string such as "true" is not parsed and
                        // throws InvalidCastException, and a null throws NullReferenceException
                        // when unboxed.
                        this.enhancedVpcRouting = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3911625)
                    {
                        this.workgroupId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4909826)
                    {
                        this.namespaceArn = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 11746276)
                    {
                        this.vpcId = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 9395626)
                    {
                        this.pricePerformanceTargetStatus = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 15786076)
                    {
                        this.nodeType = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3814486)
                    {
                        this.parameterGroup = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3160516)
                    {
                        this.encrypted = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 716237)
                    {
                        this.allowVersionUpgrade = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5510668)
                    {
                        this.publiclyAccessible = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1580678)
                    {
                        this.namespaceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14344979)
                    {
                        this.defaultIamRoleArn = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 2787239)
                    {
                        this.availabilityZone = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 14034119)
                    {
                        this.clusterAvailabilityStatus = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5084319)
                    {
                        this.endpointAddress = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3812719)
                    {
                        this.workgroupArn = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 7741099)
                    {
                        this.baseCapacity = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids with no branch here go to the base class, and so does an id placed under the
            // wrong bucket by mistake. Whether the base ignores such an id or rejects it is
            // decided there, so a misfiled id may fail silently.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases. Every call goes
        /// straight to base.addMapEntryInField with its three arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int arrayIndex = fieldId % 10;
            switch (arrayIndex)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, unlike getFieldValue and
        /// setFieldValue. The empty switch means ids of base-class fields also get null from this
        /// override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int arrayIndex = fieldId % 10;
            switch (arrayIndex)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, the map-key factory has no case for any field and yields null
        /// for every id, consistent with this class declaring no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int arrayIndex = fieldId % 10;
            switch (arrayIndex)
            {
            }
            return null;
        }

        /// <summary>
        /// The map-value factory likewise returns null for every id, and it never delegates to the
        /// base implementation.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int arrayIndex = fieldId % 10;
            switch (arrayIndex)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch. Names must match the
        /// property spelling exactly, so "DbName" or "dbname" fall to default and are resolved by
        /// base.getNameToFieldId. Each id returned here must equal the one in the property's
        /// ProtoMember attribute; for example, "clusterType" gives 16091220.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Assigned only on the default path, since every named case returns its id directly.
            int foundFieldId;
            switch (fieldName)
            {
                case "dbName":
                    return 3050537;
                case "allowVersionUpgrade":
                    return 716237;
                case "namespaceArn":
                    return 4909826;
                case "defaultIamRoleArn":
                    return 14344979;
                case "numberOfNodes":
                    return 14306193;
                case "availabilityZone":
                    return 2787239;
                case "clusterAvailabilityStatus":
                    return 14034119;
                case "manualSnapshotRetentionPeriod":
                    return 14984565;
                case "endpointAddress":
                    return 5084319;
                case "workgroupArn":
                    return 3812719;
                case "securityGroupIds":
                    return 5226265;
                case "vpcId":
                    return 11746276;
                case "pricePerformanceTargetLevel":
                    return 10188492;
                case "publiclyAccessible":
                    return 5510668;
                case "baseCapacity":
                    return 7741099;
                case "namespaceName":
                    return 1580678;
                case "subnetIds":
                    return 4473371;
                case "clusterType":
                    return 16091220;
                case "vpcSecurityGroup":
                    return 5439670;
                case "enhancedVpcRouting":
                    return 14031795;
                case "pricePerformanceTargetStatus":
                    return 9395626;
                case "iamRoles":
                    return 5223784;
                case "workgroupName":
                    return 1124793;
                case "maxCapacity":
                    return 1538622;
                case "nodeType":
                    return 15786076;
                case "parameterGroup":
                    return 3814486;
                case "version":
                    return 16063704;
                case "adminUsername":
                    return 16068933;
                case "workgroupId":
                    return 3911625;
                case "encrypted":
                    return 3160516;
                case "clusterNodes":
                    return 6438103;
                case "namespaceId":
                    return 2323414;
                case "name":
                    return 3373707;
                case "subnetGroupName":
                    return 16245453;
                case "kmsKeyId":
                    return 11724553;
                case "region":
                    return 4728564;
                case "clusterStatus":
                    return 11725452;
                // A null fieldName also lands here, because a string switch with no null case
                // sends null to default. The base method then decides what null and any foreign
                // name map to.
                default:
                    foundFieldId = base.getNameToFieldId(fieldName);
                    break;
            }
            return foundFieldId;
        }
        /// <summary>
        /// Returns a new Fdef describing one field: its name, a PrimitiveType code, its id and two
        /// flags. Int fields use code 1, string and string-list fields use 8, and bool fields use
        /// 11. The fourth argument is true for exactly the four List&lt;string&gt; fields, and the
        /// fifth is false everywhere. getAllFields builds the same descriptions separately, so the
        /// two must be kept in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int arrayIndex = fieldId % 10;
            switch (arrayIndex)
            {
                case 0:
                    if (fieldId == 16091220)
                    {
                        // Worked example: getFieldDef(16091220) computes 16091220 % 10 = 0,
                        // matches the first branch and describes clusterType as a non-list int
                        // field with code 1.
                        return new Fdef( "clusterType", (PrimitiveType)(1), 16091220, false, false);
                    }
                    else if (fieldId == 5439670)
                    {
                        return new Fdef( "vpcSecurityGroup", (PrimitiveType)(8), 5439670, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 4473371)
                    {
                        // subnetIds shares code 8 with plain strings. Only the true fourth
                        // argument distinguishes it as a list of strings.
                        return new Fdef( "subnetIds", (PrimitiveType)(8), 4473371, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10188492)
                    {
                        return new Fdef( "pricePerformanceTargetLevel", (PrimitiveType)(1), 10188492, false, false);
                    }
                    else if (fieldId == 1538622)
                    {
                        return new Fdef( "maxCapacity", (PrimitiveType)(1), 1538622, false, false);
                    }
                    else if (fieldId == 11725452)
                    {
                        return new Fdef( "clusterStatus", (PrimitiveType)(8), 11725452, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14306193)
                    {
                        return new Fdef( "numberOfNodes", (PrimitiveType)(1), 14306193, false, false);
                    }
                    else if (fieldId == 1124793)
                    {
                        return new Fdef( "workgroupName", (PrimitiveType)(8), 1124793, false, false);
                    }
                    else if (fieldId == 16068933)
                    {
                        return new Fdef( "adminUsername", (PrimitiveType)(8), 16068933, false, false);
                    }
                    else if (fieldId == 6438103)
                    {
                        return new Fdef( "clusterNodes", (PrimitiveType)(8), 6438103, true, false);
                    }
                    else if (fieldId == 16245453)
                    {
                        return new Fdef( "subnetGroupName", (PrimitiveType)(8), 16245453, false, false);
                    }
                    else if (fieldId == 11724553)
                    {
                        // The Fdef for kmsKeyId carries no sensitive marker. That marker is
                        // exposed only through getFieldAttribute when
                        // AttributeEnum.SensitiveAttribute is requested for this id.
                        return new Fdef( "kmsKeyId", (PrimitiveType)(8), 11724553, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5223784)
                    {
                        return new Fdef( "iamRoles", (PrimitiveType)(8), 5223784, true, false);
                    }
                    else if (fieldId == 16063704)
                    {
                        return new Fdef( "version", (PrimitiveType)(8), 16063704, false, false);
                    }
                    else if (fieldId == 2323414)
                    {
                        return new Fdef( "namespaceId", (PrimitiveType)(8), 2323414, false, false);
                    }
                    else if (fieldId == 4728564)
                    {
                        return new Fdef( "region", (PrimitiveType)(8), 4728564, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14984565)
                    {
                        return new Fdef( "manualSnapshotRetentionPeriod", (PrimitiveType)(1), 14984565, false, false);
                    }
                    else if (fieldId == 5226265)
                    {
                        return new Fdef( "securityGroupIds", (PrimitiveType)(8), 5226265, true, false);
                    }
                    else if (fieldId == 14031795)
                    {
                        // enhancedVpcRouting uses code 11, as do the other bool fields: encrypted,
                        // allowVersionUpgrade and publiclyAccessible.
                        return new Fdef( "enhancedVpcRouting", (PrimitiveType)(11), 14031795, false, false);
                    }
                    else if (fieldId == 3911625)
                    {
                        return new Fdef( "workgroupId", (PrimitiveType)(8), 3911625, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4909826)
                    {
                        return new Fdef( "namespaceArn", (PrimitiveType)(8), 4909826, false, false);
                    }
                    else if (fieldId == 11746276)
                    {
                        return new Fdef( "vpcId", (PrimitiveType)(8), 11746276, false, false);
                    }
                    else if (fieldId == 9395626)
                    {
                        return new Fdef( "pricePerformanceTargetStatus", (PrimitiveType)(1), 9395626, false, false);
                    }
                    else if (fieldId == 15786076)
                    {
                        return new Fdef( "nodeType", (PrimitiveType)(8), 15786076, false, false);
                    }
                    else if (fieldId == 3814486)
                    {
                        return new Fdef( "parameterGroup", (PrimitiveType)(8), 3814486, false, false);
                    }
                    else if (fieldId == 3160516)
                    {
                        return new Fdef( "encrypted", (PrimitiveType)(11), 3160516, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new Fdef( "dbName", (PrimitiveType)(8), 3050537, false, false);
                    }
                    else if (fieldId == 716237)
                    {
                        return new Fdef( "allowVersionUpgrade", (PrimitiveType)(11), 716237, false, false);
                    }
                    else if (fieldId == 3373707)
                    {
                        return new Fdef( "name", (PrimitiveType)(8), 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5510668)
                    {
                        return new Fdef( "publiclyAccessible", (PrimitiveType)(11), 5510668, false, false);
                    }
                    else if (fieldId == 1580678)
                    {
                        return new Fdef( "namespaceName", (PrimitiveType)(8), 1580678, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14344979)
                    {
                        return new Fdef( "defaultIamRoleArn", (PrimitiveType)(8), 14344979, false, false);
                    }
                    else if (fieldId == 2787239)
                    {
                        return new Fdef( "availabilityZone", (PrimitiveType)(8), 2787239, false, false);
                    }
                    else if (fieldId == 14034119)
                    {
                        return new Fdef( "clusterAvailabilityStatus", (PrimitiveType)(8), 14034119, false, false);
                    }
                    else if (fieldId == 5084319)
                    {
                        return new Fdef( "endpointAddress", (PrimitiveType)(8), 5084319, false, false);
                    }
                    else if (fieldId == 3812719)
                    {
                        return new Fdef( "workgroupArn", (PrimitiveType)(8), 3812719, false, false);
                    }
                    else if (fieldId == 7741099)
                    {
                        return new Fdef( "baseCapacity", (PrimitiveType)(1), 7741099, false, false);
                    }
                    break;
            }

            // Ids not described here, including negative ones, are passed to the base class, so
            // fields inherited from ProcessingInfoBase are still described.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends one new Fdef for each of this
        /// class's 37 fields, using the same name, code, id and flags as getFieldDef. The 33 scalar
        /// fields are added first and the four list fields last, so positions in the result follow
        /// neither declaration order nor bucket order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> tmpFields = base.getAllFields();
            // Add all direct fields
            tmpFields.Add(new Fdef( "dbName", (PrimitiveType)(8), 3050537, false, false));
            tmpFields.Add(new Fdef( "allowVersionUpgrade", (PrimitiveType)(11), 716237, false, false));
            tmpFields.Add(new Fdef( "namespaceArn", (PrimitiveType)(8), 4909826, false, false));
            tmpFields.Add(new Fdef( "defaultIamRoleArn", (PrimitiveType)(8), 14344979, false, false));
            tmpFields.Add(new Fdef( "numberOfNodes", (PrimitiveType)(1), 14306193, false, false));
            tmpFields.Add(new Fdef( "availabilityZone", (PrimitiveType)(8), 2787239, false, false));
            tmpFields.Add(new Fdef( "clusterAvailabilityStatus", (PrimitiveType)(8), 14034119, false, false));
            tmpFields.Add(new Fdef( "manualSnapshotRetentionPeriod", (PrimitiveType)(1), 14984565, false, false));
            tmpFields.Add(new Fdef( "endpointAddress", (PrimitiveType)(8), 5084319, false, false));
            tmpFields.Add(new Fdef( "workgroupArn", (PrimitiveType)(8), 3812719, false, false));
            tmpFields.Add(new Fdef( "vpcId", (PrimitiveType)(8), 11746276, false, false));
            tmpFields.Add(new Fdef( "pricePerformanceTargetLevel", (PrimitiveType)(1), 10188492, false, false));
            tmpFields.Add(new Fdef( "publiclyAccessible", (PrimitiveType)(11), 5510668, false, false));
            tmpFields.Add(new Fdef( "baseCapacity", (PrimitiveType)(1), 7741099, false, false));
            tmpFields.Add(new Fdef( "namespaceName", (PrimitiveType)(8), 1580678, false, false));
            // clusterType's entry repeats code 1 and id 16091220 exactly as getFieldDef does.
            // Nothing links the two copies, so a change made in one place only lets the two
            // descriptions drift apart.
            tmpFields.Add(new Fdef( "clusterType", (PrimitiveType)(1), 16091220, false, false));
            tmpFields.Add(new Fdef( "vpcSecurityGroup", (PrimitiveType)(8), 5439670, false, false));
            tmpFields.Add(new Fdef( "enhancedVpcRouting", (PrimitiveType)(11), 14031795, false, false));
            tmpFields.Add(new Fdef( "pricePerformanceTargetStatus", (PrimitiveType)(1), 9395626, false, false));
            tmpFields.Add(new Fdef( "workgroupName", (PrimitiveType)(8), 1124793, false, false));
            tmpFields.Add(new Fdef( "maxCapacity", (PrimitiveType)(1), 1538622, false, false));
            tmpFields.Add(new Fdef( "nodeType", (PrimitiveType)(8), 15786076, false, false));
            tmpFields.Add(new Fdef( "parameterGroup", (PrimitiveType)(8), 3814486, false, false));
            tmpFields.Add(new Fdef( "version", (PrimitiveType)(8), 16063704, false, false));
            tmpFields.Add(new Fdef( "adminUsername", (PrimitiveType)(8), 16068933, false, false));
            tmpFields.Add(new Fdef( "workgroupId", (PrimitiveType)(8), 3911625, false, false));
            tmpFields.Add(new Fdef( "encrypted", (PrimitiveType)(11), 3160516, false, false));
            tmpFields.Add(new Fdef( "namespaceId", (PrimitiveType)(8), 2323414, false, false));
            tmpFields.Add(new Fdef( "name", (PrimitiveType)(8), 3373707, false, false));
            tmpFields.Add(new Fdef( "subnetGroupName", (PrimitiveType)(8), 16245453, false, false));
            tmpFields.Add(new Fdef( "kmsKeyId", (PrimitiveType)(8), 11724553, false, false));
            tmpFields.Add(new Fdef( "region", (PrimitiveType)(8), 4728564, false, false));
            tmpFields.Add(new Fdef( "clusterStatus", (PrimitiveType)(8), 11725452, false, false));
            // The four list fields are appended after every scalar field, each passing true as the
            // fourth argument to match getFieldDef for the same id.
            tmpFields.Add(new Fdef( "securityGroupIds", (PrimitiveType)(8), 5226265, true, false));
            tmpFields.Add(new Fdef( "subnetIds", (PrimitiveType)(8), 4473371, true, false));
            tmpFields.Add(new Fdef( "iamRoles", (PrimitiveType)(8), 5223784, true, false));
            tmpFields.Add(new Fdef( "clusterNodes", (PrimitiveType)(8), 6438103, true, false));
            return tmpFields;
        }
        /// <summary>
        /// Builds, on request, the attribute instance a field carries for the requested kind,
        /// matching the attributes on its property. Within a matched field, a kind the field lacks
        /// returns null at once rather than falling through to the base class. Only ids unknown to
        /// this class ever reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int arrayIndex = fieldId % 10;
            switch (arrayIndex)
            {
                case 0:
                    if (fieldId == 16091220)
                    {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                // clusterType is the only field that answers
                                // DefaultValueAttribute, with defaultValue 0 as on its property
                                // declaration.
                                return new DefaultValueAttribute(){defaultValue=0};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16091220);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A matched id asked for a kind it does not carry, for example
                        // ListAttribute or SensitiveAttribute for clusterType, gets null here and
                        // never consults the base.
                        return null;
                    }
                    else if (fieldId == 5439670)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5439670);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 4473371)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                // List fields answer ListAttribute with item type String and
                                // XmlElementAttribute with their element name and Unqualified
                                // form. They return null for XmlAttributeAttribute, matching their
                                // element placement on the property.
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4473371);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("subnetIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10188492)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10188492);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 1538622)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1538622);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 11725452)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11725452);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 14306193)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14306193);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 1124793)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1124793);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 16068933)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16068933);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 6438103)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6438103);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clusterNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 16245453)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16245453);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 11724553)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11724553);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // kmsKeyId is the only field for which the SensitiveAttribute request
                            // returns an instance. Every other field of this class returns null
                            // for that kind.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5223784)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5223784);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("iamRoles"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 16063704)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16063704);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 2323414)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2323414);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 4728564)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14984565)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14984565);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 5226265)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5226265);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroupIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 14031795)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14031795);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 3911625)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3911625);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4909826)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4909826);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 11746276)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11746276);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 9395626)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9395626);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 15786076)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15786076);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 3814486)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3814486);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 3160516)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3160516);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3050537);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 716237)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(716237);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 3373707)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5510668)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5510668);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 1580678)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1580678);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14344979)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14344979);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 2787239)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2787239);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 14034119)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14034119);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 5084319)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5084319);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 3812719)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3812719);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 7741099)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7741099);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }

            // Only ids outside this class's buckets and branches reach the base implementation.
            // Its answer, possibly null, is returned unchanged.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four class-level kinds declared on the class: ProtoContract, ProtoClass
        /// with id 508339721, Serializable, and XmlRoot. Any other kind returns null without asking
        /// the base class, and each call builds new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508339721);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The initializer sets Namespace to empty and IsNullable to false, exactly as
                    // the declared XmlRoot attribute does, so the reflected and id-keyed
                    // descriptions of the root element agree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RedshiftCluster"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore CS1591
