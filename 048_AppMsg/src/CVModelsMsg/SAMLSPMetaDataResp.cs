/*
 * Defines a message model for SAML service-provider metadata. It holds three single strings for
 * the logout URL, the sign-on URL and the entity ID, plus a list of alias strings. As in
 * SAMLAssociations, each value has a private backing field and a flag raised by its setter. The
 * class repeats its attribute and field metadata through ProcessingInfoBase overrides keyed by
 * numeric id, which switch on the last digit of the id and then match the exact id. The three
 * scalar strings are marked as XML attributes, while spAliases is written as repeated unqualified
 * elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace CVModelsMsg {
   /// <summary>
   /// Root element CVModels_SAMLSPMetaDataResp in the empty namespace. ProtoClass 2024157289
   /// appears again in getClassDef and getClassAttribute and must stay consistent across all three.
   /// </summary>
   [System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(2024157289L), System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLSPMetaDataResp", Namespace="", IsNullable=false)]
   public class SAMLSPMetaDataResp : ProcessingInfoBase {
      /// <summary>
      /// Each backing field is paired with a flag that turns true only through the matching
      /// property setter, including when null is assigned.
      /// </summary>
      private string singleLogoutUrlField;
      private bool singleLogoutUrlFieldSpecified;
      private List<string> spAliasesField;
      private bool spAliasesFieldSpecified;
      private string singleSignOnUrlField;
      private bool singleSignOnUrlFieldSpecified;
      private string entityIdField;
      private bool entityIdFieldSpecified;

      /// <summary>
      /// Serialized as an XML attribute rather than an element. Proto id 6930461 is the key for
      /// this value in every by-id method.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="single logout URL"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=39981359), XmlManagedMsg.ProtoMember(6930461L)]  public string singleLogoutUrl {
         get {
            return this.singleLogoutUrlField;
         }
         set {
            this.singleLogoutUrlField = value;
            this.singleLogoutUrlFieldSpecified = true;
         }
      }

      /// <summary>
      /// The setter is empty, so only the singleLogoutUrl setter changes this flag.
      /// </summary>
      public bool issingleLogoutUrlSet {
         get { return this.singleLogoutUrlFieldSpecified; }
         set { }
      }

      /// <summary>
      /// The only list here and the only member written as an element. Its id 16213473 ends in 3
      /// and is the only case-3 entry in the by-id switches.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="Service provider endpoint URL list."), XmlManagedMsg.ListAttribute("String"), System.Xml.Serialization.XmlElementAttribute("spAliases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=39981357), XmlManagedMsg.ProtoMember(16213473L)]  public List<string> spAliases {
         get {
            return this.spAliasesField;
         }
         set {
            this.spAliasesField = value;
            this.spAliasesFieldSpecified = true;
         }
      }

      /// <summary>
      /// Follows the spAliases setter; assignments to this property are ignored.
      /// </summary>
      public bool isspAliasesSet {
         get { return this.spAliasesFieldSpecified; }
         set { }
      }

      /// <summary>
      /// Id 3320811 ends in 1, like singleLogoutUrl's 6930461, so both share case 1 and are told
      /// apart by the full id.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="single sign on URL"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=39981358), XmlManagedMsg.ProtoMember(3320811L)]  public string singleSignOnUrl {
         get {
            return this.singleSignOnUrlField;
         }
         set {
            this.singleSignOnUrlField = value;
            this.singleSignOnUrlFieldSpecified = true;
         }
      }

      /// <summary>
      /// Tracks only the singleSignOnUrl setter; writes here have no effect.
      /// </summary>
      public bool issingleSignOnUrlSet {
         get { return this.singleSignOnUrlFieldSpecified; }
         set { }
      }

      /// <summary>
      /// Id 11829342 is the only case-2 entry. Like the two URLs, it is an XML attribute.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="Service provider endpoint/entity ID"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=39981356), XmlManagedMsg.ProtoMember(11829342L)]  public string entityId {
         get {
            return this.entityIdField;
         }
         set {
            this.entityIdField = value;
            this.entityIdFieldSpecified = true;
         }
      }

      /// <summary>
      /// Tracks only the entityId setter; the empty setter discards assignments.
      /// </summary>
      public bool isentityIdSet {
         get { return this.entityIdFieldSpecified; }
         set { }
      }

      /// <summary>
      /// Reports class name, namespace and id 2024157289, the same number as the ProtoClass
      /// attribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("SAMLSPMetaDataResp","CVModelsMsg",2024157289);
      }

      /// <summary>
      /// Returns the value for fieldId and whether it was set. The strings are returned as stored:
      /// an unset string yields null with false, and one set to null yields null with true. Only
      /// spAliases replaces null with an empty list.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
         switch (fieldId%10) {
            case 1: {
               if (fieldId == 6930461) {
                  fieldValue = this.singleLogoutUrl;
                  return singleLogoutUrlFieldSpecified;
               }
               if (fieldId == 3320811) {
                  fieldValue = this.singleSignOnUrl;
                  return singleSignOnUrlFieldSpecified;
               }
               break;
            }
            case 2: {
               if (fieldId == 11829342) {
                  fieldValue = this.entityId;
                  return entityIdFieldSpecified;
               }
               break;
            }
            case 3: {
               if (fieldId == 16213473) {
                  // A null alias list becomes a new empty list with false, whatever the flag says.
                  if (this.spAliases == null) {
                     fieldValue = new List<string>();
                     return false;
                  }
                  fieldValue = this.spAliases;
                  return spAliasesFieldSpecified;
               }
               break;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Assigns through the properties so that the flags are raised. The casts to string or
      /// List&lt;string&gt; throw for any other non-null type, and null is stored as set. Unknown
      /// ids go to the base class.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue) {
         switch (fieldId%10) {
            case 1: {
               if (fieldId == 6930461) {
                  this.singleLogoutUrl = (string) fieldValue;
                  return;
               }
               if (fieldId == 3320811) {
                  this.singleSignOnUrl = (string) fieldValue;
                  return;
               }
               break;
            }
            case 2: {
               if (fieldId == 11829342) {
                  this.entityId = (string) fieldValue;
                  return;
               }
               break;
            }
            case 3: {
               if (fieldId == 16213473) {
                  this.spAliases = (List<string>) fieldValue;
                  return;
               }
               break;
            }
         }
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No map fields, so every call passes straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
         switch (fieldId%10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
      }

      /// <summary>
      /// The only list holds strings, so no element template is needed. Every id, including
      /// 16213473, gets null without asking the base class.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
         switch (fieldId%10) {
         }
         return null;
      }

      /// <summary>
      /// No map keys exist here, so this always returns null.
      /// </summary>
      public override Object getMapKeyInstance(int fieldId) {
         switch (fieldId%10) {
         }
         return null;
      }

      /// <summary>
      /// No map values exist either, so this always returns null.
      /// </summary>
      public override Object getMapValueInstance(int fieldId) {
         switch (fieldId%10) {
         }
         return null;
      }

      /// <summary>
      /// Maps exact, case-sensitive property names to proto ids; other names are resolved by the
      /// base class.
      /// </summary>
      public override int getNameToFieldId(String fieldName) {
         switch(fieldName) {
            case "singleLogoutUrl" : return 6930461;
            case "spAliases" : return 16213473;
            case "singleSignOnUrl" : return 3320811;
            case "entityId" : return 11829342;
            default: return base.getNameToFieldId(fieldName);
         }
      }

      /// <summary>
      /// All four fields are typed STRING. The fourth Fdef argument is false for the three scalars
      /// and true only for spAliases.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
            case 1: {
               if (fieldId == 6930461) {
                  return new XmlManagedMsg.Fdef("singleLogoutUrl",XmlManagedMsg.PrimitiveType.STRING,6930461,false,false);
               }
               if (fieldId == 3320811) {
                  return new XmlManagedMsg.Fdef("singleSignOnUrl",XmlManagedMsg.PrimitiveType.STRING,3320811,false,false);
               }
               break;
            }
            case 2: {
               if (fieldId == 11829342) {
                  return new XmlManagedMsg.Fdef("entityId",XmlManagedMsg.PrimitiveType.STRING,11829342,false,false);
               }
               break;
            }
            case 3: {
               if (fieldId == 16213473) {
                  return new XmlManagedMsg.Fdef("spAliases",XmlManagedMsg.PrimitiveType.STRING,16213473,true,false);
               }
               break;
            }
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Appends after the base list in the order singleLogoutUrl, singleSignOnUrl, entityId,
      /// spAliases, which differs from declaration order. The values repeat getFieldDef's, so keep
      /// the two in step.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields() {
         var fieldDefList = base.getAllFields();
         fieldDefList.Add(new XmlManagedMsg.Fdef("singleLogoutUrl",XmlManagedMsg.PrimitiveType.STRING,6930461,false,false));
         fieldDefList.Add(new XmlManagedMsg.Fdef("singleSignOnUrl",XmlManagedMsg.PrimitiveType.STRING,3320811,false,false));
         fieldDefList.Add(new XmlManagedMsg.Fdef("entityId",XmlManagedMsg.PrimitiveType.STRING,11829342,false,false));
         fieldDefList.Add(new XmlManagedMsg.Fdef("spAliases",XmlManagedMsg.PrimitiveType.STRING,16213473,true,false));
         return fieldDefList;
      }

      /// <summary>
      /// The scalar fields answer XmlAttributeAttribute and carry no XmlElementAttribute or
      /// ListAttribute, so those kinds return null for them; spAliases is the reverse. Unknown ids
      /// fall through to the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId%10) {
            case 1: {
               if(fieldId == 6930461) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute() {text = "single logout URL" };
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981359 };
                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6930461L) ;
                     default: return null;
                  }
               }
               if(fieldId == 3320811) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute() {text = "single sign on URL" };
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981358 };
                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3320811L) ;
                     default: return null;
                  }
               }
               break;
            }
            case 2: {
               if(fieldId == 11829342) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute() {text = "Service provider endpoint/entity ID" };
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981356 };
                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11829342L) ;
                     default: return null;
                  }
               }
               break;
            }
            case 3: {
               if(fieldId == 16213473) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute() {text = "Service provider endpoint URL list." };
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("spAliases") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("String") ;
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981357 };
                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(16213473L) ;
                     default: return null;
                  }
               }
               break;
            }
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Mirrors the class-level attributes; any other kind returns null without consulting the
      /// base class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch(attributeName) {
           case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
           case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(2024157289L) ;
           case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute() ;
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLSPMetaDataResp") {Namespace="",IsNullable=false} ;
           default : return null;
         }
      }
   }
}
