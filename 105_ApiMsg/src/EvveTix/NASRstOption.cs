/*
 * Defines one message type that carries NAS restore options and exposes them both as typed
 * properties and through an integer-keyed reflection-style interface used by the XmlManagedMsg
 * layer. Each option pairs a value field with a private flag that starts false and turns true only
 * when the property setter runs, so callers can tell an explicitly set value from a default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by first branching
 * on fieldId % 10 and then comparing the full id. Any id or name this class does not recognise
 * falls through to the ProcessingInfoBase override, so inherited fields stay reachable through the
 * same calls. The numeric ids, names and attribute values are repeated in the declarations, the
 * switches, getNameToFieldId and getAllFields, and must be kept identical across all of them.
 */
namespace EvveTix {
    /// <summary>
    /// Serialised as the XML root element TMMsg_NASRstOption with no namespace, and under the same
    /// class id that getClassDef and getClassAttribute return. All twelve options are written as
    /// XML attributes rather than child elements.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(211187592L)]
    [System.Xml.Serialization.XmlRoot("TMMsg_NASRstOption", Namespace="", IsNullable=false)]
    public class NASRstOption : ProcessingInfoBase
    {
        /// <summary>
        /// Paired with the Specified flag below it; the flag, not the bool's value, decides whether
        /// getFieldValue reports this option as present, so false with the flag set differs from
        /// never set.
        /// </summary>
        private bool restoreUserAndGroupQuotasField;
        private bool restoreUserAndGroupQuotasFieldSpecified = false;
        private bool restoreQtreeConfigurationField;
        private bool restoreQtreeConfigurationFieldSpecified = false;
        private bool suspercedeQuotasField;
        private bool suspercedeQuotasFieldSpecified = false;
        /// <summary>
        /// Kept as a raw 64-bit number with no interpretation here; the reflective interface
        /// reports it as UINT64, so setFieldValue must be given a boxed ulong.
        /// </summary>
        private ulong taskOptionsField;
        private bool taskOptionsFieldSpecified = false;
        /// <summary>
        /// Starts at the enum value 2, the same value declared by DefaultValueAttribute on the
        /// property and returned by getFieldAttribute, but the Specified flag stays false until the
        /// setter runs.
        /// </summary>
        private databrowseMsg.SynthRestoreOptions synthRestoreField = ((databrowseMsg.SynthRestoreOptions) (2));
        private bool synthRestoreFieldSpecified = false;
        /// <summary>
        /// Null until assigned; proxyMAs is the only reference-typed option, so it is the one that
        /// can be set to null and still count as specified.
        /// </summary>
        private string proxyMAsField;
        private bool proxyMAsFieldSpecified = false;
        private bool restore83NamesField;
        private bool restore83NamesFieldSpecified = false;
        /// <summary>
        /// Starts true rather than false, matching the declared default; a fresh instance therefore
        /// reads true while isnoRecursiveSet reads false.
        /// </summary>
        private bool noRecursiveField = true;
        private bool noRecursiveFieldSpecified = false;
        /// <summary>
        /// Starts at USE_DIRECTACCESS_ON, matching the DefaultValueAttribute on useDirectAccess and
        /// the value getFieldAttribute returns for it.
        /// </summary>
        private DirectAccessChoice useDirectAccessField = DirectAccessChoice.USE_DIRECTACCESS_ON;
        private bool useDirectAccessFieldSpecified = false;
        private bool overwriteField;
        private bool overwriteFieldSpecified = false;
        /// <summary>
        /// Stored as an unsigned 32-bit number and reported as UINT32; setFieldValue needs a boxed
        /// uint here, not an int or ulong.
        /// </summary>
        private uint isilonRestoreOptionsField;
        private bool isilonRestoreOptionsFieldSpecified = false;
        private bool allowSimultaneousRestoresField;
        private bool allowSimultaneousRestoresFieldSpecified = false;
        /// <summary>
        /// Each option property has the same shape: the getter returns the stored value and the
        /// setter stores the value and marks it specified. Assigning the value it already holds,
        /// even the default, still flips the flag, which changes what getFieldValue returns.
        /// </summary>
        [XmlManagedMsg.TextAttribute(@text="Restore User and Group Quotas")]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId=1744830945L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15583708L)]
        public bool restoreUserAndGroupQuotas {
            get {
                return this.restoreUserAndGroupQuotasField;
            }
            set {
                this.restoreUserAndGroupQuotasField = value;
                this.restoreUserAndGroupQuotasFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports whether the option was ever assigned; the setter ignores its
        /// argument, so the flag can only become true through the option's own setter or
        /// setFieldValue and cannot be cleared through this property.
        /// </summary>
        public bool isrestoreUserAndGroupQuotasSet {
            get {
                return this.restoreUserAndGroupQuotasFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        [XmlManagedMsg.TextAttribute(@text="Restore Qtree Configuration and Usage")]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId=1744830946L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9869525L)]
        public bool restoreQtreeConfiguration {
            get {
                return this.restoreQtreeConfigurationField;
            }
            set {
                this.restoreQtreeConfigurationField = value;
                this.restoreQtreeConfigurationFieldSpecified = true;
            }
        }
        public bool isrestoreQtreeConfigurationSet {
            get {
                return this.restoreQtreeConfigurationFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        [XmlManagedMsg.TextAttribute(@text="Restore Subtree Quotas")]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId=1744830944L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12545386L)]
        public bool suspercedeQuotas {
            get {
                return this.suspercedeQuotasField;
            }
            set {
                this.suspercedeQuotasField = value;
                this.suspercedeQuotasFieldSpecified = true;
            }
        }
        public bool issuspercedeQuotasSet {
            get {
                return this.suspercedeQuotasFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        /// <summary>
        /// Declares a LocaleMsgAttribute but no TextAttribute, so getFieldAttribute returns null
        /// when asked for the text attribute of this field.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(@messageId=1744830952L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1022297L)]
        public ulong taskOptions {
            get {
                return this.taskOptionsField;
            }
            set {
                this.taskOptionsField = value;
                this.taskOptionsFieldSpecified = true;
            }
        }
        public bool istaskOptionsSet {
            get {
                return this.taskOptionsFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        /// <summary>
        /// The enum is stored in the message layer as a MESSAGE-typed field, as getFieldDef and
        /// getAllFields report, rather than as a plain integer.
        /// </summary>
        [XmlManagedMsg.TextAttribute(@text="Use Synth Restore")]
        [XmlManagedMsg.DefaultValueAttribute(@defaultValue=((databrowseMsg.SynthRestoreOptions)(2)))]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId=1744835382L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9720754L)]
        public databrowseMsg.SynthRestoreOptions synthRestore {
            get {
                return this.synthRestoreField;
            }
            set {
                this.synthRestoreField = value;
                this.synthRestoreFieldSpecified = true;
            }
        }
        public bool issynthRestoreSet {
            get {
                return this.synthRestoreFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        /// <summary>
        /// Holds one string as given; the setter does no trimming, splitting or null check.
        /// </summary>
        [XmlManagedMsg.TextAttribute(@text="Proxy MAs")]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId=1744834680L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4661297L)]
        public string proxyMAs {
            get {
                return this.proxyMAsField;
            }
            set {
                this.proxyMAsField = value;
                this.proxyMAsFieldSpecified = true;
            }
        }
        public bool isproxyMAsSet {
            get {
                return this.proxyMAsFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        [XmlManagedMsg.TextAttribute(@text="Restore Enable 8.3 Names")]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId=1744830947L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15259327L)]
        public bool restore83Names {
            get {
                return this.restore83NamesField;
            }
            set {
                this.restore83NamesField = value;
                this.restore83NamesFieldSpecified = true;
            }
        }
        public bool isrestore83NamesSet {
            get {
                return this.restore83NamesFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        /// <summary>
        /// The declared default is true and the field starts true, so reading this before any
        /// assignment yields true while isnoRecursiveSet stays false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(@text="Recursive Restore")]
        [XmlManagedMsg.DefaultValueAttribute(@defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId=1744830950L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(745329L)]
        public bool noRecursive {
            get {
                return this.noRecursiveField;
            }
            set {
                this.noRecursiveField = value;
                this.noRecursiveFieldSpecified = true;
            }
        }
        public bool isnoRecursiveSet {
            get {
                return this.noRecursiveFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        /// <summary>
        /// One of three options that carry a DefaultValueAttribute; the other two are synthRestore
        /// and noRecursive.
        /// </summary>
        [XmlManagedMsg.TextAttribute(@text="Use Direct Access")]
        [XmlManagedMsg.DefaultValueAttribute(@defaultValue=DirectAccessChoice.USE_DIRECTACCESS_ON)]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId=1744833501L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4190676L)]
        public DirectAccessChoice useDirectAccess {
            get {
                return this.useDirectAccessField;
            }
            set {
                this.useDirectAccessField = value;
                this.useDirectAccessFieldSpecified = true;
            }
        }
        public bool isuseDirectAccessSet {
            get {
                return this.useDirectAccessFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        [XmlManagedMsg.TextAttribute(@text="Overwrite")]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId=1744830943L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9895819L)]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        public bool isoverwriteSet {
            get {
                return this.overwriteFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        /// <summary>
        /// Like the other numeric options, it accepts any uint without range checks.
        /// </summary>
        [XmlManagedMsg.TextAttribute(@text="Isilon Restore Options")]
        [XmlManagedMsg.LocaleMsgAttribute(@messageId=1744834681L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(185788L)]
        public uint isilonRestoreOptions {
            get {
                return this.isilonRestoreOptionsField;
            }
            set {
                this.isilonRestoreOptionsField = value;
                this.isilonRestoreOptionsFieldSpecified = true;
            }
        }
        public bool isisilonRestoreOptionsSet {
            get {
                return this.isilonRestoreOptionsFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        /// <summary>
        /// Declares no TextAttribute, so getFieldAttribute returns null for that attribute kind on
        /// this field, as it does for taskOptions.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(@messageId=1744830949L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11968553L)]
        public bool allowSimultaneousRestores {
            get {
                return this.allowSimultaneousRestoresField;
            }
            set {
                this.allowSimultaneousRestoresField = value;
                this.allowSimultaneousRestoresFieldSpecified = true;
            }
        }
        public bool isallowSimultaneousRestoresSet {
            get {
                return this.allowSimultaneousRestoresFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and the
        /// same class id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "NASRstOption","EvveTix", 211187592 );
        }
        /// <summary>
        /// Reads one option by id: writes the current boxed value into fieldValue and returns
        /// whether it was explicitly set. fieldValue is filled even when the result is false, so a
        /// caller sees the default, for example true for noRecursive, alongside a false return. Ids
        /// this class does not own are passed to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // The last decimal digit narrows the candidates before the exact compare. For example
            // 11968553 % 10 is 3, so it lands in case 3, while 12545386 and 4190676 both give 6
            // and share one case. A negative id gives a remainder of zero or below in C#, matches
            // no case and goes to the base class.
            switch( fieldId % 10 ) {
            case 3: {
                if( fieldId == 11968553L ) {
                    fieldValue = allowSimultaneousRestores;
                    return allowSimultaneousRestoresFieldSpecified;
                }
                break;
            }
            case 4: {
                if( fieldId == 9720754L ) {
                    fieldValue = synthRestore;
                    return synthRestoreFieldSpecified;
                }
                break;
            }
            case 5: {
                if( fieldId == 9869525L ) {
                    fieldValue = restoreQtreeConfiguration;
                    return restoreQtreeConfigurationFieldSpecified;
                }
                break;
            }
            // Two ids end in 6, so after the bucket is chosen each one still needs its own full
            // comparison; the order of the checks does not matter because the ids differ.
            case 6: {
                if( fieldId == 12545386L ) {
                    fieldValue = suspercedeQuotas;
                    return suspercedeQuotasFieldSpecified;
                }
                if( fieldId == 4190676L ) {
                    fieldValue = useDirectAccess;
                    return useDirectAccessFieldSpecified;
                }
                break;
            }
            // Three ids share the final digit 7 (1022297, 4661297, 15259327), so this bucket tests
            // them in turn and breaks to the base lookup if none matches.
            case 7: {
                if( fieldId == 1022297L ) {
                    fieldValue = taskOptions;
                    return taskOptionsFieldSpecified;
                }
                if( fieldId == 4661297L ) {
                    fieldValue = proxyMAs;
                    return proxyMAsFieldSpecified;
                }
                if( fieldId == 15259327L ) {
                    fieldValue = restore83Names;
                    return restore83NamesFieldSpecified;
                }
                break;
            }
            case 8: {
                if( fieldId == 15583708L ) {
                    fieldValue = restoreUserAndGroupQuotas;
                    return restoreUserAndGroupQuotasFieldSpecified;
                }
                if( fieldId == 185788L ) {
                    fieldValue = isilonRestoreOptions;
                    return isilonRestoreOptionsFieldSpecified;
                }
                break;
            }
            case 9: {
                if( fieldId == 745329L ) {
                    fieldValue = noRecursive;
                    return noRecursiveFieldSpecified;
                }
                if( fieldId == 9895819L ) {
                    fieldValue = overwrite;
                    return overwriteFieldSpecified;
                }
                break;
            }
            }
            // Reached both for unknown last digits and for ids whose digit matched a case but not
            // a full id, e.g. an id ending in 3 other than 11968553.
            return base.getFieldValue( fieldId, ref fieldValue );
        }
        /// <summary>
        /// Writes one option by id through its property setter, so the matching Specified flag
        /// becomes true just as a direct assignment would. The value is unboxed with a cast that
        /// must match the field's exact type: a boxed int passed for taskOptions throws
        /// InvalidCastException, and null for a bool or enum field throws. Unknown ids are handed
        /// to the base class.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            // Uses the same last-digit bucketing as getFieldValue, so adding a field means placing
            // it in the case for its id's final digit in both methods.
            switch( fieldId % 10 ) {
            case 3: {
                if( fieldId == 11968553L ) {
                    // Unboxes directly to bool; passing a string such as "true" is not converted
                    // and fails the cast.
                    this.allowSimultaneousRestores = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            case 4: {
                if( fieldId == 9720754L ) {
                    this.synthRestore = ((databrowseMsg.SynthRestoreOptions)(fieldValue));
                    return;
                }
                break;
            }
            case 5: {
                if( fieldId == 9869525L ) {
                    this.restoreQtreeConfiguration = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            case 6: {
                if( fieldId == 12545386L ) {
                    this.suspercedeQuotas = ((bool)(fieldValue));
                    return;
                }
                if( fieldId == 4190676L ) {
                    this.useDirectAccess = ((DirectAccessChoice)(fieldValue));
                    return;
                }
                break;
            }
            case 7: {
                if( fieldId == 1022297L ) {
                    // The cast needs a boxed ulong; a boxed uint or long, even with a value in
                    // range, does not unbox to ulong.
                    this.taskOptions = ((ulong)(fieldValue));
                    return;
                }
                if( fieldId == 4661297L ) {
                    // The string cast accepts null, which is stored and still marks proxyMAs as
                    // specified.
                    this.proxyMAs = ((string)(fieldValue));
                    return;
                }
                if( fieldId == 15259327L ) {
                    this.restore83Names = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            case 8: {
                if( fieldId == 15583708L ) {
                    this.restoreUserAndGroupQuotas = ((bool)(fieldValue));
                    return;
                }
                if( fieldId == 185788L ) {
                    // Needs a boxed uint to unbox; a boxed int of the same value fails the cast.
                    this.isilonRestoreOptions = ((uint)(fieldValue));
                    return;
                }
                break;
            }
            case 9: {
                if( fieldId == 745329L ) {
                    this.noRecursive = ((bool)(fieldValue));
                    return;
                }
                if( fieldId == 9895819L ) {
                    this.overwrite = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            }
            // Reached for any id not matched above, so inherited fields can be set through this
            // same entry point.
            base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// Forwards unchanged; none of the options declared here is a map, so map entries can only
        /// belong to inherited fields.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }
        /// <summary>
        /// Returns null for any id, including inherited ones, since none of this class's options is
        /// a repeated or nested field needing an element instance.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            return null;
        }
        /// <summary>
        /// Returns null for any id, without consulting the base class; no field declared here has
        /// map keys.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, because no option here holds map values.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match;
        /// "Overwrite" with a capital O does not match and falls to the base class. A null name
        /// also goes to the default branch, since a C# string switch sends null there when no null
        /// case exists.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
            case "restoreUserAndGroupQuotas": {
                return 15583708;
                }
            case "restoreQtreeConfiguration": {
                return 9869525;
                }
            case "suspercedeQuotas": {
                return 12545386;
                }
            case "taskOptions": {
                return 1022297;
                }
            case "synthRestore": {
                return 9720754;
                }
            case "proxyMAs": {
                return 4661297;
                }
            case "restore83Names": {
                return 15259327;
                }
            case "noRecursive": {
                return 745329;
                }
            case "useDirectAccess": {
                return 4190676;
                }
            case "overwrite": {
                return 9895819;
                }
            case "isilonRestoreOptions": {
                return 185788;
                }
            case "allowSimultaneousRestores": {
                return 11968553;
                }
            // Lets names of inherited fields resolve to ids through the base class, so this
            // override only adds the twelve options declared here.
            default: {
                    return base.getNameToFieldId( fieldName );
                }
            }
        }
        /// <summary>
        /// Builds a new field descriptor on each call holding the name, the wire type, the id as
        /// uint and two flags. The two enum-typed options are described as MESSAGE with the last
        /// flag true, while bools, numbers and the string use their primitive types with both flags
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
            case 3: {
                if( fieldId == 11968553L ) {
                    return new XmlManagedMsg.Fdef("allowSimultaneousRestores",XmlManagedMsg.PrimitiveType.BOOL,11968553u,false,false);
                }
                break;
            }
            case 4: {
                if( fieldId == 9720754L ) {
                    // The enum option is reported as MESSAGE rather than as an integer type; code
                    // that switches on the primitive type must treat it accordingly.
                    return new XmlManagedMsg.Fdef("synthRestore",XmlManagedMsg.PrimitiveType.MESSAGE,9720754u,false,true);
                }
                break;
            }
            case 5: {
                if( fieldId == 9869525L ) {
                    return new XmlManagedMsg.Fdef("restoreQtreeConfiguration",XmlManagedMsg.PrimitiveType.BOOL,9869525u,false,false);
                }
                break;
            }
            case 6: {
                if( fieldId == 12545386L ) {
                    return new XmlManagedMsg.Fdef("suspercedeQuotas",XmlManagedMsg.PrimitiveType.BOOL,12545386u,false,false);
                }
                if( fieldId == 4190676L ) {
                    return new XmlManagedMsg.Fdef("useDirectAccess",XmlManagedMsg.PrimitiveType.MESSAGE,4190676u,false,true);
                }
                break;
            }
            case 7: {
                if( fieldId == 1022297L ) {
                    // taskOptions is described as UINT64 to match its ulong field; changing the
                    // field type without updating this and getAllFields would let the descriptor
                    // and the stored value disagree.
                    return new XmlManagedMsg.Fdef("taskOptions",XmlManagedMsg.PrimitiveType.UINT64,1022297u,false,false);
                }
                if( fieldId == 4661297L ) {
                    return new XmlManagedMsg.Fdef("proxyMAs",XmlManagedMsg.PrimitiveType.STRING,4661297u,false,false);
                }
                if( fieldId == 15259327L ) {
                    return new XmlManagedMsg.Fdef("restore83Names",XmlManagedMsg.PrimitiveType.BOOL,15259327u,false,false);
                }
                break;
            }
            case 8: {
                if( fieldId == 15583708L ) {
                    return new XmlManagedMsg.Fdef("restoreUserAndGroupQuotas",XmlManagedMsg.PrimitiveType.BOOL,15583708u,false,false);
                }
                if( fieldId == 185788L ) {
                    return new XmlManagedMsg.Fdef("isilonRestoreOptions",XmlManagedMsg.PrimitiveType.UINT32,185788u,false,false);
                }
                break;
            }
            case 9: {
                if( fieldId == 745329L ) {
                    return new XmlManagedMsg.Fdef("noRecursive",XmlManagedMsg.PrimitiveType.BOOL,745329u,false,false);
                }
                if( fieldId == 9895819L ) {
                    return new XmlManagedMsg.Fdef("overwrite",XmlManagedMsg.PrimitiveType.BOOL,9895819u,false,false);
                }
                break;
            }
            }
            // Ids not declared here, including those whose last digit matched a case, are
            // described by the base class.
            return base.getFieldDef( fieldId );
        }
        /// <summary>
        /// Returns the base class's descriptors followed by this class's twelve, added in the same
        /// order as the properties are declared. The entries are added to the list the base call
        /// returns rather than to a fresh copy, and each one must repeat the name, type and id used
        /// in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first in the list, so callers that walk it see inherited fields
            // before this class's options.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add( new XmlManagedMsg.Fdef("restoreUserAndGroupQuotas",XmlManagedMsg.PrimitiveType.BOOL,15583708u,false,false) );
            fdefList.Add( new XmlManagedMsg.Fdef("restoreQtreeConfiguration",XmlManagedMsg.PrimitiveType.BOOL,9869525u,false,false) );
            fdefList.Add( new XmlManagedMsg.Fdef("suspercedeQuotas",XmlManagedMsg.PrimitiveType.BOOL,12545386u,false,false) );
            fdefList.Add( new XmlManagedMsg.Fdef("taskOptions",XmlManagedMsg.PrimitiveType.UINT64,1022297u,false,false) );
            // Matches getFieldDef for synthRestore, including the MESSAGE type and the final true
            // flag.
            fdefList.Add( new XmlManagedMsg.Fdef("synthRestore",XmlManagedMsg.PrimitiveType.MESSAGE,9720754u,false,true) );
            fdefList.Add( new XmlManagedMsg.Fdef("proxyMAs",XmlManagedMsg.PrimitiveType.STRING,4661297u,false,false) );
            fdefList.Add( new XmlManagedMsg.Fdef("restore83Names",XmlManagedMsg.PrimitiveType.BOOL,15259327u,false,false) );
            fdefList.Add( new XmlManagedMsg.Fdef("noRecursive",XmlManagedMsg.PrimitiveType.BOOL,745329u,false,false) );
            fdefList.Add( new XmlManagedMsg.Fdef("useDirectAccess",XmlManagedMsg.PrimitiveType.MESSAGE,4190676u,false,true) );
            fdefList.Add( new XmlManagedMsg.Fdef("overwrite",XmlManagedMsg.PrimitiveType.BOOL,9895819u,false,false) );
            fdefList.Add( new XmlManagedMsg.Fdef("isilonRestoreOptions",XmlManagedMsg.PrimitiveType.UINT32,185788u,false,false) );
            fdefList.Add( new XmlManagedMsg.Fdef("allowSimultaneousRestores",XmlManagedMsg.PrimitiveType.BOOL,11968553u,false,false) );
            return fdefList;
        }
        /// <summary>
        /// Returns a fresh attribute object matching what is declared on the property for the given
        /// id and attribute kind. For an id this class owns, any attribute kind not listed returns
        /// null directly instead of asking the base class. For example, asking for textAttribute on
        /// 11968553 yields null because allowSimultaneousRestores declares no text. Only unknown
        /// ids reach the base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
            case 3: {
                if( fieldId == 11968553L ) {
                    switch( attributeName ) {
                    // The ProtoMember id returned here is the field id itself, the same number
                    // used as the switch key.
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute: {
                        return new XmlManagedMsg.ProtoMember(11968553L);
                        }
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute()
{
    messageId = 1744830949L,
};
                        }
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    // Returning here instead of breaking means an unlisted attribute kind on an
                    // owned field never falls through to the base class's attributes.
                    default: {
                        return null;
                        }
                    }
                }
                break;
            }
            case 4: {
                if( fieldId == 9720754L ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute: {
                        return new XmlManagedMsg.ProtoMember(9720754L);
                        }
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute()
{
    messageId = 1744835382L,
};
                        }
                    // The text must match the TextAttribute on the synthRestore property; the
                    // value is copied here rather than read back from the declaration.
                    case XmlManagedMsg.AttributeEnum.textAttribute: {
                        return new XmlManagedMsg.TextAttribute()
{
    text = "Use Synth Restore",
};
                        }
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    // Returns the enum value 2, the same value the backing field is initialised
                    // to, so the declared default and the real initial value agree.
                    case XmlManagedMsg.AttributeEnum.defaultValueAttribute: {
                        return new XmlManagedMsg.DefaultValueAttribute()
{
    defaultValue = ((databrowseMsg.SynthRestoreOptions)(2)),
};
                        }
                    default: {
                        return null;
                        }
                    }
                }
                break;
            }
            case 5: {
                if( fieldId == 9869525L ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute: {
                        return new XmlManagedMsg.ProtoMember(9869525L);
                        }
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute()
{
    messageId = 1744830946L,
};
                        }
                    case XmlManagedMsg.AttributeEnum.textAttribute: {
                        return new XmlManagedMsg.TextAttribute()
{
    text = "Restore Qtree Configuration and Usage",
};
                        }
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                break;
            }
            case 6: {
                if( fieldId == 12545386L ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute: {
                        return new XmlManagedMsg.ProtoMember(12545386L);
                        }
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute()
{
    messageId = 1744830944L,
};
                        }
                    case XmlManagedMsg.AttributeEnum.textAttribute: {
                        return new XmlManagedMsg.TextAttribute()
{
    text = "Restore Subtree Quotas",
};
                        }
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                // Second id in the last-digit-6 bucket; it is checked only after 12545386 fails
                // its full comparison.
                if( fieldId == 4190676L ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute: {
                        return new XmlManagedMsg.ProtoMember(4190676L);
                        }
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute()
{
    messageId = 1744833501L,
};
                        }
                    case XmlManagedMsg.AttributeEnum.textAttribute: {
                        return new XmlManagedMsg.TextAttribute()
{
    text = "Use Direct Access",
};
                        }
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    // useDirectAccess is one of three fields that answer defaultValueAttribute;
                    // for the rest it falls into the default branch and yields null.
                    case XmlManagedMsg.AttributeEnum.defaultValueAttribute: {
                        return new XmlManagedMsg.DefaultValueAttribute()
{
    defaultValue = DirectAccessChoice.USE_DIRECTACCESS_ON,
};
                        }
                    default: {
                        return null;
                        }
                    }
                }
                break;
            }
            case 7: {
                if( fieldId == 1022297L ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute: {
                        return new XmlManagedMsg.ProtoMember(1022297L);
                        }
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute()
{
    messageId = 1744830952L,
};
                        }
                    // taskOptions lists no textAttribute case, so that request drops to the
                    // default branch and returns null.
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                if( fieldId == 4661297L ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute: {
                        return new XmlManagedMsg.ProtoMember(4661297L);
                        }
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute()
{
    messageId = 1744834680L,
};
                        }
                    case XmlManagedMsg.AttributeEnum.textAttribute: {
                        return new XmlManagedMsg.TextAttribute()
{
    text = "Proxy MAs",
};
                        }
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                if( fieldId == 15259327L ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute: {
                        return new XmlManagedMsg.ProtoMember(15259327L);
                        }
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute()
{
    messageId = 1744830947L,
};
                        }
                    case XmlManagedMsg.AttributeEnum.textAttribute: {
                        return new XmlManagedMsg.TextAttribute()
{
    text = "Restore Enable 8.3 Names",
};
                        }
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                break;
            }
            case 8: {
                if( fieldId == 15583708L ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute: {
                        return new XmlManagedMsg.ProtoMember(15583708L);
                        }
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute()
{
    messageId = 1744830945L,
};
                        }
                    case XmlManagedMsg.AttributeEnum.textAttribute: {
                        return new XmlManagedMsg.TextAttribute()
{
    text = "Restore User and Group Quotas",
};
                        }
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                if( fieldId == 185788L ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute: {
                        return new XmlManagedMsg.ProtoMember(185788L);
                        }
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute()
{
    messageId = 1744834681L,
};
                        }
                    case XmlManagedMsg.AttributeEnum.textAttribute: {
                        return new XmlManagedMsg.TextAttribute()
{
    text = "Isilon Restore Options",
};
                        }
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                break;
            }
            case 9: {
                if( fieldId == 745329L ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute: {
                        return new XmlManagedMsg.ProtoMember(745329L);
                        }
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute()
{
    messageId = 1744830950L,
};
                        }
                    case XmlManagedMsg.AttributeEnum.textAttribute: {
                        return new XmlManagedMsg.TextAttribute()
{
    text = "Recursive Restore",
};
                        }
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    // Reports true as the default, matching the initial value of noRecursiveField.
                    case XmlManagedMsg.AttributeEnum.defaultValueAttribute: {
                        return new XmlManagedMsg.DefaultValueAttribute()
{
    defaultValue = true,
};
                        }
                    default: {
                        return null;
                        }
                    }
                }
                if( fieldId == 9895819L ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.protoMemberAttribute: {
                        return new XmlManagedMsg.ProtoMember(9895819L);
                        }
                    case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute()
{
    messageId = 1744830943L,
};
                        }
                    case XmlManagedMsg.AttributeEnum.textAttribute: {
                        return new XmlManagedMsg.TextAttribute()
{
    text = "Overwrite",
};
                        }
                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default: {
                        return null;
                        }
                    }
                }
                break;
            }
            }
            // Reached only when no id in this class matched, whether because of the last digit or
            // the full comparison.
            return base.getFieldAttribute( fieldId, attributeName );
        }
        /// <summary>
        /// Returns a new instance of one of four class-level attributes, mirroring the attributes
        /// declared on the class itself. The XmlRoot result carries the element name
        /// TMMsg_NASRstOption with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.protoContractAttribute: {
                return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.protoClassAttribute: {
                // Uses the same class id as getClassDef; the two must stay equal for the message
                // layer to tie class attributes to this type.
                return new XmlManagedMsg.ProtoClass(211187592L);
                }
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_NASRstOption")
{
    Namespace = "",
    IsNullable = false,
};
                }
            case XmlManagedMsg.AttributeEnum.serializableAttribute: {
                return new System.SerializableAttribute();
                }
            }
            // Any other attribute kind returns null here without consulting the base class, so
            // class attributes declared on ProcessingInfoBase are not reported through this
            // override.
            return null;
        }
    }
}
