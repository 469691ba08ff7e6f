/*
 * Carries one signed 64-bit value, ConsumedQuota, which can be read and written through its
 * property or by numeric id through the ProcessingInfoBase overrides. The setter marks the value
 * as assigned, and getFieldValue returns that mark so a stored 0 can be told apart from an unset
 * field. The id 14756688 ends in 8, so the id-based methods match it in their case 8 branch and
 * pass every other id to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
[Serializable]
[ProtoContract]
[ProtoClass(509702058L)]
[XmlRoot("App_GetClientGroupQuotaResp", Namespace="", IsNullable=false)]
public class GetClientGroupQuotaResp : ProcessingInfoBase
{
/// <summary>
/// The value is signed, so it can hold a negative number; its flag starts false.
/// </summary>
private System.Int64 ConsumedQuotaField;
private bool ConsumedQuotaFieldSpecified;

[XmlAttribute]
[ProtoMember(14756688L)]
public System.Int64 ConsumedQuota {
   get { return ConsumedQuotaField; }
   set {
      ConsumedQuotaField = value;
      ConsumedQuotaFieldSpecified = true;
   }
}
/// <summary>
/// The empty setter discards any assignment; only the ConsumedQuota setter raises the flag.
/// </summary>
public bool isConsumedQuotaSet {
   get { return ConsumedQuotaFieldSpecified; }
   set { }
}
public override Cdef getClassDef() {
   return new Cdef("GetClientGroupQuotaResp", "AppMsg", 509702058);
}
/// <summary>
/// An unset field still writes 0 into fieldValue and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
   switch (fieldId % 10) {
   case 8:
      switch (fieldId) {
      case 14756688:
         fieldValue = ConsumedQuota;
         return ConsumedQuotaFieldSpecified;
      }
      break;
   }
   return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// fieldValue must be a boxed long; a boxed int raises InvalidCastException on unboxing, even
/// though its value would fit.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
   switch (fieldId % 10) {
   case 8:
      switch (fieldId) {
      case 14756688:
         ConsumedQuota = (System.Int64)fieldValue;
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
/// No field here is a list or map, so these return null for every id without asking the base class.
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
   case "ConsumedQuota": return 14756688;
   default: return base.getNameToFieldId(fieldName);
   }
}
public override Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
   case 8:
      switch (fieldId) {
      case 14756688:
         return new Fdef("ConsumedQuota", PrimitiveType.INT64, 14756688u,  false,  false);
      }
      break;
   }
   return base.getFieldDef(fieldId);
}
public override List<Fdef> getAllFields() {
   var ret = base.getAllFields();
   ret.Add(new Fdef("ConsumedQuota", PrimitiveType.INT64, 14756688u,  false,  false));
   return ret;
}
/// <summary>
/// Only ProtoMember and XmlAttribute are answered for ConsumedQuota; other attribute names return
/// null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch (fieldId % 10) {
   case 8:
      switch (fieldId) {
      case 14756688:
         switch (attributeName) {
         case AttributeEnum.ProtoMember:
            return new ProtoMember(14756688L);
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
public override Attribute getClassAttribute(AttributeEnum attributeName) {
   switch (attributeName) {
      case AttributeEnum.ProtoContract:
         return new ProtoContract();
      case AttributeEnum.ProtoClass:
         return new ProtoClass(509702058L);
      case AttributeEnum.Serializable:
         return new SerializableAttribute();
      case AttributeEnum.XmlRoot:
         return new XmlRootAttribute("App_GetClientGroupQuotaResp") { Namespace = "", IsNullable = false};
      default:
         return null;
   }
}
} // end class GetClientGroupQuotaResp
} // end of namespace AppMsg
