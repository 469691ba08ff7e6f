/*
 * Carries a content-validation flag and a list of CassandraContent entries for a
 * ProcessingInfoBase-derived message, reachable through typed properties or numeric field ids.
 * Assigning either property records that it was supplied. getFieldValue and setFieldValue dispatch
 * on fieldId % 10 and then on the exact id, calling the same properties, and pass unknown ids to
 * the base class. Because contentList is a repeated field, getElementInstance can create a new
 * CassandraContent for it, so generic code can build list items by id. Names, ids and type codes
 * are repeated as literals across the metadata methods and must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
/* 
* Hierarchy : ProcessingInfoBase -> CassandraSubclientProps
* Class Path : AppMsg.CassandraSubclientProps
* Class UID : 509515245
*/

/*
 * This C# class is genterated for AppMsg.CassandraSubclientProps 
 */
    [Serializable]
    [XmlRoot("App_CassandraSubclientProps", Namespace = "", IsNullable = false)]
    [ProtoContract ]
    [ProtoClass (509515245)]
    public  class CassandraSubclientProps: ProcessingInfoBase
    {
        
        /// <summary>
        /// The field's false default matches its DefaultValue attribute. Its flag stays false until
        /// the property is assigned.
        /// </summary>
        private bool isContentValidatedField;
        private bool isContentValidatedFieldSpecified;
        /// <summary>
        /// Null until assigned; nothing in this class creates the list, so code reading contentList
        /// directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<CassandraContent> contentListField;
        private bool contentListFieldSpecified;
        
        
        /// <summary>
        /// 961247 % 10 = 7, so this field sits in the case 7 branches of the id-based methods.
        /// </summary>
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue= false)]
        [ProtoMember (961247)]
        public  bool isContentValidated
        {
            get
            {
                return this.isContentValidatedField;
            }
            set
            {
                this.isContentValidatedField = value;
                // Assigning false still raises the flag, so an explicit false differs from the
                // untouched default.
                this.isContentValidatedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are discarded; only isContentValidated can raise the
        /// flag.
        /// </summary>
        public  bool isisContentValidatedSet
        {
            get
            {
                return this.isContentValidatedFieldSpecified ; 
            }
            set 
            { 
            }
        }

        
        /// <summary>
        /// 13268151 % 10 = 1, placing the list in case 1. The ListAttribute names the same element
        /// type that getElementInstance builds.
        /// </summary>
        [XmlElement("contentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CassandraContent")]
        [LocaleMsgAttribute(messageId=36314124)]
        [ProtoMember (13268151)]
        public  System.Collections.Generic.List<CassandraContent> contentList
        {
            get
            {
                return this.contentListField;
            }
            set
            {
                // Stores the caller's list reference, not a copy, so later changes to that list
                // show up here. Assigning null still raises the flag.
                this.contentListField = value;
                this.contentListFieldSpecified = true;
            }
        }

        public  bool iscontentListSet
        {
            get
            {
                return this.contentListFieldSpecified ; 
            }
            set 
            { 
            }
        }

        
        public  override Cdef getClassDef()
        {
            return new Cdef("CassandraSubclientProps", "AppMsg", 509515245);

        }

        /// <summary>
        /// Returns whether the field was supplied and puts its value in fieldValue. Ids ending in 1
        /// or 7 are checked against the exact ids; all others go to the base class.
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
         
                    case 13268151:
                        {
                                // A null list gives a new empty list and false. A non-null list,
                                // even an empty one, is returned by reference together with the
                                // specified flag.
                                if (this.contentList == null) 
                                {
                                    fieldValue = new System.Collections.Generic.List<CassandraContent >();
                                    return false ; 
                        }
                        fieldValue =  this.contentList;
                        return this.contentListFieldSpecified;
                        }
                            default:
                                break;

                    }
                    break;
                }
         /* End single child class */

        /* Start Single child class */
                case 7 :
                {
                    switch (fieldId)
                    {
         
         
                    case 961247:
                        {
                            // The bool is boxed and returned even when unset; the return value
                            // says whether it was supplied.
                            fieldValue = this.isContentValidated;
                        return this.isContentValidatedFieldSpecified;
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
            // Assigns through the properties, so each successful set raises the matching flag;
            // unmatched ids go to the base class.
            switch (fieldId%10)
            {
        /* Start All Pos 1 Multiple child class */
                case 1 :
                {
                    switch (fieldId)
                    {
         
            
                    case 13268151:
                        {
                            // Casts to the exact generic list type. A different collection, such
                            // as an array, throws InvalidCastException, while null is stored and
                            // marks the field specified.
                            this.contentList = (System.Collections.Generic.List<CassandraContent>)fieldValue;
                            return ;
                        }
                            default:
                                break;
                    }
        break;
                }
         /* End single child class */

        /* Start Single child class */
                case 7 :
                {
                    switch (fieldId)
                    {
         
         
                    case 961247:
                        {
                            // fieldValue must be a boxed bool; null throws NullReferenceException.
                            this.isContentValidated = (bool)fieldValue;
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
            // Gives a fresh CassandraContent for the contentList id: 13268151 goes to case 1 and
            // then to the exact match. Any other id, including another one ending in 1, returns
            // null without asking the base class.
            switch (fieldId%10)
            {
        /* Start Pos 1 Multple Child */
                case 1:
                {
                    switch (fieldId)
                    {
                        case 13268151:
                        {
                            return new CassandraContent();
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
            // Exact, case-sensitive name match. For example, "contentList" gives 13268151; unknown
            // or null names are resolved by the base class.
            switch (fieldName)
            {
                

                    case ("isContentValidated" ): 
                    {
         return 961247;
                    }

                    case ("contentList" ): 
                    {
         return 13268151;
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

        
            // Definitions here must match getAllFields entry for entry. The fourth argument is
            // true only for the list field.
            switch (fieldId%10)
            {
    /* Start Parent index  1 Multiple*/ 
                 case 1:
                 {
                     switch (fieldId)
                     {

                         case 13268151:
                         {
                         return new Fdef("contentList" ,(PrimitiveType) 13 ,13268151 ,true ,false );
                         }

                         default:
                         {
                         break;
                         }

                     
                     }

                     break;
                }
    /* End child 1 Multiple*/
    /* Start Parent index  7 Single*/ 
                 case 7:
                 {
                     switch (fieldId)
                     {

                         case 961247:
                         {
                         return new Fdef("isContentValidated" ,(PrimitiveType) 11 ,961247 ,false ,false );
                         }

                         default:
                         {
                         break;
                         }

                     
                     }

                     break;
                }
    /* End child 7 Single*/

            }


           return base.getFieldDef(fieldId);
        }

    /* Function returning list of ALL field Protobuff definitions  */
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			// The inherited entries come first, then isContentValidated and contentList in
			// property order.
			System.Collections.Generic.List<Fdef> rVal= base.getAllFields();
            rVal.Add(new Fdef("isContentValidated" ,(PrimitiveType) 11 ,961247 ,false ,false ));
            rVal.Add(new Fdef("contentList" ,(PrimitiveType) 13 ,13268151 ,true ,false ));
            return rVal;
        }


     /* Function returning attributes defined for a field  */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // contentList answers LOCALE_MSG, PROTO_MEMBER, LIST and XMLELEMENT.
            // isContentValidated answers PROTO_MEMBER, XMLATTRIBUTE and DEFAULT_VALUE. Any other
            // kind for a matched id returns null; TEXT gives null for both, since neither property
            // declares a TextAttribute.
            switch (fieldId%10)
            {
    /* Start Parent index  1 Multiple*/ 
                 case 1:
                 {
                     switch (fieldId)
                     {

                         case 13268151:
                         {
                             
                             switch (attributeName)
                             {
         
                             case(AttributeEnum.LOCALE_MSG):
                             {
                                 return new LocaleMsgAttribute(){ messageId=36314124 };
                             }
                             case(AttributeEnum.PROTO_MEMBER):
                             {
                                 return new ProtoMember (13268151);
                             }
                             case(AttributeEnum.LIST):
                             {
                                 return new ListAttribute("AppMsg.CassandraContent");
                             }
        
                             case(AttributeEnum.XMLELEMENT):
                             {
                                 // The element name is given explicitly as contentList, the same
                                 // as in the XmlElement attribute on the property.
                                 return new XmlElementAttribute("contentList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified  };
                             }
                             }

                             return null;
                         }

                     
                     }

                     break;

                }
    /* End child 1 Multiple*/
    /* Start Parent index  7 Single*/ 
                 case 7:
                 {
                     switch (fieldId)
                     {

                         case 961247:
                         {
                             
                             switch (attributeName)
                             {
         
                             case(AttributeEnum.PROTO_MEMBER):
                             {
                                 return new ProtoMember (961247);
                             }
                             case(AttributeEnum.XMLATTRIBUTE):
                             {
                                 return new XmlAttributeAttribute();
                             }
        
                             case(AttributeEnum.DEFAULT_VALUE):
                             {
                                 // This default must stay equal to the field's initial value and
                                 // to the DefaultValue attribute on the property.
                                 return new DefaultValueAttribute(){ defaultValue= false };
                             }
                             }

                             return null;
                         }

                     
                     }

                     break;

                }
    /* End child 7 Single*/

            }
            // Reached only for ids that matched no exact case above.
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
                    return new ProtoClass(509515245);
                }
                case(AttributeEnum.SIMPLE_XML_ROOT):
                    {
                        return new XmlRootAttribute("App_CassandraSubclientProps"){  Namespace="", IsNullable=false };
                    }

                case(AttributeEnum.SERIALIZABLE):
                {
                    return new SerializableAttribute();
                }
            }
            return null;
       }

       /* default constructor for the class */
        public  CassandraSubclientProps() 
        {
        }


    /* [AUTO_GEN] class name = CassandraSubclientProps */
}

}
