/*
 * Defines a message that pairs an enum attribute, entityRegionType, with a nested IdName element,
 * region. Each has a flag that is set when its property is assigned. Generic code reaches both
 * fields by numeric id: branch on the id's last digit, then compare the full id. Ids that match
 * nothing are passed to ProcessingInfoBase. region is handled differently from a scalar: when it
 * is null, getFieldValue hands out an empty placeholder and reports the field as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(2023041573L)]
   [XmlRoot("CVModels_EntityRegionInfo", Namespace = "", IsNullable = false)]
   [Serializable]
   public class EntityRegionInfo : ProcessingInfoBase {
      /// <summary>
      /// The enum field defaults to that enum's zero value, so its flag is what marks it as
      /// actually assigned.
      /// </summary>
      private DraveMex.EntityRegionTypes entityRegionTypeField;
      private System.Boolean entityRegionTypeFieldSpecified;

      [XmlAttributeAttribute]
      [XmlManagedMsg.ProtoMember(14028945L)]
      public DraveMex.EntityRegionTypes entityRegionType {
         get {
            return this.entityRegionTypeField;
         }
         set {
            this.entityRegionTypeField = value;
            this.entityRegionTypeFieldSpecified = true;
         }
      }
      public System.Boolean isentityRegionTypeSet  {
         get { return this.entityRegionTypeFieldSpecified ; }
         set { }
      }

      /// <summary>
      /// Holds a reference to the nested message. Assigning null still sets regionFieldSpecified to
      /// true.
      /// </summary>
      private CVModelsMsg.IdName regionField;
      private System.Boolean regionFieldSpecified;

      [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(4728564L)]
      public CVModelsMsg.IdName region {
         get {
            return this.regionField;
         }
         set {
            this.regionField = value;
            this.regionFieldSpecified = true;
         }
      }
      /// <summary>
      /// The setter ignores its value, so this property only reports the flag.
      /// </summary>
      public System.Boolean isregionSet  {
         get { return this.regionFieldSpecified ; }
         set { }
      }

      public override XmlManagedMsg.Cdef getClassDef() {
         Cdef cd = new Cdef("EntityRegionInfo", "CVModelsMsg", 2023041573);
         return cd;
      }

      /// <summary>
      /// Example: 4728564 % 10 is 4 and 14028945 % 10 is 5, so each field has its own case. For
      /// region, the null check comes before the flag: a region set to null returns a new IdName
      /// and false, even though regionFieldSpecified is true. Callers therefore never receive null
      /// for this id.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
         switch(fieldId%10) {
            case 4: {
               if (fieldId == 4728564) {
                  if (region == null)
                  { fieldValue = new CVModelsMsg.IdName(); return false; /* don't serialize null */ }
                  fieldValue = region;
                  return regionFieldSpecified;
               }
               break;
            }
            case 5: {
               if (fieldId == 14028945) {
                  fieldValue = entityRegionType;
                  return entityRegionTypeFieldSpecified;
               }
               break;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// The casts go through the properties, so both flags are set. A null fieldValue leaves
      /// region null, and for entityRegionType it throws when unboxing.
      /// </summary>
      public override void setFieldValue(int fieldId, System.Object fieldValue) {
         switch(fieldId%10) {
            case 4: {
               if (fieldId == 4728564) {
                  region = (CVModelsMsg.IdName) fieldValue;
                  return;
               }
               break;
            }
            case 5: {
               if (fieldId == 14028945) {
                  entityRegionType = (DraveMex.EntityRegionTypes) fieldValue;
                  return;
               }
               break;
            }
         }

         base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, 
                                                System.Object fieldKeyContent,
                                                System.Object fieldValueContent) {
         switch(fieldId%10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// region is a single nested message, not a list, so no element instance is made for it;
      /// every id gives null.
      /// </summary>
      public override System.Object getElementInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }

      public override System.Object getMapKeyInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }

      public override System.Object getMapValueInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }

      public override System.Int32 getNameToFieldId(System.String fieldName) {
         switch(fieldName) {
            case "entityRegionType": {
               return 14028945;
            }
            case "region": {
               return 4728564;
            }
         }

         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// region is described as MESSAGE and entityRegionType as ENUM. Only the enum entry passes
      /// true as the last argument.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch(fieldId%10) {
            case 4: {
               if (fieldId == 4728564) {
                  return new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false);
               }
               break;
            }
            case 5: {
               if (fieldId == 14028945) {
                  return new Fdef("entityRegionType", PrimitiveType.ENUM, 14028945, false, true);
               }
               break;
            }
         }

         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Adds the enum field before region, after the base class's fields.
      /// </summary>
      public override List<Fdef> getAllFields() {
         var fl = base.getAllFields();
         fl.Add(new Fdef("entityRegionType", PrimitiveType.ENUM, 14028945, false, true));
         fl.Add(new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false));
         return fl;
      }

      /// <summary>
      /// region declares XmlElement while entityRegionType declares XmlAttribute. Asking either
      /// field for the other kind returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch(fieldId%10) {
            case 4: {
               if (fieldId == 4728564) {
                  switch (attributeName) {
                    case AttributeEnum.ProtoMember: { return new ProtoMember(4728564L); }
                    case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                  }

                  return null;
               }
               break;
            }
            case 5: {
               if (fieldId == 14028945) {
                  switch (attributeName) {
                    case AttributeEnum.ProtoMember: { return new ProtoMember(14028945L); }
                    case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                  }

                  return null;
               }
               break;
            }
         }
         return base.getFieldAttribute(fieldId, attributeName); 
      }

      /// <summary>
      /// Unlisted attribute kinds return null without calling the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract: { return new ProtoContract();	}
            case AttributeEnum.ProtoClass: { return new ProtoClass(2023041573L);	}
            case AttributeEnum.Serializable: { return new SerializableAttribute();	}
            case AttributeEnum.XmlRoot: { return new XmlRootAttribute("CVModels_EntityRegionInfo") {Namespace = "", IsNullable = false }; }
         }
         
         return null;
      }
   }
}
