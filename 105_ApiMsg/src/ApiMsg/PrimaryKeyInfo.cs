/*
 * Holds up to 26 optional nested records, each reachable by property name, by a numeric field ID,
 * and through an accessor layer whose methods override ProcessingInfoBase. Each property setter
 * stores its value and raises a matching private Specified flag, and each is…Set property exposes
 * that flag read-only. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * bucket an ID by its last decimal digit (fieldId % 10), then compare it with the IDs in that
 * bucket, and pass any ID they do not own to the base class. getNameToFieldId, getAllFields,
 * getClassDef and getClassAttribute supply the name-to-ID map, the field list and the class-level
 * metadata. A field's ID has to agree across all of these methods and its ProtoMember attribute.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number here is the same value that getClassDef and getClassAttribute return.
    /// The XmlRoot settings (element name Api_PrimaryKeyInfo, empty namespace, IsNullable false)
    /// are rebuilt by hand in getClassAttribute, so a change to any of these attributes has to be
    /// copied there.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1983455083)]
    [XmlRootAttribute("Api_PrimaryKeyInfo", Namespace = "", IsNullable = false)]
    public class PrimaryKeyInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the APP_Application value and stays null until its setter runs; while it is null,
        /// getFieldValue hands out a new empty AppApplicationInfo instead. Its ID 15798258 % 10 = 8
        /// files it under case 8 in every ID dispatcher.
        /// </summary>
        private AppApplicationInfo APP_ApplicationField;

        /// <summary>
        /// Value of APP_SubClientProp, null until assigned. ID 5497424 ends in 4, so the
        /// dispatchers look for it in case 4 next to JMRestoreStats.
        /// </summary>
        private AppSubClientPropInfo APP_SubClientPropField;

        /// <summary>
        /// Value of JMBkpStats, null until assigned. ID 16713211 % 10 = 1 puts it first in case 1.
        /// </summary>
        private JMBkpStatsInfo JMBkpStatsField;

        /// <summary>
        /// Value of UMDSGroupMaps, null until assigned. ID 8996943 ends in 3, sharing case 3 with
        /// APP_ClientGroupAssoc.
        /// </summary>
        private UMDSGroupMapsInfo UMDSGroupMapsField;

        /// <summary>
        /// Value of APP_ClientProp, null until assigned. ID 2770668 % 10 = 8, the same bucket as
        /// APP_Application.
        /// </summary>
        private AppClientPropInfo APP_ClientPropField;

        /// <summary>
        /// Value of APP_InstanceName, null until assigned. ID 5864030 ends in 0 and is the first of
        /// four IDs tested in case 0.
        /// </summary>
        private APP_InstanceNameInfo APP_InstanceNameField;

        /// <summary>
        /// Value of APP_ClientGroup, null until assigned. ID 10470422 % 10 = 2, the first test in
        /// case 2.
        /// </summary>
        private APP_ClientGroupInfo APP_ClientGroupField;

        /// <summary>
        /// Value of UMRoles, null until assigned. ID 9335557 ends in 7 and is tested first in case
        /// 7.
        /// </summary>
        private UMRolesInfo UMRolesField;

        /// <summary>
        /// Value of UMOwners, null until assigned. ID 9636056 % 10 = 6, the first of three tests in
        /// case 6.
        /// </summary>
        private UMOwnersInfo UMOwnersField;

        /// <summary>
        /// Value of the property UMSecurityAssociationsInfo, whose type has the same name. ID
        /// 7820792 ends in 2 and is tested second in case 2.
        /// </summary>
        private UMSecurityAssociationsInfo UMSecurityAssociationsInfoField;

        /// <summary>
        /// Value of UMDSgroups, null until assigned. ID 11201979 % 10 = 9, the first test in case
        /// 9.
        /// </summary>
        private UMDSgroupsInfo UMDSgroupsField;

        /// <summary>
        /// Value of APP_IDAName, null until assigned. ID 6318579 ends in 9 and is tested after
        /// UMDSgroups.
        /// </summary>
        private APP_IDANameInfo APP_IDANameField;

        /// <summary>
        /// Value of UMDSUserGroup, null until assigned. ID 14348301 % 10 = 1, placed in case 1.
        /// </summary>
        private UMDSUserGroupInfo UMDSUserGroupField;

        /// <summary>
        /// Value of UMOwnerRoles, null until assigned. ID 1436802 ends in 2, so it sits in case 2
        /// even though it is the smallest ID here.
        /// </summary>
        private UMOwnerRolesInfo UMOwnerRolesField;

        /// <summary>
        /// Value of UMUserGroup, null until assigned. ID 6439356 % 10 = 6, the second test in case
        /// 6.
        /// </summary>
        private UMUserGroupInfo UMUserGroupField;

        /// <summary>
        /// Value of UMPermissions, null until assigned. ID 15499980 ends in 0 and is checked second
        /// in case 0.
        /// </summary>
        private UMPermissionsInfo UMPermissionsField;

        /// <summary>
        /// Value of UMPermissionEntityTypeMap, null until assigned. ID 16559896 % 10 = 6, the last
        /// test in case 6.
        /// </summary>
        private UMPermissionEntityTypeMapInfo UMPermissionEntityTypeMapField;

        /// <summary>
        /// Value of JMRestoreStats, null until assigned. ID 15793044 ends in 4, tested after
        /// APP_SubClientProp.
        /// </summary>
        private JMRestoreStatsInfo JMRestoreStatsField;

        /// <summary>
        /// Value of JMAdminJobStatsTable, null until assigned. ID 13083040 % 10 = 0, the third test
        /// in case 0.
        /// </summary>
        private JMAdminJobStatsTableInfo JMAdminJobStatsTableField;

        /// <summary>
        /// Value of APP_Client, typed AppClientInfo, null until assigned. ID 5131241 ends in 1, the
        /// last test in case 1.
        /// </summary>
        private AppClientInfo APP_ClientField;

        /// <summary>
        /// Value of UMUsers, null until assigned. ID 12218960 % 10 = 0, the fourth and last test in
        /// case 0.
        /// </summary>
        private UMUsersInfo UMUsersField;

        /// <summary>
        /// Value of UMGroups, null until assigned. ID 10911372 ends in 2, the last of four tests in
        /// case 2.
        /// </summary>
        private UMGroupsInfo UMGroupsField;

        /// <summary>
        /// Value of APP_BackupSetName, null until assigned. ID 2168845 % 10 = 5, and it is the only
        /// field in case 5.
        /// </summary>
        private APP_BackupSetNameInfo APP_BackupSetNameField;

        /// <summary>
        /// Value of APP_ClientGroupAssoc, typed App_ClientGroupAssocInfo, null until assigned. ID
        /// 15685023 ends in 3, tested after UMDSGroupMaps.
        /// </summary>
        private App_ClientGroupAssocInfo APP_ClientGroupAssocField;

        /// <summary>
        /// Value of JMJobStats, null until assigned. ID 12419397 % 10 = 7, the second test in case
        /// 7.
        /// </summary>
        private JMJobStatsInfo JMJobStatsField;

        /// <summary>
        /// Value of UMRolesWithPermissionsExpanded, null until assigned. ID 5043698 ends in 8, the
        /// last test in case 8.
        /// </summary>
        private UMRolesWithPermissionsExpandedInfo UMRolesWithPermissionsExpandedField;

        /// <summary>
        /// The ProtoMember number must equal the ID that the dispatch methods use for
        /// APP_Application, and the ID that getFieldAttribute returns when it rebuilds this same
        /// attribute pair.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15798258)]
        public AppApplicationInfo APP_Application
        {
            get
            {
                return this.APP_ApplicationField;
            }
            set
            {
                this.APP_ApplicationField = value;
                // The flag is raised on every assignment, including an assignment of null. Nothing
                // in this class clears it, so once raised it stays true for the life of the
                // object.
                this.APP_ApplicationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether APP_Application has ever been assigned through its setter; it does not
        /// check whether the stored value is null.
        /// </summary>
        public bool isAPP_ApplicationSet
        {
            get { return this.APP_ApplicationFieldSpecified; }
            // The setter discards what it is given, so assigning isAPP_ApplicationSet has no
            // effect. The flag changes only through the APP_Application setter.
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5497424)]
        public AppSubClientPropInfo APP_SubClientProp {
            get {
                return this.APP_SubClientPropField;
            }
            set {
                this.APP_SubClientPropField = value;
                // Assigning APP_SubClientProp, even to null, makes isAPP_SubClientPropSet true.
                // getFieldValue still returns false for ID 5497424 while the value is null.
                this.APP_SubClientPropFieldSpecified = true;
            }
        }
        public bool isAPP_SubClientPropSet
        {
            get { return this.APP_SubClientPropFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16713211)]
        public JMBkpStatsInfo JMBkpStats {
            get {
                return this.JMBkpStatsField;
            }
            set {
                this.JMBkpStatsField = value;
                // JMBkpStats can also be assigned with setFieldValue(16713211, value), which goes
                // through this setter and so raises the same flag.
                this.JMBkpStatsFieldSpecified = true;
            }
        }
        public bool isJMBkpStatsSet
        {
            get { return this.JMBkpStatsFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8996943)]
        public UMDSGroupMapsInfo UMDSGroupMaps {
            get {
                return this.UMDSGroupMapsField;
            }
            set {
                this.UMDSGroupMapsField = value;
                // The flag records that an assignment happened, not that UMDSGroupMaps holds data;
                // assigning null raises it too.
                this.UMDSGroupMapsFieldSpecified = true;
            }
        }
        public bool isUMDSGroupMapsSet
        {
            get { return this.UMDSGroupMapsFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2770668)]
        public AppClientPropInfo APP_ClientProp {
            get {
                return this.APP_ClientPropField;
            }
            set {
                this.APP_ClientPropField = value;
                // APP_ClientProp shares case 8 with APP_Application and
                // UMRolesWithPermissionsExpanded, but each of them keeps its own flag, raised in
                // its own setter.
                this.APP_ClientPropFieldSpecified = true;
            }
        }
        public bool isAPP_ClientPropSet
        {
            get { return this.APP_ClientPropFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5864030)]
        public APP_InstanceNameInfo APP_InstanceName {
            get {
                return this.APP_InstanceNameField;
            }
            set {
                this.APP_InstanceNameField = value;
                // APP_InstanceName is the first ID tested in case 0, so a lookup of 5864030 needs
                // only one comparison after the remainder.
                this.APP_InstanceNameFieldSpecified = true;
            }
        }
        public bool isAPP_InstanceNameSet
        {
            get { return this.APP_InstanceNameFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10470422)]
        public APP_ClientGroupInfo APP_ClientGroup {
            get {
                return this.APP_ClientGroupField;
            }
            set {
                this.APP_ClientGroupField = value;
                // The type here is APP_ClientGroupInfo, which is also the type that setFieldValue
                // casts to for ID 10470422.
                this.APP_ClientGroupFieldSpecified = true;
            }
        }
        public bool isAPP_ClientGroupSet
        {
            get { return this.APP_ClientGroupFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9335557)]
        public UMRolesInfo UMRoles {
            get {
                return this.UMRolesField;
            }
            set {
                this.UMRolesField = value;
                // A caller that has only the name "UMRoles" gets 9335557 from getNameToFieldId and
                // can then reach this setter through setFieldValue.
                this.UMRolesFieldSpecified = true;
            }
        }
        public bool isUMRolesSet
        {
            get { return this.UMRolesFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9636056)]
        public UMOwnersInfo UMOwners {
            get {
                return this.UMOwnersField;
            }
            set {
                this.UMOwnersField = value;
                // After this runs, isUMOwnersSet returns true, and getFieldValue(9636056) returns
                // the stored object together with that flag.
                this.UMOwnersFieldSpecified = true;
            }
        }
        public bool isUMOwnersSet
        {
            get { return this.UMOwnersFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7820792)]
        public UMSecurityAssociationsInfo UMSecurityAssociationsInfo {
            get {
                return this.UMSecurityAssociationsInfoField;
            }
            set {
                this.UMSecurityAssociationsInfoField = value;
                // The property and its type share the name UMSecurityAssociationsInfo. For every
                // other property here the type name differs from the property name, usually by an
                // Info suffix.
                this.UMSecurityAssociationsInfoFieldSpecified = true;
            }
        }
        public bool isUMSecurityAssociationsInfoSet
        {
            get { return this.UMSecurityAssociationsInfoFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11201979)]
        public UMDSgroupsInfo UMDSgroups {
            get {
                return this.UMDSgroupsField;
            }
            set {
                this.UMDSgroupsField = value;
                // UMDSgroups spells "groups" in lower case, unlike UMDSGroupMaps, and
                // getNameToFieldId matches that exact spelling.
                this.UMDSgroupsFieldSpecified = true;
            }
        }
        public bool isUMDSgroupsSet
        {
            get { return this.UMDSgroupsFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6318579)]
        public APP_IDANameInfo APP_IDAName {
            get {
                return this.APP_IDANameField;
            }
            set {
                this.APP_IDANameField = value;
                // APP_IDAName sits in case 9 with UMDSgroups and is tested second there.
                this.APP_IDANameFieldSpecified = true;
            }
        }
        public bool isAPP_IDANameSet
        {
            get { return this.APP_IDANameFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14348301)]
        public UMDSUserGroupInfo UMDSUserGroup {
            get {
                return this.UMDSUserGroupField;
            }
            set {
                this.UMDSUserGroupField = value;
                // UMDSUserGroup is tested second in case 1, after JMBkpStats.
                this.UMDSUserGroupFieldSpecified = true;
            }
        }
        public bool isUMDSUserGroupSet
        {
            get { return this.UMDSUserGroupFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1436802)]
        public UMOwnerRolesInfo UMOwnerRoles {
            get {
                return this.UMOwnerRolesField;
            }
            set {
                this.UMOwnerRolesField = value;
                // UMOwnerRoles has the smallest ID here, 1436802, yet it is filed by its last
                // digit 2, not by size.
                this.UMOwnerRolesFieldSpecified = true;
            }
        }
        public bool isUMOwnerRolesSet
        {
            get { return this.UMOwnerRolesFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6439356)]
        public UMUserGroupInfo UMUserGroup {
            get {
                return this.UMUserGroupField;
            }
            set {
                this.UMUserGroupField = value;
                // UMUserGroup and UMDSUserGroup are separate fields with separate flags and
                // separate IDs, 6439356 and 14348301.
                this.UMUserGroupFieldSpecified = true;
            }
        }
        public bool isUMUserGroupSet
        {
            get { return this.UMUserGroupFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15499980)]
        public UMPermissionsInfo UMPermissions {
            get {
                return this.UMPermissionsField;
            }
            set {
                this.UMPermissionsField = value;
                // UMPermissions is tested second in case 0, after APP_InstanceName.
                this.UMPermissionsFieldSpecified = true;
            }
        }
        public bool isUMPermissionsSet
        {
            get { return this.UMPermissionsFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16559896)]
        public UMPermissionEntityTypeMapInfo UMPermissionEntityTypeMap {
            get {
                return this.UMPermissionEntityTypeMapField;
            }
            set {
                this.UMPermissionEntityTypeMapField = value;
                // UMPermissionEntityTypeMap is the third and last ID tested in case 6.
                this.UMPermissionEntityTypeMapFieldSpecified = true;
            }
        }
        public bool isUMPermissionEntityTypeMapSet
        {
            get { return this.UMPermissionEntityTypeMapFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15793044)]
        public JMRestoreStatsInfo JMRestoreStats
        {
            get
            {
                return this.JMRestoreStatsField;
            }
            set
            {
                this.JMRestoreStatsField = value;
                // JMRestoreStats (15793044) and APP_Application (15798258) are close in value but
                // land in different buckets, 4 and 8, because only the last digit decides the
                // bucket.
                this.JMRestoreStatsFieldSpecified = true;
            }
        }
        public bool isJMRestoreStatsSet
        {
            get { return this.JMRestoreStatsFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13083040)]
        public JMAdminJobStatsTableInfo JMAdminJobStatsTable {
            get {
                return this.JMAdminJobStatsTableField;
            }
            set {
                this.JMAdminJobStatsTableField = value;
                // JMAdminJobStatsTable is the third ID checked in case 0.
                this.JMAdminJobStatsTableFieldSpecified = true;
            }
        }
        public bool isJMAdminJobStatsTableSet
        {
            get { return this.JMAdminJobStatsTableFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5131241)]
        public AppClientInfo APP_Client {
            get {
                return this.APP_ClientField;
            }
            set {
                this.APP_ClientField = value;
                // APP_Client is typed AppClientInfo, and that is also the placeholder type
                // getFieldValue creates when the value is null.
                this.APP_ClientFieldSpecified = true;
            }
        }
        public bool isAPP_ClientSet
        {
            get { return this.APP_ClientFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12218960)]
        public UMUsersInfo UMUsers {
            get {
                return this.UMUsersField;
            }
            set {
                this.UMUsersField = value;
                // UMUsers is the last of the four IDs tested in case 0, so it is reached only
                // after three failed comparisons.
                this.UMUsersFieldSpecified = true;
            }
        }
        public bool isUMUsersSet
        {
            get { return this.UMUsersFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10911372)]
        public UMGroupsInfo UMGroups {
            get {
                return this.UMGroupsField;
            }
            set {
                this.UMGroupsField = value;
                // UMGroups is checked last among the four IDs in case 2.
                this.UMGroupsFieldSpecified = true;
            }
        }
        public bool isUMGroupsSet
        {
            get { return this.UMGroupsFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2168845)]
        public APP_BackupSetNameInfo APP_BackupSetName
        {
            get
            {
                return this.APP_BackupSetNameField;
            }
            set
            {
                this.APP_BackupSetNameField = value;
                // APP_BackupSetName is the only field whose ID ends in 5, so case 5 of each
                // dispatcher holds just this one test.
                this.APP_BackupSetNameFieldSpecified = true;
            }
        }
        public bool isAPP_BackupSetNameSet
        {
            get { return this.APP_BackupSetNameFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15685023)]
        public App_ClientGroupAssocInfo APP_ClientGroupAssoc
        {
            get
            {
                return this.APP_ClientGroupAssocField;
            }
            set
            {
                this.APP_ClientGroupAssocField = value;
                // The property is spelled APP_ClientGroupAssoc, but its type is
                // App_ClientGroupAssocInfo; the casts and placeholders use the type's spelling.
                this.APP_ClientGroupAssocFieldSpecified = true;
            }
        }
        public bool isAPP_ClientGroupAssocSet
        {
            get { return this.APP_ClientGroupAssocFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12419397)]
        public JMJobStatsInfo JMJobStats {
            get {
                return this.JMJobStatsField;
            }
            set {
                this.JMJobStatsField = value;
                // JMJobStats shares case 7 with UMRoles and is tested after it.
                this.JMJobStatsFieldSpecified = true;
            }
        }
        public bool isJMJobStatsSet
        {
            get { return this.JMJobStatsFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5043698)]
        public UMRolesWithPermissionsExpandedInfo UMRolesWithPermissionsExpanded {
            get {
                return this.UMRolesWithPermissionsExpandedField;
            }
            set {
                this.UMRolesWithPermissionsExpandedField = value;
                // UMRolesWithPermissionsExpanded is the last entry that getAllFields appends and
                // the last test in case 8.
                this.UMRolesWithPermissionsExpandedFieldSpecified = true;
            }
        }
        public bool isUMRolesWithPermissionsExpandedSet
        {
            get { return this.UMRolesWithPermissionsExpandedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each call creates a new Cdef carrying the class name, the namespace, and the same number
        /// as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PrimaryKeyInfo", "ApiMsg", 1983455083);
        }
        /// <summary>
        /// Reads one field by ID for the accessor layer. It writes the value into fieldValue and
        /// returns that field's Specified flag. When the property is null, it writes a new empty
        /// instance of the field's type instead and returns false, so for IDs this class owns the
        /// caller always gets a non-null object. That placeholder is not stored in this object, so
        /// filling it in changes nothing here. Any ID that is not matched goes to the base
        /// implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search to at most four comparisons. For example,
            // 15798258 % 10 = 8 selects case 8, where the first test matches APP_Application. A
            // negative ID gives a negative remainder in C#, matches no case and falls through to
            // the base call. A new field must go under the case equal to its own ID % 10, or it
            // will never be found.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5864030)
                    {
                        // The null check reads through the property getter. The returned
                        // placeholder comes from the parameterless constructor of the field's
                        // type.
                        if (APP_InstanceName == null) { fieldValue = new APP_InstanceNameInfo(); return false;}
                        fieldValue = APP_InstanceName;
                        // The setter raises this flag whenever it stores a value, so a non-null
                        // value read here reports true.
                        return APP_InstanceNameFieldSpecified;
                    }
                    if (fieldId == 15499980)
                    {
                        if (UMPermissions == null) { fieldValue = new UMPermissionsInfo(); return false;}
                        fieldValue = UMPermissions;
                        return UMPermissionsFieldSpecified;
                    }
                    if (fieldId == 13083040)
                    {
                        if (JMAdminJobStatsTable == null) { fieldValue = new JMAdminJobStatsTableInfo(); return false;}
                        fieldValue = JMAdminJobStatsTable;
                        return JMAdminJobStatsTableFieldSpecified;
                    }
                    if (fieldId == 12218960)
                    {
                        if (UMUsers == null) { fieldValue = new UMUsersInfo(); return false;}
                        fieldValue = UMUsers;
                        return UMUsersFieldSpecified;
                    }
                    // An ID ending in 0 that is none of these four leaves the switch and is passed
                    // to the base class.
                    break;
                case 1:
                    if (fieldId == 16713211)
                    {
                        if (JMBkpStats == null) { fieldValue = new JMBkpStatsInfo(); return false;}
                        fieldValue = JMBkpStats;
                        return JMBkpStatsFieldSpecified;
                    }
                    if (fieldId == 14348301)
                    {
                        if (UMDSUserGroup == null) { fieldValue = new UMDSUserGroupInfo(); return false;}
                        fieldValue = UMDSUserGroup;
                        return UMDSUserGroupFieldSpecified;
                    }
                    if (fieldId == 5131241)
                    {
                        if (APP_Client == null) { fieldValue = new AppClientInfo(); return false;}
                        fieldValue = APP_Client;
                        return APP_ClientFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10470422)
                    {
                        if (APP_ClientGroup == null) { fieldValue = new APP_ClientGroupInfo(); return false;}
                        fieldValue = APP_ClientGroup;
                        return APP_ClientGroupFieldSpecified;
                    }
                    if (fieldId == 7820792)
                    {
                        // The property shares its name with its type, so the member is read
                        // through this., while the new expression names the type.
                        if (this.UMSecurityAssociationsInfo == null) { fieldValue = new UMSecurityAssociationsInfo(); return false;}
                        fieldValue = this.UMSecurityAssociationsInfo;
                        return UMSecurityAssociationsInfoFieldSpecified;
                    }
                    if (fieldId == 1436802)
                    {
                        if (UMOwnerRoles == null) { fieldValue = new UMOwnerRolesInfo(); return false;}
                        fieldValue = UMOwnerRoles;
                        return UMOwnerRolesFieldSpecified;
                    }
                    if (fieldId == 10911372)
                    {
                        if (UMGroups == null) { fieldValue = new UMGroupsInfo(); return false;}
                        fieldValue = UMGroups;
                        return UMGroupsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8996943)
                    {
                        if (UMDSGroupMaps == null) { fieldValue = new UMDSGroupMapsInfo(); return false;}
                        fieldValue = UMDSGroupMaps;
                        return UMDSGroupMapsFieldSpecified;
                    }
                    if (fieldId == 15685023)
                    {
                        if (APP_ClientGroupAssoc == null) { fieldValue = new App_ClientGroupAssocInfo(); return false;}
                        fieldValue = APP_ClientGroupAssoc;
                        return APP_ClientGroupAssocFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5497424)
                    {
                        if (APP_SubClientProp == null) { fieldValue = new AppSubClientPropInfo(); return false;}
                        fieldValue = APP_SubClientProp;
                        return APP_SubClientPropFieldSpecified;
                    }
                    if (fieldId == 15793044)
                    {
                        if (JMRestoreStats == null) { fieldValue = new JMRestoreStatsInfo(); return false;}
                        fieldValue = JMRestoreStats;
                        return JMRestoreStatsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2168845)
                    {
                        if (APP_BackupSetName == null) { fieldValue = new APP_BackupSetNameInfo(); return false;}
                        fieldValue = APP_BackupSetName;
                        return APP_BackupSetNameFieldSpecified;
                    }
                    // Case 5 owns only 2168845. Any other ID ending in 5, such as 2168855, goes on
                    // to the base class.
                    break;
                case 6:
                    if (fieldId == 9636056)
                    {
                        if (UMOwners == null) { fieldValue = new UMOwnersInfo(); return false;}
                        fieldValue = UMOwners;
                        return UMOwnersFieldSpecified;
                    }
                    if (fieldId == 6439356)
                    {
                        if (UMUserGroup == null) { fieldValue = new UMUserGroupInfo(); return false;}
                        fieldValue = UMUserGroup;
                        return UMUserGroupFieldSpecified;
                    }
                    if (fieldId == 16559896)
                    {
                        if (UMPermissionEntityTypeMap == null) { fieldValue = new UMPermissionEntityTypeMapInfo(); return false;}
                        fieldValue = UMPermissionEntityTypeMap;
                        return UMPermissionEntityTypeMapFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9335557)
                    {
                        if (UMRoles == null) { fieldValue = new UMRolesInfo(); return false;}
                        fieldValue = UMRoles;
                        return UMRolesFieldSpecified;
                    }
                    if (fieldId == 12419397)
                    {
                        if (JMJobStats == null) { fieldValue = new JMJobStatsInfo(); return false;}
                        fieldValue = JMJobStats;
                        return JMJobStatsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15798258)
                    {
                        if (APP_Application == null) { fieldValue = new AppApplicationInfo(); return false;}
                        fieldValue = APP_Application;
                        return APP_ApplicationFieldSpecified;
                    }
                    if (fieldId == 2770668)
                    {
                        if (APP_ClientProp == null) { fieldValue = new AppClientPropInfo(); return false;}
                        fieldValue = APP_ClientProp;
                        return APP_ClientPropFieldSpecified;
                    }
                    if (fieldId == 5043698)
                    {
                        if (UMRolesWithPermissionsExpanded == null) { fieldValue = new UMRolesWithPermissionsExpandedInfo(); return false;}
                        fieldValue = UMRolesWithPermissionsExpanded;
                        return UMRolesWithPermissionsExpandedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11201979)
                    {
                        if (UMDSgroups == null) { fieldValue = new UMDSgroupsInfo(); return false;}
                        fieldValue = UMDSgroups;
                        return UMDSgroupsFieldSpecified;
                    }
                    if (fieldId == 6318579)
                    {
                        if (APP_IDAName == null) { fieldValue = new APP_IDANameInfo(); return false;}
                        fieldValue = APP_IDAName;
                        return APP_IDANameFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID not owned here, including IDs of fields that ProcessingInfoBase
            // handles. The caller then sees the base result, not false.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by ID through its public property setter, so each assignment also raises
        /// the matching Specified flag, just as a direct property assignment would. fieldValue is
        /// cast to the field's declared type. A null value passes the cast, stores null and still
        /// marks the field as set. An object of another type throws InvalidCastException before
        /// anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. For example, 9636056 % 10 = 6
            // lands in case 6, which also holds 6439356 and 16559896.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5864030)
                    {
                        this.APP_InstanceName = (APP_InstanceNameInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 15499980)
                    {
                        this.UMPermissions = (UMPermissionsInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 13083040)
                    {
                        this.JMAdminJobStatsTable = (JMAdminJobStatsTableInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 12218960)
                    {
                        this.UMUsers = (UMUsersInfo)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 16713211)
                    {
                        this.JMBkpStats = (JMBkpStatsInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 14348301)
                    {
                        this.UMDSUserGroup = (UMDSUserGroupInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 5131241)
                    {
                        // The cast target is AppClientInfo, the declared type of APP_Client.
                        this.APP_Client = (AppClientInfo)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 10470422)
                    {
                        this.APP_ClientGroup = (APP_ClientGroupInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 7820792)
                    {
                        // this. makes it explicit that the property is assigned, not the type of
                        // the same name that appears in the cast.
                        this.UMSecurityAssociationsInfo = (UMSecurityAssociationsInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 1436802)
                    {
                        this.UMOwnerRoles = (UMOwnerRolesInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 10911372)
                    {
                        this.UMGroups = (UMGroupsInfo)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8996943)
                    {
                        this.UMDSGroupMaps = (UMDSGroupMapsInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 15685023)
                    {
                        // The cast uses the type spelling App_ClientGroupAssocInfo, which differs
                        // from the property's APP_ prefix.
                        this.APP_ClientGroupAssoc = (App_ClientGroupAssocInfo)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5497424)
                    {
                        this.APP_SubClientProp = (AppSubClientPropInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 15793044)
                    {
                        this.JMRestoreStats = (JMRestoreStatsInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2168845)
                    {
                        this.APP_BackupSetName = (APP_BackupSetNameInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9636056)
                    {
                        this.UMOwners = (UMOwnersInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 6439356)
                    {
                        this.UMUserGroup = (UMUserGroupInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 16559896)
                    {
                        this.UMPermissionEntityTypeMap = (UMPermissionEntityTypeMapInfo)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9335557)
                    {
                        this.UMRoles = (UMRolesInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 12419397)
                    {
                        this.JMJobStats = (JMJobStatsInfo)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15798258)
                    {
                        this.APP_Application = (AppApplicationInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 2770668)
                    {
                        this.APP_ClientProp = (AppClientPropInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 5043698)
                    {
                        this.UMRolesWithPermissionsExpanded = (UMRolesWithPermissionsExpandedInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11201979)
                    {
                        this.UMDSgroups = (UMDSgroupsInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 6318579)
                    {
                        this.APP_IDAName = (APP_IDANameInfo)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched IDs are handed to the base class, including negative IDs, whose remainder
            // matches no case.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field declared here is handled as a map, so map entries pass unchanged to the base
        /// class for whatever fields it owns.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID, including IDs of fields owned by the base class, because the
        /// base is never consulted. Every field here is described as CUSTOM_OBJECT in getFieldDef.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every ID, without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every ID, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID, the reverse of the name carried in each Fdef.
        /// Matching is exact and case-sensitive, so "umroles" gets the base result rather than
        /// 9335557. A null name also falls to the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "APP_Application":
                    // This is the same number as the ProtoMember attribute on APP_Application and
                    // the ID that getFieldValue tests in case 8; the three must change together.
                    return 15798258;
                case "APP_SubClientProp":
                    return 5497424;
                case "JMBkpStats":
                    return 16713211;
                case "UMDSGroupMaps":
                    return 8996943;
                case "APP_ClientProp":
                    return 2770668;
                case "APP_InstanceName":
                    return 5864030;
                case "APP_ClientGroup":
                    return 10470422;
                case "UMRoles":
                    return 9335557;
                case "UMOwners":
                    return 9636056;
                case "UMSecurityAssociationsInfo":
                    return 7820792;
                case "UMDSgroups":
                    return 11201979;
                case "APP_IDAName":
                    return 6318579;
                case "UMDSUserGroup":
                    return 14348301;
                case "UMOwnerRoles":
                    return 1436802;
                case "UMUserGroup":
                    return 6439356;
                case "UMPermissions":
                    return 15499980;
                case "UMPermissionEntityTypeMap":
                    return 16559896;
                case "JMRestoreStats":
                    return 15793044;
                case "JMAdminJobStatsTable":
                    return 13083040;
                case "APP_Client":
                    return 5131241;
                case "UMUsers":
                    return 12218960;
                case "UMGroups":
                    return 10911372;
                case "APP_BackupSetName":
                    return 2168845;
                case "APP_ClientGroupAssoc":
                    return 15685023;
                case "JMJobStats":
                    return 12419397;
                case "UMRolesWithPermissionsExpanded":
                    return 5043698;
                default:
                    // Unknown names, and names of fields the base class owns, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for the given ID on each call. It holds the property name,
        /// PrimitiveType.CUSTOM_OBJECT, the ID as an unsigned value and two false flags, the same
        /// as the entry getAllFields lists for that field. Dispatch uses the same last-digit
        /// buckets as the other ID methods.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5864030)
                    {
                        // The U suffix makes the literal a uint. Every ID here is below
                        // int.MaxValue, so the signed fieldId and this unsigned copy hold the same
                        // number.
                        return new Fdef("APP_InstanceName", PrimitiveType.CUSTOM_OBJECT, 5864030U, false, false);
                    }
                    if (fieldId == 15499980)
                    {
                        return new Fdef("UMPermissions", PrimitiveType.CUSTOM_OBJECT, 15499980U, false, false);
                    }
                    if (fieldId == 13083040)
                    {
                        return new Fdef("JMAdminJobStatsTable", PrimitiveType.CUSTOM_OBJECT, 13083040U, false, false);
                    }
                    if (fieldId == 12218960)
                    {
                        return new Fdef("UMUsers", PrimitiveType.CUSTOM_OBJECT, 12218960U, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 16713211)
                    {
                        return new Fdef("JMBkpStats", PrimitiveType.CUSTOM_OBJECT, 16713211U, false, false);
                    }
                    if (fieldId == 14348301)
                    {
                        return new Fdef("UMDSUserGroup", PrimitiveType.CUSTOM_OBJECT, 14348301U, false, false);
                    }
                    if (fieldId == 5131241)
                    {
                        return new Fdef("APP_Client", PrimitiveType.CUSTOM_OBJECT, 5131241U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10470422)
                    {
                        return new Fdef("APP_ClientGroup", PrimitiveType.CUSTOM_OBJECT, 10470422U, false, false);
                    }
                    if (fieldId == 7820792)
                    {
                        return new Fdef("UMSecurityAssociationsInfo", PrimitiveType.CUSTOM_OBJECT, 7820792U, false, false);
                    }
                    if (fieldId == 1436802)
                    {
                        return new Fdef("UMOwnerRoles", PrimitiveType.CUSTOM_OBJECT, 1436802U, false, false);
                    }
                    if (fieldId == 10911372)
                    {
                        return new Fdef("UMGroups", PrimitiveType.CUSTOM_OBJECT, 10911372U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8996943)
                    {
                        return new Fdef("UMDSGroupMaps", PrimitiveType.CUSTOM_OBJECT, 8996943U, false, false);
                    }
                    if (fieldId == 15685023)
                    {
                        return new Fdef("APP_ClientGroupAssoc", PrimitiveType.CUSTOM_OBJECT, 15685023U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5497424)
                    {
                        return new Fdef("APP_SubClientProp", PrimitiveType.CUSTOM_OBJECT, 5497424U, false, false);
                    }
                    if (fieldId == 15793044)
                    {
                        return new Fdef("JMRestoreStats", PrimitiveType.CUSTOM_OBJECT, 15793044U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2168845)
                    {
                        return new Fdef("APP_BackupSetName", PrimitiveType.CUSTOM_OBJECT, 2168845U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9636056)
                    {
                        return new Fdef("UMOwners", PrimitiveType.CUSTOM_OBJECT, 9636056U, false, false);
                    }
                    if (fieldId == 6439356)
                    {
                        return new Fdef("UMUserGroup", PrimitiveType.CUSTOM_OBJECT, 6439356U, false, false);
                    }
                    if (fieldId == 16559896)
                    {
                        return new Fdef("UMPermissionEntityTypeMap", PrimitiveType.CUSTOM_OBJECT, 16559896U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9335557)
                    {
                        return new Fdef("UMRoles", PrimitiveType.CUSTOM_OBJECT, 9335557U, false, false);
                    }
                    if (fieldId == 12419397)
                    {
                        return new Fdef("JMJobStats", PrimitiveType.CUSTOM_OBJECT, 12419397U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15798258)
                    {
                        return new Fdef("APP_Application", PrimitiveType.CUSTOM_OBJECT, 15798258U, false, false);
                    }
                    if (fieldId == 2770668)
                    {
                        return new Fdef("APP_ClientProp", PrimitiveType.CUSTOM_OBJECT, 2770668U, false, false);
                    }
                    if (fieldId == 5043698)
                    {
                        return new Fdef("UMRolesWithPermissionsExpanded", PrimitiveType.CUSTOM_OBJECT, 5043698U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11201979)
                    {
                        return new Fdef("UMDSgroups", PrimitiveType.CUSTOM_OBJECT, 11201979U, false, false);
                    }
                    if (fieldId == 6318579)
                    {
                        return new Fdef("APP_IDAName", PrimitiveType.CUSTOM_OBJECT, 6318579U, false, false);
                    }
                    break;
            }
            // IDs not found in their bucket get their definition from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field declared here, 26 in
        /// all, in declaration order. The result lists the base fields first, then these.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The list returned by the base is added to in place and then returned, so one list
            // object carries both sets of entries.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("APP_Application", PrimitiveType.CUSTOM_OBJECT, 15798258U, false, false));
            fields.Add(new Fdef("APP_SubClientProp", PrimitiveType.CUSTOM_OBJECT, 5497424U, false, false));
            fields.Add(new Fdef("JMBkpStats", PrimitiveType.CUSTOM_OBJECT, 16713211U, false, false));
            fields.Add(new Fdef("UMDSGroupMaps", PrimitiveType.CUSTOM_OBJECT, 8996943U, false, false));
            fields.Add(new Fdef("APP_ClientProp", PrimitiveType.CUSTOM_OBJECT, 2770668U, false, false));
            fields.Add(new Fdef("APP_InstanceName", PrimitiveType.CUSTOM_OBJECT, 5864030U, false, false));
            fields.Add(new Fdef("APP_ClientGroup", PrimitiveType.CUSTOM_OBJECT, 10470422U, false, false));
            fields.Add(new Fdef("UMRoles", PrimitiveType.CUSTOM_OBJECT, 9335557U, false, false));
            fields.Add(new Fdef("UMOwners", PrimitiveType.CUSTOM_OBJECT, 9636056U, false, false));
            fields.Add(new Fdef("UMSecurityAssociationsInfo", PrimitiveType.CUSTOM_OBJECT, 7820792U, false, false));
            fields.Add(new Fdef("UMDSgroups", PrimitiveType.CUSTOM_OBJECT, 11201979U, false, false));
            fields.Add(new Fdef("APP_IDAName", PrimitiveType.CUSTOM_OBJECT, 6318579U, false, false));
            fields.Add(new Fdef("UMDSUserGroup", PrimitiveType.CUSTOM_OBJECT, 14348301U, false, false));
            fields.Add(new Fdef("UMOwnerRoles", PrimitiveType.CUSTOM_OBJECT, 1436802U, false, false));
            fields.Add(new Fdef("UMUserGroup", PrimitiveType.CUSTOM_OBJECT, 6439356U, false, false));
            fields.Add(new Fdef("UMPermissions", PrimitiveType.CUSTOM_OBJECT, 15499980U, false, false));
            fields.Add(new Fdef("UMPermissionEntityTypeMap", PrimitiveType.CUSTOM_OBJECT, 16559896U, false, false));
            fields.Add(new Fdef("JMRestoreStats", PrimitiveType.CUSTOM_OBJECT, 15793044U, false, false));
            fields.Add(new Fdef("JMAdminJobStatsTable", PrimitiveType.CUSTOM_OBJECT, 13083040U, false, false));
            fields.Add(new Fdef("APP_Client", PrimitiveType.CUSTOM_OBJECT, 5131241U, false, false));
            fields.Add(new Fdef("UMUsers", PrimitiveType.CUSTOM_OBJECT, 12218960U, false, false));
            fields.Add(new Fdef("UMGroups", PrimitiveType.CUSTOM_OBJECT, 10911372U, false, false));
            fields.Add(new Fdef("APP_BackupSetName", PrimitiveType.CUSTOM_OBJECT, 2168845U, false, false));
            fields.Add(new Fdef("APP_ClientGroupAssoc", PrimitiveType.CUSTOM_OBJECT, 15685023U, false, false));
            fields.Add(new Fdef("JMJobStats", PrimitiveType.CUSTOM_OBJECT, 12419397U, false, false));
            fields.Add(new Fdef("UMRolesWithPermissionsExpanded", PrimitiveType.CUSTOM_OBJECT, 5043698U, false, false));
            // Each call builds its 26 Fdef objects anew, the same values getFieldDef returns one
            // at a time.
            return fields;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property: an XmlElement with
        /// unqualified form, or a ProtoMember carrying the field's ID widened to long. For an ID
        /// owned here, any other AttributeEnum value returns null at once without asking the base.
        /// Only IDs not owned here reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5864030)
                    {
                        switch (attributeName)
                        {
                            // Unqualified form means the element is written without a namespace
                            // qualifier, matching the attribute declared on APP_InstanceName.
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            // 5864030L is the same number as the ProtoMember on APP_InstanceName;
                            // the L suffix only widens it to long.
                            case AttributeEnum.ProtoMember: return (new ProtoMember(5864030L));
                            // An attribute kind this field does not carry yields null, and the
                            // base class is not asked.
                            default: return null;
                        }
                    }
                    if (fieldId == 15499980)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(15499980L));
                            default: return null;
                        }
                    }
                    if (fieldId == 13083040)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(13083040L));
                            default: return null;
                        }
                    }
                    if (fieldId == 12218960)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(12218960L));
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 16713211)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(16713211L));
                            default: return null;
                        }
                    }
                    if (fieldId == 14348301)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(14348301L));
                            default: return null;
                        }
                    }
                    if (fieldId == 5131241)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(5131241L));
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10470422)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(10470422L));
                            default: return null;
                        }
                    }
                    if (fieldId == 7820792)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(7820792L));
                            default: return null;
                        }
                    }
                    if (fieldId == 1436802)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(1436802L));
                            default: return null;
                        }
                    }
                    if (fieldId == 10911372)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(10911372L));
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8996943)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(8996943L));
                            default: return null;
                        }
                    }
                    if (fieldId == 15685023)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(15685023L));
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5497424)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(5497424L));
                            default: return null;
                        }
                    }
                    if (fieldId == 15793044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(15793044L));
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2168845)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(2168845L));
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9636056)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(9636056L));
                            default: return null;
                        }
                    }
                    if (fieldId == 6439356)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(6439356L));
                            default: return null;
                        }
                    }
                    if (fieldId == 16559896)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(16559896L));
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9335557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(9335557L));
                            default: return null;
                        }
                    }
                    if (fieldId == 12419397)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(12419397L));
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15798258)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(15798258L));
                            default: return null;
                        }
                    }
                    if (fieldId == 2770668)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(2770668L));
                            default: return null;
                        }
                    }
                    if (fieldId == 5043698)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(5043698L));
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11201979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(11201979L));
                            default: return null;
                        }
                    }
                    if (fieldId == 6318579)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(6318579L));
                            default: return null;
                        }
                    }
                    break;
            }
            // Only IDs outside this class's 26 reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes on PrimaryKeyInfo.
        /// ProtoClass carries 1983455083 as a long, matching getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return (new ProtoContract());
                case AttributeEnum.ProtoClass: return (new ProtoClass(1983455083L));
                case AttributeEnum.SerializableClass: return (new System.SerializableAttribute());
                // XmlRoot is rebuilt with element name Api_PrimaryKeyInfo, an empty namespace and
                // IsNullable false, the same settings as on the class declaration.
                case AttributeEnum.XmlRoot: return (new System.Xml.Serialization.XmlRootAttribute("Api_PrimaryKeyInfo") { Namespace = "", IsNullable = false });
            }
            // Any other attribute kind returns null. Unlike the field-level methods, this one
            // never falls back to the base class.
            return null;
        }

        /// <summary>
        /// Each Specified flag starts false through its initializer and becomes true only inside
        /// the matching property setter. The is…Set properties and getFieldValue read these flags.
        /// </summary>
        private bool APP_ApplicationFieldSpecified = false;

        private bool APP_SubClientPropFieldSpecified = false;

        private bool JMBkpStatsFieldSpecified = false;

        private bool UMDSGroupMapsFieldSpecified = false;

        private bool APP_ClientPropFieldSpecified = false;

        private bool APP_InstanceNameFieldSpecified = false;

        private bool APP_ClientGroupFieldSpecified = false;

        private bool UMRolesFieldSpecified = false;

        private bool UMOwnersFieldSpecified = false;

        /// <summary>
        /// Raised by the UMSecurityAssociationsInfo setter, the one property whose name is also its
        /// type's name.
        /// </summary>
        private bool UMSecurityAssociationsInfoFieldSpecified = false;

        private bool UMDSgroupsFieldSpecified = false;

        private bool APP_IDANameFieldSpecified = false;

        private bool UMDSUserGroupFieldSpecified = false;

        private bool UMOwnerRolesFieldSpecified = false;

        private bool UMUserGroupFieldSpecified = false;

        private bool UMPermissionsFieldSpecified = false;

        private bool UMPermissionEntityTypeMapFieldSpecified = false;

        private bool JMRestoreStatsFieldSpecified = false;

        private bool JMAdminJobStatsTableFieldSpecified = false;

        private bool APP_ClientFieldSpecified = false;

        private bool UMUsersFieldSpecified = false;

        private bool UMGroupsFieldSpecified = false;

        /// <summary>
        /// Raised only by the APP_BackupSetName setter, including through setFieldValue(2168845,
        /// …).
        /// </summary>
        private bool APP_BackupSetNameFieldSpecified = false;

        private bool APP_ClientGroupAssocFieldSpecified = false;

        private bool JMJobStatsFieldSpecified = false;

        private bool UMRolesWithPermissionsExpandedFieldSpecified = false;

        /// <summary>
        /// Leaves every nested field null and every Specified flag false, so a new instance reports
        /// nothing as set, and getFieldValue returns a placeholder with false for all 26 IDs.
        /// </summary>
        public PrimaryKeyInfo()
        {
        }
    }
}
