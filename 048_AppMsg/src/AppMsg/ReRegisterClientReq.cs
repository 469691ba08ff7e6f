/*
 * Carries a client id, an auth code, a user account and a destination CommCell id, as the Text
 * attributes describe them, each paired with a flag that its property setter raises. As with the
 * other message classes in this namespace, the values can be reached through attributed properties
 * for serializers and through numeric field ids. Those ids are dispatched on their last decimal
 * digit and deferred to ProcessingInfoBase when unmatched. Two fields are references rather than
 * ints, which adds null cases: userAccount reports itself unset whenever it is null, and authCode
 * and userAccount carry extra Suppress and Sensitive markers that getFieldAttribute reports
 * alongside the serializer attributes.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReRegisterClientReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(513028957)]
    public class ReRegisterClientReq : ProcessingInfoBase {
        
        private int clientIDField;
        
        private bool clientIDFieldSpecified;
        
        /// <summary>
        /// Reference field that is null until assigned. Assigning null still raises
        /// authCodeFieldSpecified.
        /// </summary>
        private string authCodeField;
        
        private bool authCodeFieldSpecified;
        
        /// <summary>
        /// The property stores the caller's UserPassword reference itself, so later changes to that
        /// object show through this message.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        
        private bool userAccountFieldSpecified;
        
        private int newCommCellIDField;
        
        private bool newCommCellIDFieldSpecified;
        
        /// <summary>
        /// The Text and LocaleMsg attributes give a display label and a localized message id.
        /// getFieldAttribute returns the same values for this field id, so the two places must
        /// change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Client")]
        [LocaleMsgAttribute(messageId=36319418)]
        [ProtoMember(2438694)]
        public int clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries SuppressAttribute and SensitiveAttribute on top of the serializer attributes.
        /// getFieldAttribute must report the same set, so add or remove them in both places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SuppressAttribute()]
        [TextAttribute(text="AuthCode used at destination CommCell")]
        [SensitiveAttribute()]
        [LocaleMsgAttribute(messageId=36319420)]
        [ProtoMember(5696437)]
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
        
        /// <summary>
        /// Serialized as an unqualified XML element rather than an XML attribute, because its value
        /// is an object. It is suppressed but, unlike authCode, not marked sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SuppressAttribute()]
        [TextAttribute(text="User Account used at destination CommCell")]
        [LocaleMsgAttribute(messageId=36319421)]
        [ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Destination CommCell")]
        [LocaleMsgAttribute(messageId=36319419)]
        [ProtoMember(9757161)]
        public int newCommCellID {
            get {
                return this.newCommCellIDField;
            }
            set {
                this.newCommCellIDField = value;
                this.newCommCellIDFieldSpecified = true;
            }
        }
        
        public bool isnewCommCellIDSet {
            get {
                return this.newCommCellIDFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ReRegisterClientReq", "AppMsg", 513028957);
        }
        
        /// <summary>
        /// Returns the value plus whether it was assigned. userAccount is a special case: when the
        /// reference is null, the caller gets a new empty UserPassword and false, even if null was
        /// assigned explicitly and the flag is true, so callers never receive null for it.
        /// authCode, by contrast, can come back as null with true. For example, 9757161 % 10 is 1,
        /// so newCommCellID is found in case 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9757161)) {
                        fieldValue = this.newCommCellID;
                        return this.newCommCellIDFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2438694)) {
                        fieldValue = this.clientID;
                        return this.clientIDFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        if ((this.userAccount == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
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
        /// The reference casts accept null, which stores null and raises the flag. The int casts
        /// need a boxed int and throw on null or on any other boxed type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9757161)) {
                        this.newCommCellID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2438694)) {
                        this.clientID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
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
        
        /// <summary>
        /// There are no map fields, so the empty switch always forwards to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields. This method returns null for every id, as do the two map
        /// instance methods below, without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup that matches the ProtoMember numbers. Unknown names go
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientID":
                    return 2438694;
                case "authCode":
                    return 5696437;
                case "userAccount":
                    return 13986786;
                case "newCommCellID":
                    return 9757161;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// userAccount is described with PrimitiveType.USERPASSWORD and authCode with STRING. The
        /// dispatch digits here are 1, 4, 6 and 7, one field each.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9757161)) {
                        return new Fdef("newCommCellID", PrimitiveType.INT, 9757161, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2438694)) {
                        return new Fdef("clientID", PrimitiveType.INT, 2438694, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        return new Fdef("userAccount", PrimitiveType.USERPASSWORD, 13986786, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5696437)) {
                        return new Fdef("authCode", PrimitiveType.STRING, 5696437, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base list, in an order that differs from the property declarations:
        /// newCommCellID comes before userAccount here. Code that relies on list position must
        /// follow this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdeflist = base.getAllFields();
            fdeflist.Add(new Fdef("clientID", PrimitiveType.INT, 2438694, false, false));
            fdeflist.Add(new Fdef("authCode", PrimitiveType.STRING, 5696437, false, false));
            fdeflist.Add(new Fdef("newCommCellID", PrimitiveType.INT, 9757161, false, false));
            fdeflist.Add(new Fdef("userAccount", PrimitiveType.USERPASSWORD, 13986786, false, false));
            return fdeflist;
        }

        /// <summary>
        /// For a known id, returns fresh attribute instances that match that property's
        /// declaration, and null for kinds the property lacks. For example, SENSITIVE yields null
        /// for 13986786 but a SensitiveAttribute for 5696437. The base sees only ids not matched
        /// here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9757161)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {text="Destination CommCell"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALIZED_MESSAGE_ID:
                                return new LocaleMsgAttribute() {messageId=36319419};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9757161);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2438694)) {
                        switch (attributeName) {
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {text="Client"};
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALIZED_MESSAGE_ID:
                                return new LocaleMsgAttribute() {messageId=36319418};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2438694);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS:
                                return new SuppressAttribute();
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {text="User Account used at destination CommCell"};
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LOCALIZED_MESSAGE_ID:
                                return new LocaleMsgAttribute() {messageId=36319421};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(13986786);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5696437)) {
                        switch (attributeName) {
                            case AttributeEnum.SUPPRESS:
                                return new SuppressAttribute();
                            case AttributeEnum.TEXT:
                                return new TextAttribute() {text="AuthCode used at destination CommCell"};
                            case AttributeEnum.SENSITIVE:
                                return new SensitiveAttribute();
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALIZED_MESSAGE_ID:
                                return new LocaleMsgAttribute() {messageId=36319420};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(5696437);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes that mirror the declaration. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(513028957);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReRegisterClientReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
