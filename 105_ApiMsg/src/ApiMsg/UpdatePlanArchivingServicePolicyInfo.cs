/*
 * Describes a two-field request message in a way that both attribute-driven serializers (XML,
 * protobuf-style ProtoMember numbers) and an id-based runtime accessor can use, with the
 * missing-XML-doc warning CS1591 switched off for the file. Each field is a class-typed value
 * paired with a private flag that records whether the property setter ever ran. The overrides
 * translate between field names, numeric ids, Fdef descriptors and attribute objects, and hand any
 * id or name they do not recognise to ProcessingInfoBase. The numeric ids appear in several
 * places: the attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * they have to be changed together.
 */
#pragma warning disable 1591

namespace ApiMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;

    /// <summary>
    /// The ProtoClass number and XmlRoot name are repeated by getClassDef and getClassAttribute, so
    /// a change here must be copied there.
    /// </summary>
    [ProtoContract]
    [ProtoClass(1987529640L)]
    [Serializable]
    [XmlRoot("Api_UpdatePlanArchivingServicePolicyInfo", Namespace="", IsNullable=false)]
    public class UpdatePlanArchivingServicePolicyInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value has a Specified flag that starts false and turns true only inside the
        /// property setter, even when the value assigned is null.
        /// </summary>
        private IdaMsg.ConfigurationPolicy archivingServicePolicyField;

        private bool archivingServicePolicyFieldSpecified = false;

        private EntityProperties definesArchivingServicePolicyField;

        private bool definesArchivingServicePolicyFieldSpecified = false;

        /// <summary>
        /// 2190728 is the field id matched in every switch below; 2190728 % 10 = 8, which selects
        /// its case.
        /// </summary>
        [ProtoMember(2190728L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaMsg.ConfigurationPolicy archivingServicePolicy
        {
            get
            {
                return this.archivingServicePolicyField;
            }
            set
            {
                this.archivingServicePolicyField = value;
                this.archivingServicePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag; the setter body is empty, so writing this property leaves
        /// the flag as it was.
        /// </summary>
        public bool isarchivingServicePolicySet
        {
            get
            {
                return this.archivingServicePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 2971072 % 10 = 2, so this field is found under case 2 in the id-based methods.
        /// </summary>
        [ProtoMember(2971072L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityProperties definesArchivingServicePolicy
        {
            get
            {
                return this.definesArchivingServicePolicyField;
            }
            set
            {
                this.definesArchivingServicePolicyField = value;
                this.definesArchivingServicePolicyFieldSpecified = true;
            }
        }

        public bool isdefinesArchivingServicePolicySet
        {
            get
            {
                return this.definesArchivingServicePolicyFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UpdatePlanArchivingServicePolicyInfo", "ApiMsg", 1987529640);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the exact id, so an id
        /// that shares a digit but is not listed (e.g. 12) drops through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2971072)
                    {
                        // A null value yields a new empty EntityProperties together with false, so
                        // a caller always receives an object and must use the return value to know
                        // whether it was set.
                        if (this.definesArchivingServicePolicy == null)
                        {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesArchivingServicePolicy;
                        // For a non-null value the result is the Specified flag rather than a
                        // plain true.
                        return this.definesArchivingServicePolicyFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2190728)
                    {
                        if (this.archivingServicePolicy == null)
                        {
                            fieldValue = new IdaMsg.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.archivingServicePolicy;
                        return this.archivingServicePolicyFieldSpecified;
                    }
                    break;
            }
            // Ids that belong to neither field here are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the Specified flag is set as well; a null
        /// argument passes the cast and stores null with the flag true, and an object of another
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2971072)
                    {
                        this.definesArchivingServicePolicy = (EntityProperties)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2190728)
                    {
                        this.archivingServicePolicy = (IdaMsg.ConfigurationPolicy)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the switch has no cases and every call is passed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist, so null is returned for every id without asking the base class.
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
        /// Names are matched exactly and case-sensitively; any other name is looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archivingServicePolicy":
                    return 2190728;
                case "definesArchivingServicePolicy":
                    return 2971072;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.CLASS using the same ids as getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2971072)
                    {
                        return new Fdef("definesArchivingServicePolicy", PrimitiveType.CLASS, 2971072, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2190728)
                    {
                        return new Fdef("archivingServicePolicy", PrimitiveType.CLASS, 2190728, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class fields come first in the list and this class's two fields are
            // appended after them.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();

            list.Add(new Fdef("archivingServicePolicy", PrimitiveType.CLASS, 2190728, false, false));
            list.Add(new Fdef("definesArchivingServicePolicy", PrimitiveType.CLASS, 2971072, false, false));
            return list;
        }

        /// <summary>
        /// For a known id, only the XmlElement and ProtoMember attribute kinds are built; any other
        /// kind returns null instead of asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2971072)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_ElementAttributeEnum:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMemberEnum:
                                return new ProtoMember(2971072L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2190728)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_ElementAttributeEnum:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMemberEnum:
                                return new ProtoMember(2190728L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes declared above, and null for any
        /// other kind without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoSupportEnum:
                    return new ProtoContract();
                case AttributeEnum.ProtoSupportFqcnEnum:
                    return new ProtoClass(1987529640L);
                case AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_RootAttributeEnum:
                    return new XmlRootAttribute("Api_UpdatePlanArchivingServicePolicyInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
