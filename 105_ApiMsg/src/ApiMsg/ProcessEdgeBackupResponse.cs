/*
 * Carries the result of an edge backup request: two optional string lists and an optional
 * GenericResp error, written as unqualified child elements under root
 * Api_ProcessEdgeBackupResponse. Each property setter stores the value and sets its own Specified
 * flag. The override methods expose the three fields by numeric id, routing first on the last
 * digit of the id and then confirming the whole id. getFieldValue substitutes empty placeholders
 * for null members, so callers always receive an object, with false telling them it was absent.
 * Names and ids not listed here are passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1991644143L)]
[System.Xml.Serialization.XmlRoot("Api_ProcessEdgeBackupResponse", Namespace = "", IsNullable = false)]
public class ProcessEdgeBackupResponse : XmlManagedMsg.ProcessingInfoBase {

    /// <summary>
    /// Both lists and error start null, and nothing in this class creates them.
    /// </summary>
    private List<string> uploadDeleteListField;

    private List<string> turboGuidListField;

    private GenericResp errorField;

    /// <summary>
    /// Assigning the list, even null, marks it specified; the stored reference is the caller's own
    /// list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("uploadDeleteList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715780)]
    [XmlManagedMsg.ProtoMember(11205066L)]
    public List<string> uploadDeleteList {
        get {
            return this.uploadDeleteListField;
        }
        set {
            this.uploadDeleteListField = value;
            this.uploadDeleteListFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is ignored; the flag changes only by assigning uploadDeleteList.
    /// </summary>
    public bool isuploadDeleteListSet {
        get {
            return this.uploadDeleteListFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same pattern as uploadDeleteList, with its own element name, message id and proto member id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("turboGuidList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715779)]
    [XmlManagedMsg.ProtoMember(11485957L)]
    public List<string> turboGuidList {
        get {
            return this.turboGuidListField;
        }
        set {
            this.turboGuidListField = value;
            this.turboGuidListFieldSpecified = true;
        }
    }

    public bool isturboGuidListSet {
        get {
            return this.turboGuidListFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The element attribute has no explicit name, so XmlSerializer uses the property name, error.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715778)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter does nothing; iserrorSet becomes true once error has been assigned, null
    /// included.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ProcessEdgeBackupResponse", "ApiMsg", 1991644143);
    }

    /// <summary>
    /// Last digits 4, 6 and 7 select error, uploadDeleteList and turboGuidList. A null member
    /// returns a new placeholder (an empty GenericResp or an empty List&lt;string&gt;) with false,
    /// whatever its flag says. The placeholder is not stored, so filling it in changes nothing in
    /// this message. A non-null member is returned by reference together with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      int half = fieldId % 10;
      switch (half) {
      case 4:
        if (fieldId == 12898824) {
          if (this.error == null) {
            fieldValue = new GenericResp();
            return false;
          }
          fieldValue = error;
          return errorFieldSpecified;
        }
        break;
      case 6:
        if (fieldId == 11205066) {
          if (this.uploadDeleteList == null) {
            fieldValue = new List<string>();
            return false;
          }
          fieldValue = uploadDeleteList;
          return uploadDeleteListFieldSpecified;
        }
        break;
      case 7:
        if (fieldId == 11485957) {
          if (this.turboGuidList == null) {
            fieldValue = new List<string>();
            return false;
          }
          fieldValue = turboGuidList;
          return turboGuidListFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The casts must match: error needs a GenericResp and the lists a List&lt;string&gt;, or null;
    /// a mismatched type throws InvalidCastException. Each write goes through the property and so
    /// sets the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      int half = fieldId % 10;
      switch (half) {
      case 4:
        if (fieldId == 12898824) {
          error = (GenericResp) fieldValue;
          return;
        }
        break;
      case 6:
        if (fieldId == 11205066) {
          uploadDeleteList = (List<string>) fieldValue;
          return;
        }
        break;
      case 7:
        if (fieldId == 11485957) {
          turboGuidList = (List<string>) fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields here, so every call is delegated.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
      int half = fieldId % 10;
      switch(half){
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
      }
    }

    /// <summary>
    /// Returns null for every id, the two lists included, and never reaches the base class.
    /// </summary>
    public override object getElementInstance(int fieldId){
      int half = fieldId % 10;
      switch(half){
      default:
        return null;
      }
    }

    public override object getMapKeyInstance(int fieldId){
      int half = fieldId % 10;
      switch(half){
      default:
        return null;
      }
    }

    public override object getMapValueInstance(int fieldId){
      int half = fieldId % 10;
      switch(half){
      default:
        return null;
      }
    }

    /// <summary>
    /// Case-sensitive name lookup, so "Error" or "uploaddeletelist" go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName){
      switch(fieldName){
      case "uploadDeleteList":
        return 11205066;
      case "turboGuidList":
        return 11485957;
      case "error":
        return 12898824;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// error is described as MESSAGE with both booleans false, and the two lists as STRING with the
    /// first boolean true. For example, 11485957 % 10 = 7 reaches the turboGuidList branch.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      int half = fieldId % 10;
      switch (half) {
      case 4:
        if (fieldId == 12898824) {
          return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
        }
        break;
      case 6:
        if (fieldId == 11205066) {
          // This Fdef declares uploadDeleteList with PrimitiveType.STRING, like the otherwise
          // identical turboGuidList. Code that dispatches on the element type will
          // treat the two lists alike.
          return new XmlManagedMsg.Fdef("uploadDeleteList", XmlManagedMsg.PrimitiveType.STRING, 11205066, true, false);
        }
        break;
      case 7:
        if (fieldId == 11485957) {
          return new XmlManagedMsg.Fdef("turboGuidList", XmlManagedMsg.PrimitiveType.STRING, 11485957, true, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends descriptors in declaration order (uploadDeleteList, turboGuidList, error) after the
    /// base class's fields, and returns that list.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
      List<XmlManagedMsg.Fdef> superFields = base.getAllFields();
      superFields.Add(new XmlManagedMsg.Fdef("uploadDeleteList", XmlManagedMsg.PrimitiveType.STRING, 11205066, true, false));
      superFields.Add(new XmlManagedMsg.Fdef("turboGuidList", XmlManagedMsg.PrimitiveType.STRING, 11485957, true, false));
      superFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
      return superFields;
    }

    /// <summary>
    /// Returns fresh copies of the declared property attributes. Only error lacks a List attribute,
    /// so asking for List on 12898824 gives null. An unknown kind for any matched field also gives
    /// null rather than the base class's answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      int half = fieldId % 10;
      switch (half) {
      case 4:
        if (fieldId == 12898824) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.Element:
            {
              System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return result;
            }
          case XmlManagedMsg.AttributeEnum.LocaleMsg:
            {
              XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
              result.messageId = 39715778;
              return result;
            }
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(12898824);
          default:
            return null;
          }
        }
        break;
      case 6:
        if (fieldId == 11205066) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.Element:
            {
              System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute("uploadDeleteList");
              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return result;
            }
          case XmlManagedMsg.AttributeEnum.List:
            return new XmlManagedMsg.ListAttribute("String");
          case XmlManagedMsg.AttributeEnum.LocaleMsg:
            {
              XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
              result.messageId = 39715780;
              return result;
            }
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(11205066);
          default:
            return null;
          }
        }
        break;
      case 7:
        if (fieldId == 11485957) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.Element:
            {
              System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute("turboGuidList");
              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return result;
            }
          case XmlManagedMsg.AttributeEnum.List:
            return new XmlManagedMsg.ListAttribute("String");
          case XmlManagedMsg.AttributeEnum.LocaleMsg:
            {
              XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
              result.messageId = 39715779;
              return result;
            }
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(11485957);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the class attributes. ProtoClass repeats the id from getClassDef, and other kinds
    /// yield null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1991644143);
      case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
          {
            System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("Api_ProcessEdgeBackupResponse");
            result.Namespace = "";
            result.IsNullable = false;
            return result;
          }
      default:
          return null;
      }
    }

    /// <summary>
    /// All flags start false, so a response built without touching a property reports that property
    /// absent.
    /// </summary>
    private bool uploadDeleteListFieldSpecified = false;

    private bool turboGuidListFieldSpecified = false;

    private bool errorFieldSpecified = false;
}
}
