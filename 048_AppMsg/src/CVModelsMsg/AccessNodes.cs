/*
 * Defines a message with three optional XML attributes: a string name, an int id and a string
 * type. Each value has a private flag that becomes true the first time its setter runs. The
 * overridden methods let generic code handle fields by numeric id instead of by property.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write through the properties, and the attribute methods
 * rebuild the declared attributes. Each id lookup branches on the id's last digit, then checks the
 * full id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pass unmatched ids
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(2028917645L)]
   [XmlRoot("CVModels_AccessNodes", Namespace = "", IsNullable = false)]
   [Serializable]
   public class AccessNodes : ProcessingInfoBase {
      /// <summary>
      /// Backing value for name. nameFieldSpecified stays false until the name setter runs, even if
      /// the value then assigned is null or empty.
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
      /// <summary>
      /// The empty setter makes the property writable, but any value assigned is discarded. The
      /// flag changes only through name, and nothing in this class ever clears it.
      /// </summary>
      public System.Boolean  isnameSet  {
         get { return nameFieldSpecified  ; }
         set { }
      }

      /// <summary>
      /// An int defaults to 0, so idFieldSpecified is the only way to tell an unset id from one
      /// explicitly set to 0.
      /// </summary>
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

      private System.String typeField;
      private System.Boolean  typeFieldSpecified ;

      [XmlAttributeAttribute]
      [XmlManagedMsg.ProtoMember(3575610L)]
      public System.String type  {
         get { return typeField; }
         set { 
            typeField = value;
            typeFieldSpecified = true ;
         }
      }
      public System.Boolean  istypeSet  {
         get { return typeFieldSpecified  ; }
         set { }
      }

      /// <summary>
      /// Builds a new Cdef on every call, carrying the same class id as the ProtoClass attribute on
      /// the class.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         Cdef cd = new Cdef("AccessNodes", "CVModelsMsg", 2028917645);
         return cd;
      }

      /// <summary>
      /// Puts the field's current value into fieldValue and returns whether that field was ever
      /// assigned. Example: 3355 % 10 is 5, so id 3355 goes to case 5, passes the exact check, and
      /// yields id with idFieldSpecified. An id such as 15 also reaches case 5 but fails the check,
      /// breaks out and goes to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
         switch(fieldId%10) {
            case 0: {
               if (fieldId == 3575610) {
                  fieldValue = type;
                  return typeFieldSpecified;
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
      /// Writes through the public properties, so the matching flag becomes true. A boxed value of
      /// the wrong type throws InvalidCastException, and null for id throws NullReferenceException.
      /// Null for name or type is stored and still marks that field as set.
      /// </summary>
      public override void setFieldValue(int fieldId, System.Object fieldValue) {
         switch(fieldId%10) {
            case 0: {
               if (fieldId == 3575610) {
                  type = (System.String) fieldValue;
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
      /// The switch has no cases because none of these fields is a map, so every call goes straight
      /// to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, 
                                                System.Object fieldKeyContent,
                                                System.Object fieldValueContent) {
         switch(fieldId%10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// None of these fields is a list. This method returns null for every id without asking the
      /// base class, and the two map instance methods below do the same.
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
      /// The match is case-sensitive, so a name such as "Name" falls through to the base class.
      /// </summary>
      public override System.Int32 getNameToFieldId(System.String fieldName) {
         switch(fieldName) {
            case "name": {
               return 3373707;
            }
            case "id": {
               return 3355;
            }
            case "type": {
               return 3575610;
            }
         }

         return base.getNameToFieldId(fieldName);
      }

      public override Fdef getFieldDef(int fieldId) {
         switch(fieldId%10) {
            case 0: {
               if (fieldId == 3575610) {
                  return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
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
      /// Appends this class's three field definitions, in declaration order, after whatever the
      /// base class returns.
      /// </summary>
      public override List<Fdef> getAllFields() {
         var fl = base.getAllFields();
         fl.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
         fl.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
         fl.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false, false));
         return fl;
      }

      /// <summary>
      /// Returns new attribute objects that match the ones declared on the property. For a known
      /// id, any other attribute kind gives null instead of the base result.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch(fieldId%10) {
            case 0: {
               if (fieldId == 3575610) {
                  switch (attributeName) {
                    case AttributeEnum.ProtoMember: { return new ProtoMember(3575610L); }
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
      /// Returns null for any other attribute kind; the base class is not consulted here.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract: { return new ProtoContract();	}
            case AttributeEnum.ProtoClass: { return new ProtoClass(2028917645L);	}
            case AttributeEnum.Serializable: { return new SerializableAttribute();	}
            case AttributeEnum.XmlRoot: { return new XmlRootAttribute("CVModels_AccessNodes") {Namespace = "", IsNullable = false }; }
         }
         
         return null;
      }
   }
}
