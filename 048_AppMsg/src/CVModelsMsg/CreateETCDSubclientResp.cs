/*
 * Holds the outcome for one subclient within a cluster-creation response: its id, plus an error
 * code and message. Each value lives in a private field with a flag that its property setter
 * raises, so a 0 or null that was never assigned can be told from one that was. The overrides
 * expose the three fields to the XmlManagedMsg base by numeric id, narrowing first on fieldId % 10
 * and then on the exact id, and hand unknown ids to ProcessingInfoBase.
 * CreateClusterResp.getElementInstance returns a new, empty instance of this class for its
 * subclient list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace CVModelsMsg {
   /// <summary>
   /// The id in ProtoClass must match the ones in getClassDef and getClassAttribute. The member ids
   /// 12053727 and 10268693 are the same ones CreateClusterResp uses for its own errorMessage and
   /// errorCode.
   /// </summary>
   [Serializable]
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(2027869039L)]
   [XmlRoot("CVModels_CreateETCDSubclientResp", Namespace="", IsNullable=false)]
   public class CreateETCDSubclientResp:ProcessingInfoBase {
      private int subclientIdField;
      /// <summary>
      /// Raised by the subclientId setter and never cleared; subclientIdField alone reads 0 both
      /// when unset and when set to 0.
      /// </summary>
      private bool subclientIdFieldSpecified;
      private string errorMessageField;
      private bool errorMessageFieldSpecified;
      private int errorCodeField;
      private bool errorCodeFieldSpecified;
      
      [XmlAttribute]
      [XmlManagedMsg.ProtoMember(10794118L)]
      public int subclientId {
         get {
            return this.subclientIdField;
         }
         set {
            this.subclientIdField = value;
            this.subclientIdFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// The setter body is empty, so assigning here does nothing, and only assigning subclientId
      /// raises the flag.
      /// </summary>
      public bool issubclientIdSet {
         get {
            return this.subclientIdFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Same text as CreateClusterResp.errorMessage but a different locale message id;
      /// getFieldAttribute repeats that id for this field.
      /// </summary>
      [XmlManagedMsg.TextAttribute(
         text="Response message")]
      [XmlAttribute]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39981275L)]
      [XmlManagedMsg.ProtoMember(12053727L)]
      public string errorMessage {
         get {
            return this.errorMessageField;
         }
         set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
         }
      }
      
      public bool iserrorMessageSet {
         get {
            return this.errorMessageFieldSpecified;
         }
         set {
         }
      }
      
      [XmlAttribute]
      [XmlManagedMsg.ProtoMember(10268693L)]
      public int errorCode {
         get {
            return this.errorCodeField;
         }
         set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
         }
      }
      
      public bool iserrorCodeSet {
         get {
            return this.errorCodeFieldSpecified;
         }
         set {
         }
      }
      
      public override Cdef getClassDef() {
         return new Cdef("CreateETCDSubclientResp", "CVModelsMsg", 2027869039);
      }
      
      /// <summary>
      /// Returns the boxed value through fieldValue and whether it was ever set. The ids end in 3,
      /// 7 and 8, which places errorCode, errorMessage and subclientId in those cases. An id with a
      /// matching last digit but a different value, such as 5022633, falls through to the base.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch ((fieldId % 10)) {
            case 3:
               if (fieldId == 10268693) {
                  fieldValue = this.errorCode;
                  return this.errorCodeFieldSpecified;
               }
               break;
            case 7:
               if (fieldId == 12053727) {
                  fieldValue = this.errorMessage;
                  return this.errorMessageFieldSpecified;
               }
               break;
            case 8:
               if (fieldId == 10794118) {
                  fieldValue = this.subclientId;
                  return this.subclientIdFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Assigns through the properties, so the specified flags are raised. A null or non-int
      /// object given for an int field throws on the unboxing cast.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch ((fieldId % 10)) {
            case 3:
               if (fieldId == 10268693) {
                  this.errorCode = ((int)(fieldValue));
                  return ;
               }
               break;
            case 7:
               if (fieldId == 12053727) {
                  this.errorMessage = ((string)(fieldValue));
                  return ;
               }
               break;
            case 8:
               if (fieldId == 10794118) {
                  this.subclientId = ((int)(fieldValue));
                  return ;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// With no map fields, every call goes straight to the base.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch ((fieldId % 10)) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// This class has no list or map fields, so all three instance factories return null for any
      /// id and never call the base.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch ((fieldId % 10)) {
         }
         return null;
      }
      
      public override object getMapKeyInstance(int fieldId) {
         switch ((fieldId % 10)) {
         }
         return null;
      }
      
      public override object getMapValueInstance(int fieldId) {
         switch ((fieldId % 10)) {
         }
         return null;
      }
      
      /// <summary>
      /// Case-sensitive name-to-id lookup for the three properties; other names go to the base.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "subclientId":
               return 10794118;
            case "errorMessage":
               return 12053727;
            case "errorCode":
               return 10268693;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      public override Fdef getFieldDef(int fieldId) {
         switch ((fieldId % 10)) {
            case 3:
               if (fieldId == 10268693) {
                  return new Fdef("errorCode", PrimitiveType.INT, ((uint)(fieldId)), false, false);
               }
               break;
            case 7:
               if (fieldId == 12053727) {
                  return new Fdef("errorMessage", PrimitiveType.STRING, ((uint)(fieldId)), false, false);
               }
               break;
            case 8:
               if (fieldId == 10794118) {
                  return new Fdef("subclientId", PrimitiveType.INT, ((uint)(fieldId)), false, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Appends the three fields after those the base reports.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields() {
         System.Collections.Generic.List<Fdef> aConstantName = base.getAllFields();
         aConstantName.Add(new Fdef("subclientId", PrimitiveType.INT, ((uint)(10794118)), false, false));
         aConstantName.Add(new Fdef("errorMessage", PrimitiveType.STRING, ((uint)(12053727)), false, false));
         aConstantName.Add(new Fdef("errorCode", PrimitiveType.INT, ((uint)(10268693)), false, false));
         return aConstantName;
      }
      
      /// <summary>
      /// For a known id, a kind the property does not declare returns null without trying the base;
      /// only unknown ids reach the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch ((fieldId % 10)) {
            case 3:
               if (fieldId == 10268693) {
                  switch (attributeName) {
                     case AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(10268693);
                     case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                     default:
                        break;
                  }
                  return null;
               }
               break;
            case 7:
               if (fieldId == 12053727) {
                  switch (attributeName) {
                     case AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute() {
                           text="Response message"};
                     case AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(12053727);
                     case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                     case AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                           messageId=39981275};
                     default:
                        break;
                  }
                  return null;
               }
               break;
            case 8:
               if (fieldId == 10794118) {
                  switch (attributeName) {
                     case AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(10794118);
                     case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                     default:
                        break;
                  }
                  return null;
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Mirrors the four class-level attributes; any other kind gives null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.protoContract:
               return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.protoClass:
               return new XmlManagedMsg.ProtoClass(2027869039);
            case AttributeEnum.seriazable:
               return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
               return new XmlRootAttribute("CVModels_CreateETCDSubclientResp") { Namespace="", IsNullable=false };
         }
         return null;
      }
   }
}
