/*
 * Holds two message classes, both derived from ProcessingInfoBase, that keep each value in a
 * private field paired with a Specified flag. Each value is exposed twice: through attributed
 * properties for XML and proto serialization, and through integer field ids in getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Every override first switches on fieldId % 10,
 * then compares exact ids, and hands any id or name it does not own to the base class, so base
 * fields stay reachable through the same calls. A Specified flag turns true only in its property
 * setter, and nothing in these classes sets it back to false.
 */
namespace DraveMex {
    /// <summary>
    /// Message with eight XML-attribute fields: six strings and two enums. The class attributes
    /// here are rebuilt by getClassAttribute, and the ProtoClass id is repeated in getClassDef, so
    /// the id 2016855046 and the root name TorlaTia_ServiceNowCredentialInfo must change in all
    /// three places together.
    /// </summary>
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2016855046)]
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServiceNowCredentialInfo", Namespace="", IsNullable=false)]
    public class ServiceNowCredentialInfo : global::DraveMex.ProcessingInfoBase {
        
        /// <summary>
        /// An enum backing field starts at the enum's zero value, so reading vendorType before any
        /// assignment returns that default; only isvendorTypeSet tells an unset field apart from
        /// one set to the default.
        /// </summary>
        private global::DraveMex.CloudVendorType vendorTypeField;
        
        /// <summary>
        /// Every Specified flag starts false and is raised only by its property setter.
        /// getFieldValue returns these flags so callers can tell an absent field from a present
        /// one.
        /// </summary>
        private bool vendorTypeFieldSpecified = false;
        
        private string authParamNameField;
        
        private bool authParamNameFieldSpecified = false;
        
        /// <summary>
        /// Like vendorTypeField, this starts at the enum's zero value until accountType is
        /// assigned.
        /// </summary>
        private global::DraveMex.CredentialAccountType accountTypeField;
        
        private bool accountTypeFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified = false;
        
        private string authParamTypeField;
        
        private bool authParamTypeFieldSpecified = false;
        
        private string restAPIKeyField;
        
        private bool restAPIKeyFieldSpecified = false;
        
        private string authTypeField;
        
        private bool authTypeFieldSpecified = false;
        
        /// <summary>
        /// Any assignment marks the field as specified, including an assignment of the default
        /// value, and no member of this class can clear the flag again. The property has no
        /// Required attribute, so getFieldAttribute for its id answers only Text, XmlAttribute and
        /// ProtoMember.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Cloud vendor types appilcable only for Cloud Account type")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(6472866)]
        public global::DraveMex.CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes to this property are dropped; the flag can only be turned
        /// on by assigning vendorType itself.
        /// </summary>
        public bool isvendorTypeSet { 
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises the specified flag, so getFieldValue then reports the field
        /// as present while handing back a null value.
        /// </summary>
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.Text(text="Service Now Auth param")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=39984468L)]
        [global::XmlManagedMsg.ProtoMember(3348464)]
        public string authParamName {
            get {
                return this.authParamNameField;
            }
            set {
                this.authParamNameField = value;
                this.authParamNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is...Set properties, the empty setter discards writes.
        /// </summary>
        public bool isauthParamNameSet { 
            get {
                return this.authParamNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required, yet its Text attribute is an empty string; getFieldAttribute mirrors both and
        /// returns a TextAttribute whose text is empty.
        /// </summary>
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.Text(text="")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(10530567)]
        public global::DraveMex.CredentialAccountType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet { 
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses field id 3373707, the same id as name on CreateStoragePolicyForPlanReq; each class
        /// resolves the id against its own field, so the two do not collide.
        /// </summary>
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.Text(text="Name of Credential")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(3373707)]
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
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional: the property has no Required and no LocaleMsg attribute, so getFieldAttribute
        /// returns null when asked for either kind on this id.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Description of Credential")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(3507196)]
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
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required string whose LocaleMsg id 39984472 is also returned by getFieldAttribute; the
        /// two must stay equal.
        /// </summary>
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.Text(text="Service Now Auth Param Type")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=39984472L)]
        [global::XmlManagedMsg.ProtoMember(3550367)]
        public string authParamType {
            get {
                return this.authParamTypeField;
            }
            set {
                this.authParamTypeField = value;
                this.authParamTypeFieldSpecified = true;
            }
        }
        public bool isauthParamTypeSet { 
            get {
                return this.authParamTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Not marked Required, unlike authParamName, authParamType and authType, though it carries
        /// a LocaleMsg id that getFieldAttribute repeats.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Service Now REST API key")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=39984473L)]
        [global::XmlManagedMsg.ProtoMember(10672857)]
        public string restAPIKey {
            get {
                return this.restAPIKeyField;
            }
            set {
                this.restAPIKeyField = value;
                this.restAPIKeyFieldSpecified = true;
            }
        }
        public bool isrestAPIKeySet { 
            get {
                return this.restAPIKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 6212866 ends in 6, so every dispatching method finds it in the case 6 branch next
        /// to vendorType and description.
        /// </summary>
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.Text(text="Authentication type.")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=39984474L)]
        [global::XmlManagedMsg.ProtoMember(6212866)]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        public bool isauthTypeSet { 
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ServiceNowCredentialInfo", "DraveMex", 2016855046);
        }
        
        /// <summary>
        /// Copies the property value into fieldValue and returns the Specified flag, so true means
        /// the field was assigned, not that the value is non-null. Trace: for fieldId 3373707,
        /// 3373707 % 10 = 7 enters case 7; the 10530567 test fails, the 3373707 test matches, and
        /// the method returns name with nameFieldSpecified. An id whose remainder matches but whose
        /// value does not leaves the switch through break and goes to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Grouping by the last digit limits each lookup to a few exact comparisons. In C# a
            // negative id gives a negative remainder, which matches no case and goes straight to
            // the base.
            switch(fieldId % 10) {
            case 4: 
                if ((fieldId == 3348464)) {
                    fieldValue = this.authParamName;
                    return this.authParamNameFieldSpecified;
                }
                break;
            case 6: 
                // Three owned ids end in 6 (6472866, 3507196, 6212866), so this branch tests up to
                // three values before it gives up.
                if ((fieldId == 6472866)) {
                    // The enum value is boxed into the object reference.
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                }
                if ((fieldId == 3507196)) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                if ((fieldId == 6212866)) {
                    fieldValue = this.authType;
                    return this.authTypeFieldSpecified;
                }
                break;
            case 7: 
                // Case 7 holds four ids: 10530567, 3373707, 3550367 and 10672857. They are tested
                // in that order, and the first match returns.
                if ((fieldId == 10530567)) {
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                }
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if ((fieldId == 3550367)) {
                    fieldValue = this.authParamType;
                    return this.authParamTypeFieldSpecified;
                }
                if ((fieldId == 10672857)) {
                    fieldValue = this.restAPIKey;
                    return this.restAPIKeyFieldSpecified;
                }
                break;
            }
            // Reached for every id this class does not own, including base-class fields;
            // fieldValue is left untouched before the base call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property setters, so each successful call also raises the
        /// field's Specified flag. A fieldValue of the wrong type makes the cast throw
        /// InvalidCastException. For the two enum fields a null fieldValue throws
        /// NullReferenceException on unboxing; for the string fields null is stored and the field
        /// still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 4: 
                if ((fieldId == 3348464)) {
                    this.authParamName = ((string)(fieldValue));
                    return;
                }
                break;
            case 6: 
                if ((fieldId == 6472866)) {
                    // Unboxing needs a boxed value of a compatible enum or underlying type; any
                    // other boxed type throws here.
                    this.vendorType = ((global::DraveMex.CloudVendorType)(fieldValue));
                    return;
                }
                if ((fieldId == 3507196)) {
                    this.description = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 6212866)) {
                    this.authType = ((string)(fieldValue));
                    return;
                }
                break;
            case 7: 
                if ((fieldId == 10530567)) {
                    this.accountType = ((global::DraveMex.CredentialAccountType)(fieldValue));
                    return;
                }
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3550367)) {
                    this.authParamType = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 10672857)) {
                    this.restAPIKey = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Ids outside this class's eight are passed on to the base instead of being ignored.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every entry is delegated to the base unchanged; the
        /// remainder computed first is not read.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, because no field here is a list, and the base is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// No map fields, so there is no key type to create; null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id, since no field holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Inverse of the id dispatch: each name returns the same number as its ProtoMember
        /// attribute and its getFieldDef entry. The == comparison is ordinal and case-sensitive, so
        /// a name such as "Name" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "vendorType")) {
                return 6472866;
            }
            if ((fieldName == "authParamName")) {
                return 3348464;
            }
            if ((fieldName == "accountType")) {
                return 10530567;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "description")) {
                return 3507196;
            }
            if ((fieldName == "authParamType")) {
                return 3550367;
            }
            if ((fieldName == "restAPIKey")) {
                return 10672857;
            }
            if ((fieldName == "authType")) {
                return 6212866;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the name, primitive type and id. The fifth argument is
        /// true only for the two enum fields, vendorType and accountType; the fourth is false for
        /// all eight fields here, since none is a list.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 4: 
                if ((fieldId == 3348464)) {
                    return new global::XmlManagedMsg.Fdef("authParamName", global::XmlManagedMsg.PrimitiveType.string_, 3348464, false, false);
                }
                break;
            case 6: 
                if ((fieldId == 6472866)) {
                    return new global::XmlManagedMsg.Fdef("vendorType", global::XmlManagedMsg.PrimitiveType.enum_, 6472866, false, true);
                }
                if ((fieldId == 3507196)) {
                    return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                }
                if ((fieldId == 6212866)) {
                    return new global::XmlManagedMsg.Fdef("authType", global::XmlManagedMsg.PrimitiveType.string_, 6212866, false, false);
                }
                break;
            case 7: 
                if ((fieldId == 10530567)) {
                    return new global::XmlManagedMsg.Fdef("accountType", global::XmlManagedMsg.PrimitiveType.enum_, 10530567, false, true);
                }
                if ((fieldId == 3373707)) {
                    return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
                if ((fieldId == 3550367)) {
                    return new global::XmlManagedMsg.Fdef("authParamType", global::XmlManagedMsg.PrimitiveType.string_, 3550367, false, false);
                }
                if ((fieldId == 10672857)) {
                    return new global::XmlManagedMsg.Fdef("restAPIKey", global::XmlManagedMsg.PrimitiveType.string_, 10672857, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eight definitions after whatever the base returns, in property
        /// declaration order. Each entry must stay identical to the matching getFieldDef result so
        /// that both paths describe a field the same way.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("vendorType", global::XmlManagedMsg.PrimitiveType.enum_, 6472866, false, true));
            fields.Add(new global::XmlManagedMsg.Fdef("authParamName", global::XmlManagedMsg.PrimitiveType.string_, 3348464, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("accountType", global::XmlManagedMsg.PrimitiveType.enum_, 10530567, false, true));
            fields.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("authParamType", global::XmlManagedMsg.PrimitiveType.string_, 3550367, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("restAPIKey", global::XmlManagedMsg.PrimitiveType.string_, 10672857, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("authType", global::XmlManagedMsg.PrimitiveType.string_, 6212866, false, false));
            return fields;
        }
        
        /// <summary>
        /// Builds new attribute objects that mirror those on the matching property, including its
        /// Text string and LocaleMsg id. For an owned id asked about an attribute kind its property
        /// lacks, the inner default returns null at once and does not ask the base. Example: id
        /// 3507196 with RequiredAttribute enters case 6, matches the description block, finds no
        /// Required case and returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 4: 
                if ((fieldId == 3348464)) {
                    switch(attributeName) {
                    // RequiredAttribute is answered only for the fields marked Required on their
                    // property: authParamName, accountType, name, authParamType and authType.
                    case global::XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                        return new global::XmlManagedMsg.RequiredAttribute();
                    }
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                        global::XmlManagedMsg.TextAttribute attrObj = new global::XmlManagedMsg.TextAttribute();
                        attrObj.text = "Service Now Auth param";
                        return attrObj;
                    }
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // The messageId must equal the LocaleMsg value on the property so both lookups
                    // yield the same message id.
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        global::XmlManagedMsg.LocaleMsgAttribute attrObj = new global::XmlManagedMsg.LocaleMsgAttribute();
                        attrObj.messageId = 39984468L;
                        return attrObj;
                    }
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(3348464);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            case 6: 
                if ((fieldId == 6472866)) {
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                        global::XmlManagedMsg.TextAttribute attrObj = new global::XmlManagedMsg.TextAttribute();
                        attrObj.text = "Cloud vendor types appilcable only for Cloud Account type";
                        return attrObj;
                    }
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(6472866);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                if ((fieldId == 3507196)) {
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                        global::XmlManagedMsg.TextAttribute attrObj = new global::XmlManagedMsg.TextAttribute();
                        attrObj.text = "Description of Credential";
                        return attrObj;
                    }
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(3507196);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                if ((fieldId == 6212866)) {
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                        return new global::XmlManagedMsg.RequiredAttribute();
                    }
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                        global::XmlManagedMsg.TextAttribute attrObj = new global::XmlManagedMsg.TextAttribute();
                        attrObj.text = "Authentication type.";
                        return attrObj;
                    }
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        global::XmlManagedMsg.LocaleMsgAttribute attrObj = new global::XmlManagedMsg.LocaleMsgAttribute();
                        attrObj.messageId = 39984474L;
                        return attrObj;
                    }
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(6212866);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            case 7: 
                if ((fieldId == 10530567)) {
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                        return new global::XmlManagedMsg.RequiredAttribute();
                    }
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                        global::XmlManagedMsg.TextAttribute attrObj = new global::XmlManagedMsg.TextAttribute();
                        // Mirrors the empty Text attribute on accountType rather than leaving the
                        // attribute out.
                        attrObj.text = "";
                        return attrObj;
                    }
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(10530567);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                if ((fieldId == 3373707)) {
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                        return new global::XmlManagedMsg.RequiredAttribute();
                    }
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                        global::XmlManagedMsg.TextAttribute attrObj = new global::XmlManagedMsg.TextAttribute();
                        attrObj.text = "Name of Credential";
                        return attrObj;
                    }
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(3373707);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                if ((fieldId == 3550367)) {
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                        return new global::XmlManagedMsg.RequiredAttribute();
                    }
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                        global::XmlManagedMsg.TextAttribute attrObj = new global::XmlManagedMsg.TextAttribute();
                        attrObj.text = "Service Now Auth Param Type";
                        return attrObj;
                    }
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        global::XmlManagedMsg.LocaleMsgAttribute attrObj = new global::XmlManagedMsg.LocaleMsgAttribute();
                        attrObj.messageId = 39984472L;
                        return attrObj;
                    }
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(3550367);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                if ((fieldId == 10672857)) {
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                        global::XmlManagedMsg.TextAttribute attrObj = new global::XmlManagedMsg.TextAttribute();
                        attrObj.text = "Service Now REST API key";
                        return attrObj;
                    }
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        global::XmlManagedMsg.LocaleMsgAttribute attrObj = new global::XmlManagedMsg.LocaleMsgAttribute();
                        attrObj.messageId = 39984473L;
                        return attrObj;
                    }
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(10672857);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            // Only ids outside the eight owned ones reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request; any other attribute kind returns
        /// null without asking the base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new global::XmlManagedMsg.ProtoContract();
            }
            case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new global::XmlManagedMsg.ProtoClass(2016855046);
            }
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new global::System.SerializableAttribute();
            }
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                // The root name and empty namespace repeat the XmlRoot attribute on the class, so
                // metadata read here matches what the XML serializer uses.
                global::System.Xml.Serialization.XmlRootAttribute attrObj = new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServiceNowCredentialInfo");
                attrObj.Namespace = "";
                attrObj.IsNullable = false;
                return attrObj;
            }
            }
            return null;
        }
    }
    /// <summary>
    /// Request message holding a string attribute name, one nested CreatePlanSnapshotOptions
    /// element and a list of CreatePlanBackupDestination copies. It is the only class here with
    /// class-typed and list-typed fields, so its getFieldValue substitutes empty instances for null
    /// references and its getElementInstance creates list items.
    /// </summary>
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2026563165)]
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateStoragePolicyForPlanReq", Namespace="", IsNullable=false)]
    public class CreateStoragePolicyForPlanReq : global::DraveMex.ProcessingInfoBase {
        
        /// <summary>
        /// A reference field that starts null; while it is null, getFieldValue hands out a new,
        /// empty CreatePlanSnapshotOptions instead of null.
        /// </summary>
        private CreatePlanSnapshotOptions snapshotoptionsField;
        
        private bool snapshotoptionsFieldSpecified = false;
        
        /// <summary>
        /// Starts null, not as an empty list, so code that adds items through the copies getter
        /// must assign a list first.
        /// </summary>
        private global::System.Collections.Generic.List<global::DraveMex.CreatePlanBackupDestination> copiesField;
        
        private bool copiesFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property, since the
        /// XmlElementAttribute gives no explicit name.
        /// </summary>
        [global::XmlManagedMsg.Text(text="This feature applies only to File System Agents")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39984477L)]
        [global::XmlManagedMsg.ProtoMember(552026)]
        public CreatePlanSnapshotOptions snapshotoptions {
            get {
                return this.snapshotoptionsField;
            }
            set {
                this.snapshotoptionsField = value;
                this.snapshotoptionsFieldSpecified = true;
            }
        }
        public bool issnapshotoptionsSet { 
            get {
                return this.snapshotoptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning a list raises the flag, but adding items to an existing list through the
        /// getter leaves it untouched; the flag only records whether the list reference was
        /// assigned.
        /// </summary>
        [global::XmlManagedMsg.Text(text="List of copies to create")]
        [global::System.Xml.Serialization.XmlElementAttribute("copies", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("DraveMex.CreatePlanBackupDestination")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39984476L)]
        [global::XmlManagedMsg.ProtoMember(4224723)]
        public global::System.Collections.Generic.List<global::DraveMex.CreatePlanBackupDestination> copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, like every is...Set property here.
        /// </summary>
        public bool iscopiesSet { 
            get {
                return this.copiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Optional here, unlike name on ServiceNowCredentialInfo, yet it uses the same id 3373707
        /// and is the only field of this class serialized as an XML attribute.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Name of the storage policy to create")]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId=39984475L)]
        [global::XmlManagedMsg.ProtoMember(3373707)]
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
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef whose id equals the ProtoClass value on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CreateStoragePolicyForPlanReq", "DraveMex", 2026563165);
        }
        
        /// <summary>
        /// For the two reference fields a null value short-circuits: a new empty instance goes into
        /// fieldValue and false is returned, even if the field was explicitly set to null. Example:
        /// after copies = null, iscopiesSet is true, but getFieldValue(4224723, ref v) gives v an
        /// empty list and returns false. Callers therefore never get null for copies or
        /// snapshotoptions from this method.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 3: 
                if ((fieldId == 4224723)) {
                    // Checked before the flag, so the null case overrides copiesFieldSpecified.
                    if ((this.copies == null)) {
                        // The new list is not stored back into copiesField, so anything added to
                        // it does not reach this message.
                        fieldValue = new global::System.Collections.Generic.List<global::DraveMex.CreatePlanBackupDestination>();
                        return false;
                    }
                    fieldValue = this.copies;
                    return this.copiesFieldSpecified;
                }
                break;
            case 6: 
                if ((fieldId == 552026)) {
                    // Same rule as copies: a null snapshotoptions yields a fresh, unattached
                    // instance and false.
                    if ((this.snapshotoptions == null)) {
                        fieldValue = new CreatePlanSnapshotOptions();
                        return false;
                    }
                    fieldValue = this.snapshotoptions;
                    return this.snapshotoptionsFieldSpecified;
                }
                break;
            case 7: 
                // name has no null substitute; a null name comes back as null, together with its
                // flag.
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A null for copies or snapshotoptions is accepted and still marks the field as set; a
        /// value of another type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 3: 
                if ((fieldId == 4224723)) {
                    this.copies = ((global::System.Collections.Generic.List<global::DraveMex.CreatePlanBackupDestination>)(fieldValue));
                    return;
                }
                break;
            case 6: 
                if ((fieldId == 552026)) {
                    this.snapshotoptions = ((global::DraveMex.CreatePlanSnapshotOptions)(fieldValue));
                    return;
                }
                break;
            case 7: 
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// copies is a list, not a map, so map entries for any id are delegated to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty CreatePlanBackupDestination as the item for the copies list
        /// (4224723 % 10 = 3, then the exact match). Every other id, base-class ids included, gets
        /// null, because the base is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            switch(fieldIdMod10) {
            case 3: 
                if ((fieldId == 4224723)) {
                    return new CreatePlanBackupDestination();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id, since no field holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns the same ids as the ProtoMember attributes; unmatched names, compared
        /// case-sensitively, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "snapshotoptions")) {
                return 552026;
            }
            if ((fieldName == "copies")) {
                return 4224723;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// copies is the only definition whose fourth argument is true, matching its List attribute
        /// and the element factory in getElementInstance. snapshotoptions and copies both use
        /// PrimitiveType.class_, and no field here sets the fifth argument.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 3: 
                if ((fieldId == 4224723)) {
                    return new global::XmlManagedMsg.Fdef("copies", global::XmlManagedMsg.PrimitiveType.class_, 4224723, true, false);
                }
                break;
            case 6: 
                if ((fieldId == 552026)) {
                    return new global::XmlManagedMsg.Fdef("snapshotoptions", global::XmlManagedMsg.PrimitiveType.class_, 552026, false, false);
                }
                break;
            case 7: 
                if ((fieldId == 3373707)) {
                    return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends name first, then snapshotoptions and copies, which differs from the declaration
        /// order; keep each entry identical to its getFieldDef result.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("snapshotoptions", global::XmlManagedMsg.PrimitiveType.class_, 552026, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("copies", global::XmlManagedMsg.PrimitiveType.class_, 4224723, true, false));
            return fields;
        }
        
        /// <summary>
        /// No field of this class answers RequiredAttribute, so asking any owned id for it returns
        /// null. Only copies answers ListAttribute, with the item type name. Its
        /// XmlElementAttribute carries the explicit element name "copies", while the one for
        /// snapshotoptions is built without a name.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 3: 
                if ((fieldId == 4224723)) {
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                        global::XmlManagedMsg.TextAttribute attrObj = new global::XmlManagedMsg.TextAttribute();
                        attrObj.text = "List of copies to create";
                        return attrObj;
                    }
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        // The explicit name and Unqualified form repeat the XmlElement attribute
                        // on the copies property.
                        global::System.Xml.Serialization.XmlElementAttribute attrObj = new global::System.Xml.Serialization.XmlElementAttribute("copies");
                        attrObj.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attrObj;
                    }
                    case global::XmlManagedMsg.AttributeEnum.ListAttribute: {
                        return new global::XmlManagedMsg.ListAttribute("DraveMex.CreatePlanBackupDestination");
                    }
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        global::XmlManagedMsg.LocaleMsgAttribute attrObj = new global::XmlManagedMsg.LocaleMsgAttribute();
                        attrObj.messageId = 39984476L;
                        return attrObj;
                    }
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(4224723);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            case 6: 
                if ((fieldId == 552026)) {
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                        global::XmlManagedMsg.TextAttribute attrObj = new global::XmlManagedMsg.TextAttribute();
                        attrObj.text = "This feature applies only to File System Agents";
                        return attrObj;
                    }
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        // Built without a name, matching the property's attribute, so the element
                        // name comes from the property.
                        global::System.Xml.Serialization.XmlElementAttribute attrObj = new global::System.Xml.Serialization.XmlElementAttribute();
                        attrObj.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attrObj;
                    }
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        global::XmlManagedMsg.LocaleMsgAttribute attrObj = new global::XmlManagedMsg.LocaleMsgAttribute();
                        attrObj.messageId = 39984477L;
                        return attrObj;
                    }
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(552026);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            case 7: 
                if ((fieldId == 3373707)) {
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
                        global::XmlManagedMsg.TextAttribute attrObj = new global::XmlManagedMsg.TextAttribute();
                        attrObj.text = "Name of the storage policy to create";
                        return attrObj;
                    }
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        global::XmlManagedMsg.LocaleMsgAttribute attrObj = new global::XmlManagedMsg.LocaleMsgAttribute();
                        attrObj.messageId = 39984475L;
                        return attrObj;
                    }
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(3373707);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            // Reached only for ids other than 4224723, 552026 and 3373707.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Must match the class attributes: ProtoClass 2026563165 and XmlRoot
        /// TorlaTia_CreateStoragePolicyForPlanReq with an empty namespace.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Any attribute kind other than the four handled here returns null without asking the
            // base.
            switch(attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new global::XmlManagedMsg.ProtoContract();
            }
            case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new global::XmlManagedMsg.ProtoClass(2026563165);
            }
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new global::System.SerializableAttribute();
            }
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                global::System.Xml.Serialization.XmlRootAttribute attrObj = new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateStoragePolicyForPlanReq");
                attrObj.Namespace = "";
                attrObj.IsNullable = false;
                return attrObj;
            }
            }
            return null;
        }
    }
}
