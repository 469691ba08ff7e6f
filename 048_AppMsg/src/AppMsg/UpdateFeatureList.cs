/*
 * Defines a message with three optional parts: a list of feature details, a list of plan client
 * details and a single nested UserFeatureList. Each part is paired with a flag that its property
 * setter raises. The int-id accessors let a generic reader or writer reach these parts by reducing
 * the id to its last digit (clients 4949512 → 2, userFeatureList 10761193 → 3, featureList 8664244
 * → 4), checking the full id, and otherwise deferring to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same three fields and must agree
 * with the attributes declared on the properties. The nested UserFeatureList is itself a message
 * of the same kind, so its own fields are reached through its own accessors.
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
   ///App_UpdateFeatureList
   /// </summary>
   [Serializable()]
   [ProtoContract()]
   [ProtoClass(509197323)]
   [XmlRootAttribute("App_UpdateFeatureList", Namespace = "", IsNullable = false)]
   public class UpdateFeatureList : ProcessingInfoBase
   {
      /// <summary>
      /// Each backing field below has a Specified partner that only the matching property setter
      /// writes; it becomes true on the first assignment, null included, and is never cleared here.
      /// </summary>
      private List<FeatureDetails> featureListField;
      private bool featureListFieldSpecified;

      private List<PlanClientDetails> clientsField;
      private bool clientsFieldSpecified;

      private UserFeatureList userFeatureListField;
      private bool userFeatureListFieldSpecified;

      /// <summary>
      /// The element name, list element type, locale message id 36316869 and proto id 8664244
      /// declared here are each rebuilt in getFieldAttribute, so edit both places together.
      /// </summary>
      [XmlElementAttribute("featureList", Form = XmlSchemaForm.Unqualified)]
      [ListAttribute("AppMsg.FeatureDetails")]
      [LocaleMsgAttribute(messageId = 36316869)]
      [ProtoMember(8664244)]
      public List<FeatureDetails> featureList
      {
         get => featureListField;
         set
         {
            featureListField = value;
            // mark this element as being set in the field dirty matrix.
            featureListFieldSpecified = true;
         }
      }
      /// <summary>
      /// The setter ignores its value; this flag follows only assignments to featureList.
      /// </summary>
      public bool isfeatureListSet
      {
         get => featureListFieldSpecified;
         set {/* support XML deserializers */}
      }

      /// <summary>
      /// Proto id 4949512 ends in 2, which is the case getFieldValue, setFieldValue,
      /// getElementInstance, getFieldDef and getFieldAttribute use for this field.
      /// </summary>
      [XmlElementAttribute("clients", Form = XmlSchemaForm.Unqualified)]
      [ListAttribute("AppMsg.PlanClientDetails")]
      [LocaleMsgAttribute(messageId = 36316870)]
      [ProtoMember(4949512)]
      public List<PlanClientDetails> clients
      {
         get => clientsField;
         set
         {
            clientsField = value;
            // mark this element as being set in the field dirty matrix.
            clientsFieldSpecified = true;
         }
      }
      public bool isclientsSet
      {
         get => clientsFieldSpecified;
         set {/* support XML deserializers */}
      }

      /// <summary>
      /// No element name is given, so XmlSerializer uses the member name, and getFieldAttribute
      /// likewise returns a nameless XmlElementAttribute. The field holds a single message rather
      /// than a list, so it has no ListAttribute.
      /// </summary>
      [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
      [LocaleMsgAttribute(messageId = 36316871)]
      [ProtoMember(10761193)]
      public UserFeatureList userFeatureList
      {
         get => userFeatureListField;
         set
         {
            userFeatureListField = value;
            // mark this element as being set in the field dirty matrix.
            userFeatureListFieldSpecified = true;
         }
      }
      public bool isuserFeatureListSet
      {
         get => userFeatureListFieldSpecified;
         set {/* support XML deserializers */}
      }

      public override Cdef getClassDef()
      {
         return new Cdef("UpdateFeatureList", "AppMsg", 509197323);
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // The last digit picks the case, for example 10761193 % 10 = 3; an id such as 3 or
         // 10761183 also lands in case 3 but fails the exact check and goes to the base class.
         int localFieldId = fieldId % 10;
         switch (localFieldId)
         {
            case 2:
               if (fieldId == 4949512)
               {
                  if (clients == null)
                  {
                     fieldValue = new List<PlanClientDetails>();
                     return false;
                  }
                  else
                  {
                     fieldValue = clients;
                     return clientsFieldSpecified;
                  }
               }
               break;
            case 3:
               if (fieldId == 10761193)
               {
                  // Casting to object forces a reference comparison, so the test does not go
                  // through any == operator that UserFeatureList or its bases might define.
                  if ((object)userFeatureList == null)
                  {
                     // A missing nested message yields an empty UserFeatureList and false, giving
                     // callers a non-null placeholder they can tell apart from a supplied value.
                     fieldValue = new UserFeatureList();
                     return false;
                  }
                  else
                  {
                     fieldValue = userFeatureList;
                     return userFeatureListFieldSpecified;
                  }
               }
               break;
            case 4:
               if (fieldId == 8664244)
               {
                  if (featureList == null)
                  {
                     fieldValue = new List<FeatureDetails>();
                     return false;
                  }
                  else
                  {
                     fieldValue = featureList;
                     return featureListFieldSpecified;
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
               if (fieldId == 4949512)
               {
                  // Assigning through the properties raises the Specified flags. A value of the
                  // wrong type throws InvalidCastException, while null is accepted and still
                  // counts as set.
                  clients = (List<PlanClientDetails>)fieldValue;
                  return;
               }
               break;
            case 3:
               if (fieldId == 10761193)
               {
                  userFeatureList = (UserFeatureList)fieldValue;
                  return;
               }
               break;
            case 4:
               if (fieldId == 8664244)
               {
                  featureList = (List<FeatureDetails>)fieldValue;
                  return;
               }
               break;
            default:
                break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// No map fields are declared here, so every id goes to the base class.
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
      /// Only the two list fields have element factories. userFeatureList returns null because it
      /// is a single value, as do ids this class does not own, and the base class is not asked.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         int localFieldId = fieldId % 10;
         switch (localFieldId)
         {
            case 2:
               if (fieldId == 4949512)
               {
                  return new PlanClientDetails();
               }
               break;
            case 4:
               if (fieldId == 8664244)
               {
                  return new FeatureDetails();
               }
               break;
            default:
                break;
         }
         return null;
      }
      /// <summary>
      /// No map fields, so there is never a key or value instance to build.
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
      /// The names match the properties and the XML element names; unknown names go to the base
      /// class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "featureList":
               return 8664244;
            case "clients":
               return 4949512;
            case "userFeatureList":
               return 10761193;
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
               if (fieldId == 4949512)
               {
                  return new Fdef("clients", PrimitiveType.Message, 4949512,
                                   true, false);
               }
               break;
            case 3:
               if (fieldId == 10761193)
               {
                  // The fourth argument is false for the single nested message and true for the
                  // two lists, the same split getElementInstance follows.
                  return new Fdef("userFeatureList", PrimitiveType.Message,
                                   10761193, false, false);
               }
               break;
            case 4:
               if (fieldId == 8664244)
               {
                  return new Fdef("featureList", PrimitiveType.Message,
                                   8664244, true, false);
               }
               break;
            default:
               break;
         }
         return base.getFieldDef(fieldId);
      }
      public override List<Fdef> getAllFields()
      {
         // Base fields come first, then this class's three in property order; each Fdef must match
         // what getFieldDef returns for the same id.
         List<Fdef> retList = base.getAllFields();
         retList.Add(new Fdef("featureList", PrimitiveType.Message, 8664244,
                               true, false));
         retList.Add(new Fdef("clients", PrimitiveType.Message, 4949512,
                               true, false));
         retList.Add(new Fdef("userFeatureList", PrimitiveType.Message,
                               10761193, false, false));
         return retList;
      }
      public override Attribute getFieldAttribute(int fieldId,
                                                   AttributeEnum attributeName)
      {
         int localFieldId = fieldId % 10;
         switch (localFieldId)
         {
            case 2:
               if (fieldId == 4949512)
               {
                  // Each field answers List (list fields only), LocaleMsg, ProtoMember and
                  // XmlElement; any other kind gives null for that field without asking the base
                  // class.
                  switch (attributeName)
                  {
                     case AttributeEnum.List:
                        return
                            new ListAttribute(
                                          "AppMsg.PlanClientDetails"
                                             );
                     case AttributeEnum.LocaleMsg:
                        return
                            new LocaleMsgAttribute
                            {
                               messageId = 36316870
                            };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(4949512);
                     case AttributeEnum.XmlElement:
                        return
                            new XmlElementAttribute("clients")
                            {
                               Form = XmlSchemaForm.Unqualified
                            };
                     default:
                        return null;
                  }
               }
               break;
            case 3:
               if (fieldId == 10761193)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.LocaleMsg:
                        return
                            new LocaleMsgAttribute
                            {
                               messageId = 36316871
                            };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(10761193);
                     case AttributeEnum.XmlElement:
                        // Nameless, matching the attribute declared on userFeatureList, so the
                        // member name is used as the element name.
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
            case 4:
               if (fieldId == 8664244)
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
                               messageId = 36316869
                            };
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(8664244);
                     case AttributeEnum.XmlElement:
                        return
                            new XmlElementAttribute("featureList")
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
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         // Mirrors the class-level attributes; ProtoClass 509197323 matches getClassDef, and other
         // kinds return null without consulting the base class.
         switch (attributeName)
         {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(509197323);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_UpdateFeatureList")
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
