/*
 * Defines a message describing an OAuth application record with seven optional fields: authorizing
 * user, credential association id, app type, app id, a created flag, a credential entity and a
 * status. Each field is paired with a private flag that records whether it was assigned. The typed
 * properties and the id-based accessors share those fields and flags: setFieldValue writes through
 * the properties, so flags are set the same way, and getFieldValue returns each value together
 * with its flag. Dispatch takes the id's last digit to choose a case and an exact comparison to
 * select the field, and unmatched ids go to the base class. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute each repeat the same ids, names and attributes, so changing a
 * field means changing all of them and the property itself.
 */
using OktaAppType = OktaMsg.OktaAppType;
namespace AppMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516547699)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_OktaOAuthApp")]
    public class OktaOAuthApp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and getFieldValue hands it back as stored, null included, with the
        /// flag as the only set indicator.
        /// </summary>
        private string authorizingUserField;
        
        private bool authorizingUserFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned, so only the flag tells an unset id from an explicit 0.
        /// </summary>
        private int credentialAssocIdField;

        private bool credentialAssocIdFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, whether or not a named member has that
        /// value.
        /// </summary>
        private OktaAppType oktaAppTypeField;
        
        private bool oktaAppTypeFieldSpecified;
        
        private string oktaAppIdField;
        
        private bool oktaAppIdFieldSpecified;
        
        /// <summary>
        /// False by default, the same as its declared DefaultValue, so only the flag distinguishes
        /// an explicit false.
        /// </summary>
        private bool isCVCreatedField;
        
        private bool isCVCreatedFieldSpecified;
        
        /// <summary>
        /// Null until assigned; unlike the string fields, getFieldValue substitutes a new empty
        /// instance when this is null.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        
        private bool credentialEntityFieldSpecified;
        
        /// <summary>
        /// Initialised to Unknown to match its DefaultValue attribute, while
        /// appStatusFieldSpecified stays false, so an untouched object reports Unknown as not set.
        /// </summary>
        private AzureAdAppStatus appStatusField = AzureAdAppStatus.Unknown;
        
        private bool appStatusFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, and the Text and LocaleMsg attributes attach a text and a
        /// message id that getFieldAttribute also returns for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Authorizing user")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319324)]
        [XmlManagedMsg.ProtoMember(4229969)]
        public string authorizingUser {
            get {
                return this.authorizingUserField;
            }
            set {
                this.authorizingUserField = value;
                // Assigning null still sets the flag to true.
                this.authorizingUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes are discarded; the same holds for every is...Set property
        /// below, and each flag changes only through its data property.
        /// </summary>
        public bool isauthorizingUserSet {
            get {
                return this.authorizingUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries no DefaultValue attribute, unlike isCVCreated and appStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13120441)]
        public int credentialAssocId {
            get {
                return this.credentialAssocIdField;
            }
            set {
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialAssocIdSet {
            get {
                return this.credentialAssocIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1454962)]
        public OktaAppType oktaAppType {
            get {
                return this.oktaAppTypeField;
            }
            set {
                this.oktaAppTypeField = value;
                this.oktaAppTypeFieldSpecified = true;
            }
        }
        
        public bool isoktaAppTypeSet {
            get {
                return this.oktaAppTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Application ID")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319323)]
        [XmlManagedMsg.ProtoMember(7036755)]
        public string oktaAppId {
            get {
                return this.oktaAppIdField;
            }
            set {
                this.oktaAppIdField = value;
                this.oktaAppIdFieldSpecified = true;
            }
        }
        
        public bool isoktaAppIdSet {
            get {
                return this.oktaAppIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default of false equals the field's initial value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(14702859)]
        public bool isCVCreated {
            get {
                return this.isCVCreatedField;
            }
            set {
                this.isCVCreatedField = value;
                this.isCVCreatedFieldSpecified = true;
            }
        }
        
        public bool isisCVCreatedSet {
            get {
                return this.isCVCreatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name; this is the only
        /// field here written as an element rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16177946)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default, Unknown, matches the field initializer, so a fresh object already
        /// holds its default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=AzureAdAppStatus.Unknown)]
        [XmlManagedMsg.ProtoMember(6183283)]
        public AzureAdAppStatus appStatus {
            get {
                return this.appStatusField;
            }
            set {
                this.appStatusField = value;
                this.appStatusFieldSpecified = true;
            }
        }
        
        public bool isappStatusSet {
            get {
                return this.appStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number matches ProtoClass on the class and in getClassAttribute, so they change
        /// together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OktaOAuthApp", "AppMsg", 516547699);
        }
        
        /// <summary>
        /// Value-type fields are boxed into fieldValue even when unset; for example, a fresh object
        /// yields 0 for credentialAssocId and Unknown for appStatus, each with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13120441)) {
                        fieldValue = this.credentialAssocId;
                        return this.credentialAssocIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1454962)) {
                        fieldValue = this.oktaAppType;
                        return this.oktaAppTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6183283)) {
                        fieldValue = this.appStatus;
                        return this.appStatusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7036755)) {
                        fieldValue = this.oktaAppId;
                        return this.oktaAppIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16177946)) {
                        // Only credentialEntity is replaced when null, with a new CredentialEntity
                        // and false even if null was assigned and the flag is true; the string
                        // fields return null as stored.
                        if ((this.credentialEntity == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentialEntity;
                        return this.credentialEntityFieldSpecified;
                    }
                    break;
                // 4229969 and 14702859 both end in 9, so this case tests both ids in turn, and any
                // other id ending in 9 breaks out to the base class.
                case 9:
                    if ((fieldId == 4229969)) {
                        fieldValue = this.authorizingUser;
                        return this.authorizingUserFieldSpecified;
                    }
                    if ((fieldId == 14702859)) {
                        fieldValue = this.isCVCreated;
                        return this.isCVCreatedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the property, so the matching flag becomes true exactly as a
        /// direct assignment would make it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13120441)) {
                        // Unboxing throws NullReferenceException for null and InvalidCastException
                        // for a box of any type other than int, such as a boxed long.
                        this.credentialAssocId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1454962)) {
                        this.oktaAppType = ((OktaAppType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6183283)) {
                        // Any AzureAdAppStatus value is stored, Unknown included, and it still
                        // marks the field as set.
                        this.appStatus = ((AzureAdAppStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7036755)) {
                        // A non-string throws InvalidCastException; null is stored and marks
                        // oktaAppId as set.
                        this.oktaAppId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16177946)) {
                        this.credentialEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4229969)) {
                        this.authorizingUser = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14702859)) {
                        // The same unboxing rules as credentialAssocId apply: null or a box of a
                        // non-bool type throws.
                        this.isCVCreated = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without a base call; no field here is a list, and
        /// credentialEntity is not created through this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this method and getMapValueInstance return null for every id
        /// with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The name match is case-sensitive, each returned id must equal the one the switch-based
        /// methods test, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "authorizingUser":
                    return 4229969;
                case "credentialAssocId":
                    return 13120441;
                case "oktaAppType":
                    return 1454962;
                case "oktaAppId":
                    return 7036755;
                case "isCVCreated":
                    return 14702859;
                case "credentialEntity":
                    return 16177946;
                case "appStatus":
                    return 6183283;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The primitive kind follows each field's type; the fifth argument is true only for the
        /// two enum fields, oktaAppType and appStatus, and the fourth is false for all seven
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13120441)) {
                        return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.ePrimInt, 13120441, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1454962)) {
                        return new XmlManagedMsg.Fdef("oktaAppType", XmlManagedMsg.PrimitiveType.ePrimEnum, 1454962, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 6183283)) {
                        return new XmlManagedMsg.Fdef("appStatus", XmlManagedMsg.PrimitiveType.ePrimEnum, 6183283, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 7036755)) {
                        return new XmlManagedMsg.Fdef("oktaAppId", XmlManagedMsg.PrimitiveType.ePrimString, 7036755, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16177946)) {
                        return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.ePrimObject, 16177946, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4229969)) {
                        return new XmlManagedMsg.Fdef("authorizingUser", XmlManagedMsg.PrimitiveType.ePrimString, 4229969, false, false);
                    }
                    if ((fieldId == 14702859)) {
                        return new XmlManagedMsg.Fdef("isCVCreated", XmlManagedMsg.PrimitiveType.ePrimBool, 14702859, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then these seven in declaration order, except that
        /// credentialEntity comes last, after appStatus, so code that relies on position sees that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("authorizingUser", XmlManagedMsg.PrimitiveType.ePrimString, 4229969, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.ePrimInt, 13120441, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("oktaAppType", XmlManagedMsg.PrimitiveType.ePrimEnum, 1454962, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("oktaAppId", XmlManagedMsg.PrimitiveType.ePrimString, 7036755, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isCVCreated", XmlManagedMsg.PrimitiveType.ePrimBool, 14702859, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appStatus", XmlManagedMsg.PrimitiveType.ePrimEnum, 6183283, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.ePrimObject, 16177946, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// For a known field, only the attribute kinds it carries are returned and any other kind
        /// gives null, not the base result. Only appStatus and isCVCreated answer attDefaultValue,
        /// and only oktaAppId and authorizingUser answer attText and attLocaleMsg.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13120441)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13120441);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attSystemXmlSerializeXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1454962)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1454962);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attSystemXmlSerializeXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6183283)) {
                        // The default returned is Unknown, the same value the field is initialised
                        // with.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attDefaultValue)) {
                            return new XmlManagedMsg.DefaultValueAttribute {
                                defaultValue = AzureAdAppStatus.Unknown
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6183283);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attSystemXmlSerializeXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7036755)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attText)) {
                            return new XmlManagedMsg.TextAttribute {
                                text = "Application ID"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attSystemXmlSerializeXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attLocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId = 36319323
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7036755);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16177946)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16177946);
                        }
                        // No ElementName is set, matching the property attribute, so the
                        // serializer falls back to the member name.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attSystemXmlSerializeXmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4229969)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attText)) {
                            return new XmlManagedMsg.TextAttribute {
                                text = "Authorizing user"
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attSystemXmlSerializeXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attLocaleMsg)) {
                            return new XmlManagedMsg.LocaleMsgAttribute {
                                messageId = 36319324
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4229969);
                        }
                        return null;
                    }
                    if ((fieldId == 14702859)) {
                        // The default returned is false, which a fresh object already holds in
                        // isCVCreatedField.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attDefaultValue)) {
                            return new XmlManagedMsg.DefaultValueAttribute {
                                defaultValue = false
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14702859);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.attSystemXmlSerializeXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind other than these four returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.attProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.attProtoClass)) {
                return new XmlManagedMsg.ProtoClass(516547699);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.attSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.attSystemXmlSerializeXmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute {
                    Namespace = "",
                    IsNullable = false,
                    ElementName = "App_OktaOAuthApp"
                };
            }
            return null;
        }
    }
}
