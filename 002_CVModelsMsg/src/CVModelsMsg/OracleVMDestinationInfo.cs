/*
 * Describes the destination side of an Oracle VM restore: a list of OracleVMInfo entries plus a
 * prefix and a suffix string for VM display names. Each property records in a specified flag that
 * it has been assigned. A set of id-driven methods reads, writes and describes the three fields by
 * the numeric ids in their ProtoMember attributes, and falls back to ProcessingInfoBase for any
 * other id. Building a list element goes through getElementInstance, which creates OracleVMInfo
 * objects, and those in turn carry their own id-driven fields.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace CVModelsMsg {
   /// <summary>
   /// The ProtoClass id 2017801287 is repeated in getClassDef and getClassAttribute, and all three
   /// have to agree.
   /// </summary>
   [System.Serializable]
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(2017801287)]
   [System.Xml.Serialization.XmlRoot("CVModels_OracleVMDestinationInfo", Namespace="", IsNullable=false)]
   public class OracleVMDestinationInfo : ProcessingInfoBase { 
      #pragma warning disable 108
      private List<OracleVMInfo> oraclevmInfoListField;

      /// <summary>
      /// A list serialized as repeated oraclevmInfoList elements, not as an attribute. Assigning
      /// it, even with null, raises oraclevmInfoListFieldSpecified. Its ProtoMember id 4523585 is
      /// the id the dispatch methods below use.
      /// </summary>
      [XmlManagedMsg.Text(text="List of Oracle VMs that are to be restored")]
      [System.Xml.Serialization.XmlElement("oraclevmInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.List("CVModelsMsg.OracleVMInfo")]
      [XmlManagedMsg.LocaleMsg(messageId=39982560)]
      [XmlManagedMsg.ProtoMember(4523585)]
      public  List<OracleVMInfo> oraclevmInfoList { 
         get {
            return oraclevmInfoListField;
         }
         set {
            oraclevmInfoListField = value;
            oraclevmInfoListFieldSpecified = true;
         }
      } 
      /// <summary>
      /// The setter ignores its value. The flag changes only through the oraclevmInfoList setter
      /// and is never lowered in this class.
      /// </summary>
      public bool isoraclevmInfoListSet { 
         get {
            return oraclevmInfoListFieldSpecified;
         }
         set {
         }
      }
      private string namePrefixField;

      /// <summary>
      /// A string attribute under id 2868477. Its setter raises namePrefixFieldSpecified even for
      /// null.
      /// </summary>
      [XmlManagedMsg.Text(text="Adds prefix for VM display name")]
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39982561)]
      [XmlManagedMsg.ProtoMember(2868477)]
      public  string namePrefix { 
         get {
            return namePrefixField;
         }
         set {
            namePrefixField = value;
            namePrefixFieldSpecified = true;
         }
      } 
      public bool isnamePrefixSet { 
         get {
            return namePrefixFieldSpecified;
         }
         set {
         }
      }
      private string nameSuffixField;

      /// <summary>
      /// A string attribute under id 7670204, with the same set-flag behavior as namePrefix.
      /// </summary>
      [XmlManagedMsg.Text(text="Adds suffix for VM display name")]
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39982562)]
      [XmlManagedMsg.ProtoMember(7670204)]
      public  string nameSuffix { 
         get {
            return nameSuffixField;
         }
         set {
            nameSuffixField = value;
            nameSuffixFieldSpecified = true;
         }
      } 
      public bool isnameSuffixSet { 
         get {
            return nameSuffixFieldSpecified;
         }
         set {
         }
      }
      /// <summary>
      /// Returns the class name, namespace and the class id that also appears in the ProtoClass
      /// attribute.
      /// </summary>
      public override  Cdef getClassDef() {
         return new Cdef("OracleVMDestinationInfo", "CVModelsMsg", 2017801287);
      }
      /// <summary>
      /// Dispatches on the last decimal digit and then on the exact id: 7670204 % 10 is 4, 4523585
      /// % 10 is 5, and 2868477 % 10 is 7. For a matching id, fieldValue gets the current value and
      /// the return value is the field's specified flag. Unmatched ids go to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue  ) {
         int slot = fieldId % 10;
         if (slot == 4) {
            if (fieldId == 7670204) {
               fieldValue = nameSuffix;
               return nameSuffixFieldSpecified;
            }
         } else if (slot == 5) {
            if (fieldId == 4523585) {
               // A null list is reported as a new empty list with false, so callers never receive
               // null for this field. This also happens when the list was explicitly set to null,
               // even though its specified flag is then true.
               if (oraclevmInfoList == null) {
                  fieldValue = new List<OracleVMInfo>();
                  return false;
               }
               fieldValue = oraclevmInfoList;
               return oraclevmInfoListFieldSpecified;
            }
         } else if (slot == 7) {
            if (fieldId == 2868477) {
               fieldValue = namePrefix;
               return namePrefixFieldSpecified;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Uses the same buckets as getFieldValue and writes through the properties, so the specified
      /// flags are raised. A value of the wrong type makes the cast throw InvalidCastException, and
      /// null passes through.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue ) {
         int slot = fieldId % 10;
         if (slot == 4) {
            if (fieldId == 7670204) {
               nameSuffix = (string) fieldValue;
               return;
            }
         } else if (slot == 5) {
            if (fieldId == 4523585) {
               // The list object itself is stored as given, not its elements.
               oraclevmInfoList = (List<OracleVMInfo>) fieldValue;
               return;
            }
         } else if (slot == 7) {
            if (fieldId == 2868477) {
               namePrefix = (string) fieldValue;
               return;
            }
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// No map fields are declared here, so all map entries go to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Supplies a new empty OracleVMInfo for id 4523585, one per list element to be filled. Every
      /// other id, inherited ones included, gets null, because this method does not call the base
      /// class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         int slot = fieldId % 10;
         if (slot == 5) {
            if (fieldId == 4523585) {
               return new OracleVMInfo();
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
      /// The name match is exact and case-sensitive, and unknown names are resolved by the base
      /// class.
      /// </summary>
      public override int getNameToFieldId(string fieldName  ) {
         if (fieldName == "oraclevmInfoList") {
            return 4523585;
         } else if (fieldName == "namePrefix") {
            return 2868477;
         } else if (fieldName == "nameSuffix") {
            return 7670204;
         } else {
            return base.getNameToFieldId(fieldName);
         }
      }
      /// <summary>
      /// Returns the descriptor for a known id through the same last-digit buckets. Anything else
      /// comes from the base class.
      /// </summary>
      public override  Fdef getFieldDef(int fieldId) {
         int slot = fieldId % 10;
         if (slot == 4) {
            if (fieldId == 7670204) {
               return new Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204, false, false);
            }
         } else if (slot == 5) {
            if (fieldId == 4523585) {
               // The list field is typed class_, and its fourth argument is true where the string
               // fields pass false.
               return new Fdef("oraclevmInfoList", XmlManagedMsg.PrimitiveType.class_, 4523585, true, false);
            }
         } else if (slot == 7) {
            if (fieldId == 2868477) {
               return new Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477, false, false);
            }
         }
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Base fields come first. This class's fields follow in this order, which differs from their
      /// declaration order.
      /// </summary>
      public override List<Fdef> getAllFields() {
         var ret = base.getAllFields();
         ret.Add(new Fdef("namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477, false, false));
         ret.Add(new Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204, false, false));
         ret.Add(new Fdef("oraclevmInfoList", XmlManagedMsg.PrimitiveType.class_, 4523585, true, false));
         return ret;
      }
      /// <summary>
      /// For each known id, returns a new attribute that matches one of those on the declaration,
      /// or null when the field has no attribute of that kind, without consulting the base class.
      /// Only unknown ids reach the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
         int slot = fieldId % 10;
         if (slot == 4) {
            if (fieldId == 7670204) {
               if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                  return new XmlManagedMsg.TextAttribute() { 
                     text = "Adds suffix for VM display name"
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                  return new System.Xml.Serialization.XmlAttributeAttribute() {
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                  return new XmlManagedMsg.LocaleMsgAttribute() { 
                     messageId = 39982562
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                  return new XmlManagedMsg.ProtoMember(7670204);
               }
               return null;
            }
         } else if (slot == 5) {
            if (fieldId == 4523585) {
               if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                  return new XmlManagedMsg.TextAttribute() { 
                     text = "List of Oracle VMs that are to be restored"
                  };
               }
               // Only the list field answers XmlElementAttribute and ListAttribute. The string
               // fields answer XmlAttributeAttribute instead.
               if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                  return new System.Xml.Serialization.XmlElementAttribute("oraclevmInfoList") { 
                     Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                  return new XmlManagedMsg.ListAttribute("CVModelsMsg.OracleVMInfo");
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                  return new XmlManagedMsg.LocaleMsgAttribute() { 
                     messageId = 39982560
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                  return new XmlManagedMsg.ProtoMember(4523585);
               }
               return null;
            }
         } else if (slot == 7) {
            if (fieldId == 2868477) {
               if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                  return new XmlManagedMsg.TextAttribute() { 
                     text = "Adds prefix for VM display name"
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                  return new System.Xml.Serialization.XmlAttributeAttribute() {
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                  return new XmlManagedMsg.LocaleMsgAttribute() { 
                     messageId = 39982561
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                  return new XmlManagedMsg.ProtoMember(2868477);
               }
               return null;
            }
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Rebuilds the class-level attributes. Any other kind gives null without asking the base
      /// class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
         if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract ) {
            return new XmlManagedMsg.ProtoContract ();
         }
         if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass ) {
            return new XmlManagedMsg.ProtoClass (2017801287);
         }
         if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute ) {
            return new System.SerializableAttribute ();
         }
         if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute ) {
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleVMDestinationInfo") { 
               Namespace="", 
               IsNullable=false
            };
         }
         return null;
      }
      #pragma warning restore 108
      /// <summary>
      /// All three start false and are raised only by their property setters. getFieldValue reports
      /// them as whether a value was assigned.
      /// </summary>
      bool oraclevmInfoListFieldSpecified = false;
      bool namePrefixFieldSpecified = false;
      bool nameSuffixFieldSpecified = false;
   }
}
