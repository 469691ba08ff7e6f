/*
 * Carries three string values for a token exchange request: a redirect URI, an authorization code
 * and a code challenge. Each value is stored with a flag that records whether it was ever
 * assigned. The typed properties and the id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) all reach the same backing fields, so a value set one way is
 * seen the other way. The id-based methods pick a field by branching on the id's last digit and
 * then comparing the full id, and pass any id they do not own to ProcessingInfoBase. A new field
 * needs one id, used in its ProtoMember attribute and in every one of these switches.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XML root name and the ProtoClass id 503503365 declared here are repeated in getClassDef
    /// and getClassAttribute, and must stay equal to them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GCPOAuthTokenExchangeReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(503503365)]
    public class GCPOAuthTokenExchangeReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for redirectUri. It is written only through the redirectUri setter, which
        /// setFieldValue also uses.
        /// </summary>
        private string redirectUriField;
        
        /// <summary>
        /// Becomes true on the first assignment through redirectUri, even when the assigned value
        /// is null. Nothing in this class sets it back to false.
        /// </summary>
        private bool redirectUriFieldSpecified;
        
        private string authCodeField;
        
        private bool authCodeFieldSpecified;
        
        private string codeChallengeField;
        
        private bool codeChallengeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7403504)]
        public string redirectUri {
            get {
                return this.redirectUriField;
            }
            set {
                // Every assignment marks the field as specified, so an explicit null still counts
                // as set when getFieldValue reports it.
                this.redirectUriField = value;
                this.redirectUriFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether redirectUri was assigned. The setter has an empty body, so writing to
        /// this property is silently ignored.
        /// </summary>
        public bool isredirectUriSet {
            get {
                return this.redirectUriFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5696437)]
        [Sensitive()]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        
        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(936182)]
        public string codeChallenge {
            get {
                return this.codeChallengeField;
            }
            set {
                this.codeChallengeField = value;
                this.codeChallengeFieldSpecified = true;
            }
        }
        
        public bool iscodeChallengeSet {
            get {
                return this.codeChallengeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the ProtoClass
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {   return new Cdef("GCPOAuthTokenExchangeReq","AppMsg",503503365); }
        
        /// <summary>
        /// Dispatches on fieldId % 10; for example, 7403504 % 10 = 4 picks the redirectUri branch.
        /// The exact comparison then rejects other ids that share that last digit. The returned
        /// bool is the field's specified flag, so a known field that was never set yields null and
        /// false. Ids that match no branch fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 936182)) {
                        fieldValue = this.codeChallenge;
                        return this.codeChallengeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7403504)) {
                        fieldValue = this.redirectUri;
                        return this.redirectUriFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5696437)) {
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so the specified flag is set as well. The string
        /// cast throws InvalidCastException when fieldValue holds another type. A null value is
        /// accepted and stored as set. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 936182)) {
                        this.codeChallenge = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7403504)) {
                        this.redirectUri = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5696437)) {
                        this.authCode = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,
            object fieldKeyContent, object fieldValueContent ) {
            // The switch has no cases, so every call goes straight to the base class; none of this
            // class's fields holds a map.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,
            fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, because the switch has no
        /// cases.
        /// </summary>
        public override object getElementInstance(int fieldId ) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id and never consults the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId ) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId ) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the ids used in the other switches. The string match is
        /// case-sensitive, so "RedirectUri" does not match and goes to the base class like any
        /// other unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "redirectUri":
                    return 7403504;
                case "authCode":
                    return 5696437;
                case "codeChallenge":
                    return 936182;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id. All three fields are typed AString and pass false for
        /// both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 936182)) {
                        return new Fdef("codeChallenge",
                            PrimitiveType.AString, 936182, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7403504)) {
                        return new Fdef("redirectUri",
                            PrimitiveType.AString, 7403504, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5696437)) {
                        return new Fdef("authCode",
                            PrimitiveType.AString, 5696437, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and then appends this class's three fields in
        /// declaration order, so base fields always come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("redirectUri", PrimitiveType.AString, 7403504,
            false, false));
            fields.Add(new Fdef("authCode", PrimitiveType.AString, 5696437,
            false, false));
            fields.Add(new Fdef("codeChallenge", PrimitiveType.AString,
                936182, false, false));
            return fields;
        }
         
        /// <summary>
        /// Returns new attribute instances that mirror those declared on each property.
        /// ATTEnclosingType gives XmlAttributeAttribute, and ATTProtoName gives ProtoMember with
        /// the field's own id. Only authCode also answers ATTSensitive. For a known id, any other
        /// attribute name returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 936182)) {
                        switch (attributeName) {
                        case AttributeEnum.ATTEnclosingType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTProtoName:
                            return new XmlManagedMsg.ProtoMember(936182);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 7403504)) {
                        switch (attributeName) {
                        case AttributeEnum.ATTEnclosingType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTProtoName:
                            return new XmlManagedMsg.ProtoMember(7403504);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5696437)) {
                        switch (attributeName) {
                        case AttributeEnum.ATTEnclosingType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ATTProtoName:
                            return new XmlManagedMsg.ProtoMember(5696437);
                        case AttributeEnum.ATTSensitive:
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes declared above, creating new instances on each call.
        /// Any other attribute name yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(
            AttributeEnum attributeName ) {
            switch (attributeName) {
                case AttributeEnum.ATTProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ATTProtoClass:
                    return new XmlManagedMsg.ProtoClass(503503365);
                case AttributeEnum.ATTSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.ATTXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute
                        ("App_GCPOAuthTokenExchangeReq") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
