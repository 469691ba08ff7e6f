/*
 * Wraps a single optional list of local path strings in a message with root element
 * Api_ProcessEdgeBackupRequest, serialized as repeated unqualified localPathList elements. The
 * property setter records that the list was assigned. The override methods expose that one field
 * by numeric id, so generic code can read, write and describe it, and any other id or name is
 * passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1991918881L)]
[System.Xml.Serialization.XmlRoot("Api_ProcessEdgeBackupRequest", Namespace = "", IsNullable = false)]
public class ProcessEdgeBackupRequest : XmlManagedMsg.ProcessingInfoBase {

    /// <summary>
    /// Starts null, and nothing in this class allocates it, so reading localPathList on a fresh
    /// instance gives null.
    /// </summary>
    private List<string> localPathListField;

    [System.Xml.Serialization.XmlElementAttribute("localPathList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715777)]
    [XmlManagedMsg.ProtoMember(14391022L)]
    public List<string> localPathList {
        get {
            return this.localPathListField;
        }
        // Stores the caller's list reference and marks it specified, including when the value is
        // null.
        set {
            this.localPathListField = value;
            this.localPathListFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its argument; the flag follows assignments to localPathList only.
    /// </summary>
    public bool islocalPathListSet {
        get {
            return this.localPathListFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ProcessEdgeBackupRequest", "ApiMsg", 1991918881);
    }

    /// <summary>
    /// 14391022 % 10 = 2 picks the only branch. When the list is null, the caller gets a new empty
    /// list and false, even if null was assigned explicitly. Otherwise the caller gets the stored
    /// list itself, so changes made to it reach this message.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      int half = fieldId % 10;
      switch (half) {
      case 2:
        if (fieldId == 14391022) {
          if (this.localPathList == null) {
            fieldValue = new List<string>();
            return false;
          }
          fieldValue = localPathList;
          return localPathListFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Needs a List&lt;string&gt; or null; any other type throws on the cast. Assigning through the
    /// property sets the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      int half = fieldId % 10;
      switch (half) {
      case 2:
        if (fieldId == 14391022) {
          localPathList = (List<string>) fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
      int half = fieldId % 10;
      switch(half){
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
      }
    }

    /// <summary>
    /// Returns null for every id, the string list included, and does not call the base class.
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
    /// Case-sensitive; only the exact property name maps to 14391022.
    /// </summary>
    public override int getNameToFieldId(String fieldName){
      switch(fieldName){
      case "localPathList":
        return 14391022;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// The type given is STRING and the first boolean is true here, where the scalar fields
    /// elsewhere in these messages pass false; it matches the descriptor in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      int half = fieldId % 10;
      switch (half) {
      case 2:
        if (fieldId == 14391022) {
          return new XmlManagedMsg.Fdef("localPathList", XmlManagedMsg.PrimitiveType.STRING, 14391022, true, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the one descriptor after the base class's entries and returns that same list.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
      List<XmlManagedMsg.Fdef> superFields = base.getAllFields();
      superFields.Add(new XmlManagedMsg.Fdef("localPathList", XmlManagedMsg.PrimitiveType.STRING, 14391022, true, false));
      return superFields;
    }

    /// <summary>
    /// For 14391022, returns fresh copies of the four attributes declared on the property. Any
    /// other kind gives null, and only other ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      int half = fieldId % 10;
      switch (half) {
      case 2:
        if (fieldId == 14391022) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.Element:
            {
              System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute("localPathList");
              result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return result;
            }
          case XmlManagedMsg.AttributeEnum.List:
            return new XmlManagedMsg.ListAttribute("String");
          case XmlManagedMsg.AttributeEnum.LocaleMsg:
            {
              XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
              result.messageId = 39715777;
              return result;
            }
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(14391022);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns copies of the class-level attributes. ProtoClass carries the same id as getClassDef,
    /// and unlisted kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1991918881);
      case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
          {
            System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("Api_ProcessEdgeBackupRequest");
            result.Namespace = "";
            result.IsNullable = false;
            return result;
          }
      default:
          return null;
      }
    }

    /// <summary>
    /// False until localPathList is assigned.
    /// </summary>
    private bool localPathListFieldSpecified = false;
}
}
