/*
 * Holds the request to update an OpenID Connect app, with the same numeric-ID dispatch as the
 * create request and the same IDs for the fields the two share. It has no name, adds a bool
 * enabled, and requires only type. Every other field is optional, so its specified flag is what
 * separates a requested change from an omitted field. Property setters raise the flags, the
 * ID-based getter returns them, and IDs with no match fall through to ProcessingInfoBase. The IDs,
 * ProtoMember numbers and attribute values repeated across the methods must be kept identical.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace CVModelsMsg {
    /// <summary>
    /// MandatoryFields lists only type, which matches the single Required property. getClassDef and
    /// getClassAttribute repeat the ProtoClass number 2017331502, and getClassAttribute rebuilds
    /// the other class attributes, so edits must be copied there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectUpdate", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2017331502L)]
    [MandatoryFields(new string[] { "/CVModels_OpenIdConnectUpdate/@type" })]

    [System.Serializable()]
    public class OpenIdConnectUpdate : ProcessingInfoBase
    {
        
        private OpenIdConnectAssociations associationsField;
        private string descriptionField;
        private OpenIdConnectIDPMetaDataReq identityProviderMetaDataField;
        private string typeField;
        // enabledField is a bool, so it reads false both when it was never set and when it was set
        // to false. Only enabledFieldSpecified tells these two cases apart.
        private bool enabledField;
        // Each flag starts false, becomes true on any assignment through its property (including
        // null for the reference-typed fields), and is never cleared in this class.
        private bool associationsFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool identityProviderMetaDataFieldSpecified = false;
        private bool typeFieldSpecified = false;
        private bool enabledFieldSpecified = false;
        // These ProtoMember numbers are the field IDs that the dispatch methods below compare
        // against. They are the same values the create request uses for the same fields.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5420050L)]
        public OpenIdConnectAssociations associations {
            get {
                return associationsField;
            }
            set {
                associationsField = value;
                associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            // The setter ignores its value, so this flag changes only through the associations
            // setter or through setFieldValue.
            set
            {
            }
        }


        // These Text and LocaleMsg values differ from the create request's description.
        // getFieldAttribute returns these exact values for ID 3507196.
        [Text(text="OpenId Connect description")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981384L)]
        [ProtoMember(3507196L)]
        public string description {
            get {
                return descriptionField;
            }
            set {
                descriptionField = value;
                descriptionFieldSpecified = true;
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


        // Unlike in the create request, this field is not Required here, so an update may leave it
        // unset.
        [Text(text="OpenId Connect IDP meta data request")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39981387L)]
        [ProtoMember(9720126L)]
        public OpenIdConnectIDPMetaDataReq identityProviderMetaData {
            get {
                return identityProviderMetaDataField;
            }
            set {
                identityProviderMetaDataField = value;
                identityProviderMetaDataFieldSpecified = true;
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


        // This is the only Required member, matching the single MandatoryFields path on the class.
        [Required()]
        [Text(text="Third-party app type (always OPENIDCONNECT)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981386L)]
        [ProtoMember(3575610L)]
        public string type {
            get {
                return typeField;
            }
            set {
                typeField = value;
                typeFieldSpecified = true;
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


        // enabled is written as an XML attribute. Its ID, 1018689, is the only one here ending in
        // 9, so every dispatch gives it its own case.
        [Text(text="Boolean to indicate whether OpenId Connect app is enabled.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981385L)]
        [ProtoMember(1018689L)]
        public bool enabled {
            get {
                return enabledField;
            }
            set {
                enabledField = value;
                enabledFieldSpecified = true;
            }
        }

        // Because enabled defaults to false, callers should check this flag before treating a
        // false value as a requested change.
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


        // Leaves every reference field null, enabled false and every flag false. The XML
        // serializer needs a public parameterless constructor to create the instance.
        public OpenIdConnectUpdate() {
        }


        // The number must match the ProtoClass value on the class and in getClassAttribute.
        public override Cdef getClassDef()
        {
            return new Cdef("OpenIdConnectUpdate", "CVModelsMsg", 2017331502);
        }


        // The value comes back through fieldValue and the specified flag is the return value. For
        // example, 1018689 % 10 is 9, so the call enters case 9 and returns the boxed enabled
        // value with enabledFieldSpecified. On a new object that is false with a result of false.
        // IDs with no match reach base.getFieldValue.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                // associations, type
                case 0:
                    if (fieldId == 5420050) {
                        if (associations == null) {
                            fieldValue = new OpenIdConnectAssociations();
                            return false;
                        }
                        fieldValue = associations;
                        return associationsFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                
                break;
                // description, identityProviderMetaData
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if (fieldId == 9720126) {
                        // When an object-typed field is null, the caller still receives a new
                        // empty instance along with false, so callers must check the result rather
                        // than test fieldValue for null.
                        if (identityProviderMetaData == null) {
                            fieldValue = new OpenIdConnectIDPMetaDataReq();
                            return false;
                        }
                        fieldValue = identityProviderMetaData;
                        return identityProviderMetaDataFieldSpecified;
                    }
                
                break;
                // enabled
                case 9:
                    if (fieldId == 1018689) {
                        fieldValue = enabled;
                        return enabledFieldSpecified;
                    }
                
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        // Writes through the properties, so each call raises that field's specified flag. For
        // enabled, unboxing a null fieldValue throws NullReferenceException, and a boxed value of
        // another type throws InvalidCastException. For the reference-typed fields, null is stored
        // as is.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                // associations, type
                case 0:
                    if (fieldId == 5420050) {
                        associations = (OpenIdConnectAssociations)fieldValue;
                        return;
                    }
                    if (fieldId == 3575610) {
                        type = (string)fieldValue;
                        return;
                    }
                
                break;
                // description, identityProviderMetaData
                case 6:
                    if (fieldId == 3507196) {
                        description = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9720126) {
                        identityProviderMetaData = (OpenIdConnectIDPMetaDataReq)fieldValue;
                        return;
                    }
                
                break;
                // enabled
                case 9:
                    if (fieldId == 1018689) {
                        enabled = (bool)fieldValue;
                        return;
                    }
                
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        // None of these fields is a map, so map entries are handled entirely by the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        // Returns null for every ID, because this class declares no list fields. The two
        // map-instance methods below do the same.
        public override Object getElementInstance(int fieldId)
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


        // Matches the exact, case-sensitive property name. This class has no "name" field, so that
        // string falls through to base.getNameToFieldId along with any other unknown name.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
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


        // Uses the same two-step dispatch as getFieldValue. enabled is described as
        // PrimitiveType.boolean_.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                // associations, type
                case 0:
                    if (fieldId == 5420050) {
                        return new Fdef("associations", PrimitiveType.class_, 5420050U, false, false);
                    }
                    if (fieldId == 3575610) {
                        return new Fdef("type", PrimitiveType.string_, 3575610U, false, false);
                    }
                
                break;
                // description, identityProviderMetaData
                case 6:
                    if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.string_, 3507196U, false, false);
                    }
                    if (fieldId == 9720126) {
                        return new Fdef("identityProviderMetaData", PrimitiveType.class_, 9720126U, false, false);
                    }
                
                break;
                // enabled
                case 9:
                    if (fieldId == 1018689) {
                        return new Fdef("enabled", PrimitiveType.boolean_, 1018689U, false, false);
                    }
                
                break;
            }
            return base.getFieldDef(fieldId);
        }


        // Appends this class's definitions after the base's list, grouped as string fields, then
        // enabled, then the two class-typed fields, with ascending IDs inside each group.
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("description", PrimitiveType.string_, 3507196U, false, false));
            l.Add(new Fdef("type", PrimitiveType.string_, 3575610U, false, false));
            l.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689U, false, false));
            l.Add(new Fdef("associations", PrimitiveType.class_, 5420050U, false, false));
            l.Add(new Fdef("identityProviderMetaData", PrimitiveType.class_, 9720126U, false, false));
            return l;
        }


        // Builds new attribute objects on each call to mirror the property declarations. For a
        // known field, an attribute it lacks returns null without asking the base. For example,
        // RequiredAttribute for 9720126 gives null here, while the create request marks that field
        // Required. Only unknown IDs reach base.getFieldAttribute.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                switch (fieldId % 10) {
                    // associations, type
                    case 0:
                        if (fieldId == 5420050) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5420050L);

                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 3575610) {
                            switch (attributeName) {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();

                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                        text = "Third-party app type (always OPENIDCONNECT)"
                                    };

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 39981386L
                                    };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3575610L);

                                default:
                                    return null;
                            }
                        }
                    
                    break;
                    // description, identityProviderMetaData
                    case 6:
                        if (fieldId == 3507196) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                        text = "OpenId Connect description"
                                    };

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 39981384L
                                    };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3507196L);

                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 9720126) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                        text = "OpenId Connect IDP meta data request"
                                    };

                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 39981387L
                                    };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9720126L);

                                default:
                                    return null;
                            }
                        }
                    
                    break;
                    // enabled
                    case 9:
                        if (fieldId == 1018689) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                        text = "Boolean to indicate whether OpenId Connect app is enabled."
                                    };

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 39981385L
                                    };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1018689L);

                                default:
                                    return null;
                            }
                        }
                    
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        // Mirrors the class declaration's attributes, with XmlRoot given an empty namespace and
        // IsNullable false. Any other name, including MandatoryFields, returns null without
        // consulting the base.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2017331502L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectUpdate") {
                        Namespace = "",
                        IsNullable = false
                    };

            }
            return null;
        }

    }
}
