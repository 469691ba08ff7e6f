/*
 * Wraps a list of DataAccessNodeConfig messages as one repeated field, exposed through a typed
 * property and through the id-based ProcessingInfoBase overrides. getFieldDef and getAllFields
 * describe the field with true as the fourth Fdef argument, getFieldAttribute adds a List
 * attribute naming the element type, and getElementInstance returns a new DataAccessNodeConfig for
 * that field id. The field id 1912449 ends in 9, which selects the only non-empty branch in each
 * switch.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
[Serializable]
[ProtoContract]
[ProtoClass(510538162L)]
[XmlRoot("App_DataAccessNodeConfigAllowedCheck", Namespace="", IsNullable=false)]
public class DataAccessNodeConfigAllowedCheck : ProcessingInfoBase
{
/// <summary>
/// The property stores the list reference it is given, and assigning null still marks the field as
/// specified.
/// </summary>
private List<AppMsg.DataAccessNodeConfig> dataAccessNodeConfigsField;
private bool dataAccessNodeConfigsFieldSpecified;

[XmlElement("dataAccessNodeConfigs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("AppMsg.DataAccessNodeConfig")]
[ProtoMember(1912449L)]
public List<AppMsg.DataAccessNodeConfig> dataAccessNodeConfigs {
   get { return dataAccessNodeConfigsField; }
   set {
      dataAccessNodeConfigsField = value;
      dataAccessNodeConfigsFieldSpecified = true;
   }
}
public bool isdataAccessNodeConfigsSet {
   get { return dataAccessNodeConfigsFieldSpecified; }
   set { }
}
public override Cdef getClassDef() {
   return new Cdef("DataAccessNodeConfigAllowedCheck", "AppMsg", 510538162);
}
public override bool getFieldValue(int fieldId, ref object fieldValue) {
   switch (fieldId % 10) {
   case 9:
      switch (fieldId) {
      case 1912449:
         // A null list reads as unset: the caller gets a new empty list that is not stored, so
         // adding to it does not change this message.
         if (dataAccessNodeConfigs != null) {
            fieldValue = dataAccessNodeConfigs;
            return dataAccessNodeConfigsFieldSpecified;
         }
         else {
            fieldValue = new List<AppMsg.DataAccessNodeConfig>();
            return false;
         }
      }
      break;
   }
   return base.getFieldValue(fieldId, ref fieldValue);
}
public override void setFieldValue(int fieldId, object fieldValue) {
   switch (fieldId % 10) {
   case 9:
      switch (fieldId) {
      case 1912449:
         // The cast needs a List<DataAccessNodeConfig> or null; a list of another element type
         // raises InvalidCastException.
         dataAccessNodeConfigs = (List<AppMsg.DataAccessNodeConfig>)fieldValue;
         return;
      }
      break;
   }
   base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
   switch (fieldId % 10) {
   }
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Only id 1912449 produces an instance, a new default DataAccessNodeConfig on each call; any other
/// id returns null without asking the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
   switch (fieldId % 10) {
   case 9:
      switch (fieldId) {
      case 1912449:
         return new AppMsg.DataAccessNodeConfig();
      default:
         return null;
      }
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
   case "dataAccessNodeConfigs": return 1912449;
   default: return base.getNameToFieldId(fieldName);
   }
}
/// <summary>
/// The fourth Fdef argument is true here, where the single-value fields of the other messages in
/// this namespace pass false.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
   case 9:
      switch (fieldId) {
      case 1912449:
         return new Fdef("dataAccessNodeConfigs", PrimitiveType.MESSAGE, 1912449u,  true,  false);
      }
      break;
   }
   return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields() {
   var ret = base.getAllFields();
   ret.Add(new Fdef("dataAccessNodeConfigs", PrimitiveType.MESSAGE, 1912449u,  true,  false));
   return ret;
}
/// <summary>
/// Besides ProtoMember, the field answers XmlElement with its explicit element name and List with
/// the element type name; any other attribute name returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch (fieldId % 10) {
   case 9:
      switch (fieldId) {
      case 1912449:
         switch (attributeName) {
         case AttributeEnum.ProtoMember:
            return new ProtoMember(1912449L);
         case AttributeEnum.XmlElement:
            return new XmlElementAttribute("dataAccessNodeConfigs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
         case AttributeEnum.List:
            return new ListAttribute("AppMsg.DataAccessNodeConfig");
         default:
            return null;
         }
      }
      break;
   }
   return base.getFieldAttribute(fieldId, attributeName);
}
public override Attribute getClassAttribute(AttributeEnum attributeName) {
   switch (attributeName) {
      case AttributeEnum.ProtoContract:
         return new ProtoContract();
      case AttributeEnum.ProtoClass:
         return new ProtoClass(510538162L);
      case AttributeEnum.Serializable:
         return new SerializableAttribute();
      case AttributeEnum.XmlRoot:
         return new XmlRootAttribute("App_DataAccessNodeConfigAllowedCheck") { Namespace = "", IsNullable = false};
      default:
         return null;
   }
}
} // end class DataAccessNodeConfigAllowedCheck
} // end of namespace AppMsg
