/*
 * Defines three message classes for the AppMsg namespace: a reply carrying a job id, a subclient
 * id and a backup method, and a request/response pair for VSA replication records. Each class
 * keeps every value in a private field beside a boolean that its property setter raises, so a
 * value counts as present only after it has been assigned. A set of overrides lets generic code
 * read, write and describe the fields by numeric id: getNameToFieldId maps a name to an id,
 * getFieldValue and setFieldValue move values, and getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute describe fields and class. Ids a class does not own are handed on to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
  /// <summary>
  /// Reply holding three scalar values; its class id 504708533 is repeated in the ProtoClass
  /// attribute, in getClassDef and in getClassAttribute, so all three must change together. The
  /// XmlRoot element name is also repeated in getClassAttribute.
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass(504708533)]
  [System.Xml.Serialization.XmlRoot("App_SqlGetAppIdAndBkpMethodResp", Namespace = "", IsNullable = false)]
  public class SqlGetAppIdAndBkpMethodResp : ProcessingInfoBase {
    /// <summary>
    /// Backing store for jobId; it starts at 0, which is indistinguishable from a real 0 unless the
    /// paired flag below is checked.
    /// </summary>
    private long jobIdField;
    /// <summary>
    /// Raised only by the jobId setter and never cleared by anything in this class, so once any
    /// value has been assigned, even 0, the field reads as present.
    /// </summary>
    private bool jobIdFieldSpecified;
    private int subclientIdField;
    private bool subclientIdFieldSpecified;
    private int backupMethodField;
    private bool backupMethodFieldSpecified;
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsgAttribute(messageId=36313966)]
    [ProtoMember(633272)]
    public long jobId {
      get {
        return jobIdField;
      }
      // Assigning always raises the flag, including assigning the default value, which is how a
      // deliberate 0 is told apart from an unset field.
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// Exposes the flag read-only in practice: the setter body is empty, so assigning true or false
    /// here changes nothing, and only assigning jobId raises it.
    /// </summary>
    public bool isjobIdSet {
      get {
        return this.jobIdFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsgAttribute(messageId=36313964)]
    [ProtoMember(10794118)]
    public int subclientId {
      get {
        return subclientIdField;
      }
      set {
        this.subclientIdField = value;
        this.subclientIdFieldSpecified = true;
      }
    }
    public bool issubclientIdSet {
      get {
        return this.subclientIdFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsgAttribute(messageId=36313965)]
    [ProtoMember(7887171)]
    public int backupMethod {
      get {
        return backupMethodField;
      }
      set {
        this.backupMethodField = value;
        this.backupMethodFieldSpecified = true;
      }
    }
    public bool isbackupMethodSet {
      get {
        return this.backupMethodFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Gives the class name, namespace and class id that generic code uses to identify this message
    /// type.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("SqlGetAppIdAndBkpMethodResp", "AppMsg", 504708533);
    }
    /// <summary>
    /// Writes the boxed value into fieldValue and returns whether it was assigned; the value is
    /// boxed even when the flag is false, so a caller gets 0 together with false for an unset
    /// field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue ) {
      // The last decimal digit of the id picks the case before the exact id is compared: 7887171 %
      // 10 is 1, 633272 % 10 is 2 and 10794118 % 10 is 8. Adding a field means putting its
      // exact-id check under the case for its own last digit.
      switch(fieldId % 10) {
        case 1: {
          if (fieldId == 7887171) {
            fieldValue = (object)this.backupMethod;
            // The return value is the assignment flag, not a success code, so a known but
            // unassigned field yields false.
            return this.backupMethodFieldSpecified;
          }
          break;
        }
        case 2: {
          if (fieldId == 633272) {
            fieldValue = (object)this.jobId;
            return this.jobIdFieldSpecified;
          }
          break;
        }
        case 8: {
          if (fieldId == 10794118) {
            fieldValue = (object)this.subclientId;
            return this.subclientIdFieldSpecified;
          }
          break;
        }
        }
      // Any id not owned here, including one whose last digit matches a case but whose value
      // differs, falls through to the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Stores a boxed value by id through the property setter, so the assignment flag is raised
    /// exactly as a direct assignment would raise it.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue ) {
      switch(fieldId % 10) {
        case 1: {
          if (fieldId == 7887171) {
            // Unboxing requires the exact boxed type: a boxed long passed for this int field
            // throws InvalidCastException, and a null throws NullReferenceException.
            this.backupMethod = (int)fieldValue;
            return ;
          }
          break;
        }
        case 2: {
          if (fieldId == 633272) {
            this.jobId = (long)fieldValue;
            return ;
          }
          break;
        }
        case 8: {
          if (fieldId == 10794118) {
            this.subclientId = (int)fieldValue;
            return ;
          }
          break;
        }
        }
      // Ids not owned here go to the base class, which decides what to do with them.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch is empty because none of this class's fields is a map, so every call goes
    /// straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId % 10) {
        }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without asking the base class, since this class has no list or map
    /// fields needing element instances.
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
    /// Reverse of the ids used everywhere else; names are matched case-sensitively, and unknown
    /// names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "jobId":
          return 633272;
        case "subclientId":
          return 10794118;
        case "backupMethod":
          return 7887171;
        }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Describes one field by id with the same last-digit dispatch as getFieldValue; the name, type
    /// and id here must agree with getAllFields and getNameToFieldId.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 1: {
          if (fieldId == 7887171) {
            return new Fdef("backupMethod", PrimitiveType.PT_int, 7887171, false, false);
          }
          break;
        }
        case 2: {
          if (fieldId == 633272) {
            return new Fdef("jobId", PrimitiveType.PT_long, 633272, false, false);
          }
          break;
        }
        case 8: {
          if (fieldId == 10794118) {
            return new Fdef("subclientId", PrimitiveType.PT_int, 10794118, false, false);
          }
          break;
        }
        }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's three fields after the base class's list, so the base fields come first
    /// and these follow in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("jobId", PrimitiveType.PT_long, 633272, false, false));
      fieldList.Add(new Fdef("subclientId", PrimitiveType.PT_int, 10794118, false, false));
      fieldList.Add(new Fdef("backupMethod", PrimitiveType.PT_int, 7887171, false, false));
      return fieldList;
    }
    /// <summary>
    /// Rebuilds, as fresh objects, the attributes declared on each property, keyed by the attribute
    /// kind requested.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 1: {
          if (fieldId == 7887171) {
            switch (attributeName) {
              case AttributeEnum.LANG_LocaleMsg:{
                return new LocaleMsgAttribute() {
                  messageId = 36313965
                };
              }
              case AttributeEnum.XML_ProtoMember:{
                return new ProtoMember(7887171);
              }
              case AttributeEnum.XML_XmlAttribute:{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            // For an id owned here, an attribute kind not declared on that property returns null
            // rather than consulting the base class.
            return null;
          }
          break;
        }
        case 2: {
          if (fieldId == 633272) {
            switch (attributeName) {
              case AttributeEnum.LANG_LocaleMsg:{
                return new LocaleMsgAttribute() {
                  messageId = 36313966
                };
              }
              case AttributeEnum.XML_ProtoMember:{
                return new ProtoMember(633272);
              }
              case AttributeEnum.XML_XmlAttribute:{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
        case 8: {
          if (fieldId == 10794118) {
            switch (attributeName) {
              case AttributeEnum.LANG_LocaleMsg:{
                return new LocaleMsgAttribute() {
                  messageId = 36313964
                };
              }
              case AttributeEnum.XML_ProtoMember:{
                return new ProtoMember(10794118);
              }
              case AttributeEnum.XML_XmlAttribute:{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
        }
      // Only ids not owned by this class reach the base lookup.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns a new instance of the requested class-level attribute, mirroring the attributes on
    /// the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.XML_ProtoContract:{
          return new ProtoContract();
        }
        case AttributeEnum.XML_ProtoClass:{
          return new ProtoClass(504708533);
        }
        case AttributeEnum.XML_Serializable:{
          return new SerializableAttribute();
        }
        case AttributeEnum.XML_XmlRoot:{
          return new System.Xml.Serialization.XmlRootAttribute("App_SqlGetAppIdAndBkpMethodResp") {
            Namespace = "", IsNullable = false
          };
        }
      }
      // Any other attribute kind gives null; the base class is not asked.
      return null;
    }
  }
  /// <summary>
  /// Request message with five optional fields: a property level, one replication info, a virtual
  /// app, a user and a list of replication ids. The three object fields and the list use null
  /// checks in getFieldValue that the property level does not.
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass(518937344)]
  [System.Xml.Serialization.XmlRoot("App_GetVSAReplicationReq", Namespace = "", IsNullable = false)]
  public class GetVSAReplicationReq : ProcessingInfoBase {
    /// <summary>
    /// getFieldDef describes this field as PT_LIST_enum, and getFieldValue reads it with no null
    /// check, unlike the object-typed fields below.
    /// </summary>
    private ListPropertyLevels propertyLevelField;
    private bool propertyLevelFieldSpecified;
    private VSAReplicationInfo siteInfoField;
    private bool siteInfoFieldSpecified;
    private CvEntitiesMsg.VirtualAppEntity vAppField;
    private bool vAppFieldSpecified;
    private CvEntitiesMsg.UserEntity userField;
    private bool userFieldSpecified;
    /// <summary>
    /// Holds replication ids as a list; getFieldDef marks it with a true fourth argument, the only
    /// field of this class so marked.
    /// </summary>
    private List<int> replicationIdField;
    private bool replicationIdFieldSpecified;
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsgAttribute(messageId=36312544)]
    [ProtoMember(2828975)]
    public ListPropertyLevels propertyLevel {
      get {
        return propertyLevelField;
      }
      set {
        this.propertyLevelField = value;
        this.propertyLevelFieldSpecified = true;
      }
    }
    public bool ispropertyLevelSet {
      get {
        return this.propertyLevelFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36312543)]
    [ProtoMember(3783829)]
    public VSAReplicationInfo siteInfo {
      get {
        return siteInfoField;
      }
      set {
        this.siteInfoField = value;
        this.siteInfoFieldSpecified = true;
      }
    }
    public bool issiteInfoSet {
      get {
        return this.siteInfoFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36313967)]
    [ProtoMember(3581387)]
    public CvEntitiesMsg.VirtualAppEntity vApp {
      get {
        return vAppField;
      }
      set {
        this.vAppField = value;
        this.vAppFieldSpecified = true;
      }
    }
    public bool isvAppSet {
      get {
        return this.vAppFieldSpecified;
      }
      set {
      }
    }
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36313968)]
    [ProtoMember(3599307)]
    public CvEntitiesMsg.UserEntity user {
      get {
        return userField;
      }
      set {
        this.userField = value;
        this.userFieldSpecified = true;
      }
    }
    public bool isuserSet {
      get {
        return this.userFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The named XmlElement on a List makes XmlSerializer write one replicationId element per item,
    /// with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("replicationId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]
    [LocaleMsgAttribute(messageId=36313969)]
    [ProtoMember(13192711)]
    public List<int> replicationId {
      get {
        return replicationIdField;
      }
      set {
        this.replicationIdField = value;
        this.replicationIdFieldSpecified = true;
      }
    }
    public bool isreplicationIdSet {
      get {
        return this.replicationIdFieldSpecified;
      }
      set {
      }
    }
    public override Cdef getClassDef() {
      return new Cdef("GetVSAReplicationReq", "AppMsg", 518937344);
    }
    /// <summary>
    /// Object and list fields that are null produce a new empty instance in fieldValue and return
    /// false, so a caller always receives a non-null object. A field assigned null through its
    /// setter has its flag raised but still reports false here, because the null check runs first.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue ) {
      switch(fieldId % 10) {
        case 1: {
          if (fieldId == 13192711) {
            // Reads the property, so the check sees the same list the setter stored; an empty but
            // non-null list is returned as is with its flag.
            if (replicationId == null) {
              fieldValue = new List<int>();
              return false;
            }
            fieldValue = (object)this.replicationId;
            return this.replicationIdFieldSpecified;
          }
          break;
        }
        case 5: {
          if (fieldId == 2828975) {
            // No null test here; the value and its flag are returned directly as for the scalar
            // fields of the earlier class.
            fieldValue = (object)this.propertyLevel;
            return this.propertyLevelFieldSpecified;
          }
          break;
        }
        // Both 3581387 and 3599307 end in 7, so this case tests the two exact ids one after the
        // other before falling to the base class.
        case 7: {
          if (fieldId == 3581387) {
            if (this.vApp == null) {
              fieldValue = new CvEntitiesMsg.VirtualAppEntity();
              return false;
            }
            fieldValue = (object)this.vApp;
            return this.vAppFieldSpecified;
          }
          if (fieldId == 3599307) {
            if (this.user == null) {
              fieldValue = new CvEntitiesMsg.UserEntity();
              return false;
            }
            fieldValue = (object)this.user;
            return this.userFieldSpecified;
          }
          break;
        }
        case 9: {
          if (fieldId == 3783829) {
            if (this.siteInfo == null) {
              fieldValue = new VSAReplicationInfo();
              return false;
            }
            fieldValue = (object)this.siteInfo;
            return this.siteInfoFieldSpecified;
          }
          break;
        }
        }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casts are reference conversions for the object and list fields, so a null fieldValue is
    /// stored as null and still raises the flag; a value of another type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue ) {
      switch(fieldId % 10) {
        case 1: {
          if (fieldId == 13192711) {
            // The list is stored by reference, so later changes the caller makes to it show up in
            // this message.
            this.replicationId = (List<int>) fieldValue;
            return ;
          }
          break;
        }
        case 5: {
          if (fieldId == 2828975) {
            this.propertyLevel = (ListPropertyLevels) fieldValue;
            return ;
          }
          break;
        }
        case 7: {
          if (fieldId == 3581387) {
            this.vApp = (CvEntitiesMsg.VirtualAppEntity) fieldValue;
            return ;
          }
          if (fieldId == 3599307) {
            this.user = (CvEntitiesMsg.UserEntity) fieldValue;
            return ;
          }
          break;
        }
        case 9: {
          if (fieldId == 3783829) {
            this.siteInfo = (VSAReplicationInfo) fieldValue;
            return ;
          }
          break;
        }
        }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId % 10) {
        }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null even for replicationId, whose items are plain ints and need no created
    /// instance.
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
    /// Five names map to the ids used in the ProtoMember attributes; the mapping must stay
    /// identical to the ids tested in the other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "propertyLevel":
          return 2828975;
        case "siteInfo":
          return 3783829;
        case "vApp":
          return 3581387;
        case "user":
          return 3599307;
        case "replicationId":
          return 13192711;
        }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// replicationId is reported as PT_int with the fourth argument true, while propertyLevel is
    /// PT_LIST_enum with the fifth argument true; the two object fields and siteInfo are PT_object
    /// with both false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 1: {
          if (fieldId == 13192711) {
            return new Fdef("replicationId", PrimitiveType.PT_int, 13192711, true, false);
          }
          break;
        }
        case 5: {
          if (fieldId == 2828975) {
            return new Fdef("propertyLevel", PrimitiveType.PT_LIST_enum, 2828975, false, true);
          }
          break;
        }
        case 7: {
          if (fieldId == 3581387) {
            return new Fdef("vApp", PrimitiveType.PT_object, 3581387, false, false);
          }
          if (fieldId == 3599307) {
            return new Fdef("user", PrimitiveType.PT_object, 3599307, false, false);
          }
          break;
        }
        case 9: {
          if (fieldId == 3783829) {
            return new Fdef("siteInfo", PrimitiveType.PT_object, 3783829, false, false);
          }
          break;
        }
        }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Order follows the property declarations, not the id order used by the switch statements.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("propertyLevel", PrimitiveType.PT_LIST_enum, 2828975, false, true));
      fieldList.Add(new Fdef("siteInfo", PrimitiveType.PT_object, 3783829, false, false));
      fieldList.Add(new Fdef("vApp", PrimitiveType.PT_object, 3581387, false, false));
      fieldList.Add(new Fdef("user", PrimitiveType.PT_object, 3599307, false, false));
      fieldList.Add(new Fdef("replicationId", PrimitiveType.PT_int, 13192711, true, false));
      return fieldList;
    }
    /// <summary>
    /// Attribute kinds differ by field: propertyLevel answers XML_XmlAttribute, the others
    /// XML_XmlElement, and only replicationId also answers XML_ListAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 1: {
          if (fieldId == 13192711) {
            switch (attributeName) {
              case AttributeEnum.LANG_LocaleMsg:{
                return new LocaleMsgAttribute() {
                  messageId = 36313969
                };
              }
              // Carries the element type name "int", matching the ListAttribute on the
              // replicationId property.
              case AttributeEnum.XML_ListAttribute:{
                return new ListAttribute("int");
              }
              case AttributeEnum.XML_ProtoMember:{
                return new ProtoMember(13192711);
              }
              case AttributeEnum.XML_XmlElement:{
                return new System.Xml.Serialization.XmlElementAttribute("replicationId") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
            }
            return null;
          }
          break;
        }
        case 5: {
          if (fieldId == 2828975) {
            switch (attributeName) {
              case AttributeEnum.LANG_LocaleMsg:{
                return new LocaleMsgAttribute() {
                  messageId = 36312544
                };
              }
              case AttributeEnum.XML_ProtoMember:{
                return new ProtoMember(2828975);
              }
              case AttributeEnum.XML_XmlAttribute:{
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
        case 7: {
          if (fieldId == 3581387) {
            switch (attributeName) {
              case AttributeEnum.LANG_LocaleMsg:{
                return new LocaleMsgAttribute() {
                  messageId = 36313967
                };
              }
              case AttributeEnum.XML_ProtoMember:{
                return new ProtoMember(3581387);
              }
              case AttributeEnum.XML_XmlElement:{
                // Built without an element name, so the property name stays the XML name, as with
                // the declared attribute on vApp.
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
            }
            return null;
          }
          if (fieldId == 3599307) {
            switch (attributeName) {
              case AttributeEnum.LANG_LocaleMsg:{
                return new LocaleMsgAttribute() {
                  messageId = 36313968
                };
              }
              case AttributeEnum.XML_ProtoMember:{
                return new ProtoMember(3599307);
              }
              case AttributeEnum.XML_XmlElement:{
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
            }
            return null;
          }
          break;
        }
        case 9: {
          if (fieldId == 3783829) {
            switch (attributeName) {
              case AttributeEnum.LANG_LocaleMsg:{
                return new LocaleMsgAttribute() {
                  messageId = 36312543
                };
              }
              case AttributeEnum.XML_ProtoMember:{
                return new ProtoMember(3783829);
              }
              case AttributeEnum.XML_XmlElement:{
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
            }
            return null;
          }
          break;
        }
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Same class-level attributes as the first class, with this class's id and root element name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.XML_ProtoContract:{
          return new ProtoContract();
        }
        case AttributeEnum.XML_ProtoClass:{
          return new ProtoClass(518937344);
        }
        case AttributeEnum.XML_Serializable:{
          return new SerializableAttribute();
        }
        case AttributeEnum.XML_XmlRoot:{
          return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAReplicationReq") {
            Namespace = "", IsNullable = false
          };
        }
      }
      return null;
    }
  }
  /// <summary>
  /// Response carrying an error object and a list of VSA replication infos. Its list field reuses
  /// the id 3783829 that the request gives to its single siteInfo, so an id is only meaningful
  /// together with the class it is looked up on.
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass(517801390)]
  [System.Xml.Serialization.XmlRoot("App_GetVSAReplicationResp", Namespace = "", IsNullable = false)]
  public class GetVSAReplicationResp : ProcessingInfoBase {
    /// <summary>
    /// Reported as present only when non-null and assigned; a null value reads back as a new empty
    /// GenericResp with false.
    /// </summary>
    private GenericResp errorRespField;
    private bool errorRespFieldSpecified;
    /// <summary>
    /// Same field id and name as the request's single siteInfo but typed as a list, and described
    /// with a true fourth Fdef argument.
    /// </summary>
    private List<VSAReplicationInfo> siteInfoField;
    private bool siteInfoFieldSpecified;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36313973)]
    [ProtoMember(10706424)]
    public GenericResp errorResp {
      get {
        return errorRespField;
      }
      set {
        this.errorRespField = value;
        this.errorRespFieldSpecified = true;
      }
    }
    public bool iserrorRespSet {
      get {
        return this.errorRespFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Each list item becomes its own siteInfo element with no wrapper, and ListAttribute names the
    /// item type with its namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElement("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.VSAReplicationInfo")]
    [LocaleMsgAttribute(messageId=36312545)]
    [ProtoMember(3783829)]
    public List<VSAReplicationInfo> siteInfo {
      get {
        return siteInfoField;
      }
      set {
        this.siteInfoField = value;
        this.siteInfoFieldSpecified = true;
      }
    }
    public bool issiteInfoSet {
      get {
        return this.siteInfoFieldSpecified;
      }
      set {
      }
    }
    public override Cdef getClassDef() {
      return new Cdef("GetVSAReplicationResp", "AppMsg", 517801390);
    }
    /// <summary>
    /// errorResp is dispatched under last digit 4 and siteInfo under 9 (3783829 % 10 is 9); any
    /// other id goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue ) {
      switch(fieldId % 10) {
        case 4: {
          if (fieldId == 10706424) {
            if (this.errorResp == null) {
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = (object)this.errorResp;
            return this.errorRespFieldSpecified;
          }
          break;
        }
        case 9: {
          if (fieldId == 3783829) {
            // A missing list reads back as a new empty list with false, so callers can iterate the
            // result without a null check.
            if ((siteInfo == null)) {
              fieldValue = new List<VSAReplicationInfo>();
              return false;
            }
            fieldValue = (object)this.siteInfo;
            return this.siteInfoFieldSpecified;
          }
          break;
        }
        }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Both casts are reference conversions; a list of another element type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue ) {
      switch(fieldId % 10) {
        case 4: {
          if (fieldId == 10706424) {
            this.errorResp = (GenericResp)fieldValue;
            return ;
          }
          break;
        }
        case 9: {
          if (fieldId == 3783829) {
            this.siteInfo = (List<VSAReplicationInfo>) fieldValue;
            return ;
          }
          break;
        }
        }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId % 10) {
        }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a fresh item for building the siteInfo list; every other id returns null without
    /// consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 9: {
          // Only the exact id returns an instance; another id ending in 9 breaks out and gets
          // null.
          if (fieldId == 3783829)
          return new VSAReplicationInfo();
          break;
        }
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
    /// Names resolve case-sensitively; "errorResp" gives 10706424 and "siteInfo" gives 3783829, the
    /// same id the request uses for its siteInfo.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "errorResp":
          return 10706424;
        case "siteInfo":
          return 3783829;
        }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 4: {
          if (fieldId == 10706424) {
            return new Fdef("errorResp", PrimitiveType.PT_object, 10706424, false, false);
          }
          break;
        }
        case 9: {
          if (fieldId == 3783829) {
            // PT_object with the fourth argument true marks this as the list form, unlike the
            // request's single siteInfo, which has it false.
            return new Fdef("siteInfo", PrimitiveType.PT_object, 3783829, true, false);
          }
          break;
        }
        }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends errorResp then siteInfo after the base class's fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("errorResp", PrimitiveType.PT_object, 10706424, false, false));
      fieldList.Add(new Fdef("siteInfo", PrimitiveType.PT_object, 3783829, true, false));
      return fieldList;
    }
    /// <summary>
    /// siteInfo answers four attribute kinds, including XML_ListAttribute, while errorResp answers
    /// three; unrequested kinds for a known id give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 4: {
          if (fieldId == 10706424) {
            switch (attributeName) {
              case AttributeEnum.LANG_LocaleMsg:{
                return new LocaleMsgAttribute() {
                  messageId = 36313973
                };
              }
              case AttributeEnum.XML_ProtoMember:{
                return new ProtoMember(10706424);
              }
              case AttributeEnum.XML_XmlElement:{
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
            }
            return null;
          }
          break;
        }
        case 9: {
          if (fieldId == 3783829) {
            switch (attributeName) {
              case AttributeEnum.LANG_LocaleMsg:{
                return new LocaleMsgAttribute() {
                  messageId = 36312545
                };
              }
              case AttributeEnum.XML_ListAttribute:{
                return new ListAttribute("AppMsg.VSAReplicationInfo");
              }
              case AttributeEnum.XML_ProtoMember:{
                return new ProtoMember(3783829);
              }
              case AttributeEnum.XML_XmlElement:{
                return new System.Xml.Serialization.XmlElementAttribute("siteInfo") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
            }
            return null;
          }
          break;
        }
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the class-level attributes with this class's id 517801390; any kind not listed
    /// returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.XML_ProtoContract:{
          return new ProtoContract();
        }
        case AttributeEnum.XML_ProtoClass:{
          return new ProtoClass(517801390);
        }
        case AttributeEnum.XML_Serializable:{
          return new SerializableAttribute();
        }
        case AttributeEnum.XML_XmlRoot:{
          return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAReplicationResp") {
            Namespace = "", IsNullable = false
          };
        }
      }
      return null;
    }
  }
}
