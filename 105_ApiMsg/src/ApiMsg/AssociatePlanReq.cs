/*
 * A request message with six fields: two plan entities, a list of entities, an operation-type enum
 * and two flags. Each field can be read and written through its typed property or through numeric
 * field IDs inherited from ProcessingInfoBase. Every property setter records that its field was
 * assigned, and the ID-based getter reports that record so callers can tell an explicit value from
 * a default. The ID-based methods dispatch on fieldId % 10, compare the exact ID, and hand any
 * unmatched ID or name to the base class. The descriptor methods return the same names, IDs and
 * serializer attributes that are declared on the class and its properties.
 */
namespace ApiMsg
{
    using CvEntitiesMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number here must match the one in getClassDef and getClassAttribute, or the
    /// runtime descriptors will disagree with the declared attributes.
    /// </summary>
    [global::System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1979754455L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AssociatePlanReq", Namespace="", IsNullable=false)]
    public class AssociatePlanReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field below is paired with a Specified flag that only its property setter
        /// raises.
        /// </summary>
        private global::CvEntitiesMsg.PlanEntity newPlanField;

        private bool allEntitiesField;

        private System.Collections.Generic.List<GenericEntity> entitiesField;

        private global::CvEntitiesMsg.PlanEntity planField;

        private DraveMex.ListOperationType planOperationTypeField;

        private bool disassociateEntitiesFromCompanyField;

        /// <summary>
        /// The Specified flags start false and are set true only by the property setters, never
        /// back to false. Once a field is assigned, even to null or false, it stays reported as set
        /// for the life of the object.
        /// </summary>
        private bool newPlanFieldSpecified=false;

        private bool allEntitiesFieldSpecified=false;

        private bool entitiesFieldSpecified=false;

        private bool planFieldSpecified=false;

        private bool planOperationTypeFieldSpecified=false;

        private bool disassociateEntitiesFromCompanyFieldSpecified=false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16373993L)]
        public global::CvEntitiesMsg.PlanEntity newPlan
        {
            get
            {
                return this.newPlanField;
            }
            set
            {
                this.newPlanField = value;
                // The flag is raised even when value is null, so isnewPlanSet can be true while
                // newPlan is null.
                this.newPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this result changes only when newPlan
        /// itself is assigned; the other is...Set properties behave the same way.
        /// </summary>
        public bool isnewPlanSet
        {
            get { return this.newPlanFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1111170L)]
        public bool allEntities
        {
            get
            {
                return this.allEntitiesField;
            }
            set
            {
                this.allEntitiesField = value;
                this.allEntitiesFieldSpecified = true;
            }
        }

        public bool isallEntitiesSet
        {
            get { return this.allEntitiesFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(11814849L)]
        public System.Collections.Generic.List<GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                // The list reference itself is stored, so later changes made to the caller's list
                // show through this property.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet
        {
            get { return this.entitiesFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
        public global::CvEntitiesMsg.PlanEntity plan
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

        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6659224L)]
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

        public bool isplanOperationTypeSet
        {
            get { return this.planOperationTypeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9376386L)]
        public bool disassociateEntitiesFromCompany
        {
            get
            {
                return this.disassociateEntitiesFromCompanyField;
            }
            set
            {
                this.disassociateEntitiesFromCompanyField = value;
                this.disassociateEntitiesFromCompanyFieldSpecified = true;
            }
        }

        public bool isdisassociateEntitiesFromCompanySet
        {
            get { return this.disassociateEntitiesFromCompanyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and the same class number carried by the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AssociatePlanReq", "ApiMsg", 1979754455);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// set. For the two bool fields and the enum, the value is written even when unset, with
        /// false returned. For the three reference fields, a null value is replaced by a new empty
        /// PlanEntity or empty list and false is returned whatever the Specified flag says, so
        /// callers never receive null for these IDs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Fields are bucketed by the last decimal digit, then the exact ID is checked. For
            // example, 16373993 % 10 is 3, so case 3 compares against 16373993 and returns
            // newPlan. Each bucket holds one ID here, so a new field whose ID shares a last digit
            // needs a second comparison inside that case, not a new case.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 1111170)
                {
                    fieldValue = this.allEntities;
                    return allEntitiesFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 16373993)
                {
                    // The fresh empty PlanEntity is not stored back, so newPlan stays null and its
                    // Specified flag is unchanged.
                    if (this.newPlan == null) {
                    	fieldValue = new CvEntitiesMsg.PlanEntity();
                    	return false;
                    }
                    fieldValue = this.newPlan;
                    return newPlanFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 6659224)
                {
                    fieldValue = this.planOperationType;
                    return planOperationTypeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 9376386)
                {
                    fieldValue = this.disassociateEntitiesFromCompany;
                    return disassociateEntitiesFromCompanyFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3443497)
                {
                    if (this.plan == null) {
                    	fieldValue = new CvEntitiesMsg.PlanEntity();
                    	return false;
                    }
                    fieldValue = this.plan;
                    return planFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 11814849)
                {
                    if (this.entities == null) {
                    	fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                    	return false;
                    }
                    fieldValue = this.entities;
                    return entitiesFieldSpecified;
                }
                break;
            }
            // Reached when the digit has no case here or the exact ID did not match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the field as
        /// set. fieldValue must already be the exact field type, or the cast throws
        /// InvalidCastException. Null for the bool or enum fields fails on unboxing, while null for
        /// the reference fields is accepted and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 1111170)
                {
                    this.allEntities = (bool)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 16373993)
                {
                    this.newPlan = (CvEntitiesMsg.PlanEntity)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 6659224)
                {
                    this.planOperationType = (DraveMex.ListOperationType)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 9376386)
                {
                    this.disassociateEntitiesFromCompany = (bool)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3443497)
                {
                    this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 11814849)
                {
                    this.entities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                    return;
                }
                break;
            }
            // Unmatched IDs are passed to the base setter unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call goes to the base whatever the ID.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for filling a list field. Only entities (11814849, bucket
        /// 9) has one, and it yields a new GenericEntity.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 9:
                if (fieldId == 11814849)
                {
                    return new CvEntitiesMsg.GenericEntity();
                }
                break;
            }
            // Unlike the value accessors, unmatched IDs return null here instead of asking the
            // base class.
            return null;
        }

        /// <summary>
        /// This class declares no map fields, so both map-instance methods return null for every ID
        /// without consulting the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to the same IDs used in the ProtoMember
        /// attributes. Any other name, including a differently cased one, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "newPlan":
                return 16373993;
            case "allEntities":
                return 1111170;
            case "entities":
                return 11814849;
            case "plan":
                return 3443497;
            case "planOperationType":
                return 6659224;
            case "disassociateEntitiesFromCompany":
                return 9376386;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call from the field's name, primitive kind and ID.
        /// Among the six fields, the fourth argument is true only for entities, the one list field.
        /// The fifth is true only for planOperationType, the one enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 1111170)
                {
                    return new Fdef("allEntities", PrimitiveType.kBool, 1111170u, false, false);
                }
                break;
            case 3:
                if (fieldId == 16373993)
                {
                    return new Fdef("newPlan", PrimitiveType.kMessage, 16373993u, false, false);
                }
                break;
            case 4:
                if (fieldId == 6659224)
                {
                    return new Fdef("planOperationType", PrimitiveType.kEnum, 6659224u, false, true);
                }
                break;
            case 6:
                if (fieldId == 9376386)
                {
                    return new Fdef("disassociateEntitiesFromCompany", PrimitiveType.kBool, 9376386u, false, false);
                }
                break;
            case 7:
                if (fieldId == 3443497)
                {
                    return new Fdef("plan", PrimitiveType.kMessage, 3443497u, false, false);
                }
                break;
            case 9:
                if (fieldId == 11814849)
                {
                    return new Fdef("entities", PrimitiveType.kMessage, 11814849u, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base list comes first, then this class's six descriptors are appended. The
            // appended order (bools and enum, then messages) differs from the property declaration
            // order, so callers should look fields up by ID or name, not by position.
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("allEntities", PrimitiveType.kBool, 1111170u, false, false));
            res.Add(new Fdef("planOperationType", PrimitiveType.kEnum, 6659224u, false, true));
            res.Add(new Fdef("disassociateEntitiesFromCompany", PrimitiveType.kBool, 9376386u, false, false));
            res.Add(new Fdef("newPlan", PrimitiveType.kMessage, 16373993u, false, false));
            res.Add(new Fdef("entities", PrimitiveType.kMessage, 11814849u, true, false));
            res.Add(new Fdef("plan", PrimitiveType.kMessage, 3443497u, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds, on each call, an attribute declared on the matching property. allEntities,
        /// planOperationType and disassociateEntitiesFromCompany answer XmlAttribute and
        /// ProtoMember. newPlan and plan answer XmlElement and ProtoMember, and entities also
        /// answers its ListAttribute. Asking a known field for any other kind returns null without
        /// consulting the base. For example, kXmlElement for 1111170 lands in case 0 and hits
        /// default.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 1111170)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.kXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.kProtoMember:
                        return new ProtoMember(1111170L);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 16373993)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.kXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.kProtoMember:
                        return new ProtoMember(16373993L);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 6659224)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.kXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.kProtoMember:
                        return new ProtoMember(6659224L);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 9376386)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.kXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.kProtoMember:
                        return new ProtoMember(9376386L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3443497)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.kXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.kProtoMember:
                        return new ProtoMember(3443497L);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 11814849)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.kXmlElement:
                        // The element name "entities" is given explicitly, as on the property,
                        // while the plan elements take their property names.
                        return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.kList:
                        return new ListAttribute("CvEntitiesMsg.GenericEntity");
                    case AttributeEnum.kProtoMember:
                        return new ProtoMember(11814849L);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only IDs that match none of this class's six fields reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances equal to the four attributes on the class declaration, with the
        /// same root name, empty namespace and class number.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.kProtoContract:
                return new ProtoContract();
            case AttributeEnum.kProtoClass:
                return new ProtoClass(1979754455L);
            case AttributeEnum.kSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.kXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_AssociatePlanReq") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null; the base class is not asked.
            return null;
        }
    }
}
