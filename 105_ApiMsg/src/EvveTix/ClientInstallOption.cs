#pragma warning disable 0414
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using EvveTix;
using CommonMsg;
using CvEntitiesMsg;
using FenraRix;
namespace EvveTix
{
    /// <summary>
    /// The XmlRoot name TMMsg_ClientInstallOption and the ProtoClass number 202735557 are repeated
    /// by getClassDef and getClassAttribute. A change to either must be made in all three places,
    /// or attribute-based and method-based lookups will disagree about this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientInstallOption", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(202735557)]
    public class ClientInstallOption : EvveTix.ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for dcFlags, null until assigned. While it is null, getFieldValue hands
        /// out a new empty SRMDCFlags and reports the field as unset rather than returning null.
        /// </summary>
        private  SRMDCFlags dcFlagsField;
        
        /// <summary>
        /// Passphrase object for the SSH key file. Like the other class-typed fields it starts
        /// null, and the setter stores the caller's reference directly.
        /// </summary>
        private  UserPassword sshKeyFilePassphraseField;
        
        /// <summary>
        /// Plain bool that starts false. Its property is the only one here carrying a
        /// ValidateAttribute, with min 0 and max 1.
        /// </summary>
        private  bool updateClientAfterInstallationField;
        
        /// <summary>
        /// Read and written through id 10026910, which lands in switch case 0 because 10026910 % 10
        /// = 0.
        /// </summary>
        private  bool useSSHKeyField;
        
        /// <summary>
        /// Integer option value with no range check in this class. setFieldValue unboxes it with an
        /// (int) cast, so a boxed long or short passed there throws InvalidCastException instead of
        /// converting.
        /// </summary>
        private  int advancedOptionsField;
        
        /// <summary>
        /// Reached through id 5201992, switch case 2; it has no declared default, so an unset
        /// instance reads false.
        /// </summary>
        private  bool useSSHKeyPassphraseField;
        
        /// <summary>
        /// List of AD server entries, null until assigned. getElementInstance creates its
        /// ADServerInfo items, and getFieldDef passes true as the fourth Fdef argument for it.
        /// </summary>
        private  List<ADServerInfo> adServerInfoField;
        
        /// <summary>
        /// Installer settings object, reached through id 11855389 in switch case 9; it is null
        /// until assigned and replaced by an empty ClientSetup in getFieldValue while null.
        /// </summary>
        private  ClientSetup installerOptionField;
        
        /// <summary>
        /// Starts false and, unlike forceDCFailedClients, has no DefaultValueAttribute or field
        /// initializer.
        /// </summary>
        private  bool forceUninstallField;
        
        /// <summary>
        /// Raw bytes of the SSH key file. Its property carries Password and Sensitive attributes
        /// and is an XML attribute, which XmlSerializer writes as base64 text for a byte array.
        /// </summary>
        private  byte[] sshKeyFileContentField;
        
        /// <summary>
        /// List of client entries, null until assigned; getElementInstance builds each ClientInfo
        /// item for it through id 15059959.
        /// </summary>
        private  List<ClientInfo> clientDetailsField;
        
        /// <summary>
        /// Credential object reached through id 4450391, which shares switch case 1 with the
        /// passphrase because both ids end in 1.
        /// </summary>
        private  CredentialEntity credentialField;
        
        /// <summary>
        /// Port kept as text rather than a number; nothing in this class parses it or checks its
        /// range.
        /// </summary>
        private  string sshPortNumberField;
        
        /// <summary>
        /// Authentication object for the job, reached through id 14299175, the only id in switch
        /// case 5.
        /// </summary>
        private  UserPassword clientAuthForJobField;
        
        /// <summary>
        /// Key file path as text; getFieldDef types it WSTRING, while sshPortNumber, also a string,
        /// is typed STRING.
        /// </summary>
        private  string sshKeyFileLocationField;
        
        /// <summary>
        /// Whether the port in sshPortNumber applies; id 6194240 ends in 0 and so shares case 0
        /// with dcFlags, useSSHKey and sshKeyFileContent.
        /// </summary>
        private  bool useSSHNCPortNumberField;
        
        /// <summary>
        /// A class-typed field, so it is written as an unqualified child element, while the bool,
        /// int, string, enum and byte-array properties below are XML attributes. The ProtoMember
        /// number here is the field id used by every switch in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.TextAttribute(text="Data Collection options")][XmlManagedMsg.LocaleMsgAttribute(messageId=1744833103)][XmlManagedMsg.ProtoMember(15460680)]
        public SRMDCFlags dcFlags
        {
            get { return dcFlagsField;}
            // The setter raises the flag even for null. After dcFlags = null, isdcFlagsSet is
            // true, yet getFieldValue still returns false because its null test runs before it
            // reads the flag.
            set { dcFlagsField = value; dcFlagsFieldSpecified = true; }
        }
        /// <summary>
        /// The setter ignores its value, so this flag changes only through the dcFlags setter, and
        /// nothing in this class lowers it again once raised.
        /// </summary>
        public bool isdcFlagsSet { get { return dcFlagsFieldSpecified; } set {} }

        /// <summary>
        /// Child element like dcFlags. Its id 10011581 ends in 1, which routes it to case 1 in
        /// every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.TextAttribute(text="SSH Key File Passphrase")][XmlManagedMsg.LocaleMsgAttribute(messageId=1744835142)][XmlManagedMsg.ProtoMember(10011581)]
        public UserPassword sshKeyFilePassphrase
        {
            get { return sshKeyFilePassphraseField;}
            // Assigning a new passphrase object marks the field set; changing members of the
            // stored object does not touch the flag.
            set { sshKeyFilePassphraseField = value; sshKeyFilePassphraseFieldSpecified = true; }
        }
        public bool issshKeyFilePassphraseSet { get { return sshKeyFilePassphraseFieldSpecified; } set {} }

