/*
 * Defines a request message that carries one optional integer, flags, and exposes it both as a
 * normal property and through the id-keyed hooks overridden from ProcessingInfoBase. Callers that
 * work by id first turn the name "flags" into 13627015 with getNameToFieldId. They then go through
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, each of which handles that one
 * id and passes every other id to the base class. The shared state is flagsFieldSpecified: the
 * property setter raises it, and getFieldValue reports it, so a caller can tell an explicit zero
 * from a field that was never assigned.
 */
using System;

namespace EVGuiMsg {

   [Serializable,
   XmlManagedMsg.ProtoContract,
   XmlManagedMsg.ProtoClass(233467059L)]
   [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapVendorsReq", Namespace="", IsNullable=false)]
   public class GetSnapVendorsReq : ProcessingInfoBase {
      
      private int flagsField;
      
      /// <summary>
      /// Starts false, and no member of this class lowers it again, so once flags has been assigned
      /// (even with 0) it stays marked as specified.
      /// </summary>
      public bool flagsFieldSpecified = false;
      
      [XmlManagedMsg.LocaleMsg(messageId=1996491205L),
      System.Xml.Serialization.XmlAttributeAttribute(),
      XmlManagedMsg.ProtoMember(13627015L)]
      public int flags {
         get {
            return this.flagsField;
         }
         set {
            // Any assignment, including the default 0, marks the field as specified; setFieldValue
            // depends on this because it writes through the property rather than the backing
            // field.
            this.flagsField = value;
            this.flagsFieldSpecified = true;
         }
      }
      
      public bool isflagsSet {
         // Reports the same flag that getFieldValue returns for this field.
         get {
            return this.flagsFieldSpecified;
         }
         set {
         }
      }
      
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("GetSnapVendorsReq", "EVGuiMsg", 233467059);
      }
      
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // The last decimal digit selects a branch before the exact comparison. 13627015 % 10 is
         // 5, so only ids ending in 5 reach the check, and an id such as 13627016 goes straight to
         // the base class.
         int tmp = (fieldId % 10);
         if ((tmp == 5)) {
             if ((fieldId == 13627015)) {
                // The returned bool is the specified flag, while fieldValue receives the boxed
                // current value either way, so a field that was never assigned yields 0 with
                // false.
                bool flag = this.flagsFieldSpecified;
                fieldValue = this.flags;
                return flag;
             }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      public override void setFieldValue(int fieldId, object fieldValue) {
         int tmp = (fieldId % 10);
         if ((tmp == 5)) {
             if ((fieldId == 13627015)) {
                // Unboxes directly to int, so a null argument or a boxed value of another type
                // such as long throws instead of converting; writing through the property raises
                // the specified flag.
                this.flags = ((int)(fieldValue));
                return;
             }
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         int tmp = (fieldId % 10);
         // This class declares no map fields, so the call is forwarded unchanged.
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      public override object getElementInstance(int fieldId) {
         int tmp = (fieldId % 10);
         // Neither list nor message fields exist here, so null is returned for any id without
         // asking the base class.
         return null;
      }
      
      public override object getMapKeyInstance(int fieldId) {
         int tmp = (fieldId % 10);
         return null;
      }
      
      public override object getMapValueInstance(int fieldId) {
         int tmp = (fieldId % 10);
         return null;
      }
      
      public override int getNameToFieldId(string fieldName) {
         // The switch is case-sensitive; any name other than "flags" is resolved by the base
         // class.
         switch (fieldName) {
            case "flags":
               return 13627015;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         int tmp = (fieldId % 10);
         if ((tmp == 5)) {
             if ((fieldId == 13627015)) {
                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, ((uint)(13627015)), false, false);
             }
         }
         return base.getFieldDef(fieldId);
      }
      
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         // The base class's fields come first, and this class's single field is appended after
         // them.
         System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
         allfields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, ((uint)(13627015)), false, false));
         return allfields;
      }
      
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         int tmp = (fieldId % 10);
         if ((tmp == 5)) {
             if ((fieldId == 13627015)) {
                // Only the XML attribute and proto member kinds, matching the declarations on the
                // property, produce an attribute; any other kind gives null without falling back
                // to the base.
                switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(13627015L);
                }
                return null;
             }
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         // Rebuilds the attributes declared on the class itself for the requested kind and returns
         // null for anything else; the base class is not consulted.
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(233467059L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapVendorsReq") {
                  Namespace = "",
                  IsNullable = false};
         }
         return null;
      }
   }
}
