/*
 * Carries a single subclient entity, stored with a flag that its setter turns true. The overrides
 * expose that field to id-based code: its name maps to id 14483979, values are read and written
 * through the property, and its definition and attributes match those on the property. The class
 * has no list or map fields, so the element, key and value instance getters return null for every
 * id, and every other id or name is handed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
         

namespace JobManagerMsg {
/// <summary>
/// Message for get the MA for the SC
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(361936288)]
[XmlRoot("JobManager_GetMAForJobReq", Namespace="", IsNullable=false)]
public class GetMAForJobReq : ProcessingInfoBase {
   private CvEntitiesMsg.SubClientEntity subclientField;

   /// <summary>
   /// Turns true on any assignment through the subclient setter, including an assignment of null.
   /// </summary>
   private bool subclientFieldSpecified = false;

   /// <remarks/>
   [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(14483979L)]
   public CvEntitiesMsg.SubClientEntity subclient {
      get {
         return this.subclientField;
      }
      set {
         this.subclientField = value;
         this.subclientFieldSpecified = true;
      }
   }
   /// <summary>
   /// The empty setter means this flag cannot be written directly.
   /// </summary>
   public bool issubclientSet {
      get {
         return this.subclientFieldSpecified;
      }
      set {
      }
   }

   public override Cdef getClassDef() {
      return new Cdef("GetMAForJobReq", "JobManagerMsg", 361936288);
   }

   /// <summary>
   /// 14483979 % 10 is 9, so the id is matched in case 9; a null subclient is returned as a new
   /// empty SubClientEntity with false, otherwise the stored entity with its set flag.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
         case 9:
            if (fieldId == 14483979) {
               if (subclient == null) {
                  fieldValue = new CvEntitiesMsg.SubClientEntity();
                  return false;
               } else {
                  fieldValue = subclient;
                  return subclientFieldSpecified;
               }
            }
            break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
         case 9:
            if (fieldId == 14483979) {
               // fieldValue must be a SubClientEntity or null; any other type makes the cast
               // throw.
               subclient = (CvEntitiesMsg.SubClientEntity)(fieldValue);
               return;
            }
            break;
      }
      base.setFieldValue(fieldId, fieldValue);
   }

   /// <summary>
   /// There is no map field, so map entries for any id go to the base.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
         default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
      }
   }

   public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
         default:
            return null;
      }
   }

   public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
         default:
            return null;
      }
   }

   public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
         default:
            return null;
      }
   }

   public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
         case "subclient":
            return 14483979;
         default:
            return base.getNameToFieldId(fieldName);
      }
   }

   public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
         case 9:
            if (fieldId == 14483979) {
               return new Fdef("subclient", PrimitiveType.Message, 14483979, false, false);
            }
            break;
      }
      return base.getFieldDef(fieldId);
   }

   /// <summary>
   /// Inherited fields come first, with subclient appended last.
   /// </summary>
   public override List<Fdef> getAllFields() {
      List<Fdef> myFieldList = base.getAllFields();
      myFieldList.Add(new Fdef("subclient", PrimitiveType.Message, 14483979, false, false));
      return myFieldList;
   }

   /// <summary>
   /// Only XmlElement and ProtoMember are defined for subclient; other kinds give null instead of
   /// the base's answer.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
         case 9:
            if (fieldId == 14483979) {
               switch (attributeName) {
                  case AttributeEnum.XmlElement:
                     return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified };
                  case AttributeEnum.ProtoMember:
                     return new ProtoMember(14483979L);
                  default:
                     return null;
               }
            }
            break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
   }

   /// <summary>
   /// Reproduces the class attributes for the four supported kinds; anything else is null.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
         case AttributeEnum.ProtoContract:
            return new ProtoContract();
         case AttributeEnum.ProtoClass:
            return new ProtoClass(361936288L);
         case AttributeEnum.Serializable:
            return new SerializableAttribute();
         case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("JobManager_GetMAForJobReq") {Namespace="", IsNullable=false };
      }
      return null;
   }

}
}
