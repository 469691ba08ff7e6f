/*
 * Defines a response message that carries a list of EntityRegion items, two enum attributes
 * (regionType and entityType) and an optional nested GenericResp named error. Every field has a
 * flag that its property setter turns on. The overrides let generic code handle the fields by
 * numeric id. getFieldDef marks regions as the only list field, and getElementInstance supplies
 * blank EntityRegion objects for it. getFieldValue turns a null list or a null error into an empty
 * placeholder reported as unset. As in the other messages, each lookup branches on the id's last
 * digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(2019626109L)]
   [XmlRoot("CVModels_GetEntityRegionResp", Namespace = "", IsNullable = false)]
   [Serializable]
   public class GetEntityRegionResp : ProcessingInfoBase {
      /// <summary>
      /// The list reference is stored exactly as given. Adding items to it later does not touch
      /// regionsFieldSpecified, and while no list has been assigned the regions getter returns
      /// null.
      /// </summary>
      private System.Collections.Generic.List<CVModelsMsg.EntityRegion> regionsField;
      private System.Boolean regionsFieldSpecified;

      /// <summary>
      /// The ListAttribute names the element type by its full type name. XmlElementAttribute with a
      /// name, placed on a list, writes each item as its own "regions" element.
      /// </summary>
      [XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("CVModelsMsg.EntityRegion")]
      [XmlManagedMsg.ProtoMember(12367871L)]
      public System.Collections.Generic.List<CVModelsMsg.EntityRegion> regions  {
         get { return regionsField; }
         set { 
            regionsField = value;
            regionsFieldSpecified = true ;
         }
      }
      /// <summary>
      /// Writes are ignored by the empty setter, so the flag can be turned on only by assigning
      /// regions.
      /// </summary>
      public System.Boolean isregionsSet  {
         get { return regionsFieldSpecified  ; }
         set { }
      }

      /// <summary>
      /// regionType and entityType are enums of different types. Each defaults to its zero value,
      /// so only their flags show whether they were assigned.
      /// </summary>
      private DraveMex.EntityRegionTypes regionTypeField;
      private System.Boolean  regionTypeFieldSpecified ;

      [XmlAttributeAttribute]
      [XmlManagedMsg.ProtoMember(6000718L)]
      public DraveMex.EntityRegionTypes regionType  {
         get { return regionTypeField; }
         set { 
            regionTypeField = value;
            regionTypeFieldSpecified = true ;
         }
      }
      public System.Boolean isregionTypeSet  {
         get { return regionTypeFieldSpecified  ; }
         set { }
      }

      private DraveMex.EntityTypes entityTypeField;
      private System.Boolean  entityTypeFieldSpecified ;

      [XmlAttributeAttribute]
      [XmlManagedMsg.ProtoMember(10173885L)]
      public DraveMex.EntityTypes entityType  {
         get { return entityTypeField; }
         set { 
            entityTypeField = value;
            entityTypeFieldSpecified = true ;
         }
      }
      public System.Boolean isentityTypeSet  {
         get { return entityTypeFieldSpecified  ; }
         set { }
      }

      /// <summary>
      /// error is a nested GenericResp element. Assigning null still marks it as set.
      /// </summary>
      private CVModelsMsg.GenericResp errorField;
      private System.Boolean errorFieldSpecified;

      [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(12898824L)]
      public CVModelsMsg.GenericResp error  {
         get { return errorField; }
         set { 
            errorField = value;
            errorFieldSpecified = true ;
         }
      }
      public System.Boolean iserrorSet  {
         get { return errorFieldSpecified  ; }
         set { }
      }

      public override XmlManagedMsg.Cdef getClassDef() {
         Cdef cd = new Cdef("GetEntityRegionResp", "CVModelsMsg", 2019626109);
         return cd;
      }

      /// <summary>
      /// Example: 12367871 % 10 is 1 for regions, 12898824 % 10 is 4 for error, 10173885 % 10 is 5
      /// for entityType and 6000718 % 10 is 8 for regionType. For the two reference fields, null is
      /// checked before the flag. An empty but non-null list returns itself and true, while a null
      /// list returns a new empty list and false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
         switch(fieldId%10) {
            case 1: {
               if (fieldId == 12367871) {
                  if (regions == null)
                  { fieldValue = new System.Collections.Generic.List<CVModelsMsg.EntityRegion>(); return false; /* don't serialize null */ }
                  fieldValue = regions;
                  return regionsFieldSpecified;
               }
               break;
            }
            case 4: {
               if (fieldId == 12898824) {
                  if (error == null)
                  { fieldValue = new CVModelsMsg.GenericResp(); return false; /* don't serialize null */ }
                  fieldValue = error;
                  return errorFieldSpecified;
               }
               break;
            }
            case 5: {
               if (fieldId == 10173885) {
                  fieldValue = entityType;
                  return entityTypeFieldSpecified;
               }
               break;
            }
            case 8: {
               if (fieldId == 6000718) {
                  fieldValue = regionType;
                  return regionTypeFieldSpecified;
               }
               break;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// The list cast needs exactly List&lt;CVModelsMsg.EntityRegion&gt;, so any other collection
      /// type throws InvalidCastException. The enum casts throw if fieldValue is null. Every branch
      /// sets its field through the property, so its flag becomes true.
      /// </summary>
      public override void setFieldValue(int fieldId, System.Object fieldValue) {
         switch(fieldId%10) {
            case 1: {
               if (fieldId == 12367871) {
                  regions = (List<CVModelsMsg.EntityRegion>) fieldValue;
                  return;
               }
               break;
            }
            case 4: {
               if (fieldId == 12898824) {
                  error = (CVModelsMsg.GenericResp) fieldValue;
                  return;
               }
               break;
            }
            case 5: {
               if (fieldId == 10173885) {
                  entityType = (DraveMex.EntityTypes) fieldValue;
                  return;
               }
               break;
            }
            case 8: {
               if (fieldId == 6000718) {
                  regionType = (DraveMex.EntityRegionTypes) fieldValue;
                  return;
               }
               break;
            }
         }

         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// There are no map fields, so each call is forwarded unchanged to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, 
                                                System.Object fieldKeyContent,
                                                System.Object fieldValueContent) {
         switch(fieldId%10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Only the regions id yields an instance: a new, empty EntityRegion, one per call, for the
      /// caller to fill as a list element. Any other id, including error, returns null without
      /// asking the base class.
      /// </summary>
      public override System.Object getElementInstance(int fieldId) {
         switch(fieldId%10) {
            case 1: {
               if (fieldId == 12367871) {
                  return new CVModelsMsg.EntityRegion();
               }
               break;
            }
         }
         return null;
      }

      /// <summary>
      /// No map fields, so this method and the next return null for every id.
      /// </summary>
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
            case "regions": {
               return 12367871;
            }
            case "regionType": {
               return 6000718;
            }
            case "entityType": {
               return 10173885;
            }
            case "error": {
               return 12898824;
            }
         }

         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// regions is the only definition whose fourth argument is true, matching its ListAttribute.
      /// The two enum fields pass true as the last argument, and error passes false for both.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch(fieldId%10) {
            case 1: {
               if (fieldId == 12367871) {
                  return new Fdef("regions", PrimitiveType.MESSAGE, 12367871, true, false);
               }
               break;
            }
            case 4: {
               if (fieldId == 12898824) {
                  return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
               }
               break;
            }
            case 5: {
               if (fieldId == 10173885) {
                  return new Fdef("entityType", PrimitiveType.ENUM, 10173885, false, true);
               }
               break;
            }
            case 8: {
               if (fieldId == 6000718) {
                  return new Fdef("regionType", PrimitiveType.ENUM, 6000718, false, true);
               }
               break;
            }
         }

         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// These entries do not follow the declaration order: the enums come first, then regions,
      /// then error, all after the base class's fields.
      /// </summary>
      public override List<Fdef> getAllFields() {
         var fl = base.getAllFields();
         fl.Add(new Fdef("regionType", PrimitiveType.ENUM, 6000718, false, true));
         fl.Add(new Fdef("entityType", PrimitiveType.ENUM, 10173885, false, true));
         fl.Add(new Fdef("regions", PrimitiveType.MESSAGE, 12367871, true, false));
         fl.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false));
         return fl;
      }

      /// <summary>
      /// regions alone answers AttributeEnum.List, and its XmlElement keeps the explicit "regions"
      /// name. error's XmlElement has no name, and the enums return XmlAttribute. Any other kind
      /// for a known id gives null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch(fieldId%10) {
            case 1: {
               if (fieldId == 12367871) {
                  switch (attributeName) {
                    case AttributeEnum.List: { return new ListAttribute("CVModelsMsg.EntityRegion"); }
                    case AttributeEnum.ProtoMember: { return new ProtoMember(12367871L); }
                    case AttributeEnum.XmlElement: { return new XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                  }

                  return null;
               }
               break;
            }
            case 4: {
               if (fieldId == 12898824) {
                  switch (attributeName) {
                    case AttributeEnum.ProtoMember: { return new ProtoMember(12898824L); }
                    case AttributeEnum.XmlElement: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                  }

                  return null;
               }
               break;
            }
            case 5: {
               if (fieldId == 10173885) {
                  switch (attributeName) {
                    case AttributeEnum.ProtoMember: { return new ProtoMember(10173885L); }
                    case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                  }

                  return null;
               }
               break;
            }
            case 8: {
               if (fieldId == 6000718) {
                  switch (attributeName) {
                    case AttributeEnum.ProtoMember: { return new ProtoMember(6000718L); }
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
      /// Returns new copies of the four class attributes. Any other kind returns null; this
      /// override does not call the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract: { return new ProtoContract();	}
            case AttributeEnum.ProtoClass: { return new ProtoClass(2019626109L);	}
            case AttributeEnum.Serializable: { return new SerializableAttribute();	}
            case AttributeEnum.XmlRoot: { return new XmlRootAttribute("CVModels_GetEntityRegionResp") {Namespace = "", IsNullable = false }; }
         }
         
         return null;
      }
   }
}
