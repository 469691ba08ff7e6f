/*
 * Defines a request message with two optional attributes: serviceType, of the ServiceType enum,
 * and an integer commcellId, each paired with a flag that records whether it was assigned.
 * Id-based callers resolve a name with getNameToFieldId and then read or write through
 * getFieldValue and setFieldValue. Those methods dispatch on the last decimal digit of the id,
 * then compare the full id, and hand any unmatched id to ProcessingInfoBase. getFieldDef,
 * getAllFields and the attribute getters repeat the same names, ids and types, so these tables and
 * the attributes on the properties must be changed together.
 */
using System;

namespace EVGuiMsg {

   [Serializable,
   XmlManagedMsg.ProtoContract,
   XmlManagedMsg.ProtoClass(225199807L)]
   [System.Xml.Serialization.XmlRootAttribute("EVGui_GetWebServerListReq", Namespace="", IsNullable=false)]
   public class GetWebServerListReq :
      ProcessingInfoBase {
      
      private ServiceType serviceTypeField;
      
      private int commcellIdField;
      
      /// <summary>
      /// Both flags start false and are raised by the property setters; getFieldValue returns them
      /// so a caller can tell an assigned value from the type's default, for example a commcellId
      /// of 0 that was never set.
      /// </summary>
      public bool serviceTypeFieldSpecified = false;
      
      public bool commcellIdFieldSpecified = false;
      
      [XmlManagedMsg.LocaleMsg(messageId=1996492875L),
      System.Xml.Serialization.XmlAttributeAttribute(),
      XmlManagedMsg.ProtoMember(1009551L)] 
      public ServiceType serviceType {
         get {
            return this.serviceTypeField;
         }
         set {
            // Even assigning the enum's default value marks serviceType as specified.
            this.serviceTypeField = value;
            this.serviceTypeFieldSpecified = true;
         }
      }
      
      public bool isserviceTypeSet {
         set {
         }
         // Reports the same flag that getFieldValue returns for serviceType.
         get {
            return this.serviceTypeFieldSpecified;
         }
      }
      
      [XmlManagedMsg.LocaleMsg(messageId=1996491201L),
      System.Xml.Serialization.XmlAttributeAttribute(),
      XmlManagedMsg.ProtoMember(11270185L)] 
      public int commcellId {
         get {
            return this.commcellIdField;
         }
         set {
            this.commcellIdField = value;
            this.commcellIdFieldSpecified = true;
         }
      }
      
      public bool iscommcellIdSet {
         set {
         }
         get {
            return this.commcellIdFieldSpecified;
         }
      }
      
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("GetWebServerListReq", "EVGuiMsg", 225199807);
      }
      
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         bool flag;
         // Ids are grouped by their last digit: 1009551 % 10 is 1 and 11270185 % 10 is 5, so each
         // case holds one candidate. An id whose digit matches but whose full value differs breaks
         // out to the base class.
         switch ((fieldId % 10)) {
            case 1:
               if ((fieldId == 1009551)) {
                  // The bool returned is the specified flag, while fieldValue gets the boxed value
                  // even when the field was never assigned.
                  flag = this.serviceTypeFieldSpecified;
                  fieldValue = this.serviceType;
                  return flag;
               }
               break;
            case 5:
               if ((fieldId == 11270185)) {
                  flag = this.commcellIdFieldSpecified;
                  fieldValue = this.commcellId;
                  return flag;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch ((fieldId % 10)) {
            case 1:
               if ((fieldId == 1009551)) {
                  // Unboxing to ServiceType accepts only that enum or a boxed value of its exact
                  // underlying integer type, and null throws; assigning through the property
                  // raises the specified flag.
                  this.serviceType = ((ServiceType)(fieldValue));
                  return;
               }
               break;
            case 5:
               if ((fieldId == 11270185)) {
                  // Unboxes directly to int, so a boxed long, a string or null throws instead of
                  // converting.
                  this.commcellId = ((int)(fieldValue));
                  return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         int tmp = (fieldId % 10);
         // No map fields exist here, so the call goes to the base class as is.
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
         // The match is case-sensitive; any other spelling is resolved by the base class.
         switch (fieldName) {
            case "serviceType":
               return 1009551;
            case "commcellId":
               return 11270185;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch ((fieldId % 10)) {
            case 1:
               if ((fieldId == 1009551)) {
                  // serviceType is described as an enum type and commcellId as an int, and the two
                  // also differ in the last constructor argument; these entries must match those
                  // in getAllFields.
                  return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.EnumType, ((uint)(1009551)), false, true);
               }
               break;
            case 5:
               if ((fieldId == 11270185)) {
                  return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, ((uint)(11270185)), false, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }
      
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         // Base fields come first, then serviceType, then commcellId.
         System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
         allfields.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.EnumType, ((uint)(1009551)), false, true));
         allfields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, ((uint)(11270185)), false, false));
         return allfields;
      }
      
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch ((fieldId % 10)) {
            case 1:
               if ((fieldId == 1009551)) {
                  // For a known id, only the XML attribute and proto member kinds return an
                  // attribute, and any other kind returns null instead of asking the base; unknown
                  // ids go to the base class.
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1009551L);
                  }
                  return null;
               }
               break;
            case 5:
               if ((fieldId == 11270185)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11270185L);
                  }
                  return null;
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         // Returns fresh copies of the class-level attributes, with the XmlRoot copy using the
         // same empty namespace and non-nullable setting as the declaration.
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(225199807L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetWebServerListReq") {
                  Namespace = "",
                  IsNullable = false};
         }
         return null;
      }
   }
}
