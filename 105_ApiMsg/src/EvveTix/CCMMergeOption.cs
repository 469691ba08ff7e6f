/*
 * Holds the options of one CCMMergeOption message as thirty properties, each stored as a value
 * plus a "specified" flag, and exposes them to the XmlManagedMsg framework both by name and by
 * numeric field id. Every property setter stores the value and raises its flag. The isXSet getters
 * and getFieldValue report that flag, so a caller can tell an explicitly assigned value from an
 * initial one. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on
 * fieldId % 10 and then compare the full id, handing any id they do not own to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that id, and getAllFields appends one descriptor per
 * property to the base list, so all of these tables must list the same thirty ids.
 */
namespace EvveTix {



/// <summary>
/// The ProtoClass number 211807392 and the XmlRoot name "TMMsg_CCMMergeOption" are written out
/// again by hand in getClassDef and getClassAttribute. A change here has to be repeated there, or
/// the attribute-based and override-based descriptions of the class will disagree.
/// </summary>
[global::System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(211807392)]
[global::System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMMergeOption", Namespace="", IsNullable=false)]
public class CCMMergeOption : EvveTix.ProcessingInfoBase {
    /// <summary>
    /// Backing stores for twenty-three of the thirty properties; with no initializer, the bool ones
    /// start false and the string ones start null. The other seven backing fields (those with a
    /// DefaultValue attribute) and every "Specified" flag are declared after getClassAttribute with
    /// explicit initializers.
    /// </summary>
    private bool deleteEntitiesIfOnlyfromSourceField;
    private bool forceOverwriteHolidaysField;
    private string remoteMANameField;
    private bool reuseTapesField;
    private string remoteDumpDirField;
    private string sourceCSGUIDForROBOField;
    private bool specifyStagingPathField;
    private bool readAnswersField;
    private bool forceOverwriteOperationWindowField;
    private string fallbackSpareGroupField;
    private bool alwaysUseFallbackDataPathField;
    private bool deleteEntitiesNotPresentField;
    private bool forceOverwriteField;
    private bool onConflictsField;
    private bool failIfNoLicenseField;
    private bool forceOverwriteScheduleField;
    private string fallbackDrivePoolField;
    private string fallbackMediaAgentField;
    private bool failIfEntityAlreadyExistsField;
    private string fallbackLibraryField;
    private bool consumeLicenseField;
    private bool skipAndContinueField;
    private string stagingPathField;

    /// <summary>
    /// Sent as an XML attribute with field id 16261690; 16261690 % 10 = 0, so the id switches look
    /// for it in case 0, next to fallbackSpareGroup and forceOverwrite.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832108)]
    [XmlManagedMsg.ProtoMember(16261690)]
    public bool deleteEntitiesIfOnlyfromSource {
        get {
            // Returns the stored value whether or not it was ever assigned, so a fresh instance
            // reads false here while isdeleteEntitiesIfOnlyfromSourceSet still reads false as
            // well.
            return this.deleteEntitiesIfOnlyfromSourceField;
        }
        set {
            this.deleteEntitiesIfOnlyfromSourceField = value;
            // The flag is raised on every assignment, even one that repeats the current value.
            // Assigning false to a fresh instance therefore still makes getFieldValue report the
            // field as present.
            this.deleteEntitiesIfOnlyfromSourceFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads the flag raised by the deleteEntitiesIfOnlyfromSource setter. The setter here is
    /// empty, so an assignment to this property is accepted and discarded, and nothing in this
    /// class ever lowers the flag once it is raised.
    /// </summary>
    public bool isdeleteEntitiesIfOnlyfromSourceSet {
        get {
            return this.deleteEntitiesIfOnlyfromSourceFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Field id 648141 lands in case 1 (648141 % 10 = 1), a case it shares with five other ids. The
    /// DefaultValue of false here agrees with the initializer of copyDumpFromRemoteMAField near the
    /// end of the class and with the DefaultValueAttribute that getFieldAttribute returns for this
    /// id; all three must change together.
    /// </summary>
    [XmlManagedMsg.Text(text="Copy Dump To Remote MediaAgent")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.LocaleMsg(messageId=1744833241)]
    [XmlManagedMsg.ProtoMember(648141)]
    public bool copyDumpFromRemoteMA {
        get {
            // The backing field is declared with the other late fields, so a read before any
            // assignment returns its initializer, false.
            return this.copyDumpFromRemoteMAField;
        }
        set {
            this.copyDumpFromRemoteMAField = value;
            // Raising the flag here is the only way iscopyDumpFromRemoteMASet can become true;
            // setFieldValue goes through this setter, so the same happens for values that arrive
            // by field id.
            this.copyDumpFromRemoteMAFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter means copying this property from another object never transfers the "set"
    /// state; only an assignment to copyDumpFromRemoteMA does.
    /// </summary>
    public bool iscopyDumpFromRemoteMASet {
        get {
            return this.copyDumpFromRemoteMAFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Field id 10294299 ends in 9, so it sits in case 9 with four other ids. The property has no
    /// Text attribute, and getFieldAttribute accordingly returns null when asked for TextAttribute
    /// on this id.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832891)]
    [XmlManagedMsg.ProtoMember(10294299)]
    public bool forceOverwriteHolidays {
        get {
            return this.forceOverwriteHolidaysField;
        }
        set {
            this.forceOverwriteHolidaysField = value;
            // Like every setter in the class, this one touches only its own field and flag.
            // Setting forceOverwrite or forceOverwriteSchedule has no effect on this property.
            this.forceOverwriteHolidaysFieldSpecified = true;
        }
    }
    public bool isforceOverwriteHolidaysSet {
        get {
            return this.forceOverwriteHolidaysFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// A string option with field id 4405765 (case 5). getFieldDef and getAllFields describe it as
    /// PrimitiveType.STRING, as they do remoteDumpDir and sourceCSGUIDForROBO; the other string
    /// properties are described as WSTRING, and any new string field needs the same choice made
    /// consistently in both methods.
    /// </summary>
    [XmlManagedMsg.Text(text="Remote MediaAgent Name")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833242)]
    [XmlManagedMsg.ProtoMember(4405765)]
    public string remoteMAName {
        get {
            return this.remoteMANameField;
        }
        set {
            this.remoteMANameField = value;
            // Assigning null stores null and still raises the flag. A null that reaches this
            // setter through setFieldValue is therefore reported as specified, with a null value,
            // by getFieldValue.
            this.remoteMANameFieldSpecified = true;
        }
    }
    /// <summary>
    /// Stays false until remoteMAName is assigned, even if remoteMANameField was reached by other
    /// means; assignments to this property itself are discarded.
    /// </summary>
    public bool isremoteMANameSet {
        get {
            return this.remoteMANameFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Field id 3228029 falls in case 9 (3228029 % 10 = 9). Its Text attribute is returned by
    /// getFieldAttribute as a new TextAttribute carrying the same sentence.
    /// </summary>
    [XmlManagedMsg.Text(text="Allow imported media to be reused on this CommCell")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832106)]
    [XmlManagedMsg.ProtoMember(3228029)]
    public bool reuseTapes {
        get {
            return this.reuseTapesField;
        }
        set {
            this.reuseTapesField = value;
            // The default value is the C# default for bool, false, because reuseTapesField is
            // declared without an initializer and the property has no DefaultValue attribute.
            this.reuseTapesFieldSpecified = true;
        }
    }
    public bool isreuseTapesSet {
        get {
            return this.reuseTapesFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// A string option with field id 8585939 (case 9). It is described as PrimitiveType.STRING
    /// rather than WSTRING and has neither a Text nor a DefaultValue attribute.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833243)]
    [XmlManagedMsg.ProtoMember(8585939)]
    public string remoteDumpDir {
        get {
            return this.remoteDumpDirField;
        }
        set {
            this.remoteDumpDirField = value;
            // No path, format or emptiness check is made on the value; whatever string is passed,
            // including an empty one or null, is stored and marked as set.
            this.remoteDumpDirFieldSpecified = true;
        }
    }
    public bool isremoteDumpDirSet {
        get {
            return this.remoteDumpDirFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Sensitive is applied to this property alone, and getFieldAttribute reproduces it for id
    /// 9368095 when asked for SensitiveAttribute. Code that looks for the marker finds it through
    /// either the reflected attribute or the override, and both must be kept together.
    /// </summary>
    [XmlManagedMsg.Sensitive()]
    [XmlManagedMsg.Text(text="Source CommServe GUID for ROBO")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833393)]
    [XmlManagedMsg.ProtoMember(9368095)]
    public string sourceCSGUIDForROBO {
        get {
            return this.sourceCSGUIDForROBOField;
        }
        set {
            this.sourceCSGUIDForROBOField = value;
            // The value is stored exactly as given; no GUID parsing or normalisation is done here.
            this.sourceCSGUIDForROBOFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports only whether sourceCSGUIDForROBO was assigned, not whether the stored string is
    /// non-empty.
    /// </summary>
    public bool issourceCSGUIDForROBOSet {
        get {
            return this.sourceCSGUIDForROBOFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Field id 5032671 lands in case 1. This bool and the stagingPath string are stored
    /// independently: setting one neither changes the other nor raises the other's flag.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832118)]
    [XmlManagedMsg.ProtoMember(5032671)]
    public bool specifyStagingPath {
        get {
            return this.specifyStagingPathField;
        }
        set {
            this.specifyStagingPathField = value;
            // After this line isspecifyStagingPathSet reads true for the lifetime of the object,
            // whatever value was stored.
            this.specifyStagingPathFieldSpecified = true;
        }
    }
    public bool isspecifyStagingPathSet {
        get {
            return this.specifyStagingPathFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Field id 7021055 lands in case 5 (7021055 % 10 = 5), the largest case with seven ids. It has
    /// no Text or DefaultValue attribute, so getFieldAttribute returns null for those kinds on this
    /// id.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832109)]
    [XmlManagedMsg.ProtoMember(7021055)]
    public bool readAnswers {
        get {
            return this.readAnswersField;
        }
        set {
            this.readAnswersField = value;
            this.readAnswersFieldSpecified = true;
        }
    }
    public bool isreadAnswersSet {
        get {
            return this.readAnswersFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Field id 14902071 lands in case 1. Its Text attribute is echoed as a TextAttribute by
    /// getFieldAttribute under the same id.
    /// </summary>
    [XmlManagedMsg.Text(text="Force Overwrite Blackout Window")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832892)]
    [XmlManagedMsg.ProtoMember(14902071)]
    public bool forceOverwriteOperationWindow {
        get {
            return this.forceOverwriteOperationWindowField;
        }
        set {
            this.forceOverwriteOperationWindowField = value;
            // The flag rises here even when the value equals the false the field started with.
            this.forceOverwriteOperationWindowFieldSpecified = true;
        }
    }
    public bool isforceOverwriteOperationWindowSet {
        get {
            return this.forceOverwriteOperationWindowFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// A string option with field id 8262250 (case 0), described as PrimitiveType.WSTRING by
    /// getFieldDef and getAllFields.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832927)]
    [XmlManagedMsg.ProtoMember(8262250)]
    public string fallbackSpareGroup {
        get {
            return this.fallbackSpareGroupField;
        }
        set {
            this.fallbackSpareGroupField = value;
            // A null assignment is kept as null and counted as set.
            this.fallbackSpareGroupFieldSpecified = true;
        }
    }
    public bool isfallbackSpareGroupSet {
        get {
            return this.fallbackSpareGroupFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Field id 8966367 is the only id in case 7. The DefaultValue of true matches the initializer
    /// of mergeOperationWindowField at the end of the class, so a fresh instance reads true here
    /// while ismergeOperationWindowSet reads false.
    /// </summary>
    [XmlManagedMsg.Text(text="Import Blackout Window")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.LocaleMsg(messageId=1744832115)]
    [XmlManagedMsg.ProtoMember(8966367)]
    public bool mergeOperationWindow {
        get {
            // Before any assignment this returns the initializer true, not the bool default false.
            return this.mergeOperationWindowField;
        }
        set {
            this.mergeOperationWindowField = value;
            // Writing true to a fresh instance leaves the value unchanged but raises the flag,
            // which changes what getFieldValue returns for id 8966367 from false to true.
            this.mergeOperationWindowFieldSpecified = true;
        }
    }
    public bool ismergeOperationWindowSet {
        get {
            return this.mergeOperationWindowFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Field id 16104418 lands in case 8. The DefaultValue of false agrees with the initializer of
    /// pruneImportedDumpField near the end of the class.
    /// </summary>
    [XmlManagedMsg.Text(text="Prune Imported Directory")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.LocaleMsg(messageId=1744833093)]
    [XmlManagedMsg.ProtoMember(16104418)]
    public bool pruneImportedDump {
        get {
            return this.pruneImportedDumpField;
        }
        set {
            this.pruneImportedDumpField = value;
            // Marks the field as set regardless of the value, so an explicit false is
            // distinguishable from the initial false only through this flag.
            this.pruneImportedDumpFieldSpecified = true;
        }
    }
    public bool ispruneImportedDumpSet {
        get {
            return this.pruneImportedDumpFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Field id 13733129 lands in case 9. It has no Text or DefaultValue attribute.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832923)]
    [XmlManagedMsg.ProtoMember(13733129)]
    public bool alwaysUseFallbackDataPath {
        get {
            return this.alwaysUseFallbackDataPathField;
        }
        set {
            this.alwaysUseFallbackDataPathField = value;
            // Independent of fallbackMediaAgent, fallbackLibrary, fallbackDrivePool and
            // fallbackSpareGroup; nothing in this class checks that they are supplied together.
            this.alwaysUseFallbackDataPathFieldSpecified = true;
        }
    }
    public bool isalwaysUseFallbackDataPathSet {
        get {
            return this.alwaysUseFallbackDataPathFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Field id 4822548 lands in case 8 (4822548 % 10 = 8). Its Text attribute is echoed word for
    /// word by getFieldAttribute.
    /// </summary>
    [XmlManagedMsg.Text(text="Delete Entities Not Present (does not apply to clients and MediaAgents)")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832107)]
    [XmlManagedMsg.ProtoMember(4822548)]
    public bool deleteEntitiesNotPresent {
        get {
            return this.deleteEntitiesNotPresentField;
        }
        set {
            this.deleteEntitiesNotPresentField = value;
            // Stored separately from deleteEntitiesIfOnlyfromSource; setting either leaves the
            // other and its flag untouched.
            this.deleteEntitiesNotPresentFieldSpecified = true;
        }
    }
    public bool isdeleteEntitiesNotPresentSet {
        get {
            return this.deleteEntitiesNotPresentFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Field id 12430560 lands in case 0. Each of the four force-overwrite options has its own
    /// backing field and flag, and no setter in the class changes another.
    /// </summary>
    [XmlManagedMsg.Text(text="Force Overwrite")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832111)]
    [XmlManagedMsg.ProtoMember(12430560)]
    public bool forceOverwrite {
        get {
            return this.forceOverwriteField;
        }
        set {
            this.forceOverwriteField = value;
            // Once raised by this setter, isforceOverwriteSet stays true; there is no member here
            // that resets it.
            this.forceOverwriteFieldSpecified = true;
        }
    }
    public bool isforceOverwriteSet {
        get {
            return this.forceOverwriteFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Field id 11416435 lands in case 5. The DefaultValue of true matches the initializer of
    /// mergeHolidaysField, so reading the property before any assignment yields true.
    /// </summary>
    [XmlManagedMsg.Text(text="Import Holidays")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.LocaleMsg(messageId=1744832114)]
    [XmlManagedMsg.ProtoMember(11416435)]
    public bool mergeHolidays {
        get {
            return this.mergeHolidaysField;
        }
        set {
            this.mergeHolidaysField = value;
            // Example: on a fresh instance getFieldValue(11416435, ref v) sets v to true and
            // returns false; after mergeHolidays = false the same call sets v to false and returns
            // true.
            this.mergeHolidaysFieldSpecified = true;
        }
    }
    public bool ismergeHolidaysSet {
        get {
            return this.mergeHolidaysFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Field id 6458306 lands in case 6 with mergeActivityControl and mergeSchedules. It has no
    /// Text attribute.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832110)]
    [XmlManagedMsg.ProtoMember(6458306)]
    public bool onConflicts {
        get {
            return this.onConflictsField;
        }
        set {
            this.onConflictsField = value;
            // A bool, so the only information carried is the value and whether it was assigned; no
            // other option is consulted here.
            this.onConflictsFieldSpecified = true;
        }
    }
    public bool isonConflictsSet {
        get {
            return this.onConflictsFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Field id 4495525 lands in case 5. It and consumeLicense are separate bools, and nothing in
    /// this class relates one to the other.
    /// </summary>
    [XmlManagedMsg.Text(text="Fail If License Not Available")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833076)]
    [XmlManagedMsg.ProtoMember(4495525)]
    public bool failIfNoLicense {
        get {
            return this.failIfNoLicenseField;
        }
        set {
            this.failIfNoLicenseField = value;
            this.failIfNoLicenseFieldSpecified = true;
        }
    }
    public bool isfailIfNoLicenseSet {
        get {
            return this.failIfNoLicenseFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Field id 7586711 lands in case 1 (7586711 % 10 = 1). It has no Text or DefaultValue
    /// attribute.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832893)]
    [XmlManagedMsg.ProtoMember(7586711)]
    public bool forceOverwriteSchedule {
        get {
            return this.forceOverwriteScheduleField;
        }
        set {
            this.forceOverwriteScheduleField = value;
            this.forceOverwriteScheduleFieldSpecified = true;
        }
    }
    public bool isforceOverwriteScheduleSet {
        get {
            return this.forceOverwriteScheduleFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// A string option with field id 10741764, the only id in case 4, described as
    /// PrimitiveType.WSTRING.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832926)]
    [XmlManagedMsg.ProtoMember(10741764)]
    public string fallbackDrivePool {
        get {
            return this.fallbackDrivePoolField;
        }
        set {
            this.fallbackDrivePoolField = value;
            this.fallbackDrivePoolFieldSpecified = true;
        }
    }
    public bool isfallbackDrivePoolSet {
        get {
            return this.fallbackDrivePoolFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Field id 10315766 lands in case 6. The DefaultValue of true matches the initializer of
    /// mergeActivityControlField at the end of the class.
    /// </summary>
    [XmlManagedMsg.Text(text="Import Activity Control")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.LocaleMsg(messageId=1744832116)]
    [XmlManagedMsg.ProtoMember(10315766)]
    public bool mergeActivityControl {
        get {
            return this.mergeActivityControlField;
        }
        set {
            this.mergeActivityControlField = value;
            // Raising the flag is what makes getFieldValue return true for id 10315766; the value
            // alone, true by default, does not.
            this.mergeActivityControlFieldSpecified = true;
        }
    }
    public bool ismergeActivityControlSet {
        get {
            return this.mergeActivityControlFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// A string option with field id 3342851 (case 1), described as PrimitiveType.WSTRING; its Text
    /// attribute is echoed by getFieldAttribute.
    /// </summary>
    [XmlManagedMsg.Text(text="Fallback MediaAgent")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832925)]
    [XmlManagedMsg.ProtoMember(3342851)]
    public string fallbackMediaAgent {
        get {
            return this.fallbackMediaAgentField;
        }
        set {
            this.fallbackMediaAgentField = value;
            this.fallbackMediaAgentFieldSpecified = true;
        }
    }
    public bool isfallbackMediaAgentSet {
        get {
            return this.fallbackMediaAgentFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Field id 1538916 lands in case 6. The DefaultValue of true matches the initializer of
    /// mergeSchedulesField.
    /// </summary>
    [XmlManagedMsg.Text(text="Import Schedules")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.LocaleMsg(messageId=1744832117)]
    [XmlManagedMsg.ProtoMember(1538916)]
    public bool mergeSchedules {
        get {
            return this.mergeSchedulesField;
        }
        set {
            this.mergeSchedulesField = value;
            // As with the other merge options, an explicit true is recorded only through this
            // flag, since the value itself already starts as true.
            this.mergeSchedulesFieldSpecified = true;
        }
    }
    public bool ismergeSchedulesSet {
        get {
            return this.mergeSchedulesFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Field id 10649302 is the only id in case 2. It is stored independently of skipAndContinue,
    /// and nothing here prevents both being true.
    /// </summary>
    [XmlManagedMsg.Text(text="Fail If Entity Already Exists")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832112)]
    [XmlManagedMsg.ProtoMember(10649302)]
    public bool failIfEntityAlreadyExists {
        get {
            return this.failIfEntityAlreadyExistsField;
        }
        set {
            this.failIfEntityAlreadyExistsField = value;
            this.failIfEntityAlreadyExistsFieldSpecified = true;
        }
    }
    public bool isfailIfEntityAlreadyExistsSet {
        get {
            return this.failIfEntityAlreadyExistsFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// A string option with field id 12841849 (case 9), described as PrimitiveType.WSTRING.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832924)]
    [XmlManagedMsg.ProtoMember(12841849)]
    public string fallbackLibrary {
        get {
            return this.fallbackLibraryField;
        }
        set {
            this.fallbackLibraryField = value;
            this.fallbackLibraryFieldSpecified = true;
        }
    }
    public bool isfallbackLibrarySet {
        get {
            return this.fallbackLibraryFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Field id 13129715 lands in case 5. The DefaultValue of false agrees with the initializer of
    /// skipConflictMediaField at the end of the class.
    /// </summary>
    [XmlManagedMsg.Text(text="Skip Import of Data From Conflict Media")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.LocaleMsg(messageId=1744833211)]
    [XmlManagedMsg.ProtoMember(13129715)]
    public bool skipConflictMedia {
        get {
            return this.skipConflictMediaField;
        }
        set {
            this.skipConflictMediaField = value;
            // The flag distinguishes an explicit false from the initial false that the field
            // starts with.
            this.skipConflictMediaFieldSpecified = true;
        }
    }
    public bool isskipConflictMediaSet {
        get {
            return this.skipConflictMediaFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Field id 5893285 lands in case 5 (5893285 % 10 = 5). Its Text attribute is echoed by
    /// getFieldAttribute.
    /// </summary>
    [XmlManagedMsg.Text(text="Consume license(s)")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832105)]
    [XmlManagedMsg.ProtoMember(5893285)]
    public bool consumeLicense {
        get {
            return this.consumeLicenseField;
        }
        set {
            this.consumeLicenseField = value;
            this.consumeLicenseFieldSpecified = true;
        }
    }
    public bool isconsumeLicenseSet {
        get {
            return this.consumeLicenseFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// Field id 2158751 lands in case 1. Its Text attribute is echoed by getFieldAttribute.
    /// </summary>
    [XmlManagedMsg.Text(text="Skip and Continue")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832113)]
    [XmlManagedMsg.ProtoMember(2158751)]
    public bool skipAndContinue {
        get {
            return this.skipAndContinueField;
        }
        set {
            this.skipAndContinueField = value;
            this.skipAndContinueFieldSpecified = true;
        }
    }
    public bool isskipAndContinueSet {
        get {
            return this.skipAndContinueFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// A string option with field id 8346368 (case 8), described as PrimitiveType.WSTRING. It has
    /// no Text attribute.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832119)]
    [XmlManagedMsg.ProtoMember(8346368)]
    public string stagingPath {
        get {
            return this.stagingPathField;
        }
        set {
            this.stagingPathField = value;
            // A null or empty path is stored as given and marked as set; no check ties it to
            // specifyStagingPath.
            this.stagingPathFieldSpecified = true;
        }
    }
    public bool isstagingPathSet {
        get {
            return this.stagingPathFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and the same class number
    /// 211807392 used by the ProtoClass attribute, so callers that compare descriptors cannot rely
    /// on getting the same instance twice.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
        return new global::XmlManagedMsg.Cdef("CCMMergeOption", "EvveTix", 211807392);
    }
    /// <summary>
    /// Looks up one owned field by id, writes its current value into fieldValue and returns that
    /// field's Specified flag. The outer switch on the last decimal digit narrows the search to the
    /// few ids sharing that digit, and an equality test then picks the exact one. Ids not found
    /// here go to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // In C#, % keeps the sign of the dividend, so a negative id gives a negative remainder,
        // matches no case and goes straight to the base. There is no case 3, because no id in this
        // class ends in 3; such ids also go to the base.
        switch(fieldId % 10) {
        case 0: {
            if(fieldId == 16261690) {
                // fieldValue is assigned before the flag is returned, so the caller receives the
                // current value even when the return is false. For a fresh instance and id
                // 16261690 the result is fieldValue = false, return false.
                fieldValue = this.deleteEntitiesIfOnlyfromSource;
                return this.deleteEntitiesIfOnlyfromSourceFieldSpecified;
            }
            if(fieldId == 8262250) {
                fieldValue = this.fallbackSpareGroup;
                return this.fallbackSpareGroupFieldSpecified;
            }
            if(fieldId == 12430560) {
                fieldValue = this.forceOverwrite;
                return this.forceOverwriteFieldSpecified;
            }
            // Breaking out of the case, rather than returning, lets an id whose last digit matches
            // but which this class does not own, such as 10, reach the base lookup after the
            // switch.
            break;
        }
        case 1: {
            if(fieldId == 648141) {
                // Reads through the property getter rather than the backing field; the bool is
                // boxed into the object reference.
                fieldValue = this.copyDumpFromRemoteMA;
                return this.copyDumpFromRemoteMAFieldSpecified;
            }
            if(fieldId == 5032671) {
                fieldValue = this.specifyStagingPath;
                return this.specifyStagingPathFieldSpecified;
            }
            if(fieldId == 14902071) {
                fieldValue = this.forceOverwriteOperationWindow;
                return this.forceOverwriteOperationWindowFieldSpecified;
            }
            if(fieldId == 7586711) {
                fieldValue = this.forceOverwriteSchedule;
                return this.forceOverwriteScheduleFieldSpecified;
            }
            if(fieldId == 3342851) {
                // For string fields the reference stored in the backing field is handed out as is,
                // and may be null.
                fieldValue = this.fallbackMediaAgent;
                return this.fallbackMediaAgentFieldSpecified;
            }
            if(fieldId == 2158751) {
                fieldValue = this.skipAndContinue;
                return this.skipAndContinueFieldSpecified;
            }
            break;
        }
        case 2: {
            if(fieldId == 10649302) {
                fieldValue = this.failIfEntityAlreadyExists;
                return this.failIfEntityAlreadyExistsFieldSpecified;
            }
            break;
        }
        case 4: {
            if(fieldId == 10741764) {
                fieldValue = this.fallbackDrivePool;
                return this.fallbackDrivePoolFieldSpecified;
            }
            break;
        }
        case 5: {
            if(fieldId == 4405765) {
                fieldValue = this.remoteMAName;
                return this.remoteMANameFieldSpecified;
            }
            if(fieldId == 9368095) {
                fieldValue = this.sourceCSGUIDForROBO;
                return this.sourceCSGUIDForROBOFieldSpecified;
            }
            if(fieldId == 7021055) {
                fieldValue = this.readAnswers;
                return this.readAnswersFieldSpecified;
            }
            // Example: 11416435 % 10 = 5 selects this case, and the fourth test matches, returning
            // the mergeHolidays value and its flag.
            if(fieldId == 11416435) {
                fieldValue = this.mergeHolidays;
                return this.mergeHolidaysFieldSpecified;
            }
            if(fieldId == 4495525) {
                fieldValue = this.failIfNoLicense;
                return this.failIfNoLicenseFieldSpecified;
            }
            if(fieldId == 13129715) {
                fieldValue = this.skipConflictMedia;
                return this.skipConflictMediaFieldSpecified;
            }
            if(fieldId == 5893285) {
                fieldValue = this.consumeLicense;
                return this.consumeLicenseFieldSpecified;
            }
            break;
        }
        case 6: {
            if(fieldId == 6458306) {
                fieldValue = this.onConflicts;
                return this.onConflictsFieldSpecified;
            }
            if(fieldId == 10315766) {
                fieldValue = this.mergeActivityControl;
                return this.mergeActivityControlFieldSpecified;
            }
            if(fieldId == 1538916) {
                fieldValue = this.mergeSchedules;
                return this.mergeSchedulesFieldSpecified;
            }
            break;
        }
        case 7: {
            if(fieldId == 8966367) {
                fieldValue = this.mergeOperationWindow;
                return this.mergeOperationWindowFieldSpecified;
            }
            break;
        }
        case 8: {
            if(fieldId == 16104418) {
                fieldValue = this.pruneImportedDump;
                return this.pruneImportedDumpFieldSpecified;
            }
            if(fieldId == 4822548) {
                fieldValue = this.deleteEntitiesNotPresent;
                return this.deleteEntitiesNotPresentFieldSpecified;
            }
            if(fieldId == 8346368) {
                fieldValue = this.stagingPath;
                return this.stagingPathFieldSpecified;
            }
            break;
        }
        case 9: {
            if(fieldId == 10294299) {
                fieldValue = this.forceOverwriteHolidays;
                return this.forceOverwriteHolidaysFieldSpecified;
            }
            if(fieldId == 3228029) {
                fieldValue = this.reuseTapes;
                return this.reuseTapesFieldSpecified;
            }
            if(fieldId == 8585939) {
                fieldValue = this.remoteDumpDir;
                return this.remoteDumpDirFieldSpecified;
            }
            if(fieldId == 13733129) {
                fieldValue = this.alwaysUseFallbackDataPath;
                return this.alwaysUseFallbackDataPathFieldSpecified;
            }
            if(fieldId == 12841849) {
                fieldValue = this.fallbackLibrary;
                return this.fallbackLibraryFieldSpecified;
            }
            break;
        }}
        // Reached only for ids this class does not own; what the base returns for an id it also
        // does not know is decided there.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Stores a value for one owned field by id, going through the property setter so that the
    /// field's Specified flag is raised exactly as a direct assignment would. It uses the same
    /// two-stage dispatch as getFieldValue, and unknown ids go to ProcessingInfoBase.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 0: {
            if(fieldId == 16261690) {
                // The unboxing cast requires a boxed bool. A null here throws
                // NullReferenceException and any other boxed type throws InvalidCastException;
                // neither is caught, and the field and its flag are left unchanged in that case.
                this.deleteEntitiesIfOnlyfromSource = (bool) fieldValue;
                // Returning at once keeps the base implementation from also handling an id that
                // this class has already consumed.
                return;
            }
            if(fieldId == 8262250) {
                // A string cast accepts null, so setFieldValue(8262250, null) stores null and
                // marks fallbackSpareGroup as set; any non-string value throws
                // InvalidCastException.
                this.fallbackSpareGroup = (string) fieldValue;
                return;
            }
            if(fieldId == 12430560) {
                this.forceOverwrite = (bool) fieldValue;
                return;
            }
            break;
        }
        case 1: {
            if(fieldId == 648141) {
                // Goes through copyDumpFromRemoteMA's setter, so iscopyDumpFromRemoteMASet becomes
                // true after this call.
                this.copyDumpFromRemoteMA = (bool) fieldValue;
                return;
            }
            if(fieldId == 5032671) {
                this.specifyStagingPath = (bool) fieldValue;
                return;
            }
            if(fieldId == 14902071) {
                this.forceOverwriteOperationWindow = (bool) fieldValue;
                return;
            }
            if(fieldId == 7586711) {
                this.forceOverwriteSchedule = (bool) fieldValue;
                return;
            }
            if(fieldId == 3342851) {
                this.fallbackMediaAgent = (string) fieldValue;
                return;
            }
            if(fieldId == 2158751) {
                this.skipAndContinue = (bool) fieldValue;
                return;
            }
            break;
        }
        case 2: {
            if(fieldId == 10649302) {
                this.failIfEntityAlreadyExists = (bool) fieldValue;
                return;
            }
            break;
        }
        case 4: {
            if(fieldId == 10741764) {
                this.fallbackDrivePool = (string) fieldValue;
                return;
            }
            break;
        }
        case 5: {
            if(fieldId == 4405765) {
                // Example: setFieldValue(4405765, "x") takes case 5 (4405765 % 10 = 5), matches
                // the first test, stores "x" and raises remoteMANameFieldSpecified.
                this.remoteMAName = (string) fieldValue;
                return;
            }
            if(fieldId == 9368095) {
                this.sourceCSGUIDForROBO = (string) fieldValue;
                return;
            }
            if(fieldId == 7021055) {
                this.readAnswers = (bool) fieldValue;
                return;
            }
            if(fieldId == 11416435) {
                // Writing true here still raises mergeHolidaysFieldSpecified even though the value
                // was already true.
                this.mergeHolidays = (bool) fieldValue;
                return;
            }
            if(fieldId == 4495525) {
                this.failIfNoLicense = (bool) fieldValue;
                return;
            }
            if(fieldId == 13129715) {
                this.skipConflictMedia = (bool) fieldValue;
                return;
            }
            if(fieldId == 5893285) {
                this.consumeLicense = (bool) fieldValue;
                return;
            }
            break;
        }
        case 6: {
            if(fieldId == 6458306) {
                this.onConflicts = (bool) fieldValue;
                return;
            }
            if(fieldId == 10315766) {
                this.mergeActivityControl = (bool) fieldValue;
                return;
            }
            if(fieldId == 1538916) {
                this.mergeSchedules = (bool) fieldValue;
                return;
            }
            break;
        }
        case 7: {
            if(fieldId == 8966367) {
                this.mergeOperationWindow = (bool) fieldValue;
                return;
            }
            break;
        }
        case 8: {
            if(fieldId == 16104418) {
                this.pruneImportedDump = (bool) fieldValue;
                return;
            }
            if(fieldId == 4822548) {
                this.deleteEntitiesNotPresent = (bool) fieldValue;
                return;
            }
            if(fieldId == 8346368) {
                this.stagingPath = (string) fieldValue;
                return;
            }
            break;
        }
        case 9: {
            if(fieldId == 10294299) {
                this.forceOverwriteHolidays = (bool) fieldValue;
                return;
            }
            if(fieldId == 3228029) {
                this.reuseTapes = (bool) fieldValue;
                return;
            }
            if(fieldId == 8585939) {
                this.remoteDumpDir = (string) fieldValue;
                return;
            }
            if(fieldId == 13733129) {
                this.alwaysUseFallbackDataPath = (bool) fieldValue;
                return;
            }
            if(fieldId == 12841849) {
                this.fallbackLibrary = (string) fieldValue;
                return;
            }
            break;
        }}
        // Reached only when no owned id matched; the ids are disjoint within each case, so at most
        // one branch above can ever match.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No property in this class is a map, so every id, whatever its last digit, is passed to the
    /// base implementation unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        default: {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }}
    }
    /// <summary>
    /// Returns null for every id without consulting the base, including ids that belong to
    /// ProcessingInfoBase; no field here is a collection whose element type would need an instance.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        default: {
            return null;
        }}
    }
    /// <summary>
    /// Returns null for every id without consulting the base; this class declares no map fields
    /// whose key type would need an instance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        default: {
            return null;
        }}
    }
    /// <summary>
    /// Returns null for every id, like getMapKeyInstance, and also never calls the base.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        default: {
            return null;
        }}
    }
    /// <summary>
    /// Maps a property name to its field id. C# compares switch strings ordinally, so the match is
    /// exact and case-sensitive: "stagingPath" gives 8346368, while "StagingPath" or "" goes to the
    /// base. Every name here equals its property name, and every id must agree with getFieldValue,
    /// setFieldValue, getFieldDef, getFieldAttribute and getAllFields.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "deleteEntitiesIfOnlyfromSource": {return 16261690;}
        case "copyDumpFromRemoteMA": {return 648141;}
        case "forceOverwriteHolidays": {return 10294299;}
        case "remoteMAName": {return 4405765;}
        case "reuseTapes": {return 3228029;}
        case "remoteDumpDir": {return 8585939;}
        case "sourceCSGUIDForROBO": {return 9368095;}
        case "specifyStagingPath": {return 5032671;}
        case "readAnswers": {return 7021055;}
        case "forceOverwriteOperationWindow": {return 14902071;}
        case "fallbackSpareGroup": {return 8262250;}
        case "mergeOperationWindow": {return 8966367;}
        case "pruneImportedDump": {return 16104418;}
        case "alwaysUseFallbackDataPath": {return 13733129;}
        case "deleteEntitiesNotPresent": {return 4822548;}
        case "forceOverwrite": {return 12430560;}
        case "mergeHolidays": {return 11416435;}
        case "onConflicts": {return 6458306;}
        case "failIfNoLicense": {return 4495525;}
        case "forceOverwriteSchedule": {return 7586711;}
        case "fallbackDrivePool": {return 10741764;}
        case "mergeActivityControl": {return 10315766;}
        case "fallbackMediaAgent": {return 3342851;}
        case "mergeSchedules": {return 1538916;}
        case "failIfEntityAlreadyExists": {return 10649302;}
        case "fallbackLibrary": {return 12841849;}
        case "skipConflictMedia": {return 13129715;}
        case "consumeLicense": {return 5893285;}
        case "skipAndContinue": {return 2158751;}
        case "stagingPath": {return 8346368;}
        // Any name not listed, including names of ProcessingInfoBase fields, is resolved by the
        // base.
        default: {return base.getNameToFieldId(fieldName);}
        }
    }
    /// <summary>
    /// Returns a descriptor for one owned field, built anew on each call, with the property name,
    /// its primitive type and its id; the two trailing arguments are false for every field here.
    /// The dispatch mirrors getFieldValue, and unknown ids go to the base.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 0: {
            if(fieldId == 16261690) {
                // The name and id given to Fdef must match the property name and ProtoMember
                // number; the same values appear in getAllFields.
                return new global::XmlManagedMsg.Fdef("deleteEntitiesIfOnlyfromSource", global::XmlManagedMsg.PrimitiveType.BOOL, 16261690, false, false);
            }
            if(fieldId == 8262250) {
                // String fields other than remoteMAName, sourceCSGUIDForROBO and remoteDumpDir are
                // described as WSTRING, as this one is.
                return new global::XmlManagedMsg.Fdef("fallbackSpareGroup", global::XmlManagedMsg.PrimitiveType.WSTRING, 8262250, false, false);
            }
            if(fieldId == 12430560) {
                return new global::XmlManagedMsg.Fdef("forceOverwrite", global::XmlManagedMsg.PrimitiveType.BOOL, 12430560, false, false);
            }
            break;
        }
        case 1: {
            if(fieldId == 648141) {
                return new global::XmlManagedMsg.Fdef("copyDumpFromRemoteMA", global::XmlManagedMsg.PrimitiveType.BOOL, 648141, false, false);
            }
            if(fieldId == 5032671) {
                return new global::XmlManagedMsg.Fdef("specifyStagingPath", global::XmlManagedMsg.PrimitiveType.BOOL, 5032671, false, false);
            }
            if(fieldId == 14902071) {
                return new global::XmlManagedMsg.Fdef("forceOverwriteOperationWindow", global::XmlManagedMsg.PrimitiveType.BOOL, 14902071, false, false);
            }
            if(fieldId == 7586711) {
                return new global::XmlManagedMsg.Fdef("forceOverwriteSchedule", global::XmlManagedMsg.PrimitiveType.BOOL, 7586711, false, false);
            }
            if(fieldId == 3342851) {
                return new global::XmlManagedMsg.Fdef("fallbackMediaAgent", global::XmlManagedMsg.PrimitiveType.WSTRING, 3342851, false, false);
            }
            if(fieldId == 2158751) {
                return new global::XmlManagedMsg.Fdef("skipAndContinue", global::XmlManagedMsg.PrimitiveType.BOOL, 2158751, false, false);
            }
            break;
        }
        case 2: {
            if(fieldId == 10649302) {
                return new global::XmlManagedMsg.Fdef("failIfEntityAlreadyExists", global::XmlManagedMsg.PrimitiveType.BOOL, 10649302, false, false);
            }
            break;
        }
        case 4: {
            if(fieldId == 10741764) {
                return new global::XmlManagedMsg.Fdef("fallbackDrivePool", global::XmlManagedMsg.PrimitiveType.WSTRING, 10741764, false, false);
            }
            break;
        }
        case 5: {
            if(fieldId == 4405765) {
                // remoteMAName is described as STRING, not WSTRING; getAllFields repeats the same
                // type, and the two must agree.
                return new global::XmlManagedMsg.Fdef("remoteMAName", global::XmlManagedMsg.PrimitiveType.STRING, 4405765, false, false);
            }
            if(fieldId == 9368095) {
                return new global::XmlManagedMsg.Fdef("sourceCSGUIDForROBO", global::XmlManagedMsg.PrimitiveType.STRING, 9368095, false, false);
            }
            if(fieldId == 7021055) {
                return new global::XmlManagedMsg.Fdef("readAnswers", global::XmlManagedMsg.PrimitiveType.BOOL, 7021055, false, false);
            }
            if(fieldId == 11416435) {
                return new global::XmlManagedMsg.Fdef("mergeHolidays", global::XmlManagedMsg.PrimitiveType.BOOL, 11416435, false, false);
            }
            if(fieldId == 4495525) {
                return new global::XmlManagedMsg.Fdef("failIfNoLicense", global::XmlManagedMsg.PrimitiveType.BOOL, 4495525, false, false);
            }
            if(fieldId == 13129715) {
                return new global::XmlManagedMsg.Fdef("skipConflictMedia", global::XmlManagedMsg.PrimitiveType.BOOL, 13129715, false, false);
            }
            if(fieldId == 5893285) {
                return new global::XmlManagedMsg.Fdef("consumeLicense", global::XmlManagedMsg.PrimitiveType.BOOL, 5893285, false, false);
            }
            break;
        }
        case 6: {
            if(fieldId == 6458306) {
                return new global::XmlManagedMsg.Fdef("onConflicts", global::XmlManagedMsg.PrimitiveType.BOOL, 6458306, false, false);
            }
            if(fieldId == 10315766) {
                return new global::XmlManagedMsg.Fdef("mergeActivityControl", global::XmlManagedMsg.PrimitiveType.BOOL, 10315766, false, false);
            }
            if(fieldId == 1538916) {
                return new global::XmlManagedMsg.Fdef("mergeSchedules", global::XmlManagedMsg.PrimitiveType.BOOL, 1538916, false, false);
            }
            break;
        }
        case 7: {
            if(fieldId == 8966367) {
                return new global::XmlManagedMsg.Fdef("mergeOperationWindow", global::XmlManagedMsg.PrimitiveType.BOOL, 8966367, false, false);
            }
            break;
        }
        case 8: {
            if(fieldId == 16104418) {
                return new global::XmlManagedMsg.Fdef("pruneImportedDump", global::XmlManagedMsg.PrimitiveType.BOOL, 16104418, false, false);
            }
            if(fieldId == 4822548) {
                return new global::XmlManagedMsg.Fdef("deleteEntitiesNotPresent", global::XmlManagedMsg.PrimitiveType.BOOL, 4822548, false, false);
            }
            if(fieldId == 8346368) {
                return new global::XmlManagedMsg.Fdef("stagingPath", global::XmlManagedMsg.PrimitiveType.WSTRING, 8346368, false, false);
            }
            break;
        }
        case 9: {
            if(fieldId == 10294299) {
                return new global::XmlManagedMsg.Fdef("forceOverwriteHolidays", global::XmlManagedMsg.PrimitiveType.BOOL, 10294299, false, false);
            }
            if(fieldId == 3228029) {
                return new global::XmlManagedMsg.Fdef("reuseTapes", global::XmlManagedMsg.PrimitiveType.BOOL, 3228029, false, false);
            }
            if(fieldId == 8585939) {
                return new global::XmlManagedMsg.Fdef("remoteDumpDir", global::XmlManagedMsg.PrimitiveType.STRING, 8585939, false, false);
            }
            if(fieldId == 13733129) {
                return new global::XmlManagedMsg.Fdef("alwaysUseFallbackDataPath", global::XmlManagedMsg.PrimitiveType.BOOL, 13733129, false, false);
            }
            if(fieldId == 12841849) {
                return new global::XmlManagedMsg.Fdef("fallbackLibrary", global::XmlManagedMsg.PrimitiveType.WSTRING, 12841849, false, false);
            }
            break;
        }}
        // Ids not matched above, including those with last digit 3 and negative ids, are described
        // by the base.
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Builds the full field list: the base's descriptors come first, and the thirty owned fields
    /// are appended in the same order as in getNameToFieldId. Each Fdef duplicates the one
    /// getFieldDef returns for that id.
    /// </summary>
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
        // Whatever list the base returns is appended to here, so the base fields always precede
        // this class's fields in the result.
        global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdList = base.getAllFields();
        fdList.Add(new global::XmlManagedMsg.Fdef("deleteEntitiesIfOnlyfromSource", global::XmlManagedMsg.PrimitiveType.BOOL, 16261690, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("copyDumpFromRemoteMA", global::XmlManagedMsg.PrimitiveType.BOOL, 648141, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("forceOverwriteHolidays", global::XmlManagedMsg.PrimitiveType.BOOL, 10294299, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("remoteMAName", global::XmlManagedMsg.PrimitiveType.STRING, 4405765, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("reuseTapes", global::XmlManagedMsg.PrimitiveType.BOOL, 3228029, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("remoteDumpDir", global::XmlManagedMsg.PrimitiveType.STRING, 8585939, false, false));
        // STRING, like remoteMAName and remoteDumpDir; the other string fields in this list are
        // WSTRING.
        fdList.Add(new global::XmlManagedMsg.Fdef("sourceCSGUIDForROBO", global::XmlManagedMsg.PrimitiveType.STRING, 9368095, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("specifyStagingPath", global::XmlManagedMsg.PrimitiveType.BOOL, 5032671, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("readAnswers", global::XmlManagedMsg.PrimitiveType.BOOL, 7021055, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("forceOverwriteOperationWindow", global::XmlManagedMsg.PrimitiveType.BOOL, 14902071, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("fallbackSpareGroup", global::XmlManagedMsg.PrimitiveType.WSTRING, 8262250, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("mergeOperationWindow", global::XmlManagedMsg.PrimitiveType.BOOL, 8966367, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("pruneImportedDump", global::XmlManagedMsg.PrimitiveType.BOOL, 16104418, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("alwaysUseFallbackDataPath", global::XmlManagedMsg.PrimitiveType.BOOL, 13733129, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("deleteEntitiesNotPresent", global::XmlManagedMsg.PrimitiveType.BOOL, 4822548, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("forceOverwrite", global::XmlManagedMsg.PrimitiveType.BOOL, 12430560, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("mergeHolidays", global::XmlManagedMsg.PrimitiveType.BOOL, 11416435, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("onConflicts", global::XmlManagedMsg.PrimitiveType.BOOL, 6458306, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("failIfNoLicense", global::XmlManagedMsg.PrimitiveType.BOOL, 4495525, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("forceOverwriteSchedule", global::XmlManagedMsg.PrimitiveType.BOOL, 7586711, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("fallbackDrivePool", global::XmlManagedMsg.PrimitiveType.WSTRING, 10741764, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("mergeActivityControl", global::XmlManagedMsg.PrimitiveType.BOOL, 10315766, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("fallbackMediaAgent", global::XmlManagedMsg.PrimitiveType.WSTRING, 3342851, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("mergeSchedules", global::XmlManagedMsg.PrimitiveType.BOOL, 1538916, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("failIfEntityAlreadyExists", global::XmlManagedMsg.PrimitiveType.BOOL, 10649302, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("fallbackLibrary", global::XmlManagedMsg.PrimitiveType.WSTRING, 12841849, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("skipConflictMedia", global::XmlManagedMsg.PrimitiveType.BOOL, 13129715, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("consumeLicense", global::XmlManagedMsg.PrimitiveType.BOOL, 5893285, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("skipAndContinue", global::XmlManagedMsg.PrimitiveType.BOOL, 2158751, false, false));
        fdList.Add(new global::XmlManagedMsg.Fdef("stagingPath", global::XmlManagedMsg.PrimitiveType.WSTRING, 8346368, false, false));
        // The list holds the base entries plus exactly thirty descriptors, one per property
        // declared in this class.
        return fdList; 
    }
    /// <summary>
    /// Recreates, as a new instance on each call, the attribute of the requested kind that is
    /// declared on an owned property. For a known id, a kind not declared on that property yields
    /// null without consulting the base; for example, asking for DefaultValueAttribute on 12430560
    /// returns null. Only ids this class does not own reach base.getFieldAttribute.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 0: {
            if(fieldId == 16261690) {
                switch(attributeName) {
                // Every owned property carries XmlAttributeAttribute, LocaleMsgAttribute and
                // ProtoMember, so these three kinds appear in every id's inner switch.
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        // Each messageId repeats the LocaleMsg number on the matching property;
                        // the two must be changed together.
                        messageId = 1744832108
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    // The ProtoMember number is the field id itself, as on the property
                    // declaration.
                    return new global::XmlManagedMsg.ProtoMember(16261690);
                }
                // Returning null here ends the lookup for this id; the base is not asked about
                // kinds this property lacks.
                default : {
                    return null;
                }}
            }
            if(fieldId == 8262250) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744832927
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(8262250);
                }
                default : {
                    return null;
                }}
            }
            if(fieldId == 12430560) {
                switch(attributeName) {
                // TextAttribute appears only for the properties that declare a Text attribute,
                // with the same string.
                case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                    return new global::XmlManagedMsg.TextAttribute() {
                        text = "Force Overwrite"
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744832111
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(12430560);
                }
                default : {
                    return null;
                }}
            }
            break;
        }
        case 1: {
            if(fieldId == 648141) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                    return new global::XmlManagedMsg.TextAttribute() {
                        text = "Copy Dump To Remote MediaAgent"
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                // DefaultValueAttribute is produced only for the seven bool properties that
                // declare it: copyDumpFromRemoteMA, mergeOperationWindow, pruneImportedDump,
                // mergeHolidays, mergeActivityControl, mergeSchedules and skipConflictMedia. Their
                // values match the backing-field initializers at the end of the class.
                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute : {
                    return new global::XmlManagedMsg.DefaultValueAttribute() {
                        defaultValue = false
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833241
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(648141);
                }
                default : {
                    return null;
                }}
            }
            if(fieldId == 5032671) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744832118
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(5032671);
                }
                default : {
                    return null;
                }}
            }
            if(fieldId == 14902071) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                    return new global::XmlManagedMsg.TextAttribute() {
                        text = "Force Overwrite Blackout Window"
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744832892
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(14902071);
                }
                default : {
                    return null;
                }}
            }
            if(fieldId == 7586711) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744832893
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(7586711);
                }
                default : {
                    return null;
                }}
            }
            if(fieldId == 3342851) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                    return new global::XmlManagedMsg.TextAttribute() {
                        text = "Fallback MediaAgent"
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744832925
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(3342851);
                }
                default : {
                    return null;
                }}
            }
            if(fieldId == 2158751) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                    return new global::XmlManagedMsg.TextAttribute() {
                        text = "Skip and Continue"
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744832113
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(2158751);
                }
                default : {
                    return null;
                }}
            }
            break;
        }
        case 2: {
            if(fieldId == 10649302) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                    return new global::XmlManagedMsg.TextAttribute() {
                        text = "Fail If Entity Already Exists"
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744832112
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(10649302);
                }
                default : {
                    return null;
                }}
            }
            break;
        }
        case 4: {
            if(fieldId == 10741764) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744832926
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(10741764);
                }
                default : {
                    return null;
                }}
            }
            break;
        }
        case 5: {
            if(fieldId == 4405765) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                    return new global::XmlManagedMsg.TextAttribute() {
                        text = "Remote MediaAgent Name"
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833242
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(4405765);
                }
                default : {
                    return null;
                }}
            }
            if(fieldId == 9368095) {
                switch(attributeName) {
                // sourceCSGUIDForROBO is the one id for which SensitiveAttribute is returned; for
                // every other owned id this kind yields null.
                case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute : {
                    return new global::XmlManagedMsg.SensitiveAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                    return new global::XmlManagedMsg.TextAttribute() {
                        text = "Source CommServe GUID for ROBO"
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833393
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(9368095);
                }
                default : {
                    return null;
                }}
            }
            if(fieldId == 7021055) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744832109
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(7021055);
                }
                default : {
                    return null;
                }}
            }
            if(fieldId == 11416435) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                    return new global::XmlManagedMsg.TextAttribute() {
                        text = "Import Holidays"
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute : {
                    return new global::XmlManagedMsg.DefaultValueAttribute() {
                        // true here, like the initializer of mergeHolidaysField; a new
                        // DefaultValueAttribute object is created on each request.
                        defaultValue = true
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744832114
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(11416435);
                }
                default : {
                    return null;
                }}
            }
            if(fieldId == 4495525) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                    return new global::XmlManagedMsg.TextAttribute() {
                        text = "Fail If License Not Available"
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833076
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(4495525);
                }
                default : {
                    return null;
                }}
            }
            if(fieldId == 13129715) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                    return new global::XmlManagedMsg.TextAttribute() {
                        text = "Skip Import of Data From Conflict Media"
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute : {
                    return new global::XmlManagedMsg.DefaultValueAttribute() {
                        defaultValue = false
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833211
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(13129715);
                }
                default : {
                    return null;
                }}
            }
            if(fieldId == 5893285) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                    return new global::XmlManagedMsg.TextAttribute() {
                        text = "Consume license(s)"
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744832105
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(5893285);
                }
                default : {
                    return null;
                }}
            }
            break;
        }
        case 6: {
            if(fieldId == 6458306) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744832110
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(6458306);
                }
                default : {
                    return null;
                }}
            }
            if(fieldId == 10315766) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                    return new global::XmlManagedMsg.TextAttribute() {
                        text = "Import Activity Control"
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute : {
                    return new global::XmlManagedMsg.DefaultValueAttribute() {
                        defaultValue = true
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744832116
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(10315766);
                }
                default : {
                    return null;
                }}
            }
            if(fieldId == 1538916) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                    return new global::XmlManagedMsg.TextAttribute() {
                        text = "Import Schedules"
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute : {
                    return new global::XmlManagedMsg.DefaultValueAttribute() {
                        defaultValue = true
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744832117
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(1538916);
                }
                default : {
                    return null;
                }}
            }
            break;
        }
        case 7: {
            if(fieldId == 8966367) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                    return new global::XmlManagedMsg.TextAttribute() {
                        text = "Import Blackout Window"
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute : {
                    return new global::XmlManagedMsg.DefaultValueAttribute() {
                        defaultValue = true
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744832115
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(8966367);
                }
                default : {
                    return null;
                }}
            }
            break;
        }
        case 8: {
            if(fieldId == 16104418) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                    return new global::XmlManagedMsg.TextAttribute() {
                        text = "Prune Imported Directory"
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute : {
                    return new global::XmlManagedMsg.DefaultValueAttribute() {
                        defaultValue = false
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833093
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(16104418);
                }
                default : {
                    return null;
                }}
            }
            if(fieldId == 4822548) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                    return new global::XmlManagedMsg.TextAttribute() {
                        text = "Delete Entities Not Present (does not apply to clients and MediaAgents)"
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744832107
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(4822548);
                }
                default : {
                    return null;
                }}
            }
            if(fieldId == 8346368) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744832119
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(8346368);
                }
                default : {
                    return null;
                }}
            }
            break;
        }
        case 9: {
            if(fieldId == 10294299) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744832891
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(10294299);
                }
                default : {
                    return null;
                }}
            }
            if(fieldId == 3228029) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.TextAttribute : {
                    return new global::XmlManagedMsg.TextAttribute() {
                        text = "Allow imported media to be reused on this CommCell"
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744832106
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(3228029);
                }
                default : {
                    return null;
                }}
            }
            if(fieldId == 8585939) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833243
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(8585939);
                }
                default : {
                    return null;
                }}
            }
            if(fieldId == 13733129) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744832923
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(13733129);
                }
                default : {
                    return null;
                }}
            }
            if(fieldId == 12841849) {
                switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744832924
                     };
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute : {
                    return new global::XmlManagedMsg.ProtoMember(12841849);
                }
                default : {
                    return null;
                }}
            }
            break;
        }}
        // Only ids with no matching test above, not unmatched attribute kinds, are delegated.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Recreates the class-level attributes for the four kinds declared on the class. Any other
    /// kind yields null, and the base is never consulted.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute : {
            return new global::XmlManagedMsg.ProtoContract();
        }
        case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute : {
            // Same class number as getClassDef and the ProtoClass attribute on the declaration.
            return new global::XmlManagedMsg.ProtoClass(211807392);
        }
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute : {
            return new global::System.SerializableAttribute();
        }
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
            // Reproduces the XmlRoot declaration: element name "TMMsg_CCMMergeOption", an empty
            // namespace and IsNullable false.
            return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMMergeOption") {
                Namespace = "",
                IsNullable = false
             };
        }}
        // Reached for every kind not listed, including kinds the base might answer for.
        return null;
    }
    /// <summary>
    /// Every Specified flag starts false, and only the matching property setter raises it; nothing
    /// in this class lowers one again. getFieldValue returns these flags, and the isXSet properties
    /// expose them.
    /// </summary>
    private bool deleteEntitiesIfOnlyfromSourceFieldSpecified = false;
    /// <summary>
    /// Backing field for copyDumpFromRemoteMA, initialised to the same false that its DefaultValue
    /// attribute declares.
    /// </summary>
    private bool copyDumpFromRemoteMAField = false;
    private bool copyDumpFromRemoteMAFieldSpecified = false;
    private bool forceOverwriteHolidaysFieldSpecified = false;
    private bool remoteMANameFieldSpecified = false;
    private bool reuseTapesFieldSpecified = false;
    private bool remoteDumpDirFieldSpecified = false;
    private bool sourceCSGUIDForROBOFieldSpecified = false;
    private bool specifyStagingPathFieldSpecified = false;
    private bool readAnswersFieldSpecified = false;
    private bool forceOverwriteOperationWindowFieldSpecified = false;
    private bool fallbackSpareGroupFieldSpecified = false;
    /// <summary>
    /// Initialised to true to match the DefaultValue(true) on mergeOperationWindow and in
    /// getFieldAttribute; all three must stay equal.
    /// </summary>
    private bool mergeOperationWindowField = true;
    private bool mergeOperationWindowFieldSpecified = false;
    /// <summary>
    /// Starts false, matching pruneImportedDump's DefaultValue.
    /// </summary>
    private bool pruneImportedDumpField = false;
    private bool pruneImportedDumpFieldSpecified = false;
    private bool alwaysUseFallbackDataPathFieldSpecified = false;
    private bool deleteEntitiesNotPresentFieldSpecified = false;
    private bool forceOverwriteFieldSpecified = false;
    /// <summary>
    /// Starts true, matching mergeHolidays' DefaultValue, so an unset instance still reports the
    /// holiday option as on when read.
    /// </summary>
    private bool mergeHolidaysField = true;
    private bool mergeHolidaysFieldSpecified = false;
    private bool onConflictsFieldSpecified = false;
    private bool failIfNoLicenseFieldSpecified = false;
    private bool forceOverwriteScheduleFieldSpecified = false;
    private bool fallbackDrivePoolFieldSpecified = false;
    /// <summary>
    /// Starts true, matching mergeActivityControl's DefaultValue.
    /// </summary>
    private bool mergeActivityControlField = true;
    private bool mergeActivityControlFieldSpecified = false;
    private bool fallbackMediaAgentFieldSpecified = false;
    /// <summary>
    /// Starts true, matching mergeSchedules' DefaultValue.
    /// </summary>
    private bool mergeSchedulesField = true;
    private bool mergeSchedulesFieldSpecified = false;
    private bool failIfEntityAlreadyExistsFieldSpecified = false;
    private bool fallbackLibraryFieldSpecified = false;
    /// <summary>
    /// Starts false, matching skipConflictMedia's DefaultValue.
    /// </summary>
    private bool skipConflictMediaField = false;
    private bool skipConflictMediaFieldSpecified = false;
    private bool consumeLicenseFieldSpecified = false;
    private bool skipAndContinueFieldSpecified = false;
    /// <summary>
    /// Last of the thirty Specified flags; the count must equal the number of properties, since
    /// each setter and each getFieldValue branch names its own flag.
    /// </summary>
    private bool stagingPathFieldSpecified = false;
}
}
