/*
 * Holds the request data for creating an OpenID Connect app and exposes it to a generic message
 * layer both as typed properties and through integer field ids. Each value lives in a private
 * field paired with a flag that its property setter raises, so callers can tell an unset value
 * from one set to null. The META DATA methods map field names, ids, types and values to and from
 * those properties. The ATTRIBUTE methods rebuild at run time the same attributes the declarations
 * carry. Methods that meet an id or name they do not recognize hand it to ProcessingInfoBase,
 * except the instance lookups and getClassAttribute, which return null.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// The XML root name and the proto class id here must stay in step with getClassDef and
    /// getClassAttribute below, which repeat them as literals. The three mandatory paths match the
    /// three properties marked RequiredAttribute: name, identityProviderMetaData and type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenIdConnectCreate", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2023977313)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/TorlaTia_OpenIdConnectCreate/@name",
            "/TorlaTia_OpenIdConnectCreate/identityProviderMetaData",
            "/TorlaTia_OpenIdConnectCreate/@type"})]
    public class OpenIdConnectCreate : ProcessingInfoBase
    {
        #region FLAG/ATTRIBUTES/FIELDS

        // Backing store for associations. It starts null, and null is also a value a caller can
        // set, so its Specified flag rather than the value records whether a caller supplied it.
        private OpenIdConnectAssociations associationsField = null;

        // Raised only by the associations setter and never lowered anywhere in this class, so once
        // set the field stays reported as set even if it is later assigned null.
        private bool associationsFieldSpecified = false;

        // Same value-plus-flag pattern as associations; each later pair below follows it.
        private string nameField = null;

        private bool nameFieldSpecified = false;

        private string descriptionField = null;

        private bool descriptionFieldSpecified = false;

        private OpenIdConnectIDPMetaDataReq identityProviderMetaDataField = null;

        private bool identityProviderMetaDataFieldSpecified = false;

        private string typeField = null;

        private bool typeFieldSpecified = false;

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
                // The flag is raised here even for a null value, and this is what lets
                // getFieldValue report the field as supplied. Writing associationsField directly
                // would bypass the flag.
                this.associationsFieldSpecified = true;
            }
        }

        // In practice a read-only view of the flag. The setter below is empty, so assignments to
        // isassociationsSet are discarded, and the only way to mark the field is through the
        // associations setter.
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }

        // Serialized as an XML attribute of the root element. RequiredAttribute and the mandatory
        // path /TorlaTia_OpenIdConnectCreate/@name both mark it as needed for a create request.
        [XmlManagedMsg.TextAttribute(text="OpenID Connect app name")]
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981380)]
        [XmlManagedMsg.ProtoMember(3373707)]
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

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.TextAttribute(text="OpenID Connect app description")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981382)]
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

        // Serialized as a child element rather than an attribute, and required. getFieldValue
        // reports it as unset whenever it is null, even after an explicit null assignment has
        // raised its flag.
        [XmlManagedMsg.TextAttribute(text="OpenId Connect IDP meta data request")]
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981383)]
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

        // The descriptive text names OPENIDCONNECT as the value, but the setter stores whatever
        // string it is given. No comparison with that value happens in this class.
        [XmlManagedMsg.TextAttribute(text="Third-party app type (must be OPENIDCONNECT)")]
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981381)]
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

        #endregion

        #region META DATA ACCESS METHODS

        // Identifies this message class to the metadata layer. The id matches the ProtoClass value
        // on the class declaration.
        public override Cdef getClassDef()
        {
            return new Cdef("OpenIdConnectCreate", "DraveMex", 2023977313);
        }

        // Copies the value for fieldId into fieldValue and returns whether it counts as set. Ids
        // are first grouped by their last decimal digit and then compared exactly: 5420050 and
        // 3575610 end in 0, 3507196 and 9720126 in 6, and 3373707 in 7. An id that lands in a
        // group but matches no member, such as 1234560, breaks out to the base. Ids ending in any
        // other digit go to the base as well.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        // For the two complex fields a null value returns false, so an
                        // associations that was set to null is reported as absent. The string
                        // fields instead return their flag even when the value is null.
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
                        // type shares remainder 0 with associations, so it is tested in the same
                        // group.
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
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = (this.name);
                        return this.isnameSet;
                    }
                    break;
                default:
                    break;
            }
            // Reached for ids not declared here, so the base can resolve its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Assigns through the public properties so each matching field's Specified flag is raised.
        // A cast throws InvalidCastException if fieldValue has the wrong runtime type. Null passes
        // every cast here because all five fields are reference types.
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
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Unrecognized ids go to the base, including ids that share a remainder group without
            // matching a member.
            base.setFieldValue(fieldId, fieldValue);
        }

        // The switch has only a default case, so this class handles no map fields itself, and
        // every call is passed to the base unchanged.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // No list fields exist here, so every id yields null, and unlike the value methods the
        // base is not consulted. getMapKeyInstance and getMapValueInstance below follow the same
        // rule.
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

        // Translates a property name to its field id. The match is exact and case-sensitive, so
        // "Name" or " name" fall through to the base lookup.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations":
                    return 5420050;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "identityProviderMetaData":
                    return 9720126;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Describes one field by name, primitive type and id, using the same remainder grouping as
        // getFieldValue. The two trailing false arguments are the same for all five fields here.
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
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Starts from the base's field list and appends these five descriptors in a fixed order:
        // the strings name, description and type first, then the complex fields. That order
        // differs from the property declaration order, so any code relying on list position sees
        // it.
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> tempRetVal = base.getAllFields();
            tempRetVal.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            tempRetVal.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            tempRetVal.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false, false));
            tempRetVal.Add(new Fdef("associations", PrimitiveType.COMPLEX_TYPE, 5420050, false, false));
            tempRetVal.Add(new Fdef("identityProviderMetaData", PrimitiveType.COMPLEX_TYPE, 9720126, false, false));
            return tempRetVal;
        }

        #endregion

        #region ATTRIBUTE METADATA ACCESS METHODS

        // Builds a new instance of the requested field attribute on each call, mirroring the
        // attributes on the property declarations. For a known id, an attribute kind the property
        // lacks returns null without asking the base. For example, REQUIRED for 3507196
        // (description) returns null. Only undeclared ids reach the base.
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
                                    return new XmlManagedMsg.TextAttribute() { text = "Third-party app type (must be OPENIDCONNECT)" };
                                case AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(3575610);
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981381 };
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
                                return new XmlManagedMsg.TextAttribute() { text = "OpenID Connect app description" };
                            case AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981382 };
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
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981383 };
                                case AttributeEnum.REQUIRED:
                                    return new XmlManagedMsg.RequiredAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text = "OpenID Connect app name" };
                            case AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981380 };
                            case AttributeEnum.REQUIRED:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for any id this class does not declare, whatever its remainder.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Returns new copies of the four class-level attribute kinds handled here. Any other kind
        // yields null, and the base is not consulted.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(2023977313);
                case AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.XMLROOT:
                    // Namespace is empty and IsNullable is false, matching the XmlRoot on the
                    // declaration. Changing one without the other would make the two views
                    // disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OpenIdConnectCreate") { Namespace = "", IsNullable = false };
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            return null;
        }

        #endregion
    }
}
