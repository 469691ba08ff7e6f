/*
 * Wraps a single list of AttributeInfoEx entries, exposed as a typed property and through the
 * numeric field-id methods. Anything the class does not own goes to ProcessingInfoBase. The
 * content setter raises a Specified flag that getFieldValue reports, and a null list is read back
 * as a fresh empty list marked unset.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using AppMsg;
using System.Collections.Generic;
namespace AppMsg{
/// <summary>
/// These attribute values are rebuilt by getClassAttribute and the ProtoClass number is repeated in
/// getClassDef, so changes must be made in all three places.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(506717821L)]
  [System.Xml.Serialization.XmlRootAttribute("App_LapTopContentList", Namespace="", IsNullable=false)]
public class LapTopContentList : ProcessingInfoBase  {

    private System.Collections.Generic.List<AttributeInfoEx> contentField;

    private bool contentFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.AttributeInfoEx")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307291L)]
    [XmlManagedMsg.ProtoMember(12006521L)]
    public System.Collections.Generic.List<AttributeInfoEx> content {
      get {
        return this.contentField;
      }
      set {
        this.contentField = value;
	contentFieldSpecified=true;
      }
    }

    /// <summary>
    /// The setter ignores its value; only assigning content changes the flag.
    /// </summary>
    public bool iscontentSet {
      get { return this.contentFieldSpecified;} set{}
    }

    public override  Cdef getClassDef(){ return new Cdef("LapTopContentList", "AppMsg", 506717821);}

    public override  bool getFieldValue(int fieldId, ref object fieldValue){
         // 12006521 % 10 = 1, so the content id reaches this branch. Any other id, such as 11 with
         // the same remainder, breaks out to the base call.
         switch(fieldId % 10){
          case 1: // List Field
            switch(fieldId){
              case(12006521):  
                // A null list is reported as unset with a new empty list, even if content was
                // explicitly set to null.
                if(content == null) {fieldValue = new List<AttributeInfoEx>();return false;}
                fieldValue = this.content;
                return this.contentFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);}

    public override  void setFieldValue(int fieldId, object fieldValue){
         switch(fieldId % 10){
          case 1: // List Field
            switch(fieldId){
              case(12006521):  
                // The caller's list object is stored as the field. A value of another type throws
                // InvalidCastException, while null is stored and marks the field set.
                content = (List<AttributeInfoEx>)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);}

    public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ){
         // The switch is empty, so every call is forwarded to the base class.
         switch(fieldId % 10){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

     /// <summary>
     /// Only the content id yields an instance, a new AttributeInfoEx matching the list's element
     /// type. Other ids get null without the base class being asked.
     /// </summary>
     public override object getElementInstance(int fieldId){
      switch(fieldId % 10){
          case 1:
            switch(fieldId){
              case 12006521:
                return new AttributeInfoEx();
              default: return null;
            }
          default: return null;}
    }

     public override object getMapKeyInstance(int fieldId){
      switch(fieldId % 10){
          default: return null;}
    }

     public override object getMapValueInstance(int fieldId){
      switch(fieldId % 10){
          default: return null;}
    }

     /// <summary>
     /// Matching is exact and case-sensitive, so "Content" falls through to the base class.
     /// </summary>
     public override int getNameToFieldId(string fieldName){
        switch(fieldName){
         case "content":
           return 12006521;
          default: return base.getNameToFieldId(fieldName);
    }
}

    public override  Fdef getFieldDef(int fieldId){
         switch(fieldId % 10){
          case 1: // List Field
            switch(fieldId){
              case(12006521):
                return new Fdef("content", XmlManagedMsg.PrimitiveType.MSG, 12006521u,true,false);
            }
            break;
        }

        return base.getFieldDef(fieldId);}
        /// <summary>
        /// The base class's fields come first, and content is appended last.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("content", XmlManagedMsg.PrimitiveType.MSG, 12006521u,true,false));
            return fieldList;
        }

    public override  Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    
    {
         // For the content id, an attribute kind not listed below returns null rather than
         // reaching the base call.
         switch(fieldId % 10){
        case 1: // List Field
            switch(fieldId){
              case(12006521):
                switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12006521L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("content") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307291L};
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfoEx");
                default: return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);}

    public override  Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    
    {
         // Returns null for any kind other than these four, without consulting the base class.
         switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(506717821);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_LapTopContentList"){Namespace="", IsNullable=false};
            default: return null;
        }
    }

    public LapTopContentList() : base() {}

}}
