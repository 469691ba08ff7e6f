/*
 * Holds one condition of a Teams custom category rule. It has the operator, value and name strings
 * of the Exchange condition under the same three IDs, plus an optional open extension name. Each
 * property setter raises a specified flag. The ID-based overrides read and write through those
 * properties, branch on the ID's last decimal digit, confirm the full ID and defer any other ID to
 * ProcessingInfoBase. Because the IDs are shared with Office365ExchangeCustomCategoryCondition, an
 * ID alone does not tell the two classes apart; getClassDef and the class attributes do. Attribute
 * lookups recreate, one new object per call, the attributes declared on each property and on the
 * class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;


namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number 2022418604 is repeated in getClassDef and getClassAttribute, and the
    /// XML root name is repeated in the ATTR_XMLROOT branch. All three places must stay in
    /// agreement.
    /// </summary>
    [Serializable]
    [ProtoContract, ProtoClass(2022418604L)]
    [XmlRootAttribute("CVModels_Office365TeamsCustomCategoryCondition", Namespace = "", IsNullable = false)]
    public class Office365TeamsCustomCategoryCondition : ProcessingInfoBase
    {

        private string openExtensionNameField;

        /// <summary>
        /// Raised by the openExtensionName setter, null included. It is the only flag here whose
        /// field carries no RequiredAttribute.
        /// </summary>
        private bool openExtensionNameFieldSpecified;

        private string ruleOperatorField;

        private bool ruleOperatorFieldSpecified;

        private string ruleValueField;

        private bool ruleValueFieldSpecified;

        private string ruleNameField;

        private bool ruleNameFieldSpecified;
        
        /// <summary>
        /// Unlike the other three properties, this one has no RequiredAttribute. Its
        /// getFieldAttribute branch correspondingly has no ATTR_REQUIRED case.
        /// </summary>
        [TextAttribute(text = "Name value of open extension if rule name is GROUP_OPEN_EXTENSION")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39983645L)]
        [ProtoMember(2155840L)]
        public string openExtensionName
        {
            get
            {
                return this.openExtensionNameField;
            }
            set
            {
                this.openExtensionNameField = value;
                // Every write, including null, marks the field specified, so getFieldValue reports
                // true afterwards.
                this.openExtensionNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The set accessor discards its value. The flag changes only through the openExtensionName
        /// setter.
        /// </summary>
        public bool isopenExtensionNameSet { get { return this.openExtensionNameFieldSpecified; } set { } }

        /// <summary>
        /// Uses the same ProtoMember number as ruleOperator in the Exchange condition, so both
        /// classes resolve 10577856 to a field of the same name and type.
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
                this.ruleOperatorFieldSpecified = true;
            }
        }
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

        /// <summary>
        /// The LocaleMsg id differs from the Exchange condition's ruleName, although the
        /// ProtoMember number 8300455 is the same.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text = "Teams custom category rule name.")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39983644L)]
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
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365TeamsCustomCategoryCondition", "CVModelsMsg", 2022418604);
        }


        #region class/field util methods
        /// <summary>
        /// Copies the current value into fieldValue and returns the specified flag, not a null
        /// test. A field set explicitly to null returns true with null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 2155840 % 10 is 0 and selects openExtensionName, 8300455 gives 5
            // (ruleName), 10577856 gives 6 (ruleOperator) and 13043669 gives 9 (ruleValue). Each
            // case still checks the full ID before answering.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 2155840)
                    {
                        fieldValue = this.openExtensionName;
                        return openExtensionNameFieldSpecified;
                    }
                    break;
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
            // IDs not matched above, including those that share a last digit with one of these
            // fields, are handled by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so each write also raises the matching flag. A
        /// non-string value throws InvalidCastException at the cast, while null is stored and marks
        /// the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 2155840)
                    {
                        this.openExtensionName = (string)fieldValue;
                        return;
                    }
                    break;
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
        /// No map fields exist here, so the empty switch lets every call fall through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields, this and the two map-instance methods below return null for every
        /// ID and never consult the base class.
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
        /// Case-sensitive lookup from property name to ID, with unknown names going to the base
        /// class. Adding a field means adding a case here as well as in each ID switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "openExtensionName":
                    return 2155840;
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
        /// Every field is described as a string primitive with both trailing flags false, and the
        /// ID is passed as an unsigned value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 2155840)
                    {
                        return new Fdef("openExtensionName", PrimitiveType.PrimString, 2155840u,  false,  false);
                    }
                    break;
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
        /// Adds the four fields after those returned by the base class, in property declaration
        /// order, starting with openExtensionName.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("openExtensionName", PrimitiveType.PrimString, 2155840u,  false,  false));
            fields.Add(new Fdef("ruleOperator", PrimitiveType.PrimString, 10577856u,  false,  false));
            fields.Add(new Fdef("ruleValue", PrimitiveType.PrimString, 13043669u,  false,  false));
            fields.Add(new Fdef("ruleName", PrimitiveType.PrimString, 8300455u,  false,  false));
            return fields;
        }

        /// <summary>
        /// For a known field, returns a new instance of the requested attribute as declared on its
        /// property, or null when that property lacks it. For example, ATTR_REQUIRED for
        /// openExtensionName returns null. Unknown IDs reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 2155840)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute { text = "Name value of open extension if rule name is GROUP_OPEN_EXTENSION" };
                            case AttributeEnum.ATTR_PROTOMEMBER: return new ProtoMember(2155840L);
                            case AttributeEnum.ATTR_XMLATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute { messageId = 39983645L };
                        }

                        // Reached for any attribute not declared on openExtensionName, such as
                        // ATTR_REQUIRED.
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 8300455)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ATTR_TEXT: return new TextAttribute { text = "Teams custom category rule name." };
                            case AttributeEnum.ATTR_PROTOMEMBER: return new ProtoMember(8300455L);
                            case AttributeEnum.ATTR_XMLATTRIBUTE: return new XmlAttributeAttribute();
                            // ruleName and openExtensionName are the two fields here with a
                            // LocaleMsg attribute, each with its own message id.
                            case AttributeEnum.ATTR_LOCALEMSG: return new LocaleMsgAttribute { messageId = 39983644L };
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
        /// Rebuilds the four class-level attributes as new objects. Any other attribute name yields
        /// null, with no base-class lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ATTR_PROTOCLASS: return new ProtoClass(2022418604L);
            case AttributeEnum.ATTR_PROTOCONTRACT: return new ProtoContract();
            case AttributeEnum.ATTR_XMLROOT: return new XmlRootAttribute() { ElementName = "CVModels_Office365TeamsCustomCategoryCondition", Namespace = "", IsNullable = false  };
            case AttributeEnum.ATTR_SERIALIZABLE: return new SerializableAttribute();
            }
            return null;
        }
        #endregion
    }
}
