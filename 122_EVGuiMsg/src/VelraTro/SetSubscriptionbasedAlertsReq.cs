/*
 * Defines a request message that carries alert subscriptions together with client, user and entity
 * objects and two flags, usable through XML serialization attributes and through a field-id based
 * accessor layer inherited from ProcessingInfoBase. Each property setter stores its value and
 * flips a public Specified flag, and the generic getFieldValue and setFieldValue route numeric
 * field ids to those same properties, so both paths share one set of backing fields and flags.
 * Lookups branch on fieldId % 10 first and then on the exact id. Ids this class does not know fall
 * through to the base class. The metadata methods return names, types and attributes that mirror
 * the declarations.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VelraTro
{
    
    
    /// <summary>
    /// The ProtoClass id 19635283 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name is repeated in getClassAttribute, so a change here must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_SetSubscriptionbasedAlertsReq", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(19635283)]
    [System.Serializable()]
    public class SetSubscriptionbasedAlertsReq : XmlManagedMsg.ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until something assigns the list; getFieldValue then hands out a fresh empty
        /// list instead of null.
        /// </summary>
        private System.Collections.Generic.List<AlertSubScriptions> subscriptionListField;

		private CvEntitiesMsg.ClientEntity clientField;

        private bool IsSMSNotificationEnabledField;

        private CvEntitiesMsg.UserEntity userField;

        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// These public flags start false and become true only when a property setter runs or when
        /// a caller assigns them directly; nothing in this class resets them. getFieldValue returns
        /// them as its result, so they tell a caller whether a field was set, not whether it holds
        /// a non-default value.
        /// </summary>
        public bool subscriptionListFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool IsSMSNotificationEnabledFieldSpecified = false;
        public bool userFieldSpecified = false;
        public bool entityFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("subscriptionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VelraTro.AlertSubScriptions")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962935089)]
		[XmlManagedMsg.ProtoMember(4106075)]
        public System.Collections.Generic.List<AlertSubScriptions> subscriptionList
        {
            get
            {
                return this.subscriptionListField;
            }
            set
            {
                this.subscriptionListField = value;
                // The flag is raised even when value is null, so a field can be flagged as set
                // while holding null.
                this.subscriptionListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag read-only in effect: the setter below discards any assigned
        /// value, so clearing the flag requires writing subscriptionListFieldSpecified itself.
        /// </summary>
        public bool issubscriptionListSet
        {
            get
            {
                return this.subscriptionListFieldSpecified;
            }
            // Empty on purpose in effect: writes to this property are ignored and do not touch the
            // flag.
            set { }
        }

        /// <summary>
        /// Starts false, which agrees with the DefaultValueAttribute(false) on the property below.
        /// </summary>
        private bool overrideLocalSubscriptionField = false;
	    public bool overrideLocalSubscriptionFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element,
        /// unlike the entity fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1962935088)]
	    [XmlManagedMsg.ProtoMember(5994940)]
        public bool overrideLocalSubscription
        {
            get
            {
                return this.overrideLocalSubscriptionField;
            }
            set
            {
                this.overrideLocalSubscriptionField = value;
                this.overrideLocalSubscriptionFieldSpecified = true;
            }
        }

        public bool isoverrideLocalSubscriptionSet
        {
            get
            {
                return this.overrideLocalSubscriptionFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId=1962935087)]
	    [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unlike the other fields, this one has no LocaleMsgAttribute and no
        /// DefaultValueAttribute, and getFieldAttribute returns neither for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.ProtoMember(6030247)]
        public bool IsSMSNotificationEnabled
        {
            get
            {
                return this.IsSMSNotificationEnabledField;
            }
            set
            {
                this.IsSMSNotificationEnabledField = value;
                this.IsSMSNotificationEnabledFieldSpecified = true;
            }
        }

        public bool isIsSMSNotificationEnabledSet
        {
            get
            {
                return this.IsSMSNotificationEnabledFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId=1962935086)]
	    [XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId=1962935369)]
	    [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set { }
        }

        // Protobuf methods



        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Ties the class name and namespace to the same id 19635283 used in ProtoClass.
            return new XmlManagedMsg.Cdef("SetSubscriptionbasedAlertsReq","VelraTro",19635283);
        }


        // Getters

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

          // Buckets ids by their last decimal digit, e.g. 3599307 % 10 = 7 and 6030247 % 10 = 7
          // share case 7 and are told apart by exact comparison. A new field must go under the
          // case matching its own id % 10. A negative id gives a negative remainder, e.g. -3 % 10
          // = -3, so it matches no case and goes to the base class.
          switch (fieldId%10)
          {
            case 0:
              {
                 if (5994940 == fieldId) {
                     // For a bool the current value is always written out, false when never set,
                     // and the returned flag is what separates unset from an explicit false.
                     fieldValue = this.overrideLocalSubscription;
                     return this.overrideLocalSubscriptionFieldSpecified;
                 }
                 break;
              }
            case 1:
              {
                 if (10347491 == fieldId) {
                     // A null message field yields a new empty GenericEntity and false, so callers
                     // never receive null for this id. The same pattern is used for
                     // subscriptionList, user and client.
                     if (null == this.entity) {
                         fieldValue = new CvEntitiesMsg.GenericEntity();
                         return false;
                      }
                      fieldValue = this.entity;
                      return this.entityFieldSpecified;
                 }
                 break;
              }
            case 5:
              {
                 if (4106075 == fieldId) {
                     if (null == this.subscriptionList) {
                         fieldValue = new System.Collections.Generic.List<AlertSubScriptions>();
                         return false;
                      }
                      fieldValue = this.subscriptionList;
                      return this.subscriptionListFieldSpecified;
                 }
                 break;
              }
            case 7:
              {
                 if (6030247 == fieldId) {
                     fieldValue = this.IsSMSNotificationEnabled;
                     return this.IsSMSNotificationEnabledFieldSpecified;
                 }
                 if (3599307 == fieldId) {
                     if (null == this.user) {
                         fieldValue = new CvEntitiesMsg.UserEntity();
                         return false;
                      }
                      fieldValue = this.user;
                      return this.userFieldSpecified;
                 }
                 break;
              }
            case 9:
              {
                 if (1242059 == fieldId) {
                     if (null == this.client) {
                         fieldValue = new CvEntitiesMsg.ClientEntity();
                         return false;
                      }
                      fieldValue = this.client;
                      return this.clientFieldSpecified;
                 }
                 break;
              }
            default:
              {
                return base.getFieldValue(fieldId, ref fieldValue);
              }
          }
          // Reached when the bucket matched but the exact id did not, e.g. 13 lands in case 3-free
          // bucket 3 via default, while 10 lands in case 0 and arrives here.
          return base.getFieldValue(fieldId, ref fieldValue);
        }


        // Setters

        public override void setFieldValue(int fieldId, object fieldValue)
        {

          // Assigns through the public properties rather than the backing fields, so every
          // successful set also raises the matching Specified flag.
          switch (fieldId%10)
          {
            case 0:
              {
                 if (5994940 == fieldId) {
                     // Unboxing to bool needs a boxed bool: null throws NullReferenceException and
                     // any other boxed type throws InvalidCastException.
                     this.overrideLocalSubscription = (bool)fieldValue;
                     return;
                  }
                  break;
              }
            case 1:
              {
                 if (10347491 == fieldId) {
                     // A reference cast accepts null, which stores null and still marks the field
                     // as specified; getFieldValue will then report false and return an empty
                     // instance for it.
                     this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                     return;
                  }
                  break;
              }
            case 5:
              {
                 if (4106075 == fieldId) {
                     // The object must be a List<AlertSubScriptions> or a subclass of it; other
                     // collection types throw InvalidCastException.
                     this.subscriptionList = (System.Collections.Generic.List<AlertSubScriptions>)fieldValue;
                     return;
                  }
                  break;
              }
            case 7:
              {
                 if (6030247 == fieldId) {
                     this.IsSMSNotificationEnabled = (bool)fieldValue;
                     return;
                  }
                 if (3599307 == fieldId) {
                     this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                     return;
                  }
                  break;
              }
            case 9:
              {
                 if (1242059 == fieldId) {
                     this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                     return;
                  }
                  break;
              }
          }
          // Ids not handled above, including unmatched ids inside a matched bucket, are passed to
          // the base class.
          base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          // No field of this class is a map, so every call is forwarded to the base class.
          switch (fieldId%10)
          {
            default:
              {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
              }
          }
        }

        /// <summary>
        /// Returns the default instance of the given element (if a list) or the instance in the field (for maps only)
        /// </summary>
        /// <param name="fieldId"></param>
        public override object getElementInstance(int fieldId)
        {
          // Returns a new AlertSubScriptions on every call for the subscriptionList id, giving a
          // decoder a fresh element to fill. Every other id, including base-class ids, gets null
          // because the base is not consulted here.
          switch (fieldId%10)
          {
            case 5:
              {
                 if (4106075 == fieldId) {
                     return new AlertSubScriptions();
                 }
                 break;
              }
            default:
              {
                break;
              }
          }
          return null;
        }

        /// <summary>
        /// Returns the sample key instance (if a map only)
        /// </summary>
        /// <param name="fieldId"></param>
        public override object getMapKeyInstance(int fieldId)
        {
          // No map fields exist, so every id yields null.
          switch (fieldId%10)
          {
            default:
              {
                break;
              }
          }
          return null;
        }
        /// <summary>
        /// Returns the sample value instance (if a map only)
        /// </summary>
        /// <param name="fieldId"></param>
        public override object getMapValueInstance(int fieldId)
        {
          // No map fields exist, so every id yields null.
          switch (fieldId%10)
          {
            default:
              {
                break;
              }
          }
          return null;
        }

    /// <summary>
    /// Converts a field name as string to the field id
    /// </summary>
    /// <param name="fieldName">The name of the field as a string</param>
    public override int getNameToFieldId(string fieldName)
    {

      // String switch is case-sensitive, so "User" does not match "user". A null name matches no
      // case and is passed to the base class.
      switch (fieldName ) 
      {
        case "subscriptionList": 
          {
             return 4106075;
          }
        case "overrideLocalSubscription": 
          {
             return 5994940;
          }
        case "client": 
          {
             return 1242059;
          }
        case "IsSMSNotificationEnabled": 
          {
             return 6030247;
          }
        case "user": 
          {
             return 3599307;
          }
        case "entity": 
          {
             return 10347491;
          }
        default:
          {
            return base.getNameToFieldId(fieldName);
          }
      }
    }
    /// <summary>
    /// Returns the Fdef opject for the given fieldId
    /// </summary>
    /// <param name="fieldId">The Id of the field</param>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {

      // The fourth Fdef argument is true only for subscriptionList, the one List-typed field.
      // Names, types and ids here must stay in step with getAllFields and getNameToFieldId.
      switch (fieldId%10)
      {
        case 0:
          {
             if (5994940 == fieldId) {
                 return new XmlManagedMsg.Fdef("overrideLocalSubscription",XmlManagedMsg.PrimitiveType.BOOL,5994940,false,false);
              }
              break;
          }
        case 1:
          {
             if (10347491 == fieldId) {
                 return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.MESSAGE,10347491,false,false);
              }
              break;
          }
        case 5:
          {
             if (4106075 == fieldId) {
                 return new XmlManagedMsg.Fdef("subscriptionList",XmlManagedMsg.PrimitiveType.MESSAGE,4106075,true,false);
              }
              break;
          }
        case 7:
          {
             if (6030247 == fieldId) {
                 return new XmlManagedMsg.Fdef("IsSMSNotificationEnabled",XmlManagedMsg.PrimitiveType.BOOL,6030247,false,false);
              }
             else if (3599307 == fieldId) {
                 return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.MESSAGE,3599307,false,false);
              }
              break;
          }
        case 9:
          {
             if (1242059 == fieldId) {
                 return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.MESSAGE,1242059,false,false);
              }
              break;
          }
        default:
          {
            return base.getFieldDef(fieldId);
          }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns all Fdef for this message including base message Fdefs
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Base fields come first and this class's six are appended after them, in an order different
      // from the property declarations. The list is built anew by each call to base.getAllFields
      // here.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
      flds.Add(new XmlManagedMsg.Fdef("overrideLocalSubscription",XmlManagedMsg.PrimitiveType.BOOL,5994940,false,false));
      flds.Add(new XmlManagedMsg.Fdef("IsSMSNotificationEnabled",XmlManagedMsg.PrimitiveType.BOOL,6030247,false,false));
      flds.Add(new XmlManagedMsg.Fdef("subscriptionList",XmlManagedMsg.PrimitiveType.MESSAGE,4106075,true,false));
      flds.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.MESSAGE,1242059,false,false));
      flds.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.MESSAGE,3599307,false,false));
      flds.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.MESSAGE,10347491,false,false));
      return flds;
    }

    /// <summary>
    /// Returns the attribute object for the given fieldId and attribute name
    /// </summary>
    /// <param name="fieldId">The Id of the field</param>
    /// <param name="attributeName">The enum of the attribute</param>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {

      // Rebuilds attribute instances that match those on each property. For a known id, any
      // attribute kind not listed returns null without asking the base, and LocaleMsgAttribute is
      // never returned even where the property carries it.
      switch (fieldId%10)
      {
        case 0:
          {
             if (5994940 == fieldId) {
               switch (attributeName) 
               {
                 case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                   {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                 case XmlManagedMsg.AttributeEnum.DefaultValue:
                   {
                     // Only overrideLocalSubscription reports a DefaultValue attribute, matching
                     // its declaration.
                     return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                   }
                 case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                   {
                     return new XmlManagedMsg.ProtoMember(5994940);
                   }
                 default:
                   {
                     return null;
                   }
               }// end switch
              }
              break;
          }
        case 1:
          {
             if (10347491 == fieldId) {
               switch (attributeName) 
               {
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                   {
                     return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   }
                 case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                   {
                     return new XmlManagedMsg.ProtoMember(10347491);
                   }
                 default:
                   {
                     return null;
                   }
               }// end switch
              }
              break;
          }
        case 5:
          {
             if (4106075 == fieldId) {
               switch (attributeName) 
               {
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                   {
                     // Only subscriptionList passes an explicit element name, matching its
                     // XmlElementAttribute("subscriptionList") declaration.
                     return new System.Xml.Serialization.XmlElementAttribute("subscriptionList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   }
                 case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                   {
                     return new XmlManagedMsg.ListAttribute("VelraTro.AlertSubScriptions");
                   }
                 case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                   {
                     return new XmlManagedMsg.ProtoMember(4106075);
                   }
                 default:
                   {
                     return null;
                   }
               }// end switch
              }
              break;
          }
        case 7:
          {
             if (6030247 == fieldId) {
               switch (attributeName) 
               {
                 case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                   {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                 case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                   {
                     return new XmlManagedMsg.ProtoMember(6030247);
                   }
                 default:
                   {
                     return null;
                   }
               }// end switch
              }
             else if (3599307 == fieldId) {
               switch (attributeName) 
               {
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                   {
                     return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   }
                 case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                   {
                     return new XmlManagedMsg.ProtoMember(3599307);
                   }
                 default:
                   {
                     return null;
                   }
               }// end switch
              }
              break;
          }
        case 9:
          {
             if (1242059 == fieldId) {
               switch (attributeName) 
               {
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                   {
                     return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                   }
                 case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                   {
                     return new XmlManagedMsg.ProtoMember(1242059);
                   }
                 default:
                   {
                     return null;
                   }
               }// end switch
              }
              break;
          }
        default:
          {
            return base.getFieldAttribute(fieldId, attributeName);
          }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the four class-level attributes declared above. Any other kind returns null and
        // the base class is not consulted.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                {
                    return new XmlManagedMsg.ProtoClass(19635283);
                }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_SetSubscriptionbasedAlertsReq") { Namespace = "", IsNullable = false };
                }
            default:
                {
                break;
                }
        }
      return null;
    }


       
    }
}
