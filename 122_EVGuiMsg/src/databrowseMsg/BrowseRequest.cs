/*
 * Holds the parameters of a browse request and exposes them in two ways: as ordinary properties
 * with XML serialization attributes, and through accessors keyed by a numeric field id, so code
 * that knows only ids can read and write the request. Each data property has a private value and a
 * private flag; its setter stores the value and raises the flag, and the matching is...Set
 * property reports that flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route an id through a switch on its last decimal digit to the one property it names, and pass
 * any id they do not recognize to the base class. getNameToFieldId, getAllFields and
 * getElementInstance supply the name-to-id table, the full field list and new list elements.
 */
namespace databrowseMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute at the end of the class rebuilds these class-level attributes, and
    /// getClassDef repeats the ProtoClass id, so a change to the root element name or that id must
    /// be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1682736261)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseRequest", Namespace="", IsNullable=false)]
    public class BrowseRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the passkey setter runs. getFieldValue returns this array as it is,
        /// null included, and does not substitute an empty value the way it does for complex
        /// fields.
        /// </summary>
        private byte[] passkeyField;

        /// <summary>
        /// Only the passkey setter sets this, and nothing in this class clears it. The default
        /// false means a request whose passkey was never assigned reports it as not specified.
        /// </summary>
        private bool passkeyFieldSpecified = false;

        /// <summary>
        /// Kept apart from the passkey bytes. It has no field id, no Specified flag and no entry in
        /// getAllFields or any id-based accessor, so only code that uses the passkeyEncryptionType
        /// property sees it. It starts at 0.
        /// </summary>
        private int passkeyFieldEncryptionType = 0;
        
        /// <summary>
        /// Every backing field from here on is paired with a ...Specified flag. The flag starts
        /// false and becomes true on the first assignment through the property, even when the value
        /// assigned is null.
        /// </summary>
        private BrowseSession sessionField;
        
        /// <summary>
        /// Because this field can be written only by the session setter, which also sets this flag,
        /// a non-null session always comes with the flag set to true.
        /// </summary>
        private bool sessionFieldSpecified = false;
        
        private CvEntitiesMsg.MediaAgentEntity defaultFBRWindowsMediaAgentField;
        
        private bool defaultFBRWindowsMediaAgentFieldSpecified = false;
        
        /// <summary>
        /// This is an enum, so it is never null. Before any assignment it holds the enum's default
        /// value, and only opTypeFieldSpecified tells that default apart from a value someone
        /// chose.
        /// </summary>
        private BrowseOperation opTypeField;
        
        private bool opTypeFieldSpecified = false;
        
        /// <summary>
        /// A string that stays null until assigned. getFieldValue hands it out unchanged and does
        /// not create an empty-string substitute.
        /// </summary>
        private string authTokenField;
        
        private bool authTokenFieldSpecified = false;
        
        private CvEntitiesMsg.MediaAgentEntity defaultFBRUnixMediaAgentField;
        
        private bool defaultFBRUnixMediaAgentFieldSpecified = false;
        
        private CvEntitiesMsg.ClientEntity pageCacheMaField;
        
        private bool pageCacheMaFieldSpecified = false;
        
        private string userNameField;
        
        private bool userNameFieldSpecified = false;
        
        /// <summary>
        /// Starts at PATH, the same value named by the DefaultValueAttribute on pathType, while its
        /// flag still starts false.
        /// </summary>
        private BrowsePathType pathTypeField = BrowsePathType.PATH;
        
        private bool pathTypeFieldSpecified = false;

        /// <summary>
        /// Null until a list is assigned. getFieldValue replaces a null list with a new empty
        /// List&lt;Query&gt; and reports false.
        /// </summary>
        private List<Query> queriesField;
        
        private bool queriesFieldSpecified = false;
        
        private InternetOptions uploadOptionsField;
        
        private bool uploadOptionsFieldSpecified = false;
        
        /// <summary>
        /// Holds the same element type as pathsField but has its own id and flag, so the two lists
        /// never share entries through the id-based accessors.
        /// </summary>
        private List<BrowsePath> filterPathsField;
        
        private bool filterPathsFieldSpecified = false;
        
        /// <summary>
        /// A single complex value, not a list, even though its id falls in case 9 next to the
        /// entityList list.
        /// </summary>
        private MultiEntityBrowseFlags multiEntityBrowseFlagsField;
        
        private bool multiEntityBrowseFlagsFieldSpecified = false;
        
        private BrowseMode modeField;
        
        private bool modeFieldSpecified = false;
        
        private BrowseAdvancedOptions advOptionsField;
        
        private bool advOptionsFieldSpecified = false;
        
        private CvEntitiesMsg.ClientEntity maField;
        
        private bool maFieldSpecified = false;
        
        /// <summary>
        /// A second list of BrowsePath. getElementInstance returns a new BrowsePath for either this
        /// id or the filterPaths id, so only the id decides which list an element belongs to.
        /// </summary>
        private List<BrowsePath> pathsField;
        
        private bool pathsFieldSpecified = false;
        
        private List<EntityWithFilters> entityListField;
        
        private bool entityListFieldSpecified = false;
        
        private BrowseOptions optionsField;
        
        private bool optionsFieldSpecified = false;
        
        /// <summary>
        /// An enum from the AppMsg namespace. Like opTypeField it cannot be null, so getFieldValue
        /// boxes it directly and relies only on the flag.
        /// </summary>
        private AppMsg.IdxDbEngineType idxDbEngineTypeField;
        
        private bool idxDbEngineTypeFieldSpecified = false;
        
        private ApplicationInfo applicationInfoField;
        
        private bool applicationInfoFieldSpecified = false;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified = false;
        
        private BrowseTimeRange timeRangeField;
        
        private bool timeRangeFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. getFieldDef reports it with the
        /// BYTES kind. Of all the properties here it carries the most attributes, six, and
        /// getFieldAttribute rebuilds each one for the passkey id.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [XmlManagedMsg.CommandParamAttribute(name = "p")]
        [XmlManagedMsg.TextAttribute(text = "Passkey")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36570493)]
        [XmlManagedMsg.ProtoMember(13268142)]
        public byte[] passkey {
            // Returns the same array the setter received, so any change a caller makes to that
            // array later is visible here.
            get {
                return this.passkeyField;
            }
            // The setter keeps the caller's array reference instead of copying it, and it marks
            // the passkey specified even when value is null.
            set {
                this.passkeyField = value;
                this.passkeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Has no serialization attributes and no flag. Assigning it changes neither passkey nor
        /// ispasskeySet, and setFieldValue and getFieldValue cannot reach it.
        /// </summary>
        public int passkeyEncryptionType {
            get {
                return this.passkeyFieldEncryptionType;
            }
            set {
                this.passkeyFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// The setter below discards whatever is assigned. This flag can be raised only by
        /// assigning passkey, and this class never lowers it.
        /// </summary>
        public bool ispasskeySet {
            get {
                return this.passkeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. When session is null, getFieldValue returns
        /// a new, empty BrowseSession and reports false even if the flag is set. So a null assigned
        /// here on purpose looks unspecified to id-based readers, while issessionSet still reports
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569270)]
        [XmlManagedMsg.ProtoMember(5276310)]
        public BrowseSession session {
            get {
                return this.sessionField;
            }
            set {
                // The assignment and the flag are set together. This pairing is what lets
                // getFieldValue return a non-null session with a flag that is always true.
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether session was ever assigned, not whether it currently holds a value. After
        /// session = null it still returns true.
        /// </summary>
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id ends in the digit 1, which places it in case 1 of each of the four id
        /// switches. If the id ever ended in another digit, its branch would have to move to the
        /// matching case in every one of those switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569641)]
        [XmlManagedMsg.ProtoMember(15291311)]
        public CvEntitiesMsg.MediaAgentEntity defaultFBRWindowsMediaAgent {
            get {
                return this.defaultFBRWindowsMediaAgentField;
            }
            set {
                // Assigning through this setter, directly or by way of setFieldValue, is the only
                // way the flag below becomes true.
                this.defaultFBRWindowsMediaAgentField = value;
                this.defaultFBRWindowsMediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so callers cannot clear this flag to drop
        /// defaultFBRWindowsMediaAgent from a request.
        /// </summary>
        public bool isdefaultFBRWindowsMediaAgentSet {
            get {
                return this.defaultFBRWindowsMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. getFieldDef marks it with the ENUM kind and a true last
        /// argument, as it does for pathType and idxDbEngineType, the only other enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569269)]
        [XmlManagedMsg.ProtoMember(12335291)]
        public BrowseOperation opType {
            get {
                return this.opTypeField;
            }
            set {
                // Any enum value is stored, including ones that match no named member, because
                // nothing here validates the value.
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell an assigned opType from the enum's default, since an enum field has
        /// no null state to signal "absent".
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string written as an XML attribute. getFieldValue returns it unchanged, null included,
        /// with authTokenFieldSpecified as its result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569281)]
        [XmlManagedMsg.ProtoMember(7746865)]
        public string authToken {
            get {
                return this.authTokenField;
            }
            set {
                this.authTokenField = value;
                this.authTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to authToken, including null or an empty string. The flag does
        /// not look at the content of the value.
        /// </summary>
        public bool isauthTokenSet {
            get {
                return this.authTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has the same MediaAgentEntity type as defaultFBRWindowsMediaAgent but its own id and
        /// flag. When it is null, getFieldValue returns a new MediaAgentEntity and reports false.
        /// getFieldAttribute returns its display text for textAttribute requests.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Default FBR Media Agent")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569640)]
        [XmlManagedMsg.ProtoMember(7974334)]
        public CvEntitiesMsg.MediaAgentEntity defaultFBRUnixMediaAgent {
            get {
                return this.defaultFBRUnixMediaAgentField;
            }
            set {
                this.defaultFBRUnixMediaAgentField = value;
                this.defaultFBRUnixMediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Changes only when defaultFBRUnixMediaAgent is assigned. The empty setter below makes any
        /// assignment to this property do nothing.
        /// </summary>
        public bool isdefaultFBRUnixMediaAgentSet {
            get {
                return this.defaultFBRUnixMediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A ClientEntity, the same type as ma, with its own id in case 7, where it sits next to
        /// uploadOptions. When it is null, getFieldValue returns a new ClientEntity and reports
        /// false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Page Cache MediaAgent")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569278)]
        [XmlManagedMsg.ProtoMember(11331367)]
        public CvEntitiesMsg.ClientEntity pageCacheMa {
            get {
                return this.pageCacheMaField;
            }
            set {
                this.pageCacheMaField = value;
                this.pageCacheMaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether pageCacheMa was assigned. Assigning this property is accepted but has no
        /// effect.
        /// </summary>
        public bool ispageCacheMaSet {
            get {
                return this.pageCacheMaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute whose id ends in 4, which puts it next to defaultFBRUnixMediaAgent.
        /// Like authToken, it is returned as it is, without an empty substitute, and getFieldDef
        /// gives it the STRING kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36570368)]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once userName has been assigned, even if the value assigned was null.
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to PATH in two places: in its backing field, and in the DefaultValueAttribute
        /// that getFieldAttribute rebuilds for defaultValueAttribut requests. An untouched request
        /// reads PATH with ispathTypeSet false. Assigning PATH explicitly leaves the value the same
        /// but turns the flag true, which is how the two cases can be told apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = BrowsePathType.PATH)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36570369)]
        [XmlManagedMsg.ProtoMember(9686271)]
        public BrowsePathType pathType {
            get {
                return this.pathTypeField;
            }
            set {
                // This is the only enum field that starts from a named default, so here the flag,
                // not the value, shows whether a caller chose it.
                this.pathTypeField = value;
                this.pathTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new request even though pathType already returns PATH.
        /// </summary>
        public bool ispathTypeSet {
            get {
                return this.pathTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write one flat queries element per
        /// item, with no wrapper element. The ListAttribute names the element type, which matches
        /// the new Query that getElementInstance creates for this id. The setter keeps the list
        /// reference, so items added to it later are still part of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("queries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseMsg.Query")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569280)]
        [XmlManagedMsg.ProtoMember(776038)]
        public List<Query> queries {
            get {
                return this.queriesField;
            }
            set {
                // The flag is raised for an empty list as well as a full one, so an assigned empty
                // list counts as specified.
                this.queriesField = value;
                this.queriesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue separates only null from non-null. An assigned empty list is returned with
        /// true, while a null list becomes a new empty list with false.
        /// </summary>
        public bool isqueriesSet {
            get {
                return this.queriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property without a LocaleMsgAttribute. getFieldAttribute therefore returns null
        /// when asked for localeMsgAttribute with this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9469277)]
        public InternetOptions uploadOptions {
            get {
                return this.uploadOptionsField;
            }
            set {
                this.uploadOptionsField = value;
                this.uploadOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether uploadOptions was assigned. A null assignment still counts as set here,
        /// even though getFieldValue would report false for it.
        /// </summary>
        public bool isuploadOptionsSet {
            get {
                return this.uploadOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated filterPaths elements of BrowsePath. getFieldDef marks this id with a
        /// true fourth argument, as it does for the other three List fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseMsg.BrowsePath")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569273)]
        [XmlManagedMsg.ProtoMember(1626198)]
        public List<BrowsePath> filterPaths {
            get {
                return this.filterPathsField;
            }
            set {
                // Stores the caller's list itself, so the request and the caller share one list
                // object.
                this.filterPathsField = value;
                this.filterPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to filterPaths. The empty setter below cannot reset it.
        /// </summary>
        public bool isfilterPathsSet {
            get {
                return this.filterPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single complex value whose id ends in 9. getFieldValue checks it for null before
        /// entityList, the other id in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569643)]
        [XmlManagedMsg.ProtoMember(3066369)]
        public MultiEntityBrowseFlags multiEntityBrowseFlags {
            get {
                return this.multiEntityBrowseFlagsField;
            }
            set {
                this.multiEntityBrowseFlagsField = value;
                this.multiEntityBrowseFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether multiEntityBrowseFlags was ever assigned through its property or through
        /// setFieldValue.
        /// </summary>
        public bool ismultiEntityBrowseFlagsSet {
            get {
                return this.multiEntityBrowseFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A complex BrowseMode, even though its id falls in case 1 among the enum fields. Unlike
        /// those neighbours, getFieldValue checks it for null and returns a new BrowseMode with
        /// false when it is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569276)]
        [XmlManagedMsg.ProtoMember(3357091)]
        public BrowseMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the mode flag. It is not a null test on mode.
        /// </summary>
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field whose id ends in 3, so case 3 of each id switch handles advOptions alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569279)]
        [XmlManagedMsg.ProtoMember(1640043)]
        public BrowseAdvancedOptions advOptions {
            get {
                return this.advOptionsField;
            }
            set {
                this.advOptionsField = value;
                this.advOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether advOptions was assigned. Assignments to this property are ignored.
        /// </summary>
        public bool isadvOptionsSet {
            get {
                return this.advOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has the smallest id in the class. 3476 % 10 is 6, so it shares case 6 with options. Its
        /// display text is returned by getFieldAttribute for textAttribute requests.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "MediaAgent")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569277)]
        [XmlManagedMsg.ProtoMember(3476)]
        public CvEntitiesMsg.ClientEntity ma {
            get {
                return this.maField;
            }
            set {
                this.maField = value;
                this.maFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once ma has been assigned, regardless of whether the ClientEntity assigned was
        /// null.
        /// </summary>
        public bool ismaSet {
            get {
                return this.maFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated paths elements. This is the third id in case 8, after queries and
        /// filterPaths, and getElementInstance returns a new BrowsePath for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("paths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseMsg.BrowsePath")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569272)]
        [XmlManagedMsg.ProtoMember(5775598)]
        public List<BrowsePath> paths {
            get {
                return this.pathsField;
            }
            set {
                // Keeps the caller's list by reference. It is neither merged with nor kept apart
                // from filterPaths beyond having its own field.
                this.pathsField = value;
                this.pathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether paths was assigned. A null list still counts once assigned.
        /// </summary>
        public bool ispathsSet {
            get {
                return this.pathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated entityList elements of EntityWithFilters. It is the only list in
        /// case 9, and getElementInstance creates a new EntityWithFilters for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseMsg.EntityWithFilters")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569642)]
        [XmlManagedMsg.ProtoMember(9920289)]
        public List<EntityWithFilters> entityList {
            get {
                return this.entityListField;
            }
            set {
                this.entityListField = value;
                this.entityListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to entityList. The empty setter below leaves the flag
        /// unchanged.
        /// </summary>
        public bool isentityListSet {
            get {
                return this.entityListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A complex BrowseOptions that shares case 6 with ma. When it is null, getFieldValue
        /// returns a new BrowseOptions and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569275)]
        [XmlManagedMsg.ProtoMember(8816286)]
        public BrowseOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the options flag. Assigning this property has no effect.
        /// </summary>
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. Before assignment it holds the enum's default
        /// value, which only the flag below separates from a chosen value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36570370)]
        [XmlManagedMsg.ProtoMember(7317271)]
        public AppMsg.IdxDbEngineType idxDbEngineType {
            get {
                return this.idxDbEngineTypeField;
            }
            set {
                this.idxDbEngineTypeField = value;
                this.idxDbEngineTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only signal that idxDbEngineType was set on purpose, since the enum field is never
        /// null.
        /// </summary>
        public bool isidxDbEngineTypeSet {
            get {
                return this.idxDbEngineTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A complex ApplicationInfo in case 0, which it shares with session.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569815)]
        [XmlManagedMsg.ProtoMember(10728990)]
        public ApplicationInfo applicationInfo {
            get {
                return this.applicationInfoField;
            }
            set {
                this.applicationInfoField = value;
                this.applicationInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether applicationInfo was assigned. Assigning this property is ignored.
        /// </summary>
        public bool isapplicationInfoSet {
            get {
                return this.applicationInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A GenericEntity whose id ends in 1. It is the last of the six fields in case 1, so
        /// getFieldValue compares the other five ids before reaching it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569271)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once entity has been assigned. A null value still counts.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A complex BrowseTimeRange in case 2, next to passkey. When it is null, getFieldValue
        /// returns a new BrowseTimeRange and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569274)]
        [XmlManagedMsg.ProtoMember(7319152)]
        public BrowseTimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether timeRange was assigned. This is the last flag property in the class.
        /// </summary>
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id that
        /// the ProtoClass attribute carries. That id must stay equal to the one on the class
        /// declaration and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseRequest", "databrowseMsg", 1682736261);
        }
        
        /// <summary>
        /// Puts the value for a field id into fieldValue and returns whether that field counts as
        /// specified. For a complex or list field that is null, it puts in a new empty instance and
        /// returns false. A non-null value is returned together with its flag. Enum, string and
        /// byte fields are returned as they are, together with their flag. Ids not found here go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit limits each lookup to the few ids that end in
            // it. For example, 776038 % 10 is 8, so only the three list ids in case 8 are
            // compared. A negative id gives a negative remainder in C#, matches no case and goes
            // to the base class.
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 5276310)) {
                        // The new BrowseSession is only handed out, not stored back, so session
                        // stays null and a later call builds yet another empty instance.
                        if ((session == null)) {
                            fieldValue = new BrowseSession();
                            return false;
                        }
                        else {
                            fieldValue = session;
                            // Inside this class, session becomes non-null only through its setter,
                            // which also raises the flag, so this branch returns true.
                            return this.sessionFieldSpecified;
                        }
                    }
                    if((fieldId == 10728990)) {
                        if ((applicationInfo == null)) {
                            fieldValue = new ApplicationInfo();
                            return false;
                        }
                        else {
                            fieldValue = applicationInfo;
                            return this.applicationInfoFieldSpecified;
                        }
                    }
                    // An id ending in 0 that matches neither branch breaks out of the switch and
                    // is passed to the base class.
                    break;
                case 1:
                    if((fieldId == 15291311)) {
                        if ((defaultFBRWindowsMediaAgent == null)) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        else {
                            fieldValue = defaultFBRWindowsMediaAgent;
                            return this.defaultFBRWindowsMediaAgentFieldSpecified;
                        }
                    }
                    if((fieldId == 12335291)) {
                        // Enum values are boxed into fieldValue without a null check, since a
                        // value type cannot be null. The result depends only on the flag.
                        fieldValue = opType;
                        return this.opTypeFieldSpecified;
                    }
                    if((fieldId == 9686271)) {
                        // An untouched request boxes PATH here and returns false, so readers see a
                        // value but know it was not set.
                        fieldValue = pathType;
                        return this.pathTypeFieldSpecified;
                    }
                    if((fieldId == 3357091)) {
                        if ((mode == null)) {
                            fieldValue = new BrowseMode();
                            return false;
                        }
                        else {
                            fieldValue = mode;
                            return this.modeFieldSpecified;
                        }
                    }
                    if((fieldId == 7317271)) {
                        fieldValue = idxDbEngineType;
                        return this.idxDbEngineTypeFieldSpecified;
                    }
                    if((fieldId == 10347491)) {
                        if ((entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if((fieldId == 13268142)) {
                        // Unlike the complex fields, passkey gets no empty substitute. A null
                        // array comes back as null, with whatever the flag says.
                        fieldValue = passkey;
                        return this.passkeyFieldSpecified;
                    }
                    if((fieldId == 7319152)) {
                        if ((timeRange == null)) {
                            fieldValue = new BrowseTimeRange();
                            return false;
                        }
                        else {
                            fieldValue = timeRange;
                            return this.timeRangeFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 1640043)) {
                        if ((advOptions == null)) {
                            fieldValue = new BrowseAdvancedOptions();
                            return false;
                        }
                        else {
                            fieldValue = advOptions;
                            return this.advOptionsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if((fieldId == 7974334)) {
                        if ((defaultFBRUnixMediaAgent == null)) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        else {
                            fieldValue = defaultFBRUnixMediaAgent;
                            return this.defaultFBRUnixMediaAgentFieldSpecified;
                        }
                    }
                    if((fieldId == 1768694)) {
                        // A null userName is returned as null. Callers that need a string must
                        // handle that themselves.
                        fieldValue = userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if((fieldId == 7746865)) {
                        fieldValue = authToken;
                        return this.authTokenFieldSpecified;
                    }
                    break;
                case 6:
                    if((fieldId == 3476)) {
                        if ((ma == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = ma;
                            return this.maFieldSpecified;
                        }
                    }
                    if((fieldId == 8816286)) {
                        if ((options == null)) {
                            fieldValue = new BrowseOptions();
                            return false;
                        }
                        else {
                            fieldValue = options;
                            return this.optionsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 11331367)) {
                        if ((pageCacheMa == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = pageCacheMa;
                            return this.pageCacheMaFieldSpecified;
                        }
                    }
                    if((fieldId == 9469277)) {
                        if ((uploadOptions == null)) {
                            fieldValue = new InternetOptions();
                            return false;
                        }
                        else {
                            fieldValue = uploadOptions;
                            return this.uploadOptionsFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if((fieldId == 776038)) {
                        if ((queries == null)) {
                            // An empty List<Query> stands in for a missing list. It is not stored,
                            // so adding to it does not change queries.
                            fieldValue = new List<Query>();
                            return false;
                        }
                        else {
                            fieldValue = queries;
                            return this.queriesFieldSpecified;
                        }
                    }
                    if((fieldId == 1626198)) {
                        if ((filterPaths == null)) {
                            // The same rule applies to filterPaths: a new empty List<BrowsePath>
                            // is returned with false when the field is null.
                            fieldValue = new List<BrowsePath>();
                            return false;
                        }
                        else {
                            fieldValue = filterPaths;
                            return this.filterPathsFieldSpecified;
                        }
                    }
                    if((fieldId == 5775598)) {
                        if ((paths == null)) {
                            fieldValue = new List<BrowsePath>();
                            return false;
                        }
                        else {
                            fieldValue = paths;
                            return this.pathsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if((fieldId == 3066369)) {
                        if ((multiEntityBrowseFlags == null)) {
                            fieldValue = new MultiEntityBrowseFlags();
                            return false;
                        }
                        else {
                            fieldValue = multiEntityBrowseFlags;
                            return this.multiEntityBrowseFlagsFieldSpecified;
                        }
                    }
                    if((fieldId == 9920289)) {
                        if ((entityList == null)) {
                            fieldValue = new List<EntityWithFilters>();
                            return false;
                        }
                        else {
                            fieldValue = entityList;
                            return this.entityListFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached by every id that no branch above returned for, so the base class answers for
            // its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The reverse of getFieldValue. The same last-digit switch picks the property, and the
        /// value is cast to that property's declared type and assigned through its setter, which
        /// raises the matching flag even for null. A value of the wrong runtime type makes the cast
        /// throw InvalidCastException, and null for an enum field throws NullReferenceException
        /// when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 5276310)) {
                        // Assigning through the property instead of the backing field is what
                        // keeps issessionSet in step with writes made by id.
                        this.session = ((BrowseSession)(fieldValue));
                        return;
                    }
                    if((fieldId == 10728990)) {
                        this.applicationInfo = ((ApplicationInfo)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if((fieldId == 15291311)) {
                        this.defaultFBRWindowsMediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    if((fieldId == 12335291)) {
                        // The boxed value must unbox to BrowseOperation. A null here throws before
                        // opType or its flag changes.
                        this.opType = ((BrowseOperation)(fieldValue));
                        return;
                    }
                    if((fieldId == 9686271)) {
                        // Writing PATH here still sets the flag to true, unlike leaving pathType
                        // at its default.
                        this.pathType = ((BrowsePathType)(fieldValue));
                        return;
                    }
                    if((fieldId == 3357091)) {
                        this.mode = ((BrowseMode)(fieldValue));
                        return;
                    }
                    if((fieldId == 7317271)) {
                        this.idxDbEngineType = ((AppMsg.IdxDbEngineType)(fieldValue));
                        return;
                    }
                    if((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if((fieldId == 13268142)) {
                        // The array reference is kept, not copied. passkeyEncryptionType is not
                        // touched by this path.
                        this.passkey = ((byte[])(fieldValue));
                        return;
                    }
                    if((fieldId == 7319152)) {
                        this.timeRange = ((BrowseTimeRange)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if((fieldId == 1640043)) {
                        this.advOptions = ((BrowseAdvancedOptions)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if((fieldId == 7974334)) {
                        this.defaultFBRUnixMediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    if((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if((fieldId == 7746865)) {
                        this.authToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if((fieldId == 3476)) {
                        this.ma = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if((fieldId == 8816286)) {
                        this.options = ((BrowseOptions)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if((fieldId == 11331367)) {
                        this.pageCacheMa = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if((fieldId == 9469277)) {
                        this.uploadOptions = ((InternetOptions)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if((fieldId == 776038)) {
                        // The list is stored by reference. Later changes a caller makes to the
                        // same list object show up in queries.
                        this.queries = ((List<Query>)(fieldValue));
                        return;
                    }
                    if((fieldId == 1626198)) {
                        this.filterPaths = ((List<BrowsePath>)(fieldValue));
                        return;
                    }
                    if((fieldId == 5775598)) {
                        this.paths = ((List<BrowsePath>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if((fieldId == 3066369)) {
                        this.multiEntityBrowseFlags = ((MultiEntityBrowseFlags)(fieldValue));
                        return;
                    }
                    if((fieldId == 9920289)) {
                        this.entityList = ((List<EntityWithFilters>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that no branch handled are passed to the base class, which throws or ignores
            // them depending on its own code.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int typeMarker = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element for a list field, so a reader can fill it and append it.
        /// For example, 1626198 % 10 is 8, which matches the filterPaths branch and yields a new
        /// BrowsePath. Every other id, including single complex fields, gets null. Unlike the other
        /// accessors, this method never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if((fieldId == 776038)) {
                        return new Query();
                    }
                    if((fieldId == 1626198)) {
                        return new BrowsePath();
                    }
                    if((fieldId == 5775598)) {
                        return new BrowsePath();
                    }
                    // Any other id ending in 8 gets null here rather than being passed to the base
                    // class.
                    return null;
                case 9:
                    if((fieldId == 9920289)) {
                        return new EntityWithFilters();
                    }
                    // Only entityList produces an element in case 9. multiEntityBrowseFlags, which
                    // is not a list, gets null.
                    return null;
            }
            // Ids ending in 0 through 7 reach this line, because none of the lists in this class
            // has an id ending in those digits.
            return null;
        }

        /// <summary>
        /// Returns null for every id, because this class declares no map fields and therefore no
        /// map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                int typeMarker = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
                int typeMarker = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used in its ProtoMember attribute and in the other
        /// accessors. C# string switches compare ordinally, so a name that differs only in case is
        /// not matched and goes to the base class. passkeyEncryptionType and the is...Set
        /// properties have no entry.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "passkey":
                    return 13268142;
                case "session":
                    return 5276310;
                case "defaultFBRWindowsMediaAgent":
                    return 15291311;
                case "opType":
                    return 12335291;
                case "authToken":
                    return 7746865;
                case "defaultFBRUnixMediaAgent":
                    return 7974334;
                case "pageCacheMa":
                    return 11331367;
                case "userName":
                    return 1768694;
                case "pathType":
                    return 9686271;
                case "queries":
                    return 776038;
                case "uploadOptions":
                    return 9469277;
                case "filterPaths":
                    return 1626198;
                case "multiEntityBrowseFlags":
                    return 3066369;
                case "mode":
                    return 3357091;
                case "advOptions":
                    return 1640043;
                case "ma":
                    return 3476;
                case "paths":
                    return 5775598;
                case "entityList":
                    return 9920289;
                case "options":
                    return 8816286;
                case "idxDbEngineType":
                    return 7317271;
                case "applicationInfo":
                    return 10728990;
                case "entity":
                    return 10347491;
                case "timeRange":
                    return 7319152;
                default:
                    // Names not listed above, including those of base-class fields, are resolved
                    // by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call holding the field name, a kind (COMPLEXTYPE, ENUM, STRING
        /// or BYTES) and the id cast to uint. The fourth argument is true only for the four List
        /// fields, and the fifth only for the three enum fields. Each entry must match the one
        /// getAllFields builds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 5276310)) {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, (uint)5276310, false, false);
                    }
                    if((fieldId == 10728990)) {
                        return new XmlManagedMsg.Fdef("applicationInfo", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, (uint)10728990, false, false);
                    }
                    break;
                case 1:
                    if((fieldId == 15291311)) {
                        return new XmlManagedMsg.Fdef("defaultFBRWindowsMediaAgent", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, (uint)15291311, false, false);
                    }
                    if((fieldId == 12335291)) {
                        // Enum fields are the only ones built with a true last argument; opType,
                        // pathType and idxDbEngineType are the three here.
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, (uint)12335291, false, true);
                    }
                    if((fieldId == 9686271)) {
                        return new XmlManagedMsg.Fdef("pathType", XmlManagedMsg.PrimitiveType.ENUM, (uint)9686271, false, true);
                    }
                    if((fieldId == 3357091)) {
                        return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, (uint)3357091, false, false);
                    }
                    if((fieldId == 7317271)) {
                        return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.ENUM, (uint)7317271, false, true);
                    }
                    if((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, (uint)10347491, false, false);
                    }
                    break;
                case 2:
                    if((fieldId == 13268142)) {
                        // passkey is the only field given the BYTES kind.
                        return new XmlManagedMsg.Fdef("passkey", XmlManagedMsg.PrimitiveType.BYTES, (uint)13268142, false, false);
                    }
                    if((fieldId == 7319152)) {
                        return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, (uint)7319152, false, false);
                    }
                    break;
                case 3:
                    if((fieldId == 1640043)) {
                        return new XmlManagedMsg.Fdef("advOptions", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, (uint)1640043, false, false);
                    }
                    break;
                case 4:
                    if((fieldId == 7974334)) {
                        return new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, (uint)7974334, false, false);
                    }
                    if((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, (uint)1768694, false, false);
                    }
                    break;
                case 5:
                    if((fieldId == 7746865)) {
                        return new XmlManagedMsg.Fdef("authToken", XmlManagedMsg.PrimitiveType.STRING, (uint)7746865, false, false);
                    }
                    break;
                case 6:
                    if((fieldId == 3476)) {
                        return new XmlManagedMsg.Fdef("ma", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, (uint)3476, false, false);
                    }
                    if((fieldId == 8816286)) {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, (uint)8816286, false, false);
                    }
                    break;
                case 7:
                    if((fieldId == 11331367)) {
                        return new XmlManagedMsg.Fdef("pageCacheMa", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, (uint)11331367, false, false);
                    }
                    if((fieldId == 9469277)) {
                        return new XmlManagedMsg.Fdef("uploadOptions", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, (uint)9469277, false, false);
                    }
                    break;
                case 8:
                    if((fieldId == 776038)) {
                        // Lists are described with the kind of their elements, COMPLEXTYPE, and a
                        // true fourth argument, not with a separate list kind.
                        return new XmlManagedMsg.Fdef("queries", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, (uint)776038, true, false);
                    }
                    if((fieldId == 1626198)) {
                        return new XmlManagedMsg.Fdef("filterPaths", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, (uint)1626198, true, false);
                    }
                    if((fieldId == 5775598)) {
                        return new XmlManagedMsg.Fdef("paths", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, (uint)5775598, true, false);
                    }
                    break;
                case 9:
                    if((fieldId == 3066369)) {
                        return new XmlManagedMsg.Fdef("multiEntityBrowseFlags", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, (uint)3066369, false, false);
                    }
                    if((fieldId == 9920289)) {
                        return new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, (uint)9920289, true, false);
                    }
                    break;
            }
            // Unknown ids go to the base class, the same fallback used by getFieldValue and
            // setFieldValue.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the 23 fields of this
        /// class. passkey and the string and enum fields come first, and the complex ones follow,
        /// so this order is not the declaration order. Ids are passed as int here but as uint in
        /// getFieldDef; the values are the same because every id is positive.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The names, kinds, ids and flags in these entries must stay identical to the matching
            // getFieldDef branches, or the two views of the class will disagree.
            fields.Add(new XmlManagedMsg.Fdef("passkey", XmlManagedMsg.PrimitiveType.BYTES, 13268142, false, false));
            fields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
            fields.Add(new XmlManagedMsg.Fdef("authToken", XmlManagedMsg.PrimitiveType.STRING, 7746865, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pathType", XmlManagedMsg.PrimitiveType.ENUM, 9686271, false, true));
            fields.Add(new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.ENUM, 7317271, false, true));
            fields.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 5276310, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultFBRWindowsMediaAgent", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 15291311, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 7974334, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pageCacheMa", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 11331367, false, false));
            fields.Add(new XmlManagedMsg.Fdef("queries", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 776038, true, false));
            fields.Add(new XmlManagedMsg.Fdef("uploadOptions", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 9469277, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterPaths", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 1626198, true, false));
            fields.Add(new XmlManagedMsg.Fdef("multiEntityBrowseFlags", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 3066369, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 3357091, false, false));
            fields.Add(new XmlManagedMsg.Fdef("advOptions", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 1640043, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ma", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 3476, false, false));
            fields.Add(new XmlManagedMsg.Fdef("paths", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 5775598, true, false));
            fields.Add(new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 9920289, true, false));
            fields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 8816286, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationInfo", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 10728990, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 10347491, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 7319152, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds on each call the attribute that decorates the property with the given id, for
        /// the attribute kind requested. A kind the field does not carry returns null, and an
        /// unknown id goes to the base class. For example, id 9469277 with localeMsgAttribute
        /// returns null, because uploadOptions has no LocaleMsgAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 5276310)) {
                        switch(attributeName) {
                            // Element-form fields answer XmlElementAttribut, while attribute-form
                            // fields such as opType answer XmlAttributeAttribut instead, matching
                            // how each property is declared.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribut:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36569270
                                };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                // The ProtoMember id returned here equals the field id itself, for
                                // every field in this switch.
                                return new XmlManagedMsg.ProtoMember(5276310);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 10728990)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribut:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36569815
                                };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10728990);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if((fieldId == 15291311)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribut:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36569641
                                };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15291311);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 12335291)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribut:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36569269
                                };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12335291);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 9686271)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribut:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // pathType is the only field that answers defaultValueAttribut. Its
                            // value, PATH, must match the initializer of pathTypeField.
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribut:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = BrowsePathType.PATH
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36570369
                                };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9686271);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 3357091)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribut:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36569276
                                };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3357091);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 7317271)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribut:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36570370
                                };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7317271);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 10347491)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribut:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36569271
                                };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if((fieldId == 13268142)) {
                        switch(attributeName) {
                            // passkey answers six attribute kinds, more than any other field. Any
                            // kind outside those six falls to the default branch and returns null.
                            case XmlManagedMsg.AttributeEnum.passwordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.commandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute() {
                                    name = "p"
                                };
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Passkey"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribut:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36570493
                                };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13268142);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 7319152)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribut:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36569274
                                };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7319152);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if((fieldId == 1640043)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribut:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36569279
                                };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1640043);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if((fieldId == 7974334)) {
                        switch(attributeName) {
                            // The display text here must match the TextAttribute on
                            // defaultFBRUnixMediaAgent. getFieldAttribute does not read it from
                            // the property.
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Default FBR Media Agent"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribut:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36569640
                                };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7974334);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 1768694)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribut:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36570368
                                };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1768694);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if((fieldId == 7746865)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribut:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36569281
                                };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7746865);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if((fieldId == 3476)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "MediaAgent"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribut:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36569277
                                };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3476);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 8816286)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribut:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36569275
                                };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8816286);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 11331367)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Page Cache MediaAgent"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribut:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36569278
                                };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11331367);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 9469277)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribut:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // There is no localeMsgAttribute case for uploadOptions, so that
                            // request reaches the default branch and returns null.
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9469277);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if((fieldId == 776038)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribut:
                                // The list element names are passed explicitly, matching the
                                // XmlElementAttribute("queries") on the property, so each item is
                                // written under that name.
                                return new System.Xml.Serialization.XmlElementAttribute("queries") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // Only the four List fields answer listAttribute, each naming its
                            // element type in the same text form used on the property.
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.Query");
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36569280
                                };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(776038);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 1626198)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribut:
                                return new System.Xml.Serialization.XmlElementAttribute("filterPaths") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.BrowsePath");
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36569273
                                };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1626198);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 5775598)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribut:
                                return new System.Xml.Serialization.XmlElementAttribute("paths") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.BrowsePath");
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36569272
                                };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(5775598);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if((fieldId == 3066369)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribut:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36569643
                                };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3066369);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 9920289)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribut:
                                return new System.Xml.Serialization.XmlElementAttribute("entityList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.EntityWithFilters");
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36569642
                                };
                            case XmlManagedMsg.AttributeEnum.protoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(9920289);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not handled in this class, for any attribute kind, are answered by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without asking the
        /// base class. The root name and the ProtoClass id must stay equal to those on the class
        /// declaration and in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(1682736261);
                case XmlManagedMsg.AttributeEnum.SerializableAttribut:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribut:
                    // The root element name and its empty namespace match the XmlRootAttribute on
                    // the class, so metadata read through this method agrees with what
                    // XmlSerializer uses.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
