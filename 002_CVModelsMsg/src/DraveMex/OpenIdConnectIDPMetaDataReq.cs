/*
 * Holds three optional strings, which its Text attributes describe as an identity provider's
 * client ID, discovery endpoint URL and client secret. The pattern matches
 * OpenIdConnectAssociations: each property setter raises a private specified flag, and
 * getFieldValue returns that flag along with the value. The id-based overrides bucket a field id
 * by its last decimal digit, compare it exactly and pass ids they do not own to the base class
 * where they delegate. Each field's id is also its ProtoMember tag, so getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must keep the same numbers.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XmlRoot name and ProtoClass id 2014066751 are repeated by hand in getClassAttribute and
    /// getClassDef and must stay in step with them.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(((long)(2014066751)))]
    [XmlRootAttribute("TorlaTia_OpenIdConnectIDPMetaDataReq", Namespace="", IsNullable=false)]
    public class OpenIdConnectIDPMetaDataReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null. Unlike the lists of OpenIdConnectAssociations, a null string here is
        /// returned unchanged by getFieldValue.
        /// </summary>
        private string clientIdField;
        
        private string discoveryEndpointUrlField;
        
        private string clientSecretField;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write clientId as an attribute of the root
        /// element, named after the property. A null value leaves the attribute out.
        /// </summary>
        [Text(text="Identity provider client ID")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=((long)(39981377)))]
        [ProtoMember(((long)(2438726)))]
        public string clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment, null included, raises clientIdFieldSpecified.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, and the flag follows assignments to
        /// clientId.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="Identity provider discovery endpoint URL")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=((long)(39981378)))]
        [ProtoMember(((long)(3964874)))]
        public string discoveryEndpointUrl {
            get {
                return this.discoveryEndpointUrlField;
            }
            set {
                // Same rule as clientId: assigning null still counts as specified.
                this.discoveryEndpointUrlField = value;
                this.discoveryEndpointUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; only assigning discoveryEndpointUrl raises the flag.
        /// </summary>
        public bool isdiscoveryEndpointUrlSet {
            get {
                return this.discoveryEndpointUrlFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="Identity provider client secret")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=((long)(39981379)))]
        [ProtoMember(((long)(12708443)))]
        public string clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                // Same rule as clientId: assigning null still counts as specified.
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; only assigning clientSecret raises the flag.
        /// </summary>
        public bool isclientSecretSet {
            get {
                return this.clientSecretFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The three flags start false, and only the matching property setter raises them.
        /// </summary>
        private bool clientIdFieldSpecified;

        private bool discoveryEndpointUrlFieldSpecified;

        private bool clientSecretFieldSpecified;
        /// <summary>
        /// The name, namespace and id mirror the class name and its ProtoClass value.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OpenIdConnectIDPMetaDataReq", "DraveMex", 2014066751);
        }
        
        /// <summary>
        /// 12708443 % 10 = 3 picks clientSecret, 3964874 gives 4 for discoveryEndpointUrl and
        /// 2438726 gives 6 for clientId. The stored string, possibly null, is returned even when
        /// unset, and the return value is the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId %10)) {
                    case 3:
                        if ((fieldId == 12708443)) {
                            fieldValue = this.clientSecret;
                            return this.clientSecretFieldSpecified;
                        }
                        break;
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
        /// The string cast throws InvalidCastException for non-string input. A null passes, is
        /// stored and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId %10)) {
                    case 3:
                        if ((fieldId == 12708443)) {
                            this.clientSecret = ((string)(fieldValue));
                            return;
                        }
                        break;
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
        /// No map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	        int tag = fieldId%10;
	        switch (tag) 
	        {
                        default: break;
	        }
	        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	    }
	    
	    /// <summary>
	    /// No list fields here, so no element instance is supplied for any id, and the base class
	    /// is not consulted.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId) {
	        int tag = fieldId%10;
	        switch (tag) 
	        {
                        default: break;
	        } 
	        return null;
	    }
	    
	    public override System.Object getMapKeyInstance(int fieldId) {
	        int tag = fieldId%10;
	        switch (tag) 
	        {
                        default: break;
	        } 
	        return null;
	    }
	    
	    public override System.Object getMapValueInstance(int fieldId) {
	        int tag = fieldId%10;
	        switch (tag) 
	        {
                        default: break;
	        } 
	        return null;
	    }
	    
	    /// <summary>
	    /// Case-sensitive lookup; for example, "clientSecret" gives 12708443. Other names go to the
	    /// base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
	        switch (fieldName) {
		        case "clientId": return 2438726;
		        case "discoveryEndpointUrl": return 3964874;
		        case "clientSecret": return 12708443;
	        }
		    return base.getNameToFieldId(fieldName);
	    }
	    
	    /// <summary>
	    /// Each field is described as string_, with the fourth argument false.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId %10)) {
                    case 3:
                        if ((fieldId == 12708443)) {
                            return new Fdef("clientSecret", XmlManagedMsg.PrimitiveType.string_, 12708443, false, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 3964874)) {
                            return new Fdef("discoveryEndpointUrl", XmlManagedMsg.PrimitiveType.string_, 3964874, false, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 2438726)) {
                            return new Fdef("clientId", XmlManagedMsg.PrimitiveType.string_, 2438726, false, false);
                        }
                        break;
                }
            return base.getFieldDef(fieldId);
	    }
	    
	    /// <summary>
	    /// Inherited fields come first, then the three fields in declaration order, each as a newly
	    /// built Fdef.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            XmlManagedMsg.Fdef ff;
            ff = new Fdef("clientId", XmlManagedMsg.PrimitiveType.string_, 2438726, false, false);
            fields.Add(ff);
            ff = new Fdef("discoveryEndpointUrl", XmlManagedMsg.PrimitiveType.string_, 3964874, false, false);
            fields.Add(ff);
            ff = new Fdef("clientSecret", XmlManagedMsg.PrimitiveType.string_, 12708443, false, false);
            fields.Add(ff);
            return fields;
        }
        
        /// <summary>
        /// Returns fresh attribute instances matching each property's declaration. The
        /// XmlAttributeAttribute carries no explicit name, so the property name is used. For a
        /// known field, an undeclared attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId %10)) {
                    case 3:
                        if ((fieldId == 12708443)) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                            text="Identity provider client secret",
                                        };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute() {
                                        };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                            messageId=((long)(39981379)),
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(((long)(12708443)));
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 4:
                        if ((fieldId == 3964874)) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                            text="Identity provider discovery endpoint URL",
                                        };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute() {
                                        };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                            messageId=((long)(39981378)),
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(((long)(3964874)));
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 6:
                        if ((fieldId == 2438726)) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                            text="Identity provider client ID",
                                        };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute() {
                                        };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                            messageId=((long)(39981377)),
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(((long)(2438726)));
                                default:
                                    return null;
                            }
                        }
                        break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
	    }
	    
	    /// <summary>
	    /// Covers the four class-level attributes; any other kind returns null without asking the
	    /// base class.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract() {
                        };
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(((long)(2014066751))) {
                        };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() {
                        };
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_OpenIdConnectIDPMetaDataReq") {
                            Namespace="",
                            IsNullable=false,
                        };
                default:
                    return null;
            }
	    }
    }
}
