/*
 * Defines the request and response messages for GetRecordInfoForBackup, plus RecordManagerFolder,
 * the folder entry the response carries in a list. Each class pairs its typed properties with
 * private flags that record whether a value was ever assigned. Each class also overrides the
 * ProcessingInfoBase hooks, so generic code holding only a numeric field id or a field name can
 * read, write and describe every field. One id per field appears in the ProtoMember attribute,
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute,
 * so adding or renumbering a field means changing all of those places together. Ids a class does
 * not own are passed to the base class in most hooks, but not in getElementInstance,
 * getMapKeyInstance, getMapValueInstance or getClassAttribute.
 */
using XmlManagedMsg;

namespace ApiMsg
{
  /// <summary>
  /// One folder entry: an optional retention count, a name/value map and three strings, each with
  /// its own assigned flag. The class id 1994570122 appears in the ProtoClass attribute,
  /// getClassDef and getClassAttribute, and must stay the same in all three.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_RecordManagerFolder", Namespace="",
    IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(1994570122L)]
  public class RecordManagerFolder :
    ProcessingInfoBase {
    
    /// <summary>
    /// Nullable, so the stored value can be absent, but the public getter hides that and returns 0
    /// when unset; use isretentionInDaysSet, not a null check, to tell an unset field from an
    /// explicit 0.
    /// </summary>
    private System.Nullable<int> retentionInDaysField;
    
    private AppMsg.NameValueMaps customPropertiesField;
    
    private string objectStorePathField;
    
    private string objectStoreGUIDField;
    
    private string uncPathField;
    
    /// <summary>
    /// The five flags start false and only the matching property setters turn them on;
    /// setFieldValue also goes through those setters. Nothing in the class turns a flag back off.
    /// </summary>
    private bool retentionInDaysFieldSpecified = false;
    
    private bool customPropertiesFieldSpecified = false;
    
    private bool objectStorePathFieldSpecified = false;
    
    private bool objectStoreGUIDFieldSpecified = false;
    
    private bool uncPathFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715605L)]
    [ProtoMember(10015706L)]
    public int retentionInDays {
      get {
        // GetValueOrDefault yields 0 when no value was assigned, so reading an unset field and
        // reading after setting 0 give the same number.
        return this.retentionInDaysField.GetValueOrDefault();
      }
      set {
        this.retentionInDaysField = value;
        // Marks the field as assigned on every write, even when the value written is 0, so a later
        // getFieldValue reports it as present.
        this.retentionInDaysFieldSpecified = true;
      }
    }
    
    public bool isretentionInDaysSet {
      get {
        return this.retentionInDaysFieldSpecified;
      }
      // The setter body is empty, so assigning to this property has no effect; the flag follows
      // only writes to retentionInDays.
      set {
      }
    }
        
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715604L)]
    [ProtoMember(12000132L)]
    public AppMsg.NameValueMaps customProperties {
      get {
        return this.customPropertiesField;
      }
      set {
        // A null assignment still sets the flag to true, yet getFieldValue checks for null first
        // and then reports an empty map with false.
        this.customPropertiesField = value;
        this.customPropertiesFieldSpecified = true;
      }
    }
    
    public bool iscustomPropertiesSet {
      get {
        return this.customPropertiesFieldSpecified;
      }
      set {
      }
    }
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715602L)]
    [ProtoMember(6499367L)]
    public string objectStorePath {
      get {
        return this.objectStorePathField;
      }
      set {
        this.objectStorePathField = value;
        // Assigning null stores null and still marks the field assigned; getFieldValue then
        // returns that null together with true.
        this.objectStorePathFieldSpecified = true;
      }
    }
    
    public bool isobjectStorePathSet {
      get {
        return this.objectStorePathFieldSpecified;
      }
      set {
      }
    }
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715603L)]
    [ProtoMember(6218347L)]
    public string objectStoreGUID {
      get {
        return this.objectStoreGUIDField;
      }
      set {
        this.objectStoreGUIDField = value;
        this.objectStoreGUIDFieldSpecified = true;
      }
    }
    
    public bool isobjectStoreGUIDSet {
      get {
        return this.objectStoreGUIDFieldSpecified;
      }
      set {
      }
    }
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715601L)]
    [ProtoMember(8853551L)]
    public string uncPath {
      get {
        return this.uncPathField;
      }
      set {
        this.uncPathField = value;
        this.uncPathFieldSpecified = true;
      }
    }
    
    public bool isuncPathSet {
      get {
        return this.uncPathFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Returns the class name, the namespace and the same numeric id used in the ProtoClass
    /// attribute, building a new Cdef on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("RecordManagerFolder", "ApiMsg", 1994570122);
    }
    
    /// <summary>
    /// Copies the value of the field with the given id into fieldValue and returns that field's
    /// assigned flag. The switch on fieldId % 10 narrows the candidates and an equality test
    /// confirms the exact id. Any other id goes to the base class, including a negative one, whose
    /// remainder is negative in C# and so matches no case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 1: 
          // Example: 8853551 % 10 is 1, so uncPath is the only candidate here; an id such as 11
          // also lands in this branch but fails the equality test and falls through to the base
          // class.
          if ((fieldId == 8853551L)) {
            fieldValue = this.uncPath;
            return this.uncPathFieldSpecified;
          }
          break;
        case 2: 
          if ((fieldId == 12000132L)) {
            // For this field a null value is replaced by a new empty NameValueMaps and false is
            // returned, so callers never receive null for this id, even after null was assigned
            // explicitly.
            if ((null == this.customProperties)) {
              fieldValue = new AppMsg.NameValueMaps();
              return false;
            }
            fieldValue = this.customProperties;
            return this.customPropertiesFieldSpecified;
          }
          break;
        case 6: 
          if ((fieldId == 10015706L)) {
            // For an unset field this yields a boxed 0 together with false.
            fieldValue = this.retentionInDays;
            return this.retentionInDaysFieldSpecified;
          }
          break;
        // 6499367 % 10 and 6218347 % 10 are both 7, so objectStorePath and objectStoreGUID share
        // this branch and are told apart by the two equality tests in turn.
        case 7: 
          if ((fieldId == 6499367L)) {
            fieldValue = this.objectStorePath;
            return this.objectStorePathFieldSpecified;
          }
          if ((fieldId == 6218347L)) {
            fieldValue = this.objectStoreGUID;
            return this.objectStoreGUIDFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes a field by id through its typed property, so the matching assigned flag is set as a
    /// side effect. Each cast is an unboxing or reference cast, so a value of the wrong runtime
    /// type throws InvalidCastException before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 1: 
          if ((fieldId == 8853551L)) {
            // A null passed for a string field is accepted and stored, and the field is still
            // marked assigned.
            this.uncPath = ((string)(fieldValue));
            return ;
          }
          break;
        case 2: 
          if ((fieldId == 12000132L)) {
            this.customProperties = ((AppMsg.NameValueMaps)(fieldValue));
            return ;
          }
          break;
        case 6: 
          if ((fieldId == 10015706L)) {
            // Unboxing needs a boxed int: a boxed long or short throws InvalidCastException and
            // null throws NullReferenceException, leaving both the field and its flag unchanged.
            this.retentionInDays = ((int)(fieldValue));
            return ;
          }
          break;
        case 7: 
          if ((fieldId == 6499367L)) {
            this.objectStorePath = ((string)(fieldValue));
            return ;
          }
          if ((fieldId == 6218347L)) {
            this.objectStoreGUID = ((string)(fieldValue));
            return ;
          }
          break;
      }
      // Ids not matched above, such as those of fields declared in ProcessingInfoBase, are written
      // by the base class.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases, so every call, including one for customProperties, is passed
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id and never consults the base class. Compare
    /// GetRecordInfoForBackupResponse, which returns a new element for its folders list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Like getElementInstance, this returns null for every id without asking the base class, and
    /// getMapValueInstance below does the same.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Maps a field name to its id with a case-sensitive string switch, so "uncpath" does not match
    /// "uncPath" and is sent to the base class. Each returned id must equal the ProtoMember value
    /// on the property of that name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case (@"retentionInDays"): {
          return 10015706;
        }
        case (@"customProperties"): {
          return 12000132;
        }
        case (@"objectStorePath"): {
          return 6499367;
        }
        case (@"objectStoreGUID"): {
          return 6218347;
        }
        case (@"uncPath"): {
          return 8853551;
        }
        default: {
          return base.getNameToFieldId(fieldName);
        }
      }
    }
    
    /// <summary>
    /// Builds a new descriptor holding the field name, its primitive type, the id again as an
    /// unsigned value and two flags that are false for every field of this class. customProperties
    /// is described as PT_MESSAGE.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 1: 
          if ((fieldId == 8853551L)) {
            return new XmlManagedMsg.Fdef("uncPath", XmlManagedMsg.PrimitiveType.PT_STRING, 8853551u, false, false);
          }
          break;
        case 2: 
          if ((fieldId == 12000132L)) {
            return new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 12000132u, false, false);
          }
          break;
        case 6: 
          if ((fieldId == 10015706L)) {
            return new XmlManagedMsg.Fdef("retentionInDays", XmlManagedMsg.PrimitiveType.PT_INT, 10015706u, false, false);
          }
          break;
        case 7: 
          if ((fieldId == 6499367L)) {
            return new XmlManagedMsg.Fdef("objectStorePath", XmlManagedMsg.PrimitiveType.PT_STRING, 6499367u, false, false);
          }
          if ((fieldId == 6218347L)) {
            return new XmlManagedMsg.Fdef("objectStoreGUID", XmlManagedMsg.PrimitiveType.PT_STRING, 6218347u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends one descriptor per own field, so inherited
    /// fields come first. The append order (retentionInDays, objectStorePath, objectStoreGUID,
    /// uncPath, customProperties) differs from the declaration order, and each entry must match
    /// what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef("retentionInDays", XmlManagedMsg.PrimitiveType.PT_INT, 10015706u, false, false));
      result.Add(new XmlManagedMsg.Fdef("objectStorePath", XmlManagedMsg.PrimitiveType.PT_STRING, 6499367u, false, false));
      result.Add(new XmlManagedMsg.Fdef("objectStoreGUID", XmlManagedMsg.PrimitiveType.PT_STRING, 6218347u, false, false));
      result.Add(new XmlManagedMsg.Fdef("uncPath", XmlManagedMsg.PrimitiveType.PT_STRING, 8853551u, false, false));
      result.Add(new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 12000132u, false, false));
      return result;
    }
    
    /// <summary>
    /// Builds a new instance of the requested kind of attribute, as declared on the property with
    /// this id. For an id owned here, a kind that is not declared on that property returns null
    /// without consulting the base class; only unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 1: 
          if ((fieldId == 8853551L)) {
            // uncPath carries XmlAttribute, LocaleMsg and ProtoMember, so asking it for
            // xmlElementAttribute or list reaches the default branch and gives null.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                return new LocaleMsgAttribute() {
                  messageId = 39715601L
                };
              }
              case XmlManagedMsg.AttributeEnum.protoMember: {
                return new ProtoMember(8853551L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        case 2: 
          if ((fieldId == 12000132L)) {
            switch (attributeName) {
              // customProperties is an unqualified XML element rather than an attribute, matching
              // the XmlElementAttribute on the property; asking it for xmlAttributeAttribute gives
              // null.
              case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                return new LocaleMsgAttribute() {
                  messageId = 39715604L
                };
              }
              case XmlManagedMsg.AttributeEnum.protoMember: {
                return new ProtoMember(12000132L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        case 6: 
          if ((fieldId == 10015706L)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                return new LocaleMsgAttribute() {
                  messageId = 39715605L
                };
              }
              case XmlManagedMsg.AttributeEnum.protoMember: {
                return new ProtoMember(10015706L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        case 7: 
          if ((fieldId == 6499367L)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                return new LocaleMsgAttribute() {
                  messageId = 39715602L
                };
              }
              case XmlManagedMsg.AttributeEnum.protoMember: {
                return new ProtoMember(6499367L);
              }
              default: {
                return null;
              }
            }
          }
          if ((fieldId == 6218347L)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                return new LocaleMsgAttribute() {
                  messageId = 39715603L
                };
              }
              case XmlManagedMsg.AttributeEnum.protoMember: {
                return new ProtoMember(6218347L);
              }
              default: {
                return null;
              }
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration, building each one anew per call; the
    /// XmlRoot name and the ProtoClass id here must equal those on the class. Any other kind
    /// returns null and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.protoContract: {
          return new ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.protoClass: {
          return new ProtoClass(1994570122L);
        }
        case XmlManagedMsg.AttributeEnum.serializableAttribute: {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
          return new System.Xml.Serialization.XmlRootAttribute("Api_RecordManagerFolder") {
            Namespace="", 
            IsNullable=false
          };
        }
      }
      return null;
    }
  }
  
  /// <summary>
  /// Response message: a URL string, a list of RecordManagerFolder entries and a GenericResp error,
  /// each with an assigned flag, under class id 1986415959.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_GetRecordInfoForBackupResponse", Namespace="",
    IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(1986415959L)]
  public class GetRecordInfoForBackupResponse :
    ProcessingInfoBase {
    
    private string webServerURLField;
    
    /// <summary>
    /// The property setter stores the caller's list reference as given. Items added later through
    /// the getter do not change foldersFieldSpecified, which only the setter turns on.
    /// </summary>
    private System.Collections.Generic.List<RecordManagerFolder> foldersField;
    
    private GenericResp errorField;
    
    private bool webServerURLFieldSpecified = false;
    
    private bool foldersFieldSpecified = false;
    
    private bool errorFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715607L)]
    [ProtoMember(10027576L)]
    public string webServerURL {
      get {
        return this.webServerURLField;
      }
      set {
        this.webServerURLField = value;
        this.webServerURLFieldSpecified = true;
      }
    }
    
    public bool iswebServerURLSet {
      get {
        return this.webServerURLFieldSpecified;
      }
      set {
      }
    }
        
    /// <summary>
    /// XmlSerializer writes each list item as an unqualified folders element. The List attribute
    /// names the element type as the text ApiMsg.RecordManagerFolder, which must keep matching the
    /// real class.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List(@"ApiMsg.RecordManagerFolder")]
    [LocaleMsg(messageId=39715606L)]
    [ProtoMember(4616645L)]
    public System.Collections.Generic.List<RecordManagerFolder> folders {
      get {
        return this.foldersField;
      }
      set {
        this.foldersField = value;
        this.foldersFieldSpecified = true;
      }
    }
    
    public bool isfoldersSet {
      get {
        return this.foldersFieldSpecified;
      }
      set {
      }
    }
        
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715608L)]
    [ProtoMember(12898824L)]
    public GenericResp error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    
    public bool iserrorSet {
      get {
        return this.errorFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetRecordInfoForBackupResponse", "ApiMsg", 1986415959);
    }
    
    /// <summary>
    /// Same scheme as RecordManagerFolder.getFieldValue: 12898824 % 10 gives 4, 4616645 % 10 gives
    /// 5 and 10027576 % 10 gives 6, and an exact comparison then confirms the id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 4: 
          if ((fieldId == 12898824L)) {
            // A null error is reported as a new empty GenericResp with false, so the returned
            // object can always be read without a null check.
            if ((null == this.error)) {
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = this.error;
            return this.errorFieldSpecified;
          }
          break;
        case 5: 
          if ((fieldId == 4616645L)) {
            // A null list comes back as a new empty list with false, while an empty list that was
            // assigned comes back as itself with true, so a count of zero alone does not show
            // whether the field was set.
            if ((null == this.folders)) {
              fieldValue = new System.Collections.Generic.List<RecordManagerFolder>();
              return false;
            }
            fieldValue = this.folders;
            return this.foldersFieldSpecified;
          }
          break;
        case 6: 
          if ((fieldId == 10027576L)) {
            fieldValue = this.webServerURL;
            return this.webServerURLFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 4: 
          if ((fieldId == 12898824L)) {
            this.error = ((GenericResp)(fieldValue));
            return ;
          }
          break;
        case 5: 
          if ((fieldId == 4616645L)) {
            // The cast is to exactly List<RecordManagerFolder>, so an array or a list of another
            // element type throws InvalidCastException. A null is stored and still marks the field
            // assigned.
            this.folders = ((System.Collections.Generic.List<RecordManagerFolder>)(fieldValue));
            return ;
          }
          break;
        case 6: 
          if ((fieldId == 10027576L)) {
            this.webServerURL = ((string)(fieldValue));
            return ;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No cases, so every call is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new, empty RecordManagerFolder for the folders id, the only list field here, and
    /// null for any other id without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        case 5: 
          if ((fieldId == 4616645L)) {
            return new RecordManagerFolder();
          }
          break;
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Case-sensitive lookup of the three names declared here; each returned id must match the
    /// property's ProtoMember value, and any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case (@"webServerURL"): {
          return 10027576;
        }
        case (@"folders"): {
          return 4616645;
        }
        case (@"error"): {
          return 12898824;
        }
        default: {
          return base.getNameToFieldId(fieldName);
        }
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 4: 
          if ((fieldId == 12898824L)) {
            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 12898824u, false, false);
          }
          break;
        case 5: 
          if ((fieldId == 4616645L)) {
            // folders is the only field in this class whose fourth constructor argument is true,
            // matching its List type; getAllFields must pass the same values.
            return new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 4616645u, true, false);
          }
          break;
        case 6: 
          if ((fieldId == 10027576L)) {
            return new XmlManagedMsg.Fdef("webServerURL", XmlManagedMsg.PrimitiveType.PT_STRING, 10027576u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends webServerURL, folders and error after the inherited entries, with the same arguments
    /// getFieldDef uses for each id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef("webServerURL", XmlManagedMsg.PrimitiveType.PT_STRING, 10027576u, false, false));
      result.Add(new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 4616645u, true, false));
      result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 12898824u, false, false));
      return result;
    }
    
    /// <summary>
    /// Same scheme as RecordManagerFolder.getFieldAttribute; in addition, folders answers the list
    /// kind with its element type name.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 4: 
          if ((fieldId == 12898824L)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                return new LocaleMsgAttribute() {
                  messageId = 39715608L
                };
              }
              case XmlManagedMsg.AttributeEnum.protoMember: {
                return new ProtoMember(12898824L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        case 5: 
          if ((fieldId == 4616645L)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute("folders") {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
              // Only folders declares this attribute; for error and webServerURL the list kind
              // reaches their default branches and gives null.
              case XmlManagedMsg.AttributeEnum.list: {
                return new XmlManagedMsg.ListAttribute(@"ApiMsg.RecordManagerFolder");
              }
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                return new LocaleMsgAttribute() {
                  messageId = 39715606L
                };
              }
              case XmlManagedMsg.AttributeEnum.protoMember: {
                return new ProtoMember(4616645L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        case 6: 
          if ((fieldId == 10027576L)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                return new LocaleMsgAttribute() {
                  messageId = 39715607L
                };
              }
              case XmlManagedMsg.AttributeEnum.protoMember: {
                return new ProtoMember(10027576L);
              }
              default: {
                return null;
              }
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class declaration's four attributes; the XmlRoot name and the ProtoClass id must
    /// stay equal to those above, and any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.protoContract: {
          return new ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.protoClass: {
          return new ProtoClass(1986415959L);
        }
        case XmlManagedMsg.AttributeEnum.serializableAttribute: {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
          return new System.Xml.Serialization.XmlRootAttribute("Api_GetRecordInfoForBackupResponse") {
            Namespace="", 
            IsNullable=false
          };
        }
      }
      return null;
    }
  }
  
  /// <summary>
  /// Request message: an optional job id, a subclient entity and an optional scope value, under
  /// class id 1994997433.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_GetRecordInfoForBackupRequest", Namespace="",
    IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(1994997433L)]
  public class GetRecordInfoForBackupRequest :
    ProcessingInfoBase {
    
    private System.Nullable<long> jobIdField;
    
    private CvEntitiesMsg.SubClientEntity subclientField;

    /// <summary>
    /// Nullable, so absence can be stored, but the getter returns the enum's zero value when unset;
    /// check isscopeSet to tell an unset field from that value.
    /// </summary>
    private System.Nullable<RecordInfoScope> scopeField;
    
    private bool jobIdFieldSpecified = false;
    
    private bool subclientFieldSpecified = false;
    
    private bool scopeFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715613L)]
    [ProtoMember(633272L)]
    public long jobId {
      get {
        // Returns 0 when jobId was never assigned.
        return this.jobIdField.GetValueOrDefault();
      }
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }
    
    public bool isjobIdSet {
      get {
        return this.jobIdFieldSpecified;
      }
      set {
      }
    }
        
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715611L)]
    [ProtoMember(14483979L)]
    public CvEntitiesMsg.SubClientEntity subclient {
      get {
        return this.subclientField;
      }
      set {
        this.subclientField = value;
        this.subclientFieldSpecified = true;
      }
    }
    
    public bool issubclientSet {
      get {
        return this.subclientFieldSpecified;
      }
      set {
      }
    }
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715612L)]
    [ProtoMember(8601172L)]
    public RecordInfoScope scope {
      get {
        return this.scopeField.GetValueOrDefault();
      }
      set {
        this.scopeField = value;
        this.scopeFieldSpecified = true;
      }
    }
    
    public bool isscopeSet {
      get {
        return this.scopeFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetRecordInfoForBackupRequest", "ApiMsg", 1994997433);
    }
    
    /// <summary>
    /// Two ids share remainder 2 here, since 633272 % 10 and 8601172 % 10 are both 2, so jobId is
    /// tested first and scope second; subclient alone has remainder 9.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 2: 
          if ((fieldId == 633272L)) {
            // An unset jobId yields a boxed 0 with false, and an unset scope yields the enum's
            // default with false.
            fieldValue = this.jobId;
            return this.jobIdFieldSpecified;
          }
          if ((fieldId == 8601172L)) {
            fieldValue = this.scope;
            return this.scopeFieldSpecified;
          }
          break;
        case 9: 
          if ((fieldId == 14483979L)) {
            // A null subclient is reported as a new empty SubClientEntity with false.
            if ((null == this.subclient)) {
              fieldValue = new CvEntitiesMsg.SubClientEntity();
              return false;
            }
            fieldValue = this.subclient;
            return this.subclientFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 2: 
          if ((fieldId == 633272L)) {
            // Needs a boxed long: a boxed int such as 5 throws InvalidCastException, because
            // unboxing does not widen, and null throws NullReferenceException.
            this.jobId = ((long)(fieldValue));
            return ;
          }
          if ((fieldId == 8601172L)) {
            // The target is a value type, so a null here throws NullReferenceException and the
            // scope flag stays unchanged.
            this.scope = ((RecordInfoScope)(fieldValue));
            return ;
          }
          break;
        case 9: 
          if ((fieldId == 14483979L)) {
            // A null subclient is stored and marks the field assigned, but getFieldValue will then
            // report it as unassigned.
            this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
            return ;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, since this class declares no list field, and never asks the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Case-sensitive lookup of jobId, subclient and scope; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case (@"jobId"): {
          return 633272;
        }
        case (@"subclient"): {
          return 14483979;
        }
        case (@"scope"): {
          return 8601172;
        }
        default: {
          return base.getNameToFieldId(fieldName);
        }
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 2: 
          if ((fieldId == 633272L)) {
            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_INT64, 633272u, false, false);
          }
          if ((fieldId == 8601172L)) {
            // scope is the only field in this class typed PT_ENUM and the only one whose fifth
            // constructor argument is true; jobId is PT_INT64. getAllFields repeats the same
            // values.
            return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.PT_ENUM, 8601172u, false, true);
          }
          break;
        case 9: 
          if ((fieldId == 14483979L)) {
            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 14483979u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends jobId, scope and subclient after the inherited entries; this order differs from the
    /// declaration order, so code should look fields up by id rather than by position.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_INT64, 633272u, false, false));
      result.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.PT_ENUM, 8601172u, false, true));
      result.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 14483979u, false, false));
      return result;
    }
    
    /// <summary>
    /// Same scheme as the other classes: jobId and scope answer as XML attributes, subclient as an
    /// unqualified element, and kinds not declared on a property give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 2: 
          if ((fieldId == 633272L)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                return new LocaleMsgAttribute() {
                  messageId = 39715613L
                };
              }
              case XmlManagedMsg.AttributeEnum.protoMember: {
                return new ProtoMember(633272L);
              }
              default: {
                return null;
              }
            }
          }
          if ((fieldId == 8601172L)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                return new LocaleMsgAttribute() {
                  messageId = 39715612L
                };
              }
              case XmlManagedMsg.AttributeEnum.protoMember: {
                return new ProtoMember(8601172L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        case 9: 
          if ((fieldId == 14483979L)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
              case XmlManagedMsg.AttributeEnum.localeMsgAttribute: {
                return new LocaleMsgAttribute() {
                  messageId = 39715611L
                };
              }
              case XmlManagedMsg.AttributeEnum.protoMember: {
                return new ProtoMember(14483979L);
              }
              default: {
                return null;
              }
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class attributes, building each anew per call; any other kind returns null
    /// without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.protoContract: {
          return new ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.protoClass: {
          return new ProtoClass(1994997433L);
        }
        case XmlManagedMsg.AttributeEnum.serializableAttribute: {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
          return new System.Xml.Serialization.XmlRootAttribute("Api_GetRecordInfoForBackupRequest") {
            Namespace="", 
            IsNullable=false
          };
        }
      }
      return null;
    }
  }
}
