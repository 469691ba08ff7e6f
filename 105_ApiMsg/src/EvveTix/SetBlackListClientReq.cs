/*
 * Defines a request message that carries a list of BlacklistedClient entries and an operationType
 * enum starting at OperationType.NONE, with a flag per property recording whether it has been
 * assigned. Overrides expose both through the numeric field-id interface of ProcessingInfoBase.
 * Ids are grouped by their last digit (5233512 ends in 2, 8113473 in 3) and then matched exactly,
 * and unknown ids go to the base class. The list uses the same id as the list in
 * GetBlackListClientResp, and getElementInstance supplies blank BlacklistedClient items for
 * readers. The DEFAULT attribute reported for operationType matches the field's initial value.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
using System.ComponentModel;
namespace EvveTix
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(209190904 )]
    [XmlRootAttribute("TMMsg_SetBlackListClientReq", Namespace="", IsNullable=false)]
    public  class SetBlackListClientReq : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<BlacklistedClient> blackListClientField;
        
        /// <summary>
        /// Raised only by the list setter and never cleared.
        /// </summary>
        private bool blackListClientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("blackListClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.BlacklistedClient")]
        [LocaleMsgAttribute(messageId=1744832865)]
        [ProtoMember(5233512)]
        public System.Collections.Generic.List<BlacklistedClient> blackListClient
        {
            get
            {
                return this.blackListClientField;
            }
            // Assigning null marks the list as set as well.
            set
            {
                this.blackListClientField = value;
                this.blackListClientFieldSpecified = true;
            }
        }
        
        public bool isblackListClientSet
        {
            get
            {
                return this.blackListClientFieldSpecified;
            }
            // Writes to this flag are discarded.
            set
            {
            }
        }
        
        /// <summary>
        /// Starts at NONE, which getFieldAttribute also reports as the default.
        /// </summary>
        private OperationType operationTypeField = OperationType.NONE;
        
        /// <summary>
        /// Tracks assignment, not value, so assigning NONE explicitly still sets it to true.
        /// </summary>
        private bool operationTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId=1744832866)]
        [ProtoMember(8113473)]
        public OperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            // Ignored, as for the other is...Set properties.
            set
            {
            }
        }
        
    
    
     // Base Interface methods implementations

      public override Cdef getClassDef()
       {
          // Same number as the ProtoClass attribute.
          return new Cdef("SetBlackListClientReq", "EvveTix", 209190904);
       }
      // fields functions implementation
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          // Both fields follow the same pattern: match the last digit first, then the full id. The
          // bool result is the field's set flag.
          switch(fieldId % 10)
          {
             case 2: // TMMsg_SetBlackListClientReq
                switch(fieldId)
                {
                   case 5233512: // TMMsg_SetBlackListClientReq.blackListClient
					  // A null list comes back as a new empty list with false.
					  if (blackListClient == null)
                      {
                       fieldValue = new System.Collections.Generic.List<BlacklistedClient>();
                       return false;
                      }
                       fieldValue =  this.blackListClient;
						return this.blackListClientFieldSpecified;

                   default:
                     return base.getFieldValue(fieldId, ref fieldValue);
                }

             case 3: // TMMsg_SetBlackListClientReq
                switch(fieldId)
                {
                   case 8113473: // TMMsg_SetBlackListClientReq.operationType
                       // Boxes the current enum. Before any assignment, that is NONE returned with
                       // false.
                       fieldValue = (object)this.operationType;
                       return this.operationTypeFieldSpecified;

                   default:
                     return base.getFieldValue(fieldId, ref fieldValue);
                }

             default:
               return base.getFieldValue(fieldId, ref fieldValue);
          }
      }
       
      public override void setFieldValue(int fieldId, object fieldValue)
      {
          switch(fieldId % 10)
          {
             case 2: // TMMsg_SetBlackListClientReq
                switch(fieldId)
                {
                   case 5233512: // TMMsg_SetBlackListClientReq.blackListClient
                      // A non-list object throws InvalidCastException; null is stored and flagged
                      // as set.
                      this.blackListClient = (System.Collections.Generic.List<BlacklistedClient>)fieldValue;
                      break;

                   default:
                      base.setFieldValue(fieldId, fieldValue);
                      break;
                }
                break;

             case 3: // TMMsg_SetBlackListClientReq
                switch(fieldId)
                {
                   case 8113473: // TMMsg_SetBlackListClientReq.operationType
                      // The cast unboxes, so a null object makes it throw.
                      this.operationType = (OperationType)fieldValue;
                      break;

                   default:
                      base.setFieldValue(fieldId, fieldValue);
                      break;
                }
                break;

             default:
                base.setFieldValue(fieldId, fieldValue);
                break;
          }
      }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
          // There are no map fields, so every id goes to the base.
          switch(fieldId % 10)
          {
             default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
          }
      }

      public override object getElementInstance(int fieldId)
      {
         switch( fieldId % 10)
         {
           case 2: // TMMsg_SetBlackListClientReq
               switch(fieldId)
               {
                  // Returns a blank item for building the list. Every other id, including
                  // inherited ones, gets null.
                  case 5233512: // TMMsg_SetBlackListClientReq.blackListClient
                     return new BlacklistedClient();
  
                default:
                     return null;
              }
             break;

            default:
               return null;
           }

       }

      public override object getMapKeyInstance(int fieldId)
      {
         // No maps, so this always returns null, as getMapValueInstance does below.
         switch( fieldId % 10)
         {
            default:
               return null;
           }

       }

      public override object getMapValueInstance(int fieldId)
      {
         switch( fieldId % 10)
         {
            default:
               return null;
           }

       }

     public override int getNameToFieldId( string fieldName)      
     {
       // Converts a case-sensitive name to its id; unknown names go to the base.
       switch(fieldName)
       {
        case "blackListClient":
           return 5233512;

        case "operationType":
           return 8113473;

         default:
           return base.getNameToFieldId(fieldName);
       }
     }
		
      public override Fdef getFieldDef( int fieldId)
      {
          switch(fieldId % 10)
          {
             case 2: // TMMsg_SetBlackListClientReq
                switch(fieldId)
                {
                   case 5233512: // TMMsg_SetBlackListClientReq.blackListClient
                      return new Fdef("blackListClient",  PrimitiveType.FT_ATTRIB_FIXEDOBJECTREF, 5233512, true, false);

                   default:
                      break;
                }
                break;

             case 3: // TMMsg_SetBlackListClientReq
                switch(fieldId)
                {
                   case 8113473: // TMMsg_SetBlackListClientReq.operationType
                      // The fifth argument is true here, as it is only for the enum fields in
                      // these messages.
                      return new Fdef("operationType",  PrimitiveType.FT_ATTRIB_ENUM, 8113473, false, true);

                   default:
                      break;
                }
                break;

             default:
                break;
          }
          return base.getFieldDef(fieldId);
       }

       public override System.Collections.Generic.List<Fdef> getAllFields()
       {
           // After all inherited fields, appends operationType before blackListClient, the reverse
           // of their declaration order.
           System.Collections.Generic.List<Fdef> fl = base.getAllFields();
           
            fl.Add(new Fdef("operationType",  PrimitiveType.FT_ATTRIB_ENUM, 8113473, false, true));
            fl.Add(new Fdef("blackListClient",  PrimitiveType.FT_ATTRIB_FIXEDOBJECTREF, 5233512, true, false));

           return fl;
       }

       /// <summary>
       /// Recreates the property attributes. A known field asked for a kind it does not carry gets
       /// null, not the base's answer.
       /// </summary>
       public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)      
       {
          switch(fieldId % 10)
          {
             case 2: // TMMsg_SetBlackListClientReq
                switch(fieldId)
                {
                   case 5233512: // TMMsg_SetBlackListClientReq.blackListClient
                   {
                          switch(attributeName)
                          {
                            case AttributeEnum.XMLELEMENT: // XmlElementAttribute
                                return new XmlElementAttribute("blackListClient"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };


                             case AttributeEnum.LIST: // ListAttribute
                                return new ListAttribute("EvveTix.BlacklistedClient");
                                
                            case AttributeEnum.LOCALE_MSG: // LocaleMsgtAttribute
                                return new LocaleMsgAttribute(){ messageId=1744832865 };
                                
                            case AttributeEnum.PROTO_MEMBER: // ProtoMemberAttribute
                                return new ProtoMember(5233512);

                            default:
                               return null;

                          }
                         break;
                   }

                   default:
                      break;
                }
                break;

             case 3: // TMMsg_SetBlackListClientReq
                switch(fieldId)
                {
                   case 8113473: // TMMsg_SetBlackListClientReq.operationType
                   {
                          switch(attributeName)
                          {
                             case AttributeEnum.XMLATTRIBUTE: // XmlAttribute
                                return new XmlAttributeAttribute();

                             case AttributeEnum.DEFAULT: // DefaultAttribute
                                 // The reported default matches the NONE initializer of
                                 // operationTypeField, so the two must be changed together.
                                 return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue=OperationType.NONE};

                             case AttributeEnum.LOCALE_MSG: // LocaleMsgtAttribute
                                return new LocaleMsgAttribute(){ messageId=1744832866 };
                                
                            case AttributeEnum.PROTO_MEMBER: // ProtoMemberAttribute
                                return new ProtoMember(8113473);

                            default:
                               return null;

                          }
                         break;
                   }

                   default:
                      break;
                }
                break;

             default:
                break;
          }
          return base.getFieldAttribute(fieldId,attributeName);
      }

       /// <summary>
       /// Returns class-level attributes only; other kinds give null.
       /// </summary>
       public override System.Attribute getClassAttribute( AttributeEnum attributeName)
       {
          switch(attributeName)
          {
              case AttributeEnum.PROTO_CONTRACT:
                 return new ProtoContract();

              case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(209190904);

             case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();

              case AttributeEnum.XMLROOT:
                 return new XmlRootAttribute("TMMsg_SetBlackListClientReq"){ Namespace="", IsNullable=false };

             default:
                 return null;
           }
       }

     
   }
}
