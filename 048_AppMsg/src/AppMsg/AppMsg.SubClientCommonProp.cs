/*
 * Holds a set of optional subclient settings as a serializable message, where each value property
 * is paired with a flag recording whether it has been assigned. Each setter stores the value and
 * raises its matching Specified flag in one step, and the paired is...Set property reads that flag
 * back, so callers can tell a value set to its default from one never touched. The is...Set
 * setters have empty bodies, and nothing shown here clears a flag once raised. Boolean and numeric
 * values are marked as XML attributes, object values as unqualified XML elements, and getClassDef
 * reports the class name and namespace.
 */
using System.Xml.Serialization;

namespace AppMsg
{

    public partial class SubClientCommonProp : ProcessingInfoBase
    {

        /// <summary>
        /// Serialized as an XML attribute named exactly like the property, since
        /// XmlAttributeAttribute is given no name, so renaming the property changes the serialized
        /// attribute name. Writing false still marks it as set, so an explicit false can be told
        /// apart from an absent value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14139398)]
        [XmlManagedMsg.TextAttribute(text = "Only backup files that qualify for archiving" )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307498)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool onlyBackupQualifiedArchivingFiles
        {
            get
            {
                return this.onlyBackupQualifiedArchivingFilesField;
            }
            set
            {
                this.onlyBackupQualifiedArchivingFilesField = value;
                // The flag is raised after the value is stored, with no check on the incoming
                // value. Every setter in this class follows the same two steps, so assigning a
                // default such as false, 0 or null still counts as setting the property.
                this.onlyBackupQualifiedArchivingFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the Specified flag, never the value. The setter body is empty, so assigning
        /// false here leaves the flag as it was and cannot unmark the property; there is no way to
        /// reset it through this class.
        /// </summary>
        public bool isonlyBackupQualifiedArchivingFilesSet
        {
            get
            {
                return this.onlyBackupQualifiedArchivingFilesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Reference-typed element: assigning null still sets securityFieldSpecified, so
        /// issecuritySet can be true while security returns null. Callers that use the object
        /// should check it for null as well as checking the flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9598784)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312551)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntitySecurity security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            // Writes are discarded, so issecuritySet keeps whatever state the security setter last
            // gave it.
            set
            {

            }
        }

        /// <summary>
        /// The getter alone cannot tell an unassigned value from an explicit false;
        /// issharePointUseAltAccessSet is the only signal that this attribute was supplied.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15054391)]
        [XmlManagedMsg.TextAttribute(text = "SharePoint Use Alternate Access")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307914)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool sharePointUseAltAccess
        {
            get
            {
                return this.sharePointUseAltAccessField;
            }
            set
            {
                this.sharePointUseAltAccessField = value;
                this.sharePointUseAltAccessFieldSpecified = true;
            }
        }

        public bool issharePointUseAltAccessSet
        {
            get
            {
                return this.sharePointUseAltAccessFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Element-valued like security; a null assignment is stored as null and still raises
        /// storageDeviceFieldSpecified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6636721)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307240)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StorageDevice storageDevice
        {
            get
            {
                return this.storageDeviceField;
            }
            set
            {
                this.storageDeviceField = value;
                this.storageDeviceFieldSpecified = true;
            }
        }

        public bool isstorageDeviceSet
        {
            get
            {
                return this.storageDeviceFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Unsigned 64-bit, so any value from 0 to 18446744073709551615 is stored as given. Zero is
        /// a valid explicit value and is told apart from an unset one only through
        /// issnapEngineIdSet.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3368167)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307878)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong snapEngineId
        {
            get
            {
                return this.snapEngineIdField;
            }
            set
            {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }

        public bool issnapEngineIdSet
        {
            get
            {
                return this.snapEngineIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A signed int that the setter replaces as a whole word. Changing one bit means reading
        /// the current value, combining and writing back, which also marks it set; for example,
        /// reading 0 and writing 0 | 4 stores 4 and sets the flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3272935)]
        [XmlManagedMsg.TextAttribute(text = "Block schedule backup type flags")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318324)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int blockScheduleBackupTypeFlags
        {
            get
            {
                return this.blockScheduleBackupTypeFlagsField;
            }
            set
            {
                this.blockScheduleBackupTypeFlagsField = value;
                this.blockScheduleBackupTypeFlagsFieldSpecified = true;
            }
        }

        public bool isblockScheduleBackupTypeFlagsSet
        {
            get
            {
                return this.blockScheduleBackupTypeFlagsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Unlike most members it has no TextAttribute or LocaleMsgAttribute, only a ProtoMember
        /// number and element mapping. It follows the same set-flag rule as the other
        /// CredentialEntity members, prepostCredentialinfo and guestCredentialinfo, and each of the
        /// three keeps its own flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13458202)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity UNCScriptCredentialinfo
        {
            get
            {
                return this.UNCScriptCredentialinfoField;
            }
            set
            {
                this.UNCScriptCredentialinfoField = value;
                this.UNCScriptCredentialinfoFieldSpecified = true;
            }
        }

        public bool isUNCScriptCredentialinfoSet
        {
            get
            {
                return this.UNCScriptCredentialinfoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// For example, writing useQSnap = false leaves useQSnapField false and makes isuseQSnapSet
        /// true, so the explicit false is kept apart from never having called the setter.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5008020)]
        [XmlManagedMsg.TextAttribute(text = "Use QSnap to handle backup of locked files")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307901)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useQSnap
        {
            get
            {
                return this.useQSnapField;
            }
            set
            {
                this.useQSnapField = value;
                this.useQSnapFieldSpecified = true;
            }
        }

        public bool isuseQSnapSet
        {
            get
            {
                return this.useQSnapFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Repeated writes overwrite the value and set the flag to true again, so the last write
        /// wins and the flag stays true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7626157)]
        [XmlManagedMsg.TextAttribute(text = "Expand symbolic links of subclient content")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307496)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool expandSymbolicLinks
        {
            get
            {
                return this.expandSymbolicLinksField;
            }
            set
            {
                this.expandSymbolicLinksField = value;
                this.expandSymbolicLinksFieldSpecified = true;
            }
        }

        public bool isexpandSymbolicLinksSet
        {
            get
            {
                return this.expandSymbolicLinksFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Signed long with no range check, so a negative size is stored as given. Only
        /// isapplicationSizeSet, not the value or its sign, shows whether a size was supplied.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11022705)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long applicationSize
        {
            get
            {
                return this.applicationSizeField;
            }
            set
            {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet
        {
            get
            {
                return this.applicationSizeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Unsigned, so negative minute counts cannot be stored. RPOMinutes and RTOMinutes are
        /// independent: setting one raises only its own flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1538510)]
        [XmlManagedMsg.TextAttribute(text = "RPO Minutes")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318321)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong RPOMinutes
        {
            get
            {
                return this.RPOMinutesField;
            }
            set
            {
                this.RPOMinutesField = value;
                this.RPOMinutesFieldSpecified = true;
            }
        }

        public bool isRPOMinutesSet
        {
            get
            {
                return this.RPOMinutesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Element-valued with no localization attributes; the setter marks it as set even when the
        /// assigned object is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3089141)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VmBackupValidationProps vmBackupValidationSettings
        {
            get
            {
                return this.vmBackupValidationSettingsField;
            }
            set
            {
                this.vmBackupValidationSettingsField = value;
                this.vmBackupValidationSettingsFieldSpecified = true;
            }
        }

        public bool isvmBackupValidationSettingsSet
        {
            get
            {
                return this.vmBackupValidationSettingsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean attribute with the same store-then-flag setter; isenableAppleDoubleSupportSet is
        /// the only way to know whether false was written or never assigned.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12317799)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307497)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableAppleDoubleSupport
        {
            get
            {
                return this.enableAppleDoubleSupportField;
            }
            set
            {
                this.enableAppleDoubleSupportField = value;
                this.enableAppleDoubleSupportFieldSpecified = true;
            }
        }

        public bool isenableAppleDoubleSupportSet
        {
            get
            {
                return this.enableAppleDoubleSupportFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Same handling as UNCScriptCredentialinfo, but this member also carries a
        /// LocaleMsgAttribute message id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16025128)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313993)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity prepostCredentialinfo
        {
            get
            {
                return this.prepostCredentialinfoField;
            }
            set
            {
                this.prepostCredentialinfoField = value;
                this.prepostCredentialinfoFieldSpecified = true;
            }
        }

        public bool isprepostCredentialinfoSet
        {
            get
            {
                return this.prepostCredentialinfoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The only member here that carries AuditFlagsAttribute, with auditNaturalDefaults set to
        /// true. Its storage and flag handling match the other boolean attributes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1266381)]
        [XmlManagedMsg.AuditFlagsAttribute(auditNaturalDefaults = true)]
        [XmlManagedMsg.TextAttribute(text = "Allow multiple data readers within a drive or mount point")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307504)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowMultipleDataReaders
        {
            get
            {
                return this.allowMultipleDataReadersField;
            }
            set
            {
                this.allowMultipleDataReadersField = value;
                this.allowMultipleDataReadersFieldSpecified = true;
            }
        }

        public bool isallowMultipleDataReadersSet
        {
            get
            {
                return this.allowMultipleDataReadersFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The serialized attribute name is taken from the property name exactly as spelled, so the
        /// spelling must stay as it is to keep matching existing data.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12055894)]
        [XmlManagedMsg.TextAttribute(text = "DM Only Manual Migration")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307905)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool cvDmOnlyManulaMigration
        {
            get
            {
                return this.cvDmOnlyManulaMigrationField;
            }
            set
            {
                this.cvDmOnlyManulaMigrationField = value;
                this.cvDmOnlyManulaMigrationFieldSpecified = true;
            }
        }

        public bool iscvDmOnlyManulaMigrationSet
        {
            get
            {
                return this.cvDmOnlyManulaMigrationFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean attribute; once any value is written, isrunPresnapOnProxySet stays true for the
        /// life of the object.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7332237)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307910)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool runPresnapOnProxy
        {
            get
            {
                return this.runPresnapOnProxyField;
            }
            set
            {
                this.runPresnapOnProxyField = value;
                this.runPresnapOnProxyFieldSpecified = true;
            }
        }

        public bool isrunPresnapOnProxySet
        {
            get
            {
                return this.runPresnapOnProxyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Carries only ProtoMember and XmlAttributeAttribute, with no display text or message id;
        /// flag handling is the same as the other booleans.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16076575)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hasScaleProfileAccessNode
        {
            get
            {
                return this.hasScaleProfileAccessNodeField;
            }
            set
            {
                this.hasScaleProfileAccessNodeField = value;
                this.hasScaleProfileAccessNodeFieldSpecified = true;
            }
        }

        public bool ishasScaleProfileAccessNodeSet
        {
            get
            {
                return this.hasScaleProfileAccessNodeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean attribute; writing it raises hasValidJobsFieldSpecified regardless of the value
        /// written.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1203448)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hasValidJobs
        {
            get
            {
                return this.hasValidJobsField;
            }
            set
            {
                this.hasValidJobsField = value;
                this.hasValidJobsFieldSpecified = true;
            }
        }

        public bool ishasValidJobsSet
        {
            get
            {
                return this.hasValidJobsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Unsigned 64-bit count stored without bounds; writing 0 is accepted and still marks the
        /// value as set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1007076)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312549)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong indexCycleToEveryBackupJobs
        {
            get
            {
                return this.indexCycleToEveryBackupJobsField;
            }
            set
            {
                this.indexCycleToEveryBackupJobsField = value;
                this.indexCycleToEveryBackupJobsFieldSpecified = true;
            }
        }

        public bool isindexCycleToEveryBackupJobsSet
        {
            get
            {
                return this.indexCycleToEveryBackupJobsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// EntityItem element; as with the other object members, a null assignment leaves
        /// isfastCIEngineInfoSet true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10038642)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307897)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityItem fastCIEngineInfo
        {
            get
            {
                return this.fastCIEngineInfoField;
            }
            set
            {
                this.fastCIEngineInfoField = value;
                this.fastCIEngineInfoFieldSpecified = true;
            }
        }

        public bool isfastCIEngineInfoSet
        {
            get
            {
                return this.fastCIEngineInfoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean attribute; an explicit false and a missing value both read as false here, so
        /// check isexcludeFromSLASet to tell them apart.
        /// </summary>
        [XmlManagedMsg.ProtoMember(549348)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313434)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool excludeFromSLA
        {
            get
            {
                return this.excludeFromSLAField;
            }
            set
            {
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }

        public bool isexcludeFromSLASet
        {
            get
            {
                return this.excludeFromSLAFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Stored as given with no lower or upper bound; 0 is accepted and marks the value as set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10094199)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307494)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong readBuffersize
        {
            get
            {
                return this.readBuffersizeField;
            }
            set
            {
                this.readBuffersizeField = value;
                this.readBuffersizeFieldSpecified = true;
            }
        }

        public bool isreadBuffersizeSet
        {
            get
            {
                return this.readBuffersizeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// SubclientPolicyEntity element; the setter stores the reference and raises the flag in
        /// one step.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3541464)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313991)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubclientPolicyEntity associatedPolicy
        {
            get
            {
                return this.associatedPolicyField;
            }
            set
            {
                this.associatedPolicyField = value;
                this.associatedPolicyFieldSpecified = true;
            }
        }

        public bool isassociatedPolicySet
        {
            get
            {
                return this.associatedPolicyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean attribute with the same store-then-flag setter and an empty setter on its
        /// is...Set partner.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7750022)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307907)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mineProxyClient
        {
            get
            {
                return this.mineProxyClientField;
            }
            set
            {
                this.mineProxyClientField = value;
                this.mineProxyClientFieldSpecified = true;
            }
        }

        public bool ismineProxyClientSet
        {
            get
            {
                return this.mineProxyClientFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Unsigned like RPOMinutes; no relation between the two values is enforced by these
        /// setters.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2700754)]
        [XmlManagedMsg.TextAttribute(text = "RTO Minutes")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318322)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong RTOMinutes
        {
            get
            {
                return this.RTOMinutesField;
            }
            set
            {
                this.RTOMinutesField = value;
                this.RTOMinutesFieldSpecified = true;
            }
        }

        public bool isRTOMinutesSet
        {
            get
            {
                return this.RTOMinutesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Element with no localization attributes; setting it, even to null, makes
        /// isprojectedNextFullSynthfullSet true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13303601)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProjectedNextFullSynthfullConfig projectedNextFullSynthfull
        {
            get
            {
                return this.projectedNextFullSynthfullField;
            }
            set
            {
                this.projectedNextFullSynthfullField = value;
                this.projectedNextFullSynthfullFieldSpecified = true;
            }
        }

        public bool isprojectedNextFullSynthfullSet
        {
            get
            {
                return this.projectedNextFullSynthfullFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Third CredentialEntity member, with its own flag independent of the other two credential
        /// properties.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8595837)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity guestCredentialinfo
        {
            get
            {
                return this.guestCredentialinfoField;
            }
            set
            {
                this.guestCredentialinfoField = value;
                this.guestCredentialinfoFieldSpecified = true;
            }
        }

        public bool isguestCredentialinfoSet
        {
            get
            {
                return this.guestCredentialinfoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from literal strings and a numeric identifier. Because
        /// they are literals rather than being read from the type, renaming the class or namespace
        /// leaves them unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubClientCommonProp", "AppMsg",  515402841);
        }

    }

}
