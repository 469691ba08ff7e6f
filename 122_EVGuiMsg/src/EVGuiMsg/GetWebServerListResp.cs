/*
 * Defines a response message that holds an optional list of CvEntitiesMsg.WebServerEntity items,
 * serialized as repeated unqualified webServersList elements. Id-based callers resolve
 * "webServersList" to 382554, read and write the list through getFieldValue and setFieldValue, and
 * use getElementInstance to create each new item while filling the list. Every hook checks the
 * id's last digit first (4 for 382554) and then compares the full id. Unmatched ids pass to
 * ProcessingInfoBase, except in the instance getters, which return null for them.
 */
using System;

namespace EVGuiMsg {

   [Serializable,
   XmlManagedMsg.ProtoContract,
   XmlManagedMsg.ProtoClass(219976143L)]
   [System.Xml.Serialization.XmlRootAttribute("EVGui_GetWebServerListResp", Namespace="", IsNullable=false)]
   public class GetWebServerListResp : ProcessingInfoBase {
      
      /// <summary>
      /// Null until assigned, and no member here creates the list, so code that reads the property
      /// must handle null.
      /// </summary>
      private System.Collections.Generic.List<CvEntitiesMsg.WebServerEntity> webServersListField;
      
      public bool webServersListFieldSpecified = false;
      
      [XmlManagedMsg.LocaleMsg(messageId=1996491202L),
      System.Xml.Serialization.XmlElementAttribute("webServersList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
      XmlManagedMsg.List("CvEntitiesMsg.WebServerEntity"),
      XmlManagedMsg.ProtoMember(382554L)]
      public System.Collections.Generic.List<CvEntitiesMsg.WebServerEntity> webServersList {
         get {
            return this.webServersListField;
         }
         set {
            // Marks the list as specified even when the value assigned is null or an empty list.
            this.webServersListField = value;
            this.webServersListFieldSpecified = true;
         }
      }
      
      public bool iswebServersListSet {
         get {
            return this.webServersListFieldSpecified;
         }
         set {
         }
      }
      
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("GetWebServerListResp", "EVGuiMsg", 219976143);
      }
      
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         int tmp = (fieldId % 10);
         if ((tmp == 4)) {
             if ((fieldId == 382554)) {
                // A null list is reported as a fresh empty list with false, so this path never
                // hands back null. The stored field stays null, and this happens even if null was
                // assigned explicitly and the flag is true.
                if ((this.webServersList == null)) {
                   fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.WebServerEntity>();
                   return false;
                }
                // A non-null list is returned as the same instance, so the caller's changes to it
                // show up in this message; the bool is the specified flag.
                fieldValue = this.webServersList;
                return this.webServersListFieldSpecified;
             }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      public override void setFieldValue(int fieldId, object fieldValue) {
         int tmp = (fieldId % 10);
         if ((tmp == 4)) {
             if ((fieldId == 382554)) {
                // The cast accepts a List<CvEntitiesMsg.WebServerEntity> or null, and any other
                // collection type throws; the list is stored by reference and marked as specified.
                this.webServersList = ((System.Collections.Generic.List<CvEntitiesMsg.WebServerEntity>)(fieldValue));
                return;
             }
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
         // 382554 % 10 is 4, so only ids ending in 4 can reach the full comparison.
         if ((tmp == 4)) {
             if ((fieldId == 382554)) {
                // Creates one empty WebServerEntity that a reader can fill and add to the list
                // field; every other id yields null, and the base class is not asked.
                return new CvEntitiesMsg.WebServerEntity();
             }
             return null;
         }
         return null;
      }
      
      public override object getMapKeyInstance(int fieldId) {
         int tmp = (fieldId % 10);
         // No map fields exist, so no key or value instance is created for any id.
         return null;
      }
      
      public override object getMapValueInstance(int fieldId) {
         int tmp = (fieldId % 10);
         return null;
      }
      
      public override int getNameToFieldId(string fieldName) {
         // The match is case-sensitive; other names are resolved by the base class.
         switch (fieldName) {
            case "webServersList":
               return 382554;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         int tmp = (fieldId % 10);
         if ((tmp == 4)) {
             if ((fieldId == 382554)) {
                // Described as a message-typed field whose fourth constructor argument is true,
                // which the scalar fields in the other classes here do not have; getAllFields must
                // repeat the same entry.
                return new XmlManagedMsg.Fdef("webServersList", XmlManagedMsg.PrimitiveType.Message, ((uint)(382554)), true, false);
             }
         }
         return base.getFieldDef(fieldId);
      }
      
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
         allfields.Add(new XmlManagedMsg.Fdef("webServersList", XmlManagedMsg.PrimitiveType.Message, ((uint)(382554)), true, false));
         return allfields;
      }
      
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         int tmp = (fieldId % 10);
         if ((tmp == 4)) {
             if ((fieldId == 382554)) {
                // Returns the element name, the list item type or the proto member, matching the
                // declarations on the property; any other kind gives null rather than falling back
                // to the base.
                switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute("webServersList") {
                         Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                   case XmlManagedMsg.AttributeEnum.ListAttribute:
                      return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WebServerEntity");
                   case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(382554L);
                }
                return null;
             }
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         // Returns fresh copies of the class-level attributes for the requested kind, and null for
         // any other kind.
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(219976143L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetWebServerListResp") {
                  Namespace = "",
                  IsNullable = false};
         }
         return null;
      }
   }
}
