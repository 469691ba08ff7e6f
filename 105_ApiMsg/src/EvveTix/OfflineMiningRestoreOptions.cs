/*
 * Defines a message type that carries the options for an offline mining restore, stored as
 * fourteen backing fields, each paired with a flag that records whether it was ever assigned.
 * Callers can use the typed properties or a generic interface keyed by numeric field ids:
 * getNameToFieldId turns a field name into an id, and getFieldValue and setFieldValue read or
 * write that field. Those methods, together with getFieldDef and getFieldAttribute, first bucket
 * the id by its last decimal digit and then compare exact ids. Any id this class does not own is
 * passed to ProcessingInfoBase. Type and attribute metadata are returned as fresh objects on every
 * call, built to match the attributes declared on the class and its properties.
 */
namespace EvveTix
{
  
  /// <summary>
  /// The class id 211469059 given here is repeated in getClassDef and getClassAttribute, so all
  /// three must be changed together to keep reflection-based and method-based readers in agreement.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(211469059L)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_OfflineMiningRestoreOptions", Namespace="", IsNullable=false)]
  public class OfflineMiningRestoreOptions : ProcessingInfoBase {
    
    /// <summary>
    /// Credentials object; it stays null until assigned. getFieldValue treats a null value as unset
    /// even if the flag below is true.
    /// </summary>
    private CommonMsg.UserPassword userInfoField;
    
    /// <summary>
    /// Becomes true only through the userInfo setter, and nothing in this class sets it back to
    /// false. Each other Specified flag below follows the same rule for its own property.
    /// </summary>
    private bool userInfoFieldSpecified = false;
    
    /// <summary>
    /// Starts at the same value that the DefaultValueAttribute on restoreDocumentTo declares.
    /// Because the flag stays false, a fresh object reads RESTORE_TO_FILE_SYS while
    /// isrestoreDocumentToSet reports false.
    /// </summary>
    private OfflineMiningRestoreType restoreDocumentToField = OfflineMiningRestoreType.RESTORE_TO_FILE_SYS;
    
    private bool restoreDocumentToFieldSpecified = false;
    
    /// <summary>
    /// Starts at SHAREPOINT_DOC, which matches the DefaultValueAttribute on restoreType, so an
    /// unassigned object reads that value with its flag still false.
    /// </summary>
    private RestoreType restoreTypeField = RestoreType.SHAREPOINT_DOC;
    
    private bool restoreTypeFieldSpecified = false;
    
    private string configDatabaseField;
    
    private bool configDatabaseFieldSpecified = false;
    
    /// <summary>
    /// The default of 0 cannot be told apart from an explicit 0 by value alone; only
    /// snapJobIdFieldSpecified separates the two cases.
    /// </summary>
    private long snapJobIdField;
    
    private bool snapJobIdFieldSpecified = false;
    
    private CommonMsg.UserPassword userAccountOfSQLField;
    
    private bool userAccountOfSQLFieldSpecified = false;
    
    private int sqlClientIdField;
    
    private bool sqlClientIdFieldSpecified = false;
    
    private string destinationUncPathField;
    
    private bool destinationUncPathFieldSpecified = false;
    
    private string sqlInstanceField;
    
    private bool sqlInstanceFieldSpecified = false;
    
    /// <summary>
    /// Defaults to false. isApplicationMiningRestoreFieldSpecified is the only way to tell an
    /// explicit false from a never-assigned one.
    /// </summary>
    private bool isApplicationMiningRestoreField;
    
    private bool isApplicationMiningRestoreFieldSpecified = false;
    
    /// <summary>
    /// Held as a C# string, but getFieldDef and getAllFields describe it with PrimitiveType.BYTES.
    /// The same holds for reserved_3Field.
    /// </summary>
    private string reserved_4Field;
    
    private bool reserved_4FieldSpecified = false;
    
    private string reserved_3Field;
    
    private bool reserved_3FieldSpecified = false;
    
    /// <summary>
    /// Plain int with a default of 0. Like reserved_1Field, it is described as PrimitiveType.INT in
    /// the field metadata.
    /// </summary>
    private int reserved_2Field;
    
    private bool reserved_2FieldSpecified = false;
    
    private int reserved_1Field;
    
    private bool reserved_1FieldSpecified = false;
    
