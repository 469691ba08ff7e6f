/*
 * Holds the identity provider details for an OpenID Connect app: a client id and a discovery
 * endpoint URL, each with a flag recording whether it was assigned. OpenIdConnect carries it as
 * its identityProviderMetaData field. As in that class, numeric field ids route reads, writes,
 * field definitions and attribute lookups to these two properties. Ids this class does not own
 * fall through to ProcessingInfoBase.
 */
namespace CVModelsMsg {

    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2021314639)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectIDPMetaDataResp", Namespace="", IsNullable=false)]
    public class OpenIdConnectIDPMetaDataResp : ProcessingInfoBase {

        /// <summary>
        /// The paired flag is set by the clientId setter, even for null, and nothing here clears
        /// it.
        /// </summary>
        private string clientIdField;
        private bool clientIdFieldSpecified;

        private string discoveryEndpointUrlField;
        private bool discoveryEndpointUrlFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The setter records any string, including null or empty,
        /// as specified.
        /// </summary>
        [TextAttribute(text = "Identity provider client ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981371)]
        [ProtoMember(2438726)]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored, so the flag changes only through the clientId
        /// setter.
        /// </summary>
        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The value is kept as an opaque string; nothing here parses it or checks that it is a
        /// URL.
        /// </summary>
        [TextAttribute(text = "Identity provider discovery endpoint URL")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39981372)]
        [ProtoMember(3964874)]
        public string discoveryEndpointUrl {
            get {
                return this.discoveryEndpointUrlField;
            }
            set {
                this.discoveryEndpointUrlField = value;
                this.discoveryEndpointUrlFieldSpecified = true;
            }
        }

        public bool isdiscoveryEndpointUrlSet {
            get { return discoveryEndpointUrlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 2021314639 matches ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OpenIdConnectIDPMetaDataResp", "CVModelsMsg", 2021314639);
        }

        /// <summary>
        /// Dispatches on the last digit of the id: 3964874 % 10 = 4 and 2438726 % 10 = 6. Each case
        /// then confirms the exact id. The result is the field's specified flag, and both fields
        /// are strings, so a null value is returned as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 3964874)) {
                    fieldValue = this.discoveryEndpointUrl;
                    return this.discoveryEndpointUrlFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the specified flag is set. A non-string value throws
        /// InvalidCastException, and null is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 3964874)) {
                    this.discoveryEndpointUrl = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    this.clientId = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist, so the result is null for every id, without asking the base class.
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
        /// Case-sensitive name-to-id lookup. Other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clientId":
                return 2438726;
            case "discoveryEndpointUrl":
                return 3964874;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 3964874)) {
                    return new Fdef("discoveryEndpointUrl", PrimitiveType.STRING, 3964874, false, false);
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    return new Fdef("clientId", PrimitiveType.STRING, 2438726, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends both string fields after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("clientId", PrimitiveType.STRING, 2438726, false, false));
            fields.Add(new Fdef("discoveryEndpointUrl", PrimitiveType.STRING, 3964874, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object matching the property declaration. An attribute kind
        /// missing from a known field gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 3964874)) {
                    switch (attributeName) {
                    case AttributeEnum.SpecTextAttribute: return new TextAttribute() { text = "Identity provider discovery endpoint URL" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39981372 };
                    case AttributeEnum.Special2_ProtoMemberAttribute: return new ProtoMember(3964874);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    switch (attributeName) {
                    case AttributeEnum.SpecTextAttribute: return new TextAttribute() { text = "Identity provider client ID" };
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39981371 };
                    case AttributeEnum.Special2_ProtoMemberAttribute: return new ProtoMember(2438726);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectIDPMetaDataResp") { Namespace="", IsNullable=false };
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClassAttribute: return new ProtoClass(2021314639);
            }
            return null;
        }
    }
}
