/*
 * Carries four optional values (a list of AssociatedPlanEntity items, a ContentIndexing_Target_App
 * value, a CvEntitiesMsg.PlanEntity and a DraveMex.ListOperationType) and exposes them in two
 * ways: as properties decorated for XmlSerializer and proto mapping, and through numeric field-id
 * methods overridden from ProcessingInfoBase. Each property setter also raises a private Specified
 * flag, and getFieldValue reports that flag to tell an assigned field from an untouched one. The
 * id methods switch first on fieldId % 10 and then on the exact id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getNameToFieldId pass ids they do not recognise to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg
{
    /// <summary>
    /// These class attributes are repeated in getClassAttribute, and the ProtoClass number
    /// 1985828586 also appears in getClassDef, so a change here has to be made in all three places.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)1985828586L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AssociateDCPlanSubclientRequest",  Namespace = "", IsNullable = false)]
    public class AssociateDCPlanSubclientRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for entities; it stays null until assigned, and getFieldValue hands out a
        /// new empty list in place of null.
        /// </summary>
        private List<AssociatedPlanEntity> entitiesField;
        /// <summary>
        /// Backing value for targetType; if it is never assigned it holds the enum's zero value,
        /// which getFieldValue still returns, paired with false.
        /// </summary>
        private ContentIndexing_Target_App targetTypeField;
        private CvEntitiesMsg.PlanEntity planField;
        private DraveMex.ListOperationType planOperationTypeField;
        /// <summary>
        /// The four Specified flags start false and only the matching property setter turns them
        /// on. Nothing in this class turns them off again, so a non-null backing field always has
        /// its flag true, and a flag records whether a field was ever assigned.
        /// </summary>
        private bool entitiesFieldSpecified = false;
        private bool targetTypeFieldSpecified = false;
        private bool planFieldSpecified = false;
        private bool planOperationTypeFieldSpecified = false;
        /// <summary>
        /// ApiMsg.AssociatedPlanEntity#
        /// </summary>
        [XmlManagedMsg.ListAttribute("ApiMsg.AssociatedPlanEntity")]
        [XmlManagedMsg.ProtoMember((Int64)11814849L)]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<AssociatedPlanEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Assigning null still raises the flag; getFieldValue reports the field as unset
                // anyway because it tests for null before reading the flag.
                this.entitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// returns true if 'entities' fied is set or false if not.
        /// </summary>
        public bool isentitiesSet
        {
            get { return this.entitiesFieldSpecified; }
            // Assignments to this property are discarded, so the flag can only change through the
            // entities setter; the other ...Set properties behave the same way.
            set { }
        }
        /// <summary>
        /// Get or Set ContentIndexing_Target_App
        /// </summary>
        [XmlManagedMsg.ProtoMember((Int64)83051L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ContentIndexing_Target_App targetType
        {
            get
            {
                return this.targetTypeField;
            }
            set
            {
                this.targetTypeField = value;
                // For an enum field the flag is the only way to tell an explicitly assigned zero
                // value from one never assigned.
                this.targetTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// returns true if 'targetType' fied is set or false if not.
        /// </summary>
        public bool istargetTypeSet
        {
            get { return this.targetTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// CvEntitiesMsg.PlanEntity
        /// </summary>
        [XmlManagedMsg.ProtoMember((Int64)3443497L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        /// <summary>
        /// returns true if 'plan' fied is set or false if not.
        /// </summary>
        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Get or Set ListOperationType
        /// </summary>
        [XmlManagedMsg.ProtoMember((Int64)6659224L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DraveMex.ListOperationType planOperationType
        {
            get
            {
                return this.planOperationTypeField;
            }
            set
            {
                this.planOperationTypeField = value;
                this.planOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// returns true if 'planOperationType' fied is set or false if not.
        /// </summary>
        public bool isplanOperationTypeSet
        {
            get { return this.planOperationTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a class definition
        /// </summary>
        /// <returns></returns>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call; its number must stay equal to the ProtoClass value
            // on the class.
            return new Cdef("AssociateDCPlanSubclientRequest", "ApiMsg",  1985828586);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as set;
        /// ids not handled here are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // The last decimal digit narrows the search before the exact match. For example,
           // 6659224 % 10 is 4, so only the planOperationType case is tried, while an id such as
           // 14 also lands in case 4, misses the inner switch and falls through to the base class.
           switch(fieldId % 10)
           {
              case 1:
                   switch(fieldId)
                   {
                      case 83051:
                                fieldValue = this.targetType; 
                                // The enum value is returned even when it was never assigned, so
                                // callers must check the return value, not fieldValue, to know
                                // whether targetType was set.
                                return this.targetTypeFieldSpecified;
                      default:
                            break;
                   }
                   break;
              case 4:
                   switch(fieldId)
                   {
                      case 6659224:
                                fieldValue = this.planOperationType; 
                                return this.planOperationTypeFieldSpecified;
                      default:
                            break;
                   }
                   break;
              case 7:
                   switch(fieldId)
                   {
                      case 3443497:
                            // Casting to object makes this a reference comparison, so no ==
                            // operator defined on PlanEntity takes part.
                            if((object)this.plan == null)
                            {
                                // A null plan yields a fresh default PlanEntity and false, so
                                // callers receive a non-null object even for an unset field; that
                                // object is not stored in plan, so changes made to it are lost.
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.plan; 
                                return this.planFieldSpecified;
                            }
                      default:
                            break;
                   }
                   break;
              case 9:
                   switch(fieldId)
                   {
                      case 11814849:
                            // A null list gives a new empty list and false. An assigned list, even
                            // an empty one, is returned itself, and because only the setter fills
                            // the field, it always comes back with true.
                            if(this.entities == null)
                            {
                                fieldValue = new List<ApiMsg.AssociatedPlanEntity>();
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
           // Reached for any id not matched above, including one whose last digit matches a case
           // but whose full value does not.
           return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores fieldValue through the property setter, so the Specified flag is raised as well;
        /// ids not listed go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch(fieldId % 10)
           {
              case 1:
                   switch(fieldId)
                   {
                      case 83051:
                            // The value is unboxed to the enum type, so a null fieldValue throws
                            // NullReferenceException and an object of an unrelated type throws
                            // InvalidCastException.
                            this.targetType = (ContentIndexing_Target_App)fieldValue;
                           return;
                      default:
                            break;
                   }
                   break;
              case 4:
                   switch(fieldId)
                   {
                      case 6659224:
                            this.planOperationType = (DraveMex.ListOperationType)fieldValue;
                           return;
                      default:
                            break;
                   }
                   break;
              case 7:
                   switch(fieldId)
                   {
                      case 3443497:
                            // A null fieldValue passes the reference cast, leaving plan null but
                            // marked as specified; an object of another type throws
                            // InvalidCastException.
                            this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                           return;
                      default:
                            break;
                   }
                   break;
              case 9:
                   switch(fieldId)
                   {
                      case 11814849:
                            // The cast needs an actual List<AssociatedPlanEntity>; any other
                            // collection type, even one holding the same elements, throws
                            // InvalidCastException.
                            this.entities = (List<AssociatedPlanEntity>)fieldValue;
                           return;
                      default:
                            break;
                   }
                   break;
           }
           base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map-typed fields, so the empty switch matches nothing and every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            { }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new AssociatedPlanEntity for the entities id 11814849 and null for any other
        /// id; unlike getFieldValue, it does not consult the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
              case 9:
                   switch(fieldId)
                   {
                      case 11814849:
                            return new AssociatedPlanEntity();
                      default:
                            break;
                   }
                   break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id.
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
        /// Maps a property name to its id. The string switch is ordinal and case-sensitive, so
        /// "Entities" does not match and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
                case "targetType":
                    return 83051;
                case "plan":
                    return 3443497;
                case "planOperationType":
                    return 6659224;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef per call. Here the fourth constructor argument is true only for the
        /// list field entities, and the fifth only for the two enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch(fieldId % 10)
           {
              case 1:
                   switch(fieldId)
                   {
                      case 83051:
                              return new Fdef("targetType", PrimitiveType.ePrimEnum, 83051, false, true);
                      default:
                            break;
                   }
                   break;
              case 4:
                   switch(fieldId)
                   {
                      case 6659224:
                              return new Fdef("planOperationType", PrimitiveType.ePrimEnum, 6659224, false, true);
                      default:
                            break;
                   }
                   break;
              case 7:
                   switch(fieldId)
                   {
                      case 3443497:
                              return new Fdef("plan", PrimitiveType.ePrimNested, 3443497, false, false);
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
            // Appends this class's four definitions after whatever the base returns, in an order
            // that differs from the property order; each entry must stay identical to the one
            // getFieldDef builds for the same id.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("targetType", PrimitiveType.ePrimEnum, 83051, false, true));
            fields.Add(new Fdef("planOperationType", PrimitiveType.ePrimEnum, 6659224, false, true));
            fields.Add(new Fdef("entities", PrimitiveType.ePrimNested, 11814849, true, false));
            fields.Add(new Fdef("plan", PrimitiveType.ePrimNested, 3443497, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attribute a property is declared with. For a recognised id, an attribute
        /// kind the property does not carry returns null without reaching the base class: asking
        /// for XmlElement on targetType (83051) yields null because that field is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch(fieldId % 10)
           {
              case 1:
                   switch(fieldId)
                   {
                      case 83051:
                           switch(attributeName)
                           {
                              // Enum fields are written as XML attributes rather than child
                              // elements.
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.Proto:
                                  return new XmlManagedMsg.ProtoMember(83051);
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
                      case 6659224:
                           switch(attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.Proto:
                                  return new XmlManagedMsg.ProtoMember(6659224);
                              default:
                                  return null;
                           }
                      default:
                            break;
                   }
                   break;
              case 7:
                   switch(fieldId)
                   {
                      case 3443497:
                           switch(attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given, so XmlSerializer uses the property
                                // name plan.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.Proto:
                                  return new XmlManagedMsg.ProtoMember(3443497);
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
                                // An XmlElement attribute on a list makes each item a repeated
                                // entities element with no wrapping element; the List attribute
                                // names the same element type as the property's ListAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.List:
                                  return new XmlManagedMsg.ListAttribute("ApiMsg.AssociatedPlanEntity");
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
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch(attributeName)
           {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new XmlManagedMsg.ProtoClass(1985828586);
              case XmlManagedMsg.AttributeEnum.Serializable:
                      return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                      return new System.Xml.Serialization.XmlRootAttribute("Api_AssociateDCPlanSubclientRequest") { Namespace = "", IsNullable = false };
              default:
                      return null;
           }
        }
    }
}
