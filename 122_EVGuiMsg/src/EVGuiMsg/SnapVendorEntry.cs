/*
 * Defines a message entry that pairs an integer capabilities value with a snapVendor string, both
 * optional attributes, each with a flag that records whether it was assigned. Id-based access goes
 * through getNameToFieldId, then getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
 * These choose a case by the id's last digit and then compare the whole id, leaving any id that
 * does not match to ProcessingInfoBase. The name, id and type of each field appear in the property
 * attributes, in getFieldDef, in getAllFields and in getFieldAttribute, and all of these must
 * agree.
 */
using System;

namespace EVGuiMsg {

   [Serializable,
   XmlManagedMsg.ProtoContract,
   XmlManagedMsg.ProtoClass(223677888L)]
   [System.Xml.Serialization.XmlRootAttribute("EVGui_SnapVendorEntry", Namespace="", IsNullable=false)]
   public class SnapVendorEntry : ProcessingInfoBase {
      
      private int capabilitiesField;
      
      private string snapVendorField;
      
      /// <summary>
      /// Both flags are false until the matching setter runs; getFieldValue returns them so a
      /// caller can tell an untouched field from one deliberately set to 0 or null.
      /// </summary>
      public bool capabilitiesFieldSpecified = false;
      
      public bool snapVendorFieldSpecified = false;
      
      [XmlManagedMsg.LocaleMsg(messageId=1996491204L),
      System.Xml.Serialization.XmlAttributeAttribute(),
      XmlManagedMsg.ProtoMember(5574582L)]
      public int capabilities {
         get {
            return this.capabilitiesField;
         }
         set {
            // Any assignment, including 0, marks capabilities as specified.
            this.capabilitiesField = value;
            this.capabilitiesFieldSpecified = true;
         }
      }
      
      public bool iscapabilitiesSet {
         get {
            // Reports the same flag that getFieldValue returns for capabilities.
            return this.capabilitiesFieldSpecified;
         }
         set {
         }
      }
      
      [XmlManagedMsg.LocaleMsg(messageId=1996491203L),
      System.Xml.Serialization.XmlAttributeAttribute(),
      XmlManagedMsg.ProtoMember(16056754L)]
      public string snapVendor {
         get {
            return this.snapVendorField;
         }
         set {
            this.snapVendorField = value;
            // Assigning null still raises the flag, so snapVendor can be specified while holding
            // null.
            this.snapVendorFieldSpecified = true;
         }
      }
      
      public bool issnapVendorSet {
         get {
            return this.snapVendorFieldSpecified;
         }
         set {
         }
      }
      
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("SnapVendorEntry", "EVGuiMsg", 223677888);
      }
      
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         bool flag;
         // 5574582 % 10 is 2 and 16056754 % 10 is 4, giving one id per case. An id such as
         // 16056744 also lands in case 4 but fails the full comparison and goes to the base class.
         switch ((fieldId % 10)) {
            case 2:
               if ((fieldId == 5574582)) {
                  // The bool is the specified flag, while fieldValue gets the boxed int or the
                  // string reference either way, so a snapVendor that was never assigned returns
                  // null with false.
                  flag = this.capabilitiesFieldSpecified;
                  fieldValue = this.capabilities;
                  return flag;
               }
               break;
            case 4:
               if ((fieldId == 16056754)) {
                  flag = this.snapVendorFieldSpecified;
                  fieldValue = this.snapVendor;
                  return flag;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch ((fieldId % 10)) {
            case 2:
               if ((fieldId == 5574582)) {
                  // Unboxes directly to int: null throws NullReferenceException, and a boxed value
                  // of another numeric type throws InvalidCastException.
                  this.capabilities = ((int)(fieldValue));
                  return;
               }
               break;
            case 4:
               if ((fieldId == 16056754)) {
                  // The string cast accepts null, which is stored and still marks snapVendor as
                  // specified; a non-string object throws.
                  this.snapVendor = ((string)(fieldValue));
                  return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         int tmp = (fieldId % 10);
         // No map fields exist here, so the call is forwarded to the base class.
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      public override object getElementInstance(int fieldId) {
         int tmp = (fieldId % 10);
         // Neither field is a list or message, so no element instance is created for any id.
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
         // The match is case-sensitive; unknown names are resolved by the base class.
         switch (fieldName) {
            case "capabilities":
               return 5574582;
            case "snapVendor":
               return 16056754;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch ((fieldId % 10)) {
            case 2:
               if ((fieldId == 5574582)) {
                  // capabilities is described as an int and snapVendor as a string, with the same
                  // id and flags as in getAllFields.
                  return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Int, ((uint)(5574582)), false, false);
               }
               break;
            case 4:
               if ((fieldId == 16056754)) {
                  return new XmlManagedMsg.Fdef("snapVendor", XmlManagedMsg.PrimitiveType.String, ((uint)(16056754)), false, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }
      
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         // Base fields come first, then capabilities, then snapVendor.
         System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
         allfields.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Int, ((uint)(5574582)), false, false));
         allfields.Add(new XmlManagedMsg.Fdef("snapVendor", XmlManagedMsg.PrimitiveType.String, ((uint)(16056754)), false, false));
         return allfields;
      }
      
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch ((fieldId % 10)) {
            case 2:
               if ((fieldId == 5574582)) {
                  // For a known id, only the XML attribute and proto member kinds yield an
                  // attribute, and any other kind returns null instead of consulting the base;
                  // unknown ids go to the base class.
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5574582L);
                  }
                  return null;
               }
               break;
            case 4:
               if ((fieldId == 16056754)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16056754L);
                  }
                  return null;
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         // Returns fresh copies of the class-level attributes, with the XmlRoot copy using the
         // same empty namespace and non-nullable setting as the declaration, and null for any
         // other kind.
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(223677888L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("EVGui_SnapVendorEntry") {
                  Namespace = "",
                  IsNullable = false};
         }
         return null;
      }
   }
}
