/*
 * Header carries two optional unsigned values, userId and localeId, and lets generic XmlManagedMsg
 * code reach them by numeric field id instead of by property name. Each property setter also
 * raises a private flag, so callers can tell a value that was assigned, even zero, from one that
 * was never set. The overridden lookups all work from the same ids: they match first on the last
 * decimal digit and then on the exact value, and most hand any id they do not own to
 * ProcessingInfoBase. getNameToFieldId turns a name into the id the other lookups expect, and the
 * metadata methods rebuild the attributes declared on the class and properties.
 */
using System;
using XmlManagedMsg;

namespace ApiMsg 
  {
  [Serializable]
  [ProtoContract]
  [ProtoClass(1989791405L)]
  [System.Xml.Serialization.XmlRootAttribute("Api_Header", Namespace="", IsNullable=false)]
  public class Header : ProcessingInfoBase 
  {		
    /// <summary>
    /// Backing value for userId; it stays 0 until assigned, and userIdFieldSpecified records
    /// whether it was.
    /// </summary>
    private uint userIdField;

    private uint localeIdField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715656L)]
    [ProtoMember(2829894L)]
    public uint userId {
      get { return this.userIdField; }
      // Setting the property, including to 0, marks the field as present; nothing in this class
      // clears the flag again.
      set { this.userIdField = value; this.userIdFieldSpecified = true; }
    }
    /// <summary>
    /// Reports the presence flag; the setter discards its value, so presence changes only by
    /// assigning userId.
    /// </summary>
    public bool isuserIdSet { get { return userIdFieldSpecified; } set { ;} }


    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715657L)]
    [ProtoMember(4974869L)]
    public uint localeId {
      get { return this.localeIdField; }
      set { this.localeIdField = value; this.localeIdFieldSpecified = true; }
    }
    public bool islocaleIdSet { get { return localeIdFieldSpecified; } set { ;} }
    


    /// <summary>
    /// The class id passed here is the same number as the ProtoClass attribute on the class and in
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
              return new XmlManagedMsg.Cdef("Header","ApiMsg",1989791405);
          }

      /// <summary>
      /// Copies the field into fieldValue and returns whether it was assigned, so an unset field
      /// still yields 0 but returns false. 2829894 % 10 is 4 and 4974869 % 10 is 9, so each id is
      /// found by its last digit and then confirmed by exact comparison. Any other id goes to the
      /// base class, including a negative one, whose remainder is negative.
      /// </summary>
      public override bool getFieldValue(int fieldId,ref object fieldValue) {              
          switch (fieldId%10) {
            case 4: if (fieldId == 2829894) { 
                        fieldValue = userId;
                       return userIdFieldSpecified; 
                    }
                    break;
                    case 9: if (fieldId == 4974869) { 
                        fieldValue = localeId;
                       return localeIdFieldSpecified; 
                    }
                    break;
          }
          return base.getFieldValue(fieldId,ref fieldValue);
      }

      /// <summary>
      /// Assigns through the properties so the presence flags are raised. The value must be a boxed
      /// uint: unboxing a boxed int or null throws instead of converting.
      /// </summary>
      public override void setFieldValue(int fieldId,object fieldValue ) {          
          switch (fieldId%10) {
            case 4: if (fieldId == 2829894) { userId = (uint) fieldValue; return; }
                    break;
                    case 9: if (fieldId == 4974869) { localeId = (uint) fieldValue; return; }
                    break;
          }
          base.setFieldValue(fieldId,fieldValue);
      }
      /// <summary>
      /// Neither field here is a map, so the empty switch matches nothing and every call goes to
      /// the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent ) {
          switch (fieldId %10) {
                        }
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);        
      }     
      /// <summary>
      /// Returns null for every id and does not consult the base class.
      /// </summary>
      public override object getElementInstance(int fieldId) {switch (fieldId%10) {
                        }
          return null;
      }

      public override object getMapKeyInstance(int fieldId) {switch (fieldId%10) {
                        }
          return null;
      }

      public override object getMapValueInstance(int fieldId) {switch (fieldId%10) {
                        }
          return null;
      }
      /// <summary>
      /// Reverses the ids used above: "userId" gives 2829894 and "localeId" gives 4974869. The
      /// match is case-sensitive, and other names go to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
                          case "userId": return 2829894;
              case "localeId": return 4974869;
              
              default :
                  return base.getNameToFieldId(fieldName);
            }
      }



         /// <summary>
         /// Both fields are described as UINT32 with their own ids; an id that matches neither goes
         /// to the base class.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId%10) {
            case 4: if (fieldId == 2829894) { return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.UINT32,2829894u,false,false);}
                    break;
                    case 9: if (fieldId == 4974869) { return new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.UINT32,4974869u,false,false);}
                    break;
          }
                  return base.getFieldDef(fieldId);
          }
          
         /// <summary>
         /// Appends to the list the base class returns, so the base fields come first, followed by
         /// userId and then localeId.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                 System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
                      retval.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.UINT32,2829894u,false,false));
              retval.Add(new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.UINT32,4974869u,false,false));
              return retval;
          }

         /// <summary>
         /// Returns a new attribute that mirrors the one declared on the property. A known id asked
         /// for a kind it does not declare, such as XmlElement, returns null without asking the
         /// base class.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
              switch (fieldId%10) {
            case 4: if (fieldId == 2829894) { 
                          switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                  return new XmlManagedMsg.LocaleMsgAttribute{messageId=39715656L};
                          case XmlManagedMsg.AttributeEnum.ProtoMember :
                                  return new XmlManagedMsg.ProtoMember(2829894L);
                          }
                          return null;
                      }
                      break;
                      case 9: if (fieldId == 4974869) { 
                          switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                  return new XmlManagedMsg.LocaleMsgAttribute{messageId=39715657L};
                          case XmlManagedMsg.AttributeEnum.ProtoMember :
                                  return new XmlManagedMsg.ProtoMember(4974869L);
                          }
                          return null;
                      }
                      break;
          }
                  return base.getFieldAttribute(fieldId,attributeName);
          }

          /// <summary>
          /// Rebuilds the class-level attributes declared above; any other attribute kind yields
          /// null, and the base class is not consulted.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract :
                      return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass :
                      return new XmlManagedMsg.ProtoClass(1989791405L);
                case XmlManagedMsg.AttributeEnum.Serializable :
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                        return new System.Xml.Serialization.XmlRootAttribute("Api_Header"){
                            
                                  Namespace = "",
                                  IsNullable = false
                        };
              }
              return null;
          } 

    /// <summary>
    /// Presence flags start false and become true only through the property setters.
    /// </summary>
    private bool userIdFieldSpecified = false;

    private bool localeIdFieldSpecified = false;
      }
  }
