/*
 * Holds the request to create an OpenID Connect app. Its five fields can be read and written as
 * properties or by numeric field ID through the overrides of ProcessingInfoBase. Each property
 * setter raises a matching specified flag, and the ID-based getter returns that flag, so a caller
 * can tell an assigned value from an untouched default. Every ID-based method first picks a case
 * from fieldId % 10, then compares the exact ID, and hands anything unmatched to the base class.
 * The field IDs, ProtoMember numbers and attribute values are repeated across these methods and
 * must stay identical everywhere.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace CVModelsMsg {
    /// <summary>
    /// getClassAttribute rebuilds these class attributes, and getClassDef repeats the ProtoClass
    /// number, so a change here must be copied to both. MandatoryFields names exactly the three
    /// members marked Required below (name, identityProviderMetaData and type), which leaves
    /// associations and description optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectCreate", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2023977313L)]
    [MandatoryFields(new string[] { "/CVModels_OpenIdConnectCreate/@name", "/CVModels_OpenIdConnectCreate/identityProviderMetaData", "/CVModels_OpenIdConnectCreate/@type" })]

    [System.Serializable()]
    public class OpenIdConnectCreate : ProcessingInfoBase
    {
        
        // Each backing field has a companion flag below. The flag starts false and becomes true on
        // the first assignment through the property, even when the value assigned is null.
        private OpenIdConnectAssociations associationsField;
        private string nameField;
        private string descriptionField;
        private OpenIdConnectIDPMetaDataReq identityProviderMetaDataField;
        private string typeField;
        // Within this class the specified flags are only ever set to true and never cleared, so
        // once a field has been assigned it is reported as set for the rest of the object's life.
        private bool associationsFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
        private bool identityProviderMetaDataFieldSpecified = false;
        private bool typeFieldSpecified = false;
        // This ProtoMember number is also the field ID that every ID-based method below switches
        // on. If it changes here but not in those methods, lookups by ID no longer reach this
        // property.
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

        // Reports whether associations was ever assigned. The setter accepts and ignores any
        // value, so the flag changes only through the associations setter or through
        // setFieldValue.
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


        // The Text and LocaleMsg values on this property are returned again by getFieldAttribute
        // for ID 3373707, so the two places must be edited together.
        [Required()]
        [Text(text="OpenID Connect app name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981380L)]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return nameField;
            }
            set {
                nameField = value;
                nameFieldSpecified = true;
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


        [Text(text="OpenID Connect app description")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981382L)]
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


        // This is the second class-typed field besides associations. Both are written as
        // unqualified child elements, while the three string fields are XML attributes.
        [Required()]
        [Text(text="OpenId Connect IDP meta data request")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39981383L)]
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


        // The value is stored exactly as given. Nothing in this class checks it against the value
        // named in the Text attribute.
        [Required()]
        [Text(text="Third-party app type (must be OPENIDCONNECT)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981381L)]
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


        // Leaves every field null and every specified flag false. The XML serializer needs a
        // public parameterless constructor like this one to build the object before filling it.
        public OpenIdConnectCreate() {
        }


        // Returns the class name, its namespace and the same number used in ProtoClass. The int
        // literal must stay equal to 2023977313 in the class attribute and in getClassAttribute.
        public override Cdef getClassDef()
        {
            return new Cdef("OpenIdConnectCreate", "CVModelsMsg", 2023977313);
        }


        // The value comes back through fieldValue and the specified flag is the return value. For
        // example, 3575610 % 10 is 0, so the call enters case 0, fails the 5420050 test, matches
        // 3575610, and returns type together with typeFieldSpecified. An ID that reaches break
        // without a match, such as 3575611, continues to base.getFieldValue.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                // associations, type
                case 0:
                    if (fieldId == 5420050) {
                        // When an object-typed field is null, the caller still receives a new
                        // empty instance along with false. Callers must therefore check the return
                        // value instead of testing fieldValue for null.
                        if (associations == null) {
                            fieldValue = new OpenIdConnectAssociations();
                            return false;
                        }
                        fieldValue = associations;
                        return associationsFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        // String fields are passed through unchanged. If null was assigned through
                        // the setter, fieldValue is null while the result is true.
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
                        if (identityProviderMetaData == null) {
                            fieldValue = new OpenIdConnectIDPMetaDataReq();
                            return false;
                        }
                        fieldValue = identityProviderMetaData;
                        return identityProviderMetaDataFieldSpecified;
                    }
                
                break;
                // name
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        // Writes through the properties, so each successful call also raises the field's specified
        // flag. A fieldValue of the wrong type makes the cast throw InvalidCastException. A null
        // fieldValue is stored as null, because all five fields here are reference types. IDs with
        // no match go to base.setFieldValue.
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
                // name
                case 7:
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;
                        return;
                    }
                
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        // None of this class's fields is a map, so map entries are handled entirely by the base
        // class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        // Returns null for every ID, including this class's own, because none of the five fields
        // is a list. The base class is not consulted here or in the two map-instance methods
        // below.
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


        // Matches the exact, case-sensitive property name. For example, "type" gives 3575610,
        // while "Type" or an unknown name falls through to base.getNameToFieldId.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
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


        // Uses the same two-step dispatch as getFieldValue. The two object-typed fields are
        // described as PrimitiveType.class_ and the three strings as PrimitiveType.string_.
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
                // name
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707U, false, false);
                    }
                
                break;
            }
            return base.getFieldDef(fieldId);
        }


        // Appends this class's five definitions to the list returned by the base, so any
        // base-class fields come first. The string fields are added before the class fields, and
        // each group is in ascending ID order.
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("name", PrimitiveType.string_, 3373707U, false, false));
            l.Add(new Fdef("description", PrimitiveType.string_, 3507196U, false, false));
            l.Add(new Fdef("type", PrimitiveType.string_, 3575610U, false, false));
            l.Add(new Fdef("associations", PrimitiveType.class_, 5420050U, false, false));
            l.Add(new Fdef("identityProviderMetaData", PrimitiveType.class_, 9720126U, false, false));
            return l;
        }


        // Rebuilds at runtime the attributes declared on the properties, creating new attribute
        // objects on every call. For a known field, an attribute it does not carry returns null at
        // once without asking the base. For example, RequiredAttribute for 5420050 gives null
        // because associations is optional. Only IDs that match no field reach
        // base.getFieldAttribute.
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
                                        text = "Third-party app type (must be OPENIDCONNECT)"
                                    };

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 39981381L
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
                                        text = "OpenID Connect app description"
                                    };

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 39981382L
                                    };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3507196L);

                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 9720126) {
                            switch (attributeName) {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();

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
                                        messageId = 39981383L
                                    };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9720126L);

                                default:
                                    return null;
                            }
                        }
                    
                    break;
                    // name
                    case 7:
                        if (fieldId == 3373707) {
                            switch (attributeName) {
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();

                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                        text = "OpenID Connect app name"
                                    };

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 39981380L
                                    };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707L);

                                default:
                                    return null;
                            }
                        }
                    
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        // Mirrors the attributes on the class declaration, with XmlRoot rebuilt using an empty
        // namespace and IsNullable false. MandatoryFields, like any other attribute name, returns
        // null, and the base class is not consulted.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023977313L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectCreate") {
                        Namespace = "",
                        IsNullable = false
                    };

            }
            return null;
        }

    }
}
