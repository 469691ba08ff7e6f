/*
 * Describes one Oracle VM inside a restore request: four string attributes for the destination
 * hypervisor, source VM id, new name and repository, plus a list of OracleVMDestinationInfoNic
 * network entries. Every property setter raises a matching specified flag, which the isXSet
 * properties and getFieldValue report. The id-driven methods dispatch first on the last decimal
 * digit of a ProtoMember id and then on the exact id. Two fields share the digit 9, so that bucket
 * checks both ids in turn. Ids, names and map entries not known here fall through to
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace CVModelsMsg {
   /// <summary>
   /// The ProtoClass id 2028563235 is repeated in getClassDef and getClassAttribute. Changing one
   /// without the others leaves the class metadata inconsistent.
   /// </summary>
   [System.Serializable]
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(2028563235)]
   [System.Xml.Serialization.XmlRoot("CVModels_OracleVMInfo", Namespace="", IsNullable=false)]
   public class OracleVMInfo : ProcessingInfoBase { 
      #pragma warning disable 108
      private string destinationHypervisorField;

      /// <summary>
      /// A string attribute under id 13965765. Assigning it, even with null, sets
      /// destinationHypervisorFieldSpecified.
      /// </summary>
      [XmlManagedMsg.Text(text="Oracle VM destination hypervisor.")]
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39982565)]
      [XmlManagedMsg.ProtoMember(13965765)]
      public  string destinationHypervisor { 
         get {
            return destinationHypervisorField;
         }
         set {
            destinationHypervisorField = value;
            destinationHypervisorFieldSpecified = true;
         }
      } 
      /// <summary>
      /// The setter ignores its value. The flag rises only through the destinationHypervisor setter
      /// and is never cleared in this class.
      /// </summary>
      public bool isdestinationHypervisorSet { 
         get {
            return destinationHypervisorFieldSpecified;
         }
         set {
         }
      }
      private string sourceVMGuidField;

      /// <summary>
      /// A string attribute under id 690619, the smallest id in the class, which shares the last
      /// digit 9 with nics.
      /// </summary>
      [XmlManagedMsg.Text(text="Oracle VM ID")]
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39982563)]
      [XmlManagedMsg.ProtoMember(690619)]
      public  string sourceVMGuid { 
         get {
            return sourceVMGuidField;
         }
         set {
            sourceVMGuidField = value;
            sourceVMGuidFieldSpecified = true;
         }
      } 
      public bool issourceVMGuidSet { 
         get {
            return sourceVMGuidFieldSpecified;
         }
         set {
         }
      }
      private string nameField;

      /// <summary>
      /// A string attribute under id 3373707. Nothing in this class supplies a default when it is
      /// unassigned, so any defaulting described in the text attribute has to happen in the code
      /// that reads it.
      /// </summary>
      [XmlManagedMsg.Text(text="Oracle VM name to be set after restore. Defaults to source VM name.")]
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39982564)]
      [XmlManagedMsg.ProtoMember(3373707)]
      public  string name { 
         get {
            return nameField;
         }
         set {
            nameField = value;
            nameFieldSpecified = true;
         }
      } 
      public bool isnameSet { 
         get {
            return nameFieldSpecified;
         }
         set {
         }
      }
      private List<OracleVMDestinationInfoNic> nicsField;

      /// <summary>
      /// A list serialized as repeated nics elements of OracleVMDestinationInfoNic, under id
      /// 3381099. Assigning it, including null, raises nicsFieldSpecified.
      /// </summary>
      [XmlManagedMsg.Text(text="Oracle VM network interface list")]
      [System.Xml.Serialization.XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.List("CVModelsMsg.OracleVMDestinationInfoNic")]
      [XmlManagedMsg.LocaleMsg(messageId=39982567)]
      [XmlManagedMsg.ProtoMember(3381099)]
      public  List<OracleVMDestinationInfoNic> nics { 
         get {
            return nicsField;
         }
         set {
            nicsField = value;
            nicsFieldSpecified = true;
         }
      } 
      public bool isnicsSet { 
         get {
            return nicsFieldSpecified;
         }
         set {
         }
      }
      private string repositoryField;

      /// <summary>
      /// A string attribute under id 4643658, with the same set-flag behavior as the other strings.
      /// </summary>
      [XmlManagedMsg.Text(text="Repository for the Oracle VM")]
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39982566)]
      [XmlManagedMsg.ProtoMember(4643658)]
      public  string repository { 
         get {
            return repositoryField;
         }
         set {
            repositoryField = value;
            repositoryFieldSpecified = true;
         }
      } 
      public bool isrepositorySet { 
         get {
            return repositoryFieldSpecified;
         }
         set {
         }
      }
      /// <summary>
      /// Returns the class name, namespace and the class id shared with the ProtoClass attribute.
      /// </summary>
      public override  Cdef getClassDef() {
         return new Cdef("OracleVMInfo", "CVModelsMsg", 2028563235);
      }
      /// <summary>
      /// Buckets the id by its last digit before comparing exactly: 13965765 falls in bucket 5,
      /// 3373707 in 7, 4643658 in 8, and both 690619 and 3381099 in 9. A matched id copies the
      /// value into fieldValue and returns its specified flag, and an unmatched id goes to the base
      /// class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue  ) {
         int slot = fieldId % 10;
         if (slot == 5) {
            if (fieldId == 13965765) {
               fieldValue = destinationHypervisor;
               return destinationHypervisorFieldSpecified;
            }
         } else if (slot == 7) {
            if (fieldId == 3373707) {
               fieldValue = name;
               return nameFieldSpecified;
            }
         } else if (slot == 8) {
            if (fieldId == 4643658) {
               fieldValue = repository;
               return repositoryFieldSpecified;
            }
         } else if (slot == 9) {
            // Bucket 9 holds two ids, so each is tested in turn. An id such as 1000009 that
            // matches neither drops out of the bucket and reaches the base class.
            if (fieldId == 690619) {
               fieldValue = sourceVMGuid;
               return sourceVMGuidFieldSpecified;
            }
            if (fieldId == 3381099) {
               // A null nics list comes back as a new empty list with false, even if nics was
               // explicitly set to null and its flag is true. Callers therefore never see null
               // here.
               if (nics == null) {
                  fieldValue = new List<OracleVMDestinationInfoNic>();
                  return false;
               }
               fieldValue = nics;
               return nicsFieldSpecified;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Uses the same buckets as getFieldValue and assigns through the properties, so each write
      /// raises the field's specified flag. The casts throw InvalidCastException on a mismatched
      /// type and accept null.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue ) {
         int slot = fieldId % 10;
         if (slot == 5) {
            if (fieldId == 13965765) {
               destinationHypervisor = (string) fieldValue;
               return;
            }
         } else if (slot == 7) {
            if (fieldId == 3373707) {
               name = (string) fieldValue;
               return;
            }
         } else if (slot == 8) {
            if (fieldId == 4643658) {
               repository = (string) fieldValue;
               return;
            }
         } else if (slot == 9) {
            if (fieldId == 690619) {
               sourceVMGuid = (string) fieldValue;
               return;
            }
            if (fieldId == 3381099) {
               // The caller's list object is stored directly.
               nics = (List<OracleVMDestinationInfoNic>) fieldValue;
               return;
            }
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// This class has no map fields, so map entries are always passed to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Creates an empty OracleVMDestinationInfoNic for id 3381099 so one list element can be
      /// filled. Any other id gets null, because the base class is not consulted.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         int slot = fieldId % 10;
         if (slot == 9) {
            if (fieldId == 3381099) {
               return new OracleVMDestinationInfoNic();
            }
         }
         return null;
      }
      /// <summary>
      /// No map fields are declared here, so this method and the next return null for every id.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
         return null;
      }
      public override object getMapValueInstance(int fieldId) {
         return null;
      }
      /// <summary>
      /// The name match is exact and case-sensitive. Unknown names are resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName  ) {
         if (fieldName == "destinationHypervisor") {
            return 13965765;
         } else if (fieldName == "sourceVMGuid") {
            return 690619;
         } else if (fieldName == "name") {
            return 3373707;
         } else if (fieldName == "nics") {
            return 3381099;
         } else if (fieldName == "repository") {
            return 4643658;
         } else {
            return base.getNameToFieldId(fieldName);
         }
      }
      /// <summary>
      /// Builds the descriptor with the same buckets as getFieldValue, including the two-id check
      /// in bucket 9. Unknown ids come from the base class.
      /// </summary>
      public override  Fdef getFieldDef(int fieldId) {
         int slot = fieldId % 10;
         if (slot == 5) {
            if (fieldId == 13965765) {
               return new Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.string_, 13965765, false, false);
            }
         } else if (slot == 7) {
            if (fieldId == 3373707) {
               return new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
            }
         } else if (slot == 8) {
            if (fieldId == 4643658) {
               return new Fdef("repository", XmlManagedMsg.PrimitiveType.string_, 4643658, false, false);
            }
         } else if (slot == 9) {
            if (fieldId == 690619) {
               return new Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619, false, false);
            }
            if (fieldId == 3381099) {
               // Only the list field is typed class_ and passes true as its fourth argument. The
               // four string fields pass false.
               return new Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false);
            }
         }
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Base fields first, then this class's five fields in this order, which places repository
      /// before nics, unlike the declarations.
      /// </summary>
      public override List<Fdef> getAllFields() {
         var ret = base.getAllFields();
         ret.Add(new Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.string_, 13965765, false, false));
         ret.Add(new Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.string_, 690619, false, false));
         ret.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
         ret.Add(new Fdef("repository", XmlManagedMsg.PrimitiveType.string_, 4643658, false, false));
         ret.Add(new Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false));
         return ret;
      }
      /// <summary>
      /// For a known id, returns a new attribute that matches the declaration. An attribute kind
      /// the field lacks, such as XmlElementAttribute on a string field, returns null without
      /// asking the base class. Only ids outside these buckets fall through to the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
         int slot = fieldId % 10;
         if (slot == 5) {
            if (fieldId == 13965765) {
               if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                  return new XmlManagedMsg.TextAttribute() { 
                     text = "Oracle VM destination hypervisor."
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                  return new System.Xml.Serialization.XmlAttributeAttribute() {
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                  return new XmlManagedMsg.LocaleMsgAttribute() { 
                     messageId = 39982565
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                  return new XmlManagedMsg.ProtoMember(13965765);
               }
               return null;
            }
         } else if (slot == 7) {
            if (fieldId == 3373707) {
               if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                  return new XmlManagedMsg.TextAttribute() { 
                     text = "Oracle VM name to be set after restore. Defaults to source VM name."
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                  return new System.Xml.Serialization.XmlAttributeAttribute() {
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                  return new XmlManagedMsg.LocaleMsgAttribute() { 
                     messageId = 39982564
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                  return new XmlManagedMsg.ProtoMember(3373707);
               }
               return null;
            }
         } else if (slot == 8) {
            if (fieldId == 4643658) {
               if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                  return new XmlManagedMsg.TextAttribute() { 
                     text = "Repository for the Oracle VM"
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                  return new System.Xml.Serialization.XmlAttributeAttribute() {
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                  return new XmlManagedMsg.LocaleMsgAttribute() { 
                     messageId = 39982566
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                  return new XmlManagedMsg.ProtoMember(4643658);
               }
               return null;
            }
         } else if (slot == 9) {
            if (fieldId == 690619) {
               if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                  return new XmlManagedMsg.TextAttribute() { 
                     text = "Oracle VM ID"
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                  return new System.Xml.Serialization.XmlAttributeAttribute() {
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                  return new XmlManagedMsg.LocaleMsgAttribute() { 
                     messageId = 39982563
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                  return new XmlManagedMsg.ProtoMember(690619);
               }
               return null;
            }
            // The list field is the only one in this class that answers XmlElementAttribute and
            // ListAttribute. Its ListAttribute names OracleVMDestinationInfoNic, the type
            // getElementInstance creates for it.
            if (fieldId == 3381099) {
               if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                  return new XmlManagedMsg.TextAttribute() { 
                     text = "Oracle VM network interface list"
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                  return new System.Xml.Serialization.XmlElementAttribute("nics") { 
                     Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                  return new XmlManagedMsg.ListAttribute("CVModelsMsg.OracleVMDestinationInfoNic");
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                  return new XmlManagedMsg.LocaleMsgAttribute() { 
                     messageId = 39982567
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                  return new XmlManagedMsg.ProtoMember(3381099);
               }
               return null;
            }
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Rebuilds the class-level attributes for the four kinds it knows. Any other kind returns
      /// null without consulting the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
         if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract ) {
            return new XmlManagedMsg.ProtoContract ();
         }
         if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass ) {
            return new XmlManagedMsg.ProtoClass (2028563235);
         }
         if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute ) {
            return new System.SerializableAttribute ();
         }
         if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute ) {
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleVMInfo") { 
               Namespace="", 
               IsNullable=false
            };
         }
         return null;
      }
      #pragma warning restore 108
      /// <summary>
      /// All five flags start false and are raised only by their property setters. getFieldValue
      /// returns them as its has-value answer.
      /// </summary>
      bool destinationHypervisorFieldSpecified = false;
      bool sourceVMGuidFieldSpecified = false;
      bool nameFieldSpecified = false;
      bool nicsFieldSpecified = false;
      bool repositoryFieldSpecified = false;
   }
}