    [XmlManagedMsg.TextAttribute(text="User Information")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831468L)]
    [XmlManagedMsg.ProtoMember(1632025L)]
    public CommonMsg.UserPassword userInfo {
      get {
        return this.userInfoField;
      }
      set {
        this.userInfoField = value;
        this.userInfoFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether userInfo was ever assigned. The setter body is empty, so writing to this
    /// property changes nothing; the flag can only move through the userInfo setter or
    /// setFieldValue.
    /// </summary>
    public bool isuserInfoSet {
      get {
        return this.userInfoFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Written as an XML attribute. Reading it before any assignment returns the default
    /// RESTORE_TO_FILE_SYS, and it is marked ENUM in getFieldDef.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=OfflineMiningRestoreType.RESTORE_TO_FILE_SYS)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831470L)]
    [XmlManagedMsg.ProtoMember(10901028L)]
    public OfflineMiningRestoreType restoreDocumentTo {
      get {
        return this.restoreDocumentToField;
      }
      set {
        this.restoreDocumentToField = value;
        this.restoreDocumentToFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Assigning to this property has no effect; only the restoreDocumentTo setter changes the flag
    /// it returns.
    /// </summary>
    public bool isrestoreDocumentToSet {
      get {
        return this.restoreDocumentToFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Same pattern as restoreDocumentTo: an enum XML attribute with a declared default, and its
    /// setter marks it as specified even when it is given the default value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=RestoreType.SHAREPOINT_DOC)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833991L)]
    [XmlManagedMsg.ProtoMember(11198184L)]
    public RestoreType restoreType {
      get {
        return this.restoreTypeField;
      }
      set {
        this.restoreTypeField = value;
        this.restoreTypeFieldSpecified = true;
      }
    }
    
    public bool isrestoreTypeSet {
      get {
        return this.restoreTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Assigning null still sets configDatabaseFieldSpecified. getFieldValue then reports the field
    /// as set, with a null value, because string fields get no null check there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831471L)]
    [XmlManagedMsg.ProtoMember(3446493L)]
    public string configDatabase {
      get {
        return this.configDatabaseField;
      }
      set {
        this.configDatabaseField = value;
        this.configDatabaseFieldSpecified = true;
      }
    }
    
    public bool isconfigDatabaseSet {
      get {
        return this.configDatabaseFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The 64-bit id is described as INT64 in getFieldDef, and setFieldValue unboxes it as long. A
    /// boxed int passed there would therefore fail the cast.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834790L)]
    [XmlManagedMsg.ProtoMember(2168846L)]
    public long snapJobId {
      get {
        return this.snapJobIdField;
      }
      set {
        this.snapJobIdField = value;
        this.snapJobIdFieldSpecified = true;
      }
    }
    
    public bool issnapJobIdSet {
      get {
        return this.snapJobIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Second credentials message, serialized as an element like userInfo. getFieldValue gives it
    /// the same null-to-empty-object handling.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="User account to browse SQL")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833990L)]
    [XmlManagedMsg.ProtoMember(364981L)]
    public CommonMsg.UserPassword userAccountOfSQL {
      get {
        return this.userAccountOfSQLField;
      }
      set {
        this.userAccountOfSQLField = value;
        this.userAccountOfSQLFieldSpecified = true;
      }
    }
    
    public bool isuserAccountOfSQLSet {
      get {
        return this.userAccountOfSQLFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834788L)]
    [XmlManagedMsg.ProtoMember(371252L)]
    public int sqlClientId {
      get {
        return this.sqlClientIdField;
      }
      set {
        this.sqlClientIdField = value;
        this.sqlClientIdFieldSpecified = true;
      }
    }
    
    public bool issqlClientIdSet {
      get {
        return this.sqlClientIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Carries a TextAttribute label in addition to its XML and locale attributes.
    /// getFieldAttribute returns that label only for this field and the two credential fields.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Destination UNC Path")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831469L)]
    [XmlManagedMsg.ProtoMember(7692353L)]
    public string destinationUncPath {
      get {
        return this.destinationUncPathField;
      }
      set {
        this.destinationUncPathField = value;
        this.destinationUncPathFieldSpecified = true;
      }
    }
    
    public bool isdestinationUncPathSet {
      get {
        return this.destinationUncPathFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// String XML attribute. Like the other strings, assigning null marks it as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831472L)]
    [XmlManagedMsg.ProtoMember(16189571L)]
    public string sqlInstance {
      get {
        return this.sqlInstanceField;
      }
      set {
        this.sqlInstanceField = value;
        this.sqlInstanceFieldSpecified = true;
      }
    }
    
    public bool issqlInstanceSet {
      get {
        return this.sqlInstanceFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The flag is needed here because false is both the default and a meaningful value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834789L)]
    [XmlManagedMsg.ProtoMember(858104L)]
    public bool isApplicationMiningRestore {
      get {
        return this.isApplicationMiningRestoreField;
      }
      set {
        this.isApplicationMiningRestoreField = value;
        this.isApplicationMiningRestoreFieldSpecified = true;
      }
    }
    
    public bool isisApplicationMiningRestoreSet {
      get {
        return this.isApplicationMiningRestoreFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Its proto member id is one more than that of reserved_3, and ids 15166682 through 15166685
    /// run in sequence across reserved_1 to reserved_4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834794L)]
    [XmlManagedMsg.ProtoMember(15166685L)]
    public string reserved_4 {
      get {
        return this.reserved_4Field;
      }
      set {
        this.reserved_4Field = value;
        this.reserved_4FieldSpecified = true;
      }
    }
    
    public bool isreserved_4Set {
      get {
        return this.reserved_4FieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// String-typed, but described as BYTES in the field metadata. setFieldValue nonetheless casts
    /// the incoming object to string.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834793L)]
    [XmlManagedMsg.ProtoMember(15166684L)]
    public string reserved_3 {
      get {
        return this.reserved_3Field;
      }
      set {
        this.reserved_3Field = value;
        this.reserved_3FieldSpecified = true;
      }
    }
    
    public bool isreserved_3Set {
      get {
        return this.reserved_3FieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Written as an XML attribute and unboxed as int in setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834792L)]
    [XmlManagedMsg.ProtoMember(15166683L)]
    public int reserved_2 {
      get {
        return this.reserved_2Field;
      }
      set {
        this.reserved_2Field = value;
        this.reserved_2FieldSpecified = true;
      }
    }
    
    public bool isreserved_2Set {
      get {
        return this.reserved_2FieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 15166682 ends in 2, so the id-based methods look for it in case 2 next to sqlClientId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834791L)]
    [XmlManagedMsg.ProtoMember(15166682L)]
    public int reserved_1 {
      get {
        return this.reserved_1Field;
      }
      set {
        this.reserved_1Field = value;
        this.reserved_1FieldSpecified = true;
      }
    }
    
    public bool isreserved_1Set {
      get {
        return this.reserved_1FieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Returns a new descriptor on every call, built from the class name, namespace and the same
    /// class id that the ProtoClass attribute declares.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("OfflineMiningRestoreOptions", "EvveTix", 211469059);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether the field counts as
    /// set. The return value is the Specified flag, except for null message fields, which always
    /// report false. Ids this class does not handle are left to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Bucketing by last digit cuts down how many ids are compared. For example, 858104 % 10 = 4
      // lands in case 4, where it is checked after 11198184. A negative id gives a negative
      // remainder, matches no case, and goes to the base class.
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 364981)) {
            // A null credentials object is replaced with a new empty UserPassword, so callers
            // never receive null for this field. The method then returns false even if the
            // property was explicitly assigned null.
            if ((this.userAccountOfSQL == null)) {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            fieldValue = this.userAccountOfSQL;
            return this.userAccountOfSQLFieldSpecified;
          }
          if ((fieldId == 16189571)) {
            // No null substitution for strings: an unset or null sqlInstance comes back as null.
            fieldValue = this.sqlInstance;
            return this.sqlInstanceFieldSpecified;
          }
          break;
        case 2:
          if ((fieldId == 371252)) {
            // Value-type fields are boxed. On a fresh object, id 371252 yields a boxed 0 and
            // returns false because the flag is still unset.
            fieldValue = this.sqlClientId;
            return this.sqlClientIdFieldSpecified;
          }
          if ((fieldId == 15166682)) {
            fieldValue = this.reserved_1;
            return this.reserved_1FieldSpecified;
          }
          break;
        case 3:
          if ((fieldId == 3446493)) {
            fieldValue = this.configDatabase;
            return this.configDatabaseFieldSpecified;
          }
          if ((fieldId == 7692353)) {
            fieldValue = this.destinationUncPath;
            return this.destinationUncPathFieldSpecified;
          }
          if ((fieldId == 15166683)) {
            fieldValue = this.reserved_2;
            return this.reserved_2FieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 11198184)) {
            fieldValue = this.restoreType;
            return this.restoreTypeFieldSpecified;
          }
          if ((fieldId == 858104)) {
            fieldValue = this.isApplicationMiningRestore;
            return this.isApplicationMiningRestoreFieldSpecified;
          }
          if ((fieldId == 15166684)) {
            fieldValue = this.reserved_3;
            return this.reserved_3FieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 1632025)) {
            // Same handling as userAccountOfSQL: a null userInfo yields a new empty UserPassword
            // and false.
            if ((this.userInfo == null)) {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            fieldValue = this.userInfo;
            return this.userInfoFieldSpecified;
          }
          if ((fieldId == 15166685)) {
            fieldValue = this.reserved_4;
            return this.reserved_4FieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 2168846)) {
            // For an unset snapJobId, fieldValue receives a boxed 0L and the method returns false.
            fieldValue = this.snapJobId;
            return this.snapJobIdFieldSpecified;
          }
          break;
        case 8:
          if ((fieldId == 10901028)) {
            // Returns a boxed enum. If the field was never assigned, the value is
            // RESTORE_TO_FILE_SYS and the return value is false.
            fieldValue = this.restoreDocumentTo;
            return this.restoreDocumentToFieldSpecified;
          }
          break;
      }
      // Reached for an unmatched digit such as 7, 9 or 0, or for an id that falls in a bucket but
      // equals none of its ids, e.g. 100001 in case 1.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes the field named by fieldId through its property setter, so the matching Specified
    /// flag becomes true just as with a direct assignment. Each branch uses an explicit cast, so a
    /// value of the wrong type throws InvalidCastException, and null passed for an int, long, bool
    /// or enum field throws on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 364981)) {
            // A null here is accepted and marks userAccountOfSQL as specified. getFieldValue will
            // still report it as unset, since the value is null.
            this.userAccountOfSQL = ((CommonMsg.UserPassword)(fieldValue));
            return;
          }
          if ((fieldId == 16189571)) {
            this.sqlInstance = ((string)(fieldValue));
            return;
          }
          break;
        case 2:
          if ((fieldId == 371252)) {
            this.sqlClientId = ((int)(fieldValue));
            return;
          }
          if ((fieldId == 15166682)) {
            this.reserved_1 = ((int)(fieldValue));
            return;
          }
          break;
        case 3:
          if ((fieldId == 3446493)) {
            this.configDatabase = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 7692353)) {
            this.destinationUncPath = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 15166683)) {
            this.reserved_2 = ((int)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 11198184)) {
            // The cast expects a boxed RestoreType or an integer whose type matches the enum's
            // underlying type; other boxed numeric types fail to unbox.
            this.restoreType = ((RestoreType)(fieldValue));
            return;
          }
          if ((fieldId == 858104)) {
            this.isApplicationMiningRestore = ((bool)(fieldValue));
            return;
          }
          if ((fieldId == 15166684)) {
            this.reserved_3 = ((string)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((fieldId == 1632025)) {
            this.userInfo = ((CommonMsg.UserPassword)(fieldValue));
            return;
          }
          if ((fieldId == 15166685)) {
            this.reserved_4 = ((string)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 2168846)) {
            // Requires a boxed long. For example, passing the int literal 5 boxed as object
            // throws, whereas 5L succeeds.
            this.snapJobId = ((long)(fieldValue));
            return;
          }
          break;
        case 8:
          if ((fieldId == 10901028)) {
            this.restoreDocumentTo = ((OfflineMiningRestoreType)(fieldValue));
            return;
          }
          break;
      }
      // Ids not handled above are forwarded so that fields inherited from ProcessingInfoBase can
      // still be set by id.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases because this class declares no map fields. Every call is forwarded
    /// unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class, because no field here is a
    /// repeated collection.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Always null: there are no map fields in this class, and the base class is not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance: null for any id, with no fallback to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Case-sensitive, exact match on the property names. For example, "userinfo" in lower case
    /// does not match and is passed to the base class. Each returned id must stay equal to the
    /// ProtoMember id on the property and to the ids checked in the other switch methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "userInfo":
          // 1632025 ends in 5, so the id-based methods place userInfo in case 5 together with
          // reserved_4.
          return 1632025;
        case "restoreDocumentTo":
          return 10901028;
        case "restoreType":
          return 11198184;
        case "configDatabase":
          return 3446493;
        case "snapJobId":
          return 2168846;
        case "userAccountOfSQL":
          return 364981;
        case "sqlClientId":
          return 371252;
        case "destinationUncPath":
          return 7692353;
        case "sqlInstance":
          return 16189571;
        case "isApplicationMiningRestore":
          return 858104;
        case "reserved_4":
          return 15166685;
        case "reserved_3":
          return 15166684;
        case "reserved_2":
          return 15166683;
        case "reserved_1":
          return 15166682;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new descriptor for the field: its name, a primitive type, the id again as an
    /// unsigned value, and two flags. Only the two enum fields pass true as the last flag.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 364981)) {
            return new XmlManagedMsg.Fdef("userAccountOfSQL", XmlManagedMsg.PrimitiveType.MESSAGE, 364981U, false, false);
          }
          if ((fieldId == 16189571)) {
            return new XmlManagedMsg.Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.STRING, 16189571U, false, false);
          }
          break;
        case 2:
          if ((fieldId == 371252)) {
            return new XmlManagedMsg.Fdef("sqlClientId", XmlManagedMsg.PrimitiveType.INT, 371252U, false, false);
          }
          if ((fieldId == 15166682)) {
            return new XmlManagedMsg.Fdef("reserved_1", XmlManagedMsg.PrimitiveType.INT, 15166682U, false, false);
          }
          break;
        case 3:
          if ((fieldId == 3446493)) {
            return new XmlManagedMsg.Fdef("configDatabase", XmlManagedMsg.PrimitiveType.STRING, 3446493U, false, false);
          }
          if ((fieldId == 7692353)) {
            return new XmlManagedMsg.Fdef("destinationUncPath", XmlManagedMsg.PrimitiveType.STRING, 7692353U, false, false);
          }
          if ((fieldId == 15166683)) {
            return new XmlManagedMsg.Fdef("reserved_2", XmlManagedMsg.PrimitiveType.INT, 15166683U, false, false);
          }
          break;
        case 4:
          if ((fieldId == 11198184)) {
            // Enum-typed, and one of the two descriptors whose last argument is true; the other is
            // restoreDocumentTo.
            return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.ENUM, 11198184U, false, true);
          }
          if ((fieldId == 858104)) {
            return new XmlManagedMsg.Fdef("isApplicationMiningRestore", XmlManagedMsg.PrimitiveType.BOOL, 858104U, false, false);
          }
          if ((fieldId == 15166684)) {
            // Described as BYTES even though the property is a string, so consumers of this
            // descriptor see a different type than the C# member has.
            return new XmlManagedMsg.Fdef("reserved_3", XmlManagedMsg.PrimitiveType.BYTES, 15166684U, false, false);
          }
          break;
        case 5:
          if ((fieldId == 1632025)) {
            return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 1632025U, false, false);
          }
          if ((fieldId == 15166685)) {
            return new XmlManagedMsg.Fdef("reserved_4", XmlManagedMsg.PrimitiveType.BYTES, 15166685U, false, false);
          }
          break;
        case 6:
          if ((fieldId == 2168846)) {
            return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.INT64, 2168846U, false, false);
          }
          break;
        case 8:
          if ((fieldId == 10901028)) {
            return new XmlManagedMsg.Fdef("restoreDocumentTo", XmlManagedMsg.PrimitiveType.ENUM, 10901028U, false, true);
          }
          break;
      }
      // Unknown ids, including inherited fields, get their descriptor from ProcessingInfoBase.
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends this class's fourteen fields, so inherited
    /// fields come first. The order here differs from the declaration order and from
    /// getNameToFieldId; callers that need a particular order must sort for themselves.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> superResult = base.getAllFields();
      // Each entry repeats the arguments used in getFieldDef for the same id; the two methods must
      // be updated together or they will describe the field differently.
      superResult.Add(new XmlManagedMsg.Fdef("restoreDocumentTo", XmlManagedMsg.PrimitiveType.ENUM, 10901028U, false, true));
      superResult.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.ENUM, 11198184U, false, true));
      superResult.Add(new XmlManagedMsg.Fdef("configDatabase", XmlManagedMsg.PrimitiveType.STRING, 3446493U, false, false));
      superResult.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.INT64, 2168846U, false, false));
      superResult.Add(new XmlManagedMsg.Fdef("sqlClientId", XmlManagedMsg.PrimitiveType.INT, 371252U, false, false));
      superResult.Add(new XmlManagedMsg.Fdef("destinationUncPath", XmlManagedMsg.PrimitiveType.STRING, 7692353U, false, false));
      superResult.Add(new XmlManagedMsg.Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.STRING, 16189571U, false, false));
      superResult.Add(new XmlManagedMsg.Fdef("isApplicationMiningRestore", XmlManagedMsg.PrimitiveType.BOOL, 858104U, false, false));
      superResult.Add(new XmlManagedMsg.Fdef("reserved_4", XmlManagedMsg.PrimitiveType.BYTES, 15166685U, false, false));
      superResult.Add(new XmlManagedMsg.Fdef("reserved_3", XmlManagedMsg.PrimitiveType.BYTES, 15166684U, false, false));
      superResult.Add(new XmlManagedMsg.Fdef("reserved_2", XmlManagedMsg.PrimitiveType.INT, 15166683U, false, false));
      superResult.Add(new XmlManagedMsg.Fdef("reserved_1", XmlManagedMsg.PrimitiveType.INT, 15166682U, false, false));
      // The two message-typed fields are appended last, after every primitive field.
      superResult.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 1632025U, false, false));
      superResult.Add(new XmlManagedMsg.Fdef("userAccountOfSQL", XmlManagedMsg.PrimitiveType.MESSAGE, 364981U, false, false));
      return superResult;
    }
    
    /// <summary>
    /// Builds a new attribute object that matches one attribute declared on the field's property,
    /// chosen by attributeName. Ids outside this class go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 364981)) {
            // The inner switch returns null for any attribute kind the property does not declare.
            // For example, asking for DefaultValueAttribute on this field returns null without
            // consulting the base class.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                // Only userAccountOfSQL, destinationUncPath and userInfo answer the text request;
                // for every other field it returns null.
                return new XmlManagedMsg.TextAttribute() {
                        text = "User account to browse SQL"};
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // Element form for the two credential fields; the other fields answer
                // XmlAttributeAttribute instead.
                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833990L};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(364981L);
            }
            // Reached for attribute kinds this field lacks, such as XmlAttributeAttribute, since
            // the field is serialized as an element.
            return null;
          }
          if ((fieldId == 16189571)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744831472L};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(16189571L);
            }
            return null;
          }
          break;
        case 2:
          if ((fieldId == 371252)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834788L};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(371252L);
            }
            return null;
          }
          if ((fieldId == 15166682)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834791L};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(15166682L);
            }
            return null;
          }
          break;
        case 3:
          if ((fieldId == 3446493)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744831471L};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(3446493L);
            }
            return null;
          }
          if ((fieldId == 7692353)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute() {
                        text = "Destination UNC Path"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744831469L};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(7692353L);
            }
            return null;
          }
          if ((fieldId == 15166683)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834792L};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(15166683L);
            }
            return null;
          }
          break;
        case 4:
          if ((fieldId == 11198184)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              // Only restoreType and restoreDocumentTo answer DefaultValueAttribute, with the same
              // defaults their backing fields start with.
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                return new XmlManagedMsg.DefaultValueAttribute() {
                        defaultValue = RestoreType.SHAREPOINT_DOC};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744833991L};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(11198184L);
            }
            return null;
          }
          if ((fieldId == 858104)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834789L};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(858104L);
            }
            return null;
          }
          if ((fieldId == 15166684)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834793L};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(15166684L);
            }
            return null;
          }
          break;
        case 5:
          if ((fieldId == 1632025)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute() {
                        text = "User Information"};
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744831468L};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(1632025L);
            }
            return null;
          }
          if ((fieldId == 15166685)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834794L};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(15166685L);
            }
            return null;
          }
          break;
        case 6:
          if ((fieldId == 2168846)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744834790L};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(2168846L);
            }
            return null;
          }
          break;
        case 8:
          if ((fieldId == 10901028)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                return new XmlManagedMsg.DefaultValueAttribute() {
                        defaultValue = OfflineMiningRestoreType.RESTORE_TO_FILE_SYS};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                        messageId = 1744831470L};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(10901028L);
            }
            return null;
          }
          break;
      }
      // Forwarded only when the id is not one of this class's fields. A known id with an unlisted
      // attribute kind has already returned null above.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four class-level attributes as new objects. Any other kind returns null, and
    /// the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
          return new XmlManagedMsg.ProtoClass(211469059L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // The root element name and the empty, non-nullable namespace settings repeat the
          // XmlRoot attribute on the class.
          return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OfflineMiningRestoreOptions") {
                  Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
