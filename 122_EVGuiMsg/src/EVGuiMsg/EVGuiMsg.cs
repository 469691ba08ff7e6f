/*
 * Defines three message classes whose properties each set a matching public Specified flag
 * whenever they are written, so a caller can tell an assigned value from an untouched default.
 * Besides the XML serialization attributes on each class and property, every class overrides the
 * ProcessingInfoBase hooks so a caller can work with fields by integer id: getNameToFieldId turns
 * a property name into its id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute return fresh
 * copies of the attributes declared in the code. Every id lookup first switches on fieldId % 10
 * and then compares the exact id. An id a class does not own is passed to the base class or
 * answered with null. The id in each switch is the same number as the property's ProtoMember
 * attribute, so the two must change together.
 */
namespace EVGuiMsg {
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg = global::XmlManagedMsg;

  /// <summary>
  /// Holds a user-password object plus database and instance names. The two names start with
  /// built-in defaults that getFieldValue reports as not specified until a setter runs. The class
  /// is written as root element EVGui_SQLLoginCredentials with an empty namespace, and its
  /// ProtoClass number is the one getClassDef and getClassAttribute return.
  /// </summary>
  [System.Xml.Serialization.XmlRoot("EVGui_SQLLoginCredentials", Namespace="", IsNullable=false)]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(221690273), Serializable]
  public class SQLLoginCredentials : global::XmlManagedMsg.ProcessingInfoBase
  {
  
    /// <summary>
    /// Starts null; getFieldValue substitutes a fresh empty UserPassword for as long as it stays
    /// null.
    /// </summary>
    private global::CommonMsg.UserPassword userPasswordField;
    
    /// <summary>
    /// This initial value is read back even if no setter ever runs, but sqlDatabaseFieldSpecified
    /// stays false until the setter is used. On a new instance, getFieldValue therefore returns
    /// this default together with false.
    /// </summary>
    private string sqlDatabaseField = "VIM_VCDB";
    
    private string sqlInstanceField = "SQLEXP_VIM";
    /// <summary>
    /// Written as a child element; its ProtoMember number is the id used for this field in every
    /// switch below. The setter marks the field specified even when given null, so
    /// isuserPasswordSet can read true while the value is null.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489136)]
    [XmlManagedMsg.ProtoMember(12849030)]
    public global::CommonMsg.UserPassword userPassword {
      get {
        return this.userPasswordField;
      }
      set {
        this.userPasswordField = value;
        this.userPasswordFieldSpecified = true;
      }
    } public bool isuserPasswordSet { get {
      // Read-only mirror of the public flag below; the empty setter means an assignment to
      // isuserPasswordSet is dropped without effect.
      return this.userPasswordFieldSpecified;
    } set {}}
    
    /// <summary>
    /// Public field, so any code can clear or set it directly; its value is what getFieldValue
    /// returns as the bool result for this field.
    /// </summary>
    public bool userPasswordFieldSpecified = false;
    
    /// <summary>
    /// Written as an XML attribute. The DefaultValue, LocaleMsg and Text values here are repeated
    /// as literals in getFieldAttribute, so a change must be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = "VIM_VCDB")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489135)]
    [XmlManagedMsg.TextAttribute(text = "Database Name :")]
    [XmlManagedMsg.ProtoMember(9012585)]
    public string sqlDatabase {
      get {
        return this.sqlDatabaseField;
      }
      set {
        this.sqlDatabaseField = value;
        this.sqlDatabaseFieldSpecified = true;
      }
    } public bool issqlDatabaseSet { get {
      return this.sqlDatabaseFieldSpecified;
    } set {}}
    
    /// <summary>
    /// Stays false after construction even though sqlDatabase already holds its initial value; only
    /// the setter or direct assignment turns it true.
    /// </summary>
    public bool sqlDatabaseFieldSpecified = false;
    
    /// <summary>
    /// Same pattern as sqlDatabase: an XML attribute with a default value whose literals are
    /// repeated in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = "SQLEXP_VIM")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489134)]
    [XmlManagedMsg.TextAttribute(text = "SQL server Instance Name: ")]
    [XmlManagedMsg.ProtoMember(16189571)]
    public string sqlInstance {
      get {
        return this.sqlInstanceField;
      }
      set {
        this.sqlInstanceField = value;
        this.sqlInstanceFieldSpecified = true;
      }
    } public bool issqlInstanceSet { get {
      return this.sqlInstanceFieldSpecified;
    } set {}}
    
    /// <summary>
    /// Like the other flags, false on a new instance although sqlInstance starts non-null.
    /// </summary>
    public bool sqlInstanceFieldSpecified = false;
    /// <summary>
    /// Reports the class name, its namespace and the same class number given to the ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SQLLoginCredentials", "EVGuiMsg", 221690273);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was explicitly set.
    /// Example: on a new instance, id 9012585 gives 9012585 % 10 = 5, takes the sqlDatabase branch
    /// and yields the database default with false. Ids not owned here reach the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The remainder only narrows which exact ids are compared. An unknown id that happens to
      // share a remainder fails the exact test, breaks out and still reaches the base call.
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 12849030) {
            // A null member is replaced by a new empty UserPassword that is not stored back, and
            // the result is false. Callers therefore never receive null for this field.
            if (userPassword == null) {
              fieldValue = new global::CommonMsg.UserPassword();
              return false;
            }
            fieldValue = userPassword;
            // Can still be false after assignment if the public flag was cleared directly.
            return this.userPasswordFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 16189571) {
            // Strings are returned as they are, including null, with no substitute object.
            fieldValue = sqlInstance;
            return this.sqlInstanceFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 9012585) {
            fieldValue = sqlDatabase;
            return this.sqlDatabaseFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the properties so the matching Specified flag becomes true. A value of the
    /// wrong type makes the cast throw InvalidCastException. Null passes these reference-type casts
    /// and still marks the field as set. Unknown ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 12849030) {
            userPassword = (global::CommonMsg.UserPassword) fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId == 16189571) {
            sqlInstance = (string) fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 9012585) {
            sqlDatabase = (string) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so the empty switch matches nothing and every call is
    /// passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No field here is a list, so every id returns null. Unlike most lookups in this class, this
    /// one does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Same as getElementInstance: null for every id, and the base is not asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Null for every id, without a base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Exact, case-sensitive match on property names. Any other spelling or capitalisation is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "sqlDatabase":
          return 9012585;
        case "userPassword":
          return 12849030;
        case "sqlInstance":
          return 16189571;
        default :
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Builds a new Fdef on each call from the field name, a type code, the id and two false flags.
    /// The two string properties share one type code, and the UserPassword member has another.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 12849030) {
            return new XmlManagedMsg.Fdef("userPassword",(XmlManagedMsg.PrimitiveType)13, 12849030, false, false);
          }
          break;
        case 1:
          if (fieldId == 16189571) {
            return new XmlManagedMsg.Fdef("sqlInstance",(XmlManagedMsg.PrimitiveType)8, 16189571, false, false);
          }
          break;
        case 5:
          if (fieldId == 9012585) {
            return new XmlManagedMsg.Fdef("sqlDatabase",(XmlManagedMsg.PrimitiveType)8, 9012585, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Takes the base class's list and appends this class's three fields: the two XML-attribute
    /// fields first and the element field last, not in declaration order. Each entry must match
    /// what getFieldDef returns for the same id.
    /// </summary>
    public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
      retVal.Add(new XmlManagedMsg.Fdef("sqlDatabase",(XmlManagedMsg.PrimitiveType)8, 9012585, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("sqlInstance",(XmlManagedMsg.PrimitiveType)8, 16189571, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("userPassword",(XmlManagedMsg.PrimitiveType)13, 12849030, false, false));
      return retVal;
    }
    /// <summary>
    /// Rebuilds, for one attribute kind, the attribute declared on the property. A kind the field
    /// does not carry gives null without asking the base class; only ids not owned here are passed
    /// to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 12849030) {
            // userPassword answers only the XmlElement and ProtoMember kinds. Any other kind,
            // including LocaleMsg, yields null.
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(12849030);
            }
            return null;
          }
          break;
        case 1:
          if (fieldId == 16189571) {
            // The Text, DefaultValue and LocaleMsg values repeat the literals declared on the
            // sqlInstance property.
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute(){text = "SQL server Instance Name: "};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                return new XmlManagedMsg.DefaultValueAttribute( ){defaultValue = "SQLEXP_VIM"};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996489134};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(16189571);
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 9012585) {
            // Mirrors the five attributes on sqlDatabase; keep these literals equal to the ones on
            // the property.
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute(){text = "Database Name :"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                return new XmlManagedMsg.DefaultValueAttribute( ){defaultValue = "VIM_VCDB"};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996489135};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(9012585);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns a new copy of one of the four attributes on the class declaration. Any other kind
    /// gives null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
          return new XmlManagedMsg.ProtoClass(221690273);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_SQLLoginCredentials"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
  /// <summary>
  /// Request message with seven optional members: four object members written as child elements,
  /// and two strings and an int written as XML attributes. No member has an initial value, so on a
  /// new instance getFieldValue reports every field as unset.
  /// </summary>
  [System.Xml.Serialization.XmlRoot("EVGui_GetBrowseInventoryReq", Namespace="", IsNullable=false)]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(219121442), Serializable]
  public class GetBrowseInventoryReq : global::XmlManagedMsg.ProcessingInfoBase
  {
  
    /// <summary>
    /// Uses the same field id, 12849030, as userPassword in SQLLoginCredentials, so code that holds
    /// only an id resolves it to the same-named member in either class.
    /// </summary>
    private global::CommonMsg.UserPassword userPasswordField;
    
    private global::CvEntitiesMsg.InstanceEntity instanceEntityField;
    
    /// <summary>
    /// The property for this field is spelled InventoryInfo with a capital I, and getNameToFieldId
    /// matches only that spelling.
    /// </summary>
    private EVGuiMsg.VMInventoryInfo InventoryInfoField;
    
    private EVGuiMsg.AppId appIdField;
    
    private string serverNameField;
    
    /// <summary>
    /// Value type: when unset it reads 0, and getFieldValue returns that 0 boxed with false. Only
    /// the flag, not the value, tells an unset field from an explicit zero.
    /// </summary>
    private int proxyClientIdField;
    
    private string browsePathField;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489153)]
    [XmlManagedMsg.ProtoMember(12849030)]
    public global::CommonMsg.UserPassword userPassword {
      get {
        return this.userPasswordField;
      }
      set {
        this.userPasswordField = value;
        this.userPasswordFieldSpecified = true;
      }
    } public bool isuserPasswordSet { get {
      return this.userPasswordFieldSpecified;
    } set {}}
    
    public bool userPasswordFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489154)]
    [XmlManagedMsg.ProtoMember(14344408)]
    public global::CvEntitiesMsg.InstanceEntity instanceEntity {
      get {
        return this.instanceEntityField;
      }
      set {
        this.instanceEntityField = value;
        this.instanceEntityFieldSpecified = true;
      }
    } public bool isinstanceEntitySet { get {
      return this.instanceEntityFieldSpecified;
    } set {}}
    
    public bool instanceEntityFieldSpecified = false;
    
    /// <summary>
    /// Child element holding a VMInventoryInfo; its setter marks it specified even for null.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489151)]
    [XmlManagedMsg.ProtoMember(11408394)]
    public global::EVGuiMsg.VMInventoryInfo InventoryInfo {
      get {
        return this.InventoryInfoField;
      }
      set {
        this.InventoryInfoField = value;
        this.InventoryInfoFieldSpecified = true;
      }
    } public bool isInventoryInfoSet { get {
      return this.InventoryInfoFieldSpecified;
    } set {}}
    
    public bool InventoryInfoFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489149)]
    [XmlManagedMsg.ProtoMember(9142044)]
    public global::EVGuiMsg.AppId appId {
      get {
        return this.appIdField;
      }
      set {
        this.appIdField = value;
        this.appIdFieldSpecified = true;
      }
    } public bool isappIdSet { get {
      return this.appIdFieldSpecified;
    } set {}}
    
    public bool appIdFieldSpecified = false;
    
    /// <summary>
    /// Written as an XML attribute. As a string it can be null, and getFieldValue passes null
    /// through instead of substituting a value.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489152)]
    [XmlManagedMsg.ProtoMember(2606190)]
    public string serverName {
      get {
        return this.serverNameField;
      }
      set {
        this.serverNameField = value;
        this.serverNameFieldSpecified = true;
      }
    } public bool isserverNameSet { get {
      return this.serverNameFieldSpecified;
    } set {}}
    
    public bool serverNameFieldSpecified = false;
    
    /// <summary>
    /// An int written as an XML attribute; the only value-type member in this file.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489155)]
    [XmlManagedMsg.ProtoMember(6100692)]
    public int proxyClientId {
      get {
        return this.proxyClientIdField;
      }
      set {
        this.proxyClientIdField = value;
        this.proxyClientIdFieldSpecified = true;
      }
    } public bool isproxyClientIdSet { get {
      return this.proxyClientIdFieldSpecified;
    } set {}}
    
    public bool proxyClientIdFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 1996489150)]
    [XmlManagedMsg.ProtoMember(3221967)]
    public string browsePath {
      get {
        return this.browsePathField;
      }
      set {
        this.browsePathField = value;
        this.browsePathFieldSpecified = true;
      }
    } public bool isbrowsePathSet { get {
      return this.browsePathFieldSpecified;
    } set {}}
    
    public bool browsePathFieldSpecified = false;
    /// <summary>
    /// Reports this class's name, its namespace and the number also used by its ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetBrowseInventoryReq", "EVGuiMsg", 219121442);
    }
    /// <summary>
    /// Same contract as in SQLLoginCredentials, now across seven ids. Two buckets hold two ids
    /// each: remainder 0 covers 12849030 and 2606190, and remainder 4 covers 11408394 and 9142044.
    /// Each branch tests its ids in turn before breaking out to the base call.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 12849030) {
            if (userPassword == null) {
              fieldValue = new global::CommonMsg.UserPassword();
              return false;
            }
            fieldValue = userPassword;
            return this.userPasswordFieldSpecified;
          }
          if (fieldId == 2606190) {
            fieldValue = serverName;
            return this.serverNameFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 6100692) {
            // The int is boxed into fieldValue, so an unset field yields a boxed 0 with false.
            fieldValue = proxyClientId;
            return this.proxyClientIdFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 11408394) {
            // Object members receive a fresh empty instance when null, which is not stored, and
            // report false, as userPassword does.
            if (InventoryInfo == null) {
              fieldValue = new EVGuiMsg.VMInventoryInfo();
              return false;
            }
            fieldValue = InventoryInfo;
            return this.InventoryInfoFieldSpecified;
          }
          if (fieldId == 9142044) {
            if (appId == null) {
              fieldValue = new EVGuiMsg.AppId();
              return false;
            }
            fieldValue = appId;
            return this.appIdFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 3221967) {
            fieldValue = browsePath;
            return this.browsePathFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 14344408) {
            if (instanceEntity == null) {
              fieldValue = new global::CvEntitiesMsg.InstanceEntity();
              return false;
            }
            fieldValue = instanceEntity;
            return this.instanceEntityFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the properties, so each call marks its field specified. Reference-typed
    /// fields accept null; casts of the wrong type throw.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 12849030) {
            userPassword = (global::CommonMsg.UserPassword) fieldValue;
            return;
          }
          if (fieldId == 2606190) {
            serverName = (string) fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 6100692) {
            // Unboxing with (int): a null fieldValue throws NullReferenceException, and a boxed
            // value of another numeric type, such as a long, throws InvalidCastException. No
            // conversion is attempted.
            proxyClientId = (int) fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 11408394) {
            InventoryInfo = (EVGuiMsg.VMInventoryInfo) fieldValue;
            return;
          }
          if (fieldId == 9142044) {
            appId = (EVGuiMsg.AppId) fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 3221967) {
            browsePath = (string) fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 14344408) {
            instanceEntity = (global::CvEntitiesMsg.InstanceEntity) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// There are no map fields, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No list fields: null for every id, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Case-sensitive: InventoryInfo must be capitalised exactly as the property is. An unmatched
    /// name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "userPassword":
          return 12849030;
        case "instanceEntity":
          return 14344408;
        case "InventoryInfo":
          return 11408394;
        case "appId":
          return 9142044;
        case "serverName":
          return 2606190;
        case "proxyClientId":
          return 6100692;
        case "browsePath":
          return 3221967;
        default :
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// proxyClientId gets a type code of its own, distinct from the code shared by the two strings
    /// and from the one shared by the four object members.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 12849030) {
            return new XmlManagedMsg.Fdef("userPassword",(XmlManagedMsg.PrimitiveType)13, 12849030, false, false);
          }
          if (fieldId == 2606190) {
            return new XmlManagedMsg.Fdef("serverName",(XmlManagedMsg.PrimitiveType)8, 2606190, false, false);
          }
          break;
        case 2:
          if (fieldId == 6100692) {
            return new XmlManagedMsg.Fdef("proxyClientId",(XmlManagedMsg.PrimitiveType)1, 6100692, false, false);
          }
          break;
        case 4:
          if (fieldId == 11408394) {
            return new XmlManagedMsg.Fdef("InventoryInfo",(XmlManagedMsg.PrimitiveType)13, 11408394, false, false);
          }
          if (fieldId == 9142044) {
            return new XmlManagedMsg.Fdef("appId",(XmlManagedMsg.PrimitiveType)13, 9142044, false, false);
          }
          break;
        case 7:
          if (fieldId == 3221967) {
            return new XmlManagedMsg.Fdef("browsePath",(XmlManagedMsg.PrimitiveType)8, 3221967, false, false);
          }
          break;
        case 8:
          if (fieldId == 14344408) {
            return new XmlManagedMsg.Fdef("instanceEntity",(XmlManagedMsg.PrimitiveType)13, 14344408, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the three XML-attribute fields first and then the four element fields. This order
    /// matches neither declaration order nor the order in getNameToFieldId.
    /// </summary>
    public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
      retVal.Add(new XmlManagedMsg.Fdef("serverName",(XmlManagedMsg.PrimitiveType)8, 2606190, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("proxyClientId",(XmlManagedMsg.PrimitiveType)1, 6100692, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("browsePath",(XmlManagedMsg.PrimitiveType)8, 3221967, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("userPassword",(XmlManagedMsg.PrimitiveType)13, 12849030, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("instanceEntity",(XmlManagedMsg.PrimitiveType)13, 14344408, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("InventoryInfo",(XmlManagedMsg.PrimitiveType)13, 11408394, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("appId",(XmlManagedMsg.PrimitiveType)13, 9142044, false, false));
      return retVal;
    }
    /// <summary>
    /// Each field here answers only its XmlElement or XmlAttribute kind and ProtoMember. The
    /// LocaleMsg attributes on the properties are not returned, so that kind yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 12849030) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(12849030);
            }
            return null;
          }
          if (fieldId == 2606190) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(2606190);
            }
            return null;
          }
          break;
        case 2:
          if (fieldId == 6100692) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(6100692);
            }
            return null;
          }
          break;
        case 4:
          if (fieldId == 11408394) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(11408394);
            }
            return null;
          }
          if (fieldId == 9142044) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(9142044);
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 3221967) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(3221967);
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 14344408) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(14344408);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Four class-level kinds are answered with fresh copies; any other kind gives null without a
    /// base call.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
          return new XmlManagedMsg.ProtoClass(219121442);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetBrowseInventoryReq"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
  /// <summary>
  /// Wraps a list of PreviewInventoryReq messages. Because the list property carries XmlElement,
  /// each item is written as a repeated previewInventoryReq element directly under the root, with
  /// no wrapper element.
  /// </summary>
  [System.Xml.Serialization.XmlRoot("EVGui_PreviewInventoryBulkReq", Namespace="", IsNullable=false)]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(218983672), Serializable]
  public class PreviewInventoryBulkReq : global::XmlManagedMsg.ProcessingInfoBase
  {
  
    /// <summary>
    /// Starts null, not empty. The getter returns the stored list itself, so adding items to it
    /// changes this message without touching previewInventoryReqFieldSpecified.
    /// </summary>
    private List<EVGuiMsg.PreviewInventoryReq> previewInventoryReqField;
    /// <summary>
    /// ListAttribute names the item type as a string, and getFieldAttribute repeats that string.
    /// </summary>
    [System.Xml.Serialization.XmlElement("previewInventoryReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiMsg.PreviewInventoryReq")]
    [XmlManagedMsg.ProtoMember(15541642)]
    public List<EVGuiMsg.PreviewInventoryReq> previewInventoryReq {
      get {
        return this.previewInventoryReqField;
      }
      set {
        this.previewInventoryReqField = value;
        this.previewInventoryReqFieldSpecified = true;
      }
    } public bool ispreviewInventoryReqSet { get {
      return this.previewInventoryReqFieldSpecified;
    } set {}}
    
    public bool previewInventoryReqFieldSpecified = false;
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("PreviewInventoryBulkReq", "EVGuiMsg", 218983672);
    }
    /// <summary>
    /// 15541642 % 10 = 2 selects the only branch. A null list yields a new empty List with false;
    /// that list is not stored, so items added to it do not reach this message.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 2:
          if (fieldId == 15541642) {
            if (previewInventoryReq == null) {
              fieldValue = new List<EVGuiMsg.PreviewInventoryReq>();
              return false;
            }
            fieldValue = previewInventoryReq;
            return this.previewInventoryReqFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Replaces the whole list through the setter, so the flag becomes true. The cast accepts only
    /// List&lt;PreviewInventoryReq&gt; or null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 2:
          if (fieldId == 15541642) {
            previewInventoryReq = (List<EVGuiMsg.PreviewInventoryReq>) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields; every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// For the list field, returns a new default PreviewInventoryReq on each call. Every other id
    /// gets null, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 2:
          if (fieldId == 15541642) {
            return new EVGuiMsg.PreviewInventoryReq();
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// No map fields, so the result is null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Null for every id, as for map keys.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Only the exact name previewInventoryReq is mapped here; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "previewInventoryReq":
          return 15541642;
        default :
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Unlike every other Fdef here, the fourth argument is true. previewInventoryReq is the only
    /// field whose property is a List.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 2:
          if (fieldId == 15541642) {
            return new XmlManagedMsg.Fdef("previewInventoryReq",(XmlManagedMsg.PrimitiveType)13, 15541642, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds the single list field after the base class's fields, with the same true flag as
    /// getFieldDef.
    /// </summary>
    public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
      retVal.Add(new XmlManagedMsg.Fdef("previewInventoryReq",(XmlManagedMsg.PrimitiveType)13, 15541642, true, false));
      return retVal;
    }
    /// <summary>
    /// The XmlElement copy carries the explicit element name previewInventoryReq, matching the
    /// property's attribute. Kinds the field lacks yield null; unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 2:
          if (fieldId == 15541642) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("previewInventoryReq"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("EVGuiMsg.PreviewInventoryReq");
              case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                return new XmlManagedMsg.ProtoMember(15541642);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns copies of the four class attributes, with this class's own root name and class
    /// number; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
          return new XmlManagedMsg.ProtoClass(218983672);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_PreviewInventoryBulkReq"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
