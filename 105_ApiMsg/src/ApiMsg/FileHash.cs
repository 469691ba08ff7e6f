/*
 * Holds a hash string and its FileHashMode on top of ProcessingInfoBase, both written as XML
 * attributes, and answers generic queries about them by numeric field id. Each property setter
 * stores the value and raises a matching specified flag, and getFieldValue returns that flag, so a
 * field counts as set only after a value has gone through its property or through setFieldValue.
 * Every id lookup first switches on the last decimal digit of the id and then compares the full
 * id, handing any id not declared here to base. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute each repeat the same two ids, so a field that is added or renumbered must be
 * changed in all of them.
 */
using System;
using XmlManagedMsg;


using CvEntitiesMsg;
namespace ApiMsg {
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(1996320970l)]
  [System.Xml.Serialization.XmlRootAttribute("Api_FileHash"
    ,Namespace="" ,IsNullable=false)]
  public class FileHash: ProcessingInfoBase {
    //list of field definition
    private FileHashMode hashModeField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(13776849)]
    public FileHashMode hashMode{
      get{ return hashModeField;}
      // Any value marks the field as set, including the enum's default, and nothing in this class
      // clears the flag again.
      set { hashModeField=value; hashModeFieldSpecified=true;}
    }

    public bool ishashModeSet{
      get{return hashModeFieldSpecified;} 
      // Assignments to this property are ignored, so the flag can be raised only through the
      // hashMode setter.
      set{}
    }

    private System.String hashField;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(3195150)]
    public System.String hash{
      get{ return hashField;}
      set { hashField=value; hashFieldSpecified=true;}
    }

    public bool ishashSet{
      get{return hashFieldSpecified;} 
      set{}
    }



    //Return the definition of the class
    public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef(
        "FileHash", "ApiMsg",  1996320970 );
    }

    /// <summary>
    /// Get access to the field value by using the id. 
    /// </summary>
    /// <returns>returns false if the field is not set</returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      // The last digit narrows the search before the full comparison: 13776849 % 10 is 9 and
      // 3195150 % 10 is 0, so each case holds one candidate, and any other id ending in the same
      // digit breaks out to base.
      switch( fieldId % 10 ) {
      case 9:
        if( fieldId == 13776849 ) {
          // The value is written out even when unset, so a caller gets the enum's default together
          // with a false result.
          fieldValue = hashMode;
          return hashModeFieldSpecified;
        }
        break;
      case 0:
        if( fieldId == 3195150 ) {
          fieldValue = hash;
          return hashFieldSpecified;
        }
        break;
      
      }
      return base.getFieldValue( fieldId, ref fieldValue );
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch( fieldId % 10 ) {
      case 9:
        if( fieldId == 13776849 ) {
          // Unboxing throws if fieldValue is null or is not a FileHashMode; writing through the
          // property also raises the specified flag.
          hashMode= (FileHashMode) fieldValue;
          return;
        }
        break;
      case 0:
        if( fieldId == 3195150 ) {
          // A null string is accepted here and still marks hash as set.
          hash= (String) fieldValue;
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
          // Names are matched exactly and case-sensitively, and any other name, including a base
          // field's name, is resolved by base.
          switch( fieldName) {
          case "hashMode": return 13776849;
          case "hash": return 3195150;
          }
          return base.getNameToFieldId(fieldName);

    }

    /// <summary>
    /// Get definition for a field by field id
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch( fieldId % 10  ) {
      case 9:
        // These Fdef arguments must match the ones added for the same field in getAllFields, or
        // the two lookups disagree.
        if( fieldId == 13776849)
          return new XmlManagedMsg.Fdef("hashMode", XmlManagedMsg.PrimitiveType.kEnum,13776849u,false,true);
        break;
      case 0:
        if( fieldId == 3195150)
          return new XmlManagedMsg.Fdef("hash", XmlManagedMsg.PrimitiveType.kString,3195150u,false,false);
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Get a list of all fields 
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Base fields come first, then this class's fields in declaration order, which is not the
      // digit order used by the switches.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList= base.getAllFields();
      fieldList.Add(new XmlManagedMsg.Fdef("hashMode", XmlManagedMsg.PrimitiveType.kEnum,13776849u,false,true));
      fieldList.Add(new XmlManagedMsg.Fdef("hash", XmlManagedMsg.PrimitiveType.kString,3195150u,false,false));
      return fieldList;
    }

    /// <summary>
    /// Get specific attributes associated with a given field.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
      switch( fieldId % 10  ) {
      case 9:
        // Only the attribute kinds declared on the property are answered; any other kind returns
        // null here without asking base.
        if( fieldId == 13776849) {
          switch ( attributeName ) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new ProtoMember(13776849u);
          default:
            return null;
          }
        }
        break;
      case 0:
        if( fieldId == 3195150) {
          switch ( attributeName ) {
          case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new ProtoMember(3195150u);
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
       // Unlike the field lookups, this never consults base, so an attribute kind not listed
       // returns null.
       switch( attributeName) {
       case XmlManagedMsg.AttributeEnum.ProtoContract:
         return new ProtoContract();
       case XmlManagedMsg.AttributeEnum.ProtoClass:
         return new ProtoClass(1996320970u);
       case XmlManagedMsg.AttributeEnum.SerializableAttribute:
         return new System.SerializableAttribute();
       case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
         return new System.Xml.Serialization.XmlRootAttribute("Api_FileHash") {Namespace="", IsNullable=false};
       
       }
       return null;
    }
    //list of field spec flags
    private bool hashModeFieldSpecified=false;
    /// <summary>
    /// Both flags start false, so a new instance reports neither field as set.
    /// </summary>
    private bool hashFieldSpecified=false;
  }
}
