/*
 * Holds the request data for updating an OpenID Connect app, in the same value-plus-flag layout as
 * the create message, but with no name and with an added enabled switch. Only type is mandatory,
 * so every other field may be left unset. The Specified flags are what separate an omitted value
 * from one set to null or false. The metadata methods dispatch integer field ids to these
 * properties first by the id's last decimal digit, then by exact match, and pass anything unknown
 * to ProcessingInfoBase. The attribute methods return fresh copies of the declared attributes, so
 * the attribute set can be read by field id.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Only the type attribute is listed as mandatory, matching the single RequiredAttribute among
    /// the properties. identityProviderMetaData is optional here, unlike on the create message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenIdConnectUpdate", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2017331502)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/TorlaTia_OpenIdConnectUpdate/@type"})]
    public class OpenIdConnectUpdate : ProcessingInfoBase
    {
        #region FLAG/ATTRIBUTES/FIELDS

        // Starts null with its flag false. Like each value-and-flag pair below, the pair changes
        // only through the property setter.
        private OpenIdConnectAssociations associationsField = null;

        private bool associationsFieldSpecified = false;

        private string descriptionField = null;

        private bool descriptionFieldSpecified = false;

        private OpenIdConnectIDPMetaDataReq identityProviderMetaDataField = null;

        private bool identityProviderMetaDataFieldSpecified = false;

        private string typeField = null;

        private bool typeFieldSpecified = false;

        // A bool cannot be null, so without enabledFieldSpecified an unset value and an explicit
        // false would both read as false.
        private System.Boolean enabledField = false;

        private bool enabledFieldSpecified = false;

        #endregion

        #region OBJECT ACCESSORS

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5420050)]
        public OpenIdConnectAssociations associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // Raised even when null is assigned, so the flag means the value was supplied, not
                // that it is non-null.
                this.associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            // Empty setter: writing isassociationsSet has no effect. The same holds for every
            // isXSet property in this class.
            set
            {
            }
        }

        // An attribute of the root element. It carries no RequiredAttribute and is absent from the
        // mandatory list.
        [XmlManagedMsg.TextAttribute(text="OpenId Connect description")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981384)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        // A child element, optional here. getFieldValue still reports it as unset while it is
        // null.
        [XmlManagedMsg.TextAttribute(text="OpenId Connect IDP meta data request")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981387)]
        [XmlManagedMsg.ProtoMember(9720126)]
        public OpenIdConnectIDPMetaDataReq identityProviderMetaData
        {
            get
            {
                return this.identityProviderMetaDataField;
            }
            set
            {
                this.identityProviderMetaDataField = value;
                this.identityProviderMetaDataFieldSpecified = true;
            }
        }

        public bool isidentityProviderMetaDataSet
        {
            get
            {
                return this.identityProviderMetaDataFieldSpecified;
            }
            set
            {
            }
        }

        // Required. The descriptive text expects OPENIDCONNECT, but the setter stores any string.
        [XmlManagedMsg.TextAttribute(text="Third-party app type (always OPENIDCONNECT)")]
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981386)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        // Serialized as an XML attribute. Check isenabledSet before acting on a false value,
        // because false is also the field's initial value.
        [XmlManagedMsg.TextAttribute(text="Boolean to indicate whether OpenId Connect app is enabled.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981385)]
        [XmlManagedMsg.ProtoMember(1018689)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        #region META DATA ACCESS METHODS

        public override Cdef getClassDef()
        {
            // The id matches the ProtoClass value on the declaration and differs from the create
            // message's id.
            return new Cdef("OpenIdConnectUpdate", "DraveMex", 2017331502);
        }

        // Writes the value into fieldValue and returns its set flag. Dispatch uses fieldId % 10:
        // 5420050 and 3575610 give 0, 3507196 and 9720126 give 6, and 1018689 gives 9. Ids that
        // fall in those groups but match no member go to the base, as do ids with any other
        // remainder.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        // A null complex value returns false regardless of its flag. The strings
                        // and enabled return their flag whatever their value.
                        if ((this.associations == null))
                        {
                            fieldValue = (this.associations);
                            return false;
                        }
                        fieldValue = (this.associations);
                        return this.isassociationsSet;
                    }
                    else
                    {
                        if ((fieldId == 3575610))
                        {
                            fieldValue = (this.type);
                            return this.istypeSet;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        fieldValue = (this.description);
                        return this.isdescriptionSet;
                    }
                    else
                    {
                        if ((fieldId == 9720126))
                        {
                            if ((this.identityProviderMetaData == null))
                            {
                                fieldValue = (this.identityProviderMetaData);
                                return false;
                            }
                            fieldValue = (this.identityProviderMetaData);
                            return this.isidentityProviderMetaDataSet;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        // enabled is boxed into fieldValue, so callers receive an object holding a
                        // bool, which is false when never set.
                        fieldValue = (this.enabled);
                        return this.isenabledSet;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Routes through the properties so each flag is raised. A value of the wrong runtime type
        // throws InvalidCastException. For enabled, a null fieldValue throws
        // NullReferenceException, because unboxing null to bool fails. The reference-type fields
        // accept null.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        this.associations = ((OpenIdConnectAssociations)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 3575610))
                        {
                            this.type = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 9720126))
                        {
                            this.identityProviderMetaData = ((OpenIdConnectIDPMetaDataReq)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        // Setting false through this path still raises enabledFieldSpecified, so
                        // an explicit false is reported as set.
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not declared here, including non-matching members of a remainder group, are
            // handled by the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        // Only a default case exists, so every call passes straight to the base; this message
        // defines no map fields of its own.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns null for every id without consulting the base. getMapKeyInstance and
        // getMapValueInstance below behave the same.
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        // Exact, case-sensitive name lookup. Unknown names fall to the base, and that includes
        // "name", which this class does not declare.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations":
                    return 5420050;
                case "description":
                    return 3507196;
                case "identityProviderMetaData":
                    return 9720126;
                case "type":
                    return 3575610;
                case "enabled":
                    return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Uses the same remainder grouping as getFieldValue. enabled is the only field here
        // described as PrimitiveType.BOOL.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        return new Fdef("associations", PrimitiveType.COMPLEX_TYPE, 5420050, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3575610))
                        {
                            return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    }
                    else
                    {
                        if ((fieldId == 9720126))
                        {
                            return new Fdef("identityProviderMetaData", PrimitiveType.COMPLEX_TYPE, 9720126, false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        return new Fdef("enabled", PrimitiveType.BOOL, 1018689, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Appends five descriptors to the base's list in the order strings, bool, complex, which
        // is not the property declaration order.
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> tempRetVal = base.getAllFields();
            tempRetVal.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            tempRetVal.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false, false));
            tempRetVal.Add(new Fdef("enabled", PrimitiveType.BOOL, 1018689, false, false));
            tempRetVal.Add(new Fdef("associations", PrimitiveType.COMPLEX_TYPE, 5420050, false, false));
            tempRetVal.Add(new Fdef("identityProviderMetaData", PrimitiveType.COMPLEX_TYPE, 9720126, false, false));
            return tempRetVal;
        }

        #endregion

        #region ATTRIBUTE METADATA ACCESS METHODS

        // Returns a new attribute instance mirroring the property declarations. For a declared id,
        // a kind the property does not carry yields null rather than a base lookup. For example,
        // REQUIRED for 9720126 returns null here, while the create message returns a
        // RequiredAttribute for the same id. Undeclared ids go to the base.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(5420050);
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 3575610))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    return new XmlManagedMsg.TextAttribute() { text = "Third-party app type (always OPENIDCONNECT)" };
                                case AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(3575610);
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981386 };
                                case AttributeEnum.REQUIRED:
                                    return new XmlManagedMsg.RequiredAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "OpenId Connect description" };
                            case AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981384 };
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 9720126))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT:
                                    return new XmlManagedMsg.TextAttribute() { text = "OpenId Connect IDP meta data request" };
                                case AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(9720126);
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981387 };
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "Boolean to indicate whether OpenId Connect app is enabled." };
                            case AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1018689);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981385 };
                        }
                        return null;
                    }
                    break;
            }
            // Any undeclared id arrives here whatever its remainder, since the switch has no
            // default label.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Returns copies of the four class-level attribute kinds handled here. Other kinds return
        // null, and the base is not asked.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(2017331502);
                case AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.XMLROOT:
                    // The root name differs from the create message's, so the two messages have
                    // distinct XML roots. It must match the XmlRoot on the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenIdConnectUpdate") { Namespace = "", IsNullable = false };
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            return null;
        }

        #endregion
    }
}
