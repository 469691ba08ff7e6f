/*
 * Defines a message that carries one optional list of client group entities. The list is exposed
 * as a normal property and also through integer field-id accessors, so a generic serializer can
 * read and write it without reflection. Each accessor reduces the id to its last decimal digit,
 * switches on that digit, then checks the full id, and passes any id it does not own to
 * ProcessingInfoBase. The property setter and the Specified flag share state: any assignment, null
 * included, marks the field as set, and getFieldValue reports that flag back.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
   /// <summary>
   ///App_ProcessSCGUpdate
   /// </summary>
   [Serializable()]
   [ProtoContract()]
   [ProtoClass(508510769)]
   [XmlRootAttribute("App_ProcessSCGUpdate", Namespace = "", IsNullable = false)]
   public class ProcessSCGUpdate : ProcessingInfoBase
   {
      /// <summary>
      /// Backing store for clientGroupList; it stays null until something assigns the property.
      /// </summary>
      private List<CvEntitiesMsg.ClientGroupEntity> clientGroupListField;
      /// <summary>
      /// Becomes true once the property setter has run, even if the value assigned was null;
      /// nothing in this class sets it back to false.
      /// </summary>
      private bool clientGroupListFieldSpecified;

      /// <summary>
      /// The XML element name, the list element type name and proto id 13960242 declared here are
      /// rebuilt by getFieldAttribute, so a change here must be repeated there.
      /// </summary>
      [XmlElementAttribute("clientGroupList",
                           Form = XmlSchemaForm.Unqualified)]
      [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
      [ProtoMember(13960242)]
      public List<CvEntitiesMsg.ClientGroupEntity> clientGroupList
      {
         get => clientGroupListField;
         set
         {
            clientGroupListField = value;
            // mark this element as being set in the field dirty matrix.
            clientGroupListFieldSpecified = true;
         }
      }
      /// <summary>
      /// The setter body is empty so a deserializer can assign this property without error, but the
      /// assigned value is dropped; the flag changes only through clientGroupList.
      /// </summary>
      public bool isclientGroupListSet
      {
         get => clientGroupListFieldSpecified;
         set {/* support XML deserializers */}
      }

      public override Cdef getClassDef()
      {
         return new Cdef("ProcessSCGUpdate", "AppMsg", 508510769);
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // 13960242 % 10 is 2, so only case 2 can match this class's field; the full-id check then
         // turns away other ids ending in 2, such as 12 or 13960252, which go on to the base
         // class.
         int localFieldId = fieldId % 10;
         switch (localFieldId)
         {
            case 2:
               if (fieldId == 13960242)
               {
                  // An unset list yields a fresh empty list and false, so callers always get a
                  // non-null value but can still tell that nothing was supplied.
                  if (clientGroupList == null)
                  {
                     fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                     return false;
                  }
                  else
                  {
                     fieldValue = clientGroupList;
                     // The backing field is written only by the setter, so a non-null list here
                     // always comes with the flag true.
                     return clientGroupListFieldSpecified;
                  }
               }
               break;
            default:
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         int localFieldId = fieldId % 10;
         switch (localFieldId)
         {
            case 2:
               if (fieldId == 13960242)
               {
                  // Assigning through the property raises the Specified flag. The cast throws
                  // InvalidCastException for any other type, while null passes and marks the field
                  // set with no list.
                  clientGroupList =
                      (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                  return;
               }
               break;
            default:
                break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// No map fields are declared here, so every call falls through to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId,
                                               object fieldKeyContent,
                                               object fieldValueContent)
      {
         int localFieldId = fieldId % 10;
         switch (localFieldId)
         {
            default:
                break;
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Returns a blank ClientGroupEntity so a reader can fill the list one item at a time; unlike
      /// the other accessors, unmatched ids return null here instead of asking the base class.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         int localFieldId = fieldId % 10;
         switch (localFieldId)
         {
            case 2:
               if (fieldId == 13960242)
               {
                  return new CvEntitiesMsg.ClientGroupEntity();
               }
               break;
            default:
                break;
         }
         return null;
      }
      /// <summary>
      /// No map fields, so there is never a key instance to create.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
         int localFieldId = fieldId % 10;
         switch (localFieldId)
         {
            default:
                break;
         }
         return null;
      }
      public override object getMapValueInstance(int fieldId)
      {
         int localFieldId = fieldId % 10;
         switch (localFieldId)
         {
            default:
                break;
         }
         return null;
      }
      /// <summary>
      /// Maps the element name to its id; any other name is resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "clientGroupList":
               return 13960242;
            default:
               return base.getNameToFieldId(fieldName);
         }
      }
      public override Fdef getFieldDef(int fieldId)
      {
         int localFieldId = fieldId % 10;
         switch (localFieldId)
         {
            case 2:
               if (fieldId == 13960242)
               {
                  // The fourth argument is true for this list-valued field; getAllFields builds
                  // the same Fdef, and the two must stay in step.
                  return new Fdef("clientGroupList", PrimitiveType.Message,
                                   13960242, true, false);
               }
               break;
            default:
               break;
         }
         return base.getFieldDef(fieldId);
      }
      public override List<Fdef> getAllFields()
      {
         // Base fields come first and this class's one field is appended, so the list grows along
         // the inheritance chain.
         List<Fdef> retList = base.getAllFields();
         retList.Add(new Fdef("clientGroupList", PrimitiveType.Message,
                               13960242, true, false));
         return retList;
      }
      public override Attribute getFieldAttribute(int fieldId,
                                                   AttributeEnum attributeName)
      {
         int localFieldId = fieldId % 10;
         switch (localFieldId)
         {
            case 2:
               if (fieldId == 13960242)
               {
                  // Returns fresh attribute objects that match the ones declared on the property;
                  // any other attribute kind gives null for this field without consulting the base
                  // class.
                  switch (attributeName)
                  {
                     case AttributeEnum.List:
                        return
                            new ListAttribute(
                                          "CvEntitiesMsg.ClientGroupEntity"
                                             );
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(13960242);
                     case AttributeEnum.XmlElement:
                        return
                            new XmlElementAttribute("clientGroupList")
                            {
                               Form = XmlSchemaForm.Unqualified
                            };
                     default:
                        return null;
                  }
               }
               break;
            default:
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Mirrors the class-level attributes, including ProtoClass 508510769, which also appears in
      /// getClassDef; other attribute kinds return null and the base class is not asked.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(508510769);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_ProcessSCGUpdate")
                {
                   Namespace = "",
                   IsNullable = false
                };
            default:
                return null;
         }
      }
   }
}
