/*
 * Defines a message that holds two lists of PlanEntities and a sealed flag. Each of the three is
 * exposed in two ways: as an attributed property for XML and proto serialization, and through a
 * numeric-id field layer that overrides ProcessingInfoBase. Every property setter also raises a
 * private specified flag, and the matching is...Set getter reports it, so callers can tell an
 * assigned value from a default. getNameToFieldId turns a name into an id, and the getters,
 * setters and definition methods then dispatch on that id. Any id they don't own is handed to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg
{
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, so all three must
    /// stay in step.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1990700653)]
    [XmlRoot("Api_InheritanceRules", Namespace = "", IsNullable = false)]
    public class InheritanceRules : ProcessingInfoBase
    {

       /// <summary>
       /// Stays null until assigned. getFieldValue then hands out a fresh empty list rather than
       /// null.
       /// </summary>
       private System.Collections.Generic.List<PlanEntities> enforcedEntitiesField;

       private bool isSealedField;

       private System.Collections.Generic.List<PlanEntities> privateEntitiesField;

       /// <summary>
       /// The specified flags start false, and only the property setters raise them. Nothing here
       /// lowers them again, so assigning null to a list still counts as set.
       /// </summary>
       private bool enforcedEntitiesFieldSpecified = false;

       private bool isSealedFieldSpecified = false;

       private bool privateEntitiesFieldSpecified = false;

        [XmlElement("enforcedEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.PlanEntities")]
        [LocaleMsgAttribute(messageId = 39715083)]
        [ProtoMember(13813411)]
        public System.Collections.Generic.List<PlanEntities> enforcedEntities
        {
            get { return this.enforcedEntitiesField; }
            // The flag is raised in the property and not on the field, so every write through the
            // property marks the field as set, setFieldValue included. This holds even when the
            // value written equals the default.
            set { this.enforcedEntitiesField = value; this.enforcedEntitiesFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards assignments, so only the enforcedEntities setter can change
        /// this flag.
        /// </summary>
        public bool isenforcedEntitiesSet
        {
            get { return this.enforcedEntitiesFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsgAttribute(messageId = 39715085)]
        [ProtoMember(2572582)]
        public bool isSealed
        {
            get { return this.isSealedField; }
            set { this.isSealedField = value; this.isSealedFieldSpecified = true; }
        }

        public bool isisSealedSet
        {
            get { return this.isSealedFieldSpecified; }
            set { }
        }

        [XmlElement("privateEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.PlanEntities")]
        [LocaleMsgAttribute(messageId = 39715084)]
        [ProtoMember(14655076)]
        public System.Collections.Generic.List<PlanEntities> privateEntities
        {
            get { return this.privateEntitiesField; }
            set { this.privateEntitiesField = value; this.privateEntitiesFieldSpecified = true; }
        }

        public bool isprivateEntitiesSet
        {
            get { return this.privateEntitiesFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("InheritanceRules", "ApiMsg", 1990700653);
        }

        /// <summary>
        /// Returns the value through fieldValue and, as its result, whether the field was
        /// explicitly set. Switching on fieldId % 10 narrows the candidates before the exact
        /// comparison: 13813411 % 10 = 1 lands in case 1, 2572582 in case 2, and 14655076 in case
        /// 6. An id with a matching last digit but a different full value breaks out to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13813411) // enforcedEntities
                    { if (enforcedEntities == null) { fieldValue = new System.Collections.Generic.List<PlanEntities>(); return false; } fieldValue = this.enforcedEntities; return this.enforcedEntitiesFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 2572582) // isSealed
                    {fieldValue = this.isSealed; return this.isSealedFieldSpecified;}
                    break;
                case 6:
                    if (fieldId == 14655076) // privateEntities
                    { if (privateEntities == null) { fieldValue = new System.Collections.Generic.List<PlanEntities>(); return false; } fieldValue = this.privateEntities; return this.privateEntitiesFieldSpecified; }
                    break;
            }
            // bailout
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so they raise the specified flags. A value of another
        /// type throws InvalidCastException. A null for isSealed throws on unboxing, while a null
        /// list is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13813411) // enforcedEntities
                    {this.enforcedEntities = (System.Collections.Generic.List<PlanEntities>)fieldValue; return;}
                    break;
                case 2:
                    if (fieldId == 2572582) // isSealed
                    {this.isSealed = (bool)fieldValue; return;}
                    break;
                case 6:
                    if (fieldId == 14655076) // privateEntities
                    {this.privateEntities = (System.Collections.Generic.List<PlanEntities>)fieldValue; return;}
                    break;
            }
            // bailout
            base.setFieldValue(fieldId, fieldValue); return;
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // bailout
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new PlanEntities for either list field. Any other id yields null, because this
        /// method never calls the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                 case 1:
                     if (fieldId == 13813411) { return new PlanEntities(); }
                    break; // enforcedEntities
                 case 6:
                     if (fieldId == 14655076) { return new PlanEntities(); }
                    break; // privateEntities
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so both map factories return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

/// <summary>
/// Names must match exactly, case included, and unknown names go to the base class. The ids
/// returned are the same numbers used in the ProtoMember attributes.
/// </summary>
public override int getNameToFieldId(string fieldName)        {            switch (fieldName)            {                case "enforcedEntities":                return 13813411;                case "isSealed":                return 2572582;                case "privateEntities":                return 14655076;                                default:                return base.getNameToFieldId(fieldName);            }        }

       /// <summary>
       /// The list fields are described with PrimitiveType.ENUM and both trailing flags true, and
       /// isSealed with BOOL and both flags false. getAllFields builds identical Fdef values, so
       /// the two methods must change together.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
       {
           switch (fieldId % 10)
           {
               case 1:
                   if (fieldId == 13813411) //enforcedEntities
                   { return new Fdef("enforcedEntities", PrimitiveType.ENUM, 13813411, true, true); }
                   break;
               case 2:
                   if (fieldId == 2572582) //isSealed
                   { return new Fdef("isSealed", PrimitiveType.BOOL, 2572582, false, false); }
                   break;
               case 6:
                   if (fieldId == 14655076) //privateEntities
                   { return new Fdef("privateEntities", PrimitiveType.ENUM, 14655076, true, true); }
                   break;
           }
           return base.getFieldDef(fieldId);
       }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields, with isSealed
        /// first rather than in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("isSealed", PrimitiveType.BOOL, 2572582, false, false));
            allFields.Add(new Fdef("enforcedEntities", PrimitiveType.ENUM, 13813411, true, true));
            allFields.Add(new Fdef("privateEntities", PrimitiveType.ENUM, 14655076, true, true));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects. For a known field, an
        /// attribute kind it doesn't carry returns null at once instead of asking the base class.
        /// For example, asking isSealed for XmlElementAttribute gives null, since isSealed carries
        /// XmlAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13813411) // enforcedEntities
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("enforcedEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.PlanEntities") { };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39715083 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(13813411);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2572582) // isSealed
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute { };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39715085 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2572582);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 14655076) // privateEntities
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("privateEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.PlanEntities") { };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39715084 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(14655076);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1990700653);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute { };
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute { ElementName = "Api_InheritanceRules", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
