/*
 * Holds the settings and status values of one software-agent update request and exposes them two
 * ways: through attribute-annotated properties for XML and proto serialization, and through a
 * numeric field-id interface driven by the shared base class. Each value has a private backing
 * field plus a public flag that its property setter turns on, so readers can tell an assigned
 * value from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a
 * field by the id's last decimal digit and then by the exact id, and send any unmatched id to the
 * base class. getNameToFieldId turns a property name into that same id, and getAllFields lists
 * every field's definition after the base class's.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using LocaleMsgAttribute = XmlManagedMsg.LocaleMsgAttribute;
using SwAgentOpType = GarroRio.SwAgentOpType;

namespace EVGuiMsg
{
    /// <summary>
    /// The class-level attributes fix the XML root element name and the proto class number;
    /// getClassAttribute and getClassDef return the same values at run time, so a change here must
    /// be copied there.
    /// </summary>
    [Serializable]
    [ProtoClass(218106808L)]
    [ProtoContract]
    [XmlRoot(ElementName="EVGui_UpdateAgentInfo", IsNullable=false, Namespace="")]
    public class UpdateAgentInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Reference-typed backing fields such as this one start as null, and value-typed ones
        /// start at false or 0, so a stored default cannot by itself be told apart from a value
        /// that was never assigned. The matching Specified flag makes that distinction.
        /// </summary>
        private string win32SPField;

        private string fbsdSPField;

        private string linuxSPField;

        /// <summary>
        /// A bool that is never assigned reads as false, the same as an explicit false. Only
        /// deletePackageCacheFieldSpecified tells the two cases apart.
        /// </summary>
        private bool deletePackageCacheField;

        /// <summary>
        /// An object-typed field that may stay null. getFieldValue hands out a fresh empty instance
        /// instead of null when this is unset.
        /// </summary>
        private PatchUAContentConfigs patchUAContentConfigsField;

        /// <summary>
        /// Holds a credential object for the agent and is exposed as an XML child element. It gets
        /// the same null substitution as the other object fields in getFieldValue.
        /// </summary>
        private CommonMsg.UserPassword uaImpersonateField;

        private string highestSPField;

        /// <summary>
        /// Raw status number. This class neither validates nor interprets it.
        /// </summary>
        private uint uaPackageCacheStatusField;

        private string osfSPField;

        private string uaCachePathField;

        private string irixSPField;

        /// <summary>
        /// Object-typed name of the agent. When null, getFieldValue returns a new empty instance
        /// and reports it as not set.
        /// </summary>
        private utf8IdName uaNameField;

        private string hpSPField;

        private bool deleteUpdateCacheField;

        /// <summary>
        /// Signed int, unlike the uint status and opcode fields. The getFieldDef entry tags it
        /// int32Type to match.
        /// </summary>
        private int applianceTypeField;

        /// <summary>
        /// Client entity carried as an XML child element, with the same null-to-empty handling in
        /// getFieldValue as the other object fields.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        /// <summary>
        /// The timestamp fields are stored as raw ulong numbers. No conversion to or from dates
        /// happens in this class.
        /// </summary>
        private ulong unixTimeStampForUnixField;

        private string dwnSPField;

        /// <summary>
        /// Raw operation number. Unlike swAgentOpType it is a plain uint, so this class places no
        /// limit on its range.
        /// </summary>
        private uint uaOpCodeField;

        private string aixSPField;

        private uint uaUpdateCacheStatusField;

        private ulong unixTimeStampField;

        private ulong unixTimeStampForWindowsField;

        private string defaultShareNameField;

        private string winx64SPField;

        private string solarisSPField;

        /// <summary>
        /// This is the class's only list field. Setting it stores the caller's list reference, and
        /// getElementInstance creates its elements.
        /// </summary>
        private List<CacheContents> cacheContentsField;

        private string shareNameField;

        /// <summary>
        /// The Specified flags are public fields that start false. The property setters turn them
        /// on even when the assigned value is null or a default, nothing in this class ever clears
        /// them, and outside code can write them directly without going through the property.
        /// </summary>
        public bool win32SPFieldSpecified = false;

        public bool fbsdSPFieldSpecified = false;

        public bool linuxSPFieldSpecified = false;

        public bool deletePackageCacheFieldSpecified = false;

        public bool patchUAContentConfigsFieldSpecified = false;

        public bool uaImpersonateFieldSpecified = false;

        public bool highestSPFieldSpecified = false;

        public bool uaPackageCacheStatusFieldSpecified = false;

        public bool osfSPFieldSpecified = false;

        public bool uaCachePathFieldSpecified = false;

        public bool irixSPFieldSpecified = false;

        public bool uaNameFieldSpecified = false;

        public bool hpSPFieldSpecified = false;

        public bool deleteUpdateCacheFieldSpecified = false;

        public bool applianceTypeFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool unixTimeStampForUnixFieldSpecified = false;

        /// <summary>
        /// This is the only backing field with an explicit initializer. NONE matches the
        /// DefaultValue attribute on the property and the DefaultValue returned by
        /// getFieldAttribute for id 4375324.
        /// </summary>
        private SwAgentOpType swAgentOpTypeField = SwAgentOpType.NONE;

        /// <summary>
        /// Stays false while swAgentOpType still holds the NONE initializer, so getFieldValue
        /// returns NONE along with false until something assigns the property.
        /// </summary>
        public bool swAgentOpTypeFieldSpecified = false;

        public bool dwnSPFieldSpecified = false;

        public bool uaOpCodeFieldSpecified = false;

        public bool aixSPFieldSpecified = false;

        public bool uaUpdateCacheStatusFieldSpecified = false;

        public bool unixTimeStampFieldSpecified = false;

        public bool unixTimeStampForWindowsFieldSpecified = false;

        public bool defaultShareNameFieldSpecified = false;

        public bool winx64SPFieldSpecified = false;

        public bool solarisSPFieldSpecified = false;

        public bool cacheContentsFieldSpecified = false;

        public bool shareNameFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number 5796568 is also this field's id
        /// in every dispatch method; 5796568 % 10 = 8, and it is the only field in that digit
        /// group.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5796568L)]
        [LocaleMsg(messageId = 1996490598L)]
        public string win32SP
        {
            get
            {
                return this.win32SPField;
            }
            // Storing the value and raising the flag happen together in every setter, which makes
            // the property the usual way to mark a field as present. setFieldValue goes through
            // these properties for that reason.
            set
            {
                this.win32SPField = value;
                this.win32SPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether win32SP has been assigned. The setter is empty, so assigning true
        /// or false here leaves the flag unchanged.
        /// </summary>
        public bool iswin32SPSet
        {
            get
            {
                return this.win32SPFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 11081514 ends in 4, so the dispatch methods look for it in digit group 4, next to
        /// swAgentOpType.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11081514L)]
        [LocaleMsg(messageId = 1996490602L)]
        public string fbsdSP
        {
            get
            {
                return fbsdSPField;
            }
            set
            {
                this.fbsdSPField = value;
                this.fbsdSPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. The empty setter discards any value given to it.
        /// </summary>
        public bool isfbsdSPSet
        {
            get
            {
                return this.fbsdSPFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 9629265 ends in 5, so it falls in the largest digit group along with
        /// deletePackageCache, highestSP, osfSP, aixSP and defaultShareName.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9629265L)]
        [LocaleMsg(messageId = 1996490605L)]
        public string linuxSP
        {
            get
            {
                return this.linuxSPField;
            }
            set
            {
                this.linuxSPField = value;
                this.linuxSPFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag reads true after any assignment to linuxSP, null included.
        /// </summary>
        public bool islinuxSPSet
        {
            get
            {
                return this.linuxSPFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The Text attribute holds a readable label. getFieldAttribute returns the same label text
        /// for id 10745895 when asked for AttributeEnum.Text.
        /// </summary>
        [Text(text="Delete Package Cache")]
        [XmlAttribute]
        [ProtoMember(10745895L)]
        [LocaleMsg(messageId = 1996490594L)]
        public bool deletePackageCache
        {
            get
            {
                return this.deletePackageCacheField;
            }
            // Assigning false still marks the field as set, so a request can state false
            // explicitly as opposed to leaving the field out.
            set
            {
                this.deletePackageCacheField = value;
                this.deletePackageCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter keeps this flag under the control of the deletePackageCache setter
        /// alone.
        /// </summary>
        public bool isdeletePackageCacheSet
        {
            get
            {
                return this.deletePackageCacheFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Serialized as an unqualified XML child element, not as an attribute, because the value
        /// is a complex object. Its id 2621612 ends in 2.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2621612L)]
        [LocaleMsg(messageId = 1996490609L)]
        public PatchUAContentConfigs patchUAContentConfigs
        {
            get
            {
                return this.patchUAContentConfigsField;
            }
            // Assigning null here still turns the flag on. getFieldValue, however, checks for null
            // first and reports false in that case.
            set
            {
                this.patchUAContentConfigsField = value;
                this.patchUAContentConfigsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can read true while getFieldValue reports false for the same field, namely after null
        /// was assigned.
        /// </summary>
        public bool ispatchUAContentConfigsSet
        {
            get
            {
                return this.patchUAContentConfigsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 8939597 ends in 7, grouping it with uaCachePath, irixSP and applianceType in the
        /// dispatch switches.
        /// </summary>
        [Text(text="Software Agent Impersonation")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8939597L)]
        [LocaleMsg(messageId = 1996490586L)]
        public CommonMsg.UserPassword uaImpersonate
        {
            get
            {
                return this.uaImpersonateField;
            }
            // Stores the reference as given. Later changes made through the caller's object are
            // therefore visible here.
            set
            {
                this.uaImpersonateField = value;
                this.uaImpersonateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: the flag changes only through the uaImpersonate setter or by writing the
        /// public field directly.
        /// </summary>
        public bool isuaImpersonateSet
        {
            get
            {
                return this.uaImpersonateFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 500225 ends in 5. Since 500225 has fewer digits than most ids, searches by id must
        /// match the exact number and not a prefix.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(500225L)]
        [LocaleMsg(messageId = 1996490597L)]
        public string highestSP
        {
            get
            {
                return this.highestSPField;
            }
            set
            {
                this.highestSPField = value;
                this.highestSPFieldSpecified = true;
            }
        }

        public bool ishighestSPSet
        {
            get
            {
                return this.highestSPFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 1519002 ends in 2, so it shares digit group 2 with five other fields, including
        /// cacheContents.
        /// </summary>
        [Text(text="Software Agent Package Cache Status")]
        [XmlAttribute]
        [ProtoMember(1519002L)]
        [LocaleMsg(messageId = 1996490588L)]
        public uint uaPackageCacheStatus
        {
            get
            {
                return this.uaPackageCacheStatusField;
            }
            // Any uint is accepted, 0 included. Assigning 0 marks the field set, unlike leaving it
            // at its initial 0.
            set
            {
                this.uaPackageCacheStatusField = value;
                this.uaPackageCacheStatusFieldSpecified = true;
            }
        }

        public bool isuaPackageCacheStatusSet
        {
            get
            {
                return this.uaPackageCacheStatusFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 5374175 ends in 5.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5374175L)]
        [LocaleMsg(messageId = 1996490606L)]
        public string osfSP
        {
            get
            {
                return this.osfSPField;
            }
            set
            {
                this.osfSPField = value;
                this.osfSPFieldSpecified = true;
            }
        }

        public bool isosfSPSet
        {
            get
            {
                return this.osfSPFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// A plain string attribute. An empty string assigned here counts as set, just as any other
        /// value does.
        /// </summary>
        [Text(text="Software Agent Cache Path")]
        [XmlAttribute]
        [ProtoMember(13280667L)]
        [LocaleMsg(messageId = 1996490585L)]
        public string uaCachePath
        {
            get
            {
                return this.uaCachePathField;
            }
            set
            {
                this.uaCachePathField = value;
                this.uaCachePathFieldSpecified = true;
            }
        }

        public bool isuaCachePathSet
        {
            get
            {
                return this.uaCachePathFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 10803317 ends in 7.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10803317L)]
        [LocaleMsg(messageId = 1996490604L)]
        public string irixSP
        {
            get
            {
                return this.irixSPField;
            }
            set
            {
                this.irixSPField = value;
                this.irixSPFieldSpecified = true;
            }
        }

        public bool isirixSPSet
        {
            get
            {
                return this.irixSPFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 2283319 ends in 9, grouping it with hpSP, client and winx64SP.
        /// </summary>
        [Text(text="Software Agent Name")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2283319L)]
        [LocaleMsg(messageId = 1996490583L)]
        public utf8IdName uaName
        {
            get
            {
                return this.uaNameField;
            }
            // After uaName = null, isuaNameSet returns true, yet getFieldValue(2283319, ...)
            // returns a new empty name object and false.
            set
            {
                this.uaNameField = value;
                this.uaNameFieldSpecified = true;
            }
        }

        public bool isuaNameSet
        {
            get
            {
                return this.uaNameFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 3208549 ends in 9.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3208549L)]
        [LocaleMsg(messageId = 1996490603L)]
        public string hpSP
        {
            get
            {
                return this.hpSPField;
            }
            set
            {
                this.hpSPField = value;
                this.hpSPFieldSpecified = true;
            }
        }

        public bool ishpSPSet
        {
            get
            {
                return this.hpSPFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 1447310 ends in 0, and it is the only field in group 0. For example,
        /// getFieldValue(1447310, ...) takes case 0 and then the inner case 1447310.
        /// </summary>
        [Text(text="Delete Update Cache")]
        [XmlAttribute]
        [ProtoMember(1447310L)]
        [LocaleMsg(messageId = 1996490593L)]
        public bool deleteUpdateCache
        {
            get
            {
                return this.deleteUpdateCacheField;
            }
            set
            {
                this.deleteUpdateCacheField = value;
                this.deleteUpdateCacheFieldSpecified = true;
            }
        }

        public bool isdeleteUpdateCacheSet
        {
            get
            {
                return this.deleteUpdateCacheFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// One of the properties with no LocaleMsg attribute, which client shares. Id 6277767 ends
        /// in 7.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6277767L)]
        public int applianceType
        {
            get
            {
                return this.applianceTypeField;
            }
            set
            {
                this.applianceTypeField = value;
                this.applianceTypeFieldSpecified = true;
            }
        }

        public bool isapplianceTypeSet
        {
            get
            {
                return this.applianceTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 1242059 ends in 9. Like the other object fields it is written as an unqualified XML
        /// element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 2087363 ends in 3, and it shares that group only with uaUpdateCacheStatus.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2087363L)]
        [LocaleMsg(messageId = 1996490591L)]
        public ulong unixTimeStampForUnix
        {
            get
            {
                return this.unixTimeStampForUnixField;
            }
            set
            {
                this.unixTimeStampForUnixField = value;
                this.unixTimeStampForUnixFieldSpecified = true;
            }
        }

        public bool isunixTimeStampForUnixSet
        {
            get
            {
                return this.unixTimeStampForUnixFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The enum property starts at NONE from the field initializer. The DefaultValue attribute
        /// records that same value, and getFieldDef marks this as the only field whose fifth Fdef
        /// argument is true.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4375324L)]
        [LocaleMsg(messageId = 1996490592L)]
        [DefaultValue(defaultValue=SwAgentOpType.NONE)]
        public SwAgentOpType swAgentOpType
        {
            get
            {
                return this.swAgentOpTypeField;
            }
            // Assigning NONE explicitly still sets the flag, so an explicit NONE and an unset
            // field differ only in isswAgentOpTypeSet.
            set
            {
                this.swAgentOpTypeField = value;
                this.swAgentOpTypeFieldSpecified = true;
            }
        }

        public bool isswAgentOpTypeSet
        {
            get
            {
                return this.swAgentOpTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 12119512 ends in 2.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12119512L)]
        [LocaleMsg(messageId = 1996490601L)]
        public string dwnSP
        {
            get
            {
                return this.dwnSPField;
            }
            set
            {
                this.dwnSPField = value;
                this.dwnSPFieldSpecified = true;
            }
        }

        public bool isdwnSPSet
        {
            get
            {
                return this.dwnSPFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 4143386 ends in 6, in the group shared with unixTimeStampForWindows and solarisSP.
        /// </summary>
        [Text(text="Software Agent Operation Code")]
        [XmlAttribute]
        [ProtoMember(4143386L)]
        [LocaleMsg(messageId = 1996490584L)]
        public uint uaOpCode
        {
            get
            {
                return this.uaOpCodeField;
            }
            set
            {
                this.uaOpCodeField = value;
                this.uaOpCodeFieldSpecified = true;
            }
        }

        public bool isuaOpCodeSet
        {
            get
            {
                return this.uaOpCodeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 8941485 ends in 5.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8941485L)]
        [LocaleMsg(messageId = 1996490600L)]
        public string aixSP
        {
            get
            {
                return this.aixSPField;
            }
            set
            {
                this.aixSPField = value;
                this.aixSPFieldSpecified = true;
            }
        }

        public bool isaixSPSet
        {
            get
            {
                return this.aixSPFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 3744863 ends in 3.
        /// </summary>
        [Text(text="Software Agent Update Cache Status")]
        [XmlAttribute]
        [ProtoMember(3744863L)]
        [LocaleMsg(messageId = 1996490587L)]
        public uint uaUpdateCacheStatus
        {
            get
            {
                return this.uaUpdateCacheStatusField;
            }
            set
            {
                this.uaUpdateCacheStatusField = value;
                this.uaUpdateCacheStatusFieldSpecified = true;
            }
        }

        public bool isuaUpdateCacheStatusSet
        {
            get
            {
                return this.uaUpdateCacheStatusFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 6928462 ends in 2. The value is an unsigned 64-bit number, so negative values cannot
        /// be stored.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6928462L)]
        [LocaleMsg(messageId = 1996490589L)]
        public ulong unixTimeStamp
        {
            get
            {
                return this.unixTimeStampField;
            }
            set
            {
                this.unixTimeStampField = value;
                this.unixTimeStampFieldSpecified = true;
            }
        }

        public bool isunixTimeStampSet
        {
            get
            {
                return this.unixTimeStampFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 95336 ends in 6. For example, 95336 % 10 = 6 sends it to case 6, where the inner
        /// switch matches 95336.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(95336L)]
        [LocaleMsg(messageId = 1996490590L)]
        public ulong unixTimeStampForWindows
        {
            get
            {
                return this.unixTimeStampForWindowsField;
            }
            set
            {
                this.unixTimeStampForWindowsField = value;
                this.unixTimeStampForWindowsFieldSpecified = true;
            }
        }

        public bool isunixTimeStampForWindowsSet
        {
            get
            {
                return this.unixTimeStampForWindowsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 10877385 ends in 5.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10877385L)]
        [LocaleMsg(messageId = 1996490596L)]
        public string defaultShareName
        {
            get
            {
                return this.defaultShareNameField;
            }
            set
            {
                this.defaultShareNameField = value;
                this.defaultShareNameFieldSpecified = true;
            }
        }

        public bool isdefaultShareNameSet
        {
            get
            {
                return this.defaultShareNameFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 8625079 ends in 9.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8625079L)]
        [LocaleMsg(messageId = 1996490599L)]
        public string winx64SP
        {
            get
            {
                return this.winx64SPField;
            }
            set
            {
                this.winx64SPField = value;
                this.winx64SPFieldSpecified = true;
            }
        }

        public bool iswinx64SPSet
        {
            get
            {
                return this.winx64SPFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 8344136 ends in 6.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8344136L)]
        [LocaleMsg(messageId = 1996490607L)]
        public string solarisSP
        {
            get
            {
                return this.solarisSPField;
            }
            set
            {
                this.solarisSPField = value;
                this.solarisSPFieldSpecified = true;
            }
        }

        public bool issolarisSPSet
        {
            get
            {
                return this.solarisSPFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Each list item becomes a repeated cacheContents XML element. The List attribute names
        /// the element type as a string, and getElementInstance must return that same type for id
        /// 4967612.
        /// </summary>
        [XmlElement("cacheContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.CacheContents")]
        [ProtoMember(4967612L)]
        [LocaleMsg(messageId = 1996490608L)]
        public List<CacheContents> cacheContents
        {
            get
            {
                return this.cacheContentsField;
            }
            // Stores the list reference itself. Items the caller adds to that list later show up
            // here without the flag being touched again.
            set
            {
                this.cacheContentsField = value;
                this.cacheContentsFieldSpecified = true;
            }
        }

        public bool iscacheContentsSet
        {
            get
            {
                return this.cacheContentsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 11613962 ends in 2.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11613962L)]
        [LocaleMsg(messageId = 1996490595L)]
        public string shareName
        {
            get
            {
                return this.shareNameField;
            }
            set
            {
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
        }

        public bool isshareNameSet
        {
            get
            {
                return this.shareNameFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor on every call. Its number 218106808 is the same value as the
        /// class's ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateAgentInfo", "EVGuiMsg", 218106808);
        }
        /// <summary>
        /// Reads a field by id, boxing value types into fieldValue, and returns the field's
        /// Specified flag. Ids it does not own go to the base class, which handles the fields
        /// inherited from ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits first on the last decimal digit and then on the exact id. For example,
            // 2621612 % 10 = 2 reaches case 2 and then matches patchUAContentConfigs. An id with a
            // matching digit but no exact match, such as 12, breaks out to the base call. A
            // negative id gives a negative remainder in C#, for example -12 % 10 = -2, so it
            // matches no case and goes straight to base.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 1447310:
                    // Boxes the bool. The caller receives a copy, so changing fieldValue
                    // afterwards does not change this object.
                    fieldValue = this.deleteUpdateCache;
                    return this.deleteUpdateCacheFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                case 2621612:
                    // When the object is null, the caller gets a fresh empty instance and false,
                    // whatever the Specified flag says. The new instance is not stored, so edits
                    // to it do not reach this object.
                    if (this.patchUAContentConfigs == null) {
                        fieldValue = new PatchUAContentConfigs();
                        return false;
                    }
                    fieldValue = this.patchUAContentConfigs;
                    return this.patchUAContentConfigsFieldSpecified;
                case 1519002:
                    fieldValue = this.uaPackageCacheStatus;
                    return this.uaPackageCacheStatusFieldSpecified;
                case 12119512:
                    fieldValue = this.dwnSP;
                    return this.dwnSPFieldSpecified;
                case 6928462:
                    fieldValue = this.unixTimeStamp;
                    return this.unixTimeStampFieldSpecified;
                case 4967612:
                    if (this.cacheContents == null) {
                        // Returns a new empty list in place of null. Items added to it are lost
                        // because the list is never assigned to cacheContentsField.
                        fieldValue = new List<CacheContents>();
                        return false;
                    }
                    // When a list is present, the caller receives the stored list itself, so edits
                    // through fieldValue change this object's contents.
                    fieldValue = this.cacheContents;
                    return this.cacheContentsFieldSpecified;
                case 11613962:
                    fieldValue = this.shareName;
                    return this.shareNameFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 2087363:
                    fieldValue = this.unixTimeStampForUnix;
                    return this.unixTimeStampForUnixFieldSpecified;
                case 3744863:
                    fieldValue = this.uaUpdateCacheStatus;
                    return this.uaUpdateCacheStatusFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case 11081514:
                    fieldValue = this.fbsdSP;
                    return this.fbsdSPFieldSpecified;
                case 4375324:
                    // Returns the boxed enum, which is NONE if the property was never assigned,
                    // together with the flag that says whether NONE was set on purpose.
                    fieldValue = this.swAgentOpType;
                    return this.swAgentOpTypeFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 9629265:
                    fieldValue = this.linuxSP;
                    return this.linuxSPFieldSpecified;
                case 10745895:
                    fieldValue = this.deletePackageCache;
                    return this.deletePackageCacheFieldSpecified;
                case 500225:
                    fieldValue = this.highestSP;
                    return this.highestSPFieldSpecified;
                case 5374175:
                    fieldValue = this.osfSP;
                    return this.osfSPFieldSpecified;
                case 8941485:
                    fieldValue = this.aixSP;
                    return this.aixSPFieldSpecified;
                case 10877385:
                    fieldValue = this.defaultShareName;
                    return this.defaultShareNameFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4143386:
                    fieldValue = this.uaOpCode;
                    return this.uaOpCodeFieldSpecified;
                case 95336:
                    fieldValue = this.unixTimeStampForWindows;
                    return this.unixTimeStampForWindowsFieldSpecified;
                case 8344136:
                    fieldValue = this.solarisSP;
                    return this.solarisSPFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 8939597:
                    // Same null handling as the other object fields: an empty credential object
                    // and false.
                    if (this.uaImpersonate == null) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.uaImpersonate;
                    return this.uaImpersonateFieldSpecified;
                case 13280667:
                    fieldValue = this.uaCachePath;
                    return this.uaCachePathFieldSpecified;
                case 10803317:
                    fieldValue = this.irixSP;
                    return this.irixSPFieldSpecified;
                case 6277767:
                    fieldValue = this.applianceType;
                    return this.applianceTypeFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                case 5796568:
                    fieldValue = this.win32SP;
                    return this.win32SPFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case 2283319:
                    if (this.uaName == null) {
                        fieldValue = new utf8IdName();
                        return false;
                    }
                    fieldValue = this.uaName;
                    return this.uaNameFieldSpecified;
                case 3208549:
                    fieldValue = this.hpSP;
                    return this.hpSPFieldSpecified;
                case 1242059:
                    // Client gets the same treatment: a null field yields a new empty entity and
                    // false.
                    if (this.client == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                case 8625079:
                    fieldValue = this.winx64SP;
                    return this.winx64SPFieldSpecified;
                }
                break;
            }
            // Reached by every id this class does not own, including any id ending in 1, since no
            // field here uses that digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property, so the Specified flag is raised exactly as a
        /// direct assignment would raise it. The digit-then-id cases must stay in step with
        /// getFieldValue and getFieldDef.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 1447310:
                    // An unboxing cast: the object must hold a bool. A boxed int throws
                    // InvalidCastException, and null throws NullReferenceException, because null
                    // cannot unbox to a value type.
                    this.deleteUpdateCache = (bool)fieldValue;
                    return;
                }
                break;
            case 2:
                switch (fieldId) {
                case 2621612:
                    // A reference cast: null is accepted and still marks the field as set, while
                    // an object of another type throws InvalidCastException.
                    this.patchUAContentConfigs = (PatchUAContentConfigs)fieldValue;
                    return;
                case 1519002:
                    // Needs a boxed uint exactly. A boxed int 5 throws InvalidCastException even
                    // though 5 fits in a uint.
                    this.uaPackageCacheStatus = (uint)fieldValue;
                    return;
                case 12119512:
                    this.dwnSP = (string)fieldValue;
                    return;
                case 6928462:
                    // Needs a boxed ulong. A boxed long or int throws at this cast, so callers
                    // must produce the exact type that getFieldDef reports as uint64Type.
                    this.unixTimeStamp = (ulong)fieldValue;
                    return;
                case 4967612:
                    // The given list object becomes the field itself, not a copy, so this object
                    // and the caller share it.
                    this.cacheContents = (List<CacheContents>)fieldValue;
                    return;
                case 11613962:
                    this.shareName = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 2087363:
                    this.unixTimeStampForUnix = (ulong)fieldValue;
                    return;
                case 3744863:
                    this.uaUpdateCacheStatus = (uint)fieldValue;
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 11081514:
                    this.fbsdSP = (string)fieldValue;
                    return;
                case 4375324:
                    // Casts the boxed value to the enum type. The value is not checked against the
                    // defined enum members.
                    this.swAgentOpType = (SwAgentOpType)fieldValue;
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 9629265:
                    this.linuxSP = (string)fieldValue;
                    return;
                case 10745895:
                    this.deletePackageCache = (bool)fieldValue;
                    return;
                case 500225:
                    this.highestSP = (string)fieldValue;
                    return;
                case 5374175:
                    this.osfSP = (string)fieldValue;
                    return;
                case 8941485:
                    this.aixSP = (string)fieldValue;
                    return;
                case 10877385:
                    this.defaultShareName = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 4143386:
                    this.uaOpCode = (uint)fieldValue;
                    return;
                case 95336:
                    this.unixTimeStampForWindows = (ulong)fieldValue;
                    return;
                case 8344136:
                    this.solarisSP = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 8939597:
                    this.uaImpersonate = (CommonMsg.UserPassword)fieldValue;
                    return;
                case 13280667:
                    this.uaCachePath = (string)fieldValue;
                    return;
                case 10803317:
                    this.irixSP = (string)fieldValue;
                    return;
                case 6277767:
                    // Needs a boxed int, matching the int32Type tag in getFieldDef.
                    this.applianceType = (int)fieldValue;
                    return;
                }
                break;
            case 8:
                switch (fieldId) {
                case 5796568:
                    this.win32SP = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 2283319:
                    this.uaName = (utf8IdName)fieldValue;
                    return;
                case 3208549:
                    this.hpSP = (string)fieldValue;
                    return;
                case 1242059:
                    // A reference cast, so null is stored and the client flag is set.
                    this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                case 8625079:
                    this.winx64SP = (string)fieldValue;
                    return;
                }
                break;
            }
            // Ids not owned here, including any ending in 1, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _ = fieldId % 10;
            // This class declares no map fields, so every map entry is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new element object for a list field. Only cacheContents, the one field whose
        /// Fdef fourth argument is true, gets a CacheContents. Every other id returns null here,
        /// and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _ = fieldId % 10;
            switch (fieldId) {
            case 4967612:
                return new CacheContents();
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int _ = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int _ = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id, which equals the property's ProtoMember number.
        /// The string switch compares ordinally and is case-sensitive, so "UaName" misses every
        /// case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "win32SP":
                return 5796568;
            case "fbsdSP":
                return 11081514;
            case "linuxSP":
                return 9629265;
            case "deletePackageCache":
                return 10745895;
            case "patchUAContentConfigs":
                return 2621612;
            case "uaImpersonate":
                return 8939597;
            case "highestSP":
                return 500225;
            case "uaPackageCacheStatus":
                return 1519002;
            case "osfSP":
                return 5374175;
            case "uaCachePath":
                return 13280667;
            case "irixSP":
                return 10803317;
            case "uaName":
                return 2283319;
            case "hpSP":
                return 3208549;
            case "deleteUpdateCache":
                return 1447310;
            case "applianceType":
                return 6277767;
            case "client":
                return 1242059;
            case "unixTimeStampForUnix":
                return 2087363;
            case "swAgentOpType":
                return 4375324;
            case "dwnSP":
                return 12119512;
            case "uaOpCode":
                return 4143386;
            case "aixSP":
                return 8941485;
            case "uaUpdateCacheStatus":
                return 3744863;
            case "unixTimeStamp":
                return 6928462;
            case "unixTimeStampForWindows":
                return 95336;
            case "defaultShareName":
                return 10877385;
            case "winx64SP":
                return 8625079;
            case "solarisSP":
                return 8344136;
            case "cacheContents":
                return 4967612;
            case "shareName":
                return 11613962;
            default:
                // Names not declared in this class, including inherited ones, are resolved by the
                // base class.
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new field descriptor for an id, using the same digit-then-id dispatch as
        /// getFieldValue. The type tags follow the C# types: bool to boolType, uint to uint32Type,
        /// ulong to uint64Type, int to int32Type, the enum to enumType, and class or list fields to
        /// objectType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 1447310:
                    return new Fdef("deleteUpdateCache", PrimitiveType.boolType, 1447310u, false, false);
                }
                break;
            case 2:
                switch (fieldId) {
                case 2621612:
                    return new Fdef("patchUAContentConfigs", PrimitiveType.objectType, 2621612u, false, false);
                case 1519002:
                    return new Fdef("uaPackageCacheStatus", PrimitiveType.uint32Type, 1519002u, false, false);
                case 12119512:
                    return new Fdef("dwnSP", PrimitiveType.stringType, 12119512u, false, false);
                case 6928462:
                    return new Fdef("unixTimeStamp", PrimitiveType.uint64Type, 6928462u, false, false);
                case 4967612:
                    // The only entry whose fourth argument is true, and the only List<> field.
                    // getAllFields must repeat exactly these values.
                    return new Fdef("cacheContents", PrimitiveType.objectType, 4967612u, true, false);
                case 11613962:
                    return new Fdef("shareName", PrimitiveType.stringType, 11613962u, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 2087363:
                    return new Fdef("unixTimeStampForUnix", PrimitiveType.uint64Type, 2087363u, false, false);
                case 3744863:
                    return new Fdef("uaUpdateCacheStatus", PrimitiveType.uint32Type, 3744863u, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 11081514:
                    return new Fdef("fbsdSP", PrimitiveType.stringType, 11081514u, false, false);
                case 4375324:
                    // The only entry whose fifth argument is true, matching the only property with
                    // a DefaultValue attribute.
                    return new Fdef("swAgentOpType", PrimitiveType.enumType, 4375324u, false, true);
                }
                break;
            case 5:
                switch (fieldId) {
                case 9629265:
                    return new Fdef("linuxSP", PrimitiveType.stringType, 9629265u, false, false);
                case 10745895:
                    return new Fdef("deletePackageCache", PrimitiveType.boolType, 10745895u, false, false);
                case 500225:
                    return new Fdef("highestSP", PrimitiveType.stringType, 500225u, false, false);
                case 5374175:
                    return new Fdef("osfSP", PrimitiveType.stringType, 5374175u, false, false);
                case 8941485:
                    return new Fdef("aixSP", PrimitiveType.stringType, 8941485u, false, false);
                case 10877385:
                    return new Fdef("defaultShareName", PrimitiveType.stringType, 10877385u, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 4143386:
                    return new Fdef("uaOpCode", PrimitiveType.uint32Type, 4143386u, false, false);
                case 95336:
                    return new Fdef("unixTimeStampForWindows", PrimitiveType.uint64Type, 95336u, false, false);
                case 8344136:
                    return new Fdef("solarisSP", PrimitiveType.stringType, 8344136u, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 8939597:
                    return new Fdef("uaImpersonate", PrimitiveType.objectType, 8939597u, false, false);
                case 13280667:
                    return new Fdef("uaCachePath", PrimitiveType.stringType, 13280667u, false, false);
                case 10803317:
                    return new Fdef("irixSP", PrimitiveType.stringType, 10803317u, false, false);
                case 6277767:
                    return new Fdef("applianceType", PrimitiveType.int32Type, 6277767u, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case 5796568:
                    return new Fdef("win32SP", PrimitiveType.stringType, 5796568u, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 2283319:
                    return new Fdef("uaName", PrimitiveType.objectType, 2283319u, false, false);
                case 3208549:
                    return new Fdef("hpSP", PrimitiveType.stringType, 3208549u, false, false);
                case 1242059:
                    return new Fdef("client", PrimitiveType.objectType, 1242059u, false, false);
                case 8625079:
                    return new Fdef("winx64SP", PrimitiveType.stringType, 8625079u, false, false);
                }
                break;
            }
            // Unknown ids, for example any ending in 1, get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's descriptors to the list returned by the base class, so inherited
        /// fields come first. Within this class the scalar fields come first and the object and
        /// list fields last, an order unlike both the declaration order and the id order. Each
        /// entry must equal what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fDefLst = base.getAllFields();
            // Every call builds new Fdef objects, so callers never share descriptors between
            // calls.
            fDefLst.Add(new Fdef("win32SP", PrimitiveType.stringType, 5796568u, false, false));
            fDefLst.Add(new Fdef("fbsdSP", PrimitiveType.stringType, 11081514u, false, false));
            fDefLst.Add(new Fdef("linuxSP", PrimitiveType.stringType, 9629265u, false, false));
            fDefLst.Add(new Fdef("deletePackageCache", PrimitiveType.boolType, 10745895u, false, false));
            fDefLst.Add(new Fdef("highestSP", PrimitiveType.stringType, 500225u, false, false));
            fDefLst.Add(new Fdef("uaPackageCacheStatus", PrimitiveType.uint32Type, 1519002u, false, false));
            fDefLst.Add(new Fdef("osfSP", PrimitiveType.stringType, 5374175u, false, false));
            fDefLst.Add(new Fdef("uaCachePath", PrimitiveType.stringType, 13280667u, false, false));
            fDefLst.Add(new Fdef("irixSP", PrimitiveType.stringType, 10803317u, false, false));
            fDefLst.Add(new Fdef("hpSP", PrimitiveType.stringType, 3208549u, false, false));
            fDefLst.Add(new Fdef("deleteUpdateCache", PrimitiveType.boolType, 1447310u, false, false));
            fDefLst.Add(new Fdef("applianceType", PrimitiveType.int32Type, 6277767u, false, false));
            fDefLst.Add(new Fdef("unixTimeStampForUnix", PrimitiveType.uint64Type, 2087363u, false, false));
            fDefLst.Add(new Fdef("swAgentOpType", PrimitiveType.enumType, 4375324u, false, true));
            fDefLst.Add(new Fdef("dwnSP", PrimitiveType.stringType, 12119512u, false, false));
            fDefLst.Add(new Fdef("uaOpCode", PrimitiveType.uint32Type, 4143386u, false, false));
            fDefLst.Add(new Fdef("aixSP", PrimitiveType.stringType, 8941485u, false, false));
            fDefLst.Add(new Fdef("uaUpdateCacheStatus", PrimitiveType.uint32Type, 3744863u, false, false));
            fDefLst.Add(new Fdef("unixTimeStamp", PrimitiveType.uint64Type, 6928462u, false, false));
            fDefLst.Add(new Fdef("unixTimeStampForWindows", PrimitiveType.uint64Type, 95336u, false, false));
            fDefLst.Add(new Fdef("defaultShareName", PrimitiveType.stringType, 10877385u, false, false));
            fDefLst.Add(new Fdef("winx64SP", PrimitiveType.stringType, 8625079u, false, false));
            fDefLst.Add(new Fdef("solarisSP", PrimitiveType.stringType, 8344136u, false, false));
            fDefLst.Add(new Fdef("shareName", PrimitiveType.stringType, 11613962u, false, false));
            fDefLst.Add(new Fdef("patchUAContentConfigs", PrimitiveType.objectType, 2621612u, false, false));
            fDefLst.Add(new Fdef("uaImpersonate", PrimitiveType.objectType, 8939597u, false, false));
            fDefLst.Add(new Fdef("uaName", PrimitiveType.objectType, 2283319u, false, false));
            fDefLst.Add(new Fdef("client", PrimitiveType.objectType, 1242059u, false, false));
            fDefLst.Add(new Fdef("cacheContents", PrimitiveType.objectType, 4967612u, true, false));
            return fDefLst;
        }
        /// <summary>
        /// Rebuilds one attribute of a field as a new instance. For an id owned here, a kind not
        /// listed for that field returns null without asking the base class, and only unknown ids
        /// reach base. For example, (1447310, Text) yields a TextAttribute reading "Delete Update
        /// Cache", while (1447310, XmlElement) yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 1447310:
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new TextAttribute {
                            text="Delete Update Cache"
                        };
                    case AttributeEnum.XmlAttribute:
                        // Scalar fields answer XmlAttribute, while the object-typed fields below
                        // answer XmlElement with unqualified form, matching how each is
                        // serialized.
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute {
                            messageId=1996490593L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1447310L);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                switch (fieldId) {
                case 2621612:
                    switch (attributeName) {
                    // Asking this id for Text or LocaleMsg returns null, since only XmlElement and
                    // ProtoMember are listed for it.
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2621612L);
                    default:
                        return null;
                    }
                case 1519002:
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new TextAttribute {
                            text="Software Agent Package Cache Status"
                        };
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute {
                            messageId=1996490588L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1519002L);
                    default:
                        return null;
                    }
                case 12119512:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12119512L);
                    default:
                        return null;
                    }
                case 6928462:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6928462L);
                    default:
                        return null;
                    }
                case 4967612:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // Gives the element name explicitly, as the property attribute does, and
                        // pairs it with a List attribute naming the element type as a string.
                        return new XmlElementAttribute {
                            ElementName="cacheContents",
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.CacheContents");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4967612L);
                    default:
                        return null;
                    }
                case 11613962:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11613962L);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                switch (fieldId) {
                case 2087363:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2087363L);
                    default:
                        return null;
                    }
                case 3744863:
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new TextAttribute {
                            text="Software Agent Update Cache Status"
                        };
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute {
                            messageId=1996490587L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3744863L);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                case 11081514:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11081514L);
                    default:
                        return null;
                    }
                case 4375324:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValue:
                        // Rebuilds the NONE default, the same value as the field initializer and
                        // the property attribute.
                        return new XmlManagedMsg.DefaultValueAttribute {
                            defaultValue=SwAgentOpType.NONE
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4375324L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                switch (fieldId) {
                case 9629265:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9629265L);
                    default:
                        return null;
                    }
                case 10745895:
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new TextAttribute {
                            text="Delete Package Cache"
                        };
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute {
                            messageId=1996490594L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10745895L);
                    default:
                        return null;
                    }
                case 500225:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(500225L);
                    default:
                        return null;
                    }
                case 5374175:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5374175L);
                    default:
                        return null;
                    }
                case 8941485:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8941485L);
                    default:
                        return null;
                    }
                case 10877385:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10877385L);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                switch (fieldId) {
                case 4143386:
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new TextAttribute {
                            text="Software Agent Operation Code"
                        };
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute {
                            messageId=1996490584L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4143386L);
                    default:
                        return null;
                    }
                case 95336:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(95336L);
                    default:
                        return null;
                    }
                case 8344136:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8344136L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 8939597:
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new TextAttribute {
                            text="Software Agent Impersonation"
                        };
                    case AttributeEnum.XmlElement:
                        // The credential field answers Text, XmlElement, LocaleMsg and
                        // ProtoMember, and returns null for any other kind.
                        return new XmlElementAttribute {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute {
                            messageId=1996490586L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8939597L);
                    default:
                        return null;
                    }
                case 13280667:
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new TextAttribute {
                            text="Software Agent Cache Path"
                        };
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute {
                            messageId=1996490585L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13280667L);
                    default:
                        return null;
                    }
                case 10803317:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10803317L);
                    default:
                        return null;
                    }
                case 6277767:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6277767L);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                switch (fieldId) {
                case 5796568:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5796568L);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                case 2283319:
                    switch (attributeName) {
                    case AttributeEnum.Text:
                        return new TextAttribute {
                            text="Software Agent Name"
                        };
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute {
                            messageId=1996490583L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2283319L);
                    default:
                        return null;
                    }
                case 3208549:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3208549L);
                    default:
                        return null;
                    }
                case 1242059:
                    switch (attributeName) {
                    // The client field answers only XmlElement and ProtoMember.
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1242059L);
                    default:
                        return null;
                    }
                case 8625079:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8625079L);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids this class does not own reach the base class, with the requested attribute
            // kind passed through unchanged.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes as new instances. Any kind besides these four yields
        /// null, and the base class is not consulted. The ProtoClass number must match the one in
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(218106808L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root element name, the empty namespace and IsNullable false copy the XmlRoot
                // attribute on the class.
                return new XmlRootAttribute {
                    ElementName="EVGui_UpdateAgentInfo", IsNullable=false, Namespace=""
                };
            }
            return null;
        }
    }
}
