/*
 * Carries three string settings, clientId, discoveryEndpointUrl and clientSecret, as a message
 * type derived from ProcessingInfoBase, serialized as XML attributes. Each property setter raises
 * a private assigned flag, which the is*Set properties read and getFieldValue returns. The
 * id-based overrides switch on fieldId % 10, confirm the exact id and pass unknown ids to the base
 * class. There are no list or map fields, so the element and map instance methods always return
 * null. The names, ids and attributes on the properties are repeated in the lookup methods and
 * must be kept in step with them.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id matches the id returned by getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014066751L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectIDPMetaDataReq", Namespace="", IsNullable=false)]
    public class OpenIdConnectIDPMetaDataReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each string stays null until its setter runs. Its flag records an assignment, so it is
        /// true even when null or an empty string was assigned, and nothing in this class clears
        /// it.
        /// </summary>
        private string clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string discoveryEndpointUrlField;
        
        private bool discoveryEndpointUrlFieldSpecified;
        
        private string clientSecretField;
        
        private bool clientSecretFieldSpecified;
        
        /// <summary>
        /// The XmlAttribute carries no name, so XmlSerializer uses the property name, giving a
        /// "clientId" attribute; the ProtoMember id 2438726 is the id the overrides use.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Identity provider client ID")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981377L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                // The flag is raised after the value is stored, and is raised for every value.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments here are ignored; only the clientId setter changes
        /// this flag.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3964874 ends in 4, so this field sits in case 4 of the field-id switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Identity provider discovery endpoint URL")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981378L)]
        [XmlManagedMsg.ProtoMember(3964874L)]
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
            get {
                return this.discoveryEndpointUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12708443 ends in 3, so this field sits in case 3 of the field-id switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Identity provider client secret")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981379L)]
        [XmlManagedMsg.ProtoMember(12708443L)]
        public string clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }
        
        public bool isclientSecretSet {
            get {
                return this.clientSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef naming this class, its namespace and the class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OpenIdConnectIDPMetaDataReq", "CVModelsMsg", 2014066751);
        }
        
        /// <summary>
        /// Unlike the list fields in OpenIdConnectAssociations, a null string is passed back as
        /// null, and the result is the assigned flag. So a field set to null returns true with a
        /// null value, while one never set returns false with null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    // For example, 12708443 % 10 = 3 and the exact comparison matches, so
                    // clientSecret is returned; another id ending in 3 breaks out and goes to the
                    // base class.
                    if ((fieldId == 12708443L)) {
                        fieldValue = this.clientSecret;
                        return this.clientSecretFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3964874L)) {
                        fieldValue = this.discoveryEndpointUrl;
                        return this.discoveryEndpointUrlFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726L)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a value that is not a string, and null is
        /// accepted. Assigning through the properties raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 12708443L)) {
                        this.clientSecret = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3964874L)) {
                        this.discoveryEndpointUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726L)) {
                        this.clientId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this always returns null without consulting the base class,
        /// and the two map-instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "discoveryEndpointUrl":
                    return 3964874;
                case "clientSecret":
                    return 12708443;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new STRING Fdef. The fourth argument is false for all three fields here,
        /// whereas the list fields in OpenIdConnectAssociations pass true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 12708443L)) {
                        return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.STRING, 12708443u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3964874L)) {
                        return new XmlManagedMsg.Fdef("discoveryEndpointUrl", XmlManagedMsg.PrimitiveType.STRING, 3964874u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726L)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.STRING, 2438726u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three fields in declaration order after the base class's definitions,
        /// modifying the list returned by base.getAllFields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.STRING, 2438726u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("discoveryEndpointUrl", XmlManagedMsg.PrimitiveType.STRING, 3964874u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.STRING, 12708443u, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds each field's declared attributes on each call, with an unnamed
        /// XmlAttributeAttribute matching the property declaration. Other kinds return null for
        /// owned ids, and ids not owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 12708443L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Identity provider client secret"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39981379L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12708443L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3964874L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Identity provider discovery endpoint URL"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39981378L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3964874L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Identity provider client ID"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39981377L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014066751L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectIDPMetaDataReq") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
