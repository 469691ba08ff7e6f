/*
 * Defines a request message that carries a path request type enum and a CCMCommmonOptions object.
 * Both are exposed as ordinary properties and through the numeric field-id interface inherited
 * from ProcessingInfoBase. Each property setter stores the value and raises a matching flag, and
 * the is...Set properties report that flag, so callers can tell an assigned value from an
 * untouched default. The overrides look a field up first by the last digit of its id and then by
 * the full id, and pass every id they do not own to the base class. The field ids equal the
 * ProtoMember tags, and getNameToFieldId turns property names into those ids.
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
    [ProtoClass(212824588 )]
    [XmlRootAttribute("TMMsg_CCMDefaultImportExportPathReq", Namespace="", IsNullable=false)]
    public  class CCMDefaultImportExportPathReq : ProcessingInfoBase
    {
        
        private CCMPathReqType reqTypeField;
        
        /// <summary>
        /// Becomes true on the first assignment through reqType and is never cleared by this class,
        /// even when the assigned value equals the enum's default.
        /// </summary>
        private bool reqTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId=1744832908)]
        [ProtoMember(4209912)]
        public CCMPathReqType reqType
        {
            get
            {
                return this.reqTypeField;
            }
            // Any assignment, including the enum's default value, marks the field as specified.
            set
            {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }
        
        public bool isreqTypeSet
        {
            get
            {
                return this.reqTypeFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag changes only through the
            // reqType setter.
            set
            {
            }
        }
        
        private CCMCommmonOptions ccmDefaultPathField;
        
        /// <summary>
        /// Same pattern as reqTypeFieldSpecified: raised by the ccmDefaultPath setter and never
        /// lowered.
        /// </summary>
        private bool ccmDefaultPathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744832907)]
        [ProtoMember(7353273)]
        public CCMCommmonOptions ccmDefaultPath
        {
            get
            {
                return this.ccmDefaultPathField;
            }
            // Assigning null still sets the flag, so isccmDefaultPathSet can be true while
            // ccmDefaultPath is null.
            set
            {
                this.ccmDefaultPathField = value;
                this.ccmDefaultPathFieldSpecified = true;
            }
        }
        
        public bool isccmDefaultPathSet
        {
            get
            {
                return this.ccmDefaultPathFieldSpecified;
            }
            // Ignores assignments, like isreqTypeSet.
            set
            {
            }
        }
        
    
    
     // Base Interface methods implementations

      public override Cdef getClassDef()
       {
          // Class name, namespace and the same number used in the ProtoClass attribute.
          return new Cdef("CCMDefaultImportExportPathReq", "EvveTix", 212824588);
       }
      // fields functions implementation
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          // Dispatches first on the last decimal digit of the id and then on the full id. For
          // example, 4209912 % 10 is 2 and 7353273 % 10 is 3, so each field sits under its own
          // digit case. The bool result tells whether the field was explicitly set.
          switch(fieldId % 10)
          {
             case 2: // TMMsg_CCMDefaultImportExportPathReq
                switch(fieldId)
                {
                   case 4209912: // TMMsg_CCMDefaultImportExportPathReq.reqType
                       // The enum is boxed. Until reqType is assigned, the result is false and
                       // fieldValue holds the enum's default.
                       fieldValue = (object)this.reqType;
                       return this.reqTypeFieldSpecified;

                   default:
                       break;
                }
                break;

             case 3: // TMMsg_CCMDefaultImportExportPathReq
                switch(fieldId)
                {
                   case 7353273: // TMMsg_CCMDefaultImportExportPathReq.ccmDefaultPath
					  // When the object is null, a fresh empty CCMCommmonOptions is handed out
					  // with false, so callers never receive null for this id.
					  if (ccmDefaultPath == null)
                      {
                       fieldValue = new CCMCommmonOptions();
                       return false;
                      }
                      fieldValue = this.ccmDefaultPath;
                       return this.ccmDefaultPathFieldSpecified;

                   default:
                       break;
                }
                break;

             default:
               break;
          }
          // Reached by ids with any other last digit, and by ids with a matching digit but an
          // unknown full id, such as any other id ending in 2.
          return base.getFieldValue(fieldId, ref fieldValue);
      }
       
      public override void setFieldValue(int fieldId, object fieldValue)
      {
          // Uses the same two-level dispatch as getFieldValue. Each owned id assigns through its
          // property, so the specified flag is raised, and then returns without calling the base.
          switch(fieldId % 10)
          {
             case 2: // TMMsg_CCMDefaultImportExportPathReq
                switch(fieldId)
                {
                   case 4209912: // TMMsg_CCMDefaultImportExportPathReq.reqType
                      // This cast unboxes to the enum, so a null object makes it throw.
                      this.reqType = (CCMPathReqType)fieldValue;
                      return;

                   default:
                      break;
                }
                break;

             case 3: // TMMsg_CCMDefaultImportExportPathReq
                switch(fieldId)
                {
                   case 7353273: // TMMsg_CCMDefaultImportExportPathReq.ccmDefaultPath
                      // A null passes this cast and is stored, yet the field is still flagged as
                      // set.
                      this.ccmDefaultPath = (CCMCommmonOptions)fieldValue;
                      return;

                   default:
                      break;
                }
                break;

             default:
                break;
          }
          base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
          // Neither field of this class is a map, so every id goes to the base.
          switch(fieldId % 10)
          {
             default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
          }
      }

      public override object getElementInstance(int fieldId)
      {
         // Neither field is a list, so no element instance is created. This override returns null
         // without asking the base.
         switch( fieldId % 10)
         {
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
     /// Maps property names to the ids used by the other overrides. Names are matched
     /// case-sensitively, and unknown ones go to the base.
     /// </summary>
     public override int getNameToFieldId( string fieldName)      
     {
       switch(fieldName)
       {
        case "reqType":
           return 4209912;

        case "ccmDefaultPath":
           return 7353273;

         default:
           return base.getNameToFieldId(fieldName);
       }
     }
		
      /// <summary>
      /// The fourth Fdef argument is false for both fields here. The fifth is true only for the
      /// enum field reqType.
      /// </summary>
      public override Fdef getFieldDef( int fieldId)
      {
          switch(fieldId % 10)
          {
             case 2: // TMMsg_CCMDefaultImportExportPathReq
                switch(fieldId)
                {
                   case 4209912: // TMMsg_CCMDefaultImportExportPathReq.reqType
                      return new Fdef("reqType",  PrimitiveType.FT_ATTRIB_ENUM, 4209912, false, true);

                   default:
                      break;
                }
                break;

             case 3: // TMMsg_CCMDefaultImportExportPathReq
                switch(fieldId)
                {
                   case 7353273: // TMMsg_CCMDefaultImportExportPathReq.ccmDefaultPath
                      return new Fdef("ccmDefaultPath",  PrimitiveType.FT_ATTRIB_FIXEDOBJECTREF, 7353273, false, false);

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
           // Starts from the base class's definitions and appends this class's two, so inherited
           // fields come first in the result.
           System.Collections.Generic.List<Fdef> fl = base.getAllFields();
           
            fl.Add(new Fdef("reqType",  PrimitiveType.FT_ATTRIB_ENUM, 4209912, false, true));
            fl.Add(new Fdef("ccmDefaultPath",  PrimitiveType.FT_ATTRIB_FIXEDOBJECTREF, 7353273, false, false));

           return fl;
       }

       /// <summary>
       /// Recreates on request the attribute instances declared on the two properties, so these
       /// values must stay in step with the declarations above.
       /// </summary>
       public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)      
       {
          switch(fieldId % 10)
          {
             case 2: // TMMsg_CCMDefaultImportExportPathReq
                switch(fieldId)
                {
                   case 4209912: // TMMsg_CCMDefaultImportExportPathReq.reqType
                   {
                          switch(attributeName)
                          {
                             case AttributeEnum.XMLATTRIBUTE: // XmlAttribute
                                return new XmlAttributeAttribute();

                             case AttributeEnum.LOCALE_MSG: // LocaleMsgtAttribute
                                return new LocaleMsgAttribute(){ messageId=1744832908 };
                                
                            case AttributeEnum.PROTO_MEMBER: // ProtoMemberAttribute
                                return new ProtoMember(4209912);

                            // A kind of attribute that reqType does not carry yields null rather
                            // than falling through to the base.
                            default:
                               return null;

                          }
                         break;
                   }

                   default:
                      break;
                }
                break;

             case 3: // TMMsg_CCMDefaultImportExportPathReq
                switch(fieldId)
                {
                   case 7353273: // TMMsg_CCMDefaultImportExportPathReq.ccmDefaultPath
                   {
                          switch(attributeName)
                          {
                            case AttributeEnum.XMLELEMENT: // XmlElementAttribute
                                return new XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified };


                            case AttributeEnum.LOCALE_MSG: // LocaleMsgtAttribute
                                return new LocaleMsgAttribute(){ messageId=1744832907 };
                                
                            case AttributeEnum.PROTO_MEMBER: // ProtoMemberAttribute
                                return new ProtoMember(7353273);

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
       /// Rebuilds the four attributes declared on the class; any other kind yields null.
       /// </summary>
       public override System.Attribute getClassAttribute( AttributeEnum attributeName)
       {
          switch(attributeName)
          {
              case AttributeEnum.PROTO_CONTRACT:
                 return new ProtoContract();

              case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(212824588);

             case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();

              case AttributeEnum.XMLROOT:
                 return new XmlRootAttribute("TMMsg_CCMDefaultImportExportPathReq"){ Namespace="", IsNullable=false };

             default:
                 return null;
           }
       }

     
   }
}
