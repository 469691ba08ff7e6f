/*
 * Defines StoreApp, a message type for an application record: string and int attributes, an enum
 * status, nested messages and five ordered lists, annotated for both System.Xml.Serialization and
 * the XmlManagedMsg framework. Each value sits in a private backing field paired with a flag that
 * only its property setter raises, and the is...Set properties expose those flags. The overridden
 * framework methods address each of the fifteen own fields by a numeric id: getNameToFieldId turns
 * a name into that id, getFieldDef and getAllFields describe the field, getFieldValue and
 * setFieldValue read and write it, and getFieldAttribute repeats its declared attributes. Most
 * lookups pass ids they do not match to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The message class itself. The XmlRoot name App_StoreApp is the element name used when an
    /// instance is the document root. The ProtoClass number is the same one that getClassDef and
    /// getClassAttribute return, so all three must be changed together. Fields inherited from
    /// ProcessingInfoBase are not declared here; they are reached through the base calls at the end
    /// of each lookup method.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoreApp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506705312L)]
    public class StoreApp : ProcessingInfoBase {
        
        /// <summary>
        /// Nested GenericResp. It stays null until assigned, and while it is null getFieldValue
        /// reports it as unset and hands out a fresh empty GenericResp instead.
        /// </summary>
        private GenericResp msgField;
        
        /// <summary>
        /// Raised by the msg setter and never lowered anywhere in this class. Once any assignment
        /// happens, even of null, ismsgSet stays true for the life of the object. Each of the other
        /// ...Specified fields below follows the same rule for its own property.
        /// </summary>
        private bool msgFieldSpecified;
        
        /// <summary>
        /// List of StoreAppComponent items. When the framework fills this list one element at a
        /// time, getElementInstance creates each new item under id 5538582.
        /// </summary>
        private List<StoreAppComponent> componentsField;
        
        private bool componentsFieldSpecified;
        
        /// <summary>
        /// Ordered list whose items are IdName entries, not StoreAppComponent. getElementInstance
        /// creates its items under id 8888098.
        /// </summary>
        private List<IdName> compInstallOrderField;
        
        private bool compInstallOrderFieldSpecified;
        
        private string iconField;
        
        private bool iconFieldSpecified;
        
        /// <summary>
        /// Value-type fields such as this one start at 0, so reading the field cannot tell an
        /// assigned 0 from no value at all. Only flagsFieldSpecified separates the two cases.
        /// </summary>
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private int versionField;
        
        private bool versionFieldSpecified;
        
        /// <summary>
        /// Second IdName list. getElementInstance creates its items under id 13502174.
        /// </summary>
        private List<IdName> scriptInstallOrderField;
        
        private bool scriptInstallOrderFieldSpecified;
        
        /// <summary>
        /// Single nested CustomScriptDescription, not a list. For that reason getElementInstance
        /// has no case for it.
        /// </summary>
        private CustomScriptDescription metaDataField;
        
        private bool metaDataFieldSpecified;
        
        private List<StoreAppScript> postScriptsField;
        
        private bool postScriptsFieldSpecified;
        
        /// <summary>
        /// A single StoreAppComponent kept apart from the components list. getFieldDef passes false
        /// as its fourth argument, whereas the list fields get true there.
        /// </summary>
        private StoreAppComponent mainComponentField;
        
        private bool mainComponentFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Integer id whose field id, 3355, is the smallest in the class. As with the other ints, a
        /// value of 0 means nothing until idFieldSpecified is true.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private List<StoreAppScript> preScriptsField;
        
        private bool preScriptsFieldSpecified;
        
        /// <summary>
        /// Before any assignment this holds the default for StoreAppStatus, which is the value 0
        /// whether or not a member is defined with it. statusFieldSpecified is what marks a real
        /// value.
        /// </summary>
        private StoreAppStatus statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the field id that every lookup method below uses. Here 108417
        /// must match the msg cases in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute, because each of these lists the id separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317458L)]
        [XmlManagedMsg.ProtoMember(108417L)]
        public GenericResp msg {
            get {
                return this.msgField;
            }
            // Stores the reference as given, with no copy and no null check, and marks the field
            // set. setFieldValue also goes through this setter, so writes made by the framework
            // raise the flag as well.
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether msg was ever assigned. The setter body is empty, so assigning true or
        /// false to this property has no effect; each is...Set property below behaves the same way.
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
        /// components element directly under the parent, with no wrapping element. The same holds
        /// for the other four lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("components", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.StoreAppComponent")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317454L)]
        [XmlManagedMsg.ProtoMember(5538582L)]
        public List<StoreAppComponent> components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
                this.componentsFieldSpecified = true;
            }
        }
        
        public bool iscomponentsSet {
            get {
                return this.componentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike components, this list declares no LocaleMsg attribute. getFieldAttribute
        /// therefore returns null when asked for that kind on id 8888098.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("compInstallOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.IdName")]
        [XmlManagedMsg.ProtoMember(8888098L)]
        public List<IdName> compInstallOrder {
            get {
                return this.compInstallOrderField;
            }
            set {
                this.compInstallOrderField = value;
                this.compInstallOrderFieldSpecified = true;
            }
        }
        
        public bool iscompInstallOrderSet {
            get {
                return this.compInstallOrderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute makes icon an attribute of the parent element rather than a child element.
        /// The same is true of flags, description, version, name, id and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317452L)]
        [XmlManagedMsg.ProtoMember(3226745L)]
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
                this.iconFieldSpecified = true;
            }
        }
        
        public bool isiconSet {
            get {
                return this.iconFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Read and written as a whole int. No individual bits are interpreted anywhere in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317457L)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317451L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldDef and getAllFields both describe this as PrimitiveType.INT with id 16063704,
        /// and both entries must stay in step with this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317453L)]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An IdName list like compInstallOrder. As for every List field, its Fdef passes true as
        /// the fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scriptInstallOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.IdName")]
        [XmlManagedMsg.ProtoMember(13502174L)]
        public List<IdName> scriptInstallOrder {
            get {
                return this.scriptInstallOrderField;
            }
            set {
                this.scriptInstallOrderField = value;
                this.scriptInstallOrderFieldSpecified = true;
            }
        }
        
        public bool isscriptInstallOrderSet {
            get {
                return this.scriptInstallOrderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement gives no name, so XmlSerializer uses the property name metaData.
        /// getFieldAttribute mirrors this by returning an XmlElementAttribute without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317455L)]
        [XmlManagedMsg.ProtoMember(2027343L)]
        public CustomScriptDescription metaData {
            get {
                return this.metaDataField;
            }
            set {
                this.metaDataField = value;
                this.metaDataFieldSpecified = true;
            }
        }
        
        public bool ismetaDataSet {
            get {
                return this.metaDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its items are StoreAppScript, the same type as preScripts. getElementInstance returns a
        /// new StoreAppScript for both id 12145736 and id 8290533.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("postScripts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.StoreAppScript")]
        [XmlManagedMsg.ProtoMember(12145736L)]
        public List<StoreAppScript> postScripts {
            get {
                return this.postScriptsField;
            }
            set {
                this.postScriptsField = value;
                this.postScriptsFieldSpecified = true;
            }
        }
        
        public bool ispostScriptsSet {
            get {
                return this.postScriptsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 7771972 ends in 2, the same digit as the id of components, so both are checked in
        /// the same branch of each lookup method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317459L)]
        [XmlManagedMsg.ProtoMember(7771972L)]
        public StoreAppComponent mainComponent {
            get {
                return this.mainComponentField;
            }
            set {
                this.mainComponentField = value;
                this.mainComponentFieldSpecified = true;
            }
        }
        
        public bool ismainComponentSet {
            get {
                return this.mainComponentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute. getFieldValue returns it even when it is null, unlike message fields,
        /// which are replaced by empty instances in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317450L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
        /// id ends in 5, so it shares a lookup branch with icon and flags, even though the number
        /// is far smaller than theirs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317449L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are StoreAppScript. The id 8290533 ends in 3, so this field shares a branch with
        /// metaData.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("preScripts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.StoreAppScript")]
        [XmlManagedMsg.ProtoMember(8290533L)]
        public List<StoreAppScript> preScripts {
            get {
                return this.preScriptsField;
            }
            set {
                this.preScriptsField = value;
                this.preScriptsFieldSpecified = true;
            }
        }
        
        public bool ispreScriptsSet {
            get {
                return this.preScriptsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, and XmlSerializer renders an enum value by its member name.
        /// Its Fdef is the only ENUM one here and the only one whose last argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317456L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public StoreAppStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the same class
        /// number that ProtoClass declares; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoreApp", "AppMsg", 506705312);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. A null message or list field comes back as a new empty object together with
        /// false, so those fields never yield null. Strings, ints and the enum come back as they
        /// are, boxed where needed, together with their Specified flag. Example: fieldId 7771972
        /// gives 7771972 % 10 = 2 and matches mainComponent; if that is null, the call yields new
        /// StoreAppComponent() and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups ids by their last decimal digit so each id is compared only with the few ids
            // that share it. For example, 13627015 % 10 is 5, so only icon, flags and id are
            // checked. A negative fieldId gives a remainder of zero or below, matches no branch
            // and goes to the base.
            int case2 = (fieldId % 10);
            if ((case2 == 2)) {
                if ((fieldId == 5538582)) {
                    // A null list is swapped for an empty one and reported unset whatever
                    // componentsFieldSpecified says. A list explicitly set to null therefore reads
                    // as unset here, while iscomponentsSet still returns true.
                    if ((this.components == null)) {
                        fieldValue = new List<StoreAppComponent>();
                        return false;
                    }
                    fieldValue = this.components;
                    // A non-null list is returned by reference, so changes the caller makes to it
                    // show up in components. The flag returned here is true whenever this line is
                    // reached, because the private field only becomes non-null through the setter,
                    // which raises the flag.
                    return this.componentsFieldSpecified;
                }
                if ((fieldId == 7771972)) {
                    if ((this.mainComponent == null)) {
                        // An unset mainComponent is reported as a new StoreAppComponent rather
                        // than null. Callers must rely on the false result, not on a null check.
                        fieldValue = new StoreAppComponent();
                        return false;
                    }
                    fieldValue = this.mainComponent;
                    return this.mainComponentFieldSpecified;
                }
            }
            if ((case2 == 3)) {
                if ((fieldId == 2027343)) {
                    if ((this.metaData == null)) {
                        fieldValue = new CustomScriptDescription();
                        return false;
                    }
                    fieldValue = this.metaData;
                    return this.metaDataFieldSpecified;
                }
                if ((fieldId == 8290533)) {
                    if ((this.preScripts == null)) {
                        fieldValue = new List<StoreAppScript>();
                        return false;
                    }
                    fieldValue = this.preScripts;
                    return this.preScriptsFieldSpecified;
                }
            }
            if ((case2 == 4)) {
                if ((fieldId == 16063704)) {
                    // The int is boxed. An unset version still yields 0, but the result is false.
                    fieldValue = this.version;
                    return this.versionFieldSpecified;
                }
                if ((fieldId == 13502174)) {
                    if ((this.scriptInstallOrder == null)) {
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    fieldValue = this.scriptInstallOrder;
                    return this.scriptInstallOrderFieldSpecified;
                }
                // The enum is boxed as StoreAppStatus. It shares the branch for digit 4 with
                // version and scriptInstallOrder.
                if ((fieldId == 13488114)) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
            }
            if ((case2 == 5)) {
                if ((fieldId == 3226745)) {
                    // Strings pass through as they are, null included, and the result is
                    // iconFieldSpecified alone.
                    fieldValue = this.icon;
                    return this.iconFieldSpecified;
                }
                if ((fieldId == 13627015)) {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if ((fieldId == 3355)) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
            }
            if ((case2 == 6)) {
                if ((fieldId == 3507196)) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                if ((fieldId == 12145736)) {
                    if ((this.postScripts == null)) {
                        fieldValue = new List<StoreAppScript>();
                        return false;
                    }
                    fieldValue = this.postScripts;
                    return this.postScriptsFieldSpecified;
                }
            }
            if ((case2 == 7)) {
                if ((fieldId == 108417)) {
                    // As with the other message fields, a null msg is replaced by a new
                    // GenericResp and reported as unset.
                    if ((this.msg == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.msg;
                    return this.msgFieldSpecified;
                }
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
            }
            if ((case2 == 8)) {
                if ((fieldId == 8888098)) {
                    if ((this.compInstallOrder == null)) {
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    fieldValue = this.compInstallOrder;
                    return this.compInstallOrderFieldSpecified;
                }
            }
            // Any id that matched nothing above is answered by ProcessingInfoBase, including one
            // whose last digit matched a branch but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a boxed value into the field named by fieldId, using the same last-digit branches
        /// as getFieldValue. Each write goes through the property setter, so the matching Specified
        /// flag is raised. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, and null for an int field throws when unboxed. Null for a
        /// reference field is stored and still marks the field set. Ids that are not matched go to
        /// the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int case2 = (fieldId % 10);
            if ((case2 == 2)) {
                if ((fieldId == 5538582)) {
                    // The list object itself is stored, not a copy, so later edits by the caller
                    // are visible through components.
                    this.components = ((System.Collections.Generic.List<AppMsg.StoreAppComponent>)(fieldValue));
                    return ;
                }
                if ((fieldId == 7771972)) {
                    this.mainComponent = ((AppMsg.StoreAppComponent)(fieldValue));
                    return ;
                }
            }
            if ((case2 == 3)) {
                if ((fieldId == 2027343)) {
                    this.metaData = ((AppMsg.CustomScriptDescription)(fieldValue));
                    return ;
                }
                if ((fieldId == 8290533)) {
                    this.preScripts = ((System.Collections.Generic.List<AppMsg.StoreAppScript>)(fieldValue));
                    return ;
                }
            }
            if ((case2 == 4)) {
                if ((fieldId == 16063704)) {
                    // Unboxing needs a boxed int exactly. A boxed long or short holding the same
                    // number throws InvalidCastException, and null throws NullReferenceException.
                    this.version = ((int)(fieldValue));
                    return ;
                }
                if ((fieldId == 13502174)) {
                    this.scriptInstallOrder = ((System.Collections.Generic.List<AppMsg.IdName>)(fieldValue));
                    return ;
                }
                if ((fieldId == 13488114)) {
                    // Casting to an enum does not check that the number is a defined
                    // StoreAppStatus member, so any underlying value is stored as it is.
                    this.status = ((AppMsg.StoreAppStatus)(fieldValue));
                    return ;
                }
            }
            if ((case2 == 5)) {
                if ((fieldId == 3226745)) {
                    // A null string is accepted and stored, and it still raises
                    // iconFieldSpecified.
                    this.icon = ((string)(fieldValue));
                    return ;
                }
                if ((fieldId == 13627015)) {
                    this.flags = ((int)(fieldValue));
                    return ;
                }
                if ((fieldId == 3355)) {
                    this.id = ((int)(fieldValue));
                    return ;
                }
            }
            if ((case2 == 6)) {
                if ((fieldId == 3507196)) {
                    this.description = ((string)(fieldValue));
                    return ;
                }
                if ((fieldId == 12145736)) {
                    this.postScripts = ((System.Collections.Generic.List<AppMsg.StoreAppScript>)(fieldValue));
                    return ;
                }
            }
            if ((case2 == 7)) {
                if ((fieldId == 108417)) {
                    this.msg = ((AppMsg.GenericResp)(fieldValue));
                    return ;
                }
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return ;
                }
            }
            if ((case2 == 8)) {
                if ((fieldId == 8888098)) {
                    this.compInstallOrder = ((System.Collections.Generic.List<AppMsg.IdName>)(fieldValue));
                    return ;
                }
            }
            // Ids not owned by StoreApp, such as inherited fields, are written by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// StoreApp declares no map fields, so every call is passed unchanged to
        /// ProcessingInfoBase, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int case2 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item for each of the five list fields so the framework can fill it
        /// and add it to the list. components gets a StoreAppComponent, preScripts and postScripts
        /// get a StoreAppScript, and scriptInstallOrder and compInstallOrder get an IdName. Single
        /// message fields such as msg, metaData and mainComponent have no case here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int case2 = (fieldId % 10);
            if ((case2 == 2)) {
                if ((fieldId == 5538582)) {
                    return new AppMsg.StoreAppComponent();
                }
            }
            if ((case2 == 3)) {
                if ((fieldId == 8290533)) {
                    return new AppMsg.StoreAppScript();
                }
            }
            if ((case2 == 4)) {
                if ((fieldId == 13502174)) {
                    return new AppMsg.IdName();
                }
            }
            if ((case2 == 6)) {
                if ((fieldId == 12145736)) {
                    return new AppMsg.StoreAppScript();
                }
            }
            if ((case2 == 8)) {
                if ((fieldId == 8888098)) {
                    return new AppMsg.IdName();
                }
            }
            // Every other id yields null. Unlike most lookups in this class, this method does not
            // consult the base class.
            return null;
        }
        
        /// <summary>
        /// No map fields are declared here, so there is no key type to create and null is returned
        /// for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int case2 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// For the same reason, there is no map value type, and every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int case2 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The == comparison is ordinal and case-sensitive,
        /// so "Version" does not match while "version" gives 16063704, which lands in the branch
        /// for digit 4 elsewhere. The names coincide with the XML element and attribute names of
        /// these properties. Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "msg")) {
                return 108417;
            }
            if ((fieldName == "components")) {
                return 5538582;
            }
            if ((fieldName == "compInstallOrder")) {
                return 8888098;
            }
            if ((fieldName == "icon")) {
                return 3226745;
            }
            if ((fieldName == "flags")) {
                return 13627015;
            }
            if ((fieldName == "description")) {
                return 3507196;
            }
            if ((fieldName == "version")) {
                return 16063704;
            }
            if ((fieldName == "scriptInstallOrder")) {
                return 13502174;
            }
            if ((fieldName == "metaData")) {
                return 2027343;
            }
            if ((fieldName == "postScripts")) {
                return 12145736;
            }
            if ((fieldName == "mainComponent")) {
                return 7771972;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            if ((fieldName == "preScripts")) {
                return 8290533;
            }
            if ((fieldName == "status")) {
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for one field, giving its name, PrimitiveType, id and two booleans.
        /// The fourth argument is true for exactly the five List fields, and the fifth is true only
        /// for status, the ENUM field. These entries are written out again in getAllFields, so the
        /// two methods must be kept identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int case2 = (fieldId % 10);
            if ((case2 == 2)) {
                if ((fieldId == 5538582)) {
                    return new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.MESSAGE, 5538582, true, false);
                }
                if ((fieldId == 7771972)) {
                    return new XmlManagedMsg.Fdef("mainComponent", XmlManagedMsg.PrimitiveType.MESSAGE, 7771972, false, false);
                }
            }
            if ((case2 == 3)) {
                if ((fieldId == 2027343)) {
                    return new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.MESSAGE, 2027343, false, false);
                }
                if ((fieldId == 8290533)) {
                    return new XmlManagedMsg.Fdef("preScripts", XmlManagedMsg.PrimitiveType.MESSAGE, 8290533, true, false);
                }
            }
            if ((case2 == 4)) {
                if ((fieldId == 16063704)) {
                    return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT, 16063704, false, false);
                }
                if ((fieldId == 13502174)) {
                    return new XmlManagedMsg.Fdef("scriptInstallOrder", XmlManagedMsg.PrimitiveType.MESSAGE, 13502174, true, false);
                }
                if ((fieldId == 13488114)) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                }
            }
            if ((case2 == 5)) {
                if ((fieldId == 3226745)) {
                    return new XmlManagedMsg.Fdef("icon", XmlManagedMsg.PrimitiveType.STRING, 3226745, false, false);
                }
                if ((fieldId == 13627015)) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
                }
                if ((fieldId == 3355)) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                }
            }
            if ((case2 == 6)) {
                if ((fieldId == 3507196)) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                }
                if ((fieldId == 12145736)) {
                    return new XmlManagedMsg.Fdef("postScripts", XmlManagedMsg.PrimitiveType.MESSAGE, 12145736, true, false);
                }
            }
            if ((case2 == 7)) {
                if ((fieldId == 108417)) {
                    return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.MESSAGE, 108417, false, false);
                }
                if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
            }
            if ((case2 == 8)) {
                if ((fieldId == 8888098)) {
                    return new XmlManagedMsg.Fdef("compInstallOrder", XmlManagedMsg.PrimitiveType.MESSAGE, 8888098, true, false);
                }
            }
            // Ids not owned here are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list built by the base class and appends one Fdef for each of the fifteen own
        /// fields. The XML attributes come first, icon through status, followed by the elements,
        /// msg through preScripts, so inherited entries come before these. The list returned by the
        /// base is added to and returned, not copied.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> iter = base.getAllFields();
            iter.Add(new XmlManagedMsg.Fdef("icon", XmlManagedMsg.PrimitiveType.STRING, 3226745, false, false));
            iter.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
            iter.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            iter.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.INT, 16063704, false, false));
            iter.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            iter.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            iter.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
            // Entries from here on are the message and list fields. Each one must carry the same
            // arguments as its case in getFieldDef.
            iter.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.MESSAGE, 108417, false, false));
            iter.Add(new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.MESSAGE, 5538582, true, false));
            iter.Add(new XmlManagedMsg.Fdef("compInstallOrder", XmlManagedMsg.PrimitiveType.MESSAGE, 8888098, true, false));
            iter.Add(new XmlManagedMsg.Fdef("scriptInstallOrder", XmlManagedMsg.PrimitiveType.MESSAGE, 13502174, true, false));
            iter.Add(new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.MESSAGE, 2027343, false, false));
            iter.Add(new XmlManagedMsg.Fdef("postScripts", XmlManagedMsg.PrimitiveType.MESSAGE, 12145736, true, false));
            iter.Add(new XmlManagedMsg.Fdef("mainComponent", XmlManagedMsg.PrimitiveType.MESSAGE, 7771972, false, false));
            iter.Add(new XmlManagedMsg.Fdef("preScripts", XmlManagedMsg.PrimitiveType.MESSAGE, 8290533, true, false));
            return iter;
        }
        
        /// <summary>
        /// On each call, rebuilds the attribute of the requested kind as the matching property
        /// declares it. This is XmlElement for child elements (named only for the lists),
        /// XmlAttribute for scalar attributes, ListAttribute for lists, ProtoMember with the field
        /// id, and LocaleMsg with the declared message id where the property has one. If the field
        /// is known but has no attribute of that kind, null is returned at once; only unknown ids
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int case2 = (fieldId % 10);
            if ((case2 == 2)) {
                if ((fieldId == 5538582)) {
                    // The name passed to XmlElementAttribute and the Form setting repeat the
                    // declaration on the components property.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttributeName)) {
                        return new System.Xml.Serialization.XmlElementAttribute("components") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttributeName)) {
                        return new XmlManagedMsg.ListAttribute("AppMsg.StoreAppComponent");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.FieldAttributeName)) {
                        return new XmlManagedMsg.ProtoMember(5538582);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMessageAttributeName)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=36317454};
                    }
                    // components has no XmlAttribute form, so a request for XmlAttributeName on it
                    // ends here with null.
                    return null;
                }
                if ((fieldId == 7771972)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttributeName)) {
                        // mainComponent's XmlElement has no name, as on the property, so the
                        // element name falls back to the property name.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.FieldAttributeName)) {
                        return new XmlManagedMsg.ProtoMember(7771972);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMessageAttributeName)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=36317459};
                    }
                    return null;
                }
            }
            if ((case2 == 3)) {
                if ((fieldId == 2027343)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttributeName)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.FieldAttributeName)) {
                        return new XmlManagedMsg.ProtoMember(2027343);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMessageAttributeName)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=36317455};
                    }
                    return null;
                }
                if ((fieldId == 8290533)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttributeName)) {
                        return new System.Xml.Serialization.XmlElementAttribute("preScripts") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttributeName)) {
                        return new XmlManagedMsg.ListAttribute("AppMsg.StoreAppScript");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.FieldAttributeName)) {
                        return new XmlManagedMsg.ProtoMember(8290533);
                    }
                    return null;
                }
            }
            if ((case2 == 4)) {
                if ((fieldId == 16063704)) {
                    // version is an XML attribute, so only XmlAttributeName matches. A request for
                    // XmlElementAttributeName on it reaches the null below.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.FieldAttributeName)) {
                        return new XmlManagedMsg.ProtoMember(16063704);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMessageAttributeName)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=36317453};
                    }
                    return null;
                }
                if ((fieldId == 13502174)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttributeName)) {
                        return new System.Xml.Serialization.XmlElementAttribute("scriptInstallOrder") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttributeName)) {
                        return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.FieldAttributeName)) {
                        return new XmlManagedMsg.ProtoMember(13502174);
                    }
                    return null;
                }
                if ((fieldId == 13488114)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.FieldAttributeName)) {
                        return new XmlManagedMsg.ProtoMember(13488114);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMessageAttributeName)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=36317456};
                    }
                    return null;
                }
            }
            if ((case2 == 5)) {
                if ((fieldId == 3226745)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.FieldAttributeName)) {
                        return new XmlManagedMsg.ProtoMember(3226745);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMessageAttributeName)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=36317452};
                    }
                    return null;
                }
                if ((fieldId == 13627015)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.FieldAttributeName)) {
                        return new XmlManagedMsg.ProtoMember(13627015);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMessageAttributeName)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=36317457};
                    }
                    return null;
                }
                if ((fieldId == 3355)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.FieldAttributeName)) {
                        return new XmlManagedMsg.ProtoMember(3355);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMessageAttributeName)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=36317449};
                    }
                    return null;
                }
            }
            if ((case2 == 6)) {
                if ((fieldId == 3507196)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.FieldAttributeName)) {
                        return new XmlManagedMsg.ProtoMember(3507196);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMessageAttributeName)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=36317451};
                    }
                    return null;
                }
                if ((fieldId == 12145736)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttributeName)) {
                        return new System.Xml.Serialization.XmlElementAttribute("postScripts") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttributeName)) {
                        return new XmlManagedMsg.ListAttribute("AppMsg.StoreAppScript");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.FieldAttributeName)) {
                        return new XmlManagedMsg.ProtoMember(12145736);
                    }
                    return null;
                }
            }
            if ((case2 == 7)) {
                if ((fieldId == 108417)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttributeName)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.FieldAttributeName)) {
                        return new XmlManagedMsg.ProtoMember(108417);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMessageAttributeName)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=36317458};
                    }
                    return null;
                }
                if ((fieldId == 3373707)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.FieldAttributeName)) {
                        return new XmlManagedMsg.ProtoMember(3373707);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMessageAttributeName)) {
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=36317450};
                    }
                    return null;
                }
            }
            if ((case2 == 8)) {
                if ((fieldId == 8888098)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttributeName)) {
                        return new System.Xml.Serialization.XmlElementAttribute("compInstallOrder") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttributeName)) {
                        return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.FieldAttributeName)) {
                        return new XmlManagedMsg.ProtoMember(8888098);
                    }
                    return null;
                }
            }
            // Only ids not matched above, whatever the attribute kind, are handed to
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes declared on StoreApp. Any other
        /// kind yields null, with no call to the base. The ProtoClass number and the XmlRoot name
        /// and settings must match the declarations above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractName)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassName)) {
                return new XmlManagedMsg.ProtoClass(506705312);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableName)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttributeName)) {
                // Namespace is empty and IsNullable is false, as in the declaration on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_StoreApp") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
