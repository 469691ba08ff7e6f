/*
 * Defines a message type that adds no fields of its own to ProcessingInfoBase. It supplies only
 * its identity, meaning the class definition with id 508813212 and the matching class attributes,
 * and hands every field-level query to the base class. The field accessors keep the same
 * last-digit switch shape as the other messages, but the switches have no cases, so each id
 * reaches the base class unchanged.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
   /// <summary>
   ///App_RefreshEvMgrsBusinessLogicMessageMapResp
   /// </summary>
   [Serializable()]
   [ProtoContract()]
   [ProtoClass(508813212)]
   [XmlRootAttribute("App_RefreshEvMgrsBusinessLogicMessageMapResp",
                      Namespace = "",
                      IsNullable = false)]
   public class RefreshEvMgrsBusinessLogicMessageMapResp : ProcessingInfoBase
   {
      /// <summary>
      /// Class id 508813212 must equal the id in the ProtoClass attribute and the one returned by
      /// getClassAttribute.
      /// </summary>
      public override Cdef getClassDef()
      {
         return new Cdef("RefreshEvMgrsBusinessLogicMessageMapResp", "AppMsg",
                          508813212);
      }
      /// <summary>
      /// With no fields of its own, this returns whatever the base class reports, both the value
      /// and the set flag.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         int localFieldId = fieldId % 10;
         switch (localFieldId)
         {
            default:
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Every id is forwarded, and the base class alone decides what an unknown id does.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         int localFieldId = fieldId % 10;
         switch (localFieldId)
         {
            default:
                break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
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
      /// Returns null for every id without asking the base class, so this override never creates
      /// element instances for any base-class field.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         int localFieldId = fieldId % 10;
         switch (localFieldId)
         {
            default:
                break;
         }
         return null;
      }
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
      /// This type declares no names of its own, so the lookup belongs entirely to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         return base.getNameToFieldId(fieldName);
      }
      public override Fdef getFieldDef(int fieldId)
      {
         int localFieldId = fieldId % 10;
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Returns the base list unchanged, so this type adds no Fdef entries.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         return base.getAllFields();
      }
      public override Attribute getFieldAttribute(int fieldId,
                                                   AttributeEnum attributeName)
      {
         int localFieldId = fieldId % 10;
         switch (localFieldId)
         {
            default:
                break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Only the four class-level attribute kinds are answered; any other kind gives null without
      /// consulting the base class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(508813212);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute(
                                   "App_RefreshEvMgrsBusinessLogicMessageMapResp"
                                              )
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
