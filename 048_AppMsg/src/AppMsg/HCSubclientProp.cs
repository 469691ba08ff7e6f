/*
 * Records which healthcare application type a ProcessingInfoBase-derived message uses and an
 * optional list of MeditechSystem entries, reachable through typed properties or numeric field
 * ids. Each property setter raises a specified flag, which the id-based getFieldValue reports. The
 * id-based accessors dispatch on fieldId % 10 and then on the exact id, go through the same
 * properties, and pass unknown ids to the base class. getElementInstance creates a new
 * MeditechSystem for the list field so generic code can fill it. Names, ids, defaults and type
 * codes are repeated as literals across the metadata methods and must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
/* 
* Hierarchy : ProcessingInfoBase -> HCSubclientProp
* Class Path : AppMsg.HCSubclientProp
* Class UID : 514716371
*/

/*
 * This C# class is genterated for AppMsg.HCSubclientProp 
 */
    [Serializable]
    [XmlRoot("App_HCSubclientProp", Namespace = "", IsNullable = false)]
    [ProtoContract ]
    [ProtoClass (514716371)]
    public  class HCSubclientProp: ProcessingInfoBase
    {
        
        private bool systemTypeFieldSpecified;
        /// <summary>
        /// Starts as MEDITECH while its flag is false, so a read returns MEDITECH even when nothing
        /// was supplied; only issystemTypeSet tells the two apart.
        /// </summary>
        private HealthCareAppType systemTypeField =  HealthCareAppType.MEDITECH;
        /// <summary>
        /// Null until assigned; nothing here creates the list.
        /// </summary>
        private System.Collections.Generic.List<MeditechSystem> meditechSystemsField;
        private bool meditechSystemsFieldSpecified;
        
        /// <summary>
        /// 5359113 % 10 = 3, so this enum field is handled in the case 3 branches.
        /// </summary>
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue=HealthCareAppType.MEDITECH)]
        [LocaleMsgAttribute(messageId=36314118)]
        [ProtoMember (5359113)]
        public  HealthCareAppType systemType
        {
            get
            {
                return this.systemTypeField;
            }
            set
            {
                // Even assigning MEDITECH, the starting value, raises the flag.
                this.systemTypeField = value;
                this.systemTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty and discards writes; only systemType can raise this flag.
        /// </summary>
        public  bool issystemTypeSet
        {
            get
            {
                return this.systemTypeFieldSpecified ; 
            }
            set 
            { 
            }
        }

        
        /// <summary>
        /// 3038321 % 10 = 1, so case 1 handles it. The ListAttribute names the element type that
        /// getElementInstance creates.
        /// </summary>
        [XmlElement("meditechSystems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.MeditechSystem")]
        [LocaleMsgAttribute(messageId=36314119)]
        [ProtoMember (3038321)]
        public  System.Collections.Generic.List<MeditechSystem> meditechSystems
        {
            get
            {
                return this.meditechSystemsField;
            }
            set
            {
                // Stores the caller's list reference, not a copy. Assigning null still marks the
                // field specified.
                this.meditechSystemsField = value;
                this.meditechSystemsFieldSpecified = true;
            }
        }

        public  bool ismeditechSystemsSet
        {
            get
            {
                return this.meditechSystemsFieldSpecified ; 
            }
            set 
            { 
            }
        }

        
        public  override Cdef getClassDef()
        {
            return new Cdef("HCSubclientProp", "AppMsg", 514716371);

        }

        /// <summary>
        /// Returns whether the field was supplied and puts its value in fieldValue. Ids ending in 1
        /// or 3 are checked exactly; the rest go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId%10)
            {
        /* Start All Pos 1 Multiple child class */
                case 1 :
                {
                    switch (fieldId)
                    {
         
                    case 3038321:
                        {
                                // A null list yields a new empty list and false. A non-null list
                                // is returned by reference with its flag.
                                if (this.meditechSystems == null) 
                                {
                                    fieldValue = new System.Collections.Generic.List<MeditechSystem >();
                                    return false ; 
                        }
                        fieldValue =  this.meditechSystems;
                        return this.meditechSystemsFieldSpecified;
                        }
                            default:
                                break;

                    }
                    break;
                }
         /* End single child class */

        /* Start Single child class */
                case 3 :
                {
                    switch (fieldId)
                    {
         
         
                    case 5359113:
                        {
                            // The enum is boxed; when unset this returns MEDITECH together with
                            // false.
                            fieldValue = this.systemType;
                        return this.systemTypeFieldSpecified;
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
            // Assigns through the properties, so each successful set raises that field's flag;
            // other ids go to the base class.
            switch (fieldId%10)
            {
        /* Start All Pos 1 Multiple child class */
                case 1 :
                {
                    switch (fieldId)
                    {
         
            
                    case 3038321:
                        {
                            // Needs exactly List<MeditechSystem> or null. Another collection type
                            // throws InvalidCastException, and null is stored as specified.
                            this.meditechSystems = (System.Collections.Generic.List<MeditechSystem>)fieldValue;
                            return ;
                        }
                            default:
                                break;
                    }
        break;
                }
         /* End single child class */

        /* Start Single child class */
                case 3 :
                {
                    switch (fieldId)
                    {
         
         
                    case 5359113:
                        {
                            // Unboxes fieldValue to the enum; null throws NullReferenceException.
                            this.systemType = (HealthCareAppType)fieldValue;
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
            // Neither field is a map, so every call is delegated to the base class.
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
            // Only the meditechSystems id gets a new element. Any other id returns null without
            // asking the base class.
            switch (fieldId%10)
            {
        /* Start Pos 1 Multple Child */
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3038321:
                        {
                            return new MeditechSystem();
                        }

                        default:
                        break;
                    }
                    break;
                }
         /* End  Multple Child */
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            // There are no map fields, so null is returned for every id.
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
            // Case-sensitive exact match. For example, "systemType" gives 5359113; unknown or null
            // names go to the base class.
            switch (fieldName)
            {
                

                    case ("systemType" ): 
                    {
         return 5359113;
                    }

                    case ("meditechSystems" ): 
                    {
         return 3038321;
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

        
            // Each Fdef here must be identical to the one for the same field in getAllFields.
            switch (fieldId%10)
            {
    /* Start Parent index  1 Multiple*/ 
                 case 1:
                 {
                     switch (fieldId)
                     {

                         case 3038321:
                         {
                         return new Fdef("meditechSystems" ,(PrimitiveType) 13 ,3038321 ,true ,false );
                         }

                         default:
                         {
                         break;
                         }

                     
                     }

                     break;
                }
    /* End child 1 Multiple*/
    /* Start Parent index  3 Single*/ 
                 case 3:
                 {
                     switch (fieldId)
                     {

                         case 5359113:
                         {
                         // This is the only field in this class whose last Fdef flag is true, and
                         // it has its own type code; keep this entry the same as in getAllFields.
                         return new Fdef("systemType" ,(PrimitiveType) 17 ,5359113 ,false ,true );
                         }

                         default:
                         {
                         break;
                         }

                     
                     }

                     break;
                }
    /* End child 3 Single*/

            }


           return base.getFieldDef(fieldId);
        }

    /* Function returning list of ALL field Protobuff definitions  */
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			// Inherited entries first, then systemType and meditechSystems in property order.
			System.Collections.Generic.List<Fdef> rVal= base.getAllFields();
            rVal.Add(new Fdef("systemType" ,(PrimitiveType) 17 ,5359113 ,false ,true ));
            rVal.Add(new Fdef("meditechSystems" ,(PrimitiveType) 13 ,3038321 ,true ,false ));
            return rVal;
        }


     /* Function returning attributes defined for a field  */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a matched id, only the kinds listed in its inner switch are answered; any other
            // kind, such as TEXT, returns null instead of reaching the base class.
            switch (fieldId%10)
            {
    /* Start Parent index  1 Multiple*/ 
                 case 1:
                 {
                     switch (fieldId)
                     {

                         case 3038321:
                         {
                             
                             switch (attributeName)
                             {
         
                             case(AttributeEnum.LOCALE_MSG):
                             {
                                 return new LocaleMsgAttribute(){ messageId=36314119 };
                             }
                             case(AttributeEnum.PROTO_MEMBER):
                             {
                                 return new ProtoMember (3038321);
                             }
                             case(AttributeEnum.LIST):
                             {
                                 return new ListAttribute("AppMsg.MeditechSystem");
                             }
        
                             case(AttributeEnum.XMLELEMENT):
                             {
                                 return new XmlElementAttribute("meditechSystems"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                             }
                             }

                             return null;
                         }

                     
                     }

                     break;

                }
    /* End child 1 Multiple*/
    /* Start Parent index  3 Single*/ 
                 case 3:
                 {
                     switch (fieldId)
                     {

                         case 5359113:
                         {
                             
                             switch (attributeName)
                             {
         
                             case(AttributeEnum.LOCALE_MSG):
                             {
                                 return new LocaleMsgAttribute(){ messageId=36314118 };
                             }
                             case(AttributeEnum.PROTO_MEMBER):
                             {
                                 return new ProtoMember (5359113);
                             }
                             case(AttributeEnum.XMLATTRIBUTE):
                             {
                                 return new XmlAttributeAttribute();
                             }
        
                             case(AttributeEnum.DEFAULT_VALUE):
                             {
                                 // This default must equal both the field initializer and the
                                 // DefaultValue attribute on the property, all MEDITECH.
                                 return new DefaultValueAttribute(){ defaultValue= HealthCareAppType.MEDITECH };
                             }
                             }

                             return null;
                         }

                     
                     }

                     break;

                }
    /* End child 3 Single*/

            }
            // Reached only when the exact id matched no case above.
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
                    return new ProtoClass(514716371);
                }
                case(AttributeEnum.SIMPLE_XML_ROOT):
                    {
                        return new XmlRootAttribute("App_HCSubclientProp"){  Namespace="", IsNullable=false };
                    }

                case(AttributeEnum.SERIALIZABLE):
                {
                    return new SerializableAttribute();
                }
            }
            return null;
       }

       /* default constructor for the class */
        public  HCSubclientProp() 
        {
        }


    /* [AUTO_GEN] class name = HCSubclientProp */
}

}
