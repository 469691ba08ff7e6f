/*
 * Holds six container properties (ContainerID, ContainerName, Attribute, UserGUID, CreateTime,
 * userName) as a message type that can be read and written through typed properties or through the
 * numeric field-id interface of ProcessingInfoBase. Each property setter raises a matching public
 * Specified flag, and getFieldValue returns that flag so a caller can tell an explicitly set value
 * from a default. The id-based methods first dispatch on fieldId % 10, then compare the full id,
 * and fall back to the base class for any id not declared here. The same six ids appear in the
 * ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * all of these must change together.
 */
namespace DM2ContentIndexingMsg {

  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(((long)(247383015)))]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerInfo80", Namespace="", IsNullable=false)]
  public class ContainerInfo80 : ProcessingInfoBase {
    /// <summary>
    /// Backing fields; each has a matching FieldSpecified flag further down that only the property
    /// setter or a direct write to the flag turns on.
    /// </summary>
    private string ContainerIDField;
    private string ContainerNameField;
    private int AttributeField;
    private string UserGUIDField;
    private string CreateTimeField;
    private string userNameField;
    
    /// <summary>
    /// Setting ContainerID, even to null, marks ContainerIDFieldSpecified true; returning it to
    /// unset needs a direct write to the public flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((System.Int64)(2013267952)))]
    [XmlManagedMsg.ProtoMember(((long)(13230396)))]
    public string ContainerID {
      get {
        return this.ContainerIDField;
      }
      set {
        this.ContainerIDField = value;
        this.ContainerIDFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter discards its value, so this flag changes only through the ContainerID setter
    /// (which setFieldValue also uses) or the public ContainerIDFieldSpecified field.
    /// </summary>
    public bool isContainerIDSet {
      get {
        return this.ContainerIDFieldSpecified;
      }
      set { //do nothing
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((System.Int64)(2013267953)))]
    [XmlManagedMsg.ProtoMember(((long)(14238348)))]
    public string ContainerName {
      get {
        return this.ContainerNameField;
      }
      set {
        this.ContainerNameField = value;
        this.ContainerNameFieldSpecified = true;
      }
    }
    
    public bool isContainerNameSet {
      get {
        return this.ContainerNameFieldSpecified;
      }
      set { //do nothing
      }
    }
    
    /// <summary>
    /// Attribute is an int, so an unset value reads as 0; AttributeFieldSpecified is the only way
    /// to tell an unset Attribute from an explicit 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((System.Int64)(2013267957)))]
    [XmlManagedMsg.ProtoMember(((long)(3787388)))]
    public int Attribute {
      get {
        return this.AttributeField;
      }
      set {
        this.AttributeField = value;
        this.AttributeFieldSpecified = true;
      }
    }
    
    public bool isAttributeSet {
      get {
        return this.AttributeFieldSpecified;
      }
      set { //do nothing
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((System.Int64)(2013267954)))]
    [XmlManagedMsg.ProtoMember(((long)(15859956)))]
    public string UserGUID {
      get {
        return this.UserGUIDField;
      }
      set {
        this.UserGUIDField = value;
        this.UserGUIDFieldSpecified = true;
      }
    }
    
    public bool isUserGUIDSet {
      get {
        return this.UserGUIDFieldSpecified;
      }
      set { //do nothing
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((System.Int64)(2013267956)))]
    [XmlManagedMsg.ProtoMember(((long)(7235081)))]
    public string CreateTime {
      get {
        return this.CreateTimeField;
      }
      set {
        this.CreateTimeField = value;
        this.CreateTimeFieldSpecified = true;
      }
    }
    
    public bool isCreateTimeSet {
      get {
        return this.CreateTimeFieldSpecified;
      }
      set { //do nothing
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((System.Int64)(2013267955)))]
    [XmlManagedMsg.ProtoMember(((long)(1768694)))]
    public string userName {
      get {
        return this.userNameField;
      }
      set {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
      }
    }
    
    public bool isuserNameSet {
      get {
        return this.userNameFieldSpecified;
      }
      set { //do nothing
      }
    }
    /// <summary>
    /// Public flags that default to false and are what getFieldValue returns as its "was set"
    /// result; writing them directly changes that result without touching the stored value.
    /// </summary>
    public bool ContainerIDFieldSpecified = false;
    
    public bool ContainerNameFieldSpecified = false;
    
    public bool AttributeFieldSpecified = false;
    
    public bool UserGUIDFieldSpecified = false;
    
    public bool CreateTimeFieldSpecified = false;
    
    public bool userNameFieldSpecified = false;
    
    /// <summary>
    /// Identifies the class by name, namespace and the same class id used in the ProtoClass
    /// attribute and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ContainerInfo80", "DM2ContentIndexingMsg", 247383015);
    }
    
    /// <summary>
    /// Looks up a field by numeric id: the last decimal digit picks the case and the full id is
    /// then compared, e.g. 7235081 % 10 = 1 selects the CreateTime branch. On a match fieldValue
    /// receives the current value and the return is that field's Specified flag, so an unset field
    /// still yields its default (null or 0) but returns false. Ids not matched here go to
    /// ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int caseVar = ((int)(fieldId % 10));
      switch (caseVar) {
        case 1:
          if ((fieldId == 7235081)) {
            fieldValue = this.CreateTime;
            return this.CreateTimeFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 1768694)) {
            fieldValue = this.userName;
            return this.userNameFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 13230396)) {
            fieldValue = this.ContainerID;
            return this.ContainerIDFieldSpecified;
          }
          if ((fieldId == 15859956)) {
            fieldValue = this.UserGUID;
            return this.UserGUIDFieldSpecified;
          }
          break;
        // Case 8 holds two ids (14238348 and 3787388), as case 6 does, so the full-id comparison
        // is what tells them apart; Attribute's int is boxed into fieldValue.
        case 8:
          if ((fieldId == 14238348)) {
            fieldValue = this.ContainerName;
            return this.ContainerNameFieldSpecified;
          }
          if ((fieldId == 3787388)) {
            fieldValue = this.Attribute;
            return this.AttributeFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so every successful set also raises the matching
    /// Specified flag. The casts are strict: for Attribute (3787388) a null or a boxed non-int
    /// fails when unboxing, and a non-string for the string fields throws InvalidCastException,
    /// while a null string is accepted and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int caseVar = ((int)(fieldId % 10));
      switch (caseVar) {
        case 1:
          if ((fieldId == 7235081)) {
            this.CreateTime = ((string)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 1768694)) {
            this.userName = ((string)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 13230396)) {
            this.ContainerID = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 15859956)) {
            this.UserGUID = ((string)(fieldValue));
            return;
          }
          break;
        case 8:
          if ((fieldId == 14238348)) {
            this.ContainerName = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 3787388)) {
            this.Attribute = ((int)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of this class's fields is a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int caseVar = ((int)(fieldId % 10));
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list fields are declared here, so null is returned for every id without consulting the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int caseVar = ((int)(fieldId % 10));
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int caseVar = ((int)(fieldId % 10));
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int caseVar = ((int)(fieldId % 10));
      return null;
    }
    
    /// <summary>
    /// Maps property names to field ids by exact, case-sensitive comparison, so "containerid" or
    /// "UserName" is not found here and is passed to the base class; "userName" must be given with
    /// its lowercase first letter.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      string caseVar = fieldName;
      if ((caseVar == "ContainerID")) {
        return 13230396;
      }
      if ((caseVar == "ContainerName")) {
        return 14238348;
      }
      if ((caseVar == "Attribute")) {
        return 3787388;
      }
      if ((caseVar == "UserGUID")) {
        return 15859956;
      }
      if ((caseVar == "CreateTime")) {
        return 7235081;
      }
      if ((caseVar == "userName")) {
        return 1768694;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef with name, primitive type and id for a known field, using the same % 10
    /// dispatch as getFieldValue; Attribute is the only field here typed PrimitiveType.Int, and
    /// both trailing flags are false for all six fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int caseVar = ((int)(fieldId % 10));
      switch (caseVar) {
        case 1:
          if ((fieldId == 7235081)) {
            return new XmlManagedMsg.Fdef("CreateTime", XmlManagedMsg.PrimitiveType.String, 7235081u, false, false);
          }
          break;
        case 4:
          if ((fieldId == 1768694)) {
            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694u, false, false);
          }
          break;
        case 6:
          if ((fieldId == 13230396)) {
            return new XmlManagedMsg.Fdef("ContainerID", XmlManagedMsg.PrimitiveType.String, 13230396u, false, false);
          }
          if ((fieldId == 15859956)) {
            return new XmlManagedMsg.Fdef("UserGUID", XmlManagedMsg.PrimitiveType.String, 15859956u, false, false);
          }
          break;
        case 8:
          if ((fieldId == 14238348)) {
            return new XmlManagedMsg.Fdef("ContainerName", XmlManagedMsg.PrimitiveType.String, 14238348u, false, false);
          }
          if ((fieldId == 3787388)) {
            return new XmlManagedMsg.Fdef("Attribute", XmlManagedMsg.PrimitiveType.Int, 3787388u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's six definitions in declaration
    /// order; the entries must stay identical to those built in getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef("ContainerID", XmlManagedMsg.PrimitiveType.String, 13230396u, false, false));
      result.Add(new XmlManagedMsg.Fdef("ContainerName", XmlManagedMsg.PrimitiveType.String, 14238348u, false, false));
      result.Add(new XmlManagedMsg.Fdef("Attribute", XmlManagedMsg.PrimitiveType.Int, 3787388u, false, false));
      result.Add(new XmlManagedMsg.Fdef("UserGUID", XmlManagedMsg.PrimitiveType.String, 15859956u, false, false));
      result.Add(new XmlManagedMsg.Fdef("CreateTime", XmlManagedMsg.PrimitiveType.String, 7235081u, false, false));
      result.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694u, false, false));
      return result;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on each property as new instances: XmlAttr yields an
    /// XmlAttributeAttribute and ProtoMember yields a ProtoMember carrying the field id. For a
    /// known id any other attribute kind, including the LocaleMsgAttribute present on the
    /// properties, returns null instead of going to the base class; only unknown ids reach
    /// base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int caseVar = ((int)(fieldId % 10));
      switch (caseVar) {
        case 1:
          if ((fieldId == 7235081)) {
            XmlManagedMsg.AttributeEnum caseVar1 = attributeName;
            if ((caseVar1 == XmlManagedMsg.AttributeEnum.XmlAttr)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((caseVar1 == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(((long)(7235081)));
            }
            return null;
          }
          break;
        case 4:
          if ((fieldId == 1768694)) {
            XmlManagedMsg.AttributeEnum caseVar2 = attributeName;
            if ((caseVar2 == XmlManagedMsg.AttributeEnum.XmlAttr)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((caseVar2 == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(((long)(1768694)));
            }
            return null;
          }
          break;
        case 6:
          if ((fieldId == 13230396)) {
            XmlManagedMsg.AttributeEnum caseVar3 = attributeName;
            if ((caseVar3 == XmlManagedMsg.AttributeEnum.XmlAttr)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((caseVar3 == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(((long)(13230396)));
            }
            return null;
          }
          if ((fieldId == 15859956)) {
            XmlManagedMsg.AttributeEnum caseVar4 = attributeName;
            if ((caseVar4 == XmlManagedMsg.AttributeEnum.XmlAttr)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((caseVar4 == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(((long)(15859956)));
            }
            return null;
          }
          break;
        case 8:
          if ((fieldId == 14238348)) {
            XmlManagedMsg.AttributeEnum caseVar5 = attributeName;
            if ((caseVar5 == XmlManagedMsg.AttributeEnum.XmlAttr)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((caseVar5 == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(((long)(14238348)));
            }
            return null;
          }
          if ((fieldId == 3787388)) {
            XmlManagedMsg.AttributeEnum caseVar6 = attributeName;
            if ((caseVar6 == XmlManagedMsg.AttributeEnum.XmlAttr)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((caseVar6 == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(((long)(3787388)));
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other attribute kind returns null
    /// without consulting the base class, and the XmlRoot name and ProtoClass id must match the
    /// ones on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      XmlManagedMsg.AttributeEnum caseVar = attributeName;
      if ((caseVar == XmlManagedMsg.AttributeEnum.ProtoContract)) {
        return new XmlManagedMsg.ProtoContract();
      }
      if ((caseVar == XmlManagedMsg.AttributeEnum.ProtoClass)) {
        return new XmlManagedMsg.ProtoClass(((long)(247383015)));
      }
      if ((caseVar == XmlManagedMsg.AttributeEnum.Serializable)) {
        return new System.SerializableAttribute();
      }
      if ((caseVar == XmlManagedMsg.AttributeEnum.XmlRoot)) {
        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerInfo80") {Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
