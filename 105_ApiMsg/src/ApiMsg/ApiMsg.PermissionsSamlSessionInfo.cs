/*
 * Defines four message types that extend ProcessingInfoBase: Permissions, which holds a list of
 * ints, a request and response pair named IsSAMLAutoRedirectRuleEnableForUserReq and
 * IsSAMLAutoRedirectRuleEnableForUserResp, and QSDKGetSessionInfoReq. Each property setter stores
 * its value and raises a private "specified" flag, so callers can tell an assigned value from a
 * default one. Generic code reaches fields by numeric ID instead of through reflection.
 * getNameToFieldId turns a name into an ID, then getFieldDef, getFieldValue and setFieldValue
 * dispatch on that ID, first by its last decimal digit and then by exact match. IDs a class does
 * not own fall through to the ProcessingInfoBase overrides, and the attribute getters rebuild at
 * run time the same attributes that are declared on each class and property.
 */
using XmlManagedMsg;

namespace ApiMsg {
    
    /// <summary>
    /// Permissions carries one field, permissionIds, the only list-typed field in this file. It
    /// serializes as a repeated unqualified XML element rather than as an attribute, and its Fdef
    /// passes true as the fourth argument, where every scalar field here passes false.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1996266596L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_Permissions", Namespace="", IsNullable=false)]
    public class Permissions : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null. Neither the constructor nor any getter here creates the list, so callers
        /// must handle null or assign a list first.
        /// </summary>
        private System.Collections.Generic.List<int> permissionIdsField;
        
        /// <summary>
        /// The ProtoMember number 10965609 is repeated in getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so changing it means
        /// changing every copy in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissionIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("int")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716574L)]
        [global::XmlManagedMsg.ProtoMember(10965609)]
        public System.Collections.Generic.List<int> permissionIds {
            get {
                return this.permissionIdsField;
            }
            // Any assignment, including null, marks the field as specified, and nothing in this
            // class ever clears the flag again.
            set {
                this.permissionIdsField = value;
                this.permissionIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether permissionIds was ever assigned, not whether the list has items; an
        /// assigned empty list still reads true.
        /// </summary>
        public bool ispermissionIdsSet {
            get {
                return this.permissionIdsFieldSpecified;
            }
            // The setter body is empty, so assigning here leaves the flag as it was; only the
            // permissionIds setter changes it.
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace "ApiMsg" and the same
        /// number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Permissions", "ApiMsg", 1996266596);
        }

        /// <summary>
        /// Dispatches first on the ID's last decimal digit and then on the exact ID. For example,
        /// 10965609 % 10 = 9, so only case 9 can hold it. Unknown IDs go to the base class, and so
        /// do negative ones, whose C# remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 9:
                    if (fieldId == 10965609) {
                        // When the list was never assigned, or was assigned null, the caller gets
                        // a fresh empty list and false. That list is not stored back, so the field
                        // stays null.
                        if (this.permissionIds == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        // Hands out the live list rather than a copy, so edits the caller makes to
                        // it change this message. The returned bool reflects whether the setter
                        // was ever called.
                        fieldValue = this.permissionIds;
                        return this.permissionIdsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so that the specified flag is raised. The cast throws
        /// InvalidCastException for any object that is not a List&lt;int&gt;, such as a
        /// List&lt;long&gt;. Null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 9:
                    if (fieldId == 10965609) {
                        this.permissionIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty, so every entry goes to the base class; no field in this class is a
        /// map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID, the permissionIds list included, and never consults the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every ID without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Compares the whole name, case-sensitively, against the property name. Any other string,
        /// null included, falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "permissionIds":
                    return 10965609;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef whose arguments match the entry that getAllFields appends, so the two
        /// must be kept in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 9:
                    if (fieldId == 10965609) {
                        return new Fdef("permissionIds", PrimitiveType.INT, 10965609, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's field after the inherited ones. It
        /// calls Add on whatever the base returns, so that list must be mutable.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("permissionIds", PrimitiveType.INT, 10965609, true, false));
            return ret;
        }

        /// <summary>
        /// For an ID this class owns, an attribute kind not listed returns null at once instead of
        /// asking the base. Only IDs it does not own reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 9:
                    if (fieldId == 10965609) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElementAttribute declared on the property,
                                // including the Unqualified form. The declaration and this copy
                                // are independent, so an edit to one needs the same edit to the
                                // other.
                                return new System.Xml.Serialization.XmlElementAttribute("permissionIds") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39716574L};
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10965609L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four attributes on the class declaration. Any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1996266596L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_Permissions") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Raised only by the permissionIds setter; it is false until then.
        /// </summary>
        private bool permissionIdsFieldSpecified = false;
        
        /// <summary>
        /// Leaves the list null and its flag false, so a new instance reports permissionIds as
        /// unset.
        /// </summary>
        public Permissions() {
        }
    }
    
    /// <summary>
    /// Carries three string fields, all written as XML attributes. None of them is a list, so each
    /// Fdef passes false as the fourth argument and getElementInstance has nothing to return.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1983766763L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_IsSAMLAutoRedirectRuleEnableForUserReq", Namespace="", IsNullable=false)]
    public class IsSAMLAutoRedirectRuleEnableForUserReq : ProcessingInfoBase {
        
        private string appKeyField;
        
        private string userNameField;
        
        private string emailField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716577L)]
        [global::XmlManagedMsg.ProtoMember(14969982)]
        public string appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
                // Even a null or empty string marks appKey as specified, after which getFieldValue
                // returns true together with a null or empty value.
                this.appKeyFieldSpecified = true;
            }
        }
        
        public bool isappKeySet {
            get {
                return this.appKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716575L)]
        [global::XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716576L)]
        [global::XmlManagedMsg.ProtoMember(12733340)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("IsSAMLAutoRedirectRuleEnableForUserReq", "ApiMsg", 1983766763);
        }

