/*
 * Declares client properties on ClientProps, each pairing a value with a presence flag. Every
 * setter stores the value and raises that property's flag, and a matching is...Set property reads
 * the flag back. This lets a caller tell a value assigned as false, 0 or null apart from one never
 * assigned. The System.Xml.Serialization attributes set the XML layout: simple values and enums
 * become attributes, object-typed values become unqualified child elements, and each list becomes
 * repeated elements named in its XmlElement attribute. No property here reads another, so they can
 * be assigned in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;

namespace AppMsg {
	public partial class ClientProps: ProcessingInfoBase {
		
		/// <summary>
		/// XmlAttribute() gives no explicit name, so the XML attribute takes the property name;
		/// XmlSerializer writes no attribute when the string is null.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307127)]

		[XmlManagedMsg.ProtoMember(9539297)]

		public string CenteraResourceFilename {
			get { return this.CenteraResourceFilenameField; }
			// Any assignment raises the flag, including null or an empty string, so
			// isCenteraResourceFilenameSet reports that a value was assigned, not that it holds
			// text.
			set { this.CenteraResourceFilenameField = value; CenteraResourceFilenameFieldSpecified = true; }
		}
		
		/// <summary>
		/// Read-only in effect: it returns the presence flag that the CenteraResourceFilename
		/// setter raises. The flag is not lowered when null is assigned.
		/// </summary>
		public bool isCenteraResourceFilenameSet
		{
			get { return CenteraResourceFilenameFieldSpecified; }
			// The setter discards its argument, so assigning true or false here leaves the flag as
			// it was; in this code only the value setter changes it.
			set {  }
		}

		
		/// <summary>
		/// The type is unsigned, so negative ids cannot be stored. The getter alone cannot separate
		/// an id of 0 from an id never assigned, but isvmInstanceIdSet can.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.ProtoMember(14155431)]

		public uint vmInstanceId {
			get { return this.vmInstanceIdField; }
			set { this.vmInstanceIdField = value; vmInstanceIdFieldSpecified = true; }
		}
		
		public bool isvmInstanceIdSet
		{
			get { return vmInstanceIdFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Typed int rather than bool, so any number can be stored; nothing here limits it to 0 and
		/// 1. Check isisQsnapInstalledSet before treating 0 as "not installed".
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313453)]

		[XmlManagedMsg.ProtoMember(12128713)]

		public int isQsnapInstalled {
			get { return this.isQsnapInstalledField; }
			set { this.isQsnapInstalledField = value; isQsnapInstalledFieldSpecified = true; }
		}
		
		public bool isisQsnapInstalledSet
		{
			get { return isQsnapInstalledFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Held as one plain string; nothing in this code splits, trims or validates it, so its
		/// separator format is up to the code that reads arrayIds.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314334)]

		[XmlManagedMsg.ProtoMember(15720863)]

		public string arrayIds {
			get { return this.arrayIdsField; }
			set { this.arrayIdsField = value; arrayIdsFieldSpecified = true; }
		}
		
		public bool isarrayIdsSet
		{
			get { return arrayIdsFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// An object-typed value, so it is written as a child element instead of an attribute. Form
		/// Unqualified writes the element name without a namespace. Assigning null still raises
		/// isDAGpseudoClientSet.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314356)]

		[XmlManagedMsg.ProtoMember(15029139)]

		public CvEntitiesMsg.ClientEntity DAGpseudoClient {
			get { return this.DAGpseudoClientField; }
			set { this.DAGpseudoClientField = value; DAGpseudoClientFieldSpecified = true; }
		}
		
		public bool isDAGpseudoClientSet
		{
			get { return DAGpseudoClientFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Plain string attribute with the same store-and-flag setter; the value is not checked for
		/// length or allowed characters here.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.ProtoMember(10370536)]

		public string CVS3BucketName {
			get { return this.CVS3BucketNameField; }
			set { this.CVS3BucketNameField = value; CVS3BucketNameFieldSpecified = true; }
		}
		
		public bool isCVS3BucketNameSet
		{
			get { return CVS3BucketNameFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// The setter stores the int as given and raises the flag. No bits are masked, combined or
		/// validated in this code, so callers must merge flag values themselves before assigning.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.SuppressAttribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314332)]

		[XmlManagedMsg.ProtoMember(8035075)]

		public int specialClientFlags {
			get { return this.specialClientFlagsField; }
			set { this.specialClientFlagsField = value; specialClientFlagsFieldSpecified = true; }
		}
		
		public bool isspecialClientFlagsSet
		{
			get { return specialClientFlagsFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// A ulong covers the full unsigned 64-bit range. XmlSerializer writes it as decimal text
		/// in the attribute, so values above the long range still round-trip.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.ProtoMember(2074214)]

		public ulong pRDMVCenterClientId {
			get { return this.pRDMVCenterClientIdField; }
			set { this.pRDMVCenterClientIdField = value; pRDMVCenterClientIdFieldSpecified = true; }
		}
		
		public bool ispRDMVCenterClientIdSet
		{
			get { return pRDMVCenterClientIdFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// The ReadOnly, HideInReports and Suppress1 markers are metadata only: the C# setter still
		/// accepts assignments and raises isisCCPSet like every other property.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.ReadOnlyAttribute()]

		[XmlManagedMsg.HideInReportsAttribute()]

		[XmlManagedMsg.Suppress1Attribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308625)]

		[XmlManagedMsg.ProtoMember(16576134)]

		public bool isCCP {
			get { return this.isCCPField; }
			set { this.isCCPField = value; isCCPFieldSpecified = true; }
		}
		
		public bool isisCCPSet
		{
			get { return isCCPFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// On a List, XmlElement("attributes") makes XmlSerializer write one &lt;attributes&gt;
		/// element per AttributeInfo item with no wrapping element. When reading, each occurrence
		/// is added to the list.
		/// </summary>
		[XmlElement("attributes", Form = XmlSchemaForm.Unqualified)]
		

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307134)]

		[XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo")]

		[XmlManagedMsg.SuppressAttribute()]

		[XmlManagedMsg.ProtoMember(2992471)]

		public List<AttributeInfo> attributes {
			get { return this.attributesField; }
			// Only replacing the whole list goes through this setter. Calling Add or Clear on the
			// list returned by the getter changes its contents without raising
			// attributesFieldSpecified.
			set { this.attributesField = value; attributesFieldSpecified = true; }
		}
		
		public bool isattributesSet
		{
			get { return attributesFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// No range check: zero or negative day counts are stored and flagged exactly as passed.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314343)]

		[XmlManagedMsg.ProtoMember(10930396)]

		public int dm2CacheRetentionDays {
			get { return this.dm2CacheRetentionDaysField; }
			set { this.dm2CacheRetentionDaysField = value; dm2CacheRetentionDaysFieldSpecified = true; }
		}
		
		public bool isdm2CacheRetentionDaysSet
		{
			get { return dm2CacheRetentionDaysFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Enum-typed attribute: XmlSerializer writes the enum member name as text, and on reading,
		/// text that matches no member makes deserialization throw instead of storing a fallback.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314358)]

		[XmlManagedMsg.ProtoMember(13227445)]

		public OverrideGlobalEncryptionSettings overrideGlobalEncryptionSettings {
			get { return this.overrideGlobalEncryptionSettingsField; }
			set { this.overrideGlobalEncryptionSettingsField = value; overrideGlobalEncryptionSettingsFieldSpecified = true; }
		}
		
		public bool isoverrideGlobalEncryptionSettingsSet
		{
			get { return overrideGlobalEncryptionSettingsFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Bool attributes such as this one are written as "true" or "false". Because false is also
		/// the default of an unassigned bool, isIsPseudoDPFSet is the way to tell "false" from
		/// "absent".
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.ReadOnlyAttribute()]

		[XmlManagedMsg.HideInReportsAttribute()]

		[XmlManagedMsg.Suppress1Attribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307083)]

		[XmlManagedMsg.ProtoMember(15708306)]

		public bool IsPseudoDPF {
			get { return this.IsPseudoDPFField; }
			set { this.IsPseudoDPFField = value; IsPseudoDPFFieldSpecified = true; }
		}
		
		public bool isIsPseudoDPFSet
		{
			get { return IsPseudoDPFFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Same store-and-flag pattern; the marker attributes above do not change what the setter
		/// does.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.ReadOnlyAttribute()]

		[XmlManagedMsg.HideInReportsAttribute()]

		[XmlManagedMsg.Suppress1Attribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307081)]

		[XmlManagedMsg.ProtoMember(5214769)]

		public bool IsDCInstalled {
			get { return this.IsDCInstalledField; }
			set { this.IsDCInstalledField = value; IsDCInstalledFieldSpecified = true; }
		}
		
		public bool isIsDCInstalledSet
		{
			get { return IsDCInstalledFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// EncryptionSettings is used as an attribute, so XmlSerializer needs it to map to simple
		/// text such as an enum; a complex class here would make serializer construction fail.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314329)]

		[XmlManagedMsg.ProtoMember(12188870)]

		public EncryptionSettings encryptionSettings {
			get { return this.encryptionSettingsField; }
			set { this.encryptionSettingsField = value; encryptionSettingsFieldSpecified = true; }
		}
		
		public bool isencryptionSettingsSet
		{
			get { return encryptionSettingsFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Independent of isExchangePseudoClient below: setting one flag does not touch the other,
		/// so both can be true at once.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314330)]

		[XmlManagedMsg.ProtoMember(3424693)]

		public bool IsExchangeOnePassClient {
			get { return this.IsExchangeOnePassClientField; }
			set { this.IsExchangeOnePassClientField = value; IsExchangeOnePassClientFieldSpecified = true; }
		}
		
		public bool isIsExchangeOnePassClientSet
		{
			get { return IsExchangeOnePassClientFieldSpecified; }
			set {  }
		}

		
		[XmlAttribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314333)]

		[XmlManagedMsg.ProtoMember(11856182)]

		public bool isExchangePseudoClient {
			get { return this.isExchangePseudoClientField; }
			set { this.isExchangePseudoClientField = value; isExchangePseudoClientFieldSpecified = true; }
		}
		
		public bool isisExchangePseudoClientSet
		{
			get { return isExchangePseudoClientFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Bool with no XmlManagedMsg markers apart from its ProtoMember tag; it serializes and
		/// flags like the others.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.ProtoMember(3504061)]

		public bool isPRDMMountEnabled {
			get { return this.isPRDMMountEnabledField; }
			set { this.isPRDMMountEnabledField = value; isPRDMMountEnabledFieldSpecified = true; }
		}
		
		public bool isisPRDMMountEnabledSet
		{
			get { return isPRDMMountEnabledFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// ReadOnly metadata does not stop assignment in C#; a caller that assigns false still
		/// marks the value as present.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.ReadOnlyAttribute()]

		[XmlManagedMsg.Suppress1Attribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313456)]

		[XmlManagedMsg.ProtoMember(14991470)]

		public bool isRemoteCommcellClientForRestore {
			get { return this.isRemoteCommcellClientForRestoreField; }
			set { this.isRemoteCommcellClientForRestoreField = value; isRemoteCommcellClientForRestoreFieldSpecified = true; }
		}
		
		public bool isisRemoteCommcellClientForRestoreSet
		{
			get { return isRemoteCommcellClientForRestoreFieldSpecified; }
			set {  }
		}

		
		[XmlAttribute()]

		[XmlManagedMsg.ReadOnlyAttribute()]

		[XmlManagedMsg.Suppress1Attribute()]

		[XmlManagedMsg.HideInReportsAttribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307087)]

		[XmlManagedMsg.ProtoMember(5684187)]

		public bool DesktopServerInstalled {
			get { return this.DesktopServerInstalledField; }
			set { this.DesktopServerInstalledField = value; DesktopServerInstalledFieldSpecified = true; }
		}
		
		public bool isDesktopServerInstalledSet
		{
			get { return DesktopServerInstalledFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Enum-typed; the same rule as overrideGlobalEncryptionSettings applies when reading text
		/// that matches no CipherDirectMediaAccess member.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307108)]

		[XmlManagedMsg.ProtoMember(2462379)]

		public CipherDirectMediaAccess DirectMediaAccessFlag {
			get { return this.DirectMediaAccessFlagField; }
			set { this.DirectMediaAccessFlagField = value; DirectMediaAccessFlagFieldSpecified = true; }
		}
		
		public bool isDirectMediaAccessFlagSet
		{
			get { return DirectMediaAccessFlagFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Written as an unqualified child element. Replacing the entity raises the flag, but
		/// changing fields of the entity returned by the getter does not.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]

		[XmlManagedMsg.ProtoMember(11979558)]

		public CvEntitiesMsg.GenericEntity protectionGroup {
			get { return this.protectionGroupField; }
			set { this.protectionGroupField = value; protectionGroupFieldSpecified = true; }
		}
		
		public bool isprotectionGroupSet
		{
			get { return protectionGroupFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// The getter does not substitute the declared default of 3260. Until a value is assigned
		/// it returns the field's current content, so callers that want the default must check
		/// isiSCSIPortSet first.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.DefaultValueAttribute(defaultValue=3260)]

		[XmlManagedMsg.TextAttribute(text="iSCSI Port")]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314361)]

		[XmlManagedMsg.ProtoMember(2199984)]

		public int iSCSIPort {
			get { return this.iSCSIPortField; }
			set { this.iSCSIPortField = value; iSCSIPortFieldSpecified = true; }
		}
		
		public bool isiSCSIPortSet
		{
			get { return iSCSIPortFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Bool attribute; an unassigned value reads as false and isEnableRegionBasedBackupsSet
		/// stays false.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.ProtoMember(4685781)]

		public bool EnableRegionBasedBackups {
			get { return this.EnableRegionBasedBackupsField; }
			set { this.EnableRegionBasedBackupsField = value; EnableRegionBasedBackupsFieldSpecified = true; }
		}
		
		public bool isEnableRegionBasedBackupsSet
		{
			get { return EnableRegionBasedBackupsFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Stored as int with no check on sign or size; whatever the caller passes is kept and
		/// flagged.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.ProtoMember(8461330)]

		public int vmDeletionTime {
			get { return this.vmDeletionTimeField; }
			set { this.vmDeletionTimeField = value; vmDeletionTimeFieldSpecified = true; }
		}
		
		public bool isvmDeletionTimeSet
		{
			get { return vmDeletionTimeFieldSpecified; }
			set {  }
		}

		
		[XmlAttribute()]

		[XmlManagedMsg.ReadOnlyAttribute()]

		[XmlManagedMsg.Suppress1Attribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308613)]

		[XmlManagedMsg.ProtoMember(11712551)]

		public bool isCommCellPackageAbsent {
			// Assigning false still raises isisCommCellPackageAbsentSet, so the flag records that
			// someone assigned a value, not that the package is absent.
			get { return this.isCommCellPackageAbsentField; }
			set { this.isCommCellPackageAbsentField = value; isCommCellPackageAbsentFieldSpecified = true; }
		}
		
		public bool isisCommCellPackageAbsentSet
		{
			get { return isCommCellPackageAbsentFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Plain string; nothing here checks that it is a well-formed URL, and an empty string is
		/// stored and flagged like any other value.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.ReadOnlyAttribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307120)]

		[XmlManagedMsg.ProtoMember(10556212)]

		public string ComplianceUrl {
			get { return this.ComplianceUrlField; }
			set { this.ComplianceUrlField = value; ComplianceUrlFieldSpecified = true; }
		}
		
		public bool isComplianceUrlSet
		{
			get { return ComplianceUrlFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Object-typed child element. Mutating the returned EntityActivityControl in place leaves
		/// isclientActivityControlSet unchanged.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308633)]

		[XmlManagedMsg.ProtoMember(9740291)]

		public EntityActivityControl clientActivityControl {
			get { return this.clientActivityControlField; }
			set { this.clientActivityControlField = value; clientActivityControlFieldSpecified = true; }
		}
		
		public bool isclientActivityControlSet
		{
			get { return clientActivityControlFieldSpecified; }
			set {  }
		}

		
		[XmlAttribute()]

		[XmlManagedMsg.ReadOnlyAttribute()]

		[XmlManagedMsg.HideInReportsAttribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308637)]

		[XmlManagedMsg.ProtoMember(13047133)]

		public bool iswebSearchClientInstalled {
			get { return this.iswebSearchClientInstalledField; }
			set { this.iswebSearchClientInstalledField = value; iswebSearchClientInstalledFieldSpecified = true; }
		}
		
		public bool isiswebSearchClientInstalledSet
		{
			get { return iswebSearchClientInstalledFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// The TextAttribute label is display metadata; serialization still uses the property name
		/// isMAPackageInstalled as the XML attribute name.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.TextAttribute(text="Is MA Package Installed")]

		[XmlManagedMsg.ReadOnlyAttribute()]

		[XmlManagedMsg.Suppress1Attribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318506)]

		[XmlManagedMsg.ProtoMember(11079218)]

		public bool isMAPackageInstalled {
			get { return this.isMAPackageInstalledField; }
			set { this.isMAPackageInstalledField = value; isMAPackageInstalledFieldSpecified = true; }
		}
		
		public bool isisMAPackageInstalledSet
		{
			get { return isMAPackageInstalledFieldSpecified; }
			set {  }
		}

		
		[XmlAttribute()]

		[XmlManagedMsg.ReadOnlyAttribute()]

		[XmlManagedMsg.HideInReportsAttribute()]

		[XmlManagedMsg.Suppress1Attribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308624)]

		[XmlManagedMsg.ProtoMember(1807493)]

		public bool isCCpHold {
			get { return this.isCCpHoldField; }
			set { this.isCCpHoldField = value; isCCpHoldFieldSpecified = true; }
		}
		
		public bool isisCCpHoldSet
		{
			get { return isCCpHoldFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Enum-typed attribute; reading a name that DistributedClusterType lacks makes
		/// deserialization throw.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314336)]

		[XmlManagedMsg.ProtoMember(16091220)]

		public DistributedClusterType clusterType {
			get { return this.clusterTypeField; }
			set { this.clusterTypeField = value; clusterTypeFieldSpecified = true; }
		}
		
		public bool isclusterTypeSet
		{
			get { return clusterTypeFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Written as a child element; assigning null raises isjobThrottleSettingsSet even though
		/// no element is written for a null value.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36313455)]

		[XmlManagedMsg.ProtoMember(14722890)]

		public JobThrottleSettings jobThrottleSettings {
			get { return this.jobThrottleSettingsField; }
			set { this.jobThrottleSettingsField = value; jobThrottleSettingsFieldSpecified = true; }
		}
		
		public bool isjobThrottleSettingsSet
		{
			get { return jobThrottleSettingsFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// String attribute; the TextAttribute label "VM Location" does not change the XML name.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.SuppressAttribute()]

		[XmlManagedMsg.TextAttribute(text="VM Location")]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318507)]

		[XmlManagedMsg.ProtoMember(2583436)]

		public string vmLocation {
			get { return this.vmLocationField; }
			set { this.vmLocationField = value; vmLocationFieldSpecified = true; }
		}
		
		public bool isvmLocationSet
		{
			get { return vmLocationFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// No check links this to JobResultsRetentionDays below; each int is stored and flagged on
		/// its own, and negative values are accepted.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307099)]

		[XmlManagedMsg.ProtoMember(4917223)]

		public int JobResultsThresholdMB {
			get { return this.JobResultsThresholdMBField; }
			set { this.JobResultsThresholdMBField = value; JobResultsThresholdMBFieldSpecified = true; }
		}
		
		public bool isJobResultsThresholdMBSet
		{
			get { return JobResultsThresholdMBFieldSpecified; }
			set {  }
		}

		
		[XmlAttribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307097)]

		[XmlManagedMsg.ProtoMember(13729660)]

		public int JobResultsRetentionDays {
			get { return this.JobResultsRetentionDaysField; }
			set { this.JobResultsRetentionDaysField = value; JobResultsRetentionDaysFieldSpecified = true; }
		}
		
		public bool isJobResultsRetentionDaysSet
		{
			get { return JobResultsRetentionDaysFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Int level stored as given; this code does not limit it to any set of valid levels.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.ReadOnlyAttribute()]

		[XmlManagedMsg.SuppressAttribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307092)]

		[XmlManagedMsg.ProtoMember(8345551)]

		public int BillingDeptAssocLevel {
			get { return this.BillingDeptAssocLevelField; }
			set { this.BillingDeptAssocLevelField = value; BillingDeptAssocLevelFieldSpecified = true; }
		}
		
		public bool isBillingDeptAssocLevelSet
		{
			get { return BillingDeptAssocLevelFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Each ClientEntity becomes its own &lt;UpdateCacheAgentList&gt; element with no wrapper.
		/// An empty list writes no elements, yet assigning it still raises the flag.
		/// </summary>
		[XmlElement("UpdateCacheAgentList", Form = XmlSchemaForm.Unqualified)]
		

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308646)]

		[XmlManagedMsg.HideInReportsAttribute()]

		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]

		[XmlManagedMsg.ReadOnlyAttribute()]

		[XmlManagedMsg.ProtoMember(10143018)]

		public List<CvEntitiesMsg.ClientEntity> UpdateCacheAgentList {
			get { return this.UpdateCacheAgentListField; }
			set { this.UpdateCacheAgentListField = value; UpdateCacheAgentListFieldSpecified = true; }
		}
		
		public bool isUpdateCacheAgentListSet
		{
			get { return UpdateCacheAgentListFieldSpecified; }
			set {  }
		}

		
		[XmlAttribute()]

		[XmlManagedMsg.ReadOnlyAttribute()]

		[XmlManagedMsg.HideInReportsAttribute()]

		[XmlManagedMsg.Suppress1Attribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310514)]

		[XmlManagedMsg.ProtoMember(3441286)]

		public bool IsPseudoSAPHANA {
			get { return this.IsPseudoSAPHANAField; }
			set { this.IsPseudoSAPHANAField = value; IsPseudoSAPHANAFieldSpecified = true; }
		}
		
		public bool isIsPseudoSAPHANASet
		{
			get { return IsPseudoSAPHANAFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Object-typed child element; it is independent of iswebSearchClientInstalled and
		/// isWebSearchInstalled, which this code does not update when a server is assigned.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308639)]

		[XmlManagedMsg.ProtoMember(13329535)]

		public CvEntitiesMsg.ClientEntity webSearchServer {
			get { return this.webSearchServerField; }
			set { this.webSearchServerField = value; webSearchServerFieldSpecified = true; }
		}
		
		public bool iswebSearchServerSet
		{
			get { return webSearchServerFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Child element of type ClientReadiness, with the same replace-to-flag rule as the other
		/// object-typed properties.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]

		[XmlManagedMsg.ProtoMember(6922975)]

		public ClientReadiness clientReadiness {
			get { return this.clientReadinessField; }
			set { this.clientReadinessField = value; clientReadinessFieldSpecified = true; }
		}
		
		public bool isclientReadinessSet
		{
			get { return clientReadinessFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Directory path kept as a plain string; this code does not normalise separators or check
		/// that the path exists.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.TextAttribute(text="Block Level client Cache Directory")]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314339)]

		[XmlManagedMsg.ProtoMember(5572066)]

		public string BlockLevelCacheDir {
			get { return this.BlockLevelCacheDirField; }
			set { this.BlockLevelCacheDirField = value; BlockLevelCacheDirFieldSpecified = true; }
		}
		
		public bool isBlockLevelCacheDirSet
		{
			get { return BlockLevelCacheDirFieldSpecified; }
			set {  }
		}

		
		[XmlAttribute()]

		[XmlManagedMsg.ReadOnlyAttribute()]

		[XmlManagedMsg.HideInReportsAttribute()]

		[XmlManagedMsg.Suppress1Attribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308630)]

		[XmlManagedMsg.ProtoMember(3390344)]

		public bool isWebSearchInstalled {
			get { return this.isWebSearchInstalledField; }
			set { this.isWebSearchInstalledField = value; isWebSearchInstalledFieldSpecified = true; }
		}
		
		public bool isisWebSearchInstalledSet
		{
			get { return isWebSearchInstalledFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// List of InfrastructureMachineDetails written as repeated
		/// &lt;infrastructureMachineDetails&gt; elements. Adding to the returned list does not
		/// raise isinfrastructureMachineDetailsSet.
		/// </summary>
		[XmlElement("infrastructureMachineDetails", Form = XmlSchemaForm.Unqualified)]
		

		[XmlManagedMsg.ListAttribute("AppMsg.InfrastructureMachineDetails")]

		[XmlManagedMsg.ProtoMember(12775550)]

		public List<InfrastructureMachineDetails> infrastructureMachineDetails {
			get { return this.infrastructureMachineDetailsField; }
			set { this.infrastructureMachineDetailsField = value; infrastructureMachineDetailsFieldSpecified = true; }
		}
		
		public bool isinfrastructureMachineDetailsSet
		{
			get { return infrastructureMachineDetailsFieldSpecified; }
			set {  }
		}

		
		[XmlAttribute()]

		[XmlManagedMsg.ReadOnlyAttribute()]

		[XmlManagedMsg.HideInReportsAttribute()]

		[XmlManagedMsg.Suppress1Attribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308618)]

		[XmlManagedMsg.ProtoMember(8798534)]

		public bool isPseudoSRM {
			get { return this.isPseudoSRMField; }
			set { this.isPseudoSRMField = value; isPseudoSRMFieldSpecified = true; }
		}
		
		public bool isisPseudoSRMSet
		{
			get { return isPseudoSRMFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Enum from CommonMsg; XmlSerializer writes its member name as the attribute text.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314349)]

		[XmlManagedMsg.ProtoMember(6472866)]

		public CommonMsg.VSVendor vendorType {
			get { return this.vendorTypeField; }
			set { this.vendorTypeField = value; vendorTypeFieldSpecified = true; }
		}
		
		public bool isvendorTypeSet
		{
			get { return vendorTypeFieldSpecified; }
			set {  }
		}

		
		[XmlAttribute()]

		[XmlManagedMsg.ReadOnlyAttribute()]

		[XmlManagedMsg.Suppress1Attribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36308616)]

		[XmlManagedMsg.ProtoMember(16747580)]

		public bool grcMigratedClient {
			get { return this.grcMigratedClientField; }
			set { this.grcMigratedClientField = value; grcMigratedClientFieldSpecified = true; }
		}
		
		public bool isgrcMigratedClientSet
		{
			get { return grcMigratedClientFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// String id stored unchecked; an empty string counts as set.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.ProtoMember(9784656)]

		public string VSAProjectId {
			get { return this.VSAProjectIdField; }
			set { this.VSAProjectIdField = value; VSAProjectIdFieldSpecified = true; }
		}
		
		public bool isVSAProjectIdSet
		{
			get { return VSAProjectIdFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Int id with no range check; isBinarySetIDSet separates an id of 0 from one never
		/// assigned.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.SuppressAttribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307073)]

		[XmlManagedMsg.ProtoMember(9517404)]

		public int BinarySetID {
			get { return this.BinarySetIDField; }
			set { this.BinarySetIDField = value; BinarySetIDFieldSpecified = true; }
		}
		
		public bool isBinarySetIDSet
		{
			get { return BinarySetIDFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// The TextAttribute label differs from the property name; the XML attribute is still named
		/// IsCommServer.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.ReadOnlyAttribute()]

		[XmlManagedMsg.Suppress1Attribute()]

		[XmlManagedMsg.TextAttribute(text="Is CommServe")]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307079)]

		[XmlManagedMsg.ProtoMember(9937497)]

		public bool IsCommServer {
			get { return this.IsCommServerField; }
			set { this.IsCommServerField = value; IsCommServerFieldSpecified = true; }
		}
		
		public bool isIsCommServerSet
		{
			get { return IsCommServerFieldSpecified; }
			set {  }
		}

		
		[XmlAttribute()]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307128)]

		[XmlManagedMsg.ProtoMember(11421562)]

		public bool EnableCollectDelegateInfo {
			get { return this.EnableCollectDelegateInfoField; }
			set { this.EnableCollectDelegateInfoField = value; EnableCollectDelegateInfoFieldSpecified = true; }
		}
		
		public bool isEnableCollectDelegateInfoSet
		{
			get { return EnableCollectDelegateInfoFieldSpecified; }
			set {  }
		}

		
		/// <summary>
		/// Last pair in this part. Like every other property here, it reports presence through its
		/// own flag, with the is...Set setter discarding what is assigned to it.
		/// </summary>
		[XmlAttribute()]

		[XmlManagedMsg.SuppressAttribute()]

		[XmlManagedMsg.TextAttribute(text="Mini SRM Agent")]

		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307231)]

		[XmlManagedMsg.ProtoMember(16441134)]

		public bool miniSRMAgent {
			get { return this.miniSRMAgentField; }
			set { this.miniSRMAgentField = value; miniSRMAgentFieldSpecified = true; }
		}
		
		public bool isminiSRMAgentSet
		{
			get { return miniSRMAgentFieldSpecified; }
			set {  }
		}
	}
	
}
