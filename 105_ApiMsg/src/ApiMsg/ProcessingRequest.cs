/*
 * Holds three message types: a request naming a plan, a provider, entity types and two options; a
 * count attached to one application-type entity; and a set of such counts plus two integer totals.
 * Each type stores every value in a private field paired with a "specified" flag that only the
 * property setter raises. Each type also overrides a field-access interface from
 * ProcessingInfoBase, so generic code can find a field by name or numeric id, read or write it as
 * an object, build list elements, and fetch its definition and attributes without reflection.
 * Every id-based method first switches on the id's last digit (fieldId % 10) and then on the exact
 * id. Ids that match nothing are passed to the base class, or answered with null.
 * PlanAssociatedEntitiesCount stores lists of PlanAppTypeCount and creates new instances of it
 * when a list element is requested.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using DaldaLioMsg;
using CvEntitiesMsg;

using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Request message whose five fields (a property-level value, a list of entity types, a
    /// provider entity, a plan entity and a child-entities flag) can each be read either through
    /// its property or by numeric id. The ProtoClass id 1986580590 is repeated in getClassDef and
    /// getClassAttribute, and the XmlRoot name is repeated in getClassAttribute, so any change has
    /// to be made in all three places.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1986580590L)]
    [XmlRoot("Api_PlanAssociatedEntitiesReq", Namespace = "", IsNullable = false)]
    public class PlanAssociatedEntitiesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the five public properties. Reference-typed ones stay null and
        /// value-typed ones keep their default until a setter or setFieldValue assigns them.
        /// </summary>
        private ListPropertyLevels propertyLevelField;
        private List<CvEntitiesMsg.EntityType> entityTypeField;
        private CvEntitiesMsg.ProviderEntity companyField;
        private CvEntitiesMsg.PlanEntity planField;
        private bool getChildEntitiesField;
        /// <summary>
        /// Each flag starts false and is set to true only by the matching property setter. Nothing
        /// in this class sets it back to false, so once a field has been assigned it counts as set
        /// even if the value was null or the type's default.
        /// </summary>
        private bool propertyLevelFieldSpecified = false;
        private bool entityTypeFieldSpecified = false;
        private bool companyFieldSpecified = false;
        private bool planFieldSpecified = false;
        private bool getChildEntitiesFieldSpecified = false;
        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, even the enum's default, marks the
        /// field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2828975L)]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether propertyLevel was ever assigned. The setter has an empty body, so
        /// writing to this property changes nothing; the flag moves only through propertyLevel's
        /// setter.
        /// </summary>
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An XmlElement attribute on a list makes XmlSerializer write each item as its own
        /// &lt;entityType&gt; element, with no wrapping element. ListAttribute records the element
        /// type as a string. Assigning null is accepted and still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.EntityType")]
        [XmlManagedMsg.ProtoMember(10173885L)]
        public List<CvEntitiesMsg.EntityType> entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as an unqualified child element named after the property. A null assignment
        /// marks the field as set but leaves no value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public CvEntitiesMsg.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same pattern as company: an unqualified element, and every assignment raises
        /// planFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A bool written as an XML attribute. Its unset value is false, and only
        /// isgetChildEntitiesSet tells "never assigned" apart from "assigned false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4817223L)]
        public bool getChildEntities {
            get {
                return this.getChildEntitiesField;
            }
            set {
                this.getChildEntitiesField = value;
                this.getChildEntitiesFieldSpecified = true;
            }
        }
        public bool isgetChildEntitiesSet {
            get {
                return this.getChildEntitiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes the class by name, namespace and the same numeric id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanAssociatedEntitiesReq", "ApiMsg", 1986580590);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For ids this class does not own, it returns whatever the base class reports.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The first switch uses the id's last digit. For example, 4817223 % 10 = 3, so that id
            // is looked for only in case 3. A negative id gives a negative remainder, matches no
            // case and goes to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4817223:
                            fieldValue = this.getChildEntities;
                            // For a value type the stored value is returned even when it was never
                            // assigned (false here), and the return value is what tells the caller
                            // it is unset.
                            return this.getChildEntitiesFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            fieldValue = this.propertyLevel;
                            return this.propertyLevelFieldSpecified;
                        case 10173885:
                            // When the list is null the caller gets a new empty list and false.
                            // This happens even if null was assigned on purpose and
                            // entityTypeFieldSpecified is true, so a null field always reads as
                            // unset.
                            if (entityType == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.EntityType>();
                                return false;
                            }
                            else
                            {
                                fieldValue = entityType;
                                return this.entityTypeFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10959997:
                            // Casting to object forces a plain reference comparison with null, so
                            // any == operator the entity type defines is bypassed. A null entity
                            // yields a new default ProviderEntity and false.
                            if ((object)company == null)
                            {
                                fieldValue = new CvEntitiesMsg.ProviderEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = company;
                                return this.companyFieldSpecified;
                            }
                        case 3443497:
                            // 3443497 % 10 = 7, the same digit as company's 10959997, so both
                            // share case 7 and are then told apart by the exact id.
                            if ((object)plan == null)
                            {
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = plan;
                                return this.planFieldSpecified;
                            }
                    }
                    break;
            }
            // Reached when the last digit matched but the exact id did not (inner switch fell
            // through to break), or when no digit case matched at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every successful write also raises that
        /// field's specified flag. Ids not handled here are forwarded to the base class at either
        /// switch level.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4817223:
                            // Unboxing a null object to Boolean throws NullReferenceException, and
                            // a boxed value of another type throws InvalidCastException, so the
                            // caller must pass a boxed bool.
                            this.getChildEntities = (Boolean)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            // The cast to the enum type succeeds for a boxed ListPropertyLevels or
                            // a boxed value of its underlying integer type, and throws for
                            // anything else.
                            this.propertyLevel = (ListPropertyLevels)fieldValue;
                            break;
                        case 10173885:
                            // This is a reference cast, so the caller's list object itself is
                            // stored and later changes to it show up here. A null argument is
                            // stored and marks the field as set.
                            this.entityType = (List<CvEntitiesMsg.EntityType>)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10959997:
                            // The argument must be a ProviderEntity (or a type derived from it) or
                            // null, otherwise the cast throws InvalidCastException.
                            this.company = (CvEntitiesMsg.ProviderEntity)fieldValue;
                            break;
                        case 3443497:
                            this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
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
        /// <summary>
        /// This class declares no map fields, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns a prototype element for a list field, from which a reader can build list items.
        /// For any other id it returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            // The only list here holds enum values, so the element prototype is
                            // the enum's zero value, boxed.
                            return (CvEntitiesMsg.EntityType)0;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// No field in this class is a map, so the result is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same as getMapKeyInstance: there are no map fields, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Converts a property name to its numeric id. The string switch is ordinal and
        /// case-sensitive, so "Plan" falls to the base class and does not match "plan". The ids
        /// here must stay the same as those in the ProtoMember attributes and the other switches.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "propertyLevel": return 2828975;
                case "entityType": return 10173885;
                case "company": return 10959997;
                case "plan": return 3443497;
                case "getChildEntities": return 4817223;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a field definition from the name, a PrimitiveType code, the id and two flags. In
        /// this file the fourth argument is true only for list-typed fields. The values must match
        /// those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4817223:
                            return new XmlManagedMsg.Fdef("getChildEntities", (XmlManagedMsg.PrimitiveType)11, 4817223, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            // propertyLevel and entityType share PrimitiveType 17, and they are
                            // the only fields in this file whose fifth argument is true.
                            return new XmlManagedMsg.Fdef("propertyLevel", (XmlManagedMsg.PrimitiveType)17, 2828975, false, true);
                        case 10173885:
                            return new XmlManagedMsg.Fdef("entityType", (XmlManagedMsg.PrimitiveType)17, 10173885, true, true);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10959997:
                            return new XmlManagedMsg.Fdef("company", (XmlManagedMsg.PrimitiveType)13, 10959997, false, false);
                        case 3443497:
                            return new XmlManagedMsg.Fdef("plan", (XmlManagedMsg.PrimitiveType)13, 3443497, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions. A new Fdef
        /// is built on every call, and the order here does not follow the order in which the
        /// properties are declared. Each entry has to stay identical to what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("propertyLevel", (XmlManagedMsg.PrimitiveType)17, 2828975, false, true));
            fields.Add(new XmlManagedMsg.Fdef("getChildEntities", (XmlManagedMsg.PrimitiveType)11, 4817223, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityType", (XmlManagedMsg.PrimitiveType)17, 10173885, true, true));
            fields.Add(new XmlManagedMsg.Fdef("company", (XmlManagedMsg.PrimitiveType)13, 10959997, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", (XmlManagedMsg.PrimitiveType)13, 3443497, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property. For an id this class owns
        /// it returns null for any attribute kind that field does not carry, and it does not
        /// consult the base class in that case. Ids it does not own go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4817223:
                            switch (attributeName)
                            {
                                // getChildEntities carries only an XML-attribute mapping and a
                                // ProtoMember, so those are the only two kinds answered for it.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(4817223);
                                default  : return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(2828975);
                                default  : return null;
                            }
                        case 10173885:
                            switch (attributeName)
                            {
                                // The named XmlElement, the ListAttribute and the ProtoMember
                                // repeat the three attributes on the entityType property.
                                // XmlElement is not paired with a ListAttribute for the
                                // single-entity fields.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("entityType"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.EntityType");
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(10173885);
                                default  : return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10959997:
                            switch (attributeName)
                            {
                                // Unnamed XmlElement, so the element name comes from the property,
                                // as in the declaration of company.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(10959997);
                                default  : return null;
                            }
                        case 3443497:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(3443497);
                                default  : return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other kind gives null,
        /// and the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass(1986580590);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociatedEntitiesReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    /// <summary>
    /// A single count tied to one IDAEntity. It is used as the element type of both lists in
    /// PlanAssociatedEntitiesCount and follows the same specified-flag and field-id scheme as the
    /// request class.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1990291133L)]
    [XmlRoot("Api_PlanAppTypeCount", Namespace = "", IsNullable = false)]
    public class PlanAppTypeCount : ProcessingInfoBase
    {
        /// <summary>
        /// appType stays null and count stays 0 until assigned. Each has a matching flag that
        /// starts false.
        /// </summary>
        private CvEntitiesMsg.IDAEntity appTypeField;
        private int countField;
        private bool appTypeFieldSpecified = false;
        private bool countFieldSpecified = false;
        /// <summary>
        /// Written as an unqualified child element. Assigning null still raises
        /// appTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public CvEntitiesMsg.IDAEntity appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An int written as an XML attribute, so a count of 0 and an unassigned count look the
        /// same unless iscountSet is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10965263L)]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writing to this property does nothing; the flag changes
        /// only through count's setter.
        /// </summary>
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanAppTypeCount", "ApiMsg", 1990291133);
        }
        /// <summary>
        /// Same digit-then-id dispatch as the request class. 11371771 % 10 = 1 selects case 1, and
        /// 10965263 % 10 = 3 selects case 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            // A null appType reads back as a new default IDAEntity paired with
                            // false, even if null was assigned explicitly.
                            if ((object)appType == null)
                            {
                                fieldValue = new CvEntitiesMsg.IDAEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = appType;
                                return this.appTypeFieldSpecified;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10965263:
                            // An unassigned count reads back as 0 with false, so callers have to
                            // use the return value and not the number.
                            fieldValue = this.count;
                            return this.countFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties and raise the specified flags. The (int) unboxing needs
        /// a boxed int exactly: a boxed long or short throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            this.appType = (CvEntitiesMsg.IDAEntity)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10965263:
                            this.count = (int)fieldValue;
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
        /// <summary>
        /// There are no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// This class has no list fields, so there is no element prototype to give and the result
        /// is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Ordinal, case-sensitive match on the property names. The ids returned must stay the same
        /// as those in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "appType": return 11371771;
                case "count": return 10965263;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// appType uses PrimitiveType 13, the code used for the entity-typed and list fields in
        /// this file, and count uses 1, the code used for every int field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", (XmlManagedMsg.PrimitiveType)13, 11371771, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10965263:
                            return new XmlManagedMsg.Fdef("count", (XmlManagedMsg.PrimitiveType)1, 10965263, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends count before appType, the reverse of the declaration order. Callers that depend
        /// on field order get this order after the base class's fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("count", (XmlManagedMsg.PrimitiveType)1, 10965263, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appType", (XmlManagedMsg.PrimitiveType)13, 11371771, false, false));
            return fields;
        }
        /// <summary>
        /// For a known id, any attribute kind other than the two declared on the property gives
        /// null. Unknown ids are passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(11371771);
                                default  : return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10965263:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(10965263);
                                default  : return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes again, with ProtoClass id 1990291133 and root
        /// name Api_PlanAppTypeCount. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass(1990291133);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_PlanAppTypeCount"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    /// <summary>
    /// Aggregate counts: two lists of PlanAppTypeCount and two int totals. Each is written to XML
    /// either as repeated elements (the lists) or as attributes (the ints), and each can also be
    /// reached by field id.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1990702303L)]
    [XmlRoot("Api_PlanAssociatedEntitiesCount", Namespace = "", IsNullable = false)]
    public class PlanAssociatedEntitiesCount : ProcessingInfoBase
    {
        /// <summary>
        /// The lists stay null until assigned. The int totals start at 0, with all four flags
        /// false.
        /// </summary>
        private List<PlanAppTypeCount> allClientsField;
        private int companiesField;
        private int snapSubclientsField;
        private List<PlanAppTypeCount> otherSubclientsField;
        private bool allClientsFieldSpecified = false;
        private bool companiesFieldSpecified = false;
        private bool snapSubclientsFieldSpecified = false;
        private bool otherSubclientsFieldSpecified = false;
        /// <summary>
        /// Each PlanAppTypeCount in the list becomes its own &lt;allClients&gt; element, with no
        /// wrapper. A null list assigned here is stored and counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("allClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.PlanAppTypeCount")]
        [XmlManagedMsg.ProtoMember(3521831L)]
        public List<PlanAppTypeCount> allClients {
            get {
                return this.allClientsField;
            }
            set {
                this.allClientsField = value;
                this.allClientsFieldSpecified = true;
            }
        }
        public bool isallClientsSet {
            get {
                return this.allClientsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as an XML attribute. Because 0 is also the unset value, iscompaniesSet is what
        /// tells the two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13230555L)]
        public int companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }
        public bool iscompaniesSet {
            get {
                return this.companiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same pattern as companies: an int attribute, with its own specified flag raised by the
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14767922L)]
        public int snapSubclients {
            get {
                return this.snapSubclientsField;
            }
            set {
                this.snapSubclientsField = value;
                this.snapSubclientsFieldSpecified = true;
            }
        }
        public bool issnapSubclientsSet {
            get {
                return this.snapSubclientsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Shares the element type and the serialization pattern of allClients, but is stored
        /// separately under its own element name and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("otherSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.PlanAppTypeCount")]
        [XmlManagedMsg.ProtoMember(6293240L)]
        public List<PlanAppTypeCount> otherSubclients {
            get {
                return this.otherSubclientsField;
            }
            set {
                this.otherSubclientsField = value;
                this.otherSubclientsFieldSpecified = true;
            }
        }
        public bool isotherSubclientsSet {
            get {
                return this.otherSubclientsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanAssociatedEntitiesCount", "ApiMsg", 1990702303);
        }
        /// <summary>
        /// 6293240 % 10 = 0 and 3521831 % 10 = 1 put the two lists in separate cases. 14767922 % 10
        /// = 2 and 13230555 % 10 = 5 do the same for the ints.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6293240:
                            // A null list reads back as a new empty List<PlanAppTypeCount> with
                            // false. This list is not stored, so adding to it does not change this
                            // object.
                            if (otherSubclients == null)
                            {
                                fieldValue = new List<PlanAppTypeCount>();
                                return false;
                            }
                            else
                            {
                                fieldValue = otherSubclients;
                                return this.otherSubclientsFieldSpecified;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3521831:
                            if (allClients == null)
                            {
                                fieldValue = new List<PlanAppTypeCount>();
                                return false;
                            }
                            else
                            {
                                fieldValue = allClients;
                                return this.allClientsFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14767922:
                            // The int is returned even when unset (value 0), so only the returned
                            // bool shows whether snapSubclients was assigned.
                            fieldValue = this.snapSubclients;
                            return this.snapSubclientsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13230555:
                            fieldValue = this.companies;
                            return this.companiesFieldSpecified;
                    }
                    break;
            }
            // Also reached when an id shares a last digit with one of these fields but is not that
            // field's exact id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch writes through the property, so the specified flag is raised. An id with a
        /// matching digit but an unknown exact value, or any other digit, goes to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6293240:
                            // The argument must be a List<PlanAppTypeCount> or null. The list
                            // object itself is stored, so the caller keeps a shared reference to
                            // it.
                            this.otherSubclients = (List<PlanAppTypeCount>)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3521831:
                            this.allClients = (List<PlanAppTypeCount>)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14767922:
                            // The int casts here require a boxed int: any other boxed numeric type
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.snapSubclients = (int)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13230555:
                            this.companies = (int)fieldValue;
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
        /// <summary>
        /// No map-typed fields exist here, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Gives a new, empty PlanAppTypeCount for either list field, with all its flags false, for
        /// a caller to fill and add. A new instance is made on every call. The int fields and
        /// unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6293240:
                            return new PlanAppTypeCount();
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 3521831:
                            return new PlanAppTypeCount();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// No map fields, so the result is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Ordinal, case-sensitive name-to-id lookup. The ids have to stay the same as the
        /// ProtoMember values and the cases in the other switches.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "allClients": return 3521831;
                case "companies": return 13230555;
                case "snapSubclients": return 14767922;
                case "otherSubclients": return 6293240;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both lists are defined with PrimitiveType 13 and true as the fourth argument, and the
        /// two totals with PrimitiveType 1 and false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6293240:
                            return new XmlManagedMsg.Fdef("otherSubclients", (XmlManagedMsg.PrimitiveType)13, 6293240, true, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3521831:
                            return new XmlManagedMsg.Fdef("allClients", (XmlManagedMsg.PrimitiveType)13, 3521831, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14767922:
                            return new XmlManagedMsg.Fdef("snapSubclients", (XmlManagedMsg.PrimitiveType)1, 14767922, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13230555:
                            return new XmlManagedMsg.Fdef("companies", (XmlManagedMsg.PrimitiveType)1, 13230555, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the two int fields first and then the two lists, after the base class's fields.
        /// This order differs from the order of the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("companies", (XmlManagedMsg.PrimitiveType)1, 13230555, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapSubclients", (XmlManagedMsg.PrimitiveType)1, 14767922, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allClients", (XmlManagedMsg.PrimitiveType)13, 3521831, true, false));
            fields.Add(new XmlManagedMsg.Fdef("otherSubclients", (XmlManagedMsg.PrimitiveType)13, 6293240, true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the declared property attributes per field and attribute kind. A known id asked
        /// for a kind it does not carry gives null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6293240:
                            switch (attributeName)
                            {
                                // The named XmlElement, the ListAttribute naming
                                // ApiMsg.PlanAppTypeCount and the ProtoMember id all repeat the
                                // attributes on otherSubclients, so a change to one has to be made
                                // to both.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("otherSubclients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.PlanAppTypeCount");
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(6293240);
                                default  : return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3521831:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("allClients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.PlanAppTypeCount");
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(3521831);
                                default  : return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14767922:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(14767922);
                                default  : return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13230555:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(13230555);
                                default  : return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the class-level attributes with ProtoClass id 1990702303 and root
        /// name Api_PlanAssociatedEntitiesCount. Any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass(1990702303);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociatedEntitiesCount"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