        /// <summary>
        /// The cases are the last digits of the three IDs: 12733340 % 10 = 0 for email, 14969982 %
        /// 10 = 2 for appKey and 1768694 % 10 = 4 for userName. No two IDs share a digit, so each
        /// case holds one exact check. A new field whose ID ends in a digit already in use would
        /// need a second check inside the same case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if (fieldId == 12733340) {
                        // Unlike the list in Permissions, a null string is returned as it is, with
                        // no default substituted.
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14969982) {
                        fieldValue = this.appKey;
                        return this.appKeyFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The string casts accept null and store it, which still raises the matching flag. A value
        /// of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if (fieldId == 12733340) {
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14969982) {
                        this.appKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Hands every call to the base class; this request has no map fields of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// The names must match the property names exactly, since getFieldDef and getAllFields
        /// report the same strings back to callers.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appKey":
                    return 14969982;
                case "userName":
                    return 1768694;
                case "email":
                    return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The digit cases repeat those in getFieldValue and must stay aligned with them, or an ID
        /// would resolve in one method but fall to the base class in another.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 0:
                    if (fieldId == 12733340) {
                        return new Fdef("email", PrimitiveType.STRING, 12733340, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14969982) {
                        return new Fdef("appKey", PrimitiveType.STRING, 14969982, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in declaration order (appKey, userName, email), which differs from the digit
        /// order the switches use. Code that iterates this list sees that order after the base
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("appKey", PrimitiveType.STRING, 14969982, false, false));
            ret.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
            ret.Add(new Fdef("email", PrimitiveType.STRING, 12733340, false, false));
            return ret;
        }

        /// <summary>
        /// Each owned field answers only XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember.
        /// Asking one of them for XmlElementAttribute or ListAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 0:
                    if (fieldId == 12733340) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // Each field has its own messageId, and the value must match the
                                // LocaleMsgAttribute on the corresponding property.
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39716576L};
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12733340L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14969982) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39716577L};
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14969982L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39716575L};
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1768694L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The XmlRootAttribute name rebuilt here is the class name prefixed with "Api_", matching
        /// the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1983766763L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IsSAMLAutoRedirectRuleEnableForUserReq") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// One flag per property, each false at construction and raised only by its own setter.
        /// </summary>
        private bool appKeyFieldSpecified = false;
        
        private bool userNameFieldSpecified = false;
        
        private bool emailFieldSpecified = false;
        
        public IsSAMLAutoRedirectRuleEnableForUserReq() {
        }
    }
    
    /// <summary>
    /// Holds one string and two int fields. The ints start at 0 with their flags false, so a reader
    /// must check the is...Set properties to tell an unset field from a real 0.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1987984675L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_IsSAMLAutoRedirectRuleEnableForUserResp", Namespace="", IsNullable=false)]
    public class IsSAMLAutoRedirectRuleEnableForUserResp : ProcessingInfoBase {
        
        private string domainNameField;
        
        /// <summary>
        /// Stored as an int, not a bool. Nothing here restricts its range, so any int value is
        /// stored and returned unchanged.
        /// </summary>
        private int isEligibleField;
        
        private int domainIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716580L)]
        [global::XmlManagedMsg.ProtoMember(14205295)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716578L)]
        [global::XmlManagedMsg.ProtoMember(12116257)]
        public int isEligible {
            get {
                return this.isEligibleField;
            }
            set {
                // Raises the flag even when the value is 0, so an explicit 0 becomes
                // distinguishable from the default.
                this.isEligibleField = value;
                this.isEligibleFieldSpecified = true;
            }
        }
        
        public bool isisEligibleSet {
            get {
                return this.isEligibleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716579L)]
        [global::XmlManagedMsg.ProtoMember(5356799)]
        public int domainId {
            get {
                return this.domainIdField;
            }
            set {
                this.domainIdField = value;
                this.domainIdFieldSpecified = true;
            }
        }
        
        public bool isdomainIdSet {
            get {
                return this.domainIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("IsSAMLAutoRedirectRuleEnableForUserResp", "ApiMsg", 1987984675);
        }

        /// <summary>
        /// The digit cases here are 14205295 % 10 = 5, 12116257 % 10 = 7 and 5356799 % 10 = 9. Case
        /// 9 here holds a different ID than case 9 in Permissions, because each class checks only
        /// its own IDs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 5:
                    if (fieldId == 14205295) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12116257) {
                        // The int is boxed into fieldValue. When the field is unset, the boxed
                        // value is 0 and the method returns false.
                        fieldValue = this.isEligible;
                        return this.isEligibleFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5356799) {
                        fieldValue = this.domainId;
                        return this.domainIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (int) casts unbox, so they need a boxed int exactly. A boxed long or short throws
        /// InvalidCastException and null throws NullReferenceException, so callers should pass back
        /// the same boxed type that getFieldValue produces.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 5:
                    if (fieldId == 14205295) {
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12116257) {
                        this.isEligible = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5356799) {
                        this.domainId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every entry goes to the base class; no field here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "domainName":
                    return 14205295;
                case "isEligible":
                    return 12116257;
                case "domainId":
                    return 5356799;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// isEligible and domainId are reported as PrimitiveType.INT to match their C# type.
        /// Changing a property's type needs the same change here, in getAllFields and in the casts
        /// in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 5:
                    if (fieldId == 14205295) {
                        return new Fdef("domainName", PrimitiveType.STRING, 14205295, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12116257) {
                        return new Fdef("isEligible", PrimitiveType.INT, 12116257, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5356799) {
                        return new Fdef("domainId", PrimitiveType.INT, 5356799, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends domainName, isEligible and domainId after the base fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("domainName", PrimitiveType.STRING, 14205295, false, false));
            ret.Add(new Fdef("isEligible", PrimitiveType.INT, 12116257, false, false));
            ret.Add(new Fdef("domainId", PrimitiveType.INT, 5356799, false, false));
            return ret;
        }

        /// <summary>
        /// The three owned IDs answer the same three attribute kinds as the request's fields, each
        /// with its own messageId. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 5:
                    if (fieldId == 14205295) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39716580L};
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14205295L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12116257) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39716578L};
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12116257L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5356799) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39716579L};
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5356799L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class; the ProtoClass number must equal the one
        /// passed to Cdef in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1987984675L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IsSAMLAutoRedirectRuleEnableForUserResp") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Raised only by their own setters and never reset in this class.
        /// </summary>
        private bool domainNameFieldSpecified = false;
        
        private bool isEligibleFieldSpecified = false;
        
        private bool domainIdFieldSpecified = false;
        
        /// <summary>
        /// Leaves domainName null, both ints at 0 and every flag false.
        /// </summary>
        public IsSAMLAutoRedirectRuleEnableForUserResp() {
        }
    }
    
    /// <summary>
    /// Holds one int and two string fields, all written as XML attributes, each tracked by its own
    /// specified flag like the fields of the other request.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1993344871L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_QSDKGetSessionInfoReq", Namespace="", IsNullable=false)]
    public class QSDKGetSessionInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// An int rather than a bool. Nothing here limits its range.
        /// </summary>
        private int updateLastAccessedTimeField;
        
        private string guidField;
        
        private string locationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716582L)]
        [global::XmlManagedMsg.ProtoMember(15337231)]
        public int updateLastAccessedTime {
            get {
                return this.updateLastAccessedTimeField;
            }
            set {
                this.updateLastAccessedTimeField = value;
                this.updateLastAccessedTimeFieldSpecified = true;
            }
        }
        
        public bool isupdateLastAccessedTimeSet {
            get {
                return this.updateLastAccessedTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716581L)]
        [global::XmlManagedMsg.ProtoMember(3184265)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39716583L)]
        [global::XmlManagedMsg.ProtoMember(5218229)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("QSDKGetSessionInfoReq", "ApiMsg", 1993344871);
        }

        /// <summary>
        /// The digit cases are 15337231 % 10 = 1, 3184265 % 10 = 5 and 5218229 % 10 = 9, one exact
        /// ID per case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 1:
                    if (fieldId == 15337231) {
                        // Boxes the int. An unset field yields 0 with false, and an explicit 0
                        // yields 0 with true.
                        fieldValue = this.updateLastAccessedTime;
                        return this.updateLastAccessedTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3184265) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5218229) {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Same unboxing rule as in the response: updateLastAccessedTime needs a boxed int, while
        /// guid and location take any string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 1:
                    if (fieldId == 15337231) {
                        this.updateLastAccessedTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3184265) {
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5218229) {
                        this.location = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// A name that matches none of these three, null included, is resolved by the base class,
        /// so the inherited field names still work on this type.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "updateLastAccessedTime":
                    return 15337231;
                case "guid":
                    return 3184265;
                case "location":
                    return 5218229;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 1:
                    if (fieldId == 15337231) {
                        return new Fdef("updateLastAccessedTime", PrimitiveType.INT, 15337231, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3184265) {
                        return new Fdef("guid", PrimitiveType.STRING, 3184265, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5218229) {
                        return new Fdef("location", PrimitiveType.STRING, 5218229, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in declaration order: updateLastAccessedTime, guid,
        /// location.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("updateLastAccessedTime", PrimitiveType.INT, 15337231, false, false));
            ret.Add(new Fdef("guid", PrimitiveType.STRING, 3184265, false, false));
            ret.Add(new Fdef("location", PrimitiveType.STRING, 5218229, false, false));
            return ret;
        }

        /// <summary>
        /// For an owned ID, only XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember return
        /// an instance, and each call creates a new one.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 1:
                    if (fieldId == 15337231) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39716582L};
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15337231L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3184265) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39716581L};
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3184265L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5218229) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39716583L};
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5218229L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes, and the ProtoClass number matches getClassDef. Any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1993344871L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_QSDKGetSessionInfoReq") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// One flag per property, false until the matching setter runs.
        /// </summary>
        private bool updateLastAccessedTimeFieldSpecified = false;
        
        private bool guidFieldSpecified = false;
        
        private bool locationFieldSpecified = false;
        
        /// <summary>
        /// Leaves both strings null, the int at 0 and all flags false. XmlSerializer needs a public
        /// parameterless constructor like this one to create instances.
        /// </summary>
        public QSDKGetSessionInfoReq() {
        }
    }
}
