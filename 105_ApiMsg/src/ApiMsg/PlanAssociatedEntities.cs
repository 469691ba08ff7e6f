/*
 * Holds four optional values: lists of ProviderEntity, GenericEntity and AssociatedPlanEntity
 * items, plus one PlanAssociatedEntitiesCount object. They are reachable as XML- and
 * proto-attributed properties and through the field-id methods overridden from ProcessingInfoBase,
 * where each setter's Specified flag is what getFieldValue reports. The id methods switch on
 * fieldId % 10 and then on the exact id, and getElementInstance creates the element object that
 * matches each list field. The id 11814849 for entities is also used by
 * AssociateDCPlanSubclientRequest for a list of AssociatedPlanEntity, so each class answers that
 * id with its own element type.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)1989408272L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociatedEntities",  Namespace = "", IsNullable = false)]
    public class PlanAssociatedEntities : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is null until its property is assigned; getFieldValue returns a new
        /// empty list or object in place of null.
        /// </summary>
        private List<CvEntitiesMsg.ProviderEntity> companiesField;
        private PlanAssociatedEntitiesCount associatedEntitiesCountField;
        private List<CvEntitiesMsg.GenericEntity> entitiesField;
        private List<AssociatedPlanEntity> planEntitiesField;
        /// <summary>
        /// The flags start false, are raised only by the matching setter and are never cleared in
        /// this class, so whenever a backing field is non-null its flag is true.
        /// </summary>
        private bool companiesFieldSpecified = false;
        private bool associatedEntitiesCountFieldSpecified = false;
        private bool entitiesFieldSpecified = false;
        private bool planEntitiesFieldSpecified = false;
        /// <summary>
        /// CvEntitiesMsg.ProviderEntity#
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity")]
        [System.Xml.Serialization.XmlElementAttribute("companies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)13230555L)]
        public List<CvEntitiesMsg.ProviderEntity> companies
        {
            get
            {
                return this.companiesField;
            }
            set
            {
                this.companiesField = value;
                // A null assignment also raises the flag; getFieldValue still reports false
                // because it tests for null first.
                this.companiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// returns true if 'companies' fied is set or false if not.
        /// </summary>
        public bool iscompaniesSet
        {
            get { return this.companiesFieldSpecified; }
            // Writes are discarded, so the flag changes only through the companies setter; the
            // other ...Set properties behave the same way.
            set { }
        }
        /// <summary>
        /// ApiMsg.PlanAssociatedEntitiesCount
        /// </summary>
        [XmlManagedMsg.ProtoMember((Int64)14548584L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanAssociatedEntitiesCount associatedEntitiesCount
        {
            get
            {
                return this.associatedEntitiesCountField;
            }
            set
            {
                this.associatedEntitiesCountField = value;
                this.associatedEntitiesCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// returns true if 'associatedEntitiesCount' fied is set or false if not.
        /// </summary>
        public bool isassociatedEntitiesCountSet
        {
            get { return this.associatedEntitiesCountFieldSpecified; }
            set { }
        }
        /// <summary>
        /// CvEntitiesMsg.GenericEntity#
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember((Int64)11814849L)]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CvEntitiesMsg.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// returns true if 'entities' fied is set or false if not.
        /// </summary>
        public bool isentitiesSet
        {
            get { return this.entitiesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// ApiMsg.AssociatedPlanEntity#
        /// </summary>
        [XmlManagedMsg.ListAttribute("ApiMsg.AssociatedPlanEntity")]
        [XmlManagedMsg.ProtoMember((Int64)16645642L)]
        [System.Xml.Serialization.XmlElementAttribute("planEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<AssociatedPlanEntity> planEntities
        {
            get
            {
                return this.planEntitiesField;
            }
            set
            {
                this.planEntitiesField = value;
                this.planEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// returns true if 'planEntities' fied is set or false if not.
        /// </summary>
        public bool isplanEntitiesSet
        {
            get { return this.planEntitiesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a class definition
        /// </summary>
        /// <returns></returns>
        public override Cdef getClassDef()
        {
            // The number must stay equal to the ProtoClass value on the class and in
            // getClassAttribute.
            return new Cdef("PlanAssociatedEntities", "ApiMsg",  1989408272);
        }
        /// <summary>
        /// Returns the stored value with its flag, or, for a null field, a freshly built empty list
        /// or object with false. That placeholder is not stored, so adding items to it leaves this
        /// message unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // Each field has its own last digit: 16645642 % 10 is 2, 14548584 is 4, 13230555 is 5
           // and 11814849 is 9. Other digits, and ids that miss inside their bucket, end at the
           // base call.
           switch(fieldId % 10)
           {
              case 2:
                   switch(fieldId)
                   {
                      case 16645642:
                            if(this.planEntities == null)
                            {
                                fieldValue = new List<ApiMsg.AssociatedPlanEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.planEntities; 
                                return this.planEntitiesFieldSpecified;
                            }
                      default:
                            break;
                   }
                   break;
              case 4:
                   switch(fieldId)
                   {
                      case 14548584:
                            // The object cast makes this a reference test, independent of any ==
                            // operator PlanAssociatedEntitiesCount may define.
                            if((object)this.associatedEntitiesCount == null)
                            {
                                fieldValue = new PlanAssociatedEntitiesCount();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.associatedEntitiesCount; 
                                return this.associatedEntitiesCountFieldSpecified;
                            }
                      default:
                            break;
                   }
                   break;
              case 5:
                   switch(fieldId)
                   {
                      case 13230555:
                            if(this.companies == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.ProviderEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.companies; 
                                return this.companiesFieldSpecified;
                            }
                      default:
                            break;
                   }
                   break;
              case 9:
                   switch(fieldId)
                   {
                      case 11814849:
                            if(this.entities == null)
                            {
                                // The placeholder is a List<GenericEntity>, this class's element
                                // type for the id, not the AssociatedPlanEntity list the same id
                                // produces in AssociateDCPlanSubclientRequest.
                                fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entities; 
                                return this.entitiesFieldSpecified;
                            }
                      default:
                            break;
                   }
                   break;
           }
           // Reached for unknown ids, including one whose last digit matches a bucket above but
           // whose full value does not.
           return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the flags are raised. Each cast needs the exact list
        /// or object type, or it throws InvalidCastException, so passing a
        /// List&lt;GenericEntity&gt; for planEntities fails; null passes the cast and leaves the
        /// field null but specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch(fieldId % 10)
           {
              case 2:
                   switch(fieldId)
                   {
                      case 16645642:
                            this.planEntities = (List<ApiMsg.AssociatedPlanEntity>)fieldValue;
                           return;
                      default:
                            break;
                   }
                   break;
              case 4:
                   switch(fieldId)
                   {
                      case 14548584:
                            this.associatedEntitiesCount = (PlanAssociatedEntitiesCount)fieldValue;
                           return;
                      default:
                            break;
                   }
                   break;
              case 5:
                   switch(fieldId)
                   {
                      case 13230555:
                            this.companies = (List<CvEntitiesMsg.ProviderEntity>)fieldValue;
                           return;
                      default:
                            break;
                   }
                   break;
              case 9:
                   switch(fieldId)
                   {
                      case 11814849:
                            this.entities = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
                           return;
                      default:
                            break;
                   }
                   break;
           }
           base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            { }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new element for each of the three list fields (AssociatedPlanEntity for
        /// planEntities, ProviderEntity for companies, GenericEntity for entities) and null for
        /// everything else. That includes associatedEntitiesCount, which is a single object rather
        /// than a list; the base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
           switch(fieldId % 10)
           {
              case 2:
                   switch(fieldId)
                   {
                      case 16645642:
                            return new AssociatedPlanEntity();
                      default:
                            break;
                   }
                   break;
              case 5:
                   switch(fieldId)
                   {
                      case 13230555:
                            return new CvEntitiesMsg.ProviderEntity();
                      default:
                            break;
                   }
                   break;
              case 9:
                   switch(fieldId)
                   {
                      case 11814849:
                            return new CvEntitiesMsg.GenericEntity();
                      default:
                            break;
                   }
                   break;
           }
           return null;
        }
        /// <summary>
        /// Returns null for every id here and in getMapValueInstance, since no field is a map.
        /// </summary>
        public override object  getMapKeyInstance(Int32 fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            { }
            return null;
        }
        public override object getMapValueInstance(Int32 fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            { }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup; names not listed are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "companies":
                    return 13230555;
                case "associatedEntitiesCount":
                    return 14548584;
                case "entities":
                    return 11814849;
                case "planEntities":
                    return 16645642;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true for the three list fields and false for
        /// associatedEntitiesCount; the fifth is false throughout, as every field here is
        /// ePrimNested.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch(fieldId % 10)
           {
              case 2:
                   switch(fieldId)
                   {
                      case 16645642:
                              return new Fdef("planEntities", PrimitiveType.ePrimNested, 16645642, true, false);
                      default:
                            break;
                   }
                   break;
              case 4:
                   switch(fieldId)
                   {
                      case 14548584:
                              return new Fdef("associatedEntitiesCount", PrimitiveType.ePrimNested, 14548584, false, false);
                      default:
                            break;
                   }
                   break;
              case 5:
                   switch(fieldId)
                   {
                      case 13230555:
                              return new Fdef("companies", PrimitiveType.ePrimNested, 13230555, true, false);
                      default:
                            break;
                   }
                   break;
              case 9:
                   switch(fieldId)
                   {
                      case 11814849:
                              return new Fdef("entities", PrimitiveType.ePrimNested, 11814849, true, false);
                      default:
                            break;
                   }
                   break;
           }
           return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Appends the four definitions in property declaration order after the base's list;
            // each must match what getFieldDef returns for the same id.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("companies", PrimitiveType.ePrimNested, 13230555, true, false));
            fields.Add(new Fdef("associatedEntitiesCount", PrimitiveType.ePrimNested, 14548584, false, false));
            fields.Add(new Fdef("entities", PrimitiveType.ePrimNested, 11814849, true, false));
            fields.Add(new Fdef("planEntities", PrimitiveType.ePrimNested, 16645642, true, false));
            return fields;
        }
        /// <summary>
        /// For a recognised id, attribute kinds the property does not carry return null without
        /// reaching the base class. For example, List on associatedEntitiesCount (14548584) gives
        /// null because that field is not a list, while each list field answers List with its
        /// element type name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch(fieldId % 10)
           {
              case 2:
                   switch(fieldId)
                   {
                      case 16645642:
                           switch(attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.XmlElement:
                                // A named XmlElement on a list writes each item as a repeated
                                // planEntities element with no wrapping element.
                                return new System.Xml.Serialization.XmlElementAttribute("planEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.List:
                                  return new XmlManagedMsg.ListAttribute("ApiMsg.AssociatedPlanEntity");
                              case XmlManagedMsg.AttributeEnum.Proto:
                                  return new XmlManagedMsg.ProtoMember(16645642);
                              default:
                                  return null;
                           }
                      default:
                            break;
                   }
                   break;
              case 4:
                   switch(fieldId)
                   {
                      case 14548584:
                           switch(attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No name is given, so the element takes the property name
                                // associatedEntitiesCount.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.Proto:
                                  return new XmlManagedMsg.ProtoMember(14548584);
                              default:
                                  return null;
                           }
                      default:
                            break;
                   }
                   break;
              case 5:
                   switch(fieldId)
                   {
                      case 13230555:
                           switch(attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("companies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.List:
                                  // This type name repeats the property's ListAttribute and
                                  // matches the ProviderEntity that getElementInstance creates for
                                  // 13230555, so the three must change together.
                                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity");
                              case XmlManagedMsg.AttributeEnum.Proto:
                                  return new XmlManagedMsg.ProtoMember(13230555);
                              default:
                                  return null;
                           }
                      default:
                            break;
                   }
                   break;
              case 9:
                   switch(fieldId)
                   {
                      case 11814849:
                           switch(attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.List:
                                  return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                              case XmlManagedMsg.AttributeEnum.Proto:
                                  return new XmlManagedMsg.ProtoMember(11814849);
                              default:
                                  return null;
                           }
                      default:
                            break;
                   }
                   break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind returns null and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch(attributeName)
           {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new XmlManagedMsg.ProtoClass(1989408272);
              case XmlManagedMsg.AttributeEnum.Serializable:
                      return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                      return new System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociatedEntities") { Namespace = "", IsNullable = false };
              default:
                      return null;
           }
        }
    }
}
