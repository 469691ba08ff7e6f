/*
 * Holds the settings of an OpenID Connect app: name, description, app key, type, an enabled flag,
 * an associations object and identity-provider metadata. Each value has a companion flag that
 * records whether it was ever assigned. Besides typed properties, the class exposes each field
 * through numeric field ids. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then work from that id. Any id this class does
 * not own is passed to ProcessingInfoBase. Reading through an id goes through the same properties
 * as direct access, so both paths share the same "specified" flags.
 */
namespace CVModelsMsg {

    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2018950149)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnect", Namespace="", IsNullable=false)]
    public class OpenIdConnect : ProcessingInfoBase {

        /// <summary>
        /// Each value field is paired with a bool "Specified" field. The property setter turns that
        /// flag on, and no code here turns it off again.
        /// </summary>
        private OpenIdConnectAssociations associationsField;
        /// <summary>
        /// Stays false until the associations setter runs, even when the setter is given null.
        /// </summary>
        private bool associationsFieldSpecified;

        private string nameField;
        private bool nameFieldSpecified;

        private string descriptionField;
        private bool descriptionFieldSpecified;

        private string appKeyField;

        private bool appKeyFieldSpecified;

        private OpenIdConnectIDPMetaDataResp identityProviderMetaDataField;

        private bool identityProviderMetaDataFieldSpecified;

        private string typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so enabledField alone cannot tell "not sent" from "explicitly
        /// false". The paired flag below makes that distinction.
        /// </summary>
        private bool enabledField;

        private bool enabledFieldSpecified;

        /// <summary>
        /// Written as an unqualified child XML element because it is a structured value. The string
        /// and bool members below are XML attributes instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5420050)]
        public OpenIdConnectAssociations associations {
            get {
                return this.associationsField;
            }
            // Any assignment counts as specifying the field, including null or a value equal to
            // the current one.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag to callers that need to know whether associations was ever
        /// assigned, as opposed to merely being null.
        /// </summary>
        public bool isassociationsSet {
            get { return associationsFieldSpecified; }
            // Writes are discarded, so this property cannot set or clear the flag. Only the
            // associations setter changes it.
            set { }
        }

        /// <summary>
        /// The text and message id given here are returned again at runtime by getFieldAttribute
        /// for field 3373707, so the two places have to agree.
        /// </summary>
        [TextAttribute(text = "OpenID Connect app name.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981365)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }

        [TextAttribute(text = "OpenIdConnect app description")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981367)]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get { return descriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as given: the setter checks neither uniqueness nor format, and null is recorded
        /// as set.
        /// </summary>
        [TextAttribute(text = "Unique key for the OpenIdConnect app")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981366)]
        [ProtoMember(14969982)]
        public string appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }

        public bool isappKeySet {
            get { return appKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A nested message that is serialized as a child element. getFieldValue substitutes an
        /// empty instance when this is null.
        /// </summary>
        [TextAttribute(text = "OpenID Connect Identity provider meta data response")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39981370)]
        [ProtoMember(9720126)]
        public OpenIdConnectIDPMetaDataResp identityProviderMetaData {
            get {
                return this.identityProviderMetaDataField;
            }
            set {
                this.identityProviderMetaDataField = value;
                this.identityProviderMetaDataFieldSpecified = true;
            }
        }

        public bool isidentityProviderMetaDataSet {
            get { return identityProviderMetaDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The setter accepts any string, null included, and marks the field as set.
        /// </summary>
        [TextAttribute(text = "Must be 'OPENIDCONNECT'")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981369)]
        [ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get { return typeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// If this is never assigned, the getter returns false and isenabledSet also returns false.
        /// </summary>
        [TextAttribute(text = "Boolean to indicate whether OpenID Connect is enabled.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981368)]
        [ProtoMember(1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get { return enabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same class id used in ProtoClass
        /// (2018950149), which getClassAttribute also reports.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OpenIdConnect", "CVModelsMsg", 2018950149);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue, and returns as the result whether
        /// that field was ever assigned. The two struct fields never hand back null. If they are
        /// null, the caller gets a new empty object and false, even when the setter was called with
        /// null and the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last digit first narrows each lookup to one or two ids. For
            // example, 9720126 % 10 = 6, so it is checked against 3507196 and then matched
            // exactly. A new id must go in the case for its own last digit, or it will fall
            // through to the base class.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 5420050)) {
                    // A fresh OpenIdConnectAssociations is created on each call. Changes made to
                    // it are not stored in this object unless it is passed back through
                    // setFieldValue.
                    if ((object)(this.associations) == null) {
                        fieldValue = new OpenIdConnectAssociations();
                        return false;
                    }
                    fieldValue = this.associations;
                    return this.associationsFieldSpecified;
                }
                else if ((fieldId == 3575610)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                // Reached when the last digit matches but the id does not, e.g. 10 % 10 = 0; such
                // ids are handed on to the base class.
                break;
            case 2:
                if ((fieldId == 14969982)) {
                    fieldValue = this.appKey;
                    return this.appKeyFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                else if ((fieldId == 9720126)) {
                    if ((object)(this.identityProviderMetaData) == null) {
                        fieldValue = new OpenIdConnectIDPMetaDataResp();
                        return false;
                    }
                    fieldValue = this.identityProviderMetaData;
                    return this.identityProviderMetaDataFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 1018689)) {
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                }
                break;
            }
            // Ids not owned by this class, including any defined in ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also sets the matching
        /// specified flag. The value is cast directly to the field's type, and a value of another
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 5420050)) {
                    // A null object casts to null here, leaving associations null but marked as
                    // specified.
                    this.associations = ((OpenIdConnectAssociations)(fieldValue));
                    return;
                }
                else if ((fieldId == 3575610)) {
                    this.type = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 14969982)) {
                    this.appKey = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    this.description = ((string)(fieldValue));
                    return;
                }
                else if ((fieldId == 9720126)) {
                    this.identityProviderMetaData = ((OpenIdConnectIDPMetaDataResp)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 1018689)) {
                    // Unboxing to bool throws if fieldValue is null or anything other than a boxed
                    // bool.
                    this.enabled = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            // Unknown ids are passed to the base class; this class does not throw for them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Has no list fields, so no element type exists for any id and the result is null. Unlike
        /// most members, this does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the ids used by the other methods. The match is exact and
        /// case-sensitive, so "Name" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "associations":
                return 5420050;
            case "name":
                return 3373707;
            case "description":
                return 3507196;
            case "appKey":
                return 14969982;
            case "identityProviderMetaData":
                return 9720126;
            case "type":
                return 3575610;
            case "enabled":
                return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes each field by its name, its wire type and its id. The two nested messages are
        /// STRUCT, enabled is BOOLEAN and every other field is STRING; ids this class does not own
        /// come from the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 5420050)) {
                    return new Fdef("associations", PrimitiveType.STRUCT, 5420050, false, false);
                }
                else if ((fieldId == 3575610)) {
                    return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
                }
                break;
            case 2:
                if ((fieldId == 14969982)) {
                    return new Fdef("appKey", PrimitiveType.STRING, 14969982, false, false);
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                }
                else if ((fieldId == 9720126)) {
                    return new Fdef("identityProviderMetaData", PrimitiveType.STRUCT, 9720126, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                }
                break;
            case 9:
                if ((fieldId == 1018689)) {
                    return new Fdef("enabled", PrimitiveType.BOOLEAN, 1018689, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's seven fields. The scalars come
        /// before the two STRUCT fields, which is a different order from the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            fields.Add(new Fdef("appKey", PrimitiveType.STRING, 14969982, false, false));
            fields.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false, false));
            fields.Add(new Fdef("enabled", PrimitiveType.BOOLEAN, 1018689, false, false));
            fields.Add(new Fdef("associations", PrimitiveType.STRUCT, 5420050, false, false));
            fields.Add(new Fdef("identityProviderMetaData", PrimitiveType.STRUCT, 9720126, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property, returning a new instance
        /// on each call. For a field owned here, an attribute kind the property does not carry
        /// yields null rather than a base-class lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 5420050)) {
                    switch (attributeName) {
                    case AttributeEnum.Special2_ProtoMemberAttribute: return new ProtoMember(5420050);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // associations carries no TextAttribute or LocaleMsg, so asking for those
                    // kinds returns null.
                    return null;
                }
                else if ((fieldId == 3575610)) {
                    switch (attributeName) {
                    case AttributeEnum.SpecTextAttribute: return new TextAttribute() { text = "Must be 'OPENIDCONNECT'" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39981369 };
                    case AttributeEnum.Special2_ProtoMemberAttribute: return new ProtoMember(3575610);
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 14969982)) {
                    switch (attributeName) {
                    case AttributeEnum.SpecTextAttribute: return new TextAttribute() { text = "Unique key for the OpenIdConnect app" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39981366 };
                    case AttributeEnum.Special2_ProtoMemberAttribute: return new ProtoMember(14969982);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    switch (attributeName) {
                    case AttributeEnum.SpecTextAttribute: return new TextAttribute() { text = "OpenIdConnect app description" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39981367 };
                    case AttributeEnum.Special2_ProtoMemberAttribute: return new ProtoMember(3507196);
                    }
                    return null;
                }
                else if ((fieldId == 9720126)) {
                    switch (attributeName) {
                    case AttributeEnum.SpecTextAttribute: return new TextAttribute() { text = "OpenID Connect Identity provider meta data response" };
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39981370 };
                    case AttributeEnum.Special2_ProtoMemberAttribute: return new ProtoMember(9720126);
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                    case AttributeEnum.SpecTextAttribute: return new TextAttribute() { text = "OpenID Connect app name." };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39981365 };
                    case AttributeEnum.Special2_ProtoMemberAttribute: return new ProtoMember(3373707);
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 1018689)) {
                    switch (attributeName) {
                    case AttributeEnum.SpecTextAttribute: return new TextAttribute() { text = "Boolean to indicate whether OpenID Connect is enabled." };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39981368 };
                    case AttributeEnum.Special2_ProtoMemberAttribute: return new ProtoMember(1018689);
                    }
                    return null;
                }
                break;
            }
            // Reached only for ids whose exact value matched no case above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, using the same root element name
        /// and class id. Other kinds return null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnect") { Namespace="", IsNullable=false };
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClassAttribute: return new ProtoClass(2018950149);
            }
            return null;
        }
    }
}
