/*
 * Holds a large set of installer options for InstallerFlags, one public property per option, each
 * backed by a value field and a companion FieldSpecified flag. Every value setter stores the
 * incoming value and then raises that flag, so the flag records that a caller assigned the option,
 * even when the value is false, zero, null or equal to a declared default. The is…Set properties
 * read those flags back so consumers can tell an explicit choice from an untouched field, and none
 * of the setters here ever lowers a flag. Most options are marked as XML attributes;
 * firewallInstall and sqlInstall are marked as unqualified child elements instead. XmlManagedMsg
 * attributes attach text, UI settings, message ids and member numbers to the options without
 * changing how the getters or setters behave.
 */
using System.Xml;

namespace FenraRix
{
    public partial class InstallerFlags : ProcessingInfoBase
    {
        /// <summary>
        /// A bool option written as an XML attribute whose UIAttribute hides it always for the
        /// PACKAGEGRP_UNIX_MA package group. The getter returns the backing field without looking
        /// at the flag, so it can be read before anything was assigned.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Do not load WA driver into kernel this time. (Solaris only)")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_UNIX_MA", hide=XmlManagedMsg.HideType.Always)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716824L)]
        [XmlManagedMsg.ProtoMemberAttribute(13803752L)]
        public bool loadWAToKernel
        {
            get
            {
                return this.loadWAToKernelField;
            }
            set
            {
                this.loadWAToKernelField = value;
                // The flag is raised after the store, so writing false still counts:
                // loadWAToKernel = false leaves the value false but makes isloadWAToKernelSet
                // true, which separates an explicit false from an untouched option.
                this.loadWAToKernelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether loadWAToKernel has ever gone through its setter. The setter body here is
        /// empty, so assigning to this property changes nothing; the only way to raise the flag is
        /// to assign loadWAToKernel.
        /// </summary>
        public bool isloadWAToKernelSet
        {
            get
            {
                return this.loadWAToKernelFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string option for the PACKAGEGRP_ALL_UNIX group, always hidden by its UIAttribute. The
        /// setter does no validation, trimming or path checking, so an empty string or null is
        /// stored exactly as given.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Temporary directory for installer")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.Always)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717071L)]
        [XmlManagedMsg.ProtoMemberAttribute(15539281L)]
        public string unixTempDirectory
        {
            get
            {
                return this.unixTempDirectoryField;
            }
            set
            {
                this.unixTempDirectoryField = value;
                // Assigning null still raises the flag, so isunixTempDirectorySet can be true
                // while unixTempDirectory is null; code that needs a usable directory has to test
                // both the flag and the value.
                this.unixTempDirectoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Turns true the first time unixTempDirectory is assigned and stays true afterwards, even
        /// if the value is later set back to null.
        /// </summary>
        public bool isunixTempDirectorySet
        {
            get
            {
                return this.unixTempDirectoryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the text-labelled options above, this bool carries SuppressAttribute and no
        /// TextAttribute or UIAttribute; otherwise it uses the same store-then-flag setter.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717239L)]
        [XmlManagedMsg.ProtoMemberAttribute(8854969L)]
        public bool registerActiveCS
        {
            get
            {
                return this.registerActiveCSField;
            }
            set
            {
                this.registerActiveCSField = value;
                this.registerActiveCSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a consumer apply registerActiveCS only when it was explicitly chosen, rather than
        /// acting on the field's initial value.
        /// </summary>
        public bool isregisterActiveCSSet
        {
            get
            {
                return this.registerActiveCSFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool option with a LocaleMsg message id. Its getter and setter never
        /// consult the flag, so reading the value gives no hint whether it was assigned.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716804L)]
        [XmlManagedMsg.ProtoMemberAttribute(14720863L)]
        public bool allowNewerCommserve
        {
            get
            {
                return this.allowNewerCommserveField;
            }
            set
            {
                this.allowNewerCommserveField = value;
                this.allowNewerCommserveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Callers that must tell "left alone" from "explicitly false" for allowNewerCommserve
        /// should read this flag, because both cases read false from the value.
        /// </summary>
        public bool isallowNewerCommserveSet
        {
            get
            {
                return this.allowNewerCommserveFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int option with SuppressAttribute and a ProtoMember number but no LocaleMsgAttribute.
        /// The setter accepts any int, negatives included, and enforces no range.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(15324246L)]
        public int clientAuthMode
        {
            get
            {
                return this.clientAuthModeField;
            }
            set
            {
                this.clientAuthModeField = value;
                // Example: clientAuthMode = 0 stores 0 and raises the flag, so isclientAuthModeSet
                // tells this explicit 0 apart from a field never written through the setter.
                this.clientAuthModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any value written to it.
        /// </summary>
        public bool isclientAuthModeSet
        {
            get
            {
                return this.clientAuthModeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// One of the two options here typed as a class-level object instead of a primitive or
        /// string, and it is serialized as a child element rather than an attribute.
        /// Form=Unqualified means the element name is written without a namespace qualifier.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Firewall Install")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716828L)]
        [XmlManagedMsg.ProtoMemberAttribute(12230779L)]
        public FirewallInstall firewallInstall
        {
            get
            {
                return this.firewallInstallField;
            }
            set
            {
                this.firewallInstallField = value;
                // Assigning null also raises the flag, so isfirewallInstallSet being true does not
                // guarantee that firewallInstall holds an object.
                this.firewallInstallFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether firewallInstall was assigned, not whether the assigned object is
        /// non-null or filled in.
        /// </summary>
        public bool isfirewallInstallSet
        {
            get
            {
                return this.firewallInstallFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Declared default is false. With no AttributeName given, the XML attribute takes the
        /// member name, so it is spelled with a capital I, unlike most options in this class.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMemberAttribute(2243552L)]
        public bool ImageInstall
        {
            get
            {
                return this.ImageInstallField;
            }
            set
            {
                this.ImageInstallField = value;
                // The setter never compares with the DefaultValueAttribute: ImageInstall = false
                // matches the declared default yet still makes isImageInstallSet true.
                this.ImageInstallFieldSpecified = true;
            }
        }
        
        public bool isImageInstallSet
        {
            get
            {
                return this.ImageInstallFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool with a message id; assigning it marks it specified just like the
        /// hidden UI options.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717231L)]
        [XmlManagedMsg.ProtoMemberAttribute(8727878L)]
        public bool useExistingDump
        {
            get
            {
                return this.useExistingDumpField;
            }
            set
            {
                this.useExistingDumpField = value;
                this.useExistingDumpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until useExistingDump is written, whatever value the field holds.
        /// </summary>
        public bool isuseExistingDumpSet
        {
            get
            {
                return this.useExistingDumpFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool with only a ProtoMember number and no message id or text.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(958413L)]
        public bool rootUser
        {
            get
            {
                return this.rootUserField;
            }
            set
            {
                this.rootUserField = value;
                this.rootUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any write to rootUser, whether the value written was true or false.
        /// </summary>
        public bool isrootUserSet
        {
            get
            {
                return this.rootUserFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int option in the PACKAGEGRP_ALL_UNIX group, always hidden, with a declared default
        /// of 5. The setter stores any int; it does not check for a particular range of permission
        /// values.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Access permissions for other users")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.Always)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=5)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716996L)]
        [XmlManagedMsg.ProtoMemberAttribute(2661868L)]
        public int unixOtherAccess
        {
            get
            {
                return this.unixOtherAccessField;
            }
            set
            {
                this.unixOtherAccessField = value;
                // Example: unixOtherAccess = 5 equals the declared default, yet the flag still
                // goes true, so isunixOtherAccessSet reports it as an explicit choice.
                this.unixOtherAccessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit unixOtherAccess from whatever the field holds before the first
        /// assignment.
        /// </summary>
        public bool isunixOtherAccessSet
        {
            get
            {
                return this.unixOtherAccessFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only option here whose UIAttribute names a component type, COMBOBOX; it gives no
        /// hide setting or package group. The string is stored as given, with no check against a
        /// list of choices.
        /// </summary>
        [XmlManagedMsg.UIAttribute(compType=XmlManagedMsg.ComponentType.COMBOBOX)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716820L)]
        [XmlManagedMsg.ProtoMemberAttribute(14330908L)]
        public string advancedOptions
        {
            get
            {
                return this.advancedOptionsField;
            }
            set
            {
                this.advancedOptionsField = value;
                // An empty string assigned here still raises the flag, so an empty selection
                // counts as set.
                this.advancedOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once advancedOptions has been assigned, including when the assigned string is
        /// empty.
        /// </summary>
        public bool isadvancedOptionsSet
        {
            get
            {
                return this.advancedOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed string option; like the other strings, null and empty values are stored
        /// unchanged and count as assigned.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716814L)]
        [XmlManagedMsg.ProtoMemberAttribute(2422243L)]
        public string eventLogDir
        {
            get
            {
                return this.eventLogDirField;
            }
            set
            {
                this.eventLogDirField = value;
                this.eventLogDirFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a consumer skip eventLogDir entirely when it was never supplied.
        /// </summary>
        public bool iseventLogDirSet
        {
            get
            {
                return this.eventLogDirFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool with a declared default of false whose TextAttribute describes restarting
        /// database services. The getter and setter only hold the choice; nothing here stops or
        /// restarts anything.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Restart Oracle/DB2 services (if applicable. Oracle/DB2 Instance needs to be restarted to load Pelvevel Media Library for Data protection.)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716818L)]
        [XmlManagedMsg.ProtoMemberAttribute(5553310L)]
        public bool stopOracleServices
        {
            get
            {
                return this.stopOracleServicesField;
            }
            set
            {
                this.stopOracleServicesField = value;
                // Setting stopOracleServices = false, its declared default, still marks the option
                // as specified.
                this.stopOracleServicesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to stopOracleServices.
        /// </summary>
        public bool isstopOracleServicesSet
        {
            get
            {
                return this.stopOracleServicesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool with a declared default of false, held and flagged like the others.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716801L)]
        [XmlManagedMsg.ProtoMemberAttribute(4601866L)]
        public bool install64Base
        {
            get
            {
                return this.install64BaseField;
            }
            set
            {
                this.install64BaseField = value;
                this.install64BaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads only the flag; install64Base's current value has no effect on the result.
        /// </summary>
        public bool isinstall64BaseSet
        {
            get
            {
                return this.install64BaseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed string holding a location; no path normalization or existence check happens
        /// in the setter.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716821L)]
        [XmlManagedMsg.ProtoMemberAttribute(2974305L)]
        public string installResultLogLocation
        {
            get
            {
                return this.installResultLogLocationField;
            }
            set
            {
                this.installResultLogLocationField = value;
                this.installResultLogLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while installResultLogLocation is null or empty, because the setter raises
        /// the flag for any assigned value.
        /// </summary>
        public bool isinstallResultLogLocationSet
        {
            get
            {
                return this.installResultLogLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool with a message id; assigning it marks the option specified regardless
        /// of value.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717242L)]
        [XmlManagedMsg.ProtoMemberAttribute(13256196L)]
        public bool cleanupExistingInstance
        {
            get
            {
                return this.cleanupExistingInstanceField;
            }
            set
            {
                this.cleanupExistingInstanceField = value;
                this.cleanupExistingInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag is never cleared by any setter here, so once cleanupExistingInstance is written
        /// this stays true.
        /// </summary>
        public bool iscleanupExistingInstanceSet
        {
            get
            {
                return this.cleanupExistingInstanceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool stored and flagged by the common setter pattern.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717137L)]
        [XmlManagedMsg.ProtoMemberAttribute(4355346L)]
        public bool removeIntersectingDiag
        {
            get
            {
                return this.removeIntersectingDiagField;
            }
            set
            {
                this.removeIntersectingDiagField = value;
                this.removeIntersectingDiagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until removeIntersectingDiag is assigned for the first time.
        /// </summary>
        public bool isremoveIntersectingDiagSet
        {
            get
            {
                return this.removeIntersectingDiagFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool with a message id; the setter does the usual store then flag.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716806L)]
        [XmlManagedMsg.ProtoMemberAttribute(12846101L)]
        public bool matadorInstall
        {
            get
            {
                return this.matadorInstallField;
            }
            set
            {
                this.matadorInstallField = value;
                this.matadorInstallFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only matadorInstall's setter can raise the flag this property reports.
        /// </summary>
        public bool ismatadorInstallSet
        {
            get
            {
                return this.matadorInstallFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool in the PACKAGEGRP_ALL_UNIX group, always hidden, with a declared default of
        /// false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Grant root privilege to client services and processes")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.Always)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717278L)]
        [XmlManagedMsg.ProtoMemberAttribute(3006078L)]
        public bool runServiceAsRoot
        {
            get
            {
                return this.runServiceAsRootField;
            }
            set
            {
                this.runServiceAsRootField = value;
                // Writing false, the declared default, still flags the option, so a consumer sees
                // it as chosen rather than defaulted.
                this.runServiceAsRootFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit runServiceAsRoot from the initial value of its field.
        /// </summary>
        public bool isrunServiceAsRootSet
        {
            get
            {
                return this.runServiceAsRootFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool with a message id; assignment stores the value and marks it specified.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716808L)]
        [XmlManagedMsg.ProtoMemberAttribute(711135L)]
        public bool upgradeMode
        {
            get
            {
                return this.upgradeModeField;
            }
            set
            {
                this.upgradeModeField = value;
                this.upgradeModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once upgradeMode has been written, whatever the value.
        /// </summary>
        public bool isupgradeModeSet
        {
            get
            {
                return this.upgradeModeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool with a declared default of false whose UIAttribute hides it always but, unlike
        /// the Unix-only options, names no package group.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="auto reboot passive nodes if required")]
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.Always)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717228L)]
        [XmlManagedMsg.ProtoMemberAttribute(4602910L)]
        public bool autoRebootPassiveNodes
        {
            get
            {
                return this.autoRebootPassiveNodesField;
            }
            set
            {
                this.autoRebootPassiveNodesField = value;
                // Example: autoRebootPassiveNodes = false stores false and raises the flag, so
                // isautoRebootPassiveNodesSet becomes true even though the value matches the
                // declared default.
                this.autoRebootPassiveNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; autoRebootPassiveNodes' value is not consulted.
        /// </summary>
        public bool isautoRebootPassiveNodesSet
        {
            get
            {
                return this.autoRebootPassiveNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed int with a declared default of 1. The setter accepts any int and does not
        /// restrict it to particular values.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717119L)]
        [XmlManagedMsg.ProtoMemberAttribute(11834092L)]
        public int preferredIPFamily
        {
            get
            {
                return this.preferredIPFamilyField;
            }
            set
            {
                this.preferredIPFamilyField = value;
                // Example: preferredIPFamily = 1 equals the declared default but still raises the
                // flag, and any other int is stored the same way without checks.
                this.preferredIPFamilyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether preferredIPFamily was assigned, not whether the value is one a consumer
        /// recognizes.
        /// </summary>
        public bool ispreferredIPFamilySet
        {
            get
            {
                return this.preferredIPFamilyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool with a message id, stored and flagged like the rest.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717138L)]
        [XmlManagedMsg.ProtoMemberAttribute(1731649L)]
        public bool restartExplorerPlugin
        {
            get
            {
                return this.restartExplorerPluginField;
            }
            set
            {
                this.restartExplorerPluginField = value;
                this.restartExplorerPluginFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until restartExplorerPlugin is assigned.
        /// </summary>
        public bool isrestartExplorerPluginSet
        {
            get
            {
                return this.restartExplorerPluginFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool in the PACKAGEGRP_ALL_UNIX group, always hidden by its UIAttribute. It declares
        /// no default, so its starting value is the field's initial value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Listen only on the network interface used as hostname")]
        [XmlManagedMsg.UIAttribute(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.Always)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716823L)]
        [XmlManagedMsg.ProtoMemberAttribute(11104116L)]
        public bool singleInterfaceBinding
        {
            get
            {
                return this.singleInterfaceBindingField;
            }
            set
            {
                this.singleInterfaceBindingField = value;
                this.singleInterfaceBindingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any write to singleInterfaceBinding, true or false.
        /// </summary>
        public bool issingleInterfaceBindingSet
        {
            get
            {
                return this.singleInterfaceBindingFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool with a message id; the setter stores the value and then marks it
        /// specified.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716807L)]
        [XmlManagedMsg.ProtoMemberAttribute(7296432L)]
        public bool skipFileCopy
        {
            get
            {
                return this.skipFileCopyField;
            }
            set
            {
                this.skipFileCopyField = value;
                this.skipFileCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether skipFileCopy was assigned.
        /// </summary>
        public bool isskipFileCopySet
        {
            get
            {
                return this.skipFileCopyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool; assignment follows the same store-then-flag order as every other
        /// setter here.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717067L)]
        [XmlManagedMsg.ProtoMemberAttribute(5199790L)]
        public bool launchRegisterMe
        {
            get
            {
                return this.launchRegisterMeField;
            }
            set
            {
                this.launchRegisterMeField = value;
                this.launchRegisterMeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true on the first write to launchRegisterMe and never returns to false through
        /// this class.
        /// </summary>
        public bool islaunchRegisterMeSet
        {
            get
            {
                return this.launchRegisterMeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only option here whose UIAttribute sets group to DO_NOT_ADD with do_Not_Add=true;
        /// the attribute order has no effect on the getter or setter.
        /// </summary>
        [XmlManagedMsg.UIAttribute(group="DO_NOT_ADD", do_Not_Add=true)]
        [XmlManagedMsg.TextAttribute(text="Skip clients that are already part of the CommCell component")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716819L)]
        [XmlManagedMsg.ProtoMemberAttribute(13787056L)]
        public bool skipClientsOfCS
        {
            get
            {
                return this.skipClientsOfCSField;
            }
            set
            {
                this.skipClientsOfCSField = value;
                // Writing false still marks the option specified, so an explicit false is kept
                // apart from an option that was never set.
                this.skipClientsOfCSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a consumer act on skipClientsOfCS only when a value was actually supplied.
        /// </summary>
        public bool isskipClientsOfCSSet
        {
            get
            {
                return this.skipClientsOfCSFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool with a declared default of false; writing that default still flags the
        /// option.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717069L)]
        [XmlManagedMsg.ProtoMemberAttribute(15841554L)]
        public bool addToFirewallExclusion
        {
            get
            {
                return this.addToFirewallExclusionField;
            }
            set
            {
                this.addToFirewallExclusionField = value;
                this.addToFirewallExclusionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once addToFirewallExclusion has been assigned, including when it was assigned
        /// false.
        /// </summary>
        public bool isaddToFirewallExclusionSet
        {
            get
            {
                return this.addToFirewallExclusionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An always-hidden bool with a TextAttribute; its UIAttribute names no package group.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Do not configure Laptop Process Manager shortcut")]
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.Always)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717229L)]
        [XmlManagedMsg.ProtoMemberAttribute(10917445L)]
        public bool skipConfigureProcessManager
        {
            get
            {
                return this.skipConfigureProcessManagerField;
            }
            set
            {
                this.skipConfigureProcessManagerField = value;
                this.skipConfigureProcessManagerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by skipConfigureProcessManager's setter.
        /// </summary>
        public bool isskipConfigureProcessManagerSet
        {
            get
            {
                return this.skipConfigureProcessManagerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// One of two bools here declaring a default of true; the setter still treats true and
        /// false alike.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716817L)]
        [XmlManagedMsg.ProtoMemberAttribute(3315543L)]
        public bool ignoreJobsRunning
        {
            get
            {
                return this.ignoreJobsRunningField;
            }
            set
            {
                this.ignoreJobsRunningField = value;
                // Example: ignoreJobsRunning = true matches the declared default but raises the
                // flag, and ignoreJobsRunning = false stores false and raises it too.
                this.ignoreJobsRunningFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a consumer tell an explicit ignoreJobsRunning from one left alone.
        /// </summary>
        public bool isignoreJobsRunningSet
        {
            get
            {
                return this.ignoreJobsRunningFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int option marked with Suppress1Attribute, the only one here that uses that attribute
        /// instead of SuppressAttribute. The setter stores any int unchanged.
        /// </summary>
        [XmlManagedMsg.Suppress1Attribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717073L)]
        [XmlManagedMsg.ProtoMemberAttribute(3088073L)]
        public int createVMClientFlags
        {
            get
            {
                return this.createVMClientFlagsField;
            }
            set
            {
                this.createVMClientFlagsField = value;
                this.createVMClientFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to createVMClientFlags, including 0.
        /// </summary>
        public bool iscreateVMClientFlagsSet
        {
            get
            {
                return this.createVMClientFlagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed string with a ProtoMember number and no message id; null and empty are
        /// stored as given.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(347619L)]
        public string dataDirectory
        {
            get
            {
                return this.dataDirectoryField;
            }
            set
            {
                this.dataDirectoryField = value;
                this.dataDirectoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while dataDirectory is null, because assigning null also raises the flag.
        /// </summary>
        public bool isdataDirectorySet
        {
            get
            {
                return this.dataDirectoryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool with a declared default of false; like ImageInstall, it is written
        /// with a capitalized name.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMemberAttribute(13774392L)]
        public bool LooseUpdatesOnly
        {
            get
            {
                return this.LooseUpdatesOnlyField;
            }
            set
            {
                this.LooseUpdatesOnlyField = value;
                this.LooseUpdatesOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any write to LooseUpdatesOnly.
        /// </summary>
        public bool isLooseUpdatesOnlySet
        {
            get
            {
                return this.LooseUpdatesOnlyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool with only a ProtoMember number; the setter stores and flags it.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(7612703L)]
        public bool installOSUpdatesOnHSSingleNode
        {
            get
            {
                return this.installOSUpdatesOnHSSingleNodeField;
            }
            set
            {
                this.installOSUpdatesOnHSSingleNodeField = value;
                this.installOSUpdatesOnHSSingleNodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until installOSUpdatesOnHSSingleNode is assigned.
        /// </summary>
        public bool isinstallOSUpdatesOnHSSingleNodeSet
        {
            get
            {
                return this.installOSUpdatesOnHSSingleNodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool with a message id, held and flagged by the shared setter pattern.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717238L)]
        [XmlManagedMsg.ProtoMemberAttribute(9547647L)]
        public bool noStartSvc
        {
            get
            {
                return this.noStartSvcField;
            }
            set
            {
                this.noStartSvcField = value;
                this.noStartSvcFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; noStartSvc's value does not affect the result.
        /// </summary>
        public bool isnoStartSvcSet
        {
            get
            {
                return this.noStartSvcFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An always-hidden bool with a declared default of false and no SuppressAttribute.
        /// </summary>
        [XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.Always)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717241L)]
        [XmlManagedMsg.ProtoMemberAttribute(3910356L)]
        public bool hideApps
        {
            get
            {
                return this.hideAppsField;
            }
            set
            {
                this.hideAppsField = value;
                this.hideAppsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once hideApps has been written, even if it was set to its default.
        /// </summary>
        public bool ishideAppsSet
        {
            get
            {
                return this.hideAppsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool with a message id; assignment marks it specified.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716805L)]
        [XmlManagedMsg.ProtoMemberAttribute(11141851L)]
        public bool startCVDOnly
        {
            get
            {
                return this.startCVDOnlyField;
            }
            set
            {
                this.startCVDOnlyField = value;
                this.startCVDOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether startCVDOnly was ever assigned.
        /// </summary>
        public bool isstartCVDOnlySet
        {
            get
            {
                return this.startCVDOnlyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool with a message id; the setter stores the value and raises its flag.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717139L)]
        [XmlManagedMsg.ProtoMemberAttribute(8124170L)]
        public bool runDBMaintenance
        {
            get
            {
                return this.runDBMaintenanceField;
            }
            set
            {
                this.runDBMaintenanceField = value;
                this.runDBMaintenanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any write to runDBMaintenance.
        /// </summary>
        public bool isrunDBMaintenanceSet
        {
            get
            {
                return this.runDBMaintenanceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed string holding a directory; the setter neither validates nor normalizes the
        /// path.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716815L)]
        [XmlManagedMsg.ProtoMemberAttribute(16689036L)]
        public string sapHomeDirectory
        {
            get
            {
                return this.sapHomeDirectoryField;
            }
            set
            {
                this.sapHomeDirectoryField = value;
                this.sapHomeDirectoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true with an empty or null sapHomeDirectory, because any assignment raises the
        /// flag.
        /// </summary>
        public bool issapHomeDirectorySet
        {
            get
            {
                return this.sapHomeDirectoryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool with a message id, stored and flagged like the others.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717237L)]
        [XmlManagedMsg.ProtoMemberAttribute(11327326L)]
        public bool doNotPatchDB
        {
            get
            {
                return this.doNotPatchDBField;
            }
            set
            {
                this.doNotPatchDBField = value;
                this.doNotPatchDBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until doNotPatchDB is assigned.
        /// </summary>
        public bool isdoNotPatchDBSet
        {
            get
            {
                return this.doNotPatchDBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool with a TextAttribute and a declared default of false; it only records the choice,
        /// and nothing here triggers a reboot.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Reboot (if required)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716810L)]
        [XmlManagedMsg.ProtoMemberAttribute(348784L)]
        public bool forceReboot
        {
            get
            {
                return this.forceRebootField;
            }
            set
            {
                this.forceRebootField = value;
                this.forceRebootFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any write to forceReboot, so an explicit false is distinguishable from an
        /// unset one.
        /// </summary>
        public bool isforceRebootSet
        {
            get
            {
                return this.forceRebootFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The second object-typed option, serialized as an unqualified child element like
        /// firewallInstall but carrying SuppressAttribute.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716827L)]
        [XmlManagedMsg.ProtoMemberAttribute(1604589L)]
        public MSSQLInstall sqlInstall
        {
            get
            {
                return this.sqlInstallField;
            }
            set
            {
                this.sqlInstallField = value;
                // Assigning null raises the flag too, so issqlInstallSet can be true while
                // sqlInstall is null.
                this.sqlInstallFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether sqlInstall was assigned, not whether it holds an object.
        /// </summary>
        public bool issqlInstallSet
        {
            get
            {
                return this.sqlInstallFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The other bool declaring a default of true, with a TextAttribute; the setter stores
        /// either value the same way.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Ignore Client/Host Name Conflict")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716811L)]
        [XmlManagedMsg.ProtoMemberAttribute(7510021L)]
        public bool overrideClientInfo
        {
            get
            {
                return this.overrideClientInfoField;
            }
            set
            {
                this.overrideClientInfoField = value;
                // Example: overrideClientInfo = false stores false and raises the flag, so
                // isoverrideClientInfoSet reports an explicit opt-out from the declared default of
                // true.
                this.overrideClientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a consumer tell an explicit overrideClientInfo from the initial value of its field.
        /// </summary>
        public bool isoverrideClientInfoSet
        {
            get
            {
                return this.overrideClientInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool with a declared default of false and no message id.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMemberAttribute(13895596L)]
        public bool containerClient
        {
            get
            {
                return this.containerClientField;
            }
            set
            {
                this.containerClientField = value;
                this.containerClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once containerClient has been written, whatever the value.
        /// </summary>
        public bool iscontainerClientSet
        {
            get
            {
                return this.containerClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool with a message id; the setter stores the value and marks it specified.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717236L)]
        [XmlManagedMsg.ProtoMemberAttribute(15746057L)]
        public bool checkUserCredentials
        {
            get
            {
                return this.checkUserCredentialsField;
            }
            set
            {
                this.checkUserCredentialsField = value;
                this.checkUserCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads only the flag raised by checkUserCredentials' setter.
        /// </summary>
        public bool ischeckUserCredentialsSet
        {
            get
            {
                return this.checkUserCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed string stored exactly as given; no splitting or parsing of its contents
        /// happens here.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(1578210L)]
        public string selectedRoles
        {
            get
            {
                return this.selectedRolesField;
            }
            set
            {
                this.selectedRolesField = value;
                this.selectedRolesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while selectedRoles is null or empty, because any assignment raises the
        /// flag.
        /// </summary>
        public bool isselectedRolesSet
        {
            get
            {
                return this.selectedRolesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed int with no message id; any int, including 0 or a negative, is stored
        /// unchanged.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(668400L)]
        public int HPKNumberToBeInstalled
        {
            get
            {
                return this.HPKNumberToBeInstalledField;
            }
            set
            {
                this.HPKNumberToBeInstalledField = value;
                this.HPKNumberToBeInstalledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to HPKNumberToBeInstalled, so an explicit 0 is kept apart from
        /// an unset value.
        /// </summary>
        public bool isHPKNumberToBeInstalledSet
        {
            get
            {
                return this.HPKNumberToBeInstalledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool with a message id; the setter stores the value and raises its flag.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716803L)]
        [XmlManagedMsg.ProtoMemberAttribute(951152L)]
        public bool forceIPV4
        {
            get
            {
                return this.forceIPV4Field;
            }
            set
            {
                this.forceIPV4Field = value;
                this.forceIPV4FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether forceIPV4 was assigned; the value itself is not read here.
        /// </summary>
        public bool isforceIPV4Set
        {
            get
            {
                return this.forceIPV4FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool with a message id, held and flagged like the others.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828717234L)]
        [XmlManagedMsg.ProtoMemberAttribute(6120355L)]
        public bool activateAllUserProfiles
        {
            get
            {
                return this.activateAllUserProfilesField;
            }
            set
            {
                this.activateAllUserProfilesField = value;
                this.activateAllUserProfilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until activateAllUserProfiles is written.
        /// </summary>
        public bool isactivateAllUserProfilesSet
        {
            get
            {
                return this.activateAllUserProfilesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool with only a ProtoMember number; it is stored and flagged like the
        /// others.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(1501672L)]
        public bool installOSUpdatesOnFRELClient
        {
            get
            {
                return this.installOSUpdatesOnFRELClientField;
            }
            set
            {
                this.installOSUpdatesOnFRELClientField = value;
                this.installOSUpdatesOnFRELClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any write to installOSUpdatesOnFRELClient.
        /// </summary>
        public bool isinstallOSUpdatesOnFRELClientSet
        {
            get
            {
                return this.installOSUpdatesOnFRELClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A suppressed bool with only a ProtoMember number; its getter returns the field whether
        /// or not it was ever assigned.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(2573144L)]
        public bool installStorageUpdatesOnHSXNodesInDisruptiveMode
        {
            get
            {
                return this.installStorageUpdatesOnHSXNodesInDisruptiveModeField;
            }
            set
            {
                this.installStorageUpdatesOnHSXNodesInDisruptiveModeField = value;
                // The flag is raised for either value, so writing false still marks this option as
                // explicitly chosen.
                this.installStorageUpdatesOnHSXNodesInDisruptiveModeFieldSpecified = true;
            }
        }
    }
}
