/*
 * Holds the reply to a snap clone operation as three optional XML attributes under root
 * Api_SnapCloneOperationResponse: two ints, flags and errorCode, and a string, errorMsg. Each
 * property writes its backing field and sets a Specified flag, letting a reader tell an explicit 0
 * or null from a value never sent. The override methods route numeric field ids by their last
 * digit to these properties and describe them for generic code. Anything they do not own is passed
 * to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1984758645L)]
[System.Xml.Serialization.XmlRoot("Api_SnapCloneOperationResponse", Namespace="", IsNullable=false)]
public class SnapCloneOperationResponse : XmlManagedMsg.ProcessingInfoBase {

    /// <summary>
    /// Defaults to 0, which reads the same as an explicit 0; only flagsFieldSpecified tells the two
    /// apart.
    /// </summary>
    private int flagsField;
    
    private int errorCodeField;
    
    private string errorMsgField;
    
    /// <summary>
    /// Setting flags marks it specified, and the class never clears that flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715776)]
    [XmlManagedMsg.ProtoMember(13627015L)]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value; assign flags to change the flag.
    /// </summary>
    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// errorCode defaults to 0 with its flag false, so check iserrorCodeSet before treating 0 as a
    /// result.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715774)]
    [XmlManagedMsg.ProtoMember(10268693L)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A null errorMsg assigned through this setter still counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715775)]
    [XmlManagedMsg.ProtoMember(3588185L)]
    public string errorMsg {
        get {
            return this.errorMsgField;
        }
        set {
            this.errorMsgField = value;
            this.errorMsgFieldSpecified = true;
        }
    }
    
    public bool iserrorMsgSet {
        get {
            return this.errorMsgFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SnapCloneOperationResponse", "ApiMsg", 1984758645);
    }

    /// <summary>
    /// flags (13627015) and errorMsg (3588185) both end in 5, so that bucket tests the two ids in
    /// turn; 10268693 ends in 3. The ints and the string are returned even when unset, with the
    /// flag as the result, so an unset errorCode gives 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      int half = fieldId % 10;
      switch (half) {
      case 3:
        if (fieldId == 10268693) {
          fieldValue = errorCode;
          return errorCodeFieldSpecified;
        }
        break;
      case 5:
        if (fieldId == 13627015) {
          fieldValue = flags;
          return flagsFieldSpecified;
        }
        if (fieldId == 3588185) {
          fieldValue = errorMsg;
          return errorMsgFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The int fields need a boxed int; a boxed long or null throws on unboxing. errorMsg accepts
    /// any string or null. Each write sets its flag through the property.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      int half = fieldId % 10;
      switch (half) {
      case 3:
        if (fieldId == 10268693) {
          errorCode = (int) fieldValue;
          return;
        }
        break;
      case 5:
        if (fieldId == 13627015) {
          flags = (int) fieldValue;
          return;
        }
        if (fieldId == 3588185) {
          errorMsg = (string) fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no maps here, so every call is delegated.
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
    /// Returns null for every id; none of these fields is a list or map, and the base class is not
    /// asked.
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
    /// Matches exact property names only; any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName){
      switch(fieldName){
      case "flags":
        return 13627015;
      case "errorCode":
        return 10268693;
      case "errorMsg":
        return 3588185;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Uses the same shared bucket as getFieldValue, where digit 5 checks flags before errorMsg.
    /// INT is given for the two ints and STRING for errorMsg, with both booleans false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      int half = fieldId % 10;
      switch (half) {
      case 3:
        if (fieldId == 10268693) {
          return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
        }
        break;
      case 5:
        if (fieldId == 13627015) {
          return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
        }
        if (fieldId == 3588185) {
          return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.STRING, 3588185, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends flags, errorCode and errorMsg, in that order, after the base fields and returns the
    /// same list.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
      List<XmlManagedMsg.Fdef> superFields = base.getAllFields();
      superFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
      superFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
      superFields.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.STRING, 3588185, false, false));
      return superFields;
    }

    /// <summary>
    /// Recreates each property's XmlAttribute, LocaleMsg and ProtoMember attributes. Any other kind
    /// returns null for a matched id without reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      int half = fieldId % 10;
      switch (half) {
      case 3:
        if (fieldId == 10268693) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsg:
            {
              XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
              result.messageId = 39715774;
              return result;
            }
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(10268693);
          default:
            return null;
          }
        }
        break;
      case 5:
        if (fieldId == 13627015) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsg:
            {
              XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
              result.messageId = 39715776;
              return result;
            }
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(13627015);
          default:
            return null;
          }
        }
        if (fieldId == 3588185) {
          switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsg:
            {
              XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
              result.messageId = 39715775;
              return result;
            }
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(3588185);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the class attributes. ProtoClass matches the getClassDef id, and other kinds return
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1984758645);
      case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRoot:
          {
            System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("Api_SnapCloneOperationResponse");
            result.Namespace = "";
            result.IsNullable = false;
            return result;
          }
      default:
          return null;
      }
    }

    /// <summary>
    /// All three flags start false and stay false until the matching property is assigned.
    /// </summary>
    private bool flagsFieldSpecified = false;

    private bool errorCodeFieldSpecified = false;

    private bool errorMsgFieldSpecified = false;
}
}
