/*
 * Holds three optional settings for a ProcessingInfoBase-derived message: an analytics switch, a
 * stream count and a monitoring policy entity. They can be reached through typed properties or
 * through integer field ids. Each property setter stores the value and raises a matching specified
 * flag. The id-based getFieldValue and setFieldValue go through those same properties, so the
 * flags are the shared state that tells any caller whether a value was ever supplied. Id lookups
 * first switch on fieldId % 10, then on the exact id, and pass any id this class does not own to
 * the base class. Field names, ids, type codes and attributes are repeated as literals in several
 * methods and must change together with the property declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
/* 
* Hierarchy : ProcessingInfoBase -> AnalyticsSubclientProp
* Class Path : AppMsg.AnalyticsSubclientProp
* Class UID : 503957064
*/

/*
 * This C# class is genterated for AppMsg.AnalyticsSubclientProp 
 */
    [Serializable]
    [XmlRoot("App_AnalyticsSubclientProp", Namespace = "", IsNullable = false)]
    [ProtoContract ]
    [ProtoClass (503957064)]
    public  class AnalyticsSubclientProp: ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value has a companion flag. The flag starts false and is raised only by the
        /// property setter; no code here ever clears it again.
        /// </summary>
        private bool enableAnalyticsField;
        private bool enableAnalyticsFieldSpecified;
        /// <summary>
        /// Keeps int's default of 0 until it is assigned. A read of 0 while isnumOfStreamsSet is
        /// false means nothing was supplied, not that zero was chosen.
        /// </summary>
        private int numOfStreamsField;
        private bool numOfStreamsFieldSpecified;
        /// <summary>
        /// A reference field, so it is null until assigned; getFieldValue substitutes a new empty
        /// entity while it stays null.
        /// </summary>
        private CvEntitiesMsg.MonitoringPolicyEntity monitoringPolicyField;
        private bool monitoringPolicyFieldSpecified;
        
        
        /// <summary>
        /// The ProtoMember number is also the id the switch-based methods use. 8526147 % 10 = 7,
        /// which is why this field appears under case 7 in each of them.
        /// </summary>
        [XmlAttribute()]
        [TextAttribute(text="Enable Analytics")]
        [LocaleMsgAttribute(messageId=36314120)]
        [ProtoMember (8526147)]
        public  bool enableAnalytics
        {
            get
            {
                return this.enableAnalyticsField;
            }
            set
            {
                // Assigning false still raises the flag, so an explicit false can be told apart
                // from the untouched default.
                this.enableAnalyticsField = value;
                this.enableAnalyticsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so any value written here, for example by a serializer, is
        /// discarded. Only enableAnalytics can change the flag.
        /// </summary>
        public  bool isenableAnalyticsSet
        {
            get
            {
                return this.enableAnalyticsFieldSpecified ; 
            }
            set 
            { 
            }
        }

        
        /// <summary>
        /// 214582 % 10 = 2, so this field is handled in the case 2 branches below.
        /// </summary>
        [XmlAttribute()]
        [TextAttribute(text="Number of Streams")]
        [LocaleMsgAttribute(messageId=36314122)]
        [ProtoMember (214582)]
        public  int numOfStreams
        {
            get
            {
                return this.numOfStreamsField;
            }
            set
            {
                // Even assigning 0 raises the flag, so isnumOfStreamsSet is true after an explicit
                // zero.
                this.numOfStreamsField = value;
                this.numOfStreamsFieldSpecified = true;
            }
        }

        public  bool isnumOfStreamsSet
        {
            get
            {
                return this.numOfStreamsFieldSpecified ; 
            }
            set 
            { 
            }
        }

        
        /// <summary>
        /// 15523738 % 10 = 8, routing this field to case 8. It is serialized as an unqualified
        /// child element, unlike the two attribute-mapped primitives.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Monitoring Policy")]
        [LocaleMsgAttribute(messageId=36314121)]
        [ProtoMember (15523738)]
        public  CvEntitiesMsg.MonitoringPolicyEntity monitoringPolicy
        {
            get
            {
                return this.monitoringPolicyField;
            }
            set
            {
                // Assigning null still marks the field specified, yet getFieldValue reports it as
                // not set for as long as it is null.
                this.monitoringPolicyField = value;
                this.monitoringPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored; it only mirrors the flag raised by the
        /// monitoringPolicy setter.
        /// </summary>
        public  bool ismonitoringPolicySet
        {
            get
            {
                return this.monitoringPolicyFieldSpecified ; 
            }
            set 
            { 
            }
        }

        
        /// <summary>
        /// Each call allocates a new Cdef holding the class name, namespace and the same UID as the
        /// ProtoClass attribute on the class.
        /// </summary>
        public  override Cdef getClassDef()
        {
            return new Cdef("AnalyticsSubclientProp", "AppMsg", 503957064);

        }

        /// <summary>
        /// Puts the value in fieldValue and returns whether it was explicitly set. The outer switch
        /// narrows by the id's last digit and the inner switch needs the exact id. An id such as
        /// 1234562 shares the digit 2 but matches no case, so it breaks out and goes to
        /// base.getFieldValue, as does any id ending in another digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId%10)
            {
        /* Start single_child_class */
                case 2 :
                {
                    switch (fieldId)
                    {
         
         
                    case 214582:
                        {
                            // The current value is boxed and returned even when unset. Callers
                            // must check the return value to tell a default 0 from a supplied one.
                            fieldValue = this.numOfStreams;
                        return this.numOfStreamsFieldSpecified;
                        }
                            default:
                                break;
                    }
        break;

                }
         /* End Single child class */

        /* Start single_child_class */
                case 7 :
                {
                    switch (fieldId)
                    {
         
         
                    case 8526147:
                        {
                            // As with the other primitives, false is returned in fieldValue
                            // whether or not it was supplied; only the returned flag distinguishes
                            // the two.
                            fieldValue = this.enableAnalytics;
                        return this.enableAnalyticsFieldSpecified;
                        }
                            default:
                                break;
                    }
        break;

                }
         /* End Single child class */

        /* Start Single child class */
                case 8 :
                {
                    switch (fieldId)
                    {
         
                    case 15523738:
                        {
                                // The object cast makes this a plain reference check that ignores
                                // any == overload on the entity type. When it is null, the caller
                                // gets a new empty entity and false, even if null was assigned
                                // explicitly, so fieldValue is never null on this path.
                                if ((object)this.monitoringPolicy == null) 
                                {
                                    fieldValue = new CvEntitiesMsg.MonitoringPolicyEntity();
                                    return false ; 
                        }
                        fieldValue =  this.monitoringPolicy;
                        return this.monitoringPolicyFieldSpecified;
                        }
                            default:
                                break;
                    }
                    break;

                }
         /* End Single child class */

            }

            // Reached for every id not matched above. This includes negative ids, whose C#
            // remainder is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

    /* 
    * DeSetter 
    */
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue and assigns through the public
            // properties, so every successful set here also raises that field's specified flag.
            switch (fieldId%10)
            {
        /* Start single_child_class */
                case 2 :
                {
                    switch (fieldId)
                    {
         
         
                    case 214582:
                        {
                            // Unboxing needs exactly a boxed int. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.numOfStreams = (int)fieldValue;
                            return ;
                        }
                            default:
                                break;
                    }
        break;
                }
         /* End single child class */

        /* Start single_child_class */
                case 7 :
                {
                    switch (fieldId)
                    {
         
         
                    case 8526147:
                        {
                            // The same unboxing rule applies: fieldValue must be a boxed bool, and
                            // null throws.
                            this.enableAnalytics = (bool)fieldValue;
                            return ;
                        }
                            default:
                                break;
                    }
        break;
                }
         /* End single child class */

        /* Start Single child class */
                case 8 :
                {
                    switch (fieldId)
                    {
         
                    case 15523738:
                        {
                            // A reference cast, so null is accepted and stored, which marks the
                            // field specified. An object of any other type throws
                            // InvalidCastException.
                            this.monitoringPolicy = (CvEntitiesMsg.MonitoringPolicyEntity)fieldValue;
                            return ;
                        }
                            default:
                                break;
                    }
        break;

                }
         /* End Single child class */

            }

            // Ids not owned here are passed on, so inherited fields can still be set by id through
            // this class.
            base.setFieldValue(fieldId, fieldValue);

        }

        public  override  void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent )
        {
            // No field in this class is a map, so the switch has only a default, and every call is
            // handed to the base class unchanged.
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
            // No field here is a list, so every id yields null. Unlike getFieldValue and the other
            // field lookups, this does not ask the base class.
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
            // No map fields exist here; every id returns null without asking the base class.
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
            // As with the key lookup, null is returned for every id and the base class is not
            // consulted.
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
            // Matches the name exactly and case-sensitively. For example, "numOfStreams" gives
            // 214582, while "NumOfStreams" matches nothing and goes to the base class. A null name
            // also matches no case and is delegated.
            switch (fieldName)
            {
                

                    case ("enableAnalytics" ): 
                    {
         return 8526147;
                    }

                    case ("numOfStreams" ): 
                    {
         return 214582;
                    }

                    case ("monitoringPolicy" ): 
                    {
         return 15523738;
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

        
            // Builds a new Fdef from literals for the matched id. The name, type code, id and
            // flags must be identical to the entry for the same field in getAllFields, since the
            // two are kept separately.
            switch (fieldId%10)
            {
    /* Start Parent index  2 Single*/ 
                 case 2:
                 {
                     switch (fieldId)
                     {

                         case 214582:
                         {
                         return new Fdef("numOfStreams" ,(PrimitiveType) 1 ,214582 ,false ,false );
                         }

                         default:
                         {
                         break;
                         }

                     
                     }

                     break;
                }
    /* End child 2 Single*/
    /* Start Parent index  7 Single*/ 
                 case 7:
                 {
                     switch (fieldId)
                     {

                         case 8526147:
                         {
                         return new Fdef("enableAnalytics" ,(PrimitiveType) 11 ,8526147 ,false ,false );
                         }

                         default:
                         {
                         break;
                         }

                     
                     }

                     break;
                }
    /* End child 7 Single*/
    /* Start Parent index  8 Single*/ 
                 case 8:
                 {
                     switch (fieldId)
                     {

                         case 15523738:
                         {
                         return new Fdef("monitoringPolicy" ,(PrimitiveType) 13 ,15523738 ,false ,false );
                         }

                         default:
                         {
                         break;
                         }

                     
                     }

                     break;
                }
    /* End child 8 Single*/

            }


           // Ids not declared in this class get their definition from the base class.
           return base.getFieldDef(fieldId);
        }

    /* Function returning list of ALL field Protobuff definitions  */
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			// Starts from the base list and adds this class's three fields in declaration order,
			// so inherited definitions come first. The list from the base call is added to
			// directly and returned.
			System.Collections.Generic.List<Fdef> rVal= base.getAllFields();
            rVal.Add(new Fdef("enableAnalytics" ,(PrimitiveType) 11 ,8526147 ,false ,false ));
            rVal.Add(new Fdef("numOfStreams" ,(PrimitiveType) 1 ,214582 ,false ,false ));
            rVal.Add(new Fdef("monitoringPolicy" ,(PrimitiveType) 13 ,15523738 ,false ,false ));
            return rVal;
        }


     /* Function returning attributes defined for a field  */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, on demand, the attributes declared on each property. For a matched id, an
            // attribute kind not declared on that property returns null right away instead of
            // reaching the base class. For example, DEFAULT_VALUE for enableAnalytics gives null.
            switch (fieldId%10)
            {
    /* Start Parent index  2 Single*/ 
                 case 2:
                 {
                     switch (fieldId)
                     {

                         case 214582:
                         {
                             
                             switch (attributeName)
                             {
         
                             case(AttributeEnum.TEXT):
                             {
                                 return new TextAttribute(){ text="Number of Streams" };
                             }
                             case(AttributeEnum.LOCALE_MSG):
                             {
                                 return new LocaleMsgAttribute(){ messageId=36314122 };
                             }
                             case(AttributeEnum.PROTO_MEMBER):
                             {
                                 return new ProtoMember (214582);
                             }
        
                             // numOfStreams is mapped as an XML attribute, so XMLATTRIBUTE is
                             // answered here and XMLELEMENT falls through to null.
                             case(AttributeEnum.XMLATTRIBUTE):
                             {
                                 return new XmlAttributeAttribute();
                             }
                             }

                             return null;
                         }

                     
                     }

                     break;

                }
    /* End child 2 Single*/
    /* Start Parent index  7 Single*/ 
                 case 7:
                 {
                     switch (fieldId)
                     {

                         case 8526147:
                         {
                             
                             switch (attributeName)
                             {
         
                             case(AttributeEnum.TEXT):
                             {
                                 return new TextAttribute(){ text="Enable Analytics" };
                             }
                             case(AttributeEnum.LOCALE_MSG):
                             {
                                 return new LocaleMsgAttribute(){ messageId=36314120 };
                             }
                             case(AttributeEnum.PROTO_MEMBER):
                             {
                                 return new ProtoMember (8526147);
                             }
        
                             case(AttributeEnum.XMLATTRIBUTE):
                             {
                                 // The enableAnalytics answers must mirror the four attributes on
                                 // that property; adding one there means adding a case here.
                                 return new XmlAttributeAttribute();
                             }
                             }

                             return null;
                         }

                     
                     }

                     break;

                }
    /* End child 7 Single*/
    /* Start Parent index  8 Single*/ 
                 case 8:
                 {
                     switch (fieldId)
                     {

                         case 15523738:
                         {
                             
                             switch (attributeName)
                             {
         
                             case(AttributeEnum.TEXT):
                             {
                                 return new TextAttribute(){ text="Monitoring Policy" };
                             }
                             case(AttributeEnum.LOCALE_MSG):
                             {
                                 return new LocaleMsgAttribute(){ messageId=36314121 };
                             }
                             case(AttributeEnum.PROTO_MEMBER):
                             {
                                 return new ProtoMember (15523738);
                             }
        
                             // monitoringPolicy is mapped as an element, so XMLELEMENT is answered
                             // with the same unqualified form, and XMLATTRIBUTE returns null.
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
    /* End child 8 Single*/

            }
            // Reached only for ids whose exact value matched no case above.
            return  base.getFieldAttribute(fieldId, attributeName);
        }


     /* Function returning attributes defined for Class  */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new instance of the requested class-level attribute, matching those on the
            // class declaration. Any other kind yields null without asking the base class.
            switch (attributeName)
            {

                case (AttributeEnum.PROTO_CONTRACT):
                {
                    return new ProtoContract();
                }
                case (AttributeEnum.PROTO_CLASS):
                {
                    return new ProtoClass(503957064);
                }
                case(AttributeEnum.SIMPLE_XML_ROOT):
                    {
                        // The root name and empty namespace must stay the same as the XmlRoot
                        // attribute on the class.
                        return new XmlRootAttribute("App_AnalyticsSubclientProp"){  Namespace="", IsNullable=false };
                    }

                case(AttributeEnum.SERIALIZABLE):
                {
                    return new SerializableAttribute();
                }
            }
            return null;
       }

       /* default constructor for the class */
        public  AnalyticsSubclientProp() 
        {
        }


    /* [AUTO_GEN] class name = AnalyticsSubclientProp */
}

}
