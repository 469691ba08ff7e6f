/*
 * Defines StoreItem, a message type derived from ProcessingInfoBase that holds thirty values. Each
 * value can be reached two ways: through typed properties that carry System.Xml.Serialization and
 * XmlManagedMsg attributes, or through numeric field ids handled by the overridden XmlManagedMsg
 * methods. Every property setter stores its value and raises a matching Specified flag, so a
 * caller can tell an assigned value from one left at its initial state, even when the two are
 * equal. The id-based methods pick a bucket by fieldId % 10, compare the exact id inside that
 * bucket, and hand any id they don't recognise to the base class. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same fields by name, type and attribute, so each
 * field's single id must be identical everywhere it appears.
 */
namespace WebReportMsg {
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using AppMsg;
  using System.Xml;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  
  /// <summary>
  /// The same class id, 1934012276, appears in three places: ProtoClass here, getClassDef and
  /// getClassAttribute. The XmlRoot element name WebReport_StoreItem, with its empty namespace and
  /// IsNullable false, is repeated in getClassAttribute. Changing any of these values here without
  /// changing the copies below leaves the attributes and the runtime metadata disagreeing.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1934012276)]
  [XmlRootAttribute("WebReport_StoreItem", Namespace= "", IsNullable=false)]
  public class StoreItem : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for reservedDouble3. It is 0.0 until assigned. Until the property setter runs,
    /// getFieldValue reports this 0.0 with a false result.
    /// </summary>
    private double reservedDouble3Field;
    
    private double reservedDouble2Field;
    
    private double reservedDouble1Field;
    
    /// <summary>
    /// Backing value for flags. No bit meanings are defined in this class; the int is stored and
    /// returned exactly as given.
    /// </summary>
    private int flagsField;
    
    /// <summary>
    /// Holds default(AppCategory), the enum member whose underlying value is 0, until source is
    /// assigned.
    /// </summary>
    private AppCategory sourceField;
    
    private string typeField;
    
    private string developerIdField;
    
    /// <summary>
    /// Stays null until reviews is assigned. Readers that go through getFieldValue get a fresh
    /// empty list in place of null, but code that reads the property directly gets the null itself.
    /// </summary>
    private List<StoreItemReview> reviewsField;
    
    /// <summary>
    /// Null until maxCommCellVersion is assigned. getFieldValue turns that null into a new
    /// CommCellVersionInfo and a false result.
    /// </summary>
    private CommCellVersionInfo maxCommCellVersionField;
    
    private int reservedInt3Field;
    
    /// <summary>
    /// Starts as true while certifiedFieldSpecified starts as false. A fresh object therefore
    /// reports certified as true but not set. This initial value agrees with the
    /// DefaultValueAttribute(true) on the certified property and in getFieldAttribute.
    /// </summary>
    private bool certifiedField = true;
    
    private string idField;
    
    private string developerNameField;
    
    private int reservedInt2Field;
    
    /// <summary>
    /// Null until minCommCellVersion is assigned, and handled the same way as
    /// maxCommCellVersionField in getFieldValue.
    /// </summary>
    private CommCellVersionInfo minCommCellVersionField;
    
    private string whatsNewField;
    
    private int overallRatingField;
    
    private string reservedString3Field;
    
    private string localRevisionField;
    
    private string reservedString1Field;
    
    private string reservedString2Field;
    
    /// <summary>
    /// The explicit false here equals the C# default for bool. It also matches the
    /// DefaultValueAttribute(false) declared on pushToStoreClients.
    /// </summary>
    private bool pushToStoreClientsField = false;
    
    private int packageIdField;
    
    private int platformIdField;
    
    private bool installedAsReadOnlyField;
    
    /// <summary>
    /// Holds the metaJson text as a plain string. Nothing in this class parses or validates it.
    /// </summary>
    private string metaJsonField;
    
    private string revisionField;
    
    private int localCompIdField;
    
    private string nameField;
    
    private int statusField;
    
    /// <summary>
    /// Each Specified flag starts false and is set to true only by its property's setter. The flags
    /// are private and nothing in this class assigns false to them, so once a value has been
    /// stored, even null or the type default, the flag stays true for the object's lifetime.
    /// </summary>
    private bool reservedDouble3FieldSpecified = false;
    
    private bool reservedDouble2FieldSpecified = false;
    
    private bool reservedDouble1FieldSpecified = false;
    
    private bool flagsFieldSpecified = false;
    
    private bool sourceFieldSpecified = false;
    
    private bool typeFieldSpecified = false;
    
    private bool developerIdFieldSpecified = false;
    
    private bool reviewsFieldSpecified = false;
    
    private bool maxCommCellVersionFieldSpecified = false;
    
    private bool reservedInt3FieldSpecified = false;
    
    private bool certifiedFieldSpecified = false;
    
    private bool idFieldSpecified = false;
    
    private bool developerNameFieldSpecified = false;
    
    private bool reservedInt2FieldSpecified = false;
    
    private bool minCommCellVersionFieldSpecified = false;
    
    private bool whatsNewFieldSpecified = false;
    
    private bool overallRatingFieldSpecified = false;
    
    private bool reservedString3FieldSpecified = false;
    
    private bool localRevisionFieldSpecified = false;
    
    private bool reservedString1FieldSpecified = false;
    
    private bool reservedString2FieldSpecified = false;
    
    private bool pushToStoreClientsFieldSpecified = false;
    
    private bool packageIdFieldSpecified = false;
    
    private bool platformIdFieldSpecified = false;
    
    private bool installedAsReadOnlyFieldSpecified = false;
    
