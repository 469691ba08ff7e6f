/*
 * Builds the request that describes a custom category. It holds a plan reference of type IdName, a
 * name string and a list of Office365ExchangeCustomCategoryCondition entries, each tracked by a
 * flag that its property setter raises. As in the condition class, the fields are reachable
 * through attributed properties or through numeric-ID overrides whose IDs equal the ProtoMember
 * numbers. Those overrides dispatch on the ID's last digit and defer unknown IDs to
 * ProcessingInfoBase. getElementInstance supplies new condition objects for the list, and the
 * ListAttribute string names that same type. For null plan or conditions, getFieldValue
 * substitutes empty objects and returns false, so its result can differ from the is*Set
 * properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;


namespace CVModelsMsg
{
    [Serializable]
    [ProtoContract, ProtoClass(2014261622L)]
    [XmlRootAttribute("CVModels_Office365ExchangeCustomCategoryReq", Namespace = "", IsNullable = false)]
    [MandatoryFields("/CVModels_Office365ExchangeCustomCategoryReq/office365Plan", "/CVModels_Office365ExchangeCustomCategoryReq/@name", "/CVModels_Office365ExchangeCustomCategoryReq/conditions[1]/@ruleOperator", "/CVModels_Office365ExchangeCustomCategoryReq/conditions[1]/@ruleValue", "/CVModels_Office365ExchangeCustomCategoryReq/conditions[1]/@ruleName")]
    public class Office365ExchangeCustomCategoryReq : ProcessingInfoBase
    {

        private IdName office365PlanField;

        private bool office365PlanFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// The getter returns this same list, so items added to it change the request without going
        /// through the setter. In that case conditionsFieldSpecified keeps whatever value it had.
        /// </summary>
        private List<Office365ExchangeCustomCategoryCondition> conditionsField;

        private bool conditionsFieldSpecified;
        
        /// <summary>
        /// The plan has no TextAttribute or LocaleMsg, unlike name, and getFieldAttribute mirrors
        /// this by returning null for ATTR_TEXT on this field.
        /// </summary>
        [RequiredAttribute()]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3691071L)]
        public IdName office365Plan
        {
            get
            {
                return this.office365PlanField;
            }
            set
            {
                this.office365PlanField = value;
                this.office365PlanFieldSpecified = true;
            }
        }
        public bool isoffice365PlanSet { get { return this.office365PlanFieldSpecified; } set { } }

        [RequiredAttribute()]
        [TextAttribute(text = "Name of the custom category.")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39983643L)]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

        /// <summary>
        /// Each list item is written as a repeated conditions element. The ListAttribute type name
        /// must match the type that getElementInstance creates for this ID.
        /// </summary>
        [RequiredAttribute()]
        [XmlElement("conditions", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.Office365ExchangeCustomCategoryCondition")]
        [ProtoMember(8664760L)]
        public List<Office365ExchangeCustomCategoryCondition> conditions
        {
            get
            {
                return this.conditionsField;
            }
            set
            {
                this.conditionsField = value;
                this.conditionsFieldSpecified = true;
            }
        }
        public bool isconditionsSet { get { return this.conditionsFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("Office365ExchangeCustomCategoryReq", "CVModelsMsg", 2014261622);
        }


        #region class/field util methods
        /// <summary>
        /// Copies each field into fieldValue and returns its specified flag. The two reference-type
        /// members are first checked for null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8664760)
                    {
                        // A null list yields a new empty list and false, even when
                        // conditionsFieldSpecified is true because null was assigned. Callers
                        // therefore never receive null for this field.
                        if (this.conditions == null)
                        {
                            fieldValue = new List<Office365ExchangeCustomCategoryCondition>();
                            return false;
                        }

                        fieldValue = this.conditions;
                        return conditionsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3691071)
                    {
                        // Same rule for the plan: when null, the caller receives a new, empty
                        // IdName and false instead of null.
                        if (this.office365Plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.office365Plan;
                        return office365PlanFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // name gets no substitution, so a null name is returned as null together
                        // with its flag.
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the setters, so each branch also raises the specified flag. A list of
        /// another element type, or any other object, fails the cast. Writing null here marks the
        /// field specified, yet getFieldValue still reports false for a null plan or null
        /// conditions.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8664760)
                    {
                        this.conditions = (List<Office365ExchangeCustomCategoryCondition>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3691071)
                    {
                        this.office365Plan = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the conditions ID (8664760 % 10 is 0), returns a new condition that is not yet in
        /// any list; this method does not add it. Every other ID, inherited ones included, gets
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 8664760)
                    {
                        return new Office365ExchangeCustomCategoryCondition();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so both map-instance methods return null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-ID lookup that must stay in step with the property names and the
        /// ProtoMember numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "office365Plan":
                    return 3691071;
                case "name":
                    return 3373707;
                case "conditions":
                    return 8664760;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// conditions is the only field whose first flag is true. It shares the Message type with
        /// office365Plan, while name is a string primitive.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 8664760)
                    {
                        return new Fdef("conditions", PrimitiveType.Message, 8664760u,  true,  false);
                    }
                    break;
                case 1:
                    if(fieldId == 3691071)
                    {
                        return new Fdef("office365Plan", PrimitiveType.Message, 3691071u,  false,  false);
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.PrimString, 3373707u,  false,  false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list returned by the base class in the order name, office365Plan,
        /// conditions, which differs from both the property order and the switch order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("name", PrimitiveType.PrimString, 3373707u,  false,  false));
            fields.Add(new Fdef("office365Plan", PrimitiveType.Message, 3691071u,  false,  false));
            fields.Add(new Fdef("conditions", PrimitiveType.Message, 8664760u,  true,  false));
            return fields;
        }

        /// <summary>
        /// Returns a new copy of each attribute declared on the matching property, or null when
        /// that property lacks the requested one. Unknown IDs go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 8664760)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_LIST: return new ListAttribute("CVModelsMsg.Office365ExchangeCustomCategoryCondition");
                            case AttributeEnum.ATTR_PROTOMEMBER: return new ProtoMember(8664760L);
                            case AttributeEnum.ATTR_XMLELEMENT: return new XmlElementAttribute("conditions") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTR_REQUIRED: return new RequiredAttribute();
                        }

                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 3691071)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_PROTOMEMBER: return new ProtoMember(3691071L);
                            // The plan's XmlElementAttribute carries no element name, matching the
                            // unnamed XmlElement on the property, whereas the conditions branch
                            // passes "conditions".
                            case AttributeEnum.ATTR_XMLELEMENT: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTR_REQUIRED: return new RequiredAttribute();
                        }

                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute { text = "Name of the custom category." };
                            case AttributeEnum.ATTR_PROTOMEMBER: return new ProtoMember(3373707L);
                            case AttributeEnum.ATTR_XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute { messageId = 39983643L };
                            case AttributeEnum.ATTR_REQUIRED: return new RequiredAttribute();
                        }

                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the ProtoClass, ProtoContract, XmlRoot and Serializable attributes.
        /// MandatoryFields is not among them, and any other attribute name gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ATTR_PROTOCLASS: return new ProtoClass(2014261622L);
            case AttributeEnum.ATTR_PROTOCONTRACT: return new ProtoContract();
            case AttributeEnum.ATTR_XMLROOT: return new XmlRootAttribute() { ElementName = "CVModels_Office365ExchangeCustomCategoryReq", Namespace = "", IsNullable = false  };
            case AttributeEnum.ATTR_SERIALIZABLE: return new SerializableAttribute();
            }
            return null;
        }
        #endregion
    }
}
