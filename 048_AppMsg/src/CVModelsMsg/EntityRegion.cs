/*
 * Defines a message with three optional XML attributes: a string name and two ints, entityId and
 * id. Each value has a private flag that records whether it has been assigned. GetEntityRegionResp
 * holds a list of these and creates blank ones through its getElementInstance. The overrides
 * expose the fields by numeric id. The shape is the same in every override: branch on the id's
 * last digit, compare the full id, then act on the property. Ids that match nothing are passed to
 * ProcessingInfoBase, except in the element and map instance methods, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(2013697239L)]
   [XmlRoot("CVModels_EntityRegion", Namespace = "", IsNullable = false)]
   [Serializable]
   public class EntityRegion : ProcessingInfoBase {
      /// <summary>
      /// nameFieldSpecified turns true when the name setter runs, whatever value it receives,
      /// including null.
      /// </summary>
      private System.String nameField;
      private System.Boolean  nameFieldSpecified ;

      [XmlAttributeAttribute]
      [XmlManagedMsg.ProtoMember(3373707L)]
      public System.String name  {
         get { return nameField; }
         set { 
            nameField = value;
            nameFieldSpecified = true ;
         }
      }
      public System.Boolean  isnameSet  {
         get { return nameFieldSpecified  ; }
         set { }
      }

      /// <summary>
      /// Both entityId and id default to 0 like any int, so only their flags show whether a 0 was
      /// really sent.
      /// </summary>
      private System.Int32 entityIdField;
      private System.Boolean  entityIdFieldSpecified ;

      [XmlAttributeAttribute]
      [XmlManagedMsg.ProtoMember(11829342L)]
      public System.Int32 entityId  {
         get { return entityIdField; }
         set { 
            entityIdField = value;
            entityIdFieldSpecified = true ;
         }
      }
      /// <summary>
      /// Read-only in effect: the setter body is empty, so writes are ignored and the flag follows
      /// only the entityId setter.
      /// </summary>
      public System.Boolean isentityIdSet  {
         get { return entityIdFieldSpecified  ; }
         set { }
      }

      private System.Int32 idField;
      private System.Boolean  idFieldSpecified ;

      [XmlAttributeAttribute]
      [XmlManagedMsg.ProtoMember(3355L)]
      public System.Int32 id  {
         get { return idField; }
         set { 
            idField = value;
            idFieldSpecified = true ;
         }
      }
      public System.Boolean  isidSet  {
         get { return idFieldSpecified  ; }
         set { }
      }

      /// <summary>
      /// A fresh Cdef per call, with the same id as the ProtoClass attribute above.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         Cdef cd = new Cdef("EntityRegion", "CVModelsMsg", 2013697239);
         return cd;
      }

      /// <summary>
      /// Example: 11829342 % 10 is 2, so entityId is found in case 2. Id 3355 gives 5 and 3373707
      /// gives 7, so the two int fields fall into different cases. The return value is the field's
      /// flag, not whether the value is nonzero.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
         switch(fieldId%10) {
            case 2: {
               if (fieldId == 11829342) {
                  fieldValue = entityId;
                  return entityIdFieldSpecified;
               }
               break;
            }
            case 5: {
               if (fieldId == 3355) {
                  fieldValue = id;
                  return idFieldSpecified;
               }
               break;
            }
            case 7: {
               if (fieldId == 3373707) {
                  fieldValue = name;
                  return nameFieldSpecified;
               }
               break;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Assigning through the properties sets the flags. The int casts unbox fieldValue and throw
      /// if it is null or a boxed value of another type, such as a long.
      /// </summary>
      public override void setFieldValue(int fieldId, System.Object fieldValue) {
         switch(fieldId%10) {
            case 2: {
               if (fieldId == 11829342) {
                  entityId = (System.Int32) fieldValue;
                  return;
               }
               break;
            }
            case 5: {
               if (fieldId == 3355) {
                  id = (System.Int32) fieldValue;
                  return;
               }
               break;
            }
            case 7: {
               if (fieldId == 3373707) {
                  name = (System.String) fieldValue;
                  return;
               }
               break;
            }
         }

         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No map fields, so every call is forwarded to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, 
                                                System.Object fieldKeyContent,
                                                System.Object fieldValueContent) {
         switch(fieldId%10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Returns null for every id because no field here is a list. The two map methods below
      /// behave the same way.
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

      /// <summary>
      /// The strings match the C# property names, which are also the XML attribute names.
      /// </summary>
      public override System.Int32 getNameToFieldId(System.String fieldName) {
         switch(fieldName) {
            case "name": {
               return 3373707;
            }
            case "entityId": {
               return 11829342;
            }
            case "id": {
               return 3355;
            }
         }

         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Each field is described as a scalar. Both ints report PrimitiveType.INT, and the two
      /// boolean arguments are false for all three fields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch(fieldId%10) {
            case 2: {
               if (fieldId == 11829342) {
                  return new Fdef("entityId", PrimitiveType.INT, 11829342, false, false);
               }
               break;
            }
            case 5: {
               if (fieldId == 3355) {
                  return new Fdef("id", PrimitiveType.INT, 3355, false, false);
               }
               break;
            }
            case 7: {
               if (fieldId == 3373707) {
                  return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
               }
               break;
            }
         }

         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Adds name, entityId and id after the base class's fields, in the order the properties are
      /// declared.
      /// </summary>
      public override List<Fdef> getAllFields() {
         var fl = base.getAllFields();
         fl.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
         fl.Add(new Fdef("entityId", PrimitiveType.INT, 11829342, false, false));
         fl.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
         return fl;
      }

      /// <summary>
      /// A known id with an attribute kind it does not declare, for example XmlElement, returns
      /// null instead of asking the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch(fieldId%10) {
            case 2: {
               if (fieldId == 11829342) {
                  switch (attributeName) {
                    case AttributeEnum.ProtoMember: { return new ProtoMember(11829342L); }
                    case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                  }

                  return null;
               }
               break;
            }
            case 5: {
               if (fieldId == 3355) {
                  switch (attributeName) {
                    case AttributeEnum.ProtoMember: { return new ProtoMember(3355L); }
                    case AttributeEnum.XmlAttribute: { return new XmlAttributeAttribute(); }
                  }

                  return null;
               }
               break;
            }
            case 7: {
               if (fieldId == 3373707) {
                  switch (attributeName) {
                    case AttributeEnum.ProtoMember: { return new ProtoMember(3373707L); }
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
      /// Mirrors the four class-level attributes; any other kind returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract: { return new ProtoContract();	}
            case AttributeEnum.ProtoClass: { return new ProtoClass(2013697239L);	}
            case AttributeEnum.Serializable: { return new SerializableAttribute();	}
            case AttributeEnum.XmlRoot: { return new XmlRootAttribute("CVModels_EntityRegion") {Namespace = "", IsNullable = false }; }
         }
         
         return null;
      }
   }
}
