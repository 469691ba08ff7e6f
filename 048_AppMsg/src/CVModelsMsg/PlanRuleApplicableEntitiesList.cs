/*
 * Defines a message type that carries one optional list of PlanRuleApplicableEntity, written as
 * unqualified repeated "entities" XML elements. The list is reached by numeric field id through
 * the same ProcessingInfoBase overrides: reads, writes, field definitions and attribute objects.
 * getElementInstance returns a new empty entity for the list's id, matching the element type named
 * in the List attribute. A read of an unset (null) list returns an empty list instead of null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    [Serializable, ProtoContract, ProtoClass(2013287811)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRuleApplicableEntitiesList",Namespace="", IsNullable=false)]
    public partial class PlanRuleApplicableEntitiesList: ProcessingInfoBase
    {
        private List<PlanRuleApplicableEntity> entitiesField;
        /// <summary>
        /// Records whether entities was assigned, whether to a list, an empty list or null.
        /// </summary>
        private bool entitiesFieldSpecified;
        [Text(text="Details of entity applicable for plan association."), System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("CVModelsMsg.PlanRuleApplicableEntity"), LocaleMsg(messageId=39981647), ProtoMember(11814849)]
        public List<PlanRuleApplicableEntity> entities {
            get => entitiesField;
            // The list is stored by reference, so later changes to the caller's list are visible
            // here.
            set{entitiesField = value;entitiesFieldSpecified = true;}
        }
        public bool isentitiesSet {
            get => entitiesFieldSpecified;
            set{}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PlanRuleApplicableEntitiesList", "CVModelsMsg", 2013287811);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int identifier = fieldId % 10;
            switch (identifier)
            {
                case 9:
                    // 11814849 % 10 = 9, so only case 9 can hold this field.
                    if (11814849 == fieldId)
                    {
                        {
                            // A null list is reported as a new empty list with a false return, so
                            // callers never receive null for this id; that empty list is not
                            // stored in the field.
                            if (entities == null)
                            {
                                fieldValue = new List<PlanRuleApplicableEntity>();
                                return false;
                            }
                        }
                        fieldValue = entities;
                        return entitiesFieldSpecified;
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int identifier = fieldId % 10;
            switch (identifier)
            {
                case 9:
                    if (11814849 == fieldId)
                    {
                        // Null is accepted and marks the field set; any other type than
                        // List<PlanRuleApplicableEntity> throws InvalidCastException.
                        entities = (List<PlanRuleApplicableEntity>)fieldValue;
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int identifier = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            int identifier = fieldId % 10;
            switch (identifier)
            {
                case 9:
                    if (11814849 == fieldId)
                    {
                        // Each call returns a separate new instance; every other id gets null
                        // without consulting the base class.
                        return new PlanRuleApplicableEntity();
                    }

                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int identifier = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int identifier = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int identifier = fieldId % 10;
            switch (identifier)
            {
                case 9:
                    if (11814849 == fieldId)
                    {
                        // Unlike the scalar fields elsewhere, the list is typed PtObject with its
                        // first flag true.
                        return new Fdef("entities", PrimitiveType.PtObject, 11814849, true, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("entities", PrimitiveType.PtObject, 11814849, true, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int identifier = fieldId % 10;
            switch (identifier)
            {
                case 9:
                    if (11814849 == fieldId)
                    {
                        // These five kinds mirror the attributes on the entities property; any
                        // other kind returns null for this id.
                        switch (attributeName)
                        {
                            case AttributeEnum.AeText:
                                return new TextAttribute(){text="Details of entity applicable for plan association."};
                            case AttributeEnum.AeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("entities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.AeList:
                                return new ListAttribute("CVModelsMsg.PlanRuleApplicableEntity");
                            case AttributeEnum.AeLocaleMsg:
                                // The message id is carried over unchanged from the LocaleMsg
                                // attribute on the property.
                                return new LocaleMsgAttribute(){messageId=39981647};
                            case AttributeEnum.AeProtoMember:
                                return new ProtoMember(11814849);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four class-level attributes declared on the type are answered; other kinds
            // return null.
            switch ((attributeName))
            {
                case AttributeEnum.AeProtoContract:
                    return new ProtoContract();
                case AttributeEnum.AeProtoClass:
                    return new ProtoClass(2013287811);
                case AttributeEnum.AeSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.AeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRuleApplicableEntitiesList"){Namespace="", IsNullable=false};
            }
            return null;
        }
        public PlanRuleApplicableEntitiesList()
        {
        }
    }
}
