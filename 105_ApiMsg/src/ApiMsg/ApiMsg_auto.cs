/*
 * Defines three message types that each keep their values in private backing fields, paired with
 * "specified" flags that record whether a setter has run. Each type lets callers work with its
 * fields by number instead of by reflection. The numeric id of each field is the same number given
 * in its ProtoMember attribute. getNameToFieldId turns a field name into that id, and
 * getFieldValue and setFieldValue read or write the matching property. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return descriptor and attribute objects that mirror the
 * declared attributes, so those objects and the attributes must be changed together.
 * WebhookRetryList holds a list of WebhookRetryDetail, and its getElementInstance supplies empty
 * detail objects for that list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
/// <summary>
/// Holds eight scalar fields. The class id 1995511362 appears in the ProtoClass attribute, in
/// getClassDef and in getClassAttribute, and the three copies must stay equal.
/// </summary>
[Serializable][ProtoContract][ProtoClass(1995511362)][XmlRoot("Api_WebhookRetryDetail",Namespace="",IsNullable=false)] public class WebhookRetryDetail : ProcessingInfoBase
{
   /// <summary>
   /// Backing fields start at 0 or null; only the matching Specified flag declared at the end of
   /// the class tells an explicit 0 or null apart from a value that was never set.
   /// </summary>
   private int webhookIdField;
   private string payloadField;
   private string alertNameField;
   private int retryCountField;
   private long lastTriggerTimeField;
   private long nextTriggerTimeField;
   private int alertIdField;
   private int retryIdField;
   /// <summary>
   /// The ProtoMember number 9518578 is also this field's id in every switch below; changing it
   /// means changing it in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
   /// getAllFields and getFieldAttribute as well.
   /// </summary>
   [XmlAttribute]         [ProtoMember(9518578)]public int webhookId
                {
                    // Every value setter stores the value and raises the flag in one step. Nothing
                    // in this class ever lowers a flag back to false.
                    set { webhookIdField = value; webhookIdFieldSpecified = true; }
                    get {return webhookIdField;}
                }
             /// <summary>
             /// The setter of each is...Set property discards its value, so assigning false has no
             /// effect; the flag can only be raised, through the value setter.
             /// </summary>
             public bool iswebhookIdSet
                {
                    set {}
                    get {return webhookIdFieldSpecified;}
                }
   [XmlAttribute]         [ProtoMember(1827214)]public string payload
                {
                    // Assigning null still raises payloadFieldSpecified, so ispayloadSet can be
                    // true while payload is null.
                    set { payloadField = value; payloadFieldSpecified = true; }
                    get {return payloadField;}
                }
             public bool ispayloadSet
                {
                    set {}
                    get {return payloadFieldSpecified;}
                }
   [XmlAttribute]         [ProtoMember(13789703)]public string alertName
                {
                    set { alertNameField = value; alertNameFieldSpecified = true; }
                    get {return alertNameField;}
                }
             public bool isalertNameSet
                {
                    set {}
                    get {return alertNameFieldSpecified;}
                }
   /// <summary>
   /// No range is enforced; a negative retryCount is stored and reported as set like any other
   /// value.
   /// </summary>
   [XmlAttribute]         [ProtoMember(10594119)]public int retryCount
                {
                    set { retryCountField = value; retryCountFieldSpecified = true; }
                    get {return retryCountField;}
                }
             public bool isretryCountSet
                {
                    set {}
                    get {return retryCountFieldSpecified;}
                }
   [XmlAttribute]         [ProtoMember(13122607)]public long lastTriggerTime
                {
                    set { lastTriggerTimeField = value; lastTriggerTimeFieldSpecified = true; }
                    get {return lastTriggerTimeField;}
                }
             public bool islastTriggerTimeSet
                {
                    set {}
                    get {return lastTriggerTimeFieldSpecified;}
                }
   [XmlAttribute]         [ProtoMember(8738738)]public long nextTriggerTime
                {
                    set { nextTriggerTimeField = value; nextTriggerTimeFieldSpecified = true; }
                    get {return nextTriggerTimeField;}
                }
             public bool isnextTriggerTimeSet
                {
                    set {}
                    get {return nextTriggerTimeFieldSpecified;}
                }
   [XmlAttribute]         [ProtoMember(5024663)]public int alertId
                {
                    set { alertIdField = value; alertIdFieldSpecified = true; }
                    get {return alertIdField;}
                }
             public bool isalertIdSet
                {
                    set {}
                    get {return alertIdFieldSpecified;}
                }
   [XmlAttribute]         [ProtoMember(7872995)]public int retryId
                {
                    set { retryIdField = value; retryIdFieldSpecified = true; }
                    get {return retryIdField;}
                }
             public bool isretryIdSet
                {
                    set {}
                    get {return retryIdFieldSpecified;}
                }
    
   /// <summary>
   /// Builds a new Cdef on each call from the class name, its namespace and the class id that
   /// ProtoClass also uses.
   /// </summary>
   public override Cdef getClassDef()
   {
      return new Cdef("WebhookRetryDetail","ApiMsg",1995511362);
  }

   /// <summary>
   /// Writes the field's current value into fieldValue and returns its flag. A field that was never
   /// set therefore yields its default (0 or null) together with false. The outer switch on the
   /// last decimal digit narrows the inner search. For example, 13789703 % 10 is 3, so it is found
   /// under case 3 next to 5024663.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
     // A negative id leaves a negative remainder in C#, so it matches no case and goes straight to
     // the base class.
     switch (fieldId % 10)
     {
        case  3:
              switch (fieldId)
              {
                case 13789703:
                    {
                       fieldValue = alertName;
                       return alertNameFieldSpecified;
                    }
                case 5024663:
                    {
                       fieldValue = alertId;
                       return alertIdFieldSpecified;
                    }
                }
                // An id whose last digit matches but that is not listed here breaks out of the
                // switch and falls through to the base lookup; it does not fail.
                break;
     case  4:
           switch (fieldId)
           {
             case 1827214:
                 {
                    fieldValue = payload;
                    return payloadFieldSpecified;
                 }
             }
             break;
     case  5:
           switch (fieldId)
           {
             case 7872995:
                 {
                    fieldValue = retryId;
                    return retryIdFieldSpecified;
                 }
             }
             break;
     case  7:
           switch (fieldId)
           {
             case 13122607:
                 {
                    fieldValue = lastTriggerTime;
                    return lastTriggerTimeFieldSpecified;
                 }
             }
             break;
     // Two fields share this branch, because both 9518578 and 8738738 end in 8.
     case  8:
           switch (fieldId)
           {
              case 9518578:
                  {
                     fieldValue = webhookId;
                     return webhookIdFieldSpecified;
                  }
              case 8738738:
                  {
                     fieldValue = nextTriggerTime;
                     return nextTriggerTimeFieldSpecified;
                  }
              }
              break;
     case  9:
           switch (fieldId)
           {
             case 10594119:
                 {
                    fieldValue = retryCount;
                    return retryCountFieldSpecified;
                 }
             }
             break;
      }
      // Ids that this class does not declare are handed to ProcessingInfoBase, which covers its
      // inherited fields.
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// Assigns through the public properties, so the Specified flag is raised exactly as a direct
   /// assignment would raise it. The casts are unboxing conversions and need the exact boxed type:
   /// a boxed long passed for an int field throws InvalidCastException, and null passed for an int
   /// or long field throws NullReferenceException. Null for a string field is accepted and marks
   /// that field as set.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
     switch (fieldId % 10)
     {
       case  3:
             switch (fieldId)
             {
                 case 13789703:
                     {
                        alertName = (string)fieldValue;
                        return;
                     }
                 case 5024663:
                     {
                        alertId = (int)fieldValue;
                        return;
                     }
             }
             break;
       case  4:
             switch (fieldId)
             {
                 case 1827214:
                     {
                        payload = (string)fieldValue;
                        return;
                     }
             }
             break;
       case  5:
             switch (fieldId)
             {
                 case 7872995:
                     {
                        retryId = (int)fieldValue;
                        return;
                     }
             }
             break;
       case  7:
             switch (fieldId)
             {
                 case 13122607:
                     {
                        // Both time fields are long, so a caller must pass a boxed long here even
                        // when the value would fit in an int.
                        lastTriggerTime = (long)fieldValue;
                        return;
                     }
             }
             break;
       case  8:
             switch (fieldId)
             {
                 case 9518578:
                     {
                        webhookId = (int)fieldValue;
                        return;
                     }
                 case 8738738:
                     {
                        nextTriggerTime = (long)fieldValue;
                        return;
                     }
             }
             break;
       case  9:
             switch (fieldId)
             {
                 case 10594119:
                     {
                        retryCount = (int)fieldValue;
                        return;
                     }
             }
             break;
     }
     // Reached for any id that was not handled above, including ids whose last digit matched but
     // whose full value did not.
     base.setFieldValue(fieldId, fieldValue);
   }

   /// <summary>
   /// This class has no map fields, so the empty switch never matches and every call goes to the
   /// base class.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
     switch (fieldId % 10)
     {
     }
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

   /// <summary>
   /// There are no list fields here, so every id returns null. Unlike getFieldValue, this method
   /// does not ask the base class.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {

     switch (fieldId % 10)
     {
     }
      return null;
   }

   /// <summary>
   /// Like getElementInstance, this method and getMapValueInstance always return null and never
   /// consult the base class.
   /// </summary>
   public override object getMapKeyInstance(int fieldId)
   {
     switch (fieldId % 10)
     {
     }
      return null;
   }

   public override object getMapValueInstance(int fieldId)
   {
     switch (fieldId % 10)
     {
     }
      return null;
   }

   /// <summary>
   /// Maps each property name to its id; the C# string switch is case-sensitive, so "WebhookId"
   /// does not match and is passed to the base class.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
     switch (fieldName)
     {
         case "webhookId" : return 9518578;
         case "payload" : return 1827214;
         case "alertName" : return 13789703;
         case "retryCount" : return 10594119;
         case "lastTriggerTime" : return 13122607;
         case "nextTriggerTime" : return 8738738;
         case "alertId" : return 5024663;
         case "retryId" : return 7872995;
         default: return base.getNameToFieldId(fieldName);
      }
   }

   /// <summary>
   /// Returns a fresh Fdef on each call. The PrimitiveType follows the property type: int gives
   /// TypeInt, long gives TypeLong and string gives TypeString.
   /// </summary>
   public override Fdef getFieldDef(int fieldId)
   {
     // The digit dispatch here must match the one in getFieldValue; a field moved to the wrong
     // branch would be found by one method and not by the other.
     switch (fieldId % 10)
     {
        case  3:
              switch (fieldId)
              {
                case 13789703:
                    {
                       return new Fdef("alertName",PrimitiveType.TypeString,13789703,false,false);
                    }
                case 5024663:
                    {
                       return new Fdef("alertId",PrimitiveType.TypeInt,5024663,false,false);
                    }
                }
                break;
     case  4:
           switch (fieldId)
           {
             case 1827214:
                 {
                    return new Fdef("payload",PrimitiveType.TypeString,1827214,false,false);
                 }
             }
             break;
     case  5:
           switch (fieldId)
           {
             case 7872995:
                 {
                    return new Fdef("retryId",PrimitiveType.TypeInt,7872995,false,false);
                 }
             }
             break;
     case  7:
           switch (fieldId)
           {
             case 13122607:
                 {
                    return new Fdef("lastTriggerTime",PrimitiveType.TypeLong,13122607,false,false);
                 }
             }
             break;
     case  8:
           switch (fieldId)
           {
              case 9518578:
                  {
                     return new Fdef("webhookId",PrimitiveType.TypeInt,9518578,false,false);
                  }
              case 8738738:
                  {
                     return new Fdef("nextTriggerTime",PrimitiveType.TypeLong,8738738,false,false);
                  }
              }
              break;
     case  9:
           switch (fieldId)
           {
             case 10594119:
                 {
                    return new Fdef("retryCount",PrimitiveType.TypeInt,10594119,false,false);
                 }
             }
             break;
      }
      // Any id not found above, including a negative one, is looked up in the base class.
      return base.getFieldDef(fieldId);
   }

   /// <summary>
   /// Appends this class's eight descriptors after whatever the base class returns, in declaration
   /// order. Each entry must equal what getFieldDef returns for the same id.
   /// </summary>
   public override List<Fdef> getAllFields()
   {
      List<Fdef> thisList = base.getAllFields();
      thisList.Add( new Fdef("webhookId",PrimitiveType.TypeInt,9518578,false,false));
      thisList.Add( new Fdef("payload",PrimitiveType.TypeString,1827214,false,false));
      thisList.Add( new Fdef("alertName",PrimitiveType.TypeString,13789703,false,false));
      thisList.Add( new Fdef("retryCount",PrimitiveType.TypeInt,10594119,false,false));
      thisList.Add( new Fdef("lastTriggerTime",PrimitiveType.TypeLong,13122607,false,false));
      thisList.Add( new Fdef("nextTriggerTime",PrimitiveType.TypeLong,8738738,false,false));
      thisList.Add( new Fdef("alertId",PrimitiveType.TypeInt,5024663,false,false));
      thisList.Add( new Fdef("retryId",PrimitiveType.TypeInt,7872995,false,false));
      return thisList;
   }

   /// <summary>
   /// Recreates the attributes declared on each property. For a known field only the XmlAttribute
   /// and ProtoMember kinds give an object; any other kind returns null at once, without asking the
   /// base class. Unknown ids still go to the base class.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
     switch (fieldId % 10)
     {
        case  3:
              switch (fieldId)
              {
                case 13789703:
                   switch (attributeName)
                   {
                      case AttributeEnum.TypeXmlAttributeAttribute:
                           return new XmlAttributeAttribute();
                      case AttributeEnum.TypeProtoMember:
                           return new ProtoMember(13789703);
                      default:
                           return null;
                   }
                case 5024663:
                   switch (attributeName)
                   {
                      case AttributeEnum.TypeXmlAttributeAttribute:
                           return new XmlAttributeAttribute();
                      case AttributeEnum.TypeProtoMember:
                           return new ProtoMember(5024663);
                      default:
                           return null;
                   }
                }
                break;
     case  4:
           switch (fieldId)
           {
            case 1827214:
                switch (attributeName)
                {
                   case AttributeEnum.TypeXmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                   case AttributeEnum.TypeProtoMember:
                        return new ProtoMember(1827214);
                   default:
                        return null;
                }
            }
            break;
     case  5:
           switch (fieldId)
           {
            case 7872995:
                switch (attributeName)
                {
                   case AttributeEnum.TypeXmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                   case AttributeEnum.TypeProtoMember:
                        return new ProtoMember(7872995);
                   default:
                        return null;
                }
            }
            break;
     case  7:
           switch (fieldId)
           {
            case 13122607:
                switch (attributeName)
                {
                   case AttributeEnum.TypeXmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                   case AttributeEnum.TypeProtoMember:
                        return new ProtoMember(13122607);
                   default:
                        return null;
                }
            }
            break;
     case  8:
           switch (fieldId)
           {
                case 9518578:
                     switch (attributeName)
                     {
                        case AttributeEnum.TypeXmlAttributeAttribute:
                             return new XmlAttributeAttribute();
                        case AttributeEnum.TypeProtoMember:
                             return new ProtoMember(9518578);
                        default:
                             return null;
                     }
                case 8738738:
                     switch (attributeName)
                     {
                        case AttributeEnum.TypeXmlAttributeAttribute:
                             return new XmlAttributeAttribute();
                        case AttributeEnum.TypeProtoMember:
                             return new ProtoMember(8738738);
                        default:
                             return null;
                     }
                }
                break;
     case  9:
           switch (fieldId)
           {
            case 10594119:
                switch (attributeName)
                {
                   case AttributeEnum.TypeXmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                   case AttributeEnum.TypeProtoMember:
                        return new ProtoMember(10594119);
                   default:
                        return null;
                }
            }
            break;
    }
    return  base.getFieldAttribute(fieldId,attributeName);
  }

   /// <summary>
   /// Answers only the four class-level attribute kinds declared on the class. Any other kind
   /// returns null and is not passed to the base class.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName)
   {
      switch (attributeName)
      {
               case AttributeEnum.TypeProtoContract:
                  {
                       return new ProtoContract();
                  }
               case AttributeEnum.TypeProtoClass:
                  {
                       return new ProtoClass(1995511362);
                  }
               case AttributeEnum.TypeSerializable:
                  {
                       return new SerializableAttribute();
                  }
               case AttributeEnum.TypeXmlRootAttribute:
                  {
                       // The root element name carries the Api_ prefix and differs from the class
                       // name; it must match the XmlRoot attribute on the class.
                       return new XmlRootAttribute("Api_WebhookRetryDetail"){Namespace="",IsNullable=false};
                  }
      }       return null; 
   } 

   /// <summary>
   /// The flags start as false so that a new instance reports every field as unset. Field
   /// initializers run before any constructor body, whatever their position in the class.
   /// </summary>
   private bool webhookIdFieldSpecified = false;
   private bool payloadFieldSpecified = false;
   private bool alertNameFieldSpecified = false;
   private bool retryCountFieldSpecified = false;
   private bool lastTriggerTimeFieldSpecified = false;
   private bool nextTriggerTimeFieldSpecified = false;
   private bool alertIdFieldSpecified = false;
   private bool retryIdFieldSpecified = false;
}}

namespace ApiMsg
{
/// <summary>
/// Wraps a list of WebhookRetryDetail in a single field, whose id is 11131100; its class id appears
/// three times in the class and must stay in step.
/// </summary>
[Serializable][ProtoContract][ProtoClass(1989310159)][XmlRoot("Api_WebhookRetryList",Namespace="",IsNullable=false)] public class WebhookRetryList : ProcessingInfoBase
{
   /// <summary>
   /// Starts as null; no list exists until one is assigned through the webhooks setter or
   /// setFieldValue.
   /// </summary>
   private List<WebhookRetryDetail> webhooksField;
   /// <summary>
   /// With XmlElement on a List property, XmlSerializer writes each detail as its own unqualified
   /// "webhooks" element, with no wrapping element around the items.
   /// </summary>
   [XmlElement("webhooks",Form=XmlSchemaForm.Unqualified)]    [XmlManagedMsg.ListAttribute("ApiMsg.WebhookRetryDetail")]    [ProtoMember(11131100)] public List<WebhookRetryDetail> webhooks 
                            {
                                // The setter stores the caller's list reference itself. Items
                                // added to that list later show up here, and the flag is already
                                // true.
                                set { webhooksField = value; webhooksFieldSpecified = true; }
                                get {return webhooksField;}
                            }
                         public bool iswebhooksSet 
                            {
                                set {}
                                get {return webhooksFieldSpecified;}
                            }
      public override Cdef getClassDef()
      {
         return new Cdef("WebhookRetryList","ApiMsg",1989310159);
      }

   /// <summary>
   /// 11131100 % 10 is 0, so this field is the only one under case 0.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
     switch (fieldId % 10)
     {
        case  0:
              switch (fieldId)
              {
                case 11131100:
                  {
                    // The null check comes before the flag, so a null list always gives a new
                    // empty list together with false, even after webhooks was explicitly set to
                    // null. That empty list is not stored, so changes made to it do not reach this
                    // object.
                    if (webhooks == null) { 
                       fieldValue = new List<WebhookRetryDetail>();
                       return false;
                    
                    }
                    // Hands back the stored reference, not a copy, together with the flag.
                    fieldValue = webhooks;
                    return webhooksFieldSpecified;
                  }
                }
                break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// Casts to List&lt;WebhookRetryDetail&gt;. A null value is accepted and raises the flag, but
   /// getFieldValue will then still report the field as unset.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
     switch (fieldId % 10)
     {
       case  0:
             switch (fieldId)
             {
                 case 11131100:
                     {
                        webhooks = (List<WebhookRetryDetail>)fieldValue;
                        return;
                     }
             }
             break;
     }
     base.setFieldValue(fieldId, fieldValue);
   }

   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
     switch (fieldId % 10)
     {
     }
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

   /// <summary>
   /// Gives the caller a new, empty WebhookRetryDetail to fill as an element of the webhooks list.
   /// Every other id returns null, and the base class is not asked.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {

     switch (fieldId % 10)
     {
        case  0:
              switch (fieldId)
              {
                case 11131100:
                  {return new WebhookRetryDetail() ;}
                }
                break;
     }
      return null;
   }

   public override object getMapKeyInstance(int fieldId)
   {
     switch (fieldId % 10)
     {
     }
      return null;
   }

   public override object getMapValueInstance(int fieldId)
   {
     switch (fieldId % 10)
     {
     }
      return null;
   }

   public override int getNameToFieldId(string fieldName)
   {
     switch (fieldName)
     {
         case "webhooks" : return 11131100;
         default: return base.getNameToFieldId(fieldName);
      }
   }

   /// <summary>
   /// Unlike the scalar descriptors in this file, this Fdef passes true as its fourth argument and
   /// uses TypeList.
   /// </summary>
   public override Fdef getFieldDef(int fieldId)
   {
     switch (fieldId % 10)
     {
        case  0:
              switch (fieldId)
              {
                case 11131100:
                    {
                       return new Fdef("webhooks",PrimitiveType.TypeList,11131100,true,false);
                    }
                }
                break;
      }
      return base.getFieldDef(fieldId);
   }

   /// <summary>
   /// Adds the single list descriptor after the base class entries; it must stay identical to the
   /// one in getFieldDef.
   /// </summary>
   public override List<Fdef> getAllFields()
   {
      List<Fdef> thisList = base.getAllFields();
      thisList.Add( new Fdef("webhooks",PrimitiveType.TypeList,11131100,true,false));
      return thisList;
   }

   /// <summary>
   /// For the list field, three attribute kinds are rebuilt: XmlElement with its unqualified form,
   /// ListAttribute naming the element type, and ProtoMember. Any other kind gives null.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
     switch (fieldId % 10)
     {
        case  0:
              switch (fieldId)
              {
                case 11131100:
                   switch (attributeName)
                   {
                      case AttributeEnum.TypeXmlElementAttribute:
                           return new XmlElementAttribute("webhooks"){Form=XmlSchemaForm.Unqualified};
                      case AttributeEnum.TypeListAttribute:
                           // The type name string must be kept equal to the ListAttribute on the
                           // webhooks property above.
                           return new XmlManagedMsg.ListAttribute("ApiMsg.WebhookRetryDetail");
                      case AttributeEnum.TypeProtoMember:
                           return new ProtoMember(11131100);
                      default:
                           return null;
                   }
                }
                break;
    }
    return  base.getFieldAttribute(fieldId,attributeName);
  }

   /// <summary>
   /// Returns the same four class-level kinds as the other classes, with this class's own id and
   /// root name; everything else gives null.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName)
   {
      switch (attributeName)
      {
               case AttributeEnum.TypeProtoContract:
                  {
                       return new ProtoContract();
                  }
               case AttributeEnum.TypeProtoClass:
                  {
                       return new ProtoClass(1989310159);
                  }
               case AttributeEnum.TypeSerializable:
                  {
                       return new SerializableAttribute();
                  }
               case AttributeEnum.TypeXmlRootAttribute:
                  {
                       return new XmlRootAttribute("Api_WebhookRetryList"){Namespace="",IsNullable=false};
                  }
      }       return null; 
   }

   /// <summary>
   /// Stays false until the webhooks setter runs, including when setFieldValue assigns through it.
   /// </summary>
   private bool webhooksFieldSpecified = false;
}}

namespace ApiMsg
{
/// <summary>
/// Carries one string field, name, with id 3373707, and follows the same id-dispatch pattern as the
/// classes above.
/// </summary>
[Serializable][ProtoContract][ProtoClass(1984191563)][XmlRoot("Api_DataroomCreationRequest",Namespace="",IsNullable=false)] public class DataroomCreationRequest : ProcessingInfoBase
{
   private string nameField;
   [XmlAttribute]         [ProtoMember(3373707)]public string name
                {
                    // Assigning null still marks name as set, so isnameSet cannot tell "set to
                    // null" apart from "set to a value".
                    set { nameField = value; nameFieldSpecified = true; }
                    get {return nameField;}
                }
             public bool isnameSet
                {
                    set {}
                    get {return nameFieldSpecified;}
                }
         public override Cdef getClassDef()
         {
         return new Cdef("DataroomCreationRequest","ApiMsg",1984191563);
         }

   /// <summary>
   /// 3373707 % 10 is 7, so name is the only entry under case 7; any other id goes to the base
   /// class.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
     switch (fieldId % 10)
     {
        case  7:
              switch (fieldId)
              {
                case 3373707:
                    {
                       fieldValue = name;
                       return nameFieldSpecified;
                    }
                }
                break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// A value that is not a string throws InvalidCastException from the cast, while null is stored
   /// and raises the flag.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
     switch (fieldId % 10)
     {
       case  7:
             switch (fieldId)
             {
                 case 3373707:
                     {
                        name = (string)fieldValue;
                        return;
                     }
             }
             break;
     }
     base.setFieldValue(fieldId, fieldValue);
   }

   /// <summary>
   /// There are no map fields, so every entry request is passed to the base class.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
     switch (fieldId % 10)
     {
     }
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

   /// <summary>
   /// This class has no list or map fields, so this method and the two map instance methods below
   /// always return null and skip the base class.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {

     switch (fieldId % 10)
     {
     }
      return null;
   }

   public override object getMapKeyInstance(int fieldId)
   {
     switch (fieldId % 10)
     {
     }
      return null;
   }

   public override object getMapValueInstance(int fieldId)
   {
     switch (fieldId % 10)
     {
     }
      return null;
   }

   /// <summary>
   /// Only the exact, case-sensitive name "name" resolves here; any other name is passed to the
   /// base class.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
     switch (fieldName)
     {
         case "name" : return 3373707;
         default: return base.getNameToFieldId(fieldName);
      }
   }

   public override Fdef getFieldDef(int fieldId)
   {
     switch (fieldId % 10)
     {
        case  7:
              switch (fieldId)
              {
                case 3373707:
                    {
                       return new Fdef("name",PrimitiveType.TypeString,3373707,false,false);
                    }
                }
                break;
      }
      return base.getFieldDef(fieldId);
   }

   /// <summary>
   /// Adds one TypeString descriptor after the base class entries, identical to the one getFieldDef
   /// builds.
   /// </summary>
   public override List<Fdef> getAllFields()
   {
      List<Fdef> thisList = base.getAllFields();
      thisList.Add( new Fdef("name",PrimitiveType.TypeString,3373707,false,false));
      return thisList;
   }

   /// <summary>
   /// The name field answers only the XmlAttribute and ProtoMember kinds; any other kind gives null
   /// without consulting the base class.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
     switch (fieldId % 10)
     {
        case  7:
              switch (fieldId)
              {
                case 3373707:
                   switch (attributeName)
                   {
                      case AttributeEnum.TypeXmlAttributeAttribute:
                           return new XmlAttributeAttribute();
                      case AttributeEnum.TypeProtoMember:
                           return new ProtoMember(3373707);
                      default:
                           return null;
                   }
                }
                break;
    }
    return  base.getFieldAttribute(fieldId,attributeName);
  }

   /// <summary>
   /// The ProtoClass id and the root name returned here must match the attributes on the class
   /// declaration.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName)
   {
      switch (attributeName)
      {
               case AttributeEnum.TypeProtoContract:
                  {
                       return new ProtoContract();
                  }
               case AttributeEnum.TypeProtoClass:
                  {
                       return new ProtoClass(1984191563);
                  }
               case AttributeEnum.TypeSerializable:
                  {
                       return new SerializableAttribute();
                  }
               case AttributeEnum.TypeXmlRootAttribute:
                  {
                       return new XmlRootAttribute("Api_DataroomCreationRequest"){Namespace="",IsNullable=false};
                  }
      }       return null; 
   } 

   /// <summary>
   /// Stays false until name is assigned, so getFieldValue reports null and false for a request
   /// whose name was never given.
   /// </summary>
   private bool nameFieldSpecified = false;
}}
