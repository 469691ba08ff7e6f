/*
 * Adds optional client settings to the partial ClientProps message. Each setting is a public
 * property whose setter stores the value in a backing field and then raises a companion Specified
 * flag. A matching isXSet property reads that flag back, so a caller can tell an assigned value
 * from one never assigned. Bool, integer, string and FileServerType values are written by
 * XmlSerializer as XML attributes, and the other class-typed values as unqualified child elements.
 * No member here ever lowers a flag, so once a property is assigned it stays reported as set, even
 * after a later default or null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using XmlManagedMsg;

namespace AppMsg
{    
    public partial class ClientProps : ProcessingInfoBase
    {

        /// <summary>
        /// The setter sets fsxStorageVirtualMachinePropsFieldSpecified to true with no null check,
        /// so assigning null still counts as set: isfsxStorageVirtualMachinePropsSet then returns
        /// true while this getter returns null. The Unqualified form makes XmlSerializer write the
        /// object as a child element whose name has no namespace prefix.
        /// </summary>
        [ProtoMember(14187332)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FSxStorageVirtualMachineProps fsxStorageVirtualMachineProps
        {
            get { return this.fsxStorageVirtualMachinePropsField; }
            set
            {
                // The value is stored before the flag is raised, in two plain statements with no
                // lock, so threads sharing one instance must synchronize on their own to see the
                // value and flag change together.
                this.fsxStorageVirtualMachinePropsField = value;
                this.fsxStorageVirtualMachinePropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the fsxStorageVirtualMachineProps setter. The empty setter
        /// discards whatever is assigned, so writing false here leaves the flag true. Among these
        /// members, only the main property's setter changes the flag.
        /// </summary>
        public bool isfsxStorageVirtualMachinePropsSet
        {
            get { return this.fsxStorageVirtualMachinePropsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The string passes through unchanged, so null and "" are stored as given and both mark
        /// the value as set. XmlSerializer writes no attribute for a null string, so after
        /// logFilesLocation = null the flag is true but the XML carries no attribute.
        /// </summary>
        [ProtoMember(16142952)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307205)]
        [XmlManagedMsg.TextAttribute(text="Log File Location")]
        public string logFilesLocation
        {
            get { return this.logFilesLocationField; }
            set
            {
                this.logFilesLocationField = value;
                this.logFilesLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// After logFilesLocation = "", this returns true while the getter returns "", so an empty
        /// path still counts as assigned.
        /// </summary>
        public bool islogFilesLocationSet
        {
            get { return this.logFilesLocationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The blank line below does not detach these attribute sections, because C# attaches
        /// attributes to the next member declared whatever the whitespace. LocaleMsg therefore
        /// still applies to isIndexingV2NAS.
        /// </summary>
        [ProtoMember(9789450)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314337)]

        public bool isIndexingV2NAS
        {
            get { return this.isIndexingV2NASField; }
            set
            {
                this.isIndexingV2NASField = value;
                this.isIndexingV2NASFieldSpecified = true;
            }
        }

        /// <summary>
        /// A false from isIndexingV2NAS alone does not show whether false was assigned. This flag
        /// does: it is true only once the setter has run.
        /// </summary>
        public bool isisIndexingV2NASSet
        {
            get { return this.isIndexingV2NASFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The XmlManagedMsg markers (ReadOnly, HideInReports, Suppress1, LocaleMsg) are metadata
        /// and take effect only in code that reads them by reflection. The C# setter stays public
        /// and unguarded, so any caller can assign IsPseudoRAC and raise its flag.
        /// </summary>
        [ProtoMember(15721292)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307082)]
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        public bool IsPseudoRAC
        {
            get { return this.IsPseudoRACField; }
            set
            {
                this.IsPseudoRACField = value;
                this.IsPseudoRACFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true after any assignment to IsPseudoRAC, including IsPseudoRAC = false.
        /// </summary>
        public bool isIsPseudoRACSet
        {
            get { return this.IsPseudoRACFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This carries the same four XmlManagedMsg markers as IsPseudoRAC in a different order.
        /// The order of attribute sections has no meaning in C#, so the two members are marked
        /// alike.
        /// </summary>
        [ProtoMember(9819197)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308621)]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.HideInReportsAttribute()]
        public bool isDummyClientForFirewallSetup
        {
            get { return this.isDummyClientForFirewallSetupField; }
            set
            {
                this.isDummyClientForFirewallSetupField = value;
                this.isDummyClientForFirewallSetupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the isDummyClientForFirewallSetup setter raises this flag; assigning to this
        /// property is accepted but ignored.
        /// </summary>
        public bool isisDummyClientForFirewallSetupSet
        {
            get { return this.isDummyClientForFirewallSetupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The Int32 value accepts the whole range -2147483648 to 2147483647 with no check. After
        /// BillingDeptEntityId = 0, the getter returns 0 and isBillingDeptEntityIdSet returns true,
        /// which separates an explicit 0 from no assignment.
        /// </summary>
        [ProtoMember(1452990)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307093)]
        [XmlManagedMsg.SuppressAttribute()]
        public System.Int32 BillingDeptEntityId
        {
            get { return this.BillingDeptEntityIdField; }
            set
            {
                this.BillingDeptEntityIdField = value;
                this.BillingDeptEntityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Callers that must tell an explicit 0 from an absent id should test this flag, since 0 is
        /// a valid Int32 that the getter can return either way.
        /// </summary>
        public bool isBillingDeptEntityIdSet
        {
            get { return this.BillingDeptEntityIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The count is stored as given. The setter has no lower bound, so a negative value such as
        /// -1 is kept and serialized as the attribute text "-1".
        /// </summary>
        [ProtoMember(10045491)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308656)]
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        public System.Int32 commnetClientCount
        {
            get { return this.commnetClientCountField; }
            set
            {
                this.commnetClientCountField = value;
                this.commnetClientCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true on the first assignment to commnetClientCount and stays true afterwards.
        /// </summary>
        public bool iscommnetClientCountSet
        {
            get { return this.commnetClientCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The plain bool is written as an XML attribute. XmlSerializer renders it as "true" or
        /// "false" in lowercase, following the XML Schema boolean form.
        /// </summary>
        [ProtoMember(9090596)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307113)]
        public bool EnableSnapBackups
        {
            get { return this.EnableSnapBackupsField; }
            set
            {
                this.EnableSnapBackupsField = value;
                this.EnableSnapBackupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a reader skip EnableSnapBackups when it was never assigned, rather than treating
        /// the getter's false as a chosen setting.
        /// </summary>
        public bool isEnableSnapBackupsSet
        {
            get { return this.EnableSnapBackupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The TextAttribute string and the LocaleMsg id are both attached here; neither is read by
        /// the getter or setter. The setter accepts 0 or negative counts unchanged.
        /// </summary>
        [ProtoMember(13733991)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="CPU count")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307072)]
        [XmlManagedMsg.SuppressAttribute()]
        public System.Int32 CPUCount
        {
            get { return this.CPUCountField; }
            set
            {
                this.CPUCountField = value;
                this.CPUCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once CPUCount has been assigned, whatever the value.
        /// </summary>
        public bool isCPUCountSet
        {
            get { return this.CPUCountFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unlike isIndexingV2NAS, this member carries only ProtoMember and XmlAttribute, with no
        /// XmlManagedMsg markers, so reflection-driven code finds no locale id on it.
        /// </summary>
        [ProtoMember(9797678)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isIndexingV2VSA
        {
            get { return this.isIndexingV2VSAField; }
            set
            {
                this.isIndexingV2VSAField = value;
                this.isIndexingV2VSAFieldSpecified = true;
            }
        }

        /// <summary>
        /// The two indexing flags are independent: assigning isIndexingV2VSA raises only this flag
        /// and leaves isisIndexingV2NASSet unchanged.
        /// </summary>
        public bool isisIndexingV2VSASet
        {
            get { return this.isIndexingV2VSAFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The RegionEntity value is written by XmlSerializer as an unqualified child element, not
        /// an attribute, because it is a class-typed member marked with XmlElementAttribute.
        /// </summary>
        [ProtoMember(4728564)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.RegionEntity region
        {
            get { return this.regionField; }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// A true result only means the region setter ran. The stored region may still be null if
        /// null was assigned.
        /// </summary>
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The setter records the bool and raises StorePatchLocallyFieldSpecified.
        /// SuppressAttribute is metadata only and does not change that flow.
        /// </summary>
        [ProtoMember(9181233)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307126)]
        [XmlManagedMsg.SuppressAttribute()]
        public bool StorePatchLocally
        {
            get { return this.StorePatchLocallyField; }
            set
            {
                this.StorePatchLocallyField = value;
                this.StorePatchLocallyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after StorePatchLocally is set back to false, because no member here lowers
        /// the flag.
        /// </summary>
        public bool isStorePatchLocallySet
        {
            get { return this.StorePatchLocallyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The MightMissSLAList value is held as one object and serialized as a nested element. Its
        /// contents are not inspected or validated here.
        /// </summary>
        [ProtoMember(14241382)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MightMissSLAList slaMissReasonList
        {
            get { return this.slaMissReasonListField; }
            set
            {
                this.slaMissReasonListField = value;
                this.slaMissReasonListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to slaMissReasonList, including null, so callers that read the
        /// list should still check for null.
        /// </summary>
        public bool isslaMissReasonListSet
        {
            get { return this.slaMissReasonListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries the same ReadOnly, HideInReports and Suppress1 markers as IsPseudoRAC. The C#
        /// setter is still public and unconditional.
        /// </summary>
        [ProtoMember(10800736)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308628)]
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        public bool isSolraRioSupported
        {
            get { return this.isSolraRioSupportedField; }
            set
            {
                this.isSolraRioSupportedField = value;
                this.isSolraRioSupportedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here has no effect; set isSolraRioSupported instead to raise the flag.
        /// </summary>
        public bool isisSolraRioSupportedSet
        {
            get { return this.isSolraRioSupportedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stores the bool and raises its flag in that order, matching every other setter in this
        /// class.
        /// </summary>
        [ProtoMember(6882732)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308623)]
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        public bool isObjectServer
        {
            get { return this.isObjectServerField; }
            set
            {
                this.isObjectServerField = value;
                this.isObjectServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads isObjectServerFieldSpecified without side effects; repeated reads return the same
        /// result until the setter runs.
        /// </summary>
        public bool isisObjectServerSet
        {
            get { return this.isObjectServerFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The category is a bare Int32. No mapping or range check is applied, so any integer is
        /// stored and written as attribute text.
        /// </summary>
        [ProtoMember(8599110)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Int32 slaCategory
        {
            get { return this.slaCategoryField; }
            set
            {
                this.slaCategoryField = value;
                this.slaCategoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true when slaCategory is assigned, so a category of 0 can be told apart from an
        /// unassigned one.
        /// </summary>
        public bool isslaCategorySet
        {
            get { return this.slaCategoryFieldSpecified; }
            set { }
        }
        /// <summary>
        /// deskTopGuiProperties and overrideGlobalDesktopGuiProperties each keep their own flag.
        /// Assigning this object does not raise isoverrideGlobalDesktopGuiPropertiesSet, and the
        /// reverse holds too.
        /// </summary>
        [ProtoMember(16047666)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308651)]
        [XmlManagedMsg.Suppress1Attribute()]
        public DesktopGuiProperties deskTopGuiProperties
        {
            get { return this.deskTopGuiPropertiesField; }
            set
            {
                this.deskTopGuiPropertiesField = value;
                this.deskTopGuiPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after deskTopGuiProperties is assigned, even if the value assigned was null.
        /// </summary>
        public bool isdeskTopGuiPropertiesSet
        {
            get { return this.deskTopGuiPropertiesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The bool is serialized as an attribute next to the other attribute members; its
        /// ProtoMember number must stay distinct from every other ProtoMember number on
        /// ClientProps.
        /// </summary>
        [ProtoMember(4205449)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314351)]
        public bool copyManagementLicense
        {
            get { return this.copyManagementLicenseField; }
            set
            {
                this.copyManagementLicenseField = value;
                this.copyManagementLicenseFieldSpecified = true;
            }
        }

        /// <summary>
        /// A false from copyManagementLicense is ambiguous without this flag, which shows whether
        /// false was chosen.
        /// </summary>
        public bool iscopyManagementLicenseSet
        {
            get { return this.copyManagementLicenseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This only records a bool. The setter does not read, parse or convert any description
        /// text, so the flag and the actual description format can differ.
        /// </summary>
        [ProtoMember(3486713)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313786)]
        [XmlManagedMsg.TextAttribute(text="Is Client Description in HTML Format")]
        public bool isDescriptionInHTMLFormat
        {
            get { return this.isDescriptionInHTMLFormatField; }
            set
            {
                this.isDescriptionInHTMLFormatField = value;
                this.isDescriptionInHTMLFormatFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once isDescriptionInHTMLFormat has been assigned.
        /// </summary>
        public bool isisDescriptionInHTMLFormatSet
        {
            get { return this.isDescriptionInHTMLFormatFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Setting IsDeletedClient to true only records a bool and raises its flag. Nothing in this
        /// setter removes or changes any other property.
        /// </summary>
        [ProtoMember(13363226)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307080)]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        public bool IsDeletedClient
        {
            get { return this.IsDeletedClientField; }
            set
            {
                this.IsDeletedClientField = value;
                this.IsDeletedClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads IsDeletedClientFieldSpecified, which only the IsDeletedClient setter raises here.
        /// </summary>
        public bool isIsDeletedClientSet
        {
            get { return this.IsDeletedClientFieldSpecified; }
            set { }
        }
        /// <summary>
        /// iswebSearchServerInstalled, webSearchServerForSuperSearch and webSearchServiceUrl are
        /// independent members. Assigning one neither sets nor checks the others or their flags.
        /// </summary>
        [ProtoMember(3621093)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308636)]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.HideInReportsAttribute()]
        public bool iswebSearchServerInstalled
        {
            get { return this.iswebSearchServerInstalledField; }
            set
            {
                this.iswebSearchServerInstalledField = value;
                this.iswebSearchServerInstalledFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after iswebSearchServerInstalled is assigned, whether to true or false.
        /// </summary>
        public bool isiswebSearchServerInstalledSet
        {
            get { return this.iswebSearchServerInstalledFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute; the value is not checked against any other member before it
        /// is stored.
        /// </summary>
        [ProtoMember(15689018)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314346)]
        public bool isUserCentricClient
        {
            get { return this.isUserCentricClientField; }
            set
            {
                this.isUserCentricClientField = value;
                this.isUserCentricClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments; the flag follows only the isUserCentricClient setter.
        /// </summary>
        public bool isisUserCentricClientSet
        {
            get { return this.isUserCentricClientFieldSpecified; }
            set { }
        }
        /// <summary>
        /// ProxyHostForFileSystem and webSearchServerForSuperSearch share the ClientEntity type but
        /// use separate backing fields and flags, so assigning one leaves the other untouched.
        /// </summary>
        [ProtoMember(2703102)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307130)]
        public CvEntitiesMsg.ClientEntity ProxyHostForFileSystem
        {
            get { return this.ProxyHostForFileSystemField; }
            set
            {
                this.ProxyHostForFileSystemField = value;
                this.ProxyHostForFileSystemFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once ProxyHostForFileSystem has been assigned, including an assignment of null.
        /// </summary>
        public bool isProxyHostForFileSystemSet
        {
            get { return this.ProxyHostForFileSystemFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The ArchiveClientInfo value becomes an unqualified child element, and nothing here
        /// examines its members.
        /// </summary>
        [ProtoMember(10690939)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArchiveClientInfo archiveClientInfo
        {
            get { return this.archiveClientInfoField; }
            set
            {
                this.archiveClientInfoField = value;
                this.archiveClientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Use this rather than a null check on archiveClientInfo to learn whether it was ever
        /// assigned, since null can be assigned explicitly.
        /// </summary>
        public bool isarchiveClientInfoSet
        {
            get { return this.archiveClientInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The property named company holds a UMDSProvider value, stored and serialized as an
        /// element under that name.
        /// </summary>
        [ProtoMember(10959997)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UMDSProvider company
        {
            get { return this.companyField; }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after company is assigned, null included.
        /// </summary>
        public bool iscompanySet
        {
            get { return this.companyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The bool is stored as given, and its flag becomes true even when false is assigned.
        /// </summary>
        [ProtoMember(12779038)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307116)]
        public bool EnableRetryOnNetworkError
        {
            get { return this.EnableRetryOnNetworkErrorField; }
            set
            {
                this.EnableRetryOnNetworkErrorField = value;
                this.EnableRetryOnNetworkErrorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a reader leave EnableRetryOnNetworkError out when it was never assigned.
        /// </summary>
        public bool isEnableRetryOnNetworkErrorSet
        {
            get { return this.EnableRetryOnNetworkErrorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The UInt64 attribute holds 0 through 18446744073709551615 and cannot go negative.
        /// XmlSerializer writes it as plain decimal digits, so the largest value needs twenty
        /// characters.
        /// </summary>
        [ProtoMember(10316609)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.UInt64 vmReferenceTime
        {
            get { return this.vmReferenceTimeField; }
            set
            {
                this.vmReferenceTimeField = value;
                this.vmReferenceTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once vmReferenceTime has been assigned, so an explicit 0 differs from no value.
        /// </summary>
        public bool isvmReferenceTimeSet
        {
            get { return this.vmReferenceTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Like isIndexingV2VSA, this carries no XmlManagedMsg markers, only the ProtoMember tag
        /// and XML attribute mapping.
        /// </summary>
        [ProtoMember(13718836)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCleanroomSupported
        {
            get { return this.isCleanroomSupportedField; }
            set
            {
                this.isCleanroomSupportedField = value;
                this.isCleanroomSupportedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; set isCleanroomSupported to raise the flag.
        /// </summary>
        public bool isisCleanroomSupportedSet
        {
            get { return this.isCleanroomSupportedFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The address is kept as a plain string with no format check, so any text, "" or null is
        /// stored and marks the value as set.
        /// </summary>
        [ProtoMember(12152415)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307233)]
        [XmlManagedMsg.TextAttribute(text="Virtual Server IP Address")]
        [XmlManagedMsg.SuppressAttribute()]
        public string virtualServerIPAddress
        {
            get { return this.virtualServerIPAddressField; }
            set
            {
                this.virtualServerIPAddressField = value;
                this.virtualServerIPAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to virtualServerIPAddress, whether or not the text is a valid
        /// address.
        /// </summary>
        public bool isvirtualServerIPAddressSet
        {
            get { return this.virtualServerIPAddressFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The bool is stored as given. This setter does not queue, schedule or compare jobs.
        /// </summary>
        [ProtoMember(417504)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314341)]
        public bool queueJobsIfOtherConflictingJobsAreActive
        {
            get { return this.queueJobsIfOtherConflictingJobsAreActiveField; }
            set
            {
                this.queueJobsIfOtherConflictingJobsAreActiveField = value;
                this.queueJobsIfOtherConflictingJobsAreActiveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows only the queueJobsIfOtherConflictingJobsAreActive setter and stays true once
        /// raised.
        /// </summary>
        public bool isqueueJobsIfOtherConflictingJobsAreActiveSet
        {
            get { return this.queueJobsIfOtherConflictingJobsAreActiveFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The priority is an unchecked Int32, so the setter accepts any number, negative ones
        /// included, and serializes it as is.
        /// </summary>
        [ProtoMember(8983649)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307096)]
        public System.Int32 JobPriority
        {
            get { return this.JobPriorityField; }
            set
            {
                this.JobPriorityField = value;
                this.JobPriorityFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after JobPriority is assigned, so an explicit 0 priority is reported as set.
        /// </summary>
        public bool isJobPrioritySet
        {
            get { return this.JobPriorityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Carries ReadOnly and Suppress1 but not HideInReports, unlike IsPseudoRAC. Code that
        /// filters on HideInReports treats the two differently.
        /// </summary>
        [ProtoMember(5387192)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308609)]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        public bool isMiniSRMClient
        {
            get { return this.isMiniSRMClientField; }
            set
            {
                this.isMiniSRMClientField = value;
                this.isMiniSRMClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are dropped by the empty setter.
        /// </summary>
        public bool isisMiniSRMClientSet
        {
            get { return this.isMiniSRMClientFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This bool and deskTopGuiProperties are stored separately. Setting this to true does not
        /// require or create a deskTopGuiProperties value.
        /// </summary>
        [ProtoMember(11400001)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308652)]
        [XmlManagedMsg.Suppress1Attribute()]
        public bool overrideGlobalDesktopGuiProperties
        {
            get { return this.overrideGlobalDesktopGuiPropertiesField; }
            set
            {
                this.overrideGlobalDesktopGuiPropertiesField = value;
                this.overrideGlobalDesktopGuiPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once overrideGlobalDesktopGuiProperties has been assigned.
        /// </summary>
        public bool isoverrideGlobalDesktopGuiPropertiesSet
        {
            get { return this.overrideGlobalDesktopGuiPropertiesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Marked ReadOnly and HideInReports but, unlike IsPseudoRAC, has no LocaleMsg or Suppress1
        /// marker, so reflection-driven code finds fewer markers here.
        /// </summary>
        [ProtoMember(14957844)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        public bool isPseudoDBCluster
        {
            get { return this.isPseudoDBClusterField; }
            set
            {
                this.isPseudoDBClusterField = value;
                this.isPseudoDBClusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isPseudoDBCluster was assigned.
        /// </summary>
        public bool isisPseudoDBClusterSet
        {
            get { return this.isPseudoDBClusterFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The CIServerInfo value is serialized as an unqualified element. The TextAttribute string
        /// is metadata only and is not used by the getter or setter.
        /// </summary>
        [ProtoMember(8805239)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308662)]
        [XmlManagedMsg.TextAttribute(text="Content Indexing Server Info")]
        public CIServerInfo ciServerinfo
        {
            get { return this.ciServerinfoField; }
            set
            {
                this.ciServerinfoField = value;
                this.ciServerinfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after ciServerinfo is assigned, even with null.
        /// </summary>
        public bool isciServerinfoSet
        {
            get { return this.ciServerinfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The host name is stored exactly as given, with no trimming or case change, so "Host" and
        /// "host" stay distinct values.
        /// </summary>
        [ProtoMember(2016234)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307235)]
        [XmlManagedMsg.TextAttribute(text = "VM Host Name")]
        [XmlManagedMsg.SuppressAttribute()]
        public string vmhostname
        {
            get { return this.vmhostnameField; }
            set
            {
                this.vmhostnameField = value;
                this.vmhostnameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after vmhostname is assigned, including "".
        /// </summary>
        public bool isvmhostnameSet
        {
            get { return this.vmhostnameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// CDRLogFileLocation and logFilesLocation have separate backing fields and flags, so
        /// setting one path leaves the other unset.
        /// </summary>
        [ProtoMember(9559652)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307110)]
        [XmlManagedMsg.TextAttribute(text = "CDR Log File Location")]
        public string CDRLogFileLocation
        {
            get { return this.CDRLogFileLocationField; }
            set
            {
                this.CDRLogFileLocationField = value;
                this.CDRLogFileLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once CDRLogFileLocation has been assigned.
        /// </summary>
        public bool isCDRLogFileLocationSet
        {
            get { return this.CDRLogFileLocationFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Marked only with SuppressAttribute among the XmlManagedMsg markers. The string is kept
        /// unchanged, and null still raises the flag.
        /// </summary>
        [ProtoMember(11882048)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        public string appDataLocation
        {
            get { return this.appDataLocationField; }
            set
            {
                this.appDataLocationField = value;
                this.appDataLocationFieldSpecified = true;
            }
        }

        public bool isappDataLocationSet
        {
            get { return this.appDataLocationFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The Int64 id spans -9223372036854775808 to 9223372036854775807 with no check;
        /// XmlSerializer writes it as decimal attribute text.
        /// </summary>
        [ProtoMember(2546909)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Int64 installJobId
        {
            get { return this.installJobIdField; }
            set
            {
                this.installJobIdField = value;
                this.installJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after installJobId is assigned, so an explicit 0 id reads as set.
        /// </summary>
        public bool isinstallJobIdSet
        {
            get { return this.installJobIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The bool and its flag are written one after the other, with the flag raised even for
        /// false.
        /// </summary>
        [ProtoMember(5651117)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isThreatDetectionSupported
        {
            get { return this.isThreatDetectionSupportedField; }
            set
            {
                this.isThreatDetectionSupportedField = value;
                this.isThreatDetectionSupportedFieldSpecified = true;
            }
        }

        public bool isisThreatDetectionSupportedSet
        {
            get { return this.isThreatDetectionSupportedFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Marked ReadOnly only as metadata; the public setter still changes RoamingClient and
        /// raises its flag.
        /// </summary>
        [ProtoMember(14169380)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307220)]
        [XmlManagedMsg.ReadOnlyAttribute()]
        public bool RoamingClient
        {
            get { return this.RoamingClientField; }
            set
            {
                this.RoamingClientField = value;
                this.RoamingClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once RoamingClient has been assigned.
        /// </summary>
        public bool isRoamingClientSet
        {
            get { return this.RoamingClientFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The XmlManagedMsg markers here match those on isDummyClientForFirewallSetup, and the
        /// setter works the same way.
        /// </summary>
        [ProtoMember(15460375)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307088)]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.HideInReportsAttribute()]
        public bool IsPreConfigured
        {
            get { return this.IsPreConfiguredField; }
            set
            {
                this.IsPreConfiguredField = value;
                this.IsPreConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored; the flag follows IsPreConfigured.
        /// </summary>
        public bool isIsPreConfiguredSet
        {
            get { return this.IsPreConfiguredFieldSpecified; }
            set { }
        }

        /// <summary>
        /// FileServerType is mapped as an XML attribute, so XmlSerializer must be able to write it
        /// as a simple value. The setter stores whatever FileServerType value it is given.
        /// </summary>
        [ProtoMember(4521913)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FileServerType fileServerType
        {
            get { return this.fileServerTypeField; }
            set
            {
                this.fileServerTypeField = value;
                this.fileServerTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after fileServerType is assigned, so its default value can be told apart from an
        /// explicit choice.
        /// </summary>
        public bool isfileServerTypeSet
        {
            get { return this.fileServerTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Carries ReadOnly, Suppress1 and HideInReports. The setter does not check whether any
        /// package is actually installed; it records the bool it receives.
        /// </summary>
        [ProtoMember(1531880)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314327)]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.HideInReportsAttribute()]
        public bool isFileShareArchiverClientPackageInstalled
        {
            get { return this.isFileShareArchiverClientPackageInstalledField; }
            set
            {
                this.isFileShareArchiverClientPackageInstalledField = value;
                this.isFileShareArchiverClientPackageInstalledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows only the isFileShareArchiverClientPackageInstalled setter.
        /// </summary>
        public bool isisFileShareArchiverClientPackageInstalledSet
        {
            get { return this.isFileShareArchiverClientPackageInstalledFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Marked like IsPseudoRAC, and it behaves the same: a public setter that stores the value
        /// and raises the flag.
        /// </summary>
        [ProtoMember(15716590)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312605)]
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        public bool IsPseudoMDM
        {
            get { return this.IsPseudoMDMField; }
            set
            {
                this.IsPseudoMDMField = value;
                this.IsPseudoMDMFieldSpecified = true;
            }
        }

        public bool isIsPseudoMDMSet
        {
            get { return this.IsPseudoMDMFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The NetworkThrottle object becomes an unqualified child element. Its settings are not
        /// read or checked here.
        /// </summary>
        [ProtoMember(7945080)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308653)]
        [XmlManagedMsg.Suppress1Attribute()]
        public NetworkThrottle networkThrottle
        {
            get { return this.networkThrottleField; }
            set
            {
                this.networkThrottleField = value;
                this.networkThrottleFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after networkThrottle is assigned, including null.
        /// </summary>
        public bool isnetworkThrottleSet
        {
            get { return this.networkThrottleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Recording true here only stores a bool. This setter does not perform or enable anything.
        /// </summary>
        [ProtoMember(13032647)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSecureInstallEnabled
        {
            get { return this.isSecureInstallEnabledField; }
            set
            {
                this.isSecureInstallEnabledField = value;
                this.isSecureInstallEnabledFieldSpecified = true;
            }
        }

        public bool isisSecureInstallEnabledSet
        {
            get { return this.isSecureInstallEnabledFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The ClientEntity value goes to webSearchServerForSuperSearchField. It is not compared
        /// with ProxyHostForFileSystem or webSearchServiceUrl.
        /// </summary>
        [ProtoMember(14308057)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308645)]
        [XmlManagedMsg.TextAttribute(text = "Web Server")]
        public CvEntitiesMsg.ClientEntity webSearchServerForSuperSearch
        {
            get { return this.webSearchServerForSuperSearchField; }
            set
            {
                this.webSearchServerForSuperSearchField = value;
                this.webSearchServerForSuperSearchFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once webSearchServerForSuperSearch has been assigned.
        /// </summary>
        public bool iswebSearchServerForSuperSearchSet
        {
            get { return this.webSearchServerForSuperSearchFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The SecurityAssociationForEntityList is stored as a single object and serialized as an
        /// unqualified element. Nothing in the list is checked here.
        /// </summary>
        [ProtoMember(7839602)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312672)]
        public SecurityAssociationForEntityList securityAssociations
        {
            get { return this.securityAssociationsField; }
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after securityAssociations is assigned, even with null.
        /// </summary>
        public bool issecurityAssociationsSet
        {
            get { return this.securityAssociationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The status is a raw Int32. No set of allowed values is enforced, so any number is
        /// stored.
        /// </summary>
        [ProtoMember(9726877)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314331)]
        [XmlManagedMsg.SuppressAttribute()]
        public System.Int32 clientStatus
        {
            get { return this.clientStatusField; }
            set
            {
                this.clientStatusField = value;
                this.clientStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once clientStatus has been assigned, so an explicit 0 status is reported as set.
        /// </summary>
        public bool isclientStatusSet
        {
            get { return this.clientStatusFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Carries the same three XmlManagedMsg markers plus LocaleMsg as IsPseudoMDM; the setter
        /// still accepts any bool.
        /// </summary>
        [ProtoMember(6370411)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314326)]
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        public bool isFarmClient
        {
            get { return this.isFarmClientField; }
            set
            {
                this.isFarmClientField = value;
                this.isFarmClientFieldSpecified = true;
            }
        }

        public bool isisFarmClientSet
        {
            get { return this.isFarmClientFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The EntitySecurity value becomes an unqualified child element, stored by assignment with
        /// no validation.
        /// </summary>
        [ProtoMember(2151467)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307267)]
        public EntitySecurity clientSecurity
        {
            get { return this.clientSecurityField; }
            set
            {
                this.clientSecurityField = value;
                this.clientSecurityFieldSpecified = true;
            }
        }

        public bool isclientSecuritySet
        {
            get { return this.clientSecurityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The URL string is stored unchanged, with no format or scheme check. Null or "" still
        /// raises webSearchServiceUrlFieldSpecified.
        /// </summary>
        [ProtoMember(10896822)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308640)]
        public string webSearchServiceUrl
        {
            get { return this.webSearchServiceUrlField; }
            set
            {
                this.webSearchServiceUrlField = value;
                this.webSearchServiceUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once webSearchServiceUrl has been assigned, whatever the text. The empty setter
        /// drops any value written here.
        /// </summary>
        public bool iswebSearchServiceUrlSet
        {
            get { return this.webSearchServiceUrlFieldSpecified; }
            set { }
        }
    }
}
