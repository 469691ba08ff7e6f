/*
 * Holds three unsigned 64-bit counters in a message that can be read and written through typed
 * properties or by numeric field id through the ProcessingInfoBase overrides. Each property setter
 * records that its value was assigned, and getFieldValue returns that flag so callers can tell a
 * stored zero from an unset field. The id-based methods first branch on the last decimal digit of
 * the id, then match the exact id, and hand any id they do not own to the base class, so inherited
 * fields stay reachable through the same calls. The attribute methods rebuild the attributes
 * declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
[Serializable]
[ProtoContract]
[ProtoClass(519990214L)]
[XmlRoot("App_CaseManagerMetrics", Namespace="", IsNullable=false)]
public class CaseManagerMetrics : ProcessingInfoBase
{
/// <summary>
/// Each value field is paired with a Specified flag that starts false and becomes true when the
/// property setter runs, including when the assigned value is zero.
/// </summary>
private System.UInt64 numberOfItemsCIedField;
private bool numberOfItemsCIedFieldSpecified;
private System.UInt64 numberOfItemsField;
private bool numberOfItemsFieldSpecified;
private System.UInt64 sizeOfItemsField;
private bool sizeOfItemsFieldSpecified;

[XmlAttribute]
[ProtoMember(7627813L)]
public System.UInt64 numberOfItemsCIed {
   get { return numberOfItemsCIedField; }
   set {
      numberOfItemsCIedField = value;
      numberOfItemsCIedFieldSpecified = true;
   }
}
/// <summary>
/// Assigning to this property has no effect; the flag only becomes true through the
/// numberOfItemsCIed setter or setFieldValue, and nothing shown here resets it.
/// </summary>
public bool isnumberOfItemsCIedSet {
   get { return numberOfItemsCIedFieldSpecified; }
   set { }
}
[XmlAttribute]
[ProtoMember(9838752L)]
public System.UInt64 numberOfItems {
   get { return numberOfItemsField; }
   set {
      numberOfItemsField = value;
      numberOfItemsFieldSpecified = true;
   }
}
public bool isnumberOfItemsSet {
   get { return numberOfItemsFieldSpecified; }
   set { }
}
[XmlAttribute]
[ProtoMember(10804456L)]
public System.UInt64 sizeOfItems {
   get { return sizeOfItemsField; }
   set {
      sizeOfItemsField = value;
      sizeOfItemsFieldSpecified = true;
   }
}
public bool issizeOfItemsSet {
   get { return sizeOfItemsFieldSpecified; }
   set { }
}
public override Cdef getClassDef() {
   return new Cdef("CaseManagerMetrics", "AppMsg", 519990214);
}
/// <summary>
/// Returns whether the field was assigned, not whether the id was recognized: an owned field that
/// was never set still writes its default 0 into fieldValue and returns false. For example, 9838752
/// % 10 is 2, so the case 2 branch matches that id and returns numberOfItemsFieldSpecified.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
   switch (fieldId % 10) {
   case 2:
      switch (fieldId) {
      case 9838752:
         fieldValue = numberOfItems;
         return numberOfItemsFieldSpecified;
      }
      break;
   case 3:
      switch (fieldId) {
      case 7627813:
         fieldValue = numberOfItemsCIed;
         return numberOfItemsCIedFieldSpecified;
      }
      break;
   case 6:
      switch (fieldId) {
      case 10804456:
         fieldValue = sizeOfItems;
         return sizeOfItemsFieldSpecified;
      }
      break;
   }
   return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// The casts unbox, so fieldValue must be a boxed ulong; a boxed int or long raises
/// InvalidCastException. Writing through the property also marks the field as specified.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
   switch (fieldId % 10) {
   case 2:
      switch (fieldId) {
      case 9838752:
         numberOfItems = (System.UInt64)fieldValue;
         return;
      }
      break;
   case 3:
      switch (fieldId) {
      case 7627813:
         numberOfItemsCIed = (System.UInt64)fieldValue;
         return;
      }
      break;
   case 6:
      switch (fieldId) {
      case 10804456:
         sizeOfItems = (System.UInt64)fieldValue;
         return;
      }
      break;
   }
   base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// The switch is empty and no field here is a map, so every call goes on to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
   switch (fieldId % 10) {
   }
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns null for every id without consulting the base class; no field here is a list or map.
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
/// <summary>
/// Matching is by exact, case-sensitive name; unknown names go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
   switch (fieldName) {
   case "numberOfItemsCIed": return 7627813;
   case "numberOfItems": return 9838752;
   case "sizeOfItems": return 10804456;
   default: return base.getNameToFieldId(fieldName);
   }
}
public override Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
   case 2:
      switch (fieldId) {
      case 9838752:
         return new Fdef("numberOfItems", PrimitiveType.UINT64, 9838752u,  false,  false);
      }
      break;
   case 3:
      switch (fieldId) {
      case 7627813:
         return new Fdef("numberOfItemsCIed", PrimitiveType.UINT64, 7627813u,  false,  false);
      }
      break;
   case 6:
      switch (fieldId) {
      case 10804456:
         return new Fdef("sizeOfItems", PrimitiveType.UINT64, 10804456u,  false,  false);
      }
      break;
   }
   return base.getFieldDef(fieldId);
}
/// <summary>
/// The base class's fields come first in the returned list, followed by these three in the order
/// they are declared.
/// </summary>
public override List<Fdef> getAllFields() {
   var ret = base.getAllFields();
   ret.Add(new Fdef("numberOfItemsCIed", PrimitiveType.UINT64, 7627813u,  false,  false));
   ret.Add(new Fdef("numberOfItems", PrimitiveType.UINT64, 9838752u,  false,  false));
   ret.Add(new Fdef("sizeOfItems", PrimitiveType.UINT64, 10804456u,  false,  false));
   return ret;
}
/// <summary>
/// For an owned id only ProtoMember and XmlAttribute are answered; any other attribute name returns
/// null rather than asking the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch (fieldId % 10) {
   case 2:
      switch (fieldId) {
      case 9838752:
         switch (attributeName) {
         case AttributeEnum.ProtoMember:
            return new ProtoMember(9838752L);
         case AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
         default:
            return null;
         }
      }
      break;
   case 3:
      switch (fieldId) {
      case 7627813:
         switch (attributeName) {
         case AttributeEnum.ProtoMember:
            return new ProtoMember(7627813L);
         case AttributeEnum.XmlAttribute:
            return new XmlAttributeAttribute();
         default:
            return null;
         }
      }
      break;
   case 6:
      switch (fieldId) {
      case 10804456:
         switch (attributeName) {
         case AttributeEnum.ProtoMember:
            return new ProtoMember(10804456L);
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
/// Class-level attribute names other than the four listed return null; the base class is not
/// consulted.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
   switch (attributeName) {
      case AttributeEnum.ProtoContract:
         return new ProtoContract();
      case AttributeEnum.ProtoClass:
         return new ProtoClass(519990214L);
      case AttributeEnum.Serializable:
         return new SerializableAttribute();
      case AttributeEnum.XmlRoot:
         return new XmlRootAttribute("App_CaseManagerMetrics") { Namespace = "", IsNullable = false};
      default:
         return null;
   }
}
} // end class CaseManagerMetrics
} // end of namespace AppMsg
