/*
 * Carries an AWS Organizations error as a message object with an enum error type and a free-text
 * message, each readable and writable through typed properties or generically by numeric field id.
 * Setters raise a per-field Specified flag, and getFieldValue returns that flag. Ids other than
 * 10785122 and 12053727 are handed to ProcessingInfoBase.
 */
namespace CVModelsMsg {

using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2016507711)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationAPIErrorResponse", Namespace="", IsNullable=false)]
public class AWSOrganizationAPIErrorResponse : CVModelsMsg.ProcessingInfoBase {
    /// <summary>
    /// Paired with errorTypeFieldSpecified, which starts false and is raised only by the errorType
    /// setter.
    /// </summary>
    private CVModelsMsg.AWSOrganizationErrorType errorTypeField;

    private bool errorTypeFieldSpecified = false;

    private string errorMessageField;

    private bool errorMessageFieldSpecified = false;

    /// <summary>
    /// The id must match the ProtoClass attribute on the class and the one returned by
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef
      ("AWSOrganizationAPIErrorResponse","CVModelsMsg",2016507711);}

    [ProtoMember(10785122L)]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=39980845)]
    [Text(text="Type of AWS Organization specific error that occured")]
    public AWSOrganizationErrorType errorType {
        get {
            return this.errorTypeField;
        }
        set {
            this.errorTypeField = value;
            this.errorTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty; the flag changes only when errorType itself is assigned.
    /// </summary>
    public bool iserrorTypeSet { get { return this.errorTypeFieldSpecified;} set {}}

    /// <summary>
    /// Unlike errorType, this property declares no Text or LocaleMsg attribute, so
    /// getFieldAttribute answers null for those kinds on id 12053727.
    /// </summary>
    [ProtoMember(12053727L)]
    [System.Xml.Serialization.XmlAttribute()]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified;} set {}}

    /// <summary>
    /// Returns new instances of the class-level attributes; kinds not declared on the class return
    /// null without a base class lookup.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.ProtoContract:
         return new ProtoContract();
        case AttributeEnum.ProtoClass:
         return new ProtoClass(2016507711L);
        case AttributeEnum.SerializableAttribute:
         return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
         return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationAPIErrorResponse")
          {Namespace = "", IsNullable = false};
        default: return null;
        }
    }

    /// <summary>
    /// No collection or map fields exist here, so this method and the two map-instance lookups
    /// return null for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int f=fieldId%10;
      switch(fieldId) {
          default: return null;
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      int f=fieldId%10;
      switch(fieldId) {
        case 10785122: return new Fdef("errorType",PrimitiveType.enum_, 10785122u,false,true);
        case 12053727: return new Fdef("errorMessage",PrimitiveType.string_, 12053727u,false,false);
        default: return base.getFieldDef(fieldId);
      }
    }

    /// <summary>
    /// Base fields come first, then errorType and errorMessage with the same definitions that
    /// getFieldDef gives.
    /// </summary>
    public override List<Fdef> getAllFields() {
      var l = base.getAllFields();
      l.Add(new Fdef("errorType",PrimitiveType.enum_, 10785122u,false,true));
      l.Add(new Fdef("errorMessage",PrimitiveType.string_, 12053727u,false,false));
      return l;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int f=fieldId%10;
      switch(fieldId) {
        case 10785122 : switch(attributeName) {
            case AttributeEnum.TextAttribute:
             return new TextAttribute {text="Type of AWS Organization specific error that occured"};
            case AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
             return new LocaleMsgAttribute {messageId=39980845L};
            case AttributeEnum.ProtoMember:
             return new ProtoMember(10785122L);
            default: return null;
        }
        case 12053727 : switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
             return new ProtoMember(12053727L);
            default: return null;
        }
        default: return base.getFieldAttribute(fieldId, attributeName);
      }
    }

    /// <summary>
    /// Returns the Specified flag alongside the value. An unassigned errorMessage yields null and
    /// false, and an unassigned errorType yields the enum's default value and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int f=fieldId%10;
      switch(fieldId) {
        case 10785122: fieldValue=errorType;
            return errorTypeFieldSpecified;
        case 12053727: fieldValue=errorMessage;
            return errorMessageFieldSpecified;
        default: return base.getFieldValue(fieldId,ref fieldValue);
      }
    }

    /// <summary>
    /// Casts must match the field type exactly. Null for errorType throws NullReferenceException
    /// when unboxed, while null for errorMessage is stored and marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int f=fieldId%10;
      switch(fieldId) {
        case 10785122: errorType=(CVModelsMsg.AWSOrganizationErrorType)fieldValue;
            break;
        case 12053727: errorMessage=(System.String)fieldValue;
            break;
        default: base.setFieldValue(fieldId,fieldValue);
            break;
      }
    }

    public override object getMapKeyInstance(int fieldId) {
      int f=fieldId%10;
      switch(fieldId) {
          default: return null;
      }
    }

    public override object getMapValueInstance(int fieldId) {
      int f=fieldId%10;
      switch(fieldId) {
          default: return null;
      }
    }

    /// <summary>
    /// The returned ids equal the ProtoMember numbers used by every other switch in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
          case "errorType":
            return 10785122;
          case "errorMessage":
            return 12053727;
          default: return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Every id is forwarded to the base class, since no field here is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    { int f=fieldId%10; switch(fieldId) {
        default: 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
    }
    }
    /// <summary>
    /// Both Specified flags start false.
    /// </summary>
    public AWSOrganizationAPIErrorResponse() {
    }
}
}
