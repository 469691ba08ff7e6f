/*
 * Defines a message model that holds five lists tied to a SAML app. User groups, companies,
 * domains and users are lists of IdName entries, and email suffixes is a list of strings. Each
 * list has a private backing field and a flag that only the property setter raises, so callers can
 * tell an assigned value from one never touched. Besides the XML and proto attributes on its
 * members, the class reports the same metadata by numeric field id through ProcessingInfoBase
 * overrides: get and set by id, element factories, name-to-id lookup, field definitions and
 * attribute lookup. Each by-id method first switches on fieldId % 10, then compares the exact id,
 * and sends unmatched ids to the base class or returns null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace CVModelsMsg {
   /// <summary>
   /// Serialized with root element CVModels_SAMLAssociations in the empty namespace. The ProtoClass
   /// number 2025489695 is repeated in getClassDef and getClassAttribute, so a change here belongs
   /// in all three places.
   /// </summary>
   [System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(2025489695L), System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLAssociations", Namespace="", IsNullable=false)]
   public class SAMLAssociations : ProcessingInfoBase {
      /// <summary>
      /// Each list is paired with a flag. The flag starts false and becomes true only when the
      /// matching public property is assigned, even if the assigned value is null.
      /// </summary>
      private List<IdName> userGroupsField;
      private bool userGroupsFieldSpecified;
      private List<IdName> companiesField;
      private bool companiesFieldSpecified;
      private List<string> emailSuffixesField;
      private bool emailSuffixesFieldSpecified;
      private List<IdName> domainsField;
      private bool domainsFieldSpecified;
      private List<IdName> usersField;
      private bool usersFieldSpecified;

      /// <summary>
      /// Proto member 5139839 is the key for this list in every by-id method below. The setter
      /// raises the flag unconditionally, so assigning null still counts as set.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="user groups associated with SAML app"), XmlManagedMsg.ListAttribute("CVModelsMsg.IdName"), System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=39981363), XmlManagedMsg.ProtoMember(5139839L)]  public List<IdName> userGroups {
         get {
            return this.userGroupsField;
         }
         set {
            this.userGroupsField = value;
            this.userGroupsFieldSpecified = true;
         }
      }

      /// <summary>
      /// Reports whether userGroups has been assigned. The setter body is empty, so assigning this
      /// property has no effect; the flag changes only through the userGroups setter.
      /// </summary>
      public bool isuserGroupsSet {
         get { return this.userGroupsFieldSpecified; }
         set { }
      }

      /// <summary>
      /// Companies list with proto id 13230555. It ends in 5, so it shares case 5 with
      /// emailSuffixes in the by-id switches and is told apart by the full id.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="Companies associated with SAML app"), XmlManagedMsg.ListAttribute("CVModelsMsg.IdName"), System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=39981361), XmlManagedMsg.ProtoMember(13230555L)]  public List<IdName> companies {
         get {
            return this.companiesField;
         }
         set {
            this.companiesField = value;
            this.companiesFieldSpecified = true;
         }
      }

      /// <summary>
      /// Read-only in effect: assignments are ignored, and the value follows the companies setter
      /// alone.
      /// </summary>
      public bool iscompaniesSet {
         get { return this.companiesFieldSpecified; }
         set { }
      }

      /// <summary>
      /// The only string list in this class. Its ListAttribute names String rather than
      /// CVModelsMsg.IdName, and getElementInstance provides no element template for it.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="Email suffixes associated with SAML"), XmlManagedMsg.ListAttribute("String"), System.Xml.Serialization.XmlElementAttribute("emailSuffixes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=39981360), XmlManagedMsg.ProtoMember(1230715L)]  public List<string> emailSuffixes {
         get {
            return this.emailSuffixesField;
         }
         set {
            this.emailSuffixesField = value;
            this.emailSuffixesFieldSpecified = true;
         }
      }

      /// <summary>
      /// Reflects only whether the emailSuffixes setter has run; assigning here does nothing.
      /// </summary>
      public bool isemailSuffixesSet {
         get { return this.emailSuffixesFieldSpecified; }
         set { }
      }

      /// <summary>
      /// Domains list with proto id 8832047, the only id in this class ending in 7.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="Domains associated with SAML app"), XmlManagedMsg.ListAttribute("CVModelsMsg.IdName"), System.Xml.Serialization.XmlElementAttribute("domains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=39981362), XmlManagedMsg.ProtoMember(8832047L)]  public List<IdName> domains {
         get {
            return this.domainsField;
         }
         set {
            this.domainsField = value;
            this.domainsFieldSpecified = true;
         }
      }

      /// <summary>
      /// True once the domains setter has run, with null or not; the empty setter ignores
      /// assignments.
      /// </summary>
      public bool isdomainsSet {
         get { return this.domainsFieldSpecified; }
         set { }
      }

      /// <summary>
      /// Users list with proto id 10915336, the only id in this class ending in 6.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="users associated with SAML app"), XmlManagedMsg.ListAttribute("CVModelsMsg.IdName"), System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=39981364), XmlManagedMsg.ProtoMember(10915336L)]  public List<IdName> users {
         get {
            return this.usersField;
         }
         set {
            this.usersField = value;
            this.usersFieldSpecified = true;
         }
      }

      /// <summary>
      /// Tracks the users setter; writes to this property are discarded.
      /// </summary>
      public bool isusersSet {
         get { return this.usersFieldSpecified; }
         set { }
      }

      /// <summary>
      /// Returns the class name, the namespace and the id 2025489695, which matches the ProtoClass
      /// attribute on the class.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("SAMLAssociations","CVModelsMsg",2025489695);
      }

      /// <summary>
      /// Writes the list for fieldId into fieldValue and returns whether it counts as set. The last
      /// digit picks a case, and then the full id is compared. For example, 13230555 % 10 = 5, so
      /// companies and emailSuffixes (1230715) share case 5; users (10915336) lands in case 6,
      /// domains (8832047) in case 7 and userGroups (5139839) in case 9. An id that matches none of
      /// them goes to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
         switch (fieldId%10) {
            case 5: {
               if (fieldId == 13230555) {
                  // A null list yields a fresh empty list and false, even if the setter was called
                  // with null, so callers get a list rather than null for these fields.
                  if (this.companies == null) {
                     fieldValue = new List<IdName>();
                     return false;
                  }
                  fieldValue = this.companies;
                  // Only the setter writes the backing field, so a non-null list means the flag is
                  // already true and this returns true.
                  return companiesFieldSpecified;
               }
               if (fieldId == 1230715) {
                  if (this.emailSuffixes == null) {
                     fieldValue = new List<string>();
                     return false;
                  }
                  fieldValue = this.emailSuffixes;
                  // Same pattern as companies: a null list becomes an empty List<string> with
                  // false, and a stored list is returned as it is, with its flag.
                  return emailSuffixesFieldSpecified;
               }
               break;
            }
            case 6: {
               if (fieldId == 10915336) {
                  if (this.users == null) {
                     fieldValue = new List<IdName>();
                     return false;
                  }
                  fieldValue = this.users;
                  return usersFieldSpecified;
               }
               break;
            }
            case 7: {
               if (fieldId == 8832047) {
                  if (this.domains == null) {
                     fieldValue = new List<IdName>();
                     return false;
                  }
                  fieldValue = this.domains;
                  return domainsFieldSpecified;
               }
               break;
            }
            case 9: {
               if (fieldId == 5139839) {
                  if (this.userGroups == null) {
                     fieldValue = new List<IdName>();
                     return false;
                  }
                  fieldValue = this.userGroups;
                  return userGroupsFieldSpecified;
               }
               break;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Assigns by id through the public properties, so each assignment also raises the matching
      /// flag. The value is cast directly: a non-null object of another type throws
      /// InvalidCastException, while null is accepted and marks the field as set. Unknown ids go to
      /// base.setFieldValue.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue) {
         switch (fieldId%10) {
            case 5: {
               if (fieldId == 13230555) {
                  // Routing through the companies property rather than the backing field is what
                  // sets companiesFieldSpecified.
                  this.companies = (List<IdName>) fieldValue;
                  return;
               }
               if (fieldId == 1230715) {
                  this.emailSuffixes = (List<string>) fieldValue;
                  return;
               }
               break;
            }
            case 6: {
               if (fieldId == 10915336) {
                  this.users = (List<IdName>) fieldValue;
                  return;
               }
               break;
            }
            case 7: {
               if (fieldId == 8832047) {
                  this.domains = (List<IdName>) fieldValue;
                  return;
               }
               break;
            }
            case 9: {
               if (fieldId == 5139839) {
                  this.userGroups = (List<IdName>) fieldValue;
                  return;
               }
               break;
            }
         }
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No field in this class is a map, so the empty switch matches nothing and every call goes
      /// to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
         switch (fieldId%10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
      }

      /// <summary>
      /// Returns a new IdName as the element template for each of the four IdName lists.
      /// emailSuffixes (1230715) also falls in case 5 but matches neither test there, so it gets
      /// null, as any unknown id does. This method never consults the base class.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
         switch (fieldId%10) {
            case 5: {
               if (fieldId == 13230555) {
                  return new CVModelsMsg.IdName();
               }
               break;
            }
            case 6: {
               if (fieldId == 10915336) {
                  return new CVModelsMsg.IdName();
               }
               break;
            }
            case 7: {
               if (fieldId == 8832047) {
                  return new CVModelsMsg.IdName();
               }
               break;
            }
            case 9: {
               if (fieldId == 5139839) {
                  return new CVModelsMsg.IdName();
               }
               break;
            }
         }
         return null;
      }

      /// <summary>
      /// No map fields here, so this always returns null without asking the base class.
      /// </summary>
      public override Object getMapKeyInstance(int fieldId) {
         switch (fieldId%10) {
         }
         return null;
      }

      /// <summary>
      /// Likewise always null, with no call to the base class.
      /// </summary>
      public override Object getMapValueInstance(int fieldId) {
         switch (fieldId%10) {
         }
         return null;
      }

      /// <summary>
      /// The reverse of the ids above, mapping property name to proto member id. Names match
      /// exactly and are case-sensitive; anything else is resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(String fieldName) {
         switch(fieldName) {
            case "userGroups" : return 5139839;
            case "companies" : return 13230555;
            case "emailSuffixes" : return 1230715;
            case "domains" : return 8832047;
            case "users" : return 10915336;
            default: return base.getNameToFieldId(fieldName);
         }
      }

      /// <summary>
      /// Builds a new Fdef on each call from the name, primitive type, id and two flags. The fourth
      /// argument is true for every list in this class. emailSuffixes is typed STRING and the
      /// IdName lists are typed OBJECT.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
            case 5: {
               if (fieldId == 13230555) {
                  return new XmlManagedMsg.Fdef("companies",XmlManagedMsg.PrimitiveType.OBJECT,13230555,true,false);
               }
               if (fieldId == 1230715) {
                  return new XmlManagedMsg.Fdef("emailSuffixes",XmlManagedMsg.PrimitiveType.STRING,1230715,true,false);
               }
               break;
            }
            case 6: {
               if (fieldId == 10915336) {
                  return new XmlManagedMsg.Fdef("users",XmlManagedMsg.PrimitiveType.OBJECT,10915336,true,false);
               }
               break;
            }
            case 7: {
               if (fieldId == 8832047) {
                  return new XmlManagedMsg.Fdef("domains",XmlManagedMsg.PrimitiveType.OBJECT,8832047,true,false);
               }
               break;
            }
            case 9: {
               if (fieldId == 5139839) {
                  return new XmlManagedMsg.Fdef("userGroups",XmlManagedMsg.PrimitiveType.OBJECT,5139839,true,false);
               }
               break;
            }
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Starts from the base class's list and appends these five definitions after it, in
      /// declaration order. The values repeat those from getFieldDef, so an edit to one belongs in
      /// both.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields() {
         var fieldDefList = base.getAllFields();
         fieldDefList.Add(new XmlManagedMsg.Fdef("userGroups",XmlManagedMsg.PrimitiveType.OBJECT,5139839,true,false));
         fieldDefList.Add(new XmlManagedMsg.Fdef("companies",XmlManagedMsg.PrimitiveType.OBJECT,13230555,true,false));
         fieldDefList.Add(new XmlManagedMsg.Fdef("emailSuffixes",XmlManagedMsg.PrimitiveType.STRING,1230715,true,false));
         fieldDefList.Add(new XmlManagedMsg.Fdef("domains",XmlManagedMsg.PrimitiveType.OBJECT,8832047,true,false));
         fieldDefList.Add(new XmlManagedMsg.Fdef("users",XmlManagedMsg.PrimitiveType.OBJECT,10915336,true,false));
         return fieldDefList;
      }

      /// <summary>
      /// Recreates, on demand, the attributes declared on each property, selected by AttributeEnum.
      /// An attribute kind the field does not carry returns null instead of falling through to the
      /// base class; only unknown ids reach base.getFieldAttribute. For example, asking 1230715 for
      /// ListAttribute gives ListAttribute("String"), while asking it for XmlAttributeAttribute
      /// gives null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId%10) {
            case 5: {
               if(fieldId == 13230555) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute() {text = "Companies associated with SAML app" };
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("companies") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName") ;
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981361 };
                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13230555L) ;
                     default: return null;
                  }
               }
               if(fieldId == 1230715) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute() {text = "Email suffixes associated with SAML" };
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("emailSuffixes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("String") ;
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981360 };
                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1230715L) ;
                     default: return null;
                  }
               }
               break;
            }
            case 6: {
               if(fieldId == 10915336) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute() {text = "users associated with SAML app" };
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("users") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName") ;
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981364 };
                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10915336L) ;
                     default: return null;
                  }
               }
               break;
            }
            case 7: {
               if(fieldId == 8832047) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute() {text = "Domains associated with SAML app" };
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("domains") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName") ;
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981362 };
                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8832047L) ;
                     default: return null;
                  }
               }
               break;
            }
            case 9: {
               if(fieldId == 5139839) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute() {text = "user groups associated with SAML app" };
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("userGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName") ;
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981363 };
                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5139839L) ;
                     default: return null;
                  }
               }
               break;
            }
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Mirrors the four attributes on the class declaration. Any other kind yields null, and the
      /// base class is not asked.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch(attributeName) {
           case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
           case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(2025489695L) ;
           case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute() ;
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLAssociations") {Namespace="",IsNullable=false} ;
           default : return null;
         }
      }
   }
}
