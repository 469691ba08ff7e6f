/*
 * Carries one signed 64-bit Quota value in a message that can be filled through the typed property
 * or by numeric id through the ProcessingInfoBase overrides. Writing Quota either way raises its
 * assigned flag, and getFieldValue returns that flag so an explicit 0 differs from an unset value.
 * The id 11292248 ends in 8; each id-based method checks that digit, then the exact id, and
 * forwards other ids, including other ids ending in 8, to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
[Serializable]
[ProtoContract]
[ProtoClass(515604728L)]
[XmlRoot("App_SetClientGroupQuotaReq", Namespace="", IsNullable=false)]
public class SetClientGroupQuotaReq : ProcessingInfoBase
{
/// <summary>
/// The flag stays false until the setter runs, and nothing shown here clears it again.
/// </summary>
private System.Int64 QuotaField;
private bool QuotaFieldSpecified;

[XmlAttribute]
[ProtoMember(11292248L)]
public System.Int64 Quota {
   get { return QuotaField; }
   set {
      QuotaField = value;
      QuotaFieldSpecified = true;
   }
}
/// <summary>
/// Writes to this property are ignored.
/// </summary>
public bool isQuotaSet {
   get { return QuotaFieldSpecified; }
   set { }
}
public override Cdef getClassDef() {
   return new Cdef("SetClientGroupQuotaReq", "AppMsg", 515604728);
}
/// <summary>
/// For 11292248, 11292248 % 10 is 8, so the outer case 8 branch is taken and the Quota flag is
/// returned; a different id ending in 8 drops out of the inner switch to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
   switch (fieldId % 10) {
   case 8:
      switch (fieldId) {
      case 11292248:
         fieldValue = Quota;
         return QuotaFieldSpecified;
      }
      break;
   }
   return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// The cast unboxes, so fieldValue must be a boxed long; a boxed int raises InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
   switch (fieldId % 10) {
   case 8:
      switch (fieldId) {
      case 11292248:
         Quota = (System.Int64)fieldValue;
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
/// <summary>
/// Matching is case-sensitive: "quota" is not matched and goes to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
   switch (fieldName) {
   case "Quota": return 11292248;
   default: return base.getNameToFieldId(fieldName);
   }
}
public override Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
   case 8:
      switch (fieldId) {
      case 11292248:
         return new Fdef("Quota", PrimitiveType.INT64, 11292248u,  false,  false);
      }
      break;
   }
   return base.getFieldDef(fieldId);
}
/// <summary>
/// Quota is appended after all of the base class's fields.
/// </summary>
public override List<Fdef> getAllFields() {
   var ret = base.getAllFields();
   ret.Add(new Fdef("Quota", PrimitiveType.INT64, 11292248u,  false,  false));
   return ret;
}
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch (fieldId % 10) {
   case 8:
      switch (fieldId) {
      case 11292248:
         switch (attributeName) {
         case AttributeEnum.ProtoMember:
            return new ProtoMember(11292248L);
         case AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
         default:
            return null;
         }
      }
      break;
   }
   return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Attribute names other than the four class-level ones return null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
   switch (attributeName) {
      case AttributeEnum.ProtoContract:
         return new ProtoContract();
      case AttributeEnum.ProtoClass:
         return new ProtoClass(515604728L);
      case AttributeEnum.Serializable:
         return new SerializableAttribute();
      case AttributeEnum.XmlRoot:
         return new XmlRootAttribute("App_SetClientGroupQuotaReq") { Namespace = "", IsNullable = false};
      default:
         return null;
   }
}
} // end class SetClientGroupQuotaReq
} // end of namespace AppMsg
