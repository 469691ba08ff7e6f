/*
 * Describes a request message with two optional class-typed fields, one an EntityProperties and
 * one an IdaMsg.ConfigurationPolicy, and gives them the same attribute and id-based plumbing as
 * the other ProcessingInfoBase subclasses. Each setter marks a private flag, and callers read that
 * flag through the is…Set properties or the bool returned by getFieldValue. Lookups by id switch
 * on fieldId % 10 before comparing the full id, and anything not recognised goes to the base
 * class.
 */
#pragma warning disable 1591

namespace ApiMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    /// <summary>
    /// The class id 1983933539 is repeated in getClassDef and getClassAttribute and must stay the
    /// same in all three places.
    /// </summary>
    [ProtoContract]
    [ProtoClass(1983933539L)]
    [Serializable]
    [XmlRoot("Api_UpdatePlanThreatIndicatorPolicyInfo", Namespace="", IsNullable=false)]
    public class UpdatePlanThreatIndicatorPolicyInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The flag beside each value becomes true on the first assignment through the property and
        /// is never reset by this class.
        /// </summary>
        private EntityProperties definesTIPolicyField;

        private bool definesTIPolicyFieldSpecified = false;

        private IdaMsg.ConfigurationPolicy threatIndicatorPolicyField;

        private bool threatIndicatorPolicyFieldSpecified = false;

        /// <summary>
        /// 10483231 % 10 = 1, which is why definesTIPolicy sits under case 1 in the id-based
        /// switches.
        /// </summary>
        [ProtoMember(10483231L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityProperties definesTIPolicy
        {
            get
            {
                return this.definesTIPolicyField;
            }
            set
            {
                this.definesTIPolicyField = value;
                this.definesTIPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the value setter can change the flag; assigning to this property does nothing.
        /// </summary>
        public bool isdefinesTIPolicySet
        {
            get
            {
                return this.definesTIPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 1948327 % 10 = 7, so this field is handled under case 7.
        /// </summary>
        [ProtoMember(1948327L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaMsg.ConfigurationPolicy threatIndicatorPolicy
        {
            get
            {
                return this.threatIndicatorPolicyField;
            }
            set
            {
                this.threatIndicatorPolicyField = value;
                this.threatIndicatorPolicyFieldSpecified = true;
            }
        }

        public bool isthreatIndicatorPolicySet
        {
            get
            {
                return this.threatIndicatorPolicyFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UpdatePlanThreatIndicatorPolicyInfo", "ApiMsg", 1983933539);
        }

        /// <summary>
        /// When the value is null, an empty placeholder of the field's type is written to
        /// fieldValue and false is returned, so callers cannot rely on a null fieldValue to mean
        /// unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10483231)
                    {
                        if (this.definesTIPolicy == null)
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesTIPolicy;
                        return this.definesTIPolicyFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1948327)
                    {
                        if (this.threatIndicatorPolicy == null)
                        {
                            fieldValue = new IdaMsg.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.threatIndicatorPolicy;
                        // The result is the Specified flag, which the property setter has set
                        // whenever a value was assigned.
                        return this.threatIndicatorPolicyFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including ones whose last digit matches but whose full value does not,
            // go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags turn true; a wrongly typed value
        /// throws InvalidCastException, and null is stored as a set null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10483231)
                    {
                        this.definesTIPolicy = (EntityProperties)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1948327)
                    {
                        this.threatIndicatorPolicy = (IdaMsg.ConfigurationPolicy)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no collection fields, this returns null for every id.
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
        /// Maps each exact field name to the id used by the other methods; for example
        /// "threatIndicatorPolicy" gives 1948327.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "definesTIPolicy":
                    return 10483231;
                case "threatIndicatorPolicy":
                    return 1948327;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The descriptors built here match the entries that getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10483231)
                    {
                        return new Fdef("definesTIPolicy", PrimitiveType.CLASS, 10483231, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1948327)
                    {
                        return new Fdef("threatIndicatorPolicy", PrimitiveType.CLASS, 1948327, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts with the base class list so that inherited fields appear before
            // definesTIPolicy and threatIndicatorPolicy.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();

            list.Add(new Fdef("definesTIPolicy", PrimitiveType.CLASS, 10483231, false, false));
            list.Add(new Fdef("threatIndicatorPolicy", PrimitiveType.CLASS, 1948327, false, false));
            return list;
        }

        /// <summary>
        /// Recreates the field-level attributes declared on the properties above; for a known id,
        /// any other attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10483231)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_ElementAttributeEnum:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMemberEnum:
                                return new ProtoMember(10483231L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1948327)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_ElementAttributeEnum:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMemberEnum:
                                return new ProtoMember(1948327L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds not listed here give null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoSupportEnum:
                    return new ProtoContract();
                case AttributeEnum.ProtoSupportFqcnEnum:
                    return new ProtoClass(1983933539L);
                case AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_RootAttributeEnum:
                    return new XmlRootAttribute("Api_UpdatePlanThreatIndicatorPolicyInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
