/*
 * Holds the many optional identifying values a generic entity reference can carry, such as names
 * and numeric ids for clients, policies, users, alerts, reports and workflows, plus two nested
 * entity objects. Each value property writes a backing field and then raises a matching
 * ...FieldSpecified flag, so callers can tell a value that was never assigned from one that was
 * assigned a default like 0, false or null. The paired is...Set properties expose that flag for
 * reading only. Serialization, command and protocol attributes sit on the properties as metadata,
 * and getClassDef supplies the class name, namespace and a fixed number to the base type.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Web;
using XmlManagedMsg;
namespace CvEntitiesMsg {
public partial class GenericEntity : global::CvEntitiesMsg.ProcessingInfoBase {

    /// <summary>
    /// Pattern shared by every value property below: the getter returns the raw field, and the
    /// setter stores the value and marks it specified. For an int, a fresh entity reads companyId
    /// as 0 with iscompanyIdSet false. After companyId = 0 the value is still 0, but iscompanyIdSet
    /// is true, and only the flag records that difference.
    /// </summary>
    [global::XmlManagedMsg.Suppress]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(13245048L)]
    public int companyId {
        get {
            // Returns the field whether or not it was ever assigned, so a caller that skips
            // iscompanyIdSet cannot tell a real 0 from an unset one.
            return this.companyIdField;
        }
        set {
            // The value is stored before the flag is raised, and any assignment raises it, even
            // one that repeats the current value. No member of this class lowers the flag again.
            this.companyIdField = value;
                this.companyIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether companyId has been assigned since the object was created, by reading the
    /// flag the companyId setter raises.
    /// </summary>
    public bool iscompanyIdSet {
        get {
            return this.companyIdFieldSpecified;
        }
        // The write side is a no-op, so iscompanyIdSet = false leaves the flag true. The flag can
        // only be raised, and only by assigning companyId itself.
        set {
        }
    }

    /// <summary>
    /// For reference types the flag is separate from null: newName = null still makes isnewNameSet
    /// true. A null value with a true flag therefore means "explicitly assigned null", while a
    /// false flag means never assigned.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(16304203L)]
    public string newName {
        get {
            return this.newNameField;
        }
        set {
            // Stores the string exactly as given. No trimming, length check or empty-string test
            // happens, so an empty name is kept and flagged like any other value.
            this.newNameField = value;
                this.newNameFieldSpecified = true;
        }
    }
    
    public bool isnewNameSet {
        get {
            return this.newNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// opName is independent of opId further down. Setting one leaves the other's value and flag
    /// untouched, so both, either or neither may be marked set.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(12133388L)]
    public string opName {
        get {
            return this.opNameField;
        }
        set {
            this.opNameField = value;
                this.opNameFieldSpecified = true;
        }
    }
    
    public bool isopNameSet {
        get {
            return this.opNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The CommandParam name "ug" is attribute metadata only and has no effect on the getter or
    /// setter. userGroupId, further down, is the numeric counterpart, and assigning either one
    /// never fills in or clears the other.
    /// </summary>
    [global::XmlManagedMsg.CommandParam(name="ug")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11064863L)]
    public string userGroupName {
        get {
            return this.userGroupNameField;
        }
        set {
            this.userGroupNameField = value;
                this.userGroupNameFieldSpecified = true;
        }
    }
    
    public bool isuserGroupNameSet {
        get {
            return this.userGroupNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Carries both a CommandParam name "b" and a Bookmark key "bkp" typed STRING. Neither
    /// attribute is consulted by the accessors, so renaming the property leaves those keys as they
    /// are.
    /// </summary>
    [global::XmlManagedMsg.CommandParam(name="b")]
    [global::XmlManagedMsg.Bookmark(key="bkp", type=global::XmlManagedMsg.ParameterType.STRING)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11769355L)]
    public string backupsetName {
        get {
            return this.backupsetNameField;
        }
        set {
            this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
        }
    }
    
    public bool isbackupsetNameSet {
        get {
            return this.backupsetNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// name and newName are separate fields with separate flags. Assigning name does not move or
    /// copy anything into newName, so a rename request needs both to be set.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(3373707L)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
                this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// shareName follows the same store-then-flag rule as the other strings. Assigning a value
    /// twice keeps only the last one, and the flag stays true.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11613962L)]
    public string shareName {
        get {
            return this.shareNameField;
        }
        set {
            this.shareNameField = value;
                this.shareNameFieldSpecified = true;
        }
    }
    
    public bool isshareNameSet {
        get {
            return this.shareNameFieldSpecified;
        }
        set {
        }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9361714L)]
    public string activeDirectoryName {
        get {
            return this.activeDirectoryNameField;
        }
        set {
            this.activeDirectoryNameField = value;
                this.activeDirectoryNameFieldSpecified = true;
        }
    }
    
    public bool isactiveDirectoryNameSet {
        get {
            return this.activeDirectoryNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// uint value, so it can never be negative, and an unset workflowId reads as 0. The string
    /// workflowName is kept separately, and both may be set at once with no cross-check between
    /// them.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Suppress]
    [global::XmlManagedMsg.ProtoMember(8711482L)]
    public uint workflowId {
        get {
            return this.workflowIdField;
        }
        set {
            // Any uint up to 4294967295 is accepted and flagged. Nothing here looks up or
            // validates that the id exists.
            this.workflowIdField = value;
                this.workflowIdFieldSpecified = true;
        }
    }
    
    public bool isworkflowIdSet {
        get {
            return this.workflowIdFieldSpecified;
        }
        set {
        }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(4535546L)]
    public string permissionName {
        get {
            return this.permissionNameField;
        }
        set {
            this.permissionNameField = value;
                this.permissionNameFieldSpecified = true;
        }
    }
    
    public bool ispermissionNameSet {
        get {
            return this.permissionNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The Text attribute attaches the label "Review Set Name" as metadata. The numeric reviewSetId
    /// is a separate property with its own flag, and the two are never reconciled.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Review Set Name")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(2807701L)]
    public string reviewSetName {
        get {
            return this.reviewSetNameField;
        }
        set {
            this.reviewSetNameField = value;
                this.reviewSetNameFieldSpecified = true;
        }
    }
    
    public bool isreviewSetNameSet {
        get {
            return this.reviewSetNameFieldSpecified;
        }
        set {
        }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(14307429L)]
    public string downloadSetName {
        get {
            return this.downloadSetNameField;
        }
        set {
            this.downloadSetNameField = value;
                this.downloadSetNameFieldSpecified = true;
        }
    }
    
    public bool isdownloadSetNameSet {
        get {
            return this.downloadSetNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Like the other int ids, negative values are accepted and flagged as set. Only
    /// iscompliancePolicyIdSet separates an assigned 0 from the field's starting 0.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Suppress]
    [global::XmlManagedMsg.ProtoMember(15266600L)]
    public int compliancePolicyId {
        get {
            return this.compliancePolicyIdField;
        }
        set {
            this.compliancePolicyIdField = value;
                this.compliancePolicyIdFieldSpecified = true;
        }
    }
    
    public bool iscompliancePolicyIdSet {
        get {
            return this.compliancePolicyIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Stored as a plain string with no GUID format check. Any text, including an empty string, is
    /// accepted, and userGUIDFieldSpecified becomes true. DoNotAudit is metadata that this class
    /// never reads.
    /// </summary>
    [global::XmlManagedMsg.DoNotAudit]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(1547476L)]
    public string userGUID {
        get {
            return this.userGUIDField;
        }
        set {
            this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
        }
    }
    
    public bool isuserGUIDSet {
        get {
            return this.userGUIDFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// reportName and reportId are each flagged on their own. Setting reportName = "x" leaves
    /// isreportIdSet false, and reportId keeps reading 0.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(1804767L)]
    public string reportName {
        get {
            return this.reportNameField;
        }
        set {
            this.reportNameField = value;
                this.reportNameFieldSpecified = true;
        }
    }
    
    public bool isreportNameSet {
        get {
            return this.reportNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// CommandParam "i" and Bookmark "ins" only label the property. The accessors behave exactly
    /// like those of the unannotated string properties.
    /// </summary>
    [global::XmlManagedMsg.CommandParam(name="i")]
    [global::XmlManagedMsg.Bookmark(key="ins", type=global::XmlManagedMsg.ParameterType.STRING)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(340160L)]
    public string instanceName {
        get {
            return this.instanceNameField;
        }
        set {
            this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
        }
    }
    
    public bool isinstanceNameSet {
        get {
            return this.instanceNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// tagId and tagName each carry their own flag, so a consumer that checks only istagIdSet will
    /// ignore a tag given by name alone.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Suppress]
    [global::XmlManagedMsg.ProtoMember(9456213L)]
    public int tagId {
        get {
            return this.tagIdField;
        }
        set {
            this.tagIdField = value;
                this.tagIdFieldSpecified = true;
        }
    }
    
    public bool istagIdSet {
        get {
            return this.tagIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// complianceReportName is a separate field from reportName. Assigning one never copies into or
    /// flags the other.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(10350682L)]
    public string complianceReportName {
        get {
            return this.complianceReportNameField;
        }
        set {
            this.complianceReportNameField = value;
                this.complianceReportNameFieldSpecified = true;
        }
    }
    
    public bool iscomplianceReportNameSet {
        get {
            return this.complianceReportNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Uses the same key "cg" for both the CommandParam name and the Bookmark key. The accessors do
    /// not depend on either one.
    /// </summary>
    [global::XmlManagedMsg.CommandParam(name="cg")]
    [global::XmlManagedMsg.Bookmark(key="cg", type=global::XmlManagedMsg.ParameterType.STRING)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(14011935L)]
    public string clientGroupName {
        get {
            return this.clientGroupNameField;
        }
        set {
            this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
        }
    }
    
    public bool isclientGroupNameSet {
        get {
            return this.clientGroupNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// storagePolicyName is independent of storagePoolId and of subclientPolicyName. Each keeps its
    /// own value and set flag.
    /// </summary>
    [global::XmlManagedMsg.CommandParam(name="sp")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(7482296L)]
    public string storagePolicyName {
        get {
            return this.storagePolicyNameField;
        }
        set {
            this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
        }
    }
    
    public bool isstoragePolicyNameSet {
        get {
            return this.storagePolicyNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// categoryName pairs with the uint categoryId near the end of the class. Both can be set at
    /// once, with no check that they match.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(6618281L)]
    public string categoryName {
        get {
            return this.categoryNameField;
        }
        set {
            this.categoryNameField = value;
                this.categoryNameFieldSpecified = true;
        }
    }
    
    public bool iscategoryNameSet {
        get {
            return this.categoryNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// cdPolicyName and cdPolicyId keep separate flags. A 0 read from cdPolicyId without
    /// iscdPolicyIdSet does not mean the policy was cleared.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(13848094L)]
    public string cdPolicyName {
        get {
            return this.cdPolicyNameField;
        }
        set {
            this.cdPolicyNameField = value;
                this.cdPolicyNameFieldSpecified = true;
        }
    }
    
    public bool iscdPolicyNameSet {
        get {
            return this.cdPolicyNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// CommandParam name "loc" labels this shelf value. Reading and writing it work the same as for
    /// every other string property here.
    /// </summary>
    [global::XmlManagedMsg.CommandParam(name="loc")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(1779669L)]
    public string shelfName {
        get {
            return this.shelfNameField;
        }
        set {
            this.shelfNameField = value;
                this.shelfNameFieldSpecified = true;
        }
    }
    
    public bool isshelfNameSet {
        get {
            return this.shelfNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Int counterpart of userGroupName. An unset value reads as 0, and isuserGroupIdSet is the
    /// only way to know whether 0 was assigned on purpose.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Suppress]
    [global::XmlManagedMsg.ProtoMember(8338863L)]
    public int userGroupId {
        get {
            return this.userGroupIdField;
        }
        set {
            this.userGroupIdField = value;
                this.userGroupIdFieldSpecified = true;
        }
    }
    
    public bool isuserGroupIdSet {
        get {
            return this.userGroupIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The DefaultValue attribute names ROOT_ENTITY, but that is metadata only. The getter returns
    /// _type_Field unchanged, which starts at the enum's zero value until assigned. A caller
    /// needing the declared default must check is_type_Set rather than trust the initial read.
    /// </summary>
    [global::XmlManagedMsg.Suppress]
    [global::XmlManagedMsg.CommandParam(useDefault=true)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValue(defaultValue=global::CvEntitiesMsg.EntityType.ROOT_ENTITY)]
    [global::XmlManagedMsg.ProtoMember(12041062L)]
    [global::XmlManagedMsg.LocaleMsg(messageId=1761607954L)]
    public global::CvEntitiesMsg.EntityType _type_ {
        get {
            return this._type_Field;
        }
        set {
            // An enum accepts any value of its underlying type, so even a cast number with no
            // named member is stored and flagged as set.
            this._type_Field = value;
                this._type_FieldSpecified = true;
        }
    }
    
    public bool is_type_Set {
        get {
            return this._type_FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// CommandParam "d" is metadata. Assigning drivePoolName = null still raises
    /// isdrivePoolNameSet.
    /// </summary>
    [global::XmlManagedMsg.CommandParam(name="d")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(10742897L)]
    public string drivePoolName {
        get {
            return this.drivePoolNameField;
        }
        set {
            this.drivePoolNameField = value;
                this.drivePoolNameFieldSpecified = true;
        }
    }
    
    public bool isdrivePoolNameSet {
        get {
            return this.drivePoolNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Text label "Alert Name" and CommandParam "al" sit beside the ulong alertId below. The name
    /// and the id are never derived from each other.
    /// </summary>
    [global::XmlManagedMsg.CommandParam(name="al")]
    [global::XmlManagedMsg.Text(text="Alert Name")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(13789703L)]
    public string alertName {
        get {
            return this.alertNameField;
        }
        set {
            this.alertNameField = value;
                this.alertNameFieldSpecified = true;
        }
    }
    
    public bool isalertNameSet {
        get {
            return this.alertNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// seaSearchViewName is unrelated to seaDataSourceName and seaDataSourceId. Each of the three
    /// has its own field and flag.
    /// </summary>
    [global::XmlManagedMsg.Text(text="SEA Search View Name")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(1196743L)]
    public string seaSearchViewName {
        get {
            return this.seaSearchViewNameField;
        }
        set {
            this.seaSearchViewNameField = value;
                this.seaSearchViewNameFieldSpecified = true;
        }
    }
    
    public bool isseaSearchViewNameSet {
        get {
            return this.seaSearchViewNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// providerId is separate from providerDomainName. Setting the domain name leaves
    /// isproviderIdSet false, and providerId keeps reading 0.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Suppress]
    [global::XmlManagedMsg.ProtoMember(3823340L)]
    public int providerId {
        get {
            return this.providerIdField;
        }
        set {
            this.providerIdField = value;
                this.providerIdFieldSpecified = true;
        }
    }
    
    public bool isproviderIdSet {
        get {
            return this.providerIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Stored as free text. Nothing restricts it to a fixed set of OS names, and letter case is
    /// kept exactly as given.
    /// </summary>
    [global::XmlManagedMsg.Text(text="OS Type")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(15105854L)]
    public string osType {
        get {
            return this.osTypeField;
        }
        set {
            this.osTypeField = value;
                this.osTypeFieldSpecified = true;
        }
    }
    
    public bool isosTypeSet {
        get {
            return this.osTypeFieldSpecified;
        }
        set {
        }
    }

    [global::XmlManagedMsg.CommandParam(name="dp")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(10005056L)]
    public string providerDomainName {
        get {
            return this.providerDomainNameField;
        }
        set {
            this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
        }
    }
    
    public bool isproviderDomainNameSet {
        get {
            return this.providerDomainNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unlike the attribute-mapped properties, client maps to a child XML element whose name
    /// carries no namespace qualification, because of Form Unqualified. Assigning null still makes
    /// isclientSet true.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(1242059L)]
    public global::CvEntitiesMsg.ClientEntity client {
        get {
            // Returns the stored object itself rather than a fresh one, so repeated reads yield
            // the same instance until client is assigned again.
            return this.clientField;
        }
        set {
            this.clientField = value;
                this.clientFieldSpecified = true;
        }
    }
    
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// alertId is a ulong, giving the widest range of the id properties here, from 0 to
    /// 18446744073709551615. It is flagged on assignment like the others.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Alert Id")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Suppress]
    [global::XmlManagedMsg.ProtoMember(5024663L)]
    public ulong alertId {
        get {
            return this.alertIdField;
        }
        set {
            this.alertIdField = value;
                this.alertIdFieldSpecified = true;
        }
    }
    
    public bool isalertIdSet {
        get {
            return this.alertIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// CommandParam "mp" labels the mount path name. The value is not checked as a path in any way.
    /// </summary>
    [global::XmlManagedMsg.CommandParam(name="mp")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(5386121L)]
    public string mountPathName {
        get {
            return this.mountPathNameField;
        }
        set {
            this.mountPathNameField = value;
                this.mountPathNameFieldSpecified = true;
        }
    }
    
    public bool ismountPathNameSet {
        get {
            return this.mountPathNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// storagePoolId, trackingPolicyId and reportId below all follow the int-id pattern. An unset
    /// value reads as 0, and only the matching is...Set flag shows whether 0 was assigned.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Suppress]
    [global::XmlManagedMsg.ProtoMember(6893746L)]
    public int storagePoolId {
        get {
            return this.storagePoolIdField;
        }
        set {
            this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
        }
    }
    
    public bool isstoragePoolIdSet {
        get {
            return this.storagePoolIdFieldSpecified;
        }
        set {
        }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Suppress]
    [global::XmlManagedMsg.ProtoMember(1770948L)]
    public int trackingPolicyId {
        get {
            return this.trackingPolicyIdField;
        }
        set {
            this.trackingPolicyIdField = value;
                this.trackingPolicyIdFieldSpecified = true;
        }
    }
    
    public bool istrackingPolicyIdSet {
        get {
            return this.trackingPolicyIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// owner is the second nested element, alongside client. It is serialized as an unqualified
    /// child element, and a null assignment still sets isownerSet.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(5501619L)]
    public global::CvEntitiesMsg.UserEntity owner {
        get {
            return this.ownerField;
        }
        set {
            this.ownerField = value;
                this.ownerFieldSpecified = true;
        }
    }
    
    public bool isownerSet {
        get {
            return this.ownerFieldSpecified;
        }
        set {
        }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Suppress]
    [global::XmlManagedMsg.ProtoMember(9167215L)]
    public int reportId {
        get {
            return this.reportIdField;
        }
        set {
            this.reportIdField = value;
                this.reportIdFieldSpecified = true;
        }
    }
    
    public bool isreportIdSet {
        get {
            return this.reportIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// CommandParam "a" and Bookmark "app" label appName. Assigning it does not affect client or
    /// instanceName, even though these may describe related things.
    /// </summary>
    [global::XmlManagedMsg.CommandParam(name="a")]
    [global::XmlManagedMsg.Bookmark(key="app", type=global::XmlManagedMsg.ParameterType.STRING)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11169868L)]
    public string appName {
        get {
            return this.appNameField;
        }
        set {
            this.appNameField = value;
                this.appNameFieldSpecified = true;
        }
    }
    
    public bool isappNameSet {
        get {
            return this.appNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// roleId is uint, so negative role ids cannot be represented. The field's starting value is 0
    /// with isroleIdSet false.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Suppress]
    [global::XmlManagedMsg.ProtoMember(14107697L)]
    public uint roleId {
        get {
            return this.roleIdField;
        }
        set {
            this.roleIdField = value;
                this.roleIdFieldSpecified = true;
        }
    }
    
    public bool isroleIdSet {
        get {
            return this.roleIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// CommandParam "subp" labels this name. It is independent of storagePolicyName and
    /// cdPolicyName.
    /// </summary>
    [global::XmlManagedMsg.CommandParam(name="subp")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(10532680L)]
    public string subclientPolicyName {
        get {
            return this.subclientPolicyNameField;
        }
        set {
            this.subclientPolicyNameField = value;
                this.subclientPolicyNameFieldSpecified = true;
        }
    }
    
    public bool issubclientPolicyNameSet {
        get {
            return this.subclientPolicyNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// ulong operation id, distinct from the string opName. A value set in one is never reflected
    /// in the other.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Suppress]
    [global::XmlManagedMsg.ProtoMember(3416796L)]
    public ulong opId {
        get {
            return this.opIdField;
        }
        set {
            this.opIdField = value;
                this.opIdFieldSpecified = true;
        }
    }
    
    public bool isopIdSet {
        get {
            return this.opIdFieldSpecified;
        }
        set {
        }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(1169144L)]
    public string ermConnectorName {
        get {
            return this.ermConnectorNameField;
        }
        set {
            this.ermConnectorNameField = value;
                this.ermConnectorNameFieldSpecified = true;
        }
    }
    
    public bool isermConnectorNameSet {
        get {
            return this.ermConnectorNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// workflowName pairs with the uint workflowId earlier in the class. Both flags can be true at
    /// once, and nothing checks that they agree.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(52970L)]
    public string workflowName {
        get {
            return this.workflowNameField;
        }
        set {
            this.workflowNameField = value;
                this.workflowNameFieldSpecified = true;
        }
    }
    
    public bool isworkflowNameSet {
        get {
            return this.workflowNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// entityId is a generic int id with no link to the specific ids above. Setting it marks only
    /// isentityIdSet.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Suppress]
    [global::XmlManagedMsg.ProtoMember(11829342L)]
    public int entityId {
        get {
            return this.entityIdField;
        }
        set {
            this.entityIdField = value;
                this.entityIdFieldSpecified = true;
        }
    }
    
    public bool isentityIdSet {
        get {
            return this.entityIdFieldSpecified;
        }
        set {
        }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(15855643L)]
    public string keyProviderName {
        get {
            return this.keyProviderNameField;
        }
        set {
            this.keyProviderNameField = value;
                this.keyProviderNameFieldSpecified = true;
        }
    }
    
    public bool iskeyProviderNameSet {
        get {
            return this.keyProviderNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// CommandParam "u" with the label "User Name". It is kept apart from userGUID and from the
    /// nested owner object, so all three may be set together.
    /// </summary>
    [global::XmlManagedMsg.CommandParam(name="u")]
    [global::XmlManagedMsg.Text(text="User Name")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(1768694L)]
    public string userName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
                this.userNameFieldSpecified = true;
        }
    }
    
    public bool isuserNameSet {
        get {
            return this.userNameFieldSpecified;
        }
        set {
        }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11096389L)]
    public string tagName {
        get {
            return this.tagNameField;
        }
        set {
            this.tagNameField = value;
                this.tagNameFieldSpecified = true;
        }
    }
    
    public bool istagNameSet {
        get {
            return this.tagNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// legalHoldName is stored as given. No id property for it appears in this class.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(2976195L)]
    public string legalHoldName {
        get {
            return this.legalHoldNameField;
        }
        set {
            this.legalHoldNameField = value;
                this.legalHoldNameFieldSpecified = true;
        }
    }
    
    public bool islegalHoldNameSet {
        get {
            return this.legalHoldNameFieldSpecified;
        }
        set {
        }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Suppress]
    [global::XmlManagedMsg.ProtoMember(6235301L)]
    public int reviewSetId {
        get {
            return this.reviewSetIdField;
        }
        set {
            this.reviewSetIdField = value;
                this.reviewSetIdFieldSpecified = true;
        }
    }
    
    public bool isreviewSetIdSet {
        get {
            return this.reviewSetIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// cdPolicyId reads 0 until assigned. Check iscdPolicyIdSet before treating 0 as meaningful.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Suppress]
    [global::XmlManagedMsg.ProtoMember(9808238L)]
    public int cdPolicyId {
        get {
            return this.cdPolicyIdField;
        }
        set {
            this.cdPolicyIdField = value;
                this.cdPolicyIdFieldSpecified = true;
        }
    }
    
    public bool iscdPolicyIdSet {
        get {
            return this.cdPolicyIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// seaDataSourceId pairs with seaDataSourceName below. Each has its own flag, and neither
    /// assignment updates the other.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Suppress]
    [global::XmlManagedMsg.ProtoMember(11858511L)]
    public int seaDataSourceId {
        get {
            return this.seaDataSourceIdField;
        }
        set {
            this.seaDataSourceIdField = value;
                this.seaDataSourceIdFieldSpecified = true;
        }
    }
    
    public bool isseaDataSourceIdSet {
        get {
            return this.seaDataSourceIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// For a bool the field starts false, so consumeLicense = false and never touching it read the
    /// same. isconsumeLicenseSet is what tells an explicit false from an absent value.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(5893285L)]
    public bool consumeLicense {
        get {
            return this.consumeLicenseField;
        }
        set {
            // Raising the flag here is what turns false into an explicit choice. Without it,
            // consumers would read an unassigned license setting as false.
            this.consumeLicenseField = value;
                this.consumeLicenseFieldSpecified = true;
        }
    }
    
    public bool isconsumeLicenseSet {
        get {
            return this.consumeLicenseFieldSpecified;
        }
        set {
        }
    }

    [global::XmlManagedMsg.Text(text="SEA Data Source Name")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(4448959L)]
    public string seaDataSourceName {
        get {
            return this.seaDataSourceNameField;
        }
        set {
            this.seaDataSourceNameField = value;
                this.seaDataSourceNameFieldSpecified = true;
        }
    }
    
    public bool isseaDataSourceNameSet {
        get {
            return this.seaDataSourceNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// uint counterpart of categoryName. As with the other ids, 0 with iscategoryIdSet false means
    /// never assigned.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Suppress]
    [global::XmlManagedMsg.ProtoMember(4685497L)]
    public uint categoryId {
        get {
            return this.categoryIdField;
        }
        set {
            this.categoryIdField = value;
                this.categoryIdFieldSpecified = true;
        }
    }
    
    public bool iscategoryIdSet {
        get {
            return this.categoryIdFieldSpecified;
        }
        set {
        }
    }

 /// <summary>
 /// Builds a new Cdef on every call from the literal type name "GenericEntity", the namespace
 /// "CvEntitiesMsg" and a fixed number passed through unchanged. Nothing is cached, so each call
 /// returns a distinct object, and renaming the class or namespace does not change these literals.
 /// </summary>
 public override Cdef getClassDef() {
        return new Cdef("GenericEntity", "CvEntitiesMsg", 311168122);
    }
}
}
