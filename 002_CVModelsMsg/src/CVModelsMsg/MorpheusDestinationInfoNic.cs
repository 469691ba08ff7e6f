/*
 * Holds the source and destination network names for one Morpheus VM network interface as a
 * message object whose fields can be read, written and described by numeric field id. Each string
 * property has a backing field and a specified flag that its setter raises, and the isXSet
 * properties expose that flag. getFieldValue and setFieldValue route an id to the same properties.
 * getNameToFieldId turns a field name into its id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return metadata that repeats the attributes written on
 * the declarations. Ids, names and map entries not handled here are passed to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace CVModelsMsg {
   /// <summary>
   /// The ProtoClass id 2022181319 is repeated in getClassDef and getClassAttribute, so a change
   /// here has to be made in all three places.
   /// </summary>
   [System.Serializable]
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(2022181319)]
   [System.Xml.Serialization.XmlRoot("CVModels_MorpheusDestinationInfoNic", Namespace="", IsNullable=false)]
   public class MorpheusDestinationInfoNic : ProcessingInfoBase { 
      #pragma warning disable 108
      private string sourceNetworkField;

      /// <summary>
      /// Assigning this property, even with null, sets sourceNetworkFieldSpecified, so an explicit
      /// null still counts as set. The ProtoMember id 8668563 is the id every dispatch method below
      /// compares against.
      /// </summary>
      [XmlManagedMsg.Text(text="Source network of the Morpheus VM.")]
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39982558)]
      [XmlManagedMsg.ProtoMember(8668563)]
      public  string sourceNetwork { 
         get {
            return sourceNetworkField;
         }
         set {
            sourceNetworkField = value;
            sourceNetworkFieldSpecified = true;
         }
      } 
      /// <summary>
      /// The setter discards its value, so the flag can only be raised by assigning sourceNetwork,
      /// and nothing in this class lowers it again.
      /// </summary>
      public bool issourceNetworkSet { 
         get {
            return sourceNetworkFieldSpecified;
         }
         set {
         }
      }
      private string destinationNetworkField;

      /// <summary>
      /// Same pattern as sourceNetwork, under ProtoMember id 13607488, which the dispatch methods
      /// below also hard-code.
      /// </summary>
      [XmlManagedMsg.Text(text="Destination network of the Morpheus VM.")]
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=39982559)]
      [XmlManagedMsg.ProtoMember(13607488)]
      public  string destinationNetwork { 
         get {
            return destinationNetworkField;
         }
         set {
            destinationNetworkField = value;
            destinationNetworkFieldSpecified = true;
         }
      } 
      public bool isdestinationNetworkSet { 
         get {
            return destinationNetworkFieldSpecified;
         }
         set {
         }
      }
      /// <summary>
      /// Returns the class name, namespace and the same numeric class id as the ProtoClass
      /// attribute.
      /// </summary>
      public override  Cdef getClassDef() {
         return new Cdef("MorpheusDestinationInfoNic", "CVModelsMsg", 2022181319);
      }
      /// <summary>
      /// Buckets the id by its last decimal digit before the exact compare: 8668563 % 10 is 3 and
      /// 13607488 % 10 is 8. A matching id stores the property value in fieldValue and returns the
      /// specified flag, so false means the property was never assigned. Any other id, including
      /// one that lands in a matching bucket, goes to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue  ) {
         int slot = fieldId % 10;
         if (slot == 3) {
            if (fieldId == 8668563) {
               fieldValue = sourceNetwork;
               return sourceNetworkFieldSpecified;
            }
         } else if (slot == 8) {
            if (fieldId == 13607488) {
               fieldValue = destinationNetwork;
               return destinationNetworkFieldSpecified;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Uses the same last-digit buckets and assigns through the property, which raises the
      /// specified flag. The cast throws InvalidCastException for a non-string value, while null is
      /// accepted.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue ) {
         int slot = fieldId % 10;
         if (slot == 3) {
            if (fieldId == 8668563) {
               sourceNetwork = (string) fieldValue;
               return;
            }
         } else if (slot == 8) {
            if (fieldId == 13607488) {
               destinationNetwork = (string) fieldValue;
               return;
            }
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// This class declares no map fields, so every entry is handed to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// This class has no list or map fields, so this and the next two methods return null for
      /// every id without asking the base class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         return null;
      }
      public override object getMapKeyInstance(int fieldId) {
         return null;
      }
      public override object getMapValueInstance(int fieldId) {
         return null;
      }
      /// <summary>
      /// The name match is exact and case-sensitive, and unknown names go to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName  ) {
         if (fieldName == "sourceNetwork") {
            return 8668563;
         } else if (fieldName == "destinationNetwork") {
            return 13607488;
         } else {
            return base.getNameToFieldId(fieldName);
         }
      }
      /// <summary>
      /// Uses the same last-digit dispatch as getFieldValue. Both fields are described as string_,
      /// with both boolean flags false.
      /// </summary>
      public override  Fdef getFieldDef(int fieldId) {
         int slot = fieldId % 10;
         if (slot == 3) {
            if (fieldId == 8668563) {
               return new Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.string_, 8668563, false, false);
            }
         } else if (slot == 8) {
            if (fieldId == 13607488) {
               return new Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488, false, false);
            }
         }
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// The base class fields come first, and this class's two fields are appended after them.
      /// </summary>
      public override List<Fdef> getAllFields() {
         var ret = base.getAllFields();
         ret.Add(new Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.string_, 8668563, false, false));
         ret.Add(new Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488, false, false));
         return ret;
      }
      /// <summary>
      /// For a known id, returns a new attribute that matches the declaration. For an attribute
      /// kind the field does not carry, such as XmlElementAttribute, it returns null instead of
      /// asking the base class. Only unknown ids fall through to the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
         int slot = fieldId % 10;
         if (slot == 3) {
            if (fieldId == 8668563) {
               if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                  return new XmlManagedMsg.TextAttribute() { 
                     text = "Source network of the Morpheus VM."
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                  return new System.Xml.Serialization.XmlAttributeAttribute() {
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                  return new XmlManagedMsg.LocaleMsgAttribute() { 
                     messageId = 39982558
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                  return new XmlManagedMsg.ProtoMember(8668563);
               }
               return null;
            }
         } else if (slot == 8) {
            if (fieldId == 13607488) {
               if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                  return new XmlManagedMsg.TextAttribute() { 
                     text = "Destination network of the Morpheus VM."
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                  return new System.Xml.Serialization.XmlAttributeAttribute() {
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                  return new XmlManagedMsg.LocaleMsgAttribute() { 
                     messageId = 39982559
                  };
               }
               if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                  return new XmlManagedMsg.ProtoMember(13607488);
               }
               return null;
            }
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Rebuilds the four class-level attributes. Any other kind returns null without consulting
      /// the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
         if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract ) {
            return new XmlManagedMsg.ProtoContract ();
         }
         if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass ) {
            return new XmlManagedMsg.ProtoClass (2022181319);
         }
         if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute ) {
            return new System.SerializableAttribute ();
         }
         if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute ) {
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_MorpheusDestinationInfoNic") { 
               Namespace="", 
               IsNullable=false
            };
         }
         return null;
      }
      #pragma warning restore 108
      /// <summary>
      /// These start false and are raised only by the property setters. getFieldValue returns them
      /// as its has-value result.
      /// </summary>
      bool sourceNetworkFieldSpecified = false;
      bool destinationNetworkFieldSpecified = false;
   }
}
