using System;
using XmlManagedMsg;


using CvEntitiesMsg;
namespace ApiMsg {
  /// <summary>
  /// Request naming the edge client whose audit notification flags are asked for. The id 1993832507
  /// is repeated in the ProtoClass attribute, getClassDef and getClassAttribute, and must stay the
  /// same in all three.
  /// </summary>
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(1993832507l)]
  [System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditNotificationFlagsRequest"
    ,Namespace="" ,IsNullable=false)]
  public class GetEdgeAuditNotificationFlagsRequest: ProcessingInfoBase {
    //list of field definition
    private ClientEntity edgeClientField;
    [System.Xml.Serialization.XmlElementAttribute(
            Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=0x025E05B9)]
    [ProtoMember(10177512)]
    public ClientEntity edgeClient{
      get{ return edgeClientField;}
      // Setting the client, even to null, marks it as specified. The flag is never reset here.
      set { edgeClientField=value; edgeClientFieldSpecified=true;}
    }

    public bool isedgeClientSet{
      get{return edgeClientFieldSpecified;} 
      // The empty setter ignores writes; only assigning edgeClient changes this flag.
      set{}
    }



    //Return the definition of the class
    public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef(
        "GetEdgeAuditNotificationFlagsRequest", "ApiMsg",  1993832507 );
    }

    /// <summary>
    /// Get access to the field value by using the id. 
    /// </summary>
    /// <returns>returns false if the field is null or not set</returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      // 10177512 ends in 2, so it is handled under case 2 and must move if the id changes.
      switch( fieldId % 10 ) {
      case 2:
        if( fieldId == 10177512 ) {
          // Hands back a fresh ClientEntity so the caller has an object to populate, while false
          // reports the field as unset.
          if( edgeClient == null ) {//message element
            fieldValue = new ClientEntity();
            return false;
          }
          fieldValue = edgeClient;
          return edgeClientFieldSpecified;
        }
        break;
      
      }
      return base.getFieldValue( fieldId, ref fieldValue );
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch( fieldId % 10 ) {
      case 2:
        if( fieldId == 10177512 ) {
          // The cast throws InvalidCastException on a value that is not a ClientEntity. A null
          // value is stored and still marks the field as set.
          edgeClient= (ClientEntity) fieldValue;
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
      // This message has no list field, so no element instance is ever produced.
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
          case "edgeClient": return 10177512;
          }
          return base.getNameToFieldId(fieldName);

    }

    /// <summary>
    /// Get definition for a field by field id
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch( fieldId % 10  ) {
      case 2:
        if( fieldId == 10177512)
          return new XmlManagedMsg.Fdef("edgeClient", XmlManagedMsg.PrimitiveType.kMessage,10177512u,false,false);
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Get a list of all fields 
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList= base.getAllFields();
      fieldList.Add(new XmlManagedMsg.Fdef("edgeClient", XmlManagedMsg.PrimitiveType.kMessage,10177512u,false,false));
      return fieldList;
    }

    /// <summary>
    /// Get specific attributes associated with a given field.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
      switch( fieldId % 10  ) {
      case 2:
        if( fieldId == 10177512) {
          switch ( attributeName ) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            // No element name is given, so the XML element takes the property name edgeClient.
            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() { messageId=0x025E05B9L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new ProtoMember(10177512u);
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
       switch( attributeName) {
       case XmlManagedMsg.AttributeEnum.ProtoContract:
         return new ProtoContract();
       case XmlManagedMsg.AttributeEnum.ProtoClass:
         return new ProtoClass(1993832507u);
       case XmlManagedMsg.AttributeEnum.SerializableAttribute:
         return new System.SerializableAttribute();
       case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
         return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditNotificationFlagsRequest") {Namespace="", IsNullable=false};
       
       }
       return null;
    }
    //list of field spec flags
    private bool edgeClientFieldSpecified=false;
  }
}
