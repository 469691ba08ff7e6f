/*
 * Carries two nested message references, a SubClientEntity and a GenericEntity, with the same
 * per-field assigned flag and id-based access as the other messages in this namespace. Both field
 * ids end in 5, so every id-based method handles them in one case 5 branch and then matches the
 * exact id; all other ids go to the base class. Reading an unset or null field through
 * getFieldValue yields a new empty instance instead of null, while the typed properties return the
 * stored reference as it is.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
[Serializable]
[ProtoContract]
[ProtoClass(509807698L)]
[XmlRoot("App_DataAccessNodeConfig", Namespace="", IsNullable=false)]
public class DataAccessNodeConfig : ProcessingInfoBase
{
/// <summary>
/// Each entity field pairs with a flag that the setter raises even when null is assigned.
/// </summary>
private CvEntitiesMsg.SubClientEntity pseudoEntityField;
private bool pseudoEntityFieldSpecified;
private CvEntitiesMsg.GenericEntity proxyClientField;
private bool proxyClientFieldSpecified;

[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(8457025L)]
public CvEntitiesMsg.SubClientEntity pseudoEntity {
   get { return pseudoEntityField; }
   set {
      pseudoEntityField = value;
      pseudoEntityFieldSpecified = true;
   }
}
public bool ispseudoEntitySet {
   get { return pseudoEntityFieldSpecified; }
   set { }
}
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(4562905L)]
public CvEntitiesMsg.GenericEntity proxyClient {
   get { return proxyClientField; }
   set {
      proxyClientField = value;
      proxyClientFieldSpecified = true;
   }
}
public bool isproxyClientSet {
   get { return proxyClientFieldSpecified; }
   set { }
}
public override Cdef getClassDef() {
   return new Cdef("DataAccessNodeConfig", "AppMsg", 509807698);
}
public override bool getFieldValue(int fieldId, ref object fieldValue) {
   switch (fieldId % 10) {
   case 5:
      switch (fieldId) {
      case 8457025:
         // A null reference reports false even if the flag was raised by assigning null, and the
         // caller receives a fresh empty SubClientEntity; that object is not stored, so the field
         // stays null.
         if (pseudoEntity != null) {
            fieldValue = pseudoEntity;
            return pseudoEntityFieldSpecified;
         }
         else {
            fieldValue = new CvEntitiesMsg.SubClientEntity();
            return false;
         }
      // 4562905 % 10 is also 5, so this id shares the branch with 8457025.
      case 4562905:
         if (proxyClient != null) {
            fieldValue = proxyClient;
            return proxyClientFieldSpecified;
         }
         else {
            fieldValue = new CvEntitiesMsg.GenericEntity();
            return false;
         }
      }
      break;
   }
   return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// The casts accept null, so a field can be cleared this way, though the property setter then still
/// marks it as specified; an object of another type raises InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
   switch (fieldId % 10) {
   case 5:
      switch (fieldId) {
      case 8457025:
         pseudoEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
         return;
      case 4562905:
         proxyClient = (CvEntitiesMsg.GenericEntity)fieldValue;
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
/// Returns null for every id without asking the base class; neither field is a list or map.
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
   case "pseudoEntity": return 8457025;
   case "proxyClient": return 4562905;
   default: return base.getNameToFieldId(fieldName);
   }
}
/// <summary>
/// Returns a new Fdef on every call; unknown ids go to the base class.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
   case 5:
      switch (fieldId) {
      case 8457025:
         return new Fdef("pseudoEntity", PrimitiveType.MESSAGE, 8457025u,  false,  false);
      case 4562905:
         return new Fdef("proxyClient", PrimitiveType.MESSAGE, 4562905u,  false,  false);
      }
      break;
   }
   return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends both fields after the base class's fields, with pseudoEntity first.
/// </summary>
public override List<Fdef> getAllFields() {
   var ret = base.getAllFields();
   ret.Add(new Fdef("pseudoEntity", PrimitiveType.MESSAGE, 8457025u,  false,  false));
   ret.Add(new Fdef("proxyClient", PrimitiveType.MESSAGE, 4562905u,  false,  false));
   return ret;
}
/// <summary>
/// For each owned id only ProtoMember and XmlElement are answered, the XmlElement carrying the
/// unqualified form set on the property; other attribute names return null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch (fieldId % 10) {
   case 5:
      switch (fieldId) {
      case 8457025:
         switch (attributeName) {
         case AttributeEnum.ProtoMember:
            return new ProtoMemberAttribute(8457025L);
         case AttributeEnum.XmlElement:
            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
         default:
            return null;
         }
      case 4562905:
         switch (attributeName) {
         case AttributeEnum.ProtoMember:
            return new ProtoMemberAttribute(4562905L);
         case AttributeEnum.XmlElement:
            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
         return new ProtoContractAttribute();
      case AttributeEnum.ProtoClass:
         return new ProtoClassAttribute(509807698L);
      case AttributeEnum.Serializable:
         return new SerializableAttribute();
      case AttributeEnum.XmlRoot:
         return new XmlRootAttribute("App_DataAccessNodeConfig") { Namespace = "", IsNullable = false};
      default:
         return null;
   }
}
} // end class DataAccessNodeConfig
} // end of namespace AppMsg
