/*
 * Defines the response message for the subscription-alert request, carrying an error message, an
 * error code and a user object. Each property setter stores the value and raises a public
 * Specified flag. The field-id methods read and write through those same properties, so the flag
 * is set on either path. Field ids are bucketed by fieldId % 10 before exact comparison, unknown
 * ids go to ProcessingInfoBase, and the metadata methods mirror the declared attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VelraTro
{
    /// <summary>
    /// The ProtoClass id 21491387 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name in getClassAttribute, so all must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_SetSubscriptionbasedAlertsResp", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(21491387)]
    [System.Serializable()]
    public class SetSubscriptionbasedAlertsResp : XmlManagedMsg.ProcessingInfoBase
    {   
        /// <summary>
        /// May stay null; unlike the message field, getFieldValue returns a null string as it is
        /// rather than substituting a value.
        /// </summary>
        private string errorMessageField;
        /// <summary>
        /// Public flag that starts false and is raised by the errorMessage setter or by direct
        /// assignment; nothing in this class clears it.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId=1962935091)]
	    [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; its setter discards writes, so only the public field can reset it.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Defaults to 0, so an unset code and an explicit 0 look the same by value;
        /// errorCodeFieldSpecified is what tells them apart.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId=1962935090)]
	    [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Uses id 3599307, the same id the request's user field uses.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        public bool userFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.LocaleMsgAttribute(messageId=1962935092)]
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


        // Protobuf methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Pairs class name and namespace with the same id 21491387 as ProtoClass.
            return new XmlManagedMsg.Cdef("SetSubscriptionbasedAlertsResp","VelraTro",21491387);
        }


        // Getters

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

          // 10268693 % 10 = 3 selects case 3, while 12053727 and 3599307 both give 7 and are split
          // by exact comparison. Negative ids give negative remainders and go to the base class.
          switch (fieldId%10)
          {
            case 3:
              {
                 if (10268693 == fieldId) {
                     // The int value is written even when unset, 0 in that case, with false
                     // returned.
                     fieldValue = this.errorCode;
                     return this.errorCodeFieldSpecified;
                 }
                 break;
              }
            case 7:
              {
                 if (12053727 == fieldId) {
                     fieldValue = this.errorMessage;
                     return this.errorMessageFieldSpecified;
                 }
                 if (3599307 == fieldId) {
                     // A null user yields a new empty UserEntity and false, so callers never
                     // receive null for this id.
                     if (null == this.user) {
                         fieldValue = new CvEntitiesMsg.UserEntity();
                         return false;
                      }
                      fieldValue = this.user;
                      return this.userFieldSpecified;
                 }
                 break;
              }
            default:
              {
                return base.getFieldValue(fieldId, ref fieldValue);
              }
          }
          // Reached when the bucket matched but the id did not, e.g. 17 in bucket 7.
          return base.getFieldValue(fieldId, ref fieldValue);
        }


        // Setters

        public override void setFieldValue(int fieldId, object fieldValue)
        {

          switch (fieldId%10)
          {
            case 3:
              {
                 if (10268693 == fieldId) {
                     // Unboxing needs a boxed int exactly: a boxed long or short throws
                     // InvalidCastException and null throws NullReferenceException.
                     this.errorCode = (int)fieldValue;
                     return;
                  }
                  break;
              }
            case 7:
              {
                 if (12053727 == fieldId) {
                     // Null is accepted here, and the property setter still marks errorMessage as
                     // specified.
                     this.errorMessage = (string)fieldValue;
                     return;
                  }
                 if (3599307 == fieldId) {
                     this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                     return;
                  }
                  break;
              }
          }
          // Ids not handled above go to the base class.
          base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          // No map fields exist, so every call goes to the base class.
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
          // No list fields exist, so every id returns null without consulting the base.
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

      // Case-sensitive match; null or unknown names are resolved by the base class.
      switch (fieldName ) 
      {
        case "errorMessage": 
          {
             return 12053727;
          }
        case "errorCode": 
          {
             return 10268693;
          }
        case "user": 
          {
             return 3599307;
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

      // All three fields are reported as non-list, with STRING, INT and MESSAGE types that must
      // agree with getAllFields.
      switch (fieldId%10)
      {
        case 3:
          {
             if (10268693 == fieldId) {
                 return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.INT,10268693,false,false);
              }
              break;
          }
        case 7:
          {
             if (12053727 == fieldId) {
                 return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.STRING,12053727,false,false);
              }
             else if (3599307 == fieldId) {
                 return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.MESSAGE,3599307,false,false);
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
      // Base fields come first, then these three in declaration order.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
      flds.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.STRING,12053727,false,false));
      flds.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.INT,10268693,false,false));
      flds.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.MESSAGE,3599307,false,false));
      return flds;
    }

    /// <summary>
    /// Returns the attribute object for the given fieldId and attribute name
    /// </summary>
    /// <param name="fieldId">The Id of the field</param>
    /// <param name="attributeName">The enum of the attribute</param>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {

      // For a known id, only the listed attribute kinds are returned and any other kind gives null
      // without the base. The LocaleMsgAttribute on each property is never returned.
      switch (fieldId%10)
      {
        case 3:
          {
             if (10268693 == fieldId) {
               switch (attributeName) 
               {
                 case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                   {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                 case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                   {
                     return new XmlManagedMsg.ProtoMember(10268693);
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
             if (12053727 == fieldId) {
               switch (attributeName) 
               {
                 case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                   {
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                 case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                   {
                     return new XmlManagedMsg.ProtoMember(12053727);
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
        default:
          {
            return base.getFieldAttribute(fieldId, attributeName);
          }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the four class-level attributes; any other kind gives null and the base is not
        // asked.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                {
                    return new XmlManagedMsg.ProtoClass(21491387);
                }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_SetSubscriptionbasedAlertsResp") { Namespace = "", IsNullable = false };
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
