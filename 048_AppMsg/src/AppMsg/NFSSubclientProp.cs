/*
 * Wraps one optional NFSServerInfo object for a ProcessingInfoBase-derived message, reachable as a
 * typed property or through numeric field ids. Assigning serverInfo raises a specified flag that
 * getFieldValue reports. The id-based accessors dispatch on fieldId % 10, then on the exact id
 * 2469521, and hand every other id to the base class. The metadata methods rebuild the same name,
 * id and attribute literals declared on the property.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
/* 
* Hierarchy : ProcessingInfoBase -> NFSSubclientProp
* Class Path : AppMsg.NFSSubclientProp
* Class UID : 507859507
*/

/*
 * This C# class is genterated for AppMsg.NFSSubclientProp 
 */
    [Serializable]
    [XmlRoot("App_NFSSubclientProp", Namespace = "", IsNullable = false)]
    [ProtoContract ]
    [ProtoClass (507859507)]
    public  class NFSSubclientProp: ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. Any assignment raises the flag, null included.
        /// </summary>
        private NFSServerInfo serverInfoField;
        private bool serverInfoFieldSpecified;
        
        
        /// <summary>
        /// 2469521 % 10 = 1, so case 1 handles this field in every id-based method.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36314123)]
        [ProtoMember (2469521)]
        public  NFSServerInfo serverInfo
        {
            get
            {
                return this.serverInfoField;
            }
            set
            {
                this.serverInfoField = value;
                this.serverInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty and discards writes; only serverInfo can raise the flag.
        /// </summary>
        public  bool isserverInfoSet
        {
            get
            {
                return this.serverInfoFieldSpecified ; 
            }
            set 
            { 
            }
        }

        
        public  override Cdef getClassDef()
        {
            return new Cdef("NFSSubclientProp", "AppMsg", 507859507);

        }

        /// <summary>
        /// Returns whether serverInfo was supplied and puts it in fieldValue; other ids go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId%10)
            {
        /* Start Single child class */
                case 1 :
                {
                    switch (fieldId)
                    {
         
                    case 2469521:
                        {
                                // A reference null check that ignores any == overload. While null,
                                // the caller gets a new empty NFSServerInfo and false, even after
                                // null was assigned explicitly.
                                if ((object)this.serverInfo == null) 
                                {
                                    fieldValue = new NFSServerInfo();
                                    return false ; 
                        }
                        fieldValue =  this.serverInfo;
                        return this.serverInfoFieldSpecified;
                        }
                            default:
                                break;
                    }
                    break;

                }
         /* End Single child class */

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

    /* 
    * DeSetter 
    */
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Sets through the property, so the flag is raised; unmatched ids are delegated.
            switch (fieldId%10)
            {
        /* Start Single child class */
                case 1 :
                {
                    switch (fieldId)
                    {
         
                    case 2469521:
                        {
                            // Reference cast: null is stored as specified, and an object of
                            // another type throws InvalidCastException.
                            this.serverInfo = (NFSServerInfo)fieldValue;
                            return ;
                        }
                            default:
                                break;
                    }
        break;

                }
         /* End Single child class */

            }

            base.setFieldValue(fieldId, fieldValue);

        }

        public  override  void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent )
        {
            // serverInfo is not a map, so every call is delegated to the base class.
            switch (fieldId%10)
            {
                default:
                break;

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
            return ;

        }


        public override object getElementInstance (int fieldId)
        {
            // serverInfo is a single object, not a list, so every id returns null, and the base
            // class is not asked.
            switch (fieldId%10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId%10)
            {
                default :
                {
                break;
                }
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId%10)
            {
                default :
                {
                    break;
                }
            }
            return null;
        }

        
        /* Function returning field Id based on name */
        public override int getNameToFieldId (string fieldName)
        {
            // Exact, case-sensitive match of "serverInfo"; other or null names go to the base
            // class.
            switch (fieldName)
            {
                

                    case ("serverInfo" ): 
                    {
         return 2469521;
                    }

                    default :
                    {
                        break;
                    }

            }

            return base.getNameToFieldId(fieldName);
        }
        
    /* Function returning field Proto Defintion based on fieldId */
        public override Fdef getFieldDef (int fieldId) 
        {

        
            // This Fdef must stay identical to the entry added in getAllFields.
            switch (fieldId%10)
            {
    /* Start Parent index  1 Single*/ 
                 case 1:
                 {
                     switch (fieldId)
                     {

                         case 2469521:
                         {
                         return new Fdef("serverInfo" ,(PrimitiveType) 13 ,2469521 ,false ,false );
                         }

                         default:
                         {
                         break;
                         }

                     
                     }

                     break;
                }
    /* End child 1 Single*/

            }


           return base.getFieldDef(fieldId);
        }

    /* Function returning list of ALL field Protobuff definitions  */
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			// Inherited definitions come first, then serverInfo.
			System.Collections.Generic.List<Fdef> rVal= base.getAllFields();
            rVal.Add(new Fdef("serverInfo" ,(PrimitiveType) 13 ,2469521 ,false ,false ));
            return rVal;
        }


     /* Function returning attributes defined for a field  */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Answers only LOCALE_MSG, PROTO_MEMBER and XMLELEMENT for serverInfo. Any other kind,
            // for example TEXT, returns null instead of reaching the base class.
            switch (fieldId%10)
            {
    /* Start Parent index  1 Single*/ 
                 case 1:
                 {
                     switch (fieldId)
                     {

                         case 2469521:
                         {
                             
                             switch (attributeName)
                             {
         
                             case(AttributeEnum.LOCALE_MSG):
                             {
                                 return new LocaleMsgAttribute(){ messageId=36314123 };
                             }
                             case(AttributeEnum.PROTO_MEMBER):
                             {
                                 return new ProtoMember (2469521);
                             }
        
                             case(AttributeEnum.XMLELEMENT):
                             {
                                 return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                             }
                             }

                             return null;
                         }

                     
                     }

                     break;

                }
    /* End child 1 Single*/

            }
            return  base.getFieldAttribute(fieldId, attributeName);
        }


     /* Function returning attributes defined for Class  */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level attributes mirror the declaration; any other kind gives null without
            // asking the base class.
            switch (attributeName)
            {

                case (AttributeEnum.PROTO_CONTRACT):
                {
                    return new ProtoContract();
                }
                case (AttributeEnum.PROTO_CLASS):
                {
                    return new ProtoClass(507859507);
                }
                case(AttributeEnum.SIMPLE_XML_ROOT):
                    {
                        return new XmlRootAttribute("App_NFSSubclientProp"){  Namespace="", IsNullable=false };
                    }

                case(AttributeEnum.SERIALIZABLE):
                {
                    return new SerializableAttribute();
                }
            }
            return null;
       }

       /* default constructor for the class */
        public  NFSSubclientProp() 
        {
        }


    /* [AUTO_GEN] class name = NFSSubclientProp */
}

}