    private bool metaJsonFieldSpecified = false;
    
    private bool revisionFieldSpecified = false;
    
    private bool localCompIdFieldSpecified = false;
    
    private bool nameFieldSpecified = false;
    
    private bool statusFieldSpecified = false;
    
    /// <summary>
    /// The ProtoMember number on each property is the same id the dispatch methods below test. The
    /// three reservedDouble ids are consecutive, 16756280 to 16756282. Their last digits are 0, 1
    /// and 2, so they fall into switch cases 0, 1 and 2.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(16756282)]
    public double reservedDouble3 {
      get {
        return this.reservedDouble3Field;
      }
      // Any stored value, including 0.0, marks the field as set. The raised flag is what
      // getFieldValue returns for id 16756282.
      set {
        this.reservedDouble3Field = value;
        this.reservedDouble3FieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether the reservedDouble3 setter has run. The setter below discards its argument,
    /// so this flag can't be raised or cleared through this property.
    /// </summary>
    public bool isreservedDouble3Set {
      get {
        return this.reservedDouble3FieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(16756281)]
    public double reservedDouble2 {
      get {
        return this.reservedDouble2Field;
      }
      set {
        this.reservedDouble2Field = value;
        this.reservedDouble2FieldSpecified = true;
      }
    }
    
    public bool isreservedDouble2Set {
      get {
        return this.reservedDouble2FieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(16756280)]
    public double reservedDouble1 {
      get {
        return this.reservedDouble1Field;
      }
      set {
        this.reservedDouble1Field = value;
        this.reservedDouble1FieldSpecified = true;
      }
    }
    
    public bool isreservedDouble1Set {
      get {
        return this.reservedDouble1FieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Serialised as an XML attribute named flags. Its id, 13627015, ends in 5, so the dispatch
    /// methods look for it in case 5.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(13627015)]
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
    
    /// <summary>
    /// Written as an XML attribute because of XmlAttribute. Its Fdef uses PrimitiveType.ENUM, and
    /// it is the only field whose Fdef has true as the fifth argument.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(9463835)]
    public AppCategory source {
      get {
        return this.sourceField;
      }
      set {
        this.sourceField = value;
        this.sourceFieldSpecified = true;
      }
    }
    
    public bool issourceSet {
      get {
        return this.sourceFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(3575610)]
    public string type {
      get {
        return this.typeField;
      }
      // Assigning null still marks type as set. In that case getFieldValue returns a null value
      // together with a true result.
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
    
    public bool istypeSet {
      get {
        return this.typeFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(9840261)]
    public string developerId {
      get {
        return this.developerIdField;
      }
      set {
        this.developerIdField = value;
        this.developerIdFieldSpecified = true;
      }
    }
    
    public bool isdeveloperIdSet {
      get {
        return this.developerIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The list is written as repeated unqualified elements named reviews, one per StoreItemReview.
    /// ListAttribute names the element type as the string WebReportMsg.StoreItemReview, so that
    /// text must track the class name.
    /// </summary>
    [XmlElement("reviews", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportMsg.StoreItemReview")]
    [XmlManagedMsg.ProtoMember(9434139)]
    public List<StoreItemReview> reviews {
      get {
        return this.reviewsField;
      }
      // Stores the caller's list reference, not a copy, so the caller's later changes to that list
      // show up in this object. Adding items through the getter does not touch
      // reviewsFieldSpecified; only assigning a list raises the flag. Calling Add while the field
      // is still null throws NullReferenceException.
      set {
        this.reviewsField = value;
        this.reviewsFieldSpecified = true;
      }
    }
    
    public bool isreviewsSet {
      get {
        return this.reviewsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A nested CommCellVersionInfo, written as an unqualified child element that takes the
    /// property name, not as an attribute. getFieldAttribute answers XmlElement, not XmlAttribute,
    /// for its id.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12496998)]
    public CommCellVersionInfo maxCommCellVersion {
      get {
        return this.maxCommCellVersionField;
      }
      // Stores the reference as given. Assigning null marks the field as set, but getFieldValue
      // still reports false for that null.
      set {
        this.maxCommCellVersionField = value;
        this.maxCommCellVersionFieldSpecified = true;
      }
    }
    
    public bool ismaxCommCellVersionSet {
      get {
        return this.maxCommCellVersionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// reservedInt3 uses id 11964780 and reservedInt2 uses 11964779. The two ids are adjacent but
    /// end in 0 and 9, so they sit in switch cases 0 and 9.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(11964780)]
    public int reservedInt3 {
      get {
        return this.reservedInt3Field;
      }
      set {
        this.reservedInt3Field = value;
        this.reservedInt3FieldSpecified = true;
      }
    }
    
    public bool isreservedInt3Set {
      get {
        return this.reservedInt3FieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The DefaultValueAttribute states true, matching the field's initial value. If a maintainer
    /// changes the field's initializer, this attribute and the copy returned by getFieldAttribute
    /// must change with it.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
    [XmlManagedMsg.ProtoMember(12436711)]
    public bool certified {
      get {
        return this.certifiedField;
      }
      // Assigning true, the same as the initial value, still raises the flag. After that,
      // getFieldValue returns true as its result for id 12436711.
      set {
        this.certifiedField = value;
        this.certifiedFieldSpecified = true;
      }
    }
    
    public bool iscertifiedSet {
      get {
        return this.certifiedFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The id field uses 3355, the smallest field id in this class. 3355 % 10 = 5, so it is matched
    /// in case 5 alongside six other ids.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(3355)]
    public string id {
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
    
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(11067765)]
    public string developerName {
      get {
        return this.developerNameField;
      }
      set {
        this.developerNameField = value;
        this.developerNameFieldSpecified = true;
      }
    }
    
    public bool isdeveloperNameSet {
      get {
        return this.developerNameFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(11964779)]
    public int reservedInt2 {
      get {
        return this.reservedInt2Field;
      }
      set {
        this.reservedInt2Field = value;
        this.reservedInt2FieldSpecified = true;
      }
    }
    
    public bool isreservedInt2Set {
      get {
        return this.reservedInt2FieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Shares its handling with maxCommCellVersion: both are written as unqualified elements and
    /// typed as PrimitiveType.MESSAGE. Id 5961144 ends in 4, so it falls into case 4.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5961144)]
    public CommCellVersionInfo minCommCellVersion {
      get {
        return this.minCommCellVersionField;
      }
      set {
        this.minCommCellVersionField = value;
        this.minCommCellVersionFieldSpecified = true;
      }
    }
    
    public bool isminCommCellVersionSet {
      get {
        return this.minCommCellVersionFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(5382385)]
    public string whatsNew {
      get {
        return this.whatsNewField;
      }
      set {
        this.whatsNewField = value;
        this.whatsNewFieldSpecified = true;
      }
    }
    
    public bool iswhatsNewSet {
      get {
        return this.whatsNewFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(2722890)]
    public int overallRating {
      get {
        return this.overallRatingField;
      }
      set {
        this.overallRatingField = value;
        this.overallRatingFieldSpecified = true;
      }
    }
    
    public bool isoverallRatingSet {
      get {
        return this.overallRatingFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The three reservedString ids, 14569976 to 14569978, end in 6, 7 and 8. They are therefore
    /// spread across cases 6, 7 and 8 of each dispatch switch.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(14569978)]
    public string reservedString3 {
      get {
        return this.reservedString3Field;
      }
      set {
        this.reservedString3Field = value;
        this.reservedString3FieldSpecified = true;
      }
    }
    
    public bool isreservedString3Set {
      get {
        return this.reservedString3FieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(12607590)]
    public string localRevision {
      get {
        return this.localRevisionField;
      }
      set {
        this.localRevisionField = value;
        this.localRevisionFieldSpecified = true;
      }
    }
    
    public bool islocalRevisionSet {
      get {
        return this.localRevisionFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(14569976)]
    public string reservedString1 {
      get {
        return this.reservedString1Field;
      }
      set {
        this.reservedString1Field = value;
        this.reservedString1FieldSpecified = true;
      }
    }
    
    public bool isreservedString1Set {
      get {
        return this.reservedString1FieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(14569977)]
    public string reservedString2 {
      get {
        return this.reservedString2Field;
      }
      set {
        this.reservedString2Field = value;
        this.reservedString2FieldSpecified = true;
      }
    }
    
    public bool isreservedString2Set {
      get {
        return this.reservedString2FieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The DefaultValueAttribute of false matches the explicit initializer. getFieldAttribute
    /// returns the same false when asked for DefaultValueAttribute on id 10165692.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
    [XmlManagedMsg.ProtoMember(10165692)]
    public bool pushToStoreClients {
      get {
        return this.pushToStoreClientsField;
      }
      set {
        this.pushToStoreClientsField = value;
        this.pushToStoreClientsFieldSpecified = true;
      }
    }
    
    public bool ispushToStoreClientsSet {
      get {
        return this.pushToStoreClientsFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(6898689)]
    public int packageId {
      get {
        return this.packageIdField;
      }
      set {
        this.packageIdField = value;
        this.packageIdFieldSpecified = true;
      }
    }
    
    public bool ispackageIdSet {
      get {
        return this.packageIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// platformId has id 336110, which ends in 0, so it is the last check in case 0 of every
    /// dispatch switch.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(336110)]
    public int platformId {
      get {
        return this.platformIdField;
      }
      set {
        this.platformIdField = value;
        this.platformIdFieldSpecified = true;
      }
    }
    
    public bool isplatformIdSet {
      get {
        return this.platformIdFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(15061966)]
    public bool installedAsReadOnly {
      get {
        return this.installedAsReadOnlyField;
      }
      set {
        this.installedAsReadOnlyField = value;
        this.installedAsReadOnlyFieldSpecified = true;
      }
    }
    
    public bool isinstalledAsReadOnlySet {
      get {
        return this.installedAsReadOnlyFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Holds the metaJson text, which is written as an XML attribute value. Its id, 2223245, ends
    /// in 5.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(2223245)]
    public string metaJson {
      get {
        return this.metaJsonField;
      }
      set {
        this.metaJsonField = value;
        this.metaJsonFieldSpecified = true;
      }
    }
    
    public bool ismetaJsonSet {
      get {
        return this.metaJsonFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(7649243)]
    public string revision {
      get {
        return this.revisionField;
      }
      set {
        this.revisionField = value;
        this.revisionFieldSpecified = true;
      }
    }
    
    public bool isrevisionSet {
      get {
        return this.revisionFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(14778325)]
    public int localCompId {
      get {
        return this.localCompIdField;
      }
      set {
        this.localCompIdField = value;
        this.localCompIdFieldSpecified = true;
      }
    }
    
    public bool islocalCompIdSet {
      get {
        return this.localCompIdFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(3373707)]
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
    /// status uses id 13488114. That id ends in 4, so it shares case 4 with minCommCellVersion.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(13488114)]
    public int status {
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
    /// This function returns class defintion in Cdef class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      // A new Cdef is built on every call from the class name, the namespace name and class id
      // 1934012276. No instance is cached, so callers should not compare the results by reference.
      Cdef classDef = new Cdef("StoreItem", "WebReportMsg", 1934012276);
      return classDef;
    }
    
    /// <summary>
    /// This functions returns basic value when sent by reference
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // The last decimal digit picks a bucket, so each id is compared only with the few ids that
      // end in the same digit. Example: 9463835 % 10 = 5 sends source to case 5. A negative
      // fieldId gives a remainder from -9 to 0 in C#. Such an id lands in case 0 or default,
      // matches nothing, and ends at the base call.
      int id1 = (fieldId % 10);
      switch (id1) {
        case 0:
            if ((fieldId == 16756280)) {
                // Numeric and bool fields are boxed into the object reference, so callers must
                // unbox to the exact type: double here, int for reservedInt3.
                fieldValue = this.reservedDouble1;
                return this.reservedDouble1FieldSpecified;
            }
            if ((fieldId == 3575610)) {
                fieldValue = this.type;
                return this.typeFieldSpecified;
            }
            if ((fieldId == 11964780)) {
                fieldValue = this.reservedInt3;
                return this.reservedInt3FieldSpecified;
            }
            if ((fieldId == 2722890)) {
                fieldValue = this.overallRating;
                return this.overallRatingFieldSpecified;
            }
            if ((fieldId == 12607590)) {
                fieldValue = this.localRevision;
                return this.localRevisionFieldSpecified;
            }
            if ((fieldId == 336110)) {
                fieldValue = this.platformId;
                return this.platformIdFieldSpecified;
            }
            break;
        case 1:
            if ((fieldId == 16756281)) {
                fieldValue = this.reservedDouble2;
                return this.reservedDouble2FieldSpecified;
            }
            if ((fieldId == 9840261)) {
                fieldValue = this.developerId;
                return this.developerIdFieldSpecified;
            }
            if ((fieldId == 12436711)) {
                fieldValue = this.certified;
                return this.certifiedFieldSpecified;
            }
            break;
        case 2:
            if ((fieldId == 16756282)) {
                fieldValue = this.reservedDouble3;
                return this.reservedDouble3FieldSpecified;
            }
            if ((fieldId == 10165692)) {
                fieldValue = this.pushToStoreClients;
                return this.pushToStoreClientsFieldSpecified;
            }
            break;
        case 3:
            if ((fieldId == 7649243)) {
                fieldValue = this.revision;
                return this.revisionFieldSpecified;
            }
            break;
        case 4:
            if ((fieldId == 5961144)) {
                // A null nested value yields a new empty CommCellVersionInfo and false, even when
                // a setter stored that null and raised the flag. The new instance is not saved
                // into the field, so changes made to it don't reach this object.
                if ((this.minCommCellVersion == null)) {
                    fieldValue = new CommCellVersionInfo();
                    return false;
                }
                else {
                    fieldValue = this.minCommCellVersion;
                    return this.minCommCellVersionFieldSpecified;
                }
            }
            if ((fieldId == 13488114)) {
                fieldValue = this.status;
                return this.statusFieldSpecified;
            }
            break;
        case 5:
            if ((fieldId == 13627015)) {
                fieldValue = this.flags;
                return this.flagsFieldSpecified;
            }
            if ((fieldId == 9463835)) {
                // Returns the enum boxed as AppCategory. Unboxing it as int works because unboxing
                // an enum to its underlying type is allowed.
                fieldValue = this.source;
                return this.sourceFieldSpecified;
            }
            if ((fieldId == 3355)) {
                // Unlike the nested types, a null string is returned as null. The result is then
                // the flag's value, which can be true if null was assigned.
                fieldValue = this.id;
                return this.idFieldSpecified;
            }
            if ((fieldId == 11067765)) {
                fieldValue = this.developerName;
                return this.developerNameFieldSpecified;
            }
            if ((fieldId == 5382385)) {
                fieldValue = this.whatsNew;
                return this.whatsNewFieldSpecified;
            }
            if ((fieldId == 2223245)) {
                fieldValue = this.metaJson;
                return this.metaJsonFieldSpecified;
            }
            if ((fieldId == 14778325)) {
                fieldValue = this.localCompId;
                return this.localCompIdFieldSpecified;
            }
            break;
        case 6:
            if ((fieldId == 14569976)) {
                fieldValue = this.reservedString1;
                return this.reservedString1FieldSpecified;
            }
            if ((fieldId == 15061966)) {
                fieldValue = this.installedAsReadOnly;
                return this.installedAsReadOnlyFieldSpecified;
            }
            break;
        case 7:
            if ((fieldId == 14569977)) {
                fieldValue = this.reservedString2;
                return this.reservedString2FieldSpecified;
            }
            if ((fieldId == 3373707)) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            break;
        case 8:
            if ((fieldId == 12496998)) {
                if ((this.maxCommCellVersion == null)) {
                    fieldValue = new CommCellVersionInfo();
                    return false;
                }
                else {
                    fieldValue = this.maxCommCellVersion;
                    return this.maxCommCellVersionFieldSpecified;
                }
            }
            if ((fieldId == 14569978)) {
                fieldValue = this.reservedString3;
                return this.reservedString3FieldSpecified;
            }
            break;
        case 9:
            if ((fieldId == 9434139)) {
                // A null list is replaced with a new empty List<StoreItemReview> and the result is
                // false. That list is not stored, so items added to it are lost; assign through
                // setFieldValue or the property to keep them.
                if ((this.reviews == null)) {
                    fieldValue = new List<StoreItemReview>();
                    return false;
                }
                else {
                    fieldValue = this.reviews;
                    return this.reviewsFieldSpecified;
                }
            }
            if ((fieldId == 11964779)) {
                fieldValue = this.reservedInt2;
                return this.reservedInt2FieldSpecified;
            }
            if ((fieldId == 6898689)) {
                fieldValue = this.packageId;
                return this.packageIdFieldSpecified;
            }
            break;
        default:
            break;
      }
      // Reached both for ids whose last digit matched no field here and for ids whose bucket
      // matched but whose exact value did not. Example: 4 falls into case 4, fails both
      // comparisons, and arrives here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// This function is used to set value in class fields.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      int id1 = (fieldId % 10);
      switch (id1) {
        case 0:
            if ((fieldId == 16756280)) {
                // Example: id 16756280 gives 16756280 % 10 = 0, matches the first check, and
                // stores the unboxed double into reservedDouble1.
                this.reservedDouble1 = ((double)(fieldValue));
                return;
            }
            if ((fieldId == 3575610)) {
                this.type = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 11964780)) {
                this.reservedInt3 = ((int)(fieldValue));
                return;
            }
            if ((fieldId == 2722890)) {
                this.overallRating = ((int)(fieldValue));
                return;
            }
            if ((fieldId == 12607590)) {
                this.localRevision = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 336110)) {
                this.platformId = ((int)(fieldValue));
                return;
            }
            break;
        case 1:
            if ((fieldId == 16756281)) {
                this.reservedDouble2 = ((double)(fieldValue));
                return;
            }
            if ((fieldId == 9840261)) {
                this.developerId = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 12436711)) {
                this.certified = ((bool)(fieldValue));
                return;
            }
            break;
        case 2:
            if ((fieldId == 16756282)) {
                this.reservedDouble3 = ((double)(fieldValue));
                return;
            }
            if ((fieldId == 10165692)) {
                this.pushToStoreClients = ((bool)(fieldValue));
                return;
            }
            break;
        case 3:
            if ((fieldId == 7649243)) {
                this.revision = ((string)(fieldValue));
                return;
            }
            break;
        case 4:
            if ((fieldId == 5961144)) {
                // Stores the given CommCellVersionInfo reference without copying it. A wrong
                // runtime type throws InvalidCastException before anything is stored.
                this.minCommCellVersion = ((CommCellVersionInfo)(fieldValue));
                return;
            }
            if ((fieldId == 13488114)) {
                this.status = ((int)(fieldValue));
                return;
            }
            break;
        case 5:
            if ((fieldId == 13627015)) {
                this.flags = ((int)(fieldValue));
                return;
            }
            if ((fieldId == 9463835)) {
                // The value must be boxed as AppCategory or as a value of its underlying type. A
                // boxed value of another numeric type makes this cast throw.
                this.source = ((AppCategory)(fieldValue));
                return;
            }
            if ((fieldId == 3355)) {
                this.id = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 11067765)) {
                this.developerName = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 5382385)) {
                this.whatsNew = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 2223245)) {
                this.metaJson = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 14778325)) {
                this.localCompId = ((int)(fieldValue));
                return;
            }
            break;
        case 6:
            if ((fieldId == 14569976)) {
                this.reservedString1 = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 15061966)) {
                this.installedAsReadOnly = ((bool)(fieldValue));
                return;
            }
            break;
        case 7:
            if ((fieldId == 14569977)) {
                this.reservedString2 = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 3373707)) {
                this.name = ((string)(fieldValue));
                return;
            }
            break;
        case 8:
            if ((fieldId == 12496998)) {
                this.maxCommCellVersion = ((CommCellVersionInfo)(fieldValue));
                return;
            }
            if ((fieldId == 14569978)) {
                this.reservedString3 = ((string)(fieldValue));
                return;
            }
            break;
        case 9:
            if ((fieldId == 9434139)) {
                // Stores the caller's list itself, so later changes to that list are visible here.
                // The cast needs a List<StoreItemReview>; a List<object> throws
                // InvalidCastException.
                this.reviews = ((List<StoreItemReview>)(fieldValue));
                return;
            }
            if ((fieldId == 11964779)) {
                this.reservedInt2 = ((int)(fieldValue));
                return;
            }
            if ((fieldId == 6898689)) {
                this.packageId = ((int)(fieldValue));
                return;
            }
            break;
        default:
            break;
      }
      // Only ids that no branch above claimed get here. This class changes no field and no flag
      // for them; whatever happens next is up to the base class.
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    
    /// <summary>
    /// Wrapper function to add objects in map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      // The switch has only a default case, so every call goes straight to the base class with its
      // arguments unchanged.
      int id1 = (fieldId % 10);
      switch (id1) {
        default:
            break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Wrapper function to manage complex types. 
    /// Complex type object for the given fieldId should be returned from this wrapper function.
    /// Complex types include - (class, Object).
    /// </summary>
    public override object getElementInstance(int fieldId) {
      // Builds an empty element object for a given field id. Only reviews, id 9434139 (9434139 %
      // 10 = 9), yields a new StoreItemReview. Every other id returns null, including the two
      // CommCellVersionInfo ids, and the base class is never consulted.
      int id1 = (fieldId % 10);
      switch (id1) {
        case 9:
            if ((fieldId == 9434139)) {
                return new StoreItemReview();
            }
            // Other ids in case 9, such as packageId's 6898689, return null here at once instead
            // of breaking out of the switch.
            return null;
        default:
            break;
      }
      return null;
    }
    
    /// <summary>
    /// Wrapper function to manage complex types for map keys. 
    /// Complex type object for the given fieldId should be returned from this wrapper function.
    /// Complex types include - (class, Object).
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      // No case supplies a map key, so this method returns null for every id.
      int id1 = (fieldId % 10);
      switch (id1) {
        default:
            break;
      }
      return null;
    }
    
    /// <summary>
    /// Wrapper function to manage complex types for map values. 
    /// Complex type object for the given fieldId should be returned from this wrapper function.
    /// Complex types include - (class, Object).
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      // Like getMapKeyInstance, this method returns null for any fieldId.
      int id1 = (fieldId % 10);
      switch (id1) {
        default:
            break;
      }
      return null;
    }
    
    /// <summary>
    /// This function returns the fieldId of a field given it's name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      // Compares with the C# string equality operator, which is ordinal and case-sensitive. So
      // "Name" misses, and a null name matches nothing; both go to the base class. The names match
      // the property names, which are also the XML names, because no attribute in this class
      // renames a field.
      if ((fieldName == "reservedDouble3")) {
          return 16756282;
      }
      if ((fieldName == "reservedDouble2")) {
          return 16756281;
      }
      if ((fieldName == "reservedDouble1")) {
          return 16756280;
      }
      if ((fieldName == "flags")) {
          return 13627015;
      }
      if ((fieldName == "source")) {
          return 9463835;
      }
      if ((fieldName == "type")) {
          return 3575610;
      }
      if ((fieldName == "developerId")) {
          return 9840261;
      }
      if ((fieldName == "reviews")) {
          return 9434139;
      }
      // maxCommCellVersion maps to 12496998, the same id used by the ProtoMember attribute,
      // getFieldValue and getFieldDef. All four must agree.
      if ((fieldName == "maxCommCellVersion")) {
          return 12496998;
      }
      if ((fieldName == "reservedInt3")) {
          return 11964780;
      }
      if ((fieldName == "certified")) {
          return 12436711;
      }
      if ((fieldName == "id")) {
          return 3355;
      }
      if ((fieldName == "developerName")) {
          return 11067765;
      }
      if ((fieldName == "reservedInt2")) {
          return 11964779;
      }
      if ((fieldName == "minCommCellVersion")) {
          return 5961144;
      }
      if ((fieldName == "whatsNew")) {
          return 5382385;
      }
      if ((fieldName == "overallRating")) {
          return 2722890;
      }
      if ((fieldName == "reservedString3")) {
          return 14569978;
      }
      if ((fieldName == "localRevision")) {
          return 12607590;
      }
      if ((fieldName == "reservedString1")) {
          return 14569976;
      }
      if ((fieldName == "reservedString2")) {
          return 14569977;
      }
      if ((fieldName == "pushToStoreClients")) {
          return 10165692;
      }
      if ((fieldName == "packageId")) {
          return 6898689;
      }
      if ((fieldName == "platformId")) {
          return 336110;
      }
      if ((fieldName == "installedAsReadOnly")) {
          return 15061966;
      }
      if ((fieldName == "metaJson")) {
          return 2223245;
      }
      if ((fieldName == "revision")) {
          return 7649243;
      }
      if ((fieldName == "localCompId")) {
          return 14778325;
      }
      if ((fieldName == "name")) {
          return 3373707;
      }
      if ((fieldName == "status")) {
          return 13488114;
      }
      // Names not claimed above, including inherited field names, are resolved by the base class.
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// This function returns class defintion in Fdef class for given field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Returns a new Fdef holding the name, PrimitiveType, id and two bools. The fourth argument
      // is true only for reviews, the single list field, and the fifth is true only for source,
      // the single enum field. Example: 5961144 % 10 = 4 matches minCommCellVersion and yields a
      // MESSAGE Fdef.
      int id1 = (fieldId % 10);
      switch (id1) {
        case 0:
            if ((fieldId == 16756280)) {
                return new XmlManagedMsg.Fdef("reservedDouble1", XmlManagedMsg.PrimitiveType.DOUBLE, 16756280,  false,  false);
            }
            if ((fieldId == 3575610)) {
                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610,  false,  false);
            }
            if ((fieldId == 11964780)) {
                return new XmlManagedMsg.Fdef("reservedInt3", XmlManagedMsg.PrimitiveType.INT32, 11964780,  false,  false);
            }
            if ((fieldId == 2722890)) {
                return new XmlManagedMsg.Fdef("overallRating", XmlManagedMsg.PrimitiveType.INT32, 2722890,  false,  false);
            }
            if ((fieldId == 12607590)) {
                return new XmlManagedMsg.Fdef("localRevision", XmlManagedMsg.PrimitiveType.STRING, 12607590,  false,  false);
            }
            if ((fieldId == 336110)) {
                return new XmlManagedMsg.Fdef("platformId", XmlManagedMsg.PrimitiveType.INT32, 336110,  false,  false);
            }
            break;
        case 1:
            if ((fieldId == 16756281)) {
                return new XmlManagedMsg.Fdef("reservedDouble2", XmlManagedMsg.PrimitiveType.DOUBLE, 16756281,  false,  false);
            }
            if ((fieldId == 9840261)) {
                return new XmlManagedMsg.Fdef("developerId", XmlManagedMsg.PrimitiveType.STRING, 9840261,  false,  false);
            }
            if ((fieldId == 12436711)) {
                return new XmlManagedMsg.Fdef("certified", XmlManagedMsg.PrimitiveType.BOOL, 12436711,  false,  false);
            }
            break;
        case 2:
            if ((fieldId == 16756282)) {
                return new XmlManagedMsg.Fdef("reservedDouble3", XmlManagedMsg.PrimitiveType.DOUBLE, 16756282,  false,  false);
            }
            if ((fieldId == 10165692)) {
                return new XmlManagedMsg.Fdef("pushToStoreClients", XmlManagedMsg.PrimitiveType.BOOL, 10165692,  false,  false);
            }
            break;
        case 3:
            if ((fieldId == 7649243)) {
                return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.STRING, 7649243,  false,  false);
            }
            break;
        case 4:
            if ((fieldId == 5961144)) {
                // Both nested CommCellVersionInfo fields use PrimitiveType.MESSAGE with false in
                // both bool positions. This separates them from the list field reviews.
                return new XmlManagedMsg.Fdef("minCommCellVersion", XmlManagedMsg.PrimitiveType.MESSAGE, 5961144,  false,  false);
            }
            if ((fieldId == 13488114)) {
                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114,  false,  false);
            }
            break;
        case 5:
            if ((fieldId == 13627015)) {
                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015,  false,  false);
            }
            if ((fieldId == 9463835)) {
                // The single Fdef in this method that passes true as its fifth argument, paired
                // with PrimitiveType.ENUM.
                return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.ENUM, 9463835,  false,  true);
            }
            if ((fieldId == 3355)) {
                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355,  false,  false);
            }
            if ((fieldId == 11067765)) {
                return new XmlManagedMsg.Fdef("developerName", XmlManagedMsg.PrimitiveType.STRING, 11067765,  false,  false);
            }
            if ((fieldId == 5382385)) {
                return new XmlManagedMsg.Fdef("whatsNew", XmlManagedMsg.PrimitiveType.STRING, 5382385,  false,  false);
            }
            if ((fieldId == 2223245)) {
                return new XmlManagedMsg.Fdef("metaJson", XmlManagedMsg.PrimitiveType.STRING, 2223245,  false,  false);
            }
            if ((fieldId == 14778325)) {
                return new XmlManagedMsg.Fdef("localCompId", XmlManagedMsg.PrimitiveType.INT32, 14778325,  false,  false);
            }
            break;
        case 6:
            if ((fieldId == 14569976)) {
                return new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.STRING, 14569976,  false,  false);
            }
            if ((fieldId == 15061966)) {
                return new XmlManagedMsg.Fdef("installedAsReadOnly", XmlManagedMsg.PrimitiveType.BOOL, 15061966,  false,  false);
            }
            break;
        case 7:
            if ((fieldId == 14569977)) {
                return new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.STRING, 14569977,  false,  false);
            }
            if ((fieldId == 3373707)) {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707,  false,  false);
            }
            break;
        case 8:
            if ((fieldId == 12496998)) {
                return new XmlManagedMsg.Fdef("maxCommCellVersion", XmlManagedMsg.PrimitiveType.MESSAGE, 12496998,  false,  false);
            }
            if ((fieldId == 14569978)) {
                return new XmlManagedMsg.Fdef("reservedString3", XmlManagedMsg.PrimitiveType.STRING, 14569978,  false,  false);
            }
            break;
        case 9:
            if ((fieldId == 9434139)) {
                // Also MESSAGE, but with true as its fourth argument. Among this class's fields,
                // only reviews has that combination.
                return new XmlManagedMsg.Fdef("reviews", XmlManagedMsg.PrimitiveType.MESSAGE, 9434139,  true,  false);
            }
            if ((fieldId == 11964779)) {
                return new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.INT32, 11964779,  false,  false);
            }
            if ((fieldId == 6898689)) {
                return new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.INT32, 6898689,  false,  false);
            }
            break;
        default:
            break;
      }
      // Unmatched ids, including inherited ones, get their definitions from the base class.
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Returns all the fields in this class.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Starts from the base list and appends one Fdef for each of this class's 30 fields. Each
      // Fdef repeats exactly the arguments getFieldDef builds for that id. Adding a field means
      // extending this list, getFieldDef and the other dispatch methods together.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
      fieldDefs.Add(new XmlManagedMsg.Fdef("reservedDouble3", XmlManagedMsg.PrimitiveType.DOUBLE, 16756282,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("reservedDouble2", XmlManagedMsg.PrimitiveType.DOUBLE, 16756281,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("reservedDouble1", XmlManagedMsg.PrimitiveType.DOUBLE, 16756280,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.ENUM, 9463835,  false,  true));
      fieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("developerId", XmlManagedMsg.PrimitiveType.STRING, 9840261,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("reservedInt3", XmlManagedMsg.PrimitiveType.INT32, 11964780,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("certified", XmlManagedMsg.PrimitiveType.BOOL, 12436711,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("developerName", XmlManagedMsg.PrimitiveType.STRING, 11067765,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.INT32, 11964779,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("whatsNew", XmlManagedMsg.PrimitiveType.STRING, 5382385,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("overallRating", XmlManagedMsg.PrimitiveType.INT32, 2722890,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("reservedString3", XmlManagedMsg.PrimitiveType.STRING, 14569978,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("localRevision", XmlManagedMsg.PrimitiveType.STRING, 12607590,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.STRING, 14569976,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.STRING, 14569977,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("pushToStoreClients", XmlManagedMsg.PrimitiveType.BOOL, 10165692,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.INT32, 6898689,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("platformId", XmlManagedMsg.PrimitiveType.INT32, 336110,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("installedAsReadOnly", XmlManagedMsg.PrimitiveType.BOOL, 15061966,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("metaJson", XmlManagedMsg.PrimitiveType.STRING, 2223245,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.STRING, 7649243,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("localCompId", XmlManagedMsg.PrimitiveType.INT32, 14778325,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114,  false,  false));
      // The three MESSAGE fields are appended after all the primitive ones, not in declaration
      // order. Code that reads this list by position sees reviews, then maxCommCellVersion, then
      // minCommCellVersion last.
      fieldDefs.Add(new XmlManagedMsg.Fdef("reviews", XmlManagedMsg.PrimitiveType.MESSAGE, 9434139,  true,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("maxCommCellVersion", XmlManagedMsg.PrimitiveType.MESSAGE, 12496998,  false,  false));
      fieldDefs.Add(new XmlManagedMsg.Fdef("minCommCellVersion", XmlManagedMsg.PrimitiveType.MESSAGE, 5961144,  false,  false));
      return fieldDefs;
    }
    
    /// <summary>
    /// Field Attributes: These attributes help in serialization and deserialization of class fields.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Recreates, per request, the attribute that decorates the property with this id. Once an id
      // matches, any attribute kind the property lacks returns null straight away; only unmatched
      // ids reach the base class. Example: asking for XmlAttribute with 12496998 gives case 8 and
      // matches maxCommCellVersion. That field only has XmlElement and ProtoMember, so the answer
      // is null.
      int id1 = (fieldId % 10);
      switch (id1) {
        case 0:
            if ((fieldId == 16756280)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16756280);
                    default:
                        return null;
                }
            }
            if ((fieldId == 3575610)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3575610);
                    default:
                        return null;
                }
            }
            if ((fieldId == 11964780)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11964780);
                    default:
                        return null;
                }
            }
            if ((fieldId == 2722890)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2722890);
                    default:
                        return null;
                }
            }
            if ((fieldId == 12607590)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12607590);
                    default:
                        return null;
                }
            }
            if ((fieldId == 336110)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(336110);
                    default:
                        return null;
                }
            }
            break;
        case 1:
            if ((fieldId == 16756281)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16756281);
                    default:
                        return null;
                }
            }
            if ((fieldId == 9840261)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9840261);
                    default:
                        return null;
                }
            }
            if ((fieldId == 12436711)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // certified is one of the two fields that answer DefaultValueAttribute; its
                    // value is true, matching the field initializer.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = true};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12436711);
                    default:
                        return null;
                }
            }
            break;
        case 2:
            if ((fieldId == 16756282)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16756282);
                    default:
                        return null;
                }
            }
            if ((fieldId == 10165692)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // The second field with a default attribute. Like the property decoration,
                        // it answers false.
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10165692);
                    default:
                        return null;
                }
            }
            break;
        case 3:
            if ((fieldId == 7649243)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7649243);
                    default:
                        return null;
                }
            }
            break;
        case 4:
            if ((fieldId == 5961144)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // No element name is passed, so XmlSerializer uses the property name
                        // minCommCellVersion. Form Unqualified leaves the child element without a
                        // namespace prefix.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5961144);
                    default:
                        return null;
                }
            }
            if ((fieldId == 13488114)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13488114);
                    default:
                        return null;
                }
            }
            break;
        case 5:
            if ((fieldId == 13627015)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13627015);
                    default:
                        return null;
                }
            }
            if ((fieldId == 9463835)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9463835);
                    default:
                        return null;
                }
            }
            if ((fieldId == 3355)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3355);
                    default:
                        return null;
                }
            }
            if ((fieldId == 11067765)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11067765);
                    default:
                        return null;
                }
            }
            if ((fieldId == 5382385)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5382385);
                    default:
                        return null;
                }
            }
            if ((fieldId == 2223245)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2223245);
                    default:
                        return null;
                }
            }
            if ((fieldId == 14778325)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14778325);
                    default:
                        return null;
                }
            }
            break;
        case 6:
            if ((fieldId == 14569976)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14569976);
                    default:
                        return null;
                }
            }
            if ((fieldId == 15061966)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15061966);
                    default:
                        return null;
                }
            }
            break;
        case 7:
            if ((fieldId == 14569977)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14569977);
                    default:
                        return null;
                }
            }
            if ((fieldId == 3373707)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707);
                    default:
                        return null;
                }
            }
            break;
        case 8:
            if ((fieldId == 12496998)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12496998);
                    default:
                        return null;
                }
            }
            if ((fieldId == 14569978)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14569978);
                    default:
                        return null;
                }
            }
            break;
        case 9:
            if ((fieldId == 9434139)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Unlike the other element fields, reviews passes its name explicitly and
                        // also answers ListAttribute. The element type is given as the string
                        // WebReportMsg.StoreItemReview.
                        return new System.Xml.Serialization.XmlElementAttribute("reviews"){Form=XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.StoreItemReview");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9434139);
                    default:
                        return null;
                }
            }
            if ((fieldId == 11964779)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11964779);
                    default:
                        return null;
                }
            }
            if ((fieldId == 6898689)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6898689);
                    default:
                        return null;
                }
            }
            break;
        default:
            break;
      }
      // Only ids not recognised above fall back to the base class's attribute lookup.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Class Attributes: These attributes help in serialization and deserialization of classes.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Answers the four class-level attributes StoreItem is decorated with. Any other
      // AttributeEnum value returns null, and the base class is not asked.
      switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(1934012276);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot:
              // Rebuilds the XmlRoot with the element name WebReport_StoreItem, an empty Namespace
              // and IsNullable false, matching the decoration on the class.
              return new System.Xml.Serialization.XmlRootAttribute("WebReport_StoreItem"){Namespace= "", IsNullable=false};
      }
      return null;
    }
  }
}
