/*
 * Defines four serializable message types for named global parameters: a name/value pair, get and
 * set requests that each carry a list of pairs, and a get response that adds an error object. Each
 * type exposes its data through ordinary properties and also through ProcessingInfoBase overrides
 * that address fields by numeric id, so generic code can read, write, create and describe fields
 * by id. Every property setter also raises a private flag recording that the field was assigned,
 * and the id-based getter returns that flag. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on the id's last decimal digit, confirm the full id, and pass any
 * unmatched id to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg {
  /// <summary>
  /// A single parameter made of two optional string attributes; the three list-carrying types below
  /// hold instances of it and create new ones through getElementInstance.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoClass(509975178L)]
  [XmlManagedMsg.ProtoContract]
  [System.Xml.Serialization.XmlRootAttribute("App_GlobalParam", Namespace="", IsNullable=false)]
  public class GlobalParam : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for name; it stays null until assigned.
    /// </summary>
    private string nameField;

    /// <summary>
    /// Raised by the name setter even when the assigned value is null; nothing in this class lowers
    /// it again, so once set it stays set.
    /// </summary>
    private bool nameFieldSpecified;

    private string valueField;

    private bool valueFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317883L)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
      /// <summary>
      /// In effect read-only: the empty setter discards any assignment, so the flag changes only
      /// through the name property or setFieldValue.
      /// </summary>
      public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Serialized as an XML attribute named after the property; its backing field and flag follow
    /// the same rules as name.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11309425L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317884L)]
    public string value {
      get {
        return this.valueField;
      }
      set {
        this.valueField = value;
        this.valueFieldSpecified = true;
      }
    }
      public bool isvalueSet {
      get {
        return this.valueFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Reports the type name, namespace and class id; the id must stay equal to the ProtoClass
    /// value on the class and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GlobalParam","AppMsg",509975178);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was assigned.
    /// 3373707 % 10 is 7, so name is found in case 7; an id such as 17 also reaches case 7, fails
    /// the exact compare, breaks, and is answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId,  ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 7:
          if (fieldId == 3373707)
          {
            fieldValue = this.name;
            // An unassigned name yields null with false, while a name explicitly set to null
            // yields null with true.
            return this.nameFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 11309425)
          {
            fieldValue = this.value;
            return this.valueFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties rather than the backing fields so the matching flag is
    /// raised too; null is accepted, but a non-string fieldValue throws InvalidCastException at the
    /// cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 7:
          if (fieldId == 3373707)
          {
            this.name = (string) fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 11309425)
          {
            this.value = (string) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId,  fieldValue);
    }
    /// <summary>
    /// No field of this type is a map, so the empty switch matches nothing and every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Neither field is a list, so every id returns null here; unlike getFieldValue, this does not
    /// consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// Maps a property name back to its id; the match is exact and case-sensitive because a C#
    /// string switch compares ordinally, and any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "name":
          return 3373707;
        case "value":
          return 11309425;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Builds a new descriptor on each call from the field name, string type and id; both string
    /// fields pass false for the last two arguments.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 7:
          if (fieldId == 3373707)
          {
            return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.TYPE_STRING,3373707u,false,false);
          }
          break;
        case 5:
          if (fieldId == 11309425)
          {
            return new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.TYPE_STRING,11309425u,false,false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from whatever list base.getAllFields returns and adds this type's fields in
    /// declaration order, so inherited descriptors come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> the_list = base.getAllFields();
      the_list.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.TYPE_STRING,3373707u,false,false));
      the_list.Add(new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.TYPE_STRING,11309425u,false,false));
      return the_list;
    }
    /// <summary>
    /// Rebuilds at run time the attributes declared on each property, with the same arguments; a
    /// known field asked for any other attribute kind gets null, while an unknown id goes to the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 7:
          if (fieldId == 3373707)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317883L};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3373707L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 11309425)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317884L};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11309425L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class and returns null for any other kind without asking
    /// the base class. The XML root element is App_GlobalParam, whereas Cdef carries the bare name
    /// GlobalParam.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(509975178L);
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_GlobalParam"){Namespace="", IsNullable=false};
      }
      return null;
    }  
  }


  /// <summary>
  /// Request carrying a list of GlobalParam entries. Its field id 8545033 is reused by the two
  /// other list-carrying types, so field ids are unique only within one type.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoClass(510239423L)]
  [XmlManagedMsg.ProtoContract]
  [System.Xml.Serialization.XmlRootAttribute("App_GetGlobalParamsReq", Namespace="", IsNullable=false)]
  public class GetGlobalParamsReq : ProcessingInfoBase {
    
    /// <summary>
    /// Holds the list by reference; the setter stores the caller's list itself, so later changes to
    /// that list show through this message.
    /// </summary>
    private System.Collections.Generic.List<GlobalParam> globalParamsField;

    private bool globalParamsFieldSpecified;

    /// <summary>
    /// An XmlElement name on a List makes each GlobalParam a sibling globalParams element rather
    /// than nesting the items in a wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("globalParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8545033L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317885L)]
    [XmlManagedMsg.ListAttribute("AppMsg.GlobalParam")]
    public System.Collections.Generic.List<GlobalParam> globalParams {
      get {
        return this.globalParamsField;
      }
      set {
        this.globalParamsField = value;
        this.globalParamsFieldSpecified = true;
      }
    }
      /// <summary>
      /// Like the other is...Set members, it reports the flag and ignores assignment.
      /// </summary>
      public bool isglobalParamsSet {
      get {
        return this.globalParamsFieldSpecified;
      }
      set {
      }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetGlobalParamsReq","AppMsg",510239423);
    }
    /// <summary>
    /// 8545033 % 10 is 3, so the list field is handled in case 3.
    /// </summary>
    public override bool getFieldValue(int fieldId,  ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 3:
          if (fieldId == 8545033)
          {
            // A null list is reported as a new empty list with false, so callers can enumerate the
            // result without a null check; that empty list is not stored, so adding to it changes
            // nothing on this object.
            if (this.globalParams == null)
            {
              fieldValue = new System.Collections.Generic.List<GlobalParam>();
              return false;
            }
            fieldValue = this.globalParams;
            // When the list is non-null the flag is always true, because only the setter writes
            // the backing field; an assigned empty list therefore returns an empty list with true.
            return this.globalParamsFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 3:
          if (fieldId == 8545033)
          {
            // The cast needs an actual List<GlobalParam>; an array or other collection throws
            // InvalidCastException. Passing null stores null but still raises the flag, after
            // which getFieldValue reports an empty list with false.
            this.globalParams = (List<GlobalParam>) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId,  fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// For the list field, each call returns a new, unassigned GlobalParam, the element type named
    /// in ListAttribute; other ids, including inherited ones, get null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 3:
          if (fieldId == 8545033)
            return new GlobalParam();
          break;
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "globalParams":
          return 8545033;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// The list is described as TYPE_MESSAGE with true as the fourth argument; in this file that
    /// argument is true only for globalParams descriptors.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 3:
          if (fieldId == 8545033)
          {
            return new XmlManagedMsg.Fdef("globalParams",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,8545033u,true,false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> the_list = base.getAllFields();
      the_list.Add(new XmlManagedMsg.Fdef("globalParams",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,8545033u,true,false));
      return the_list;
    }
    /// <summary>
    /// Besides the three attribute kinds a scalar field answers, the list field also answers
    /// ListAttribute with the element type's full name.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 3:
          if (fieldId == 8545033)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317885L};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8545033L);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("globalParams"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.GlobalParam");
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the same four class attributes as GlobalParam, with this type's class id and root
    /// name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(510239423L);
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetGlobalParamsReq"){Namespace="", IsNullable=false};
      }
      return null;
    }  
  }


  /// <summary>
  /// Response carrying the parameter list and an optional GenericResp error; the two fields are
  /// independent, and nothing here stops both or neither from being set.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoClass(516601295L)]
  [XmlManagedMsg.ProtoContract]
  [System.Xml.Serialization.XmlRootAttribute("App_GetGlobalParamsResp", Namespace="", IsNullable=false)]
  public class GetGlobalParamsResp : ProcessingInfoBase {
    
    private System.Collections.Generic.List<GlobalParam> globalParamsField;

    private bool globalParamsFieldSpecified;

    /// <summary>
    /// Nested error object held by reference; its flag is raised only through the error setter.
    /// </summary>
    private GenericResp errorField;

    private bool errorFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("globalParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8545033L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317886L)]
    [XmlManagedMsg.ListAttribute("AppMsg.GlobalParam")]
    public System.Collections.Generic.List<GlobalParam> globalParams {
      get {
        return this.globalParamsField;
      }
      set {
        this.globalParamsField = value;
        this.globalParamsFieldSpecified = true;
      }
    }
      public bool isglobalParamsSet {
      get {
        return this.globalParamsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The XmlElement has no name, so the element is called error after the property; with no
    /// ListAttribute, it appears at most once.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317887L)]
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
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetGlobalParamsResp","AppMsg",516601295);
    }
    /// <summary>
    /// Two branches: 8545033 % 10 is 3 for the list, and 12898824 % 10 is 4 for the error.
    /// </summary>
    public override bool getFieldValue(int fieldId,  ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 3:
          if (fieldId == 8545033)
          {
            if (this.globalParams == null)
            {
              fieldValue = new System.Collections.Generic.List<GlobalParam>();
              return false;
            }
            fieldValue = this.globalParams;
            return this.globalParamsFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 12898824)
          {
            // A missing error comes back as a new GenericResp with false, just as a missing list
            // comes back empty; callers must test the return value, not the object, to tell
            // whether an error was assigned.
            if (this.error == null)
            {
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = this.error;
            return this.errorFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 3:
          if (fieldId == 8545033)
          {
            this.globalParams = (List<GlobalParam>) fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 12898824)
          {
            // The cast accepts GenericResp or a subclass; any other type throws
            // InvalidCastException, and null stores null while still raising the flag.
            this.error = (GenericResp) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId,  fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Only the list field has an element type; error, a single message rather than a list, falls
    /// through to null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 3:
          if (fieldId == 8545033)
            return new GlobalParam();
          break;
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "globalParams":
          return 8545033;
        case "error":
          return 12898824;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// error is TYPE_MESSAGE with false as the fourth argument, matching the string fields in
    /// everything but the type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 3:
          if (fieldId == 8545033)
          {
            return new XmlManagedMsg.Fdef("globalParams",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,8545033u,true,false);
          }
          break;
        case 4:
          if (fieldId == 12898824)
          {
            return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,12898824u,false,false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends globalParams and then error after the inherited descriptors; a new field needs
    /// matching entries here, in getFieldDef, getNameToFieldId, getFieldAttribute and both value
    /// accessors.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> the_list = base.getAllFields();
      the_list.Add(new XmlManagedMsg.Fdef("globalParams",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,8545033u,true,false));
      the_list.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,12898824u,false,false));
      return the_list;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 3:
          if (fieldId == 8545033)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317886L};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8545033L);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("globalParams"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.GlobalParam");
            }
            return null;
          }
          break;
        case 4:
          if (fieldId == 12898824)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317887L};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12898824L);
              // The nameless XmlElement matches the property declaration, which also uses the
              // default element name.
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(516601295L);
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetGlobalParamsResp"){Namespace="", IsNullable=false};
      }
      return null;
    }  
  }


  /// <summary>
  /// Same shape as GetGlobalParamsReq, differing only in class id, root element name and the
  /// LocaleMsg message id of its list field.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoClass(507526195L)]
  [XmlManagedMsg.ProtoContract]
  [System.Xml.Serialization.XmlRootAttribute("App_SetGlobalParamsReq", Namespace="", IsNullable=false)]
  public class SetGlobalParamsReq : ProcessingInfoBase {
    
    private System.Collections.Generic.List<GlobalParam> globalParamsField;

    private bool globalParamsFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("globalParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8545033L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36317888L)]
    [XmlManagedMsg.ListAttribute("AppMsg.GlobalParam")]
    public System.Collections.Generic.List<GlobalParam> globalParams {
      get {
        return this.globalParamsField;
      }
      set {
        this.globalParamsField = value;
        this.globalParamsFieldSpecified = true;
      }
    }
      public bool isglobalParamsSet {
      get {
        return this.globalParamsFieldSpecified;
      }
      set {
      }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("SetGlobalParamsReq","AppMsg",507526195);
    }
    /// <summary>
    /// The empty list returned for a null field is not stored, so a caller that wants to add
    /// parameters must build its own list and assign it through the property or setFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId,  ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 3:
          if (fieldId == 8545033)
          {
            if (this.globalParams == null)
            {
              fieldValue = new System.Collections.Generic.List<GlobalParam>();
              return false;
            }
            fieldValue = this.globalParams;
            return this.globalParamsFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 3:
          if (fieldId == 8545033)
          {
            // Replaces any existing list as a whole; addMapEntryInField does not handle this
            // field, because it is a list rather than a map.
            this.globalParams = (List<GlobalParam>) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId,  fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Gives a new GlobalParam for the list field and null for every other id, without asking the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 3:
          if (fieldId == 8545033)
            return new GlobalParam();
          break;
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// globalParams is the only name this type resolves itself; every other name goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "globalParams":
          return 8545033;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 3:
          if (fieldId == 8545033)
          {
            return new XmlManagedMsg.Fdef("globalParams",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,8545033u,true,false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> the_list = base.getAllFields();
      the_list.Add(new XmlManagedMsg.Fdef("globalParams",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,8545033u,true,false));
      return the_list;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 3:
          if (fieldId == 8545033)
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317888L};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8545033L);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("globalParams"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.GlobalParam");
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// The class id returned here must stay equal to the ProtoClass attribute on the class and to
    /// the id passed to Cdef in getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(507526195L);
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_SetGlobalParamsReq"){Namespace="", IsNullable=false};
      }
      return null;
    }  
  }
}