        /// <summary>
        /// The Validate bounds 0 to 1 are also returned by getFieldAttribute for this id, so any
        /// checker reading either source sees the same range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.TextAttribute(text="Update Software after Installation")][XmlManagedMsg.ValidateAttribute(min = 0, max = 1)][XmlManagedMsg.LocaleMsgAttribute(messageId=1744832359)][XmlManagedMsg.ProtoMember(8689314)]
        public bool updateClientAfterInstallation
        {
            get { return updateClientAfterInstallationField;}
            // Assigning false still counts as set, so isupdateClientAfterInstallationSet tells an
            // explicit false apart from the untouched default false.
            set { updateClientAfterInstallationField = value; updateClientAfterInstallationFieldSpecified = true; }
        }
        public bool isupdateClientAfterInstallationSet { get { return updateClientAfterInstallationFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.TextAttribute(text="Use SSH Key")][XmlManagedMsg.LocaleMsgAttribute(messageId=1744835139)][XmlManagedMsg.ProtoMember(10026910)]
        public bool useSSHKey
        {
            get { return useSSHKeyField;}
            // As with every property here, assigning the current value again still raises the
            // Specified flag.
            set { useSSHKeyField = value; useSSHKeyFieldSpecified = true; }
        }
        public bool isuseSSHKeySet { get { return useSSHKeyFieldSpecified; } set {} }

        /// <summary>
        /// An int written as an XML attribute; no Validate bounds are declared, unlike
        /// updateClientAfterInstallation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.TextAttribute(text="Advanced options")][XmlManagedMsg.LocaleMsgAttribute(messageId=1744835538)][XmlManagedMsg.ProtoMember(14330908)]
        public int advancedOptions
        {
            get { return advancedOptionsField;}
            // Any int is accepted, including negatives and zero; the setter only records the value
            // and marks it set.
            set { advancedOptionsField = value; advancedOptionsFieldSpecified = true; }
        }
        public bool isadvancedOptionsSet { get { return advancedOptionsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.TextAttribute(text="Use SSH key File Passphrase")][XmlManagedMsg.LocaleMsgAttribute(messageId=1744835141)][XmlManagedMsg.ProtoMember(5201992)]
        public bool useSSHKeyPassphrase
        {
            get { return useSSHKeyPassphraseField;}
            // Setting this has no effect on sshKeyFilePassphrase; the two are stored and flagged
            // independently.
            set { useSSHKeyPassphraseField = value; useSSHKeyPassphraseFieldSpecified = true; }
        }
        public bool isuseSSHKeyPassphraseSet { get { return useSSHKeyPassphraseFieldSpecified; } set {} }

        /// <summary>
        /// The DefaultValue true matches the initializer forceDCFailedClientsField = true further
        /// down. Both must change together, or an unset instance will report a value that disagrees
        /// with its declared default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.DefaultValueAttribute(defaultValue=true)][XmlManagedMsg.TextAttribute(text="Force Collection of previously failed clients")][XmlManagedMsg.LocaleMsgAttribute(messageId=1744833102)][XmlManagedMsg.ProtoMember(4835969)]
        public bool forceDCFailedClients
        {
            // Reads true on a fresh instance because of the initializer, even though
            // isforceDCFailedClientsSet is still false.
            get { return forceDCFailedClientsField;}
            set { forceDCFailedClientsField = value; forceDCFailedClientsFieldSpecified = true; }
        }
        public bool isforceDCFailedClientsSet { get { return forceDCFailedClientsFieldSpecified; } set {} }

        /// <summary>
        /// XmlElement on a List with the name adServerInfo makes XmlSerializer write each item as a
        /// repeated adServerInfo element with no wrapping element. ListAttribute names the item
        /// type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adServerInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("EvveTix.ADServerInfo")][XmlManagedMsg.LocaleMsgAttribute(messageId=1744832355)][XmlManagedMsg.ProtoMember(10290964)]
        public  List<ADServerInfo> adServerInfo
        {
            get { return adServerInfoField;}
            // Replacing the list marks it set; adding items to the stored list later does not
            // touch the flag.
            set { adServerInfoField = value; adServerInfoFieldSpecified = true; }
        }
        public bool isadServerInfoSet { get { return adServerInfoFieldSpecified; } set {} }

        /// <summary>
        /// Child element reached through id 11855389, which ends in 9 and so sits in the crowded
        /// case 9 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.TextAttribute(text="Installer Option")][XmlManagedMsg.LocaleMsgAttribute(messageId=1744832358)][XmlManagedMsg.ProtoMember(11855389)]
        public ClientSetup installerOption
        {
            get { return installerOptionField;}
            // Setting null marks the field set, but getFieldValue will still hand out an empty
            // ClientSetup and report false.
            set { installerOptionField = value; installerOptionFieldSpecified = true; }
        }
        public bool isinstallerOptionSet { get { return installerOptionFieldSpecified; } set {} }

        /// <summary>
        /// Declared default true, backed by the initializer reuseADCredentialsField = true; the two
        /// must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.DefaultValueAttribute(defaultValue=true)][XmlManagedMsg.TextAttribute(text="Reuse Active Directory credentials")][XmlManagedMsg.LocaleMsgAttribute(messageId=1744832894)][XmlManagedMsg.ProtoMember(13522149)]
        public bool reuseADCredentials
        {
            get { return reuseADCredentialsField;}
            // An explicit false here is distinguishable from the default only through
            // isreuseADCredentialsSet.
            set { reuseADCredentialsField = value; reuseADCredentialsFieldSpecified = true; }
        }
        public bool isreuseADCredentialsSet { get { return reuseADCredentialsFieldSpecified; } set {} }

        /// <summary>
        /// No default attribute, so a fresh instance reads false and reports unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.TextAttribute(text="Force Uninstall if remote client is unreachable")][XmlManagedMsg.LocaleMsgAttribute(messageId=1744832895)][XmlManagedMsg.ProtoMember(14472759)]
        public bool forceUninstall
        {
            get { return forceUninstallField;}
            set { forceUninstallField = value; forceUninstallFieldSpecified = true; }
        }
        public bool isforceUninstallSet { get { return forceUninstallFieldSpecified; } set {} }

        /// <summary>
        /// Declared default true, matching the initializer excludePhysicalSRMAgentsField = true;
        /// the id 4713419 also ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.DefaultValueAttribute(defaultValue=true)][XmlManagedMsg.TextAttribute(text="Exclude discovery of computers with SRM agents already installed")][XmlManagedMsg.LocaleMsgAttribute(messageId=1744832803)][XmlManagedMsg.ProtoMember(4713419)]
        public bool excludePhysicalSRMAgents
        {
            get { return excludePhysicalSRMAgentsField;}
            // Reads true until assigned, with isexcludePhysicalSRMAgentsSet false over that time.
            set { excludePhysicalSRMAgentsField = value; excludePhysicalSRMAgentsFieldSpecified = true; }
        }
        public bool isexcludePhysicalSRMAgentsSet { get { return excludePhysicalSRMAgentsFieldSpecified; } set {} }

        /// <summary>
        /// The only property with Password and Sensitive attributes; getFieldAttribute returns both
        /// for id 15267750 and null for those kinds on every other id of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.PasswordAttribute][XmlManagedMsg.SensitiveAttribute][XmlManagedMsg.TextAttribute(text="SSH Key File Content")][XmlManagedMsg.LocaleMsgAttribute(messageId=1744835537)][XmlManagedMsg.ProtoMember(15267750)]
        public byte[] sshKeyFileContent
        {
            get { return sshKeyFileContentField;}
            // The array reference is stored as given, so later writes into the caller's array show
            // up here without raising the flag again.
            set { sshKeyFileContentField = value; sshKeyFileContentFieldSpecified = true; }
        }
        /// <summary>
        /// Not reachable by field id, getFieldDef or getAllFields, and its setter raises no
        /// Specified flag. It starts at 0 from its initializer, and assigning sshKeyFileContent
        /// leaves it unchanged.
        /// </summary>
        public int sshKeyFileContentEncryptionType
        {
            get { return sshKeyFileContentFieldEncryptionType;}
            set { sshKeyFileContentFieldEncryptionType = value; }
        }
        public bool issshKeyFileContentSet { get { return sshKeyFileContentFieldSpecified; } set {} }

        /// <summary>
        /// Repeated clientDetails elements with no wrapper, as with adServerInfo; ListAttribute
        /// names ClientInfo as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientDetails",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.ListAttribute("EvveTix.ClientInfo")][XmlManagedMsg.TextAttribute(text="Client Details")][XmlManagedMsg.LocaleMsgAttribute(messageId=1744832354)][XmlManagedMsg.ProtoMember(15059959)]
        public  List<ClientInfo> clientDetails
        {
            get { return clientDetailsField;}
            // Storing null still marks the list set, while getFieldValue then returns a new empty
            // list and false.
            set { clientDetailsField = value; clientDetailsFieldSpecified = true; }
        }
        public bool isclientDetailsSet { get { return clientDetailsFieldSpecified; } set {} }

        /// <summary>
        /// Its TextAttribute sets comment and text to the same string, and getFieldAttribute
        /// rebuilds it with both values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.TextAttribute(comment="Credentials for Client Authentication", text="Credentials for Client Authentication")][XmlManagedMsg.LocaleMsgAttribute(messageId=1744835535)][XmlManagedMsg.ProtoMember(4450391)]
        public CredentialEntity credential
        {
            get { return credentialField;}
            set { credentialField = value; credentialFieldSpecified = true; }
        }
        public bool iscredentialSet { get { return credentialFieldSpecified; } set {} }

        /// <summary>
        /// Declared default InstallOSType.WINDOWS, matching the field initializer below, so an
        /// unset instance reads WINDOWS.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.DefaultValueAttribute(defaultValue=InstallOSType.WINDOWS)][XmlManagedMsg.TextAttribute(text="Select Type Of Installation")][XmlManagedMsg.LocaleMsgAttribute(messageId=1744832356)][XmlManagedMsg.ProtoMember(11321497)]
        public InstallOSType installOSType
        {
            get { return installOSTypeField;}
            // After an explicit assignment of WINDOWS, the value is unchanged but
            // isinstallOSTypeSet becomes true.
            set { installOSTypeField = value; installOSTypeFieldSpecified = true; }
        }
        public bool isinstallOSTypeSet { get { return installOSTypeFieldSpecified; } set {} }

        /// <summary>
        /// Written as an XML attribute string. An empty string is stored as is and marks the field
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.TextAttribute(text="SSH Port Number")][XmlManagedMsg.LocaleMsgAttribute(messageId=1744835144)][XmlManagedMsg.ProtoMember(8907602)]
        public string sshPortNumber
        {
            get { return sshPortNumberField;}
            // No parsing happens on assignment, so a value such as "abc" is stored and flagged
            // like a valid port.
            set { sshPortNumberField = value; sshPortNumberFieldSpecified = true; }
        }
        public bool issshPortNumberSet { get { return sshPortNumberFieldSpecified; } set {} }

        /// <summary>
        /// Child element like credential; its TextAttribute also repeats the same string as comment
        /// and text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.TextAttribute(comment="Client Authentication for Job", text="Client Authentication for Job")][XmlManagedMsg.LocaleMsgAttribute(messageId=1744832360)][XmlManagedMsg.ProtoMember(14299175)]
        public UserPassword clientAuthForJob
        {
            get { return clientAuthForJobField;}
            set { clientAuthForJobField = value; clientAuthForJobFieldSpecified = true; }
        }
        public bool isclientAuthForJobSet { get { return clientAuthForJobFieldSpecified; } set {} }

        /// <summary>
        /// Declared default ClientDiscoveryType.MANUAL, matching the field initializer; reached
        /// through id 13906186, the only id in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.DefaultValueAttribute(defaultValue=ClientDiscoveryType.MANUAL)][XmlManagedMsg.TextAttribute(text="Select Type Of Client Discovery")][XmlManagedMsg.LocaleMsgAttribute(messageId=1744832357)][XmlManagedMsg.ProtoMember(13906186)]
        public ClientDiscoveryType discoveryType
        {
            get { return discoveryTypeField;}
            set { discoveryTypeField = value; discoveryTypeFieldSpecified = true; }
        }
        public bool isdiscoveryTypeSet { get { return discoveryTypeFieldSpecified; } set {} }

        /// <summary>
        /// Path string written as an XML attribute; id 5653032 ends in 2, sharing case 2 with
        /// useSSHKeyPassphrase and sshPortNumber.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.TextAttribute(text="SSH Key File Location")][XmlManagedMsg.LocaleMsgAttribute(messageId=1744835140)][XmlManagedMsg.ProtoMember(5653032)]
        public string sshKeyFileLocation
        {
            get { return sshKeyFileLocationField;}
            set { sshKeyFileLocationField = value; sshKeyFileLocationFieldSpecified = true; }
        }
        public bool issshKeyFileLocationSet { get { return sshKeyFileLocationFieldSpecified; } set {} }

        /// <summary>
        /// Reached through id 6194240 in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.TextAttribute(text="Use Non-standard SSH Port Number")][XmlManagedMsg.LocaleMsgAttribute(messageId=1744835143)][XmlManagedMsg.ProtoMember(6194240)]
        public bool useSSHNCPortNumber
        {
            get { return useSSHNCPortNumberField;}
            set { useSSHNCPortNumberField = value; useSSHNCPortNumberFieldSpecified = true; }
        }
        public bool isuseSSHNCPortNumberSet { get { return useSSHNCPortNumberFieldSpecified; } set {} }

        /// <summary>
        /// Declared default true, matching skipHostKeyCheckField = true at the end of the class, so
        /// an unset instance reads true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.DefaultValueAttribute(defaultValue=true)][XmlManagedMsg.TextAttribute(text="Skip SSH Host Key Check")][XmlManagedMsg.LocaleMsgAttribute(messageId=1744835539)][XmlManagedMsg.ProtoMember(13606608)]
        public bool skipHostKeyCheck
        {
            get { return skipHostKeyCheckField;}
            // Assigning false is the only way to get a false value here, and it also raises
            // isskipHostKeyCheckSet.
            set { skipHostKeyCheckField = value; skipHostKeyCheckFieldSpecified = true; }
        }
        public bool isskipHostKeyCheckSet { get { return skipHostKeyCheckFieldSpecified; } set {} }

        
        /// <summary>
        /// Returns a new descriptor on each call, naming the class, its namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        { 
            return new Cdef("ClientInstallOption", "EvveTix", 202735557);
        }

