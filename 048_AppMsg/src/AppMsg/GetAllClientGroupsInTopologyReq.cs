/*
 * Defines a request message for the client groups in a topology that has no fields of its own.
 * Every field id and name is handed to ProcessingInfoBase. The class contributes only its class
 * identity and its class-level attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(504177088)]
[System.Xml.Serialization.XmlRootAttribute("App_GetAllClientGroupsInTopologyReq", Namespace="", IsNullable=false)]
public class GetAllClientGroupsInTopologyReq : ProcessingInfoBase {
    
    public override Cdef getClassDef() {
           return new Cdef("GetAllClientGroupsInTopologyReq","AppMsg",504177088);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The switch has no cases, so every id goes straight to base. The same holds for the set,
      // map, definition and attribute methods below.
      switch(fieldId % 10) { 
      } 
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) { 
      } 
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) { 
      } 
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and, unlike the get and set methods, does not ask base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) { 
      } 
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) { 
      } 
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) { 
      } 
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) { 
      } 
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) { 
      } 
      return base.getFieldDef(fieldId);

    }

    public override List<Fdef> getAllFields() {
      // Adds nothing, so the result is exactly the base field list.
      List<Fdef> retVal = base.getAllFields();
      return retVal;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) { 
      } 
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Reports the class attributes. The ProtoClass number matches getClassDef, and any kind not
    /// listed returns null rather than the base answer.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) { 
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(504177088L);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.RootElement:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetAllClientGroupsInTopologyReq") { Namespace = "", IsNullable = false};
        default:
          return null;
      }
    }
}
}
