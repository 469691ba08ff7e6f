/*
 * Defines a request message that holds one client entity and a list of IDAEntity items, with a
 * presence flag for each property. Overrides expose both through the numeric field-id interface of
 * ProcessingInfoBase. A reader can call getElementInstance to get a blank IDAEntity for each
 * appTypes item, and getFieldValue to get a value together with whether it was explicitly set. Ids
 * are grouped by their last digit (203480 ends in 0, 11595545 in 5) and then matched exactly.
 * Unmatched ids go to the base class, except in the instance-factory and attribute overrides,
 * which answer null for some unmatched requests.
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
    [ProtoClass(203292486 )]
    [XmlRootAttribute("TMMsg_ClientReconfigurationReq", Namespace="", IsNullable=false)]
    public  class ClientReconfigurationReq : ProcessingInfoBase
    {
        
        private CvEntitiesMsg.ClientEntity clientInfoField;
        
        /// <summary>
        /// False until clientInfo is assigned, and never reset afterwards.
        /// </summary>
        private bool clientInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744832867)]
        [ProtoMember(11595545)]
        public CvEntitiesMsg.ClientEntity clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            // Assigning null also marks the property as set.
            set
            {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        public bool isclientInfoSet
        {
            get
            {
                return this.clientInfoFieldSpecified;
            }
            // Writes are ignored; the flag follows only the clientInfo setter.
            set
            {
            }
        }
        
        /// <summary>
        /// The list reference is stored as given, so later changes the caller makes to that list
        /// are visible through this message.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> appTypesField;
        
        private bool appTypesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.IDAEntity")]
        [LocaleMsgAttribute(messageId=1744833245)]
        [ProtoMember(203480)]
        public System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> appTypes
        {
            get
            {
                return this.appTypesField;
            }
            // Replacing the list marks it as set. Adding items to the existing list does not touch
            // the flag.
            set
            {
                this.appTypesField = value;
                this.appTypesFieldSpecified = true;
            }
        }
        
        public bool isappTypesSet
        {
            get
            {
                return this.appTypesFieldSpecified;
            }
            // Ignored, like isclientInfoSet.
            set
            {
            }
        }
        
    
    
     // Base Interface methods implementations

      public override Cdef getClassDef()
       {
          // Same number as the ProtoClass attribute on the class.
          return new Cdef("ClientReconfigurationReq", "EvveTix", 203292486);
       }
      // fields functions implementation
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          // Here every unmatched path returns the base result directly instead of breaking to a
          // shared call after the switch.
          switch(fieldId % 10)
          {
             case 0: // TMMsg_ClientReconfigurationReq
                switch(fieldId)
                {
                   case 203480: // TMMsg_ClientReconfigurationReq.appTypes
					  // A null list is reported as a new empty list with false, even when appTypes
					  // was explicitly set to null.
					  if (appTypes == null)
                      {
                       fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>();
                       return false;
                      }
                       // The stored list itself is returned, not a copy, so a caller that modifies
                       // it changes this message.
                       fieldValue =  this.appTypes;
						return this.appTypesFieldSpecified;

                   default:
                     return base.getFieldValue(fieldId, ref fieldValue);
                }

             case 5: // TMMsg_ClientReconfigurationReq
                switch(fieldId)
                {
                   case 11595545: // TMMsg_ClientReconfigurationReq.clientInfo
					  // Same null handling for clientInfo: a new empty ClientEntity is returned
					  // with false.
					  if (clientInfo == null)
                      {
                       fieldValue = new CvEntitiesMsg.ClientEntity();
                       return false;
                      }
                      fieldValue = this.clientInfo;
                       return this.clientInfoFieldSpecified;

                   default:
                     return base.getFieldValue(fieldId, ref fieldValue);
                }

             default:
               return base.getFieldValue(fieldId, ref fieldValue);
          }
      }
       
      public override void setFieldValue(int fieldId, object fieldValue)
      {
          // Assigns through the properties so the flags are raised; ids not owned here go to the
          // base.
          switch(fieldId % 10)
          {
             case 0: // TMMsg_ClientReconfigurationReq
                switch(fieldId)
                {
                   case 203480: // TMMsg_ClientReconfigurationReq.appTypes
                      // The object must be a List of IDAEntity or null; any other type makes this
                      // cast throw InvalidCastException.
                      this.appTypes = (System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>)fieldValue;
                      break;

                   default:
                      base.setFieldValue(fieldId, fieldValue);
                      break;
                }
                break;

             case 5: // TMMsg_ClientReconfigurationReq
                switch(fieldId)
                {
                   case 11595545: // TMMsg_ClientReconfigurationReq.clientInfo
                      // A null passes the cast, leaving clientInfo null but flagged as set.
                      this.clientInfo = (CvEntitiesMsg.ClientEntity)fieldValue;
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
          // There are no map fields here, so all ids go to the base.
          switch(fieldId % 10)
          {
             default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
          }
      }

      public override object getElementInstance(int fieldId)
      {
         // For appTypes, this supplies a new IDAEntity for a caller to fill and add to the list.
         // Every other id, including inherited ones, gets null without the base being consulted.
         switch( fieldId % 10)
         {
           case 0: // TMMsg_ClientReconfigurationReq
               switch(fieldId)
               {
                  case 203480: // TMMsg_ClientReconfigurationReq.appTypes
                     return new CvEntitiesMsg.IDAEntity();
  
                default:
                     return null;
              }
             break;

            default:
               return null;
           }

       }

      /// <summary>
      /// No field is a map, so no key instance is ever produced; getMapValueInstance below behaves
      /// the same way.
      /// </summary>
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
     /// The inverse of the ids used above. Names are case-sensitive, and unknown ones are delegated
     /// to the base.
     /// </summary>
     public override int getNameToFieldId( string fieldName)      
     {
       switch(fieldName)
       {
        case "clientInfo":
           return 11595545;

        case "appTypes":
           return 203480;

         default:
           return base.getNameToFieldId(fieldName);
       }
     }
		
      /// <summary>
      /// Both fields use the object-reference kind. The fourth Fdef argument is true only for the
      /// list field appTypes.
      /// </summary>
      public override Fdef getFieldDef( int fieldId)
      {
          switch(fieldId % 10)
          {
             case 0: // TMMsg_ClientReconfigurationReq
                switch(fieldId)
                {
                   case 203480: // TMMsg_ClientReconfigurationReq.appTypes
                      return new Fdef("appTypes",  PrimitiveType.FT_ATTRIB_FIXEDOBJECTREF, 203480, true, false);

                   default:
                      break;
                }
                break;

             case 5: // TMMsg_ClientReconfigurationReq
                switch(fieldId)
                {
                   case 11595545: // TMMsg_ClientReconfigurationReq.clientInfo
                      return new Fdef("clientInfo",  PrimitiveType.FT_ATTRIB_FIXEDOBJECTREF, 11595545, false, false);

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
           // Inherited definitions come first, then clientInfo and appTypes in that order.
           System.Collections.Generic.List<Fdef> fl = base.getAllFields();
           
            fl.Add(new Fdef("clientInfo",  PrimitiveType.FT_ATTRIB_FIXEDOBJECTREF, 11595545, false, false));
            fl.Add(new Fdef("appTypes",  PrimitiveType.FT_ATTRIB_FIXEDOBJECTREF, 203480, true, false));

           return fl;
       }

       /// <summary>
       /// Mirrors the attributes on the two properties. A known field asked for an attribute it
       /// does not carry returns null instead of reaching the base.
       /// </summary>
       public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)      
       {
          switch(fieldId % 10)
          {
             case 0: // TMMsg_ClientReconfigurationReq
                switch(fieldId)
                {
                   case 203480: // TMMsg_ClientReconfigurationReq.appTypes
                   {
                          switch(attributeName)
                          {
                            case AttributeEnum.XMLELEMENT: // XmlElementAttribute
                                return new XmlElementAttribute("appTypes"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };


                             case AttributeEnum.LIST: // ListAttribute
                                // Names the list's element type as a string, matching the
                                // ListAttribute on appTypes.
                                return new ListAttribute("CvEntitiesMsg.IDAEntity");
                                
                            case AttributeEnum.LOCALE_MSG: // LocaleMsgtAttribute
                                return new LocaleMsgAttribute(){ messageId=1744833245 };
                                
                            case AttributeEnum.PROTO_MEMBER: // ProtoMemberAttribute
                                return new ProtoMember(203480);

                            default:
                               return null;

                          }
                         break;
                   }

                   default:
                      break;
                }
                break;

             case 5: // TMMsg_ClientReconfigurationReq
                switch(fieldId)
                {
                   case 11595545: // TMMsg_ClientReconfigurationReq.clientInfo
                   {
                          switch(attributeName)
                          {
                            case AttributeEnum.XMLELEMENT: // XmlElementAttribute
                                return new XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };


                            case AttributeEnum.LOCALE_MSG: // LocaleMsgtAttribute
                                return new LocaleMsgAttribute(){ messageId=1744832867 };
                                
                            case AttributeEnum.PROTO_MEMBER: // ProtoMemberAttribute
                                return new ProtoMember(11595545);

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
       /// Rebuilds the class-level attributes; kinds not declared on the class give null.
       /// </summary>
       public override System.Attribute getClassAttribute( AttributeEnum attributeName)
       {
          switch(attributeName)
          {
              case AttributeEnum.PROTO_CONTRACT:
                 return new ProtoContract();

              case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(203292486);

             case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();

              case AttributeEnum.XMLROOT:
                 return new XmlRootAttribute("TMMsg_ClientReconfigurationReq"){ Namespace="", IsNullable=false };

             default:
                 return null;
           }
       }

     
   }
}
