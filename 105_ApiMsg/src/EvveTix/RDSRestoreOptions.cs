/*
 * Holds the options for an RDS restore request as one message object, which callers can read and
 * write either through typed properties or through integer field ids. Each option has a backing
 * field and a Specified flag. The property setter raises that flag, so code can tell an option
 * that was assigned, even to its default, from one left untouched. The id-based overrides map each
 * id to a name, a type, a value and attribute objects. Each one first buckets the id by its last
 * decimal digit, then compares it exactly, and passes unknown ids to ProcessingInfoBase in most
 * cases. Adding an option means updating the field pair, the property and every id switch below
 * with the same id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
/// <summary>
/// The ProtoClass number and XmlRoot name on the class are repeated in getClassDef and
/// getClassAttribute. Keep all three in step so that attribute-based metadata and id-based metadata
/// describe the same class.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(207436529)]
[XmlRootAttribute("TMMsg_RDSRestoreOptions", Namespace="", IsNullable=false)]
public class RDSRestoreOptions: ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned. While it is null, getFieldValue gives callers a new empty
    /// InstanceEntity and returns false, so id-based readers never see null for this option.
    /// </summary>
    private CvEntitiesMsg.InstanceEntity sourceInstanceField;
    
    /// <summary>
    /// Like every Specified flag in this class, it starts false and becomes true on any assignment
    /// through the property setter, including an assignment of null. Nothing in this class lowers
    /// it again.
    /// </summary>
    private bool sourceInstanceFieldSpecified;
    
    /// <summary>
    /// Nested message option, null until assigned. Like the other message-typed fields,
    /// getFieldValue replaces null with a new empty instance.
    /// </summary>
    private PointInTimeRestoreOptions pointInTimeRestoreOptionsField;
    
    private bool pointInTimeRestoreOptionsFieldSpecified;
    
    /// <summary>
    /// Nested message option, null until assigned. It is treated like sourceInstanceField in
    /// getFieldValue, with a substitute empty object and a false result while null.
    /// </summary>
    private AppMsg.ArchViewCloudSnapsRespUnit sourceSnapField;
    
    private bool sourceSnapFieldSpecified;
    
    private bool publicAccessField;
    
    private bool publicAccessFieldSpecified;
    
    /// <summary>
    /// No list is created up front, so code that reads the property directly must handle null.
    /// getFieldValue substitutes a new empty list in that case, but it never stores that list here.
    /// </summary>
    private List<AppMsg.RDSDynamicContentProperty> rdsDynamicContentPropertyField;
    
    private bool rdsDynamicContentPropertyFieldSpecified;
    
    /// <summary>
    /// Starts at 1 to match the DefaultValue of 1 on numberOfNodes. The initializer does not touch
    /// numberOfNodesFieldSpecified, so a new object reports 1 while isnumberOfNodesSet stays false.
    /// </summary>
    private int numberOfNodesField = 1;
    
    private bool numberOfNodesFieldSpecified;
    
    /// <summary>
    /// Stored exactly as given. The class applies no range check, so any double, including NaN or a
    /// negative value, passes through the property, getFieldValue and setFieldValue unchanged.
    /// </summary>
    private double serverlessV2ScalingMaxCapacityField;
    
    private bool serverlessV2ScalingMaxCapacityFieldSpecified;
    
    /// <summary>
    /// Stays 0 until assigned. The property carries no DefaultValue attribute, so istargetPortSet
    /// is the only way to tell an unset port from an explicit 0.
    /// </summary>
    private int targetPortField;
    
    private bool targetPortFieldSpecified;
    
    /// <summary>
    /// Independent of accountForCrossRestoreField. This class sets and reports the two separately
    /// and enforces no link between them.
    /// </summary>
    private bool isCrossAccountRestoreField;
    
    private bool isCrossAccountRestoreFieldSpecified;
    
    private bool deletionProtectionField;
    
    private bool deletionProtectionFieldSpecified;
    
    /// <summary>
    /// 0 is both the C# default and the declared DefaultValue, so no initializer is needed. Its
    /// Specified flag still separates an explicit 0 from an untouched field.
    /// </summary>
    private int noOfReaderNodesToAddToClusterField;
    
    private bool noOfReaderNodesToAddToClusterFieldSpecified;
    
    /// <summary>
    /// Starts true to agree with the DefaultValue of true on waitForComplete. As with
    /// numberOfNodesField, the initializer leaves the Specified flag false.
    /// </summary>
    private bool waitForCompleteField = true;
    
    private bool waitForCompleteFieldSpecified;
    
    /// <summary>
    /// String options like this one are null until assigned, and getFieldValue returns that null
    /// unchanged. Only message and list options get a substitute object.
    /// </summary>
    private string targetDomainField;
    
    private bool targetDomainFieldSpecified;
    
    private string targetDatabaseNameField;
    
    private bool targetDatabaseNameFieldSpecified;
    
    private string targetCustomIamInstanceProfileField;
    
    private bool targetCustomIamInstanceProfileFieldSpecified;
    
    private string targetEncryptionKeyField;
    
    private bool targetEncryptionKeyFieldSpecified;
    
    private string targetZoneField;
    
    private bool targetZoneFieldSpecified;
    
    private string targetDomainIAMRoleNameField;
    
    private bool targetDomainIAMRoleNameFieldSpecified;
    
    /// <summary>
    /// Kept separate from serverlessV2ScalingMaxCapacityField. Nothing here compares the two, so a
    /// minimum above the maximum is stored and returned as given.
    /// </summary>
    private double serverlessV2ScalingMinCapacityField;
    
    private bool serverlessV2ScalingMinCapacityFieldSpecified;
    
    private string targetTagValueField;
    
    private bool targetTagValueFieldSpecified;
    
    private string targetDBInstanceClassField;
    
    private bool targetDBInstanceClassFieldSpecified;
    
    private string targetClusterInstanceParameterGroupNameField;
    
    private bool targetClusterInstanceParameterGroupNameFieldSpecified;
    
    private string targetLicenseModelField;
    
    private bool targetLicenseModelFieldSpecified;
    
    /// <summary>
    /// An explicit 0 and an untouched field both read as 0. istargetIopsSet, backed by this flag's
    /// partner, is what separates them.
    /// </summary>
    private int targetIopsField;
    
    private bool targetIopsFieldSpecified;
    
    private string targetOptionGroupNameField;
    
    private bool targetOptionGroupNameFieldSpecified;
    
    /// <summary>
    /// Nested message option, null until assigned. It gets an empty CrossAccountDetails substitute
    /// in getFieldValue while null.
    /// </summary>
    private AppMsg.CrossAccountDetails accountForCrossRestoreField;
    
    private bool accountForCrossRestoreFieldSpecified;
    
    /// <summary>
    /// Held as a string, not a number. This class never parses it, so any text, including an empty
    /// string, round-trips unchanged.
    /// </summary>
    private string targetBackupRetentionPeriodField;
    
    private bool targetBackupRetentionPeriodFieldSpecified;
    
    private string targetBackupTargetField;
    
    private bool targetBackupTargetFieldSpecified;
    
    private bool targetEnableCustomerOwnedIpField;
    
    private bool targetEnableCustomerOwnedIpFieldSpecified;
    
    private string targetVpcSecurityGroupField;
    
    private bool targetVpcSecurityGroupFieldSpecified;
    
    private bool isMultiAZField;
    
    private bool isMultiAZFieldSpecified;
    
    private bool enableIAMDatabaseAuthenticationField;
    
    private bool enableIAMDatabaseAuthenticationFieldSpecified;
    
    /// <summary>
    /// Plain string, null until assigned. Like the other string options, it is written as an XML
    /// attribute and has no DefaultValue.
    /// </summary>
    private string elasticIPField;
    
    private bool elasticIPFieldSpecified;
    
    private string targetStorageTypeField;
    
    private bool targetStorageTypeFieldSpecified;
    
    private string targetSecurityGroupValueField;
    
    private bool targetSecurityGroupValueFieldSpecified;
    
    private string targetParameterGroupNameField;
    
    private bool targetParameterGroupNameFieldSpecified;
    
    private string targetEngineField;
    
    private bool targetEngineFieldSpecified;
    
    private string targetDbNameField;
    
    private bool targetDbNameFieldSpecified;
    
    /// <summary>
    /// Starts true, in line with the DefaultValue of true on autoMinorVersionUpgrade. It reads true
    /// before any assignment while its Specified flag is still false.
    /// </summary>
    private bool autoMinorVersionUpgradeField = true;
    
    private bool autoMinorVersionUpgradeFieldSpecified;
    
    /// <summary>
    /// Starts true, matching the DefaultValue of true on copyTagsToSnapshot. The initializer does
    /// not count as an assignment for iscopyTagsToSnapshotSet.
    /// </summary>
    private bool copyTagsToSnapshotField = true;
    
    private bool copyTagsToSnapshotFieldSpecified;
    
    /// <summary>
    /// Written as an unqualified child element rather than an attribute because its type is a
    /// nested message. Id 13702608 ends in 8, so every id switch below handles it under case 8. Its
    /// LocaleMsg and ProtoMember values must equal those that getFieldAttribute builds for that id.
    /// </summary>
    [LocaleMsg(messageId=((uint)1744835249))]
    [ProtoMember(13702608)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.InstanceEntity sourceInstance {
        get {
            return this.sourceInstanceField;
        }
        set {
            this.sourceInstanceField = value;
            // Raised even when value is null. issourceInstanceSet can therefore be true while
            // sourceInstance is null, yet getFieldValue still returns false, because its null
            // check runs before it reads the flag.
            this.sourceInstanceFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning this property has no effect. The flag changes only
    /// when sourceInstance itself is assigned, and every is...Set property below behaves the same
    /// way.
    /// </summary>
    public bool issourceInstanceSet {
        get {
            return this.sourceInstanceFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A nested message written as a child element. It has no LocaleMsg, so getFieldAttribute
    /// returns null for XM_LocaleMsg on id 9465874. That id ends in 4 and is handled under case 4.
    /// </summary>
    [ProtoMember(9465874)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PointInTimeRestoreOptions pointInTimeRestoreOptions {
        get {
            return this.pointInTimeRestoreOptionsField;
        }
        set {
            this.pointInTimeRestoreOptionsField = value;
            this.pointInTimeRestoreOptionsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports only whether pointInTimeRestoreOptions was assigned. Its empty setter ignores
    /// writes, as with issourceInstanceSet.
    /// </summary>
    public bool ispointInTimeRestoreOptionsSet {
        get {
            return this.pointInTimeRestoreOptionsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A nested message written as a child element with a LocaleMsg id. Id 12600965 ends in 5, so
    /// it sits in case 5 beside deletionProtection, waitForComplete and targetZone.
    /// </summary>
    [LocaleMsg(messageId=((uint)1744835250))]
    [ProtoMember(12600965)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AppMsg.ArchViewCloudSnapsRespUnit sourceSnap {
        get {
            return this.sourceSnapField;
        }
        set {
            this.sourceSnapField = value;
            this.sourceSnapFieldSpecified = true;
        }
    }
    
    public bool issourceSnapSet {
        get {
            return this.sourceSnapFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute. The TextAttribute label and LocaleMsg id here are rebuilt in
    /// getFieldAttribute under case 1 for id 2826541, so edit both places together.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Publicly Accessible")]
    [LocaleMsg(messageId=((uint)1744835257))]
    [ProtoMember(2826541)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool publicAccess {
        get {
            return this.publicAccessField;
        }
        set {
            this.publicAccessField = value;
            this.publicAccessFieldSpecified = true;
        }
    }
    
    public bool ispublicAccessSet {
        get {
            return this.publicAccessFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XmlElement with an explicit name makes XmlSerializer write each list item as its own
    /// repeated element with no wrapper. The ListAttribute names the item type that
    /// getElementInstance creates for id 5864720. This is the only option whose Fdef flag marks it
    /// as a list.
    /// </summary>
    [XmlManagedMsg.ListAttribute("AppMsg.RDSDynamicContentProperty")]
    [LocaleMsg(messageId=((uint)1744835251))]
    [ProtoMember(5864720)]
    [System.Xml.Serialization.XmlElementAttribute("rdsDynamicContentProperty", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<AppMsg.RDSDynamicContentProperty> rdsDynamicContentProperty {
        get {
            return this.rdsDynamicContentPropertyField;
        }
        set {
            this.rdsDynamicContentPropertyField = value;
            // The list is stored by reference. Later changes to the caller's list show up here
            // without raising anything again, since the flag is already true.
            this.rdsDynamicContentPropertyFieldSpecified = true;
        }
    }
    
    public bool isrdsDynamicContentPropertySet {
        get {
            return this.rdsDynamicContentPropertyFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The DefaultValue of 1 agrees with the field initializer and with the DefaultValueAttribute
    /// built in getFieldAttribute, and all three must change together. Id 14306193 ends in 3 and is
    /// handled under case 3.
    /// </summary>
    [DefaultValue(defaultValue=1)]
    [ProtoMember(14306193)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int numberOfNodes {
        get {
            return this.numberOfNodesField;
        }
        set {
            this.numberOfNodesField = value;
            // The flag is raised whether or not the new value equals the default. Assigning 1
            // still makes isnumberOfNodesSet true.
            this.numberOfNodesFieldSpecified = true;
        }
    }
    
    public bool isnumberOfNodesSet {
        get {
            return this.numberOfNodesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Described as TYPE_DOUBLE in getFieldDef, so id-based writers must supply a boxed double. Id
    /// 8619343 ends in 3 and shares case 3 with six other options.
    /// </summary>
    [ProtoMember(8619343)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double serverlessV2ScalingMaxCapacity {
        get {
            return this.serverlessV2ScalingMaxCapacityField;
        }
        set {
            this.serverlessV2ScalingMaxCapacityField = value;
            this.serverlessV2ScalingMaxCapacityFieldSpecified = true;
        }
    }
    
    public bool isserverlessV2ScalingMaxCapacitySet {
        get {
            return this.serverlessV2ScalingMaxCapacityFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An XML attribute with no DefaultValue or LocaleMsg. getFieldAttribute returns null for
    /// anything other than XM_XmlAttribute and XM_ProtoMember on id 16731570, which is in case 0.
    /// </summary>
    [ProtoMember(16731570)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int targetPort {
        get {
            return this.targetPortField;
        }
        set {
            this.targetPortField = value;
            this.targetPortFieldSpecified = true;
        }
    }
    
    public bool istargetPortSet {
        get {
            return this.targetPortFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Because the property name already starts with "is", its flag property is named
    /// isisCrossAccountRestoreSet. Id 3751543 ends in 3, and the declared DefaultValue of false
    /// matches the bool default.
    /// </summary>
    [DefaultValue(defaultValue=false)]
    [ProtoMember(3751543)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool isCrossAccountRestore {
        get {
            return this.isCrossAccountRestoreField;
        }
        set {
            this.isCrossAccountRestoreField = value;
            this.isCrossAccountRestoreFieldSpecified = true;
        }
    }
    
    public bool isisCrossAccountRestoreSet {
        get {
            return this.isCrossAccountRestoreFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The DefaultValue of false equals the C# default, so the backing field needs no initializer.
    /// Id 586055 ends in 5 and is handled under case 5.
    /// </summary>
    [DefaultValue(defaultValue=false)]
    [ProtoMember(586055)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool deletionProtection {
        get {
            return this.deletionProtectionField;
        }
        set {
            this.deletionProtectionField = value;
            this.deletionProtectionFieldSpecified = true;
        }
    }
    
    public bool isdeletionProtectionSet {
        get {
            return this.deletionProtectionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int attribute with a declared DefaultValue of 0. getFieldAttribute returns that default
    /// boxed as int for id 12473391, which ends in 1.
    /// </summary>
    [DefaultValue(defaultValue=0)]
    [ProtoMember(12473391)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int noOfReaderNodesToAddToCluster {
        get {
            return this.noOfReaderNodesToAddToClusterField;
        }
        set {
            this.noOfReaderNodesToAddToClusterField = value;
            this.noOfReaderNodesToAddToClusterFieldSpecified = true;
        }
    }
    
    public bool isnoOfReaderNodesToAddToClusterSet {
        get {
            return this.noOfReaderNodesToAddToClusterFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The only option with both a Text label and a DefaultValue of true, and getFieldAttribute
    /// rebuilds all five of its attributes. Id 4084845 ends in 5 and is handled under case 5.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Wait for RDS instance creation")]
    [DefaultValue(defaultValue=true)]
    [LocaleMsg(messageId=((uint)1744835258))]
    [ProtoMember(4084845)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool waitForComplete {
        get {
            return this.waitForCompleteField;
        }
        set {
            this.waitForCompleteField = value;
            this.waitForCompleteFieldSpecified = true;
        }
    }
    
    public bool iswaitForCompleteSet {
        get {
            return this.waitForCompleteFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute with no default. A null value is returned unchanged by getFieldValue. Id
    /// 15073717 ends in 7 and shares case 7 with targetEncryptionKey.
    /// </summary>
    [ProtoMember(15073717)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string targetDomain {
        get {
            return this.targetDomainField;
        }
        set {
            this.targetDomainField = value;
            this.targetDomainFieldSpecified = true;
        }
    }
    
    public bool istargetDomainSet {
        get {
            return this.targetDomainFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Distinct from targetDbName, which has its own id and a LocaleMsg that this one lacks. Id
    /// 114391 ends in 1 and is handled under case 1.
    /// </summary>
    [ProtoMember(114391)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string targetDatabaseName {
        get {
            return this.targetDatabaseNameField;
        }
        set {
            this.targetDatabaseNameField = value;
            this.targetDatabaseNameFieldSpecified = true;
        }
    }
    
    public bool istargetDatabaseNameSet {
        get {
            return this.targetDatabaseNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute carrying only XmlAttribute and ProtoMember metadata. Id 10098753 ends in
    /// 3 and is handled under case 3.
    /// </summary>
    [ProtoMember(10098753)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string targetCustomIamInstanceProfile {
        get {
            return this.targetCustomIamInstanceProfileField;
        }
        set {
            this.targetCustomIamInstanceProfileField = value;
            this.targetCustomIamInstanceProfileFieldSpecified = true;
        }
    }
    
    public bool istargetCustomIamInstanceProfileSet {
        get {
            return this.targetCustomIamInstanceProfileFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute stored and returned as given with no checks. Id 5690827 ends in 7 and is
    /// handled under case 7.
    /// </summary>
    [ProtoMember(5690827)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string targetEncryptionKey {
        get {
            return this.targetEncryptionKeyField;
        }
        set {
            this.targetEncryptionKeyField = value;
            this.targetEncryptionKeyFieldSpecified = true;
        }
    }
    
    public bool istargetEncryptionKeySet {
        get {
            return this.targetEncryptionKeyFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// One of the string options that carries a LocaleMsg id, which getFieldAttribute repeats for
    /// id 252125. That id ends in 5.
    /// </summary>
    [LocaleMsg(messageId=((uint)1744835253))]
    [ProtoMember(252125)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string targetZone {
        get {
            return this.targetZoneField;
        }
        set {
            this.targetZoneField = value;
            this.targetZoneFieldSpecified = true;
        }
    }
    
    public bool istargetZoneSet {
        get {
            return this.targetZoneFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute. Id 16713889 ends in 9 and is handled under case 9 alongside the minimum
    /// capacity and two group-name options.
    /// </summary>
    [ProtoMember(16713889)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string targetDomainIAMRoleName {
        get {
            return this.targetDomainIAMRoleNameField;
        }
        set {
            this.targetDomainIAMRoleNameField = value;
            this.targetDomainIAMRoleNameFieldSpecified = true;
        }
    }
    
    public bool istargetDomainIAMRoleNameSet {
        get {
            return this.targetDomainIAMRoleNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Also TYPE_DOUBLE. Setting it by id requires a boxed double such as 0.5; a boxed int fails
    /// the unboxing cast in setFieldValue. Id 2275389 ends in 9.
    /// </summary>
    [ProtoMember(2275389)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double serverlessV2ScalingMinCapacity {
        get {
            return this.serverlessV2ScalingMinCapacityField;
        }
        set {
            this.serverlessV2ScalingMinCapacityField = value;
            this.serverlessV2ScalingMinCapacityFieldSpecified = true;
        }
    }
    
    public bool isserverlessV2ScalingMinCapacitySet {
        get {
            return this.serverlessV2ScalingMinCapacityFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute with a LocaleMsg id that getFieldAttribute repeats for id 804520. That id
    /// ends in 0, the busiest bucket.
    /// </summary>
    [LocaleMsg(messageId=((uint)1744835255))]
    [ProtoMember(804520)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string targetTagValue {
        get {
            return this.targetTagValueField;
        }
        set {
            this.targetTagValueField = value;
            this.targetTagValueFieldSpecified = true;
        }
    }
    
    public bool istargetTagValueSet {
        get {
            return this.targetTagValueFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute. Id 7354452 ends in 2 and shares case 2 with targetBackupTarget and
    /// targetEnableCustomerOwnedIp.
    /// </summary>
    [ProtoMember(7354452)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string targetDBInstanceClass {
        get {
            return this.targetDBInstanceClassField;
        }
        set {
            this.targetDBInstanceClassField = value;
            this.targetDBInstanceClassFieldSpecified = true;
        }
    }
    
    public bool istargetDBInstanceClassSet {
        get {
            return this.targetDBInstanceClassFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute, separate from targetParameterGroupName and with its own id. Id 1788799
    /// ends in 9.
    /// </summary>
    [ProtoMember(1788799)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string targetClusterInstanceParameterGroupName {
        get {
            return this.targetClusterInstanceParameterGroupNameField;
        }
        set {
            this.targetClusterInstanceParameterGroupNameField = value;
            this.targetClusterInstanceParameterGroupNameFieldSpecified = true;
        }
    }
    
    public bool istargetClusterInstanceParameterGroupNameSet {
        get {
            return this.targetClusterInstanceParameterGroupNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute with no default. Id 8190873 ends in 3 and is handled under case 3.
    /// </summary>
    [ProtoMember(8190873)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string targetLicenseModel {
        get {
            return this.targetLicenseModelField;
        }
        set {
            this.targetLicenseModelField = value;
            this.targetLicenseModelFieldSpecified = true;
        }
    }
    
    public bool istargetLicenseModelSet {
        get {
            return this.targetLicenseModelFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// DefaultValue 0 matches the int default. getFieldAttribute returns it boxed as int for id
    /// 16522970, which ends in 0.
    /// </summary>
    [DefaultValue(defaultValue=0)]
    [ProtoMember(16522970)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int targetIops {
        get {
            return this.targetIopsField;
        }
        set {
            this.targetIopsField = value;
            this.targetIopsFieldSpecified = true;
        }
    }
    
    public bool istargetIopsSet {
        get {
            return this.targetIopsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute. Id 830180 ends in 0 and is one of nine ids handled under case 0.
    /// </summary>
    [ProtoMember(830180)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string targetOptionGroupName {
        get {
            return this.targetOptionGroupNameField;
        }
        set {
            this.targetOptionGroupNameField = value;
            this.targetOptionGroupNameFieldSpecified = true;
        }
    }
    
    public bool istargetOptionGroupNameSet {
        get {
            return this.targetOptionGroupNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A nested message written as an unqualified child element. Id 4453290 ends in 0, and a null
    /// value gives callers of getFieldValue an empty CrossAccountDetails with a false result.
    /// </summary>
    [ProtoMember(4453290)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AppMsg.CrossAccountDetails accountForCrossRestore {
        get {
            return this.accountForCrossRestoreField;
        }
        set {
            this.accountForCrossRestoreField = value;
            this.accountForCrossRestoreFieldSpecified = true;
        }
    }
    
    public bool isaccountForCrossRestoreSet {
        get {
            return this.accountForCrossRestoreFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Typed as a string and described as TYPE_STRING in getFieldDef, so setFieldValue needs a
    /// string, not a boxed number. Id 2550604 ends in 4.
    /// </summary>
    [ProtoMember(2550604)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string targetBackupRetentionPeriod {
        get {
            return this.targetBackupRetentionPeriodField;
        }
        set {
            this.targetBackupRetentionPeriodField = value;
            this.targetBackupRetentionPeriodFieldSpecified = true;
        }
    }
    
    public bool istargetBackupRetentionPeriodSet {
        get {
            return this.targetBackupRetentionPeriodFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute. Id 9432612 ends in 2 and is handled under case 2.
    /// </summary>
    [ProtoMember(9432612)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string targetBackupTarget {
        get {
            return this.targetBackupTargetField;
        }
        set {
            this.targetBackupTargetField = value;
            this.targetBackupTargetFieldSpecified = true;
        }
    }
    
    public bool istargetBackupTargetSet {
        get {
            return this.targetBackupTargetFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A bool attribute with a DefaultValue of false. Id 16168922 ends in 2, and getFieldAttribute
    /// returns that default for XM_DefaultValue.
    /// </summary>
    [DefaultValue(defaultValue=false)]
    [ProtoMember(16168922)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool targetEnableCustomerOwnedIp {
        get {
            return this.targetEnableCustomerOwnedIpField;
        }
        set {
            this.targetEnableCustomerOwnedIpField = value;
            this.targetEnableCustomerOwnedIpFieldSpecified = true;
        }
    }
    
    public bool istargetEnableCustomerOwnedIpSet {
        get {
            return this.targetEnableCustomerOwnedIpFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Distinct from targetSecurityGroupValue, which has its own id and a LocaleMsg. Id 13268071
    /// ends in 1.
    /// </summary>
    [ProtoMember(13268071)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string targetVpcSecurityGroup {
        get {
            return this.targetVpcSecurityGroupField;
        }
        set {
            this.targetVpcSecurityGroupField = value;
            this.targetVpcSecurityGroupFieldSpecified = true;
        }
    }
    
    public bool istargetVpcSecurityGroupSet {
        get {
            return this.targetVpcSecurityGroupFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A bool attribute with both a DefaultValue of false and a LocaleMsg id, and getFieldAttribute
    /// rebuilds all four of its attributes for id 4700840, which ends in 0.
    /// </summary>
    [DefaultValue(defaultValue=false)]
    [LocaleMsg(messageId=((uint)1744835252))]
    [ProtoMember(4700840)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool isMultiAZ {
        get {
            return this.isMultiAZField;
        }
        set {
            this.isMultiAZField = value;
            this.isMultiAZFieldSpecified = true;
        }
    }
    
    public bool isisMultiAZSet {
        get {
            return this.isMultiAZFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A bool attribute with a DefaultValue of false. Id 16060741 ends in 1 and is handled under
    /// case 1.
    /// </summary>
    [DefaultValue(defaultValue=false)]
    [ProtoMember(16060741)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool enableIAMDatabaseAuthentication {
        get {
            return this.enableIAMDatabaseAuthenticationField;
        }
        set {
            this.enableIAMDatabaseAuthenticationField = value;
            this.enableIAMDatabaseAuthenticationFieldSpecified = true;
        }
    }
    
    public bool isenableIAMDatabaseAuthenticationSet {
        get {
            return this.enableIAMDatabaseAuthenticationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute. Id 809660 ends in 0, and the value is returned unchanged, null included.
    /// </summary>
    [ProtoMember(809660)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string elasticIP {
        get {
            return this.elasticIPField;
        }
        set {
            this.elasticIPField = value;
            this.elasticIPFieldSpecified = true;
        }
    }
    
    public bool iselasticIPSet {
        get {
            return this.elasticIPFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute. Id 7721476 ends in 6 and shares case 6 only with
    /// targetParameterGroupName.
    /// </summary>
    [ProtoMember(7721476)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string targetStorageType {
        get {
            return this.targetStorageTypeField;
        }
        set {
            this.targetStorageTypeField = value;
            this.targetStorageTypeFieldSpecified = true;
        }
    }
    
    public bool istargetStorageTypeSet {
        get {
            return this.targetStorageTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute with a LocaleMsg id that getFieldAttribute repeats for id 8089859, which
    /// ends in 9.
    /// </summary>
    [LocaleMsg(messageId=((uint)1744835256))]
    [ProtoMember(8089859)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string targetSecurityGroupValue {
        get {
            return this.targetSecurityGroupValueField;
        }
        set {
            this.targetSecurityGroupValueField = value;
            this.targetSecurityGroupValueFieldSpecified = true;
        }
    }
    
    public bool istargetSecurityGroupValueSet {
        get {
            return this.targetSecurityGroupValueFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute. Id 4871026 ends in 6 and is handled under case 6.
    /// </summary>
    [ProtoMember(4871026)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string targetParameterGroupName {
        get {
            return this.targetParameterGroupNameField;
        }
        set {
            this.targetParameterGroupNameField = value;
            this.targetParameterGroupNameFieldSpecified = true;
        }
    }
    
    public bool istargetParameterGroupNameSet {
        get {
            return this.targetParameterGroupNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute with no default. Id 9054003 ends in 3 and is handled under case 3.
    /// </summary>
    [ProtoMember(9054003)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string targetEngine {
        get {
            return this.targetEngineField;
        }
        set {
            this.targetEngineField = value;
            this.targetEngineFieldSpecified = true;
        }
    }
    
    public bool istargetEngineSet {
        get {
            return this.targetEngineFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute with a LocaleMsg id, separate from targetDatabaseName. Id 2144538 ends in
    /// 8 and shares case 8 with sourceInstance.
    /// </summary>
    [LocaleMsg(messageId=((uint)1744835254))]
    [ProtoMember(2144538)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string targetDbName {
        get {
            return this.targetDbNameField;
        }
        set {
            this.targetDbNameField = value;
            this.targetDbNameFieldSpecified = true;
        }
    }
    
    public bool istargetDbNameSet {
        get {
            return this.targetDbNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// DefaultValue true agrees with the field initializer. Id 7658250 ends in 0, and
    /// getFieldAttribute returns true boxed as bool for XM_DefaultValue.
    /// </summary>
    [DefaultValue(defaultValue=true)]
    [ProtoMember(7658250)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool autoMinorVersionUpgrade {
        get {
            return this.autoMinorVersionUpgradeField;
        }
        set {
            this.autoMinorVersionUpgradeField = value;
            this.autoMinorVersionUpgradeFieldSpecified = true;
        }
    }
    
    public bool isautoMinorVersionUpgradeSet {
        get {
            return this.autoMinorVersionUpgradeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// DefaultValue true agrees with the initializer on copyTagsToSnapshotField. Id 13888813 ends
    /// in 3 and is the last entry checked in case 3.
    /// </summary>
    [DefaultValue(defaultValue=true)]
    [ProtoMember(13888813)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool copyTagsToSnapshot {
        get {
            return this.copyTagsToSnapshotField;
        }
        set {
            this.copyTagsToSnapshotField = value;
            this.copyTagsToSnapshotFieldSpecified = true;
        }
    }
    
    public bool iscopyTagsToSnapshotSet {
        get {
            return this.copyTagsToSnapshotFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and the same number that
    /// appears in ProtoClass on the class. Nothing is cached.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("RDSRestoreOptions", "EvveTix", 207436529);
    }    
    
    /// <summary>
    /// Copies one option into fieldValue by id and returns whether it was explicitly assigned. The
    /// switch on fieldId % 10 narrows each lookup to the ids ending in that digit: for example,
    /// 2826541 % 10 = 1 selects case 1, where it matches publicAccess. A negative id gives a
    /// negative remainder in C#, matches no case and reaches the base class, as any unknown id
    /// does.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 5864720)) {
                    // For a null list the caller receives a new empty list and false, so it need
                    // not check for null. That list is not stored back, so adding items to it
                    // leaves this object unchanged.
                    if ((this.rdsDynamicContentProperty == null)) {
                        fieldValue = new List<AppMsg.RDSDynamicContentProperty>();
                        return false;
                    }
                    fieldValue = this.rdsDynamicContentProperty;
                    // A non-null list is returned as the stored instance itself. Changes the
                    // caller makes to it appear in this object without any setter running.
                    return this.rdsDynamicContentPropertyFieldSpecified;
                }
                else if ((fieldId == 16731570)) {
                    // Scalar options always yield their current value, boxed, even when never
                    // assigned. The returned bool is the only signal of whether the value was set.
                    fieldValue = this.targetPort;
                    return this.targetPortFieldSpecified;
                }
                else if ((fieldId == 804520)) {
                    fieldValue = this.targetTagValue;
                    return this.targetTagValueFieldSpecified;
                }
                else if ((fieldId == 16522970)) {
                    fieldValue = this.targetIops;
                    return this.targetIopsFieldSpecified;
                }
                else if ((fieldId == 830180)) {
                    fieldValue = this.targetOptionGroupName;
                    return this.targetOptionGroupNameFieldSpecified;
                }
                else if ((fieldId == 4453290)) {
                    // Same substitution as for the list: an empty CrossAccountDetails and false.
                    // The new object is discarded after the call.
                    if ((this.accountForCrossRestore == null)) {
                        fieldValue = new AppMsg.CrossAccountDetails();
                        return false;
                    }
                    fieldValue = this.accountForCrossRestore;
                    return this.accountForCrossRestoreFieldSpecified;
                }
                else if ((fieldId == 4700840)) {
                    fieldValue = this.isMultiAZ;
                    return this.isMultiAZFieldSpecified;
                }
                else if ((fieldId == 809660)) {
                    fieldValue = this.elasticIP;
                    return this.elasticIPFieldSpecified;
                }
                else if ((fieldId == 7658250)) {
                    fieldValue = this.autoMinorVersionUpgrade;
                    return this.autoMinorVersionUpgradeFieldSpecified;
                }
                // Reached when the last digit matched but no id in this bucket did. Control leaves
                // the switch and goes to the base lookup.
                break;
            case 1:
                if ((fieldId == 2826541)) {
                    fieldValue = this.publicAccess;
                    return this.publicAccessFieldSpecified;
                }
                else if ((fieldId == 12473391)) {
                    fieldValue = this.noOfReaderNodesToAddToCluster;
                    return this.noOfReaderNodesToAddToClusterFieldSpecified;
                }
                else if ((fieldId == 114391)) {
                    fieldValue = this.targetDatabaseName;
                    return this.targetDatabaseNameFieldSpecified;
                }
                else if ((fieldId == 13268071)) {
                    fieldValue = this.targetVpcSecurityGroup;
                    return this.targetVpcSecurityGroupFieldSpecified;
                }
                else if ((fieldId == 16060741)) {
                    fieldValue = this.enableIAMDatabaseAuthentication;
                    return this.enableIAMDatabaseAuthenticationFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 7354452)) {
                    fieldValue = this.targetDBInstanceClass;
                    return this.targetDBInstanceClassFieldSpecified;
                }
                else if ((fieldId == 9432612)) {
                    fieldValue = this.targetBackupTarget;
                    return this.targetBackupTargetFieldSpecified;
                }
                else if ((fieldId == 16168922)) {
                    fieldValue = this.targetEnableCustomerOwnedIp;
                    return this.targetEnableCustomerOwnedIpFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 14306193)) {
                    fieldValue = this.numberOfNodes;
                    return this.numberOfNodesFieldSpecified;
                }
                else if ((fieldId == 8619343)) {
                    fieldValue = this.serverlessV2ScalingMaxCapacity;
                    return this.serverlessV2ScalingMaxCapacityFieldSpecified;
                }
                else if ((fieldId == 3751543)) {
                    fieldValue = this.isCrossAccountRestore;
                    return this.isCrossAccountRestoreFieldSpecified;
                }
                else if ((fieldId == 10098753)) {
                    fieldValue = this.targetCustomIamInstanceProfile;
                    return this.targetCustomIamInstanceProfileFieldSpecified;
                }
                else if ((fieldId == 8190873)) {
                    fieldValue = this.targetLicenseModel;
                    return this.targetLicenseModelFieldSpecified;
                }
                else if ((fieldId == 9054003)) {
                    fieldValue = this.targetEngine;
                    return this.targetEngineFieldSpecified;
                }
                else if ((fieldId == 13888813)) {
                    fieldValue = this.copyTagsToSnapshot;
                    return this.copyTagsToSnapshotFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 9465874)) {
                    // The null check comes first. If the property was assigned null, the flag is
                    // true but this branch still returns false with an empty
                    // PointInTimeRestoreOptions.
                    if ((this.pointInTimeRestoreOptions == null)) {
                        fieldValue = new PointInTimeRestoreOptions();
                        return false;
                    }
                    fieldValue = this.pointInTimeRestoreOptions;
                    return this.pointInTimeRestoreOptionsFieldSpecified;
                }
                else if ((fieldId == 2550604)) {
                    fieldValue = this.targetBackupRetentionPeriod;
                    return this.targetBackupRetentionPeriodFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 12600965)) {
                    // A null sourceSnap yields a new empty ArchViewCloudSnapsRespUnit and false,
                    // whatever the state of its Specified flag.
                    if ((this.sourceSnap == null)) {
                        fieldValue = new AppMsg.ArchViewCloudSnapsRespUnit();
                        return false;
                    }
                    fieldValue = this.sourceSnap;
                    return this.sourceSnapFieldSpecified;
                }
                else if ((fieldId == 586055)) {
                    fieldValue = this.deletionProtection;
                    return this.deletionProtectionFieldSpecified;
                }
                else if ((fieldId == 4084845)) {
                    fieldValue = this.waitForComplete;
                    return this.waitForCompleteFieldSpecified;
                }
                else if ((fieldId == 252125)) {
                    fieldValue = this.targetZone;
                    return this.targetZoneFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 7721476)) {
                    fieldValue = this.targetStorageType;
                    return this.targetStorageTypeFieldSpecified;
                }
                else if ((fieldId == 4871026)) {
                    fieldValue = this.targetParameterGroupName;
                    return this.targetParameterGroupNameFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 15073717)) {
                    fieldValue = this.targetDomain;
                    return this.targetDomainFieldSpecified;
                }
                else if ((fieldId == 5690827)) {
                    fieldValue = this.targetEncryptionKey;
                    return this.targetEncryptionKeyFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 13702608)) {
                    // A null sourceInstance yields a new empty InstanceEntity and false, the same
                    // pattern as the other message-typed options.
                    if ((this.sourceInstance == null)) {
                        fieldValue = new CvEntitiesMsg.InstanceEntity();
                        return false;
                    }
                    fieldValue = this.sourceInstance;
                    return this.sourceInstanceFieldSpecified;
                }
                else if ((fieldId == 2144538)) {
                    fieldValue = this.targetDbName;
                    return this.targetDbNameFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 16713889)) {
                    fieldValue = this.targetDomainIAMRoleName;
                    return this.targetDomainIAMRoleNameFieldSpecified;
                }
                else if ((fieldId == 2275389)) {
                    fieldValue = this.serverlessV2ScalingMinCapacity;
                    return this.serverlessV2ScalingMinCapacityFieldSpecified;
                }
                else if ((fieldId == 1788799)) {
                    fieldValue = this.targetClusterInstanceParameterGroupName;
                    return this.targetClusterInstanceParameterGroupNameFieldSpecified;
                }
                else if ((fieldId == 8089859)) {
                    fieldValue = this.targetSecurityGroupValue;
                    return this.targetSecurityGroupValueFieldSpecified;
                }
                break;
        }
        // Every id not matched above, including negative ones, is passed to the base class
        // together with fieldValue.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns by id through the public properties rather than the backing fields, so each call
    /// also raises the matching Specified flag. Value types are unboxed with a direct cast. This
    /// throws InvalidCastException if the boxed type differs, such as a boxed long for targetPort,
    /// and NullReferenceException for null. Reference-typed options accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 5864720)) {
                    // Stored by reference through the property. Later edits to the caller's list
                    // show up here.
                    this.rdsDynamicContentProperty = ((List<AppMsg.RDSDynamicContentProperty>)(fieldValue));
                    return;
                }
                else if ((fieldId == 16731570)) {
                    // Needs a boxed int exactly. A boxed short or long fails the unboxing cast
                    // even though the value would fit.
                    this.targetPort = ((int)(fieldValue));
                    return;
                }
                else if ((fieldId == 804520)) {
                    this.targetTagValue = ((string)(fieldValue));
                    return;
                }
                else if ((fieldId == 16522970)) {
                    this.targetIops = ((int)(fieldValue));
                    return;
                }
                else if ((fieldId == 830180)) {
                    this.targetOptionGroupName = ((string)(fieldValue));
                    return;
                }
                else if ((fieldId == 4453290)) {
                    this.accountForCrossRestore = ((AppMsg.CrossAccountDetails)(fieldValue));
                    return;
                }
                else if ((fieldId == 4700840)) {
                    this.isMultiAZ = ((bool)(fieldValue));
                    return;
                }
                else if ((fieldId == 809660)) {
                    this.elasticIP = ((string)(fieldValue));
                    return;
                }
                else if ((fieldId == 7658250)) {
                    this.autoMinorVersionUpgrade = ((bool)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 2826541)) {
                    this.publicAccess = ((bool)(fieldValue));
                    return;
                }
                else if ((fieldId == 12473391)) {
                    this.noOfReaderNodesToAddToCluster = ((int)(fieldValue));
                    return;
                }
                else if ((fieldId == 114391)) {
                    this.targetDatabaseName = ((string)(fieldValue));
                    return;
                }
                else if ((fieldId == 13268071)) {
                    this.targetVpcSecurityGroup = ((string)(fieldValue));
                    return;
                }
                else if ((fieldId == 16060741)) {
                    this.enableIAMDatabaseAuthentication = ((bool)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 7354452)) {
                    this.targetDBInstanceClass = ((string)(fieldValue));
                    return;
                }
                else if ((fieldId == 9432612)) {
                    this.targetBackupTarget = ((string)(fieldValue));
                    return;
                }
                else if ((fieldId == 16168922)) {
                    this.targetEnableCustomerOwnedIp = ((bool)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 14306193)) {
                    this.numberOfNodes = ((int)(fieldValue));
                    return;
                }
                else if ((fieldId == 8619343)) {
                    // Needs a boxed double, for example 4.0 rather than 4, because unboxing a
                    // boxed int as double throws.
                    this.serverlessV2ScalingMaxCapacity = ((double)(fieldValue));
                    return;
                }
                else if ((fieldId == 3751543)) {
                    this.isCrossAccountRestore = ((bool)(fieldValue));
                    return;
                }
                else if ((fieldId == 10098753)) {
                    this.targetCustomIamInstanceProfile = ((string)(fieldValue));
                    return;
                }
                else if ((fieldId == 8190873)) {
                    this.targetLicenseModel = ((string)(fieldValue));
                    return;
                }
                else if ((fieldId == 9054003)) {
                    this.targetEngine = ((string)(fieldValue));
                    return;
                }
                else if ((fieldId == 13888813)) {
                    this.copyTagsToSnapshot = ((bool)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 9465874)) {
                    this.pointInTimeRestoreOptions = ((PointInTimeRestoreOptions)(fieldValue));
                    return;
                }
                else if ((fieldId == 2550604)) {
                    this.targetBackupRetentionPeriod = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 12600965)) {
                    this.sourceSnap = ((AppMsg.ArchViewCloudSnapsRespUnit)(fieldValue));
                    return;
                }
                else if ((fieldId == 586055)) {
                    this.deletionProtection = ((bool)(fieldValue));
                    return;
                }
                else if ((fieldId == 4084845)) {
                    this.waitForComplete = ((bool)(fieldValue));
                    return;
                }
                else if ((fieldId == 252125)) {
                    this.targetZone = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 7721476)) {
                    this.targetStorageType = ((string)(fieldValue));
                    return;
                }
                else if ((fieldId == 4871026)) {
                    this.targetParameterGroupName = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 15073717)) {
                    this.targetDomain = ((string)(fieldValue));
                    return;
                }
                else if ((fieldId == 5690827)) {
                    this.targetEncryptionKey = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 13702608)) {
                    this.sourceInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                    return;
                }
                else if ((fieldId == 2144538)) {
                    this.targetDbName = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 16713889)) {
                    this.targetDomainIAMRoleName = ((string)(fieldValue));
                    return;
                }
                else if ((fieldId == 2275389)) {
                    this.serverlessV2ScalingMinCapacity = ((double)(fieldValue));
                    return;
                }
                else if ((fieldId == 1788799)) {
                    this.targetClusterInstanceParameterGroupName = ((string)(fieldValue));
                    return;
                }
                else if ((fieldId == 8089859)) {
                    this.targetSecurityGroupValue = ((string)(fieldValue));
                    return;
                }
                break;
        }
        // Ids this class does not declare go to the base class, which decides how to handle them.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No option of this class is a map, so every call is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new item object for a list option so that a reader can fill it before adding it
    /// to the list. Only rdsDynamicContentProperty, id 5864720 with last digit 0, is a list here.
    /// Unlike the other lookups, unknown ids return null here rather than going to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int f = (fieldId % 10);
        switch (f) {
            case 0:
                if ((fieldId == 5864720)) {
                    return new AppMsg.RDSDynamicContentProperty();
                }
                // Other ids ending in 0 name scalar or single-message options, which have no item
                // type, so they also get null.
                return null;
        }
        // Ids with any other last digit, including negative ids, end here with null, and the base
        // class is not consulted.
        return null;
    }
    
    /// <summary>
    /// Returns null for every id because no map option is declared here, and the base class is not
    /// asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Returns null for every id, like getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        return null;
    }
    
    /// <summary>
    /// Translates a property name into the id that the other overrides switch on. For example,
    /// "publicAccess" yields 2826541, which getFieldValue then routes to case 1. The match is
    /// ordinal and case-sensitive, so "PublicAccess" and a null name both fall to the default
    /// branch and go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "sourceInstance":
                return 13702608;
            case "pointInTimeRestoreOptions":
                return 9465874;
            case "sourceSnap":
                return 12600965;
            case "publicAccess":
                return 2826541;
            case "rdsDynamicContentProperty":
                return 5864720;
            case "numberOfNodes":
                return 14306193;
            case "serverlessV2ScalingMaxCapacity":
                return 8619343;
            case "targetPort":
                return 16731570;
            case "isCrossAccountRestore":
                return 3751543;
            case "deletionProtection":
                return 586055;
            case "noOfReaderNodesToAddToCluster":
                return 12473391;
            case "waitForComplete":
                return 4084845;
            case "targetDomain":
                return 15073717;
            case "targetDatabaseName":
                return 114391;
            case "targetCustomIamInstanceProfile":
                return 10098753;
            case "targetEncryptionKey":
                return 5690827;
            case "targetZone":
                return 252125;
            case "targetDomainIAMRoleName":
                return 16713889;
            case "serverlessV2ScalingMinCapacity":
                return 2275389;
            case "targetTagValue":
                return 804520;
            case "targetDBInstanceClass":
                return 7354452;
            case "targetClusterInstanceParameterGroupName":
                return 1788799;
            case "targetLicenseModel":
                return 8190873;
            case "targetIops":
                return 16522970;
            case "targetOptionGroupName":
                return 830180;
            case "accountForCrossRestore":
                return 4453290;
            case "targetBackupRetentionPeriod":
                return 2550604;
            case "targetBackupTarget":
                return 9432612;
            case "targetEnableCustomerOwnedIp":
                return 16168922;
            case "targetVpcSecurityGroup":
                return 13268071;
            case "isMultiAZ":
                return 4700840;
            case "enableIAMDatabaseAuthentication":
                return 16060741;
            case "elasticIP":
                return 809660;
            case "targetStorageType":
                return 7721476;
            case "targetSecurityGroupValue":
                return 8089859;
            case "targetParameterGroupName":
                return 4871026;
            case "targetEngine":
                return 9054003;
            case "targetDbName":
                return 2144538;
            case "autoMinorVersionUpgrade":
                return 7658250;
            case "copyTagsToSnapshot":
                return 13888813;
            default: 
                // Names of options inherited from ProcessingInfoBase, and any name not listed
                // above, are resolved by the base class.
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Describes one option by id: its name, primitive type, the id as uint, and two flags. The
    /// first flag is true only for the list option rdsDynamicContentProperty, and the second is
    /// false for every option here. Ids not matched go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 5864720)) {
                    // TYPE_MESSAGE with the first flag true marks the list of nested messages.
                    // getElementInstance supplies its items.
                    return new Fdef("rdsDynamicContentProperty", (XmlManagedMsg.PrimitiveType.TYPE_MESSAGE), 5864720U, true, false);
                }
                else if ((fieldId == 16731570)) {
                    return new Fdef("targetPort", (XmlManagedMsg.PrimitiveType.TYPE_INT), 16731570U, false, false);
                }
                else if ((fieldId == 804520)) {
                    return new Fdef("targetTagValue", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 804520U, false, false);
                }
                else if ((fieldId == 16522970)) {
                    return new Fdef("targetIops", (XmlManagedMsg.PrimitiveType.TYPE_INT), 16522970U, false, false);
                }
                else if ((fieldId == 830180)) {
                    return new Fdef("targetOptionGroupName", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 830180U, false, false);
                }
                else if ((fieldId == 4453290)) {
                    // A single nested message, so the first flag is false, unlike the list entry
                    // above.
                    return new Fdef("accountForCrossRestore", (XmlManagedMsg.PrimitiveType.TYPE_MESSAGE), 4453290U, false, false);
                }
                else if ((fieldId == 4700840)) {
                    return new Fdef("isMultiAZ", (XmlManagedMsg.PrimitiveType.TYPE_BOOL), 4700840U, false, false);
                }
                else if ((fieldId == 809660)) {
                    return new Fdef("elasticIP", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 809660U, false, false);
                }
                else if ((fieldId == 7658250)) {
                    return new Fdef("autoMinorVersionUpgrade", (XmlManagedMsg.PrimitiveType.TYPE_BOOL), 7658250U, false, false);
                }
                break;
            case 1:
                if ((fieldId == 2826541)) {
                    return new Fdef("publicAccess", (XmlManagedMsg.PrimitiveType.TYPE_BOOL), 2826541U, false, false);
                }
                else if ((fieldId == 12473391)) {
                    return new Fdef("noOfReaderNodesToAddToCluster", (XmlManagedMsg.PrimitiveType.TYPE_INT), 12473391U, false, false);
                }
                else if ((fieldId == 114391)) {
                    return new Fdef("targetDatabaseName", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 114391U, false, false);
                }
                else if ((fieldId == 13268071)) {
                    return new Fdef("targetVpcSecurityGroup", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 13268071U, false, false);
                }
                else if ((fieldId == 16060741)) {
                    return new Fdef("enableIAMDatabaseAuthentication", (XmlManagedMsg.PrimitiveType.TYPE_BOOL), 16060741U, false, false);
                }
                break;
            case 2:
                if ((fieldId == 7354452)) {
                    return new Fdef("targetDBInstanceClass", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 7354452U, false, false);
                }
                else if ((fieldId == 9432612)) {
                    return new Fdef("targetBackupTarget", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 9432612U, false, false);
                }
                else if ((fieldId == 16168922)) {
                    return new Fdef("targetEnableCustomerOwnedIp", (XmlManagedMsg.PrimitiveType.TYPE_BOOL), 16168922U, false, false);
                }
                break;
            case 3:
                if ((fieldId == 14306193)) {
                    return new Fdef("numberOfNodes", (XmlManagedMsg.PrimitiveType.TYPE_INT), 14306193U, false, false);
                }
                else if ((fieldId == 8619343)) {
                    // TYPE_DOUBLE here must match the double property type, or id-based writers
                    // would box the wrong type for setFieldValue.
                    return new Fdef("serverlessV2ScalingMaxCapacity", (XmlManagedMsg.PrimitiveType.TYPE_DOUBLE), 8619343U, false, false);
                }
                else if ((fieldId == 3751543)) {
                    return new Fdef("isCrossAccountRestore", (XmlManagedMsg.PrimitiveType.TYPE_BOOL), 3751543U, false, false);
                }
                else if ((fieldId == 10098753)) {
                    return new Fdef("targetCustomIamInstanceProfile", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 10098753U, false, false);
                }
                else if ((fieldId == 8190873)) {
                    return new Fdef("targetLicenseModel", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 8190873U, false, false);
                }
                else if ((fieldId == 9054003)) {
                    return new Fdef("targetEngine", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 9054003U, false, false);
                }
                else if ((fieldId == 13888813)) {
                    return new Fdef("copyTagsToSnapshot", (XmlManagedMsg.PrimitiveType.TYPE_BOOL), 13888813U, false, false);
                }
                break;
            case 4:
                if ((fieldId == 9465874)) {
                    return new Fdef("pointInTimeRestoreOptions", (XmlManagedMsg.PrimitiveType.TYPE_MESSAGE), 9465874U, false, false);
                }
                else if ((fieldId == 2550604)) {
                    return new Fdef("targetBackupRetentionPeriod", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 2550604U, false, false);
                }
                break;
            case 5:
                if ((fieldId == 12600965)) {
                    return new Fdef("sourceSnap", (XmlManagedMsg.PrimitiveType.TYPE_MESSAGE), 12600965U, false, false);
                }
                else if ((fieldId == 586055)) {
                    return new Fdef("deletionProtection", (XmlManagedMsg.PrimitiveType.TYPE_BOOL), 586055U, false, false);
                }
                else if ((fieldId == 4084845)) {
                    return new Fdef("waitForComplete", (XmlManagedMsg.PrimitiveType.TYPE_BOOL), 4084845U, false, false);
                }
                else if ((fieldId == 252125)) {
                    return new Fdef("targetZone", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 252125U, false, false);
                }
                break;
            case 6:
                if ((fieldId == 7721476)) {
                    return new Fdef("targetStorageType", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 7721476U, false, false);
                }
                else if ((fieldId == 4871026)) {
                    return new Fdef("targetParameterGroupName", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 4871026U, false, false);
                }
                break;
            case 7:
                if ((fieldId == 15073717)) {
                    return new Fdef("targetDomain", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 15073717U, false, false);
                }
                else if ((fieldId == 5690827)) {
                    return new Fdef("targetEncryptionKey", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 5690827U, false, false);
                }
                break;
            case 8:
                if ((fieldId == 13702608)) {
                    return new Fdef("sourceInstance", (XmlManagedMsg.PrimitiveType.TYPE_MESSAGE), 13702608U, false, false);
                }
                else if ((fieldId == 2144538)) {
                    return new Fdef("targetDbName", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 2144538U, false, false);
                }
                break;
            case 9:
                if ((fieldId == 16713889)) {
                    return new Fdef("targetDomainIAMRoleName", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 16713889U, false, false);
                }
                else if ((fieldId == 2275389)) {
                    return new Fdef("serverlessV2ScalingMinCapacity", (XmlManagedMsg.PrimitiveType.TYPE_DOUBLE), 2275389U, false, false);
                }
                else if ((fieldId == 1788799)) {
                    return new Fdef("targetClusterInstanceParameterGroupName", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 1788799U, false, false);
                }
                else if ((fieldId == 8089859)) {
                    return new Fdef("targetSecurityGroupValue", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 8089859U, false, false);
                }
                break;
        }
        // Unmatched ids, including negative ones that skip every case, are described by the base
        // class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends one Fdef for each of this class's 40 options. The five
    /// TYPE_MESSAGE options come last, and the others keep no particular grouping. Each entry must
    /// match what getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
        // The base list is extended in place with Add, and the same list object is returned.
        List<Fdef> func = base.getAllFields();
        func.Add(new Fdef("publicAccess", (XmlManagedMsg.PrimitiveType.TYPE_BOOL), 2826541U, false, false));
        func.Add(new Fdef("numberOfNodes", (XmlManagedMsg.PrimitiveType.TYPE_INT), 14306193U, false, false));
        func.Add(new Fdef("serverlessV2ScalingMaxCapacity", (XmlManagedMsg.PrimitiveType.TYPE_DOUBLE), 8619343U, false, false));
        func.Add(new Fdef("targetPort", (XmlManagedMsg.PrimitiveType.TYPE_INT), 16731570U, false, false));
        func.Add(new Fdef("isCrossAccountRestore", (XmlManagedMsg.PrimitiveType.TYPE_BOOL), 3751543U, false, false));
        func.Add(new Fdef("deletionProtection", (XmlManagedMsg.PrimitiveType.TYPE_BOOL), 586055U, false, false));
        func.Add(new Fdef("noOfReaderNodesToAddToCluster", (XmlManagedMsg.PrimitiveType.TYPE_INT), 12473391U, false, false));
        func.Add(new Fdef("waitForComplete", (XmlManagedMsg.PrimitiveType.TYPE_BOOL), 4084845U, false, false));
        func.Add(new Fdef("targetDomain", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 15073717U, false, false));
        func.Add(new Fdef("targetDatabaseName", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 114391U, false, false));
        func.Add(new Fdef("targetCustomIamInstanceProfile", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 10098753U, false, false));
        func.Add(new Fdef("targetEncryptionKey", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 5690827U, false, false));
        func.Add(new Fdef("targetZone", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 252125U, false, false));
        func.Add(new Fdef("targetDomainIAMRoleName", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 16713889U, false, false));
        func.Add(new Fdef("serverlessV2ScalingMinCapacity", (XmlManagedMsg.PrimitiveType.TYPE_DOUBLE), 2275389U, false, false));
        func.Add(new Fdef("targetTagValue", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 804520U, false, false));
        func.Add(new Fdef("targetDBInstanceClass", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 7354452U, false, false));
        func.Add(new Fdef("targetClusterInstanceParameterGroupName", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 1788799U, false, false));
        func.Add(new Fdef("targetLicenseModel", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 8190873U, false, false));
        func.Add(new Fdef("targetIops", (XmlManagedMsg.PrimitiveType.TYPE_INT), 16522970U, false, false));
        func.Add(new Fdef("targetOptionGroupName", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 830180U, false, false));
        func.Add(new Fdef("targetBackupRetentionPeriod", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 2550604U, false, false));
        func.Add(new Fdef("targetBackupTarget", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 9432612U, false, false));
        func.Add(new Fdef("targetEnableCustomerOwnedIp", (XmlManagedMsg.PrimitiveType.TYPE_BOOL), 16168922U, false, false));
        func.Add(new Fdef("targetVpcSecurityGroup", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 13268071U, false, false));
        func.Add(new Fdef("isMultiAZ", (XmlManagedMsg.PrimitiveType.TYPE_BOOL), 4700840U, false, false));
        func.Add(new Fdef("enableIAMDatabaseAuthentication", (XmlManagedMsg.PrimitiveType.TYPE_BOOL), 16060741U, false, false));
        func.Add(new Fdef("elasticIP", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 809660U, false, false));
        func.Add(new Fdef("targetStorageType", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 7721476U, false, false));
        func.Add(new Fdef("targetSecurityGroupValue", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 8089859U, false, false));
        func.Add(new Fdef("targetParameterGroupName", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 4871026U, false, false));
        func.Add(new Fdef("targetEngine", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 9054003U, false, false));
        func.Add(new Fdef("targetDbName", (XmlManagedMsg.PrimitiveType.TYPE_STRING), 2144538U, false, false));
        func.Add(new Fdef("autoMinorVersionUpgrade", (XmlManagedMsg.PrimitiveType.TYPE_BOOL), 7658250U, false, false));
        func.Add(new Fdef("copyTagsToSnapshot", (XmlManagedMsg.PrimitiveType.TYPE_BOOL), 13888813U, false, false));
        func.Add(new Fdef("sourceInstance", (XmlManagedMsg.PrimitiveType.TYPE_MESSAGE), 13702608U, false, false));
        func.Add(new Fdef("pointInTimeRestoreOptions", (XmlManagedMsg.PrimitiveType.TYPE_MESSAGE), 9465874U, false, false));
        func.Add(new Fdef("sourceSnap", (XmlManagedMsg.PrimitiveType.TYPE_MESSAGE), 12600965U, false, false));
        // The only entry with the first flag set to true, matching getFieldDef for id 5864720.
        func.Add(new Fdef("rdsDynamicContentProperty", (XmlManagedMsg.PrimitiveType.TYPE_MESSAGE), 5864720U, true, false));
        func.Add(new Fdef("accountForCrossRestore", (XmlManagedMsg.PrimitiveType.TYPE_MESSAGE), 4453290U, false, false));
        return func;
    }
    
    /// <summary>
    /// Rebuilds, on each call, the attribute that the matching property declares, so metadata can
    /// be read by id without reflection. For a known id, an attribute kind that the property does
    /// not carry returns null and is not passed to the base class; only unknown ids reach it. For
    /// example, asking about 16731570 (targetPort) for XM_DefaultValue returns null, because that
    /// property has no DefaultValue.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 5864720)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlElement:
                            // Carries the explicit element name, as the property's XmlElement
                            // does, so lookups by id see the same element name.
                            return new System.Xml.Serialization.XmlElementAttribute("rdsDynamicContentProperty") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.XM_List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.RDSDynamicContentProperty");
                        case XmlManagedMsg.AttributeEnum.XM_LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = ((uint)(1744835251))};
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5864720);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 16731570)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16731570);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 804520)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = ((uint)(1744835255))};
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(804520);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 16522970)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_DefaultValue:
                            // Boxed as int 0, matching the DefaultValue on targetIops. A consumer
                            // comparing it with the field value must compare int with int.
                            return new DefaultValueAttribute() {
                                    defaultValue = ((int)(0))};
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16522970);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 830180)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(830180);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 4453290)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4453290);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 4700840)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_DefaultValue:
                            return new DefaultValueAttribute() {
                                    defaultValue = ((bool)(false))};
                        case XmlManagedMsg.AttributeEnum.XM_LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = ((uint)(1744835252))};
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4700840);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 809660)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(809660);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 7658250)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_DefaultValue:
                            return new DefaultValueAttribute() {
                                    defaultValue = ((bool)(true))};
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7658250);
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 2826541)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_Text:
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "Publicly Accessible"};
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = ((uint)(1744835257))};
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2826541);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 12473391)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_DefaultValue:
                            return new DefaultValueAttribute() {
                                    defaultValue = ((int)(0))};
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12473391);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 114391)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(114391);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 13268071)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13268071);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 16060741)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_DefaultValue:
                            return new DefaultValueAttribute() {
                                    defaultValue = ((bool)(false))};
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16060741);
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 7354452)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7354452);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 9432612)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9432612);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 16168922)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_DefaultValue:
                            return new DefaultValueAttribute() {
                                    defaultValue = ((bool)(false))};
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16168922);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 14306193)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_DefaultValue:
                            return new DefaultValueAttribute() {
                                    defaultValue = ((int)(1))};
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14306193);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 8619343)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8619343);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 3751543)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_DefaultValue:
                            return new DefaultValueAttribute() {
                                    defaultValue = ((bool)(false))};
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3751543);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 10098753)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10098753);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 8190873)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8190873);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 9054003)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9054003);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 13888813)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_DefaultValue:
                            return new DefaultValueAttribute() {
                                    defaultValue = ((bool)(true))};
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13888813);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 9465874)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9465874);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 2550604)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2550604);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 12600965)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.XM_LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = ((uint)(1744835250))};
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12600965);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 586055)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_DefaultValue:
                            return new DefaultValueAttribute() {
                                    defaultValue = ((bool)(false))};
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(586055);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 4084845)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_Text:
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "Wait for RDS instance creation"};
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_DefaultValue:
                            return new DefaultValueAttribute() {
                                    defaultValue = ((bool)(true))};
                        case XmlManagedMsg.AttributeEnum.XM_LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = ((uint)(1744835258))};
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4084845);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 252125)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = ((uint)(1744835253))};
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(252125);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 7721476)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7721476);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 4871026)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4871026);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 15073717)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15073717);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 5690827)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5690827);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 13702608)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.XM_LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = ((uint)(1744835249))};
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13702608);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 2144538)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = ((uint)(1744835254))};
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2144538);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 16713889)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16713889);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 2275389)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2275389);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 1788799)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1788799);
                        default:
                            return null;
                    }
                }
                else if ((fieldId == 8089859)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XM_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.XM_LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = ((uint)(1744835256))};
                        case XmlManagedMsg.AttributeEnum.XM_ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8089859);
                        default:
                            return null;
                    }
                }
                break;
        }
        // Only ids that matched no option of this class reach the base class. Known ids return
        // null above for attribute kinds they lack.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null without
    /// asking the base class, and the ProtoClass number and XmlRoot name must stay equal to those
    /// on the class and in getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XM_ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.XM_ProtoClass:
                return new XmlManagedMsg.ProtoClass(207436529);
            case XmlManagedMsg.AttributeEnum.XM_Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XM_XmlRoot:
                return new XmlRootAttribute("TMMsg_RDSRestoreOptions") {
                        Namespace = "",
                        IsNullable = false};
        }
        // Reached for every attribute kind except the four above, including kinds that
        // ProcessingInfoBase might define.
        return null;
    }    
}
}
