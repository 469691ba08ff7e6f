/*
 * Pairs a list of ShareFolderEntity items with one EdgeActivity on top of ProcessingInfoBase, both
 * written as unqualified XML elements. Besides the id-based get, set, definition and attribute
 * lookups, it supplies new list items for shares through getElementInstance, matching the
 * ListAttribute on that property. Setters raise specified flags that getFieldValue returns, and a
 * null field reads back as a fresh empty placeholder with a false result. Ids are dispatched by
 * last digit, then by full comparison, with everything else passed to base.
 */
using System;
using XmlManagedMsg;


using CvEntitiesMsg;
namespace ApiMsg {
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(1985446905l)]
  [System.Xml.Serialization.XmlRootAttribute("Api_ShareAlertNotificationMsg"
    ,Namespace="" ,IsNullable=false)]
  public class ShareAlertNotificationMsg: ProcessingInfoBase {
    //list of field definition
    private System.Collections.Generic.List<ShareFolderEntity> sharesField;
    [System.Xml.Serialization.XmlElementAttribute("shares",
            Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ShareFolderEntity")]
    [LocaleMsgAttribute(messageId=0x025E05B8l)]
    [ProtoMember(2403444)]
    public System.Collections.Generic.List<ShareFolderEntity> shares{
      get{ return sharesField;}
      // The list is stored by reference, so later changes to the caller's list show up in this
      // message.
      set { sharesField=value; sharesFieldSpecified=true;}
    }

    public bool issharesSet{
      get{return sharesFieldSpecified;} 
      // Assignments are ignored; only the shares setter raises the flag.
      set{}
    }

    private EdgeActivity activityField;
    [System.Xml.Serialization.XmlElementAttribute(
            Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=0x025E05B7)]
    [ProtoMember(4977423)]
    public EdgeActivity activity{
      get{ return activityField;}
      // As with shares, assigning null marks activity as set, though getFieldValue reports a null
      // activity as unset.
      set { activityField=value; activityFieldSpecified=true;}
    }

    public bool isactivitySet{
      get{return activityFieldSpecified;} 
      set{}
    }



    //Return the definition of the class
    public override XmlManagedMsg.Cdef getClassDef() {
       return new XmlManagedMsg.Cdef(
        "ShareAlertNotificationMsg", "ApiMsg",  1985446905 );
    }

    /// <summary>
    /// Get access to the field value by using the id. 
    /// </summary>
    /// <returns>returns false if the field is null or not set</returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      // 4977423 % 10 is 3 and 2403444 % 10 is 4, so each case holds one id, and a non-matching id
      // with the same digit falls through to base.
      switch( fieldId % 10 ) {
      case 3:
        if( fieldId == 4977423 ) {
          // The fresh EdgeActivity is only handed back, not stored, so the field stays null.
          if( activity == null ) {//message element
            fieldValue = new EdgeActivity();
            return false;
          }
          fieldValue = activity;
          return activityFieldSpecified;
        }
        break;
      case 4:
        if( fieldId == 2403444 ) {
          // The empty list returned for a null shares is not stored, so items added to it never
          // reach the message.
          if( shares == null ) { //we use list here
            fieldValue = new System.Collections.Generic.List<ShareFolderEntity>();
            return false;
          }
          fieldValue = shares;
          return sharesFieldSpecified;
        }
        break;
      
      }
      return base.getFieldValue( fieldId, ref fieldValue );
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch( fieldId % 10 ) {
      case 3:
        if( fieldId == 4977423 ) {
          activity= (EdgeActivity) fieldValue;
          return;
        }
        break;
      case 4:
        if( fieldId == 2403444 ) {
          // A null value is accepted and marks shares as set; a value of any other type throws on
          // the cast.
          shares= (System.Collections.Generic.List<ShareFolderEntity>)fieldValue;
          return;
        }
        break;
      
      }
      base.setFieldValue(fieldId,fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      // No map fields are declared here, so every call is handed to base.
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// Get a instance for a list element
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      // Only shares has list items: each call for its id returns a new empty ShareFolderEntity,
      // and any other id returns null without asking base.
      switch( fieldId %10 ) {
      case 4:
        if( fieldId == 2403444 )
          return new ShareFolderEntity();
        break;
      }
      return null;
    }

    /// <summary>
    /// Get a instance for a dictionary key element
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      // With no map fields here, both map lookups return null for every id.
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
          // Matching is exact and case-sensitive; unknown names are resolved by base.
          switch( fieldName) {
          case "shares": return 2403444;
          case "activity": return 4977423;
          }
          return base.getNameToFieldId(fieldName);

    }

    /// <summary>
    /// Get definition for a field by field id
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch( fieldId % 10  ) {
      case 3:
        if( fieldId == 4977423)
          return new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.kMessage,4977423u,false,false);
        break;
      case 4:
        // This is the only Fdef here whose fourth argument is true, and it must match the shares
        // entry in getAllFields.
        if( fieldId == 2403444)
          return new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.kMessage,2403444u,true,false);
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Get a list of all fields 
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Base fields come first, then shares and activity in declaration order.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList= base.getAllFields();
      fieldList.Add(new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.kMessage,2403444u,true,false));
      fieldList.Add(new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.kMessage,4977423u,false,false));
      return fieldList;
    }

    /// <summary>
    /// Get specific attributes associated with a given field.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
      switch( fieldId % 10  ) {
      case 3:
        if( fieldId == 4977423) {
          switch ( attributeName ) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() { messageId=0x025E05B7L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new ProtoMember(4977423u);
          default:
            return null;
          }
        }
        break;
      case 4:
        // shares is the only field here that answers MsgListAttribute, naming its item type as
        // CvEntitiesMsg.ShareFolderEntity, which is the type getElementInstance creates.
        if( fieldId == 2403444) {
          switch ( attributeName ) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("shares") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.MsgListAttribute:
            return new ListAttribute("CvEntitiesMsg.ShareFolderEntity");
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() { messageId=0x025E05B8L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new ProtoMember(2403444u);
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
       // Base is never consulted here, so any attribute kind not listed returns null.
       switch( attributeName) {
       case XmlManagedMsg.AttributeEnum.ProtoContract:
         return new ProtoContract();
       case XmlManagedMsg.AttributeEnum.ProtoClass:
         return new ProtoClass(1985446905u);
       case XmlManagedMsg.AttributeEnum.SerializableAttribute:
         return new System.SerializableAttribute();
       case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
         return new System.Xml.Serialization.XmlRootAttribute("Api_ShareAlertNotificationMsg") {Namespace="", IsNullable=false};
       
       }
       return null;
    }
    //list of field spec flags
    private bool sharesFieldSpecified=false;
    /// <summary>
    /// Both flags start false, so a new message reports neither shares nor activity as set.
    /// </summary>
    private bool activityFieldSpecified=false;
  }
}
