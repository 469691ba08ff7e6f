/*
 * Holds the details of one access token in ten optional members: integer IDs, a name, an
 * AccessTokenType value, two token strings, three timestamps held as int, a user ID and an error
 * object. Each member is paired with a private flag that its property setter raises. XmlSerializer
 * maps nine members to XML attributes and error to a child element, and the proto attributes give
 * every member a numeric ID. The overrides expose the same members by ID at run time:
 * getNameToFieldId turns a name into an ID, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and getFieldAttribute describe them. Most ID
 * lookups switch on fieldId % 10, then compare the full ID, and send anything unmatched to
 * ProcessingInfoBase.
 */
#pragma warning disable

namespace CVModelsMsg {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NewAccessTokenInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014871459L)]
    public class NewAccessTokenInfo: ProcessingInfoBase {
        
        /// <summary>
        /// Like every value field here, this starts at its type default (0 for int and the enum,
        /// null for strings and error) until assigned; only the paired flag separates an assigned 0
        /// from a member that was never set.
        /// </summary>
        private int accessTokenIdField;
        
        private bool accessTokenIdFieldSpecified;

        /// <summary>
        /// Held as a signed 32-bit int like the other two timestamps, so a value passed through
        /// setFieldValue must be a boxed int; a boxed long throws InvalidCastException on unboxing.
        /// </summary>
        private int renewableUntilTimestampField;
        
        private bool renewableUntilTimestampFieldSpecified;

        private string tokenNameField;
        
        private bool tokenNameFieldSpecified;

        private GenericResp errorField;
        
        private bool errorFieldSpecified;

        /// <summary>
        /// Enum-typed, so setFieldValue unboxes it with a cast to AccessTokenType, and getFieldDef
        /// reports it as TEnum rather than TInt.
        /// </summary>
        private AccessTokenType tokenTypeField;
        
        private bool tokenTypeFieldSpecified;

        private string accessTokenField;
        
        private bool accessTokenFieldSpecified;

        private int userIdField;
        
        private bool userIdFieldSpecified;

        private int refreshTokenExpiryTimestampField;
        
        private bool refreshTokenExpiryTimestampFieldSpecified;

        private int tokenExpiryTimestampField;
        
        private bool tokenExpiryTimestampFieldSpecified;

        private string refreshTokenField;
        
        private bool refreshTokenFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="accessTokenId")]
        [XmlManagedMsg.ProtoMember(11596528L)]
        public int accessTokenId {
            get {
                return this.accessTokenIdField;
            }
            set {
                // Raising the flag here is what makes getFieldValue report true, and assigning 0
                // still counts as set; the same two-step setter is repeated for every member
                // below.
                this.accessTokenIdField = value;
                this.accessTokenIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded, so the flag follows the value setter alone; every is...Set
        /// property in this class works this way.
        /// </summary>
        public bool isaccessTokenIdSet {
            get {
                return this.accessTokenIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Five members (this one, tokenType, accessToken, refreshTokenExpiryTimestamp and
        /// refreshToken) carry Text and LocaleMsg attributes, and getFieldAttribute rebuilds them
        /// with the same text and message ID, so changing one copy without the other makes the
        /// declared and run-time views disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="renewableUntilTimestamp")]
        [XmlManagedMsg.TextAttribute(text="Applicable only for ALL and CUSTOM token types")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984211L)]
        [XmlManagedMsg.ProtoMember(16486559L)]
        public int renewableUntilTimestamp {
            get {
                return this.renewableUntilTimestampField;
            }
            set {
                this.renewableUntilTimestampField = value;
                this.renewableUntilTimestampFieldSpecified = true;
            }
        }
        
        public bool isrenewableUntilTimestampSet {
            get {
                return this.renewableUntilTimestampFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tokenName")]
        [XmlManagedMsg.ProtoMember(7078948L)]
        public string tokenName {
            get {
                return this.tokenNameField;
            }
            set {
                this.tokenNameField = value;
                this.tokenNameFieldSpecified = true;
            }
        }
        
        public bool istokenNameSet {
            get {
                return this.tokenNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tokenType")]
        [XmlManagedMsg.TextAttribute(text="(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to all APIs while in (3)CUSTOM, apiEndpoints can be defined and access scope is limited to " +
            "those endpoints.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984207L)]
        [XmlManagedMsg.ProtoMember(7280851L)]
        public AccessTokenType tokenType {
            get {
                return this.tokenTypeField;
            }
            set {
                this.tokenTypeField = value;
                this.tokenTypeFieldSpecified = true;
            }
        }
        
        public bool istokenTypeSet {
            get {
                return this.tokenTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A null string passes through this setter and still raises the flag, so getFieldValue
        /// then returns null together with true; refreshToken and tokenName behave the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="accessToken")]
        [XmlManagedMsg.TextAttribute(text="accesstoken and refresh token should be saved. it won\'t be shown again")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984208L)]
        [XmlManagedMsg.ProtoMember(14275317L)]
        public string accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        
        public bool isaccessTokenSet {
            get {
                return this.accessTokenFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="userId")]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="refreshTokenExpiryTimestamp")]
        [XmlManagedMsg.TextAttribute(text="Applicable only for ALL and CUSTOM token types")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984210L)]
        [XmlManagedMsg.ProtoMember(13167973L)]
        public int refreshTokenExpiryTimestamp {
            get {
                return this.refreshTokenExpiryTimestampField;
            }
            set {
                this.refreshTokenExpiryTimestampField = value;
                this.refreshTokenExpiryTimestampFieldSpecified = true;
            }
        }
        
        public bool isrefreshTokenExpiryTimestampSet {
            get {
                return this.refreshTokenExpiryTimestampFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tokenExpiryTimestamp")]
        [XmlManagedMsg.ProtoMember(7610858L)]
        public int tokenExpiryTimestamp {
            get {
                return this.tokenExpiryTimestampField;
            }
            set {
                this.tokenExpiryTimestampField = value;
                this.tokenExpiryTimestampFieldSpecified = true;
            }
        }
        
        public bool istokenExpiryTimestampSet {
            get {
                return this.tokenExpiryTimestampFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="refreshToken")]
        [XmlManagedMsg.TextAttribute(text="accesstoken and refresh token should be saved. it won\'t be shown agai .Applicable only for ALL" +
            " and CUSTOM token types")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984209L)]
        [XmlManagedMsg.ProtoMember(10602462L)]
        public string refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        
        public bool isrefreshTokenSet {
            get {
                return this.refreshTokenFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Passes the same class number that the ProtoClass attribute and getClassAttribute carry,
        /// and builds a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("NewAccessTokenInfo", "CVModelsMsg", 2014871459);
            return classDef;
        }

        /// <summary>
        /// Boxes the member value into fieldValue and returns its flag, so an unset int comes back
        /// as 0 with false and an unset string as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ten IDs spread over remainders 1, 2, 3, 4, 7, 8 and 9; for example 7280851 % 10
            // is 1 and lands in case 1, while 7610858 % 10 is 8 and is the third ID tested in case
            // 8.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 7280851)) {
                        fieldValue = this.tokenType;
                        return this.tokenTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10602462)) {
                        fieldValue = this.refreshToken;
                        return this.refreshTokenFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13167973)) {
                        fieldValue = this.refreshTokenExpiryTimestamp;
                        return this.refreshTokenExpiryTimestampFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // Unlike the other members, a null error is replaced by a fresh empty
                        // GenericResp and reported as unset, even when its flag is true because
                        // null was assigned.
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    else {
                        // Tested only after the error ID fails to match, since both IDs end in 4.
                        if ((fieldId == 2829894)) {
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14275317)) {
                        fieldValue = this.accessToken;
                        return this.accessTokenFieldSpecified;
                    }
                    break;
                // Three full-ID tests run in turn here; an ID ending in 8 that matches none of
                // them leaves the case and reaches the base call.
                case 8:
                    if ((fieldId == 11596528)) {
                        fieldValue = this.accessTokenId;
                        return this.accessTokenIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 7078948)) {
                            fieldValue = this.tokenName;
                            return this.tokenNameFieldSpecified;
                        }
                        else {
                            if ((fieldId == 7610858)) {
                                fieldValue = this.tokenExpiryTimestamp;
                                return this.tokenExpiryTimestampFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16486559)) {
                        fieldValue = this.renewableUntilTimestamp;
                        return this.renewableUntilTimestampFieldSpecified;
                    }
                    break;
            }
            // Reached by IDs whose remainder has no case here (0, 5 or 6) or that match no full ID
            // within their case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each ID to its property setter so the flag is raised; the casts are unboxing or
        /// reference casts, so null throws NullReferenceException for the int and enum members, a
        /// value of another type throws InvalidCastException, and null is accepted for the strings
        /// and error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 7280851)) {
                        // Unboxes to AccessTokenType; no conversion from another type is
                        // attempted.
                        this.tokenType = ((AccessTokenType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10602462)) {
                        this.refreshToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13167973)) {
                        // Requires a boxed int exactly; a long or a string holding digits is not
                        // converted and throws.
                        this.refreshTokenExpiryTimestamp = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // The error member's ID is tested before userId's, matching the order in
                        // getFieldValue.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2829894)) {
                            this.userId = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14275317)) {
                        this.accessToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11596528)) {
                        this.accessTokenId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 7078948)) {
                            this.tokenName = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 7610858)) {
                                this.tokenExpiryTimestamp = ((int)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16486559)) {
                        this.renewableUntilTimestamp = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // IDs that match nothing above are written by the base class, which may also reject
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member here is a map, so the empty switch matches nothing and every entry is handed
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any ID, including IDs the base class knows, since the base is never
        /// consulted; the two map-instance getters below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the same names used for the XML attributes and element;
        /// each returned number is the one in the member's ProtoMember attribute and in the
        /// getFieldValue cases, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessTokenId":
                    return 11596528;
                case "renewableUntilTimestamp":
                    return 16486559;
                case "tokenName":
                    return 7078948;
                case "error":
                    return 12898824;
                case "tokenType":
                    return 7280851;
                case "accessToken":
                    return 14275317;
                case "userId":
                    return 2829894;
                case "refreshTokenExpiryTimestamp":
                    return 13167973;
                case "tokenExpiryTimestamp":
                    return 7610858;
                case "refreshToken":
                    return 10602462;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call from the member name, its type kind and ID; tokenType is the
        /// only member here whose last constructor argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 7280851)) {
                        return new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.TEnum, 7280851, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 10602462)) {
                        return new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.TString, 10602462, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13167973)) {
                        return new XmlManagedMsg.Fdef("refreshTokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.TInt, 13167973, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TClass, 12898824, false, false);
                    }
                    else {
                        if ((fieldId == 2829894)) {
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.TInt, 2829894, false, false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14275317)) {
                        return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.TString, 14275317, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11596528)) {
                        return new XmlManagedMsg.Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.TInt, 11596528, false, false);
                    }
                    else {
                        if ((fieldId == 7078948)) {
                            return new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.TString, 7078948, false, false);
                        }
                        else {
                            if ((fieldId == 7610858)) {
                                return new XmlManagedMsg.Fdef("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.TInt, 7610858, false, false);
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16486559)) {
                        return new XmlManagedMsg.Fdef("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.TInt, 16486559, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's ten definitions after the base list, in declaration order except
        /// that error comes last; each entry repeats what getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> outList = base.getAllFields();
            outList.Add(new XmlManagedMsg.Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.TInt, 11596528, false, false));
            outList.Add(new XmlManagedMsg.Fdef("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.TInt, 16486559, false, false));
            outList.Add(new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.TString, 7078948, false, false));
            outList.Add(new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.TEnum, 7280851, false, true));
            outList.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.TString, 14275317, false, false));
            outList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.TInt, 2829894, false, false));
            outList.Add(new XmlManagedMsg.Fdef("refreshTokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.TInt, 13167973, false, false));
            outList.Add(new XmlManagedMsg.Fdef("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.TInt, 7610858, false, false));
            outList.Add(new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.TString, 10602462, false, false));
            outList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TClass, 12898824, false, false));
            return outList;
        }

        /// <summary>
        /// For a known ID, rebuilds the attribute of the requested kind that the property declares
        /// and returns null for kinds it does not declare, without falling back to the base; only
        /// unknown IDs reach the base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 7280851)) {
                        // The text is the same string as on the tokenType property's
                        // TextAttribute, split across two literals.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "(0)DEFAULT is ALL(2), (1) MS_SCIM is for Azure SCIM operations,(2)ALL has access to all APIs while in (3)CUSTOM, apiEndpoints can be define" +
                                "d and access scope is limited to those endpoints.";
                            return attr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                    // The message ID matches the LocaleMsgAttribute on the
                                    // tokenType property; the other LocaleMsg branches below
                                    // likewise copy their property's value.
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 39984207;
                                    return attr;
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(7280851);
                                    }
                                }
                            }
                        }
                        // Reached for kinds the property does not declare, such as XmlElement or
                        // ProtoContract.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 10602462)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "accesstoken and refresh token should be saved. it won\'t be shown agai .Applicable only for ALL" +
                                " and CUSTOM token types";
                            return attr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 39984209;
                                    return attr;
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(10602462);
                                    }
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 13167973)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Applicable only for ALL and CUSTOM token types";
                            return attr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 39984210;
                                    return attr;
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(13167973);
                                    }
                                }
                            }
                        }
                        return null;
                    }
                    break;
                // error is the only member here declared with XmlElement, so for this ID
                // XmlElement is answered and XmlAttribute gives null.
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12898824);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    else {
                        // userId has no Text or LocaleMsg attribute, so only ProtoMember and
                        // XmlAttribute return an instance.
                        if ((fieldId == 2829894)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(2829894);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14275317)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "accesstoken and refresh token should be saved. it won\'t be shown again";
                            return attr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 39984208;
                                    return attr;
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(14275317);
                                    }
                                }
                            }
                        }
                        return null;
                    }
                    break;
                // The three IDs ending in 8 belong to members that declare only ProtoMember and
                // XmlAttribute; they are tested in the order accessTokenId, tokenName,
                // tokenExpiryTimestamp.
                case 8:
                    if ((fieldId == 11596528)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11596528);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 7078948)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(7078948);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 7610858)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(7610858);
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16486559)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.Text)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Applicable only for ALL and CUSTOM token types";
                            return attr;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 39984211;
                                    return attr;
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(16486559);
                                    }
                                }
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Unknown IDs, including those ending in 0, 5 or 6, are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level kinds with new instances equal to the declared ones,
        /// including the XmlRoot name and ProtoClass number; any other kind gives null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(2014871459);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_NewAccessTokenInfo") { Namespace = "", IsNullable = false };
                        }
                    }
                }
            }
            return null;
        }

    }
}