        /// <summary>
        /// Returns a field's value through fieldValue and reports whether it counts as set. Ids are
        /// bucketed by their last digit so each case compares only a few ids; for example 14299175
        /// % 10 = 5 reaches the clientAuthForJob branch. An id that matches no branch, including
        /// any id ending in 3 since no case 3 exists, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign on %, so a negative id gives a negative remainder that no case
            // matches, and such an id goes straight to the base class.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 15460680)
                    {
                        // For class-typed fields, a null value is replaced by a new empty instance
                        // and reported unset, so callers receive a non-null object. That instance
                        // is not stored back, so each call while null yields a different object.
                        if(dcFlags == null)
                        {
                            fieldValue = new SRMDCFlags();
                            return false;
                        }
                        fieldValue = dcFlags;
                        // When the field is non-null, the result depends only on the flag, so an
                        // object assigned through the property returns true.
                        return dcFlagsFieldSpecified;
                    }
                    else if(fieldId == 10026910)
                    {
                        // Value-typed fields return their current value even when unset: a fresh
                        // instance gives false with a false result here, and an unset
                        // forceDCFailedClients gives true, its initializer value, with a false
                        // result.
                        fieldValue = useSSHKey;
                        return useSSHKeyFieldSpecified;
                    }
                    else if(fieldId == 15267750)
                    {
                        // The byte array comes back as stored, possibly null, with no placeholder;
                        // only class-typed fields and lists get an empty object.
                        fieldValue = sshKeyFileContent;
                        return sshKeyFileContentFieldSpecified;
                    }
                    else if(fieldId == 6194240)
                    {
                        fieldValue = useSSHNCPortNumber;
                        return useSSHNCPortNumberFieldSpecified;
                    }
                    // Reached when the last digit is 0 but no id in this class matches, so the
                    // base class may still own the id.
                    break;
                case 1:
                    if(fieldId == 10011581)
                    {
                        // Same null handling as dcFlags, but with an empty UserPassword as the
                        // placeholder.
                        if(sshKeyFilePassphrase == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = sshKeyFilePassphrase;
                        return sshKeyFilePassphraseFieldSpecified;
                    }
                    else if(fieldId == 4450391)
                    {
                        // The credential placeholder is a new CredentialEntity, again not stored
                        // back into the field.
                        if(credential == null)
                        {
                            fieldValue = new CredentialEntity();
                            return false;
                        }
                        fieldValue = credential;
                        return credentialFieldSpecified;
                    }
                    // Ids ending in 1 that are not the passphrase or credential continue to the
                    // base class.
                    break;
                case 2:
                    if(fieldId == 5201992)
                    {
                        fieldValue = useSSHKeyPassphrase;
                        return useSSHKeyPassphraseFieldSpecified;
                    }
                    else if(fieldId == 8907602)
                    {
                        // Strings may come back null; unlike the class fields they get no
                        // placeholder.
                        fieldValue = sshPortNumber;
                        return sshPortNumberFieldSpecified;
                    }
                    else if(fieldId == 5653032)
                    {
                        fieldValue = sshKeyFileLocation;
                        return sshKeyFileLocationFieldSpecified;
                    }
                    // Unmatched ids ending in 2 fall through to the base lookup.
                    break;
                case 4:
                    if(fieldId == 8689314)
                    {
                        fieldValue = updateClientAfterInstallation;
                        return updateClientAfterInstallationFieldSpecified;
                    }
                    else if(fieldId == 10290964)
                    {
                        // A missing list becomes a new empty List, so callers can iterate without
                        // a null check while still seeing false.
                        if(adServerInfo == null)
                        {
                            fieldValue = new List<ADServerInfo>();
                            return false;
                        }
                        fieldValue = adServerInfo;
                        return adServerInfoFieldSpecified;
                    }
                    // Unmatched ids ending in 4 fall through to the base lookup.
                    break;
                 case 5:
                    if(fieldId == 14299175)
                    {
                        // Same null handling as the passphrase, using an empty UserPassword.
                        if(clientAuthForJob == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        fieldValue = clientAuthForJob;
                        return clientAuthForJobFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 13906186)
                    {
                        // An unset discoveryType returns MANUAL from the initializer together with
                        // a false result.
                        fieldValue = discoveryType;
                        return discoveryTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 11321497)
                    {
                        // An unset installOSType returns WINDOWS with a false result.
                        fieldValue = installOSType;
                        return installOSTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 14330908)
                    {
                        // An unset advancedOptions returns 0 with a false result.
                        fieldValue = advancedOptions;
                        return advancedOptionsFieldSpecified;
                    }
                    else if(fieldId == 13606608)
                    {
                        // An unset skipHostKeyCheck returns true with a false result.
                        fieldValue = skipHostKeyCheck;
                        return skipHostKeyCheckFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 holds six ids, the most of any bucket, so branch order here matters
                    // only for speed, not for the result.
                    if(fieldId == 4835969)
                    {
                        fieldValue = forceDCFailedClients;
                        return forceDCFailedClientsFieldSpecified;
                    }
                    else if(fieldId == 11855389)
                    {
                        if(installerOption == null)
                        {
                            fieldValue = new ClientSetup();
                            return false;
                        }
                        fieldValue = installerOption;
                        return installerOptionFieldSpecified;
                    }
                    else if(fieldId == 13522149)
                    {
                        fieldValue = reuseADCredentials;
                        return reuseADCredentialsFieldSpecified;
                    }
                    else if(fieldId == 14472759)
                    {
                        fieldValue = forceUninstall;
                        return forceUninstallFieldSpecified;
                    }
                    else if(fieldId == 4713419)
                    {
                        fieldValue = excludePhysicalSRMAgents;
                        return excludePhysicalSRMAgentsFieldSpecified;
                    }
                    else if(fieldId == 15059959)
                    {
                        // Same null handling as adServerInfo, but with an empty List of
                        // ClientInfo.
                        if(clientDetails == null)
                        {
                            fieldValue = new List<ClientInfo>();
                            return false;
                        }
                        fieldValue = clientDetails;
                        return clientDetailsFieldSpecified;
                    }
                    break;
            }
            // Only ids no branch claims reach here; the base class decides their value and result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a boxed value by field id through the typed property, so each hit also raises
        /// that field's Specified flag. Casts are direct: a value of the wrong boxed type throws
        /// InvalidCastException, and null passed for a bool, int or enum field throws
        /// NullReferenceException on unboxing, while null is accepted for strings, arrays, lists
        /// and class-typed fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a new field must be added to
            // the matching case in both methods.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 15460680)
                    {
                        // Assigning through the property rather than the backing field is what
                        // raises dcFlagsFieldSpecified.
                        dcFlags = (SRMDCFlags)fieldValue;
                        // Returning here keeps a handled id from also reaching the base class
                        // setter below.
                        return;
                    }
                    else if(fieldId == 10026910)
                    {
                        useSSHKey = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 15267750)
                    {
                        // Only the bytes change; sshKeyFileContentEncryptionType keeps whatever
                        // value it had.
                        sshKeyFileContent = (byte[])fieldValue;
                        return;
                    }
                    else if(fieldId == 6194240)
                    {
                        useSSHNCPortNumber = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 10011581)
                    {
                        // Storing a null passphrase marks it set, although getFieldValue will
                        // still report it unset.
                        sshKeyFilePassphrase = (UserPassword)fieldValue;
                        return;
                    }
                    else if(fieldId == 4450391)
                    {
                        credential = (CredentialEntity)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 5201992)
                    {
                        useSSHKeyPassphrase = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 8907602)
                    {
                        // No parsing or range check; the string is stored exactly as passed.
                        sshPortNumber = (string)fieldValue;
                        return;
                    }
                    else if(fieldId == 5653032)
                    {
                        sshKeyFileLocation = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 8689314)
                    {
                        updateClientAfterInstallation = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 10290964)
                    {
                        // The list reference is stored as given, so later changes to the caller's
                        // list show up here.
                        adServerInfo = (List<ADServerInfo>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 14299175)
                    {
                        clientAuthForJob = (UserPassword)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 13906186)
                    {
                        discoveryType = (ClientDiscoveryType)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 11321497)
                    {
                        installOSType = (InstallOSType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 14330908)
                    {
                        // The (int) unbox requires a boxed Int32 exactly; a boxed long throws even
                        // when its value would fit.
                        advancedOptions = (int)fieldValue;
                        return;
                    }
                    else if(fieldId == 13606608)
                    {
                        // A null here throws NullReferenceException, because the (bool) unbox
                        // cannot yield a value from null.
                        skipHostKeyCheck = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 4835969)
                    {
                        forceDCFailedClients = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 11855389)
                    {
                        installerOption = (ClientSetup)fieldValue;
                        return;
                    }
                    else if(fieldId == 13522149)
                    {
                        reuseADCredentials = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 14472759)
                    {
                        forceUninstall = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 4713419)
                    {
                        excludePhysicalSRMAgents = (bool)fieldValue;
                        return;
                    }
                    else if(fieldId == 15059959)
                    {
                        // Same reference semantics as adServerInfo: the caller's list is kept, not
                        // copied.
                        clientDetails = (List<ClientInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above go to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch has only its default case and every call
        /// passes straight to the base class. A map field added here would need its own case before
        /// the base call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod = fieldId % 10;
            switch(mod)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates an empty item for a list field so a reader can fill it before adding it to the
        /// list: 10290964 % 10 = 4 gives ADServerInfo and 15059959 % 10 = 9 gives ClientInfo. Any
        /// other id gets null, because this method does not call the base version.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 10290964)
                    {
                        return new ADServerInfo();
                    }
                    break;
                case 9:
                    if(fieldId == 15059959)
                    {
                        return new ClientInfo();
                    }
                    break;
            }
            // Null here covers all ids outside the two list fields, including those of the base
            // class.
            return null;
        }
        /// <summary>
        /// With no map fields declared, every id returns null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch(mod)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, every id returns null, since this class declares no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch(mod)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its ProtoMember id. Matching is exact and case-sensitive through
        /// the string switch, so "DcFlags" misses and goes to the base class. Each id here must
        /// equal the one in the property's ProtoMember attribute and in getFieldDef, getAllFields
        /// and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dcFlags":
                    return 15460680;
                case "sshKeyFilePassphrase":
                    return 10011581;
                case "updateClientAfterInstallation":
                    return 8689314;
                case "useSSHKey":
                    return 10026910;
                case "advancedOptions":
                    return 14330908;
                case "useSSHKeyPassphrase":
                    return 5201992;
                case "forceDCFailedClients":
                    return 4835969;
                case "adServerInfo":
                    return 10290964;
                case "installerOption":
                    return 11855389;
                case "reuseADCredentials":
                    return 13522149;
                case "forceUninstall":
                    return 14472759;
                case "excludePhysicalSRMAgents":
                    return 4713419;
                case "sshKeyFileContent":
                    return 15267750;
                case "clientDetails":
                    return 15059959;
                case "credential":
                    return 4450391;
                case "installOSType":
                    return 11321497;
                case "sshPortNumber":
                    return 8907602;
                case "clientAuthForJob":
                    return 14299175;
                case "discoveryType":
                    return 13906186;
                case "sshKeyFileLocation":
                    return 5653032;
                case "useSSHNCPortNumber":
                    return 6194240;
                case "skipHostKeyCheck":
                    return 13606608;
                // Names this class does not know, such as inherited fields, are resolved by the
                // base class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef for a field id on every call. Across these definitions, the fourth
        /// argument is true only for the two List fields and the fifth only for the two enum
        /// fields; class, bool, int, string and byte-array fields pass false for both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 15460680)
                    {
                        // The class-typed fields, including the non-list ones, use
                        // PrimitiveType.CLASS here.
                        return new Fdef("dcFlags", PrimitiveType.CLASS, 15460680, false, false);
                    }
                    else if(fieldId == 10026910)
                    {
                        return new Fdef("useSSHKey", PrimitiveType.BOOLEAN, 10026910, false, false);
                    }
                    else if(fieldId == 15267750)
                    {
                        // The byte array is described as BYTES; its encryption type has no
                        // definition of its own.
                        return new Fdef("sshKeyFileContent", PrimitiveType.BYTES, 15267750, false, false);
                    }
                    else if(fieldId == 6194240)
                    {
                        return new Fdef("useSSHNCPortNumber", PrimitiveType.BOOLEAN, 6194240, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 10011581)
                    {
                        return new Fdef("sshKeyFilePassphrase", PrimitiveType.CLASS, 10011581, false, false);
                    }
                    else if(fieldId == 4450391)
                    {
                        return new Fdef("credential", PrimitiveType.CLASS, 4450391, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 5201992)
                    {
                        return new Fdef("useSSHKeyPassphrase", PrimitiveType.BOOLEAN, 5201992, false, false);
                    }
                    else if(fieldId == 8907602)
                    {
                        // The port is typed STRING to match its string property.
                        return new Fdef("sshPortNumber", PrimitiveType.STRING, 8907602, false, false);
                    }
                    else if(fieldId == 5653032)
                    {
                        // The key file location is typed WSTRING, while sshPortNumber, also a
                        // string property, is STRING.
                        return new Fdef("sshKeyFileLocation", PrimitiveType.WSTRING, 5653032, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 8689314)
                    {
                        return new Fdef("updateClientAfterInstallation", PrimitiveType.BOOLEAN, 8689314, false, false);
                    }
                    else if(fieldId == 10290964)
                    {
                        // The list field is typed CLASS, with true as the fourth argument; its
                        // item type comes from ListAttribute and getElementInstance.
                        return new Fdef("adServerInfo", PrimitiveType.CLASS, 10290964, true, false);
                    }
                    break;
                
                case 5:
                    if(fieldId == 14299175)
                    {
                        return new Fdef("clientAuthForJob", PrimitiveType.CLASS, 14299175, false, false);
                    }
                    break;
                
                case 6:
                    if(fieldId == 13906186)
                    {
                        // The enum fields pass true as the fifth argument, and only they do so.
                        return new Fdef("discoveryType", PrimitiveType.ENUM, 13906186, false, true);
                    }
                    break;

                case 7:
                    if(fieldId == 11321497)
                    {
                        return new Fdef("installOSType", PrimitiveType.ENUM, 11321497, false, true);
                    }
                    break;
                case 8:
                    if(fieldId == 14330908)
                    {
                        return new Fdef("advancedOptions", PrimitiveType.INTEGER, 14330908, false, false);
                    }
                    else if(fieldId == 13606608)
                    {
                        return new Fdef("skipHostKeyCheck", PrimitiveType.BOOLEAN, 13606608, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 4835969)
                    {
                        return new Fdef("forceDCFailedClients", PrimitiveType.BOOLEAN, 4835969, false, false);
                    }
                    else if(fieldId == 11855389)
                    {
                        return new Fdef("installerOption", PrimitiveType.CLASS, 11855389, false, false);
                    }
                    else if(fieldId == 13522149)
                    {
                        return new Fdef("reuseADCredentials", PrimitiveType.BOOLEAN, 13522149, false, false);
                    }
                    else if(fieldId == 14472759)
                    {
                        return new Fdef("forceUninstall", PrimitiveType.BOOLEAN, 14472759, false, false);
                    }
                    else if(fieldId == 4713419)
                    {
                        return new Fdef("excludePhysicalSRMAgents", PrimitiveType.BOOLEAN, 4713419, false, false);
                    }
                    else if(fieldId == 15059959)
                    {
                        return new Fdef("clientDetails", PrimitiveType.CLASS, 15059959, true, false);
                    }
                    break;
            }
            // Unmatched ids get the base class's definition, which may describe an inherited
            // field.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base list and appends 22 definitions, one per property except
        /// sshKeyFileContentEncryptionType. The order puts the scalar and enum fields first and the
        /// class and list fields last, unlike the declaration order, and each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list from the base class is extended in place and returned, so base fields come
            // before this class's fields.
            List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("updateClientAfterInstallation", PrimitiveType.BOOLEAN, 8689314, false, false));
            baseFields.Add(new Fdef("useSSHKey", PrimitiveType.BOOLEAN, 10026910, false, false));
            baseFields.Add(new Fdef("advancedOptions", PrimitiveType.INTEGER, 14330908, false, false));
            baseFields.Add(new Fdef("useSSHKeyPassphrase", PrimitiveType.BOOLEAN, 5201992, false, false));
            baseFields.Add(new Fdef("forceDCFailedClients", PrimitiveType.BOOLEAN, 4835969, false, false));
            baseFields.Add(new Fdef("reuseADCredentials", PrimitiveType.BOOLEAN, 13522149, false, false));
            baseFields.Add(new Fdef("forceUninstall", PrimitiveType.BOOLEAN, 14472759, false, false));
            baseFields.Add(new Fdef("excludePhysicalSRMAgents", PrimitiveType.BOOLEAN, 4713419, false, false));
            baseFields.Add(new Fdef("sshKeyFileContent", PrimitiveType.BYTES, 15267750, false, false));
            // Same fifth-argument true as in getFieldDef for installOSType; the two must stay
            // identical.
            baseFields.Add(new Fdef("installOSType", PrimitiveType.ENUM, 11321497, false, true));
            baseFields.Add(new Fdef("sshPortNumber", PrimitiveType.STRING, 8907602, false, false));
            baseFields.Add(new Fdef("discoveryType", PrimitiveType.ENUM, 13906186, false, true));
            baseFields.Add(new Fdef("sshKeyFileLocation", PrimitiveType.WSTRING, 5653032, false, false));
            baseFields.Add(new Fdef("useSSHNCPortNumber", PrimitiveType.BOOLEAN, 6194240, false, false));
            baseFields.Add(new Fdef("skipHostKeyCheck", PrimitiveType.BOOLEAN, 13606608, false, false));
            baseFields.Add(new Fdef("dcFlags", PrimitiveType.CLASS, 15460680, false, false));
            baseFields.Add(new Fdef("sshKeyFilePassphrase", PrimitiveType.CLASS, 10011581, false, false));
            // The fourth argument true here matches getFieldDef for the list field adServerInfo.
            baseFields.Add(new Fdef("adServerInfo", PrimitiveType.CLASS, 10290964, true, false));
            baseFields.Add(new Fdef("installerOption", PrimitiveType.CLASS, 11855389, false, false));
            baseFields.Add(new Fdef("clientDetails", PrimitiveType.CLASS, 15059959, true, false));
            baseFields.Add(new Fdef("credential", PrimitiveType.CLASS, 4450391, false, false));
            baseFields.Add(new Fdef("clientAuthForJob", PrimitiveType.CLASS, 14299175, false, false));
            return baseFields;
        }
        /// <summary>
        /// Rebuilds, on each call, the attribute the property declares for the requested kind,
        /// without reflection. For a known id, a kind the property does not carry gives null at
        /// once, not the base class's answer; only ids no branch matches go to the base. For
        /// example, asking 15267750 for Password returns a PasswordAttribute, while asking 10026910
        /// for Password returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 15460680)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                // comment is set to null explicitly, matching the property's
                                // TextAttribute, which names only text.
                                return new TextAttribute(){text="Data Collection options", comment=null};
                            case AttributeEnum.XmlElement:
                                // The XmlElement form here must match the Form on the property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=1744833103};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15460680);
                        }
                        // Kinds such as Password or DefaultValue are not declared on dcFlags, so
                        // they yield null here.
                        return null;
                    }
                    else if(fieldId == 10026910)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="Use SSH Key", comment=null};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=1744835139};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10026910);
                        }
                        return null;
                    }
                    else if(fieldId == 15267750)
                    {
                        switch(attributeName)
                        {
                            // Password and Sensitive are returned only for this id across the
                            // whole class.
                            case AttributeEnum.Password:
                                return new PasswordAttribute();
                            case AttributeEnum.Sensitive:
                                return new SensitiveAttribute();
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="SSH Key File Content", comment=null};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=1744835537};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15267750);
                        }
                        // Any kind not listed above, such as Validate, returns null for the key
                        // bytes.
                        return null;
                    }
                     else if(fieldId == 6194240)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="Use Non-standard SSH Port Number", comment=null};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=1744835143};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6194240);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 10011581)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="SSH Key File Passphrase", comment=null};
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=1744835142};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10011581);
                        }
                        return null;
                    }
                    else if(fieldId == 4450391)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                // comment and text hold the same string, as in the property
                                // declaration.
                                return new TextAttribute(){comment="Credentials for Client Authentication", text="Credentials for Client Authentication"};
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=1744835535};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4450391);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 5201992)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="Use SSH key File Passphrase", comment=null};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=1744835141};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5201992);
                        }
                        return null;
                    }
                    else if(fieldId == 8907602)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="SSH Port Number", comment=null};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=1744835144};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8907602);
                        }
                        return null;
                    }
                    else if(fieldId == 5653032)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="SSH Key File Location", comment=null};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=1744835140};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5653032);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 8689314)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="Update Software after Installation", comment=null};
                            case AttributeEnum.Validate:
                                // The Validate range 0 to 1 is returned for this id only.
                                return new ValidateAttribute(){min = 0, max = 1};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=1744832359};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8689314);
                        }
                        return null;
                    }
                    else if(fieldId == 10290964)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The explicit element name is kept for the list fields, as
                                // XmlElement on the property carries it.
                                return new System.Xml.Serialization.XmlElementAttribute("adServerInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                // ListAttribute names the item type as a string, which must match
                                // the type getElementInstance creates.
                                return new ListAttribute("EvveTix.ADServerInfo");
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=1744832355};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10290964);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 14299175)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                // As with credential, both comment and text carry the same string.
                                return new TextAttribute(){comment="Client Authentication for Job", text="Client Authentication for Job"};
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=1744832360};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14299175);
                        }
                        return null;
                    }
                    break;
               
                case 6:
                    if(fieldId == 13906186)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="Select Type Of Client Discovery", comment=null};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // The default returned here must match the field initializer and
                                // the property's DefaultValueAttribute.
                                return new DefaultValueAttribute(){defaultValue=ClientDiscoveryType.MANUAL};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=1744832357};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13906186);
                        }
                        return null;
                    }
                    break;

                case 7:
                    if(fieldId == 11321497)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="Select Type Of Installation", comment=null};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // WINDOWS here matches installOSTypeField's initializer and the
                                // property attribute.
                                return new DefaultValueAttribute(){defaultValue=InstallOSType.WINDOWS};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=1744832356};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11321497);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 14330908)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="Advanced options", comment=null};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=1744835538};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14330908);
                        }
                        return null;
                    }
                    else if (fieldId == 13606608)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Skip SSH Host Key Check", comment = null };
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // The default true here agrees with skipHostKeyCheckField's
                                // initializer.
                                return new DefaultValueAttribute() { defaultValue = true };
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 1744835539 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13606608);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 4835969)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="Force Collection of previously failed clients", comment=null};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // The default true here agrees with forceDCFailedClientsField's
                                // initializer.
                                return new DefaultValueAttribute(){defaultValue=true};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=1744833102};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4835969);
                        }
                        return null;
                    }
                    else if(fieldId == 11855389)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="Installer Option", comment=null};
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=1744832358};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11855389);
                        }
                        return null;
                    }
                    else if(fieldId == 13522149)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="Reuse Active Directory credentials", comment=null};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // The default true here agrees with reuseADCredentialsField's
                                // initializer.
                                return new DefaultValueAttribute(){defaultValue=true};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=1744832894};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13522149);
                        }
                        return null;
                    }
                    else if(fieldId == 14472759)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="Force Uninstall if remote client is unreachable", comment=null};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // No DefaultValue case is listed here, so asking forceUninstall for
                            // one returns null.
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=1744832895};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14472759);
                        }
                        return null;
                    }
                    else if(fieldId == 4713419)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="Exclude discovery of computers with SRM agents already installed", comment=null};
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // The default true here agrees with
                                // excludePhysicalSRMAgentsField's initializer.
                                return new DefaultValueAttribute(){defaultValue=true};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=1744832803};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4713419);
                        }
                        return null;
                    }
                   else if(fieldId == 15059959)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text="Client Details", comment=null};
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                // The ClientInfo type named here must match the type
                                // getElementInstance returns for id 15059959.
                                return new ListAttribute("EvveTix.ClientInfo");
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId=1744832354};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15059959);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids matched by no branch above reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes declared on ClientInstallOption; any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            
                switch(attributeName)
                {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(202735557);
                    case AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                        // The root name, empty namespace and IsNullable false repeat the XmlRoot
                        // attribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientInstallOption"){Namespace = "", IsNullable = false};
                }
            
            // Reached for any attribute kind not handled above.
            return null;
        }
        
        /// <summary>
        /// Every Specified flag starts false and is raised only by its property's setter, which
        /// setFieldValue also goes through; nothing in this class lowers one again.
        /// </summary>
        private  bool dcFlagsFieldSpecified = false;
        
        private  bool sshKeyFilePassphraseFieldSpecified = false;
        
        private  bool updateClientAfterInstallationFieldSpecified = false;
        
        private  bool useSSHKeyFieldSpecified = false;
        
        private  bool advancedOptionsFieldSpecified = false;
        
        private  bool useSSHKeyPassphraseFieldSpecified = false;
        
        /// <summary>
        /// Initial value true, matching the DefaultValueAttribute on forceDCFailedClients and the
        /// value getFieldAttribute reports.
        /// </summary>
        private  bool forceDCFailedClientsField = true;
        
        private  bool forceDCFailedClientsFieldSpecified = false;
        
        private  bool adServerInfoFieldSpecified = false;
        
        private  bool installerOptionFieldSpecified = false;
        
        /// <summary>
        /// Initial value true, matching the declared default of reuseADCredentials.
        /// </summary>
        private  bool reuseADCredentialsField = true;
        
        private  bool reuseADCredentialsFieldSpecified = false;
        
        private  bool forceUninstallFieldSpecified = false;
        
        /// <summary>
        /// Initial value true, matching the declared default of excludePhysicalSRMAgents.
        /// </summary>
        private  bool excludePhysicalSRMAgentsField = true;
        
        private  bool excludePhysicalSRMAgentsFieldSpecified = false;
        
        private  bool sshKeyFileContentFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0 and is changed only through sshKeyFileContentEncryptionType, never through
        /// the field-id methods.
        /// </summary>
        private  int sshKeyFileContentFieldEncryptionType = 0;
        
        private  bool clientDetailsFieldSpecified = false;
        
        private  bool credentialFieldSpecified = false;
        
        /// <summary>
        /// Starts at WINDOWS, the declared default, so an unset instance reads WINDOWS.
        /// </summary>
        private  InstallOSType installOSTypeField = InstallOSType.WINDOWS;
        
        private  bool installOSTypeFieldSpecified = false;
        
        private  bool sshPortNumberFieldSpecified = false;
        
        private  bool clientAuthForJobFieldSpecified = false;
        
        /// <summary>
        /// Starts at MANUAL, the declared default, so an unset instance reads MANUAL.
        /// </summary>
        private  ClientDiscoveryType discoveryTypeField = ClientDiscoveryType.MANUAL;
        
        private  bool discoveryTypeFieldSpecified = false;
        
        private  bool sshKeyFileLocationFieldSpecified = false;

        
        private bool useSSHNCPortNumberFieldSpecified = false;
        /// <summary>
        /// Starts true, matching the DefaultValueAttribute on skipHostKeyCheck.
        /// </summary>
        private bool skipHostKeyCheckField = true;
        private bool skipHostKeyCheckFieldSpecified = false;
    }
}
