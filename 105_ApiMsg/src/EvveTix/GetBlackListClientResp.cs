/*
 * Defines a response message carrying a list of BlacklistedClient entries, with a flag that
 * records whether the list property has been assigned. Overrides expose the list through the
 * numeric field-id interface of ProcessingInfoBase. Its id, 5233512, ends in 2, so it is found
 * under last-digit case 2 and then matched in full; other ids go to the base class.
 * getElementInstance supplies a blank BlacklistedClient so a reader can build list items one at a
 * time.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
namespace EvveTix
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(205733954 )]
    [XmlRootAttribute("TMMsg_GetBlackListClientResp", Namespace="", IsNullable=false)]
    public  class GetBlackListClientResp : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<BlacklistedClient> blackListClientField;
        
        /// <summary>
        /// Raised only by the list setter; adding to or clearing the list leaves it unchanged.
        /// </summary>
        private bool blackListClientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("blackListClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.BlacklistedClient")]
        [LocaleMsgAttribute(messageId=1744832864)]
        [ProtoMember(5233512)]
        public System.Collections.Generic.List<BlacklistedClient> blackListClient
        {
            get
            {
                return this.blackListClientField;
            }
            // Any assignment, null included, marks the list as set.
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
            // Assignments to this flag are ignored.
            set
            {
            }
        }
        
    
    
     // Base Interface methods implementations

      public override Cdef getClassDef()
       {
          // Name, namespace and the ProtoClass number.
          return new Cdef("GetBlackListClientResp", "EvveTix", 205733954);
       }
      // fields functions implementation
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          switch(fieldId % 10)
          {
             case 2: // TMMsg_GetBlackListClientResp
                switch(fieldId)
                {
                   case 5233512: // TMMsg_GetBlackListClientResp.blackListClient
					  // A null list is returned as a new empty list with false, so the caller
					  // never sees null for this id.
					  if (blackListClient == null)
                      {
                       fieldValue = new System.Collections.Generic.List<BlacklistedClient>();
                       return false;
                      }
                       // The stored list itself is returned, so edits by the caller land in this
                       // message.
                       fieldValue =  this.blackListClient;
						return this.blackListClientFieldSpecified;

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
             case 2: // TMMsg_GetBlackListClientResp
                switch(fieldId)
                {
                   case 5233512: // TMMsg_GetBlackListClientResp.blackListClient
                      // Null passes the cast and is stored as set; a non-list object throws
                      // InvalidCastException.
                      this.blackListClient = (System.Collections.Generic.List<BlacklistedClient>)fieldValue;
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
          // There are no map fields, so all requests go to the base.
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
           case 2: // TMMsg_GetBlackListClientResp
               switch(fieldId)
               {
                  // Returns a blank entry for each list item. Any other id gets null without the
                  // base being consulted.
                  case 5233512: // TMMsg_GetBlackListClientResp.blackListClient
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

     /// <summary>
     /// Name lookup is case-sensitive; only blackListClient is owned here.
     /// </summary>
     public override int getNameToFieldId( string fieldName)      
     {
       switch(fieldName)
       {
        case "blackListClient":
           return 5233512;

         default:
           return base.getNameToFieldId(fieldName);
       }
     }
		
      public override Fdef getFieldDef( int fieldId)
      {
          switch(fieldId % 10)
          {
             case 2: // TMMsg_GetBlackListClientResp
                switch(fieldId)
                {
                   case 5233512: // TMMsg_GetBlackListClientResp.blackListClient
                      // The fourth argument is true here, as it is for the other list-valued
                      // fields shown.
                      return new Fdef("blackListClient",  PrimitiveType.FT_ATTRIB_FIXEDOBJECTREF, 5233512, true, false);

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
           // Appends the single field after those the base reports.
           System.Collections.Generic.List<Fdef> fl = base.getAllFields();
           
            fl.Add(new Fdef("blackListClient",  PrimitiveType.FT_ATTRIB_FIXEDOBJECTREF, 5233512, true, false));

           return fl;
       }

       /// <summary>
       /// Mirrors the property's attributes; a kind it does not carry yields null.
       /// </summary>
       public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)      
       {
          switch(fieldId % 10)
          {
             case 2: // TMMsg_GetBlackListClientResp
                switch(fieldId)
                {
                   case 5233512: // TMMsg_GetBlackListClientResp.blackListClient
                   {
                          switch(attributeName)
                          {
                            case AttributeEnum.XMLELEMENT: // XmlElementAttribute
                                return new XmlElementAttribute("blackListClient"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };


                             case AttributeEnum.LIST: // ListAttribute
                                return new ListAttribute("EvveTix.BlacklistedClient");
                                
                            case AttributeEnum.LOCALE_MSG: // LocaleMsgtAttribute
                                return new LocaleMsgAttribute(){ messageId=1744832864 };
                                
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

             default:
                break;
          }
          return base.getFieldAttribute(fieldId,attributeName);
      }

       /// <summary>
       /// Returns class-level attributes; other kinds yield null.
       /// </summary>
       public override System.Attribute getClassAttribute( AttributeEnum attributeName)
       {
          switch(attributeName)
          {
              case AttributeEnum.PROTO_CONTRACT:
                 return new ProtoContract();

              case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(205733954);

             case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();

              case AttributeEnum.XMLROOT:
                 return new XmlRootAttribute("TMMsg_GetBlackListClientResp"){ Namespace="", IsNullable=false };

             default:
                 return null;
           }
       }

     
   }
}
