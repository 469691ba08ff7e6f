/*
 * Holds one condition of a custom category rule as three strings (operator, value and name). Each
 * string has a flag that turns true once its property setter has run. The fields can be reached
 * through attributed properties or through numeric IDs, and each ID equals the property's
 * ProtoMember number. The ID-based overrides branch on the ID's last decimal digit, confirm the
 * full ID, and pass anything they do not own to ProcessingInfoBase. getFieldAttribute and
 * getClassAttribute rebuild at run time the attributes declared on the members and the class, so
 * both views must be edited together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;


namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number 2029970419 is also the ID that getClassDef passes to Cdef. The XML
    /// root name is repeated in the ATTR_XMLROOT branch of getClassAttribute, so a change here must
    /// be copied there.
    /// </summary>
    [Serializable]
    [ProtoContract, ProtoClass(2029970419L)]
    [XmlRootAttribute("CVModels_Office365ExchangeCustomCategoryCondition", Namespace = "", IsNullable = false)]
    public class Office365ExchangeCustomCategoryCondition : ProcessingInfoBase
    {

        private string ruleOperatorField;

        /// <summary>
        /// Turns true on the first assignment through ruleOperator, even when the value assigned is
        /// null. Nothing in this class sets it back to false, and getFieldValue returns it as its
        /// result.
        /// </summary>
        private bool ruleOperatorFieldSpecified;

        private string ruleValueField;

        private bool ruleValueFieldSpecified;

        private string ruleNameField;

        private bool ruleNameFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 10577856 doubles as this field's ID in every ID-based method
        /// below. Changing it means editing the getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute switches, getNameToFieldId and getAllFields together.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text = "Operator of the custom category condition.")]
        [XmlAttribute()]
        [ProtoMember(10577856L)]
        public string ruleOperator
        {
            get
            {
                return this.ruleOperatorField;
            }
            set
            {
                this.ruleOperatorField = value;
                // The flag is set on every write, including null, so an explicit assignment can be
                // told apart from a field that was never touched.
                this.ruleOperatorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The set accessor discards its value, so this flag can become true only by assigning
        /// ruleOperator.
        /// </summary>
        public bool isruleOperatorSet { get { return this.ruleOperatorFieldSpecified; } set { } }

        [RequiredAttribute()]
        [TextAttribute(text = "Value of the custom category condition rule.")]
        [XmlAttribute()]
        [ProtoMember(13043669L)]
        public string ruleValue
        {
            get
            {
                return this.ruleValueField;
            }
            set
            {
                this.ruleValueField = value;
                this.ruleValueFieldSpecified = true;
            }
        }
        public bool isruleValueSet { get { return this.ruleValueFieldSpecified; } set { } }

        [RequiredAttribute()]
        [TextAttribute(text = "Exchange custom category rule name.")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39983642L)]
        [ProtoMember(8300455L)]
        public string ruleName
        {
            get
            {
                return this.ruleNameField;
            }
            set
            {
                this.ruleNameField = value;
                this.ruleNameFieldSpecified = true;
            }
        }
        public bool isruleNameSet { get { return this.ruleNameFieldSpecified; } set { } }

        /// <summary>
        /// Reports the class name, the namespace and the same numeric ID as the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365ExchangeCustomCategoryCondition", "CVModelsMsg", 2029970419);
        }


        #region class/field util methods
        /// <summary>
        /// Copies the current value into fieldValue and returns the specified flag rather than
        /// testing for null. A field explicitly set to null therefore returns true with a null
        /// value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows by last digit first, then compares the full ID. For example, 8300455 % 10 is
            // 5, so it reaches case 5 and matches ruleName. An ID such as 8300465 also lands in
            // case 5 but fails the equality test, breaks out and goes to the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8300455)
                    {
                        fieldValue = this.ruleName;
                        return ruleNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10577856)
                    {
                        fieldValue = this.ruleOperator;
                        return ruleOperatorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13043669)
                    {
                        fieldValue = this.ruleValue;
                        return ruleValueFieldSpecified;
                    }
                    break;
            }
            // IDs this class does not own, including those that share a last digit with one of its
            // fields, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so each write here also sets the matching specified
        /// flag. A non-string value makes the cast throw InvalidCastException, while null passes
        /// the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8300455)
                    {
                        this.ruleName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10577856)
                    {
                        this.ruleOperator = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13043669)
                    {
                        this.ruleValue = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here, so this returns null for every ID without consulting the
        /// base class. The two map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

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
        /// Reverses the ID lookup by mapping a property name to its ID with a case-sensitive match.
        /// Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ruleOperator":
                    return 10577856;
                case "ruleValue":
                    return 13043669;
                case "ruleName":
                    return 8300455;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes each field as a string primitive with both trailing flags false, passing the
        /// same ID as an unsigned value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 8300455)
                    {
                        return new Fdef("ruleName", PrimitiveType.PrimString, 8300455u,  false,  false);
                    }
                    break;
                case 6:
                    if(fieldId == 10577856)
                    {
                        return new Fdef("ruleOperator", PrimitiveType.PrimString, 10577856u,  false,  false);
                    }
                    break;
                case 9:
                    if(fieldId == 13043669)
                    {
                        return new Fdef("ruleValue", PrimitiveType.PrimString, 13043669u,  false,  false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list returned by the base class and appends these three fields in property
        /// declaration order, which is not the digit order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("ruleOperator", PrimitiveType.PrimString, 10577856u,  false,  false));
            fields.Add(new Fdef("ruleValue", PrimitiveType.PrimString, 13043669u,  false,  false));
            fields.Add(new Fdef("ruleName", PrimitiveType.PrimString, 8300455u,  false,  false));
            return fields;
        }

        /// <summary>
        /// For a known field, returns a new instance of the requested attribute as declared on its
        /// property. It returns null when that property lacks the attribute, for instance
        /// ATTR_LOCALEMSG for ruleOperator. Only unknown IDs reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 8300455)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute { text = "Exchange custom category rule name." };
                            case AttributeEnum.ATTR_PROTOMEMBER: return new ProtoMember(8300455L);
                            case AttributeEnum.ATTR_XMLATTRIBUTE: return new XmlAttributeAttribute();
                            // ruleName is the only field in this class that carries a LocaleMsg
                            // attribute, so this is the only branch with an ATTR_LOCALEMSG case.
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute { messageId = 39983642L };
                            case AttributeEnum.ATTR_REQUIRED: return new RequiredAttribute();
                        }

                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 10577856)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute { text = "Operator of the custom category condition." };
                            case AttributeEnum.ATTR_PROTOMEMBER: return new ProtoMember(10577856L);
                            case AttributeEnum.ATTR_XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_REQUIRED: return new RequiredAttribute();
                        }

                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 13043669)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute { text = "Value of the custom category condition rule." };
                            case AttributeEnum.ATTR_PROTOMEMBER: return new ProtoMember(13043669L);
                            case AttributeEnum.ATTR_XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_REQUIRED: return new RequiredAttribute();
                        }

                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other attribute name yields null without a
        /// base-class lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ATTR_PROTOCLASS: return new ProtoClass(2029970419L);
            case AttributeEnum.ATTR_PROTOCONTRACT: return new ProtoContract();
            case AttributeEnum.ATTR_XMLROOT: return new XmlRootAttribute() { ElementName = "CVModels_Office365ExchangeCustomCategoryCondition", Namespace = "", IsNullable = false  };
            case AttributeEnum.ATTR_SERIALIZABLE: return new SerializableAttribute();
            }
            return null;
        }
        #endregion
    }
}
