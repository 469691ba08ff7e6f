/*
 * Defines a message that holds a user entity, a list of feature details and a string attribute,
 * each with a Specified flag raised by its property setter. In this document it serves as the
 * nested userFeatureList of UpdateFeatureList. Its field ids end in distinct digits (user 3599307
 * → 7, featureDetails 15920748 → 8, activateClientResponse 14347519 → 9), so the int-id accessors
 * switch on the last digit, confirm the full id and hand anything else to ProcessingInfoBase. The
 * string is the only field serialized as an XML attribute rather than an element, and
 * getFieldAttribute reflects this by answering XmlAttribute instead of XmlElement for it.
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
   ///App_UserFeatureList
   /// </summary>
   [Serializable()]
   [ProtoContract()]
   [ProtoClass(506915785)]
   [XmlRootAttribute("App_UserFeatureList", Namespace = "", IsNullable = false)]
   public class UserFeatureList : ProcessingInfoBase
   {
      /// <summary>
      /// Each backing field has a Specified partner set only by its property setter; assigning null
      /// still marks the field set, and nothing here clears the flag.
      /// </summary>
      private string activateClientResponseField;
      private bool activateClientResponseFieldSpecified;

      private CvEntitiesMsg.UserEntity userField;
      private bool userFieldSpecified;

      private List<FeatureDetails> featureDetailsField;
      private bool featureDetailsFieldSpecified;

      /// <summary>
      /// Serialized as an XML attribute on this message's element; its proto id, locale message id
      /// and attribute kind are repeated in getFieldAttribute.
      /// </summary>
      [XmlAttributeAttribute()]
      [LocaleMsgAttribute(messageId = 36316868)]
      [ProtoMember(14347519)]
      public string activateClientResponse
      {
         get => activateClientResponseField;
         set
         {
            activateClientResponseField = value;
            // mark this element as being set in the field dirty matrix.
            activateClientResponseFieldSpecified = true;
         }
      }
      /// <summary>
      /// The empty setter lets a deserializer assign this property without effect; only
      /// activateClientResponse changes the flag.
      /// </summary>
      public bool isactivateClientResponseSet
      {
         get => activateClientResponseFieldSpecified;
         set {/* support XML deserializers */}
      }

      /// <summary>
      /// No element name is given, so the member name is used; the field holds a single entity
      /// rather than a list, so it has no ListAttribute.
      /// </summary>
      [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
      [LocaleMsgAttribute(messageId = 36316867)]
      [ProtoMember(3599307)]
      public CvEntitiesMsg.UserEntity user
      {
         get => userField;
         set
         {
            userField = value;
            // mark this element as being set in the field dirty matrix.
            userFieldSpecified = true;
         }
      }
      public bool isuserSet
      {
         get => userFieldSpecified;
         set {/* support XML deserializers */}
      }

      /// <summary>
      /// A list with the same element type as UpdateFeatureList.featureList but its own proto id,
      /// 15920748.
      /// </summary>
      [XmlElementAttribute("featureDetails",
                           Form = XmlSchemaForm.Unqualified)]
      [ListAttribute("AppMsg.FeatureDetails")]
      [LocaleMsgAttribute(messageId = 36316866)]
      [ProtoMember(15920748)]
      public List<FeatureDetails> featureDetails
      {
         get => featureDetailsField;
         set
         {
            featureDetailsField = value;
            // mark this element as being set in the field dirty matrix.
            featureDetailsFieldSpecified = true;
         }
      }
      public bool isfeatureDetailsSet
      {
         get => featureDetailsFieldSpecified;
         set {/* support XML deserializers */}
      }

      public override Cdef getClassDef()
      {
         return new Cdef("UserFeatureList", "AppMsg", 506915785);
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // For example 15920748 % 10 = 8; an id such as 8 or 15920758 also reaches case 8 but
         // fails the exact test and falls through to the base class.
         int localFieldId = fieldId % 10;
         switch (localFieldId)
         {
            case 7:
               if (fieldId == 3599307)
               {
                  // The comparison goes through object, so it checks the reference and bypasses
                  // any overloaded == on UserEntity.
                  if ((object)user == null)
                  {
                     // An unset user gives an empty UserEntity and false, so the caller never
                     // receives null for this field.
                     fieldValue = new CvEntitiesMsg.UserEntity();
                     return false;
                  }
                  else
                  {
                     fieldValue = user;
                     return userFieldSpecified;
                  }
               }
               break;
            case 8:
               if (fieldId == 15920748)
               {
                  if (featureDetails == null)
                  {
                     fieldValue = new List<FeatureDetails>();
                     return false;
                  }
                  else
                  {
                     fieldValue = featureDetails;
                     return featureDetailsFieldSpecified;
                  }
               }
               break;
            case 9:
               if (fieldId == 14347519)
               {
                  // Unlike the message fields, the string is returned as it is, null included,
                  // together with its flag; no placeholder is created.
                  fieldValue = activateClientResponse;
                  return activateClientResponseFieldSpecified;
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
            case 7:
               if (fieldId == 3599307)
               {
                  // Property assignment raises the flags. Wrong types throw InvalidCastException,
                  // while null is accepted and counted as set.
                  user = (CvEntitiesMsg.UserEntity)fieldValue;
                  return;
               }
               break;
            case 8:
               if (fieldId == 15920748)
               {
                  featureDetails = (List<FeatureDetails>)fieldValue;
                  return;
               }
               break;
            case 9:
               if (fieldId == 14347519)
               {
                  activateClientResponse = (string)fieldValue;
                  return;
               }
               break;
            default:
                break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      public override void addMapEntryInField(int fieldId,
                                               object fieldKeyContent,
                                               object fieldValueContent)
      {
         // No map fields are declared here, so all calls go to the base class.
         int localFieldId = fieldId % 10;
         switch (localFieldId)
         {
            default:
                break;
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Only featureDetails is a list, so it alone gets an element factory; user, the string and
      /// any other id return null without asking the base class.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         int localFieldId = fieldId % 10;
         switch (localFieldId)
         {
            case 8:
               if (fieldId == 15920748)
               {
                  return new FeatureDetails();
               }
               break;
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
      /// The names equal the property names; any other name is resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "activateClientResponse":
               return 14347519;
            case "user":
               return 3599307;
            case "featureDetails":
               return 15920748;
            default:
               return base.getNameToFieldId(fieldName);
         }
      }
      public override Fdef getFieldDef(int fieldId)
      {
         int localFieldId = fieldId % 10;
         switch (localFieldId)
         {
            case 7:
               if (fieldId == 3599307)
               {
                  return new Fdef("user", PrimitiveType.Message, 3599307,
                                   false, false);
               }
               break;
            case 8:
               if (fieldId == 15920748)
               {
                  return new Fdef("featureDetails", PrimitiveType.Message,
                                   15920748, true, false);
               }
               break;
            case 9:
               if (fieldId == 14347519)
               {
                  // PrimitiveType.String sets the attribute field apart from the two Message
                  // fields, and only featureDetails, the list, passes true as the fourth argument.
                  return new Fdef("activateClientResponse", PrimitiveType.String,
                                   14347519, false, false);
               }
               break;
            default:
               break;
         }
         return base.getFieldDef(fieldId);
      }
      public override List<Fdef> getAllFields()
      {
         // Base fields come first, then this class's three in declaration order, using the same
         // Fdef values as getFieldDef.
         List<Fdef> retList = base.getAllFields();
         retList.Add(new Fdef("activateClientResponse", PrimitiveType.String,
                               14347519, false, false));
         retList.Add(new Fdef("user", PrimitiveType.Message, 3599307, false, false));
         retList.Add(new Fdef("featureDetails", PrimitiveType.Message, 15920748,
                               true, false));
         return retList;
      }
      public override Attribute getFieldAttribute(int fieldId,
                                                   AttributeEnum attributeName)
      {
         int localFieldId = fieldId % 10;
         switch (localFieldId)
         {
            case 7:
               if (fieldId == 3599307)
               {
                  // Any kind outside the ones listed returns null for a known field without asking
                  // the base class.
                  switch (attributeName)
                  {
                     case AttributeEnum.LocaleMsg:
                        return
                            new LocaleMsgAttribute
                            {
                               messageId = 36316867
                            };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(3599307);
                     case AttributeEnum.XmlElement:
                        return
                            new XmlElementAttribute
                            {
                               Form = XmlSchemaForm.Unqualified
                            };
                     default:
                        return null;
                  }
               }
               break;
            case 8:
               if (fieldId == 15920748)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.List:
                        return
                            new ListAttribute(
                                          "AppMsg.FeatureDetails"
                                             );
                     case AttributeEnum.LocaleMsg:
                        return
                            new LocaleMsgAttribute
                            {
                               messageId = 36316866
                            };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(15920748);
                     case AttributeEnum.XmlElement:
                        return
                            new XmlElementAttribute("featureDetails")
                            {
                               Form = XmlSchemaForm.Unqualified
                            };
                     default:
                        return null;
                  }
               }
               break;
            case 9:
               if (fieldId == 14347519)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.LocaleMsg:
                        return
                            new LocaleMsgAttribute
                            {
                               messageId = 36316868
                            };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(14347519);
                     // This field answers XmlAttribute and has no XmlElement case, matching how
                     // the property is declared.
                     case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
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
      /// Mirrors the class-level attributes; ProtoClass 506915785 equals the getClassDef id, and
      /// other kinds give null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(506915785);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_UserFeatureList")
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
