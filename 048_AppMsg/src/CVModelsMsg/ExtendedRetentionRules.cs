/*
 * Holds up to three optional PlanRetentionRule values (first, second and third) as a message for
 * XML and Proto serialization. Each rule is paired with a flag that records whether its setter has
 * run. The overrides of ProcessingInfoBase hooks let generic code read, write, name and describe
 * each rule by a numeric field id instead of by property. Ids are first grouped by their last
 * digit and then matched exactly, and any id or name not handled here is passed to the base class.
 * No field is a list or map, so the element and map hooks return null.
 */
namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass id 2017266226 and the XmlRoot name are rebuilt by getClassDef and
    /// getClassAttribute, so a change here must be made there too.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017266226L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ExtendedRetentionRules", Namespace="", IsNullable=false)]
    public class ExtendedRetentionRules : ProcessingInfoBase
    {
        /// <summary>
        /// Each rule field has a bool beside it. Only the matching property setter sets it to true,
        /// and nothing in this class sets it back to false.
        /// </summary>
        private PlanRetentionRule thirdExtendedRetentionRuleField;

        private bool thirdExtendedRetentionRuleFieldSpecified;

        private PlanRetentionRule firstExtendedRetentionRuleField;

        private bool firstExtendedRetentionRuleFieldSpecified;

        private PlanRetentionRule secondExtendedRetentionRuleField;

        private bool secondExtendedRetentionRuleFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3863386L)]
        public PlanRetentionRule thirdExtendedRetentionRule
        {
            get
            {
                return this.thirdExtendedRetentionRuleField;
            }
            set
            {
                this.thirdExtendedRetentionRuleField = value;
                // The flag is set even when null is assigned. getFieldValue still reports such a
                // rule as unset, because it checks for null before it reads the flag.
                this.thirdExtendedRetentionRuleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag can change only through
        /// thirdExtendedRetentionRule's setter.
        /// </summary>
        public bool isthirdExtendedRetentionRuleSet
        {
            get
            {
                return this.thirdExtendedRetentionRuleFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2358705L)]
        public PlanRetentionRule firstExtendedRetentionRule
        {
            get
            {
                return this.firstExtendedRetentionRuleField;
            }
            set
            {
                this.firstExtendedRetentionRuleField = value;
                this.firstExtendedRetentionRuleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isthirdExtendedRetentionRuleSet: writes are ignored.
        /// </summary>
        public bool isfirstExtendedRetentionRuleSet
        {
            get
            {
                return this.firstExtendedRetentionRuleFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3870317L)]
        public PlanRetentionRule secondExtendedRetentionRule
        {
            get
            {
                return this.secondExtendedRetentionRuleField;
            }
            set
            {
                this.secondExtendedRetentionRuleField = value;
                this.secondExtendedRetentionRuleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern: only secondExtendedRetentionRule's setter can turn this flag on.
        /// </summary>
        public bool issecondExtendedRetentionRuleSet
        {
            get
            {
                return this.secondExtendedRetentionRuleFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// The numeric id must equal the ProtoClass attribute value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExtendedRetentionRules", "CVModelsMsg", 2017266226);
        }

        /// <summary>
        /// Writes the rule for fieldId into fieldValue and returns whether it counts as set. Ids
        /// this class does not own are passed to the base class, which fills fieldValue for its own
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last digit picks a bucket before the exact comparison, for example 2358705 % 10
            // = 5. Each bucket here holds one id. A negative fieldId gives a negative remainder in
            // C#, matches no bucket and goes to the base.
            int fieldKey = fieldId % 10;
            if (fieldKey == 5)
            {

                if ((fieldId == 2358705L))
                {
                    // A null rule is replaced by a fresh empty PlanRetentionRule, so callers never
                    // receive null. It returns false even if the setter was called with null.
                    if ((this.firstExtendedRetentionRule == null))
                    {
                        fieldValue = new PlanRetentionRule();
                        return false;
                    }
                    fieldValue = this.firstExtendedRetentionRule;
                    return this.firstExtendedRetentionRuleFieldSpecified;
                }
            }

            if (fieldKey == 6)
            {

                if ((fieldId == 3863386L))
                {
                    if ((this.thirdExtendedRetentionRule == null))
                    {
                        fieldValue = new PlanRetentionRule();
                        return false;
                    }
                    fieldValue = this.thirdExtendedRetentionRule;
                    return this.thirdExtendedRetentionRuleFieldSpecified;
                }
            }

            if (fieldKey == 7)
            {

                if ((fieldId == 3870317L))
                {
                    if ((this.secondExtendedRetentionRule == null))
                    {
                        fieldValue = new PlanRetentionRule();
                        return false;
                    }
                    fieldValue = this.secondExtendedRetentionRule;
                    return this.secondExtendedRetentionRuleFieldSpecified;
                }
            }

            // Reached for ids owned by other levels of the hierarchy, and for an id whose last
            // digit matches but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so the matching flag becomes true. A null fieldValue
        /// passes the reference cast and marks the rule as set. An object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            int fieldKey = fieldId % 10;
            if (fieldKey == 5)
            {

                if ((fieldId == 2358705L))
                {
                    this.firstExtendedRetentionRule = ((PlanRetentionRule)(fieldValue));
                    return;
                }
            }

            if (fieldKey == 6)
            {

                if ((fieldId == 3863386L))
                {
                    this.thirdExtendedRetentionRule = ((PlanRetentionRule)(fieldValue));
                    return;
                }
            }

            if (fieldKey == 7)
            {

                if ((fieldId == 3870317L))
                {
                    this.secondExtendedRetentionRule = ((PlanRetentionRule)(fieldValue));
                    return;
                }
            }
            // Unknown ids are left to the base class to handle.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so every entry is handled by the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No repeated fields exist here, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string comparison.
        /// Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            if ((fieldName == "thirdExtendedRetentionRule"))
            {
                return 3863386;
            }

            if ((fieldName == "firstExtendedRetentionRule"))
            {
                return 2358705;
            }

            if ((fieldName == "secondExtendedRetentionRule"))
            {
                return 3870317;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three rules are described as Message fields with both trailing flags false. Names
        /// and ids must match getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            int fieldKey = fieldId % 10;
            if (fieldKey == 5)
            {

                if ((fieldId == 2358705L))
                {
                    return new XmlManagedMsg.Fdef("firstExtendedRetentionRule", XmlManagedMsg.PrimitiveType.Message, 2358705, false, false);
                }
            }

            if (fieldKey == 6)
            {

                if ((fieldId == 3863386L))
                {
                    return new XmlManagedMsg.Fdef("thirdExtendedRetentionRule", XmlManagedMsg.PrimitiveType.Message, 3863386, false, false);
                }
            }

            if (fieldKey == 7)
            {

                if ((fieldId == 3870317L))
                {
                    return new XmlManagedMsg.Fdef("secondExtendedRetentionRule", XmlManagedMsg.PrimitiveType.Message, 3870317, false, false);
                }
            }
            return  base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then these three in declaration order, not in id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("thirdExtendedRetentionRule", XmlManagedMsg.PrimitiveType.Message, 3863386, false, false));
            fields.Add(new XmlManagedMsg.Fdef("firstExtendedRetentionRule", XmlManagedMsg.PrimitiveType.Message, 2358705, false, false));
            fields.Add(new XmlManagedMsg.Fdef("secondExtendedRetentionRule", XmlManagedMsg.PrimitiveType.Message, 3870317, false, false));
            return fields;
        }

        /// <summary>
        /// Builds fresh attribute objects that mirror those declared on each rule property. For a
        /// known field, any other attribute kind gives null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            int fieldKey = fieldId % 10;
            if (fieldKey == 5)
            {

                if ((fieldId == 2358705L))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
						return new XmlManagedMsg.ProtoMember(2358705L);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                    {
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
            }

            if (fieldKey == 6)
            {

                if ((fieldId == 3863386L))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
						return new XmlManagedMsg.ProtoMember(3863386L);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                    {
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
            }

            if (fieldKey == 7)
            {

                if ((fieldId == 3870317L))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
						return new XmlManagedMsg.ProtoMember(3870317L);
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                    {
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
            }
            return  base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. Unlisted kinds return null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
				return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
            {
				return new XmlManagedMsg.ProtoClass(2017266226L);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
				return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ExtendedRetentionRules") {
					Namespace = "", 
					IsNullable = false};
            }
            return null;
        }
    }
}
