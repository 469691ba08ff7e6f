/*
 * Carries an int flags value and a GenericResp error on top of ProcessingInfoBase, with flags
 * written as an XML attribute and error as an unqualified XML element. The property setters raise
 * per-field specified flags that getFieldValue returns, while setFieldValue routes untyped values
 * back through those same setters. Id lookups switch on the last digit of the id, then compare the
 * whole id, and pass anything else to base. Both ids are repeated in every lookup method, so they
 * must be changed together.
 */
using System;
using XmlManagedMsg;


using CvEntitiesMsg;
namespace ApiMsg {
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(1983857685l)]
  [System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditNotificationFlagsResponse"
    ,Namespace="" ,IsNullable=false)]
  public class GetEdgeAuditNotificationFlagsResponse: ProcessingInfoBase {
    //list of field definition
    private int flagsField;
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsgAttribute(messageId=0x025E05BA)]
    [ProtoMember(13627015)]
    public int flags{
      get{ return flagsField;}
      // Setting 0 still marks flags as set, which is how an explicit zero is told apart from a
      // value that was never given.
      set { flagsField=value; flagsFieldSpecified=true;}
    }

    public bool isflagsSet{
      get{return flagsFieldSpecified;} 
      // Assignments are ignored; only the flags setter raises the flag.
      set{}
    }

    private GenericResp errorField;
    [System.Xml.Serialization.XmlElementAttribute(
            Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=0x025E05BB)]
    [ProtoMember(12898824)]
    public GenericResp error{
      get{ return errorField;}
      // Assigning null also raises the specified flag, yet getFieldValue still reports a null
      // error as unset.
      set { errorField=value; errorFieldSpecified=true;}
    }

    public bool iserrorSet{
      get{return errorFieldSpecified;} 
      set{}
    }



    //Return the definition of the class
    public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef(
        "GetEdgeAuditNotificationFlagsResponse", "ApiMsg",  1983857685 );
    }

    /// <summary>
    /// Get access to the field value by using the id. 
    /// </summary>
    /// <returns>returns false if the field is null or not set</returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      // 12898824 % 10 is 4 and 13627015 % 10 is 5, so the cases follow the last digit rather than
      // declaration order.
      switch( fieldId % 10 ) {
      case 4:
        if( fieldId == 12898824 ) {
          // A null message element yields a fresh empty GenericResp and false, even after error
          // was explicitly set to null; the placeholder is not stored in the field.
          if( error == null ) {//message element
            fieldValue = new GenericResp();
            return false;
          }
          fieldValue = error;
          return errorFieldSpecified;
        }
        break;
      case 5:
        if( fieldId == 13627015 ) {
          // The int is boxed and returned even when unset, giving 0 alongside a false result.
          fieldValue = flags;
          return flagsFieldSpecified;
        }
        break;
      
      }
      return base.getFieldValue( fieldId, ref fieldValue );
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch( fieldId % 10 ) {
      case 4:
        if( fieldId == 12898824 ) {
          error= (GenericResp) fieldValue;
          return;
        }
        break;
      case 5:
        if( fieldId == 13627015 ) {
          // Unboxing needs a boxed Int32; null throws, and so does a boxed value of another type
          // such as long.
          flags= (Int32) fieldValue;
          return;
        }
        break;
      
      }
      base.setFieldValue(fieldId,fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// Get a instance for a list element
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      return null;
    }

    /// <summary>
    /// Get a instance for a dictionary key element
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      return null;
    }


    /// <summary>
    /// Get a instance for a dictionary value element
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
      return null;
    }

    /// <summary>
    /// Get the field identification id for a given
    /// field name  
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
          switch( fieldName) {
          // Matching is exact and case-sensitive; unknown names are resolved by base.
          case "flags": return 13627015;
          case "error": return 12898824;
          }
          return base.getNameToFieldId(fieldName);

    }

    /// <summary>
    /// Get definition for a field by field id
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch( fieldId % 10  ) {
      case 4:
        // Must carry the same Fdef arguments as the entry for error in getAllFields.
        if( fieldId == 12898824)
          return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.kMessage,12898824u,false,false);
        break;
      case 5:
        if( fieldId == 13627015)
          return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.kInt32,13627015u,false,false);
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Get a list of all fields 
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Base fields come first, then flags and error in declaration order.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList= base.getAllFields();
      fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.kInt32,13627015u,false,false));
      fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.kMessage,12898824u,false,false));
      return fieldList;
    }

    /// <summary>
    /// Get specific attributes associated with a given field.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
      switch( fieldId % 10  ) {
      case 4:
        // error answers element and locale attributes, while flags below answers XmlAttribute
        // instead, so asking either field for the other's kind returns null.
        if( fieldId == 12898824) {
          switch ( attributeName ) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() { messageId=0x025E05BBL};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new ProtoMember(12898824u);
          default:
            return null;
          }
        }
        break;
      case 5:
        if( fieldId == 13627015) {
          switch ( attributeName ) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() { messageId=0x025E05BAL};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new ProtoMember(13627015u);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Get specific attributes associated with this message
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
       // Class-level kinds are answered only here and base is not consulted, so an unlisted kind
       // returns null.
       switch( attributeName) {
       case XmlManagedMsg.AttributeEnum.ProtoContract:
         return new ProtoContract();
       case XmlManagedMsg.AttributeEnum.ProtoClass:
         return new ProtoClass(1983857685u);
       case XmlManagedMsg.AttributeEnum.SerializableAttribute:
         return new System.SerializableAttribute();
       case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
         return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditNotificationFlagsResponse") {Namespace="", IsNullable=false};
       
       }
       return null;
    }
    //list of field spec flags
    private bool flagsFieldSpecified=false;
    /// <summary>
    /// Both flags start false, so a new response reports neither flags nor error as set until one
    /// is assigned.
    /// </summary>
    private bool errorFieldSpecified=false;
  }
}
