/*
 * Defines a request and a response message. The request carries one organization entity; the
 * response carries a providerGUID string, an OrganizationProperties object and a GenericResp
 * error. Both classes follow one scheme: each property setter raises a private specified flag,
 * read back through an isXSet property whose setter does nothing. Their ProcessingInfoBase
 * overrides give generic access by integer field id, narrowing on fieldId % 10 before matching the
 * full id, and send unmatched ids and names to the base class. Neither class has list or map
 * members, so the element and map lookups have empty switches and answer null, as does
 * getClassAttribute for undeclared kinds.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using System.Collections.Generic;
    using CvEntitiesMsg;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id 1981737029 and the XML root name reappear as literals in getClassDef and
    /// getClassAttribute and need to be kept in step.
    /// </summary>
    [Serializable]
    [ProtoContract, ProtoClass(1981737029)]
    [XmlRootAttribute("Api_GenerateThreatwiseRegistrationCodeReq", Namespace = "", IsNullable = false)]
    public class GenerateThreatwiseRegistrationCodeReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false, and is set true by the organization setter even when null is assigned.
        /// Nothing here resets it.
        /// </summary>
        bool organizationFieldSpecified = false;
        CvEntitiesMsg.ProviderEntity organizationField;
        /// <summary>
        /// XmlElement is given no name, so the XML element takes the property name. 4517171 % 10 is
        /// 1, the only case used in this class's switches.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4517171)]
        public CvEntitiesMsg.ProviderEntity organization
        {
            get { return organizationField; }
            set
            {
                organizationField = value;
                this.organizationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this only reflects whether organization was
        /// ever assigned.
        /// </summary>
        public bool isorganizationSet
        {
            get { return this.organizationFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("GenerateThreatwiseRegistrationCodeReq", "ApiMsg", 1981737029); }

        /// <summary>
        /// A null organization yields a new empty ProviderEntity and false, even if null was
        /// assigned explicitly, so the caller always receives an object. Otherwise the stored
        /// instance is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == 4517171))
                        {
                            if ((this.organization == null)) { fieldValue = new CvEntitiesMsg.ProviderEntity(); return false; }
                            fieldValue = this.organization; return organizationFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised. A value that is not a
        /// ProviderEntity throws InvalidCastException. Null is stored and still counts as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == 4517171)) { this.organization = (CvEntitiesMsg.ProviderEntity)fieldValue; return; }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map members, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list members, there is no element type to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) { switch (fieldId % 10) { } return null; }

        public override object getMapValueInstance(int fieldId) { switch (fieldId % 10) { } return null; }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "organization": return 4517171;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The first flag is false here, unlike the three list members of AlertRecipient. The same
        /// Fdef is repeated in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == 4517171))
                        {
                            return new Fdef("organization", PrimitiveType.VStruct, 4517171, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then organization.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("organization", PrimitiveType.VStruct, 4517171, false, false));
            return f;
        }
        /// <summary>
        /// The XmlElementAttribute is built without a name, matching the declaration on the
        /// property. Any other attribute kind for this id returns null instead of consulting the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 4517171)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.META_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.META_PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(4517171);
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Each call builds fresh attribute objects. Kinds the class does not declare yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.META_PROTO_CONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.META_PROTO_CLASS:
                    return new ProtoClass(1981737029);
                case XmlManagedMsg.AttributeEnum.META_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.META_XML_ROOT:
                    return new XmlRootAttribute("Api_GenerateThreatwiseRegistrationCodeReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// providerGUID is serialized as an XML attribute of the root element, while
    /// organizationProperties and error are child elements. The ProtoClass id 1992171785 is
    /// repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract, ProtoClass(1992171785)]
    [XmlRootAttribute("Api_GenerateThreatwiseRegistrationCodeResp", Namespace = "", IsNullable = false)]
    public class GenerateThreatwiseRegistrationCodeResp : ProcessingInfoBase
    {
        /// <summary>
        /// All three flags start false and are raised only by their own setters, including on null.
        /// </summary>
        bool providerGUIDFieldSpecified = false;
        bool organizationPropertiesFieldSpecified = false;
        bool errorFieldSpecified = false;
        string providerGUIDField;
        /// <summary>
        /// [XmlAttribute] makes this an attribute on the root element rather than a child element.
        /// 16724986 % 10 is 6.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16724986)]
        public string providerGUID
        {
            get { return providerGUIDField; }
            set
            {
                providerGUIDField = value;
                this.providerGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag follows providerGUID alone.
        /// </summary>
        public bool isproviderGUIDSet
        {
            get { return this.providerGUIDFieldSpecified; }
            set { }
        }
        OrganizationProperties organizationPropertiesField;
        /// <summary>
        /// 15708870 % 10 is 0, so this member lives in the case 0 branches.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15708870)]
        public OrganizationProperties organizationProperties
        {
            get { return organizationPropertiesField; }
            set
            {
                organizationPropertiesField = value;
                this.organizationPropertiesFieldSpecified = true;
            }
        }

        public bool isorganizationPropertiesSet
        {
            get { return this.organizationPropertiesFieldSpecified; }
            set { }
        }
        GenericResp errorField;
        /// <summary>
        /// 12898824 % 10 is 4.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get { return errorField; }
            set
            {
                errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("GenerateThreatwiseRegistrationCodeResp", "ApiMsg", 1992171785); }

        /// <summary>
        /// The three ids end in distinct digits (0, 4, 6), so each case needs one comparison.
        /// Example: 12898824 % 10 = 4 selects the error branch, and a matching id that is not
        /// exactly 12898824 falls through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 15708870))
                        {
                            // A null object yields a new empty OrganizationProperties and false,
                            // regardless of the flag.
                            if ((this.organizationProperties == null)) { fieldValue = new OrganizationProperties(); return false; }
                            fieldValue = this.organizationProperties; return organizationPropertiesFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 12898824))
                        {
                            if ((this.error == null)) { fieldValue = new GenericResp(); return false; }
                            fieldValue = this.error; return errorFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 16724986))
                        {
                            // Unlike the two object members, a null string is passed back as null.
                            // The return value is the flag alone, which is true if null was
                            // assigned explicitly.
                            fieldValue = this.providerGUID; return providerGUIDFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the member's type and assigns through the property, so the flag is raised. A
        /// value of another type throws InvalidCastException, and unmatched ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 15708870)) { this.organizationProperties = (OrganizationProperties)fieldValue; return; }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 12898824)) { this.error = (GenericResp)fieldValue; return; }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 16724986)) { this.providerGUID = (string)fieldValue; return; }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map members, so every call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list members, so there is no element instance to supply for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) { switch (fieldId % 10) { } return null; }

        public override object getMapValueInstance(int fieldId) { switch (fieldId % 10) { } return null; }

        /// <summary>
        /// Names must match the property names exactly, including case, to get the ids used in the
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "providerGUID": return 16724986;
                case "organizationProperties": return 15708870;
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// providerGUID is described as VStr and the two objects as VStruct. All three have the
        /// first flag false, like the single-valued request member. These entries must agree with
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 15708870))
                        {
                            return new Fdef("organizationProperties", PrimitiveType.VStruct, 15708870, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 12898824))
                        {
                            return new Fdef("error", PrimitiveType.VStruct, 12898824, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 16724986))
                        {
                            return new Fdef("providerGUID", PrimitiveType.VStr, 16724986, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields first, then this class's three members in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("providerGUID", PrimitiveType.VStr, 16724986, false, false));
            f.Add(new Fdef("organizationProperties", PrimitiveType.VStruct, 15708870, false, false));
            f.Add(new Fdef("error", PrimitiveType.VStruct, 12898824, false, false));
            return f;
        }
        /// <summary>
        /// providerGUID answers META_XML_ATTRIBUTE with an XmlAttributeAttribute and returns null
        /// for META_XML_ELEMENT. The two element members do the opposite, so a caller gets a
        /// non-null result only by asking for the kind the property actually carries.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 15708870)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.META_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.META_PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(15708870);
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.META_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.META_PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(12898824);
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 16724986)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.META_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.META_PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(16724986);
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Fresh attribute objects on each call. Undeclared kinds yield null without asking the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.META_PROTO_CONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.META_PROTO_CLASS:
                    return new ProtoClass(1992171785);
                case XmlManagedMsg.AttributeEnum.META_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.META_XML_ROOT:
                    return new XmlRootAttribute("Api_GenerateThreatwiseRegistrationCodeResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
