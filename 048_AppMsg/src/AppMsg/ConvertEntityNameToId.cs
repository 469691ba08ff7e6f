/*
 * Declares a message type that adds no fields to ProcessingInfoBase, so every id-based override
 * either forwards to the base class or returns null. Only its class identity and class-level
 * attributes differ from the base: getClassDef and getClassAttribute supply the type name, the
 * numeric class id and the XML root name.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
[Serializable]
[ProtoContract]
[ProtoClass(513642391L)]
[XmlRoot("App_ConvertEntityNameToId", Namespace="", IsNullable=false)]
public class ConvertEntityNameToId : ProcessingInfoBase
{
/// <summary>
/// The class id here is the same value used in the ProtoClass attribute and in getClassAttribute.
/// </summary>
public override Cdef getClassDef() {
   return new Cdef("ConvertEntityNameToId", "AppMsg", 513642391);
}
public override bool getFieldValue(int fieldId, ref object fieldValue) {
   switch (fieldId % 10) {
   }
   return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue) {
   switch (fieldId % 10) {
   }
   base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
   switch (fieldId % 10) {
   }
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// These three factories return null for every id without calling the base class, unlike the other
/// overrides.
/// </summary>
public override object getElementInstance(int fieldId) {
   switch (fieldId % 10) {
   default: return null;
   }
}
public override object getMapKeyInstance(int fieldId) {
   switch (fieldId % 10) {
   default: return null;
   }
}
public override object getMapValueInstance(int fieldId) {
   switch (fieldId % 10) {
   default: return null;
   }
}
public override int getNameToFieldId(string fieldName) {
   switch (fieldName) {
   default: return base.getNameToFieldId(fieldName);
   }
}
public override Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
   default: return base.getFieldDef(fieldId);
   }
}
/// <summary>
/// Returns the base class's field list unchanged.
/// </summary>
public override List<Fdef> getAllFields() {
   var ret = base.getAllFields();
   return ret;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch (fieldId % 10) {
   }
   return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Any attribute name other than the four listed yields null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
   switch (attributeName) {
      case AttributeEnum.ProtoContract:
         return new ProtoContract();
      case AttributeEnum.ProtoClass:
         return new ProtoClass(513642391L);
      case AttributeEnum.Serializable:
         return new SerializableAttribute();
      case AttributeEnum.XmlRoot:
         return new XmlRootAttribute("App_ConvertEntityNameToId") { Namespace = "", IsNullable = false};
      default:
         return null;
   }
}
} // end class ConvertEntityNameToId
} // end of namespace AppMsg
