/*
 * Holds one retention-info message with three message-valued fields: a list of ExchangeUserInfo, a
 * subclient and a policy. Each field is paired with a private flag that records whether it was
 * ever assigned. Values arrive either through the typed properties or through the id-based
 * accessors. setFieldValue routes by numeric id to the property setters, so both paths raise the
 * same flag, and getFieldValue reads back the value together with that flag. Every id-based method
 * switches on fieldId % 10, then compares the exact id, and hands anything unmatched to
 * ProcessingInfoBase. The names, ids and attributes rebuilt by getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute repeat the declarations on the class and
 * its properties, so a change to one must be repeated in each.
 */
namespace ApiMsg {
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(((long)(1982561682)))]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_ExchangeIdxRetentionInfo", Namespace="", IsNullable=false)]
    public class ExchangeIdxRetentionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null; while it is null, getFieldValue hands out a new empty list instead and
        /// reports the field as unset.
        /// </summary>
        private global::System.Collections.Generic.List<ExchangeUserInfo> userInfoField;
        
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        /// <summary>
        /// Typed ConfigurationPolicyDetail, so setFieldValue for id 7185714 must be given an object
        /// castable to that type.
        /// </summary>
        private IdaMsg.ConfigurationPolicyDetail policyField;
        [global::System.Xml.Serialization.XmlElementAttribute("userInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("ApiMsg.ExchangeUserInfo")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39715712)]
        [global::XmlManagedMsg.ProtoMember(1632025)]
        public global::System.Collections.Generic.List<ExchangeUserInfo> userInfo {
            get {
                return this.userInfoField;
            }
            // Any assignment, null included, raises the flag. Nothing in this class lowers it
            // again, so a field set back to null still counts as assigned.
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below discards the assigned value, so this flag changes only through the
        /// userInfo setter.
        /// </summary>
        public bool isuserInfoSet {
            get {
                return this.userInfoFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39715711)]
        [global::XmlManagedMsg.ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isuserInfoSet: it reports subclientFieldSpecified, and writes to it are
        /// ignored.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39715710)]
        [global::XmlManagedMsg.ProtoMember(7185714)]
        public IdaMsg.ConfigurationPolicyDetail policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call. Its number must stay equal to the one passed to
        /// ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ExchangeIdxRetentionInfo", "ApiMsg", 1982561682);
        }
        /// <summary>
        /// Returns true only when the field is non-null, which here implies it was assigned. For a
        /// null field it puts a fresh default object of the field's type into fieldValue and
        /// returns false, so callers get a usable instance but must check the result. Example: id
        /// 7185714 gives 7185714 % 10 = 4, which enters case 4; with policy never set, it yields a
        /// new ConfigurationPolicyDetail and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search; the exact comparisons decide. A
            // negative id leaves a negative remainder in C#, matches no case and goes to the base
            // class.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7185714)) {
                        if ((this.policy == null)) {
                            fieldValue = global::System.Activator.CreateInstance(typeof(IdaMsg.ConfigurationPolicyDetail));
                            return false;
                        }
                        else {
                            fieldValue = this.policy;
                            return this.policyFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1632025)) {
                        if ((this.userInfo == null)) {
                            // A new list on every call that is never stored, so adding items to it
                            // does not fill userInfo; the list has to be passed back through
                            // setFieldValue.
                            fieldValue = new global::System.Collections.Generic.List<ExchangeUserInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.userInfoField;
                            return this.userInfoFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        if ((this.subclient == null)) {
                            fieldValue = global::System.Activator.CreateInstance(typeof(CvEntitiesMsg.SubClientEntity));
                            return false;
                        }
                        else {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    break;
            }
            // fallback to parent class
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. A value of the wrong
        /// type makes the cast throw InvalidCastException, while null is accepted and still marks
        /// the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7185714)) {
                        this.policy = ((IdaMsg.ConfigurationPolicyDetail)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1632025)) {
                        this.userInfo = ((global::System.Collections.Generic.List<ExchangeUserInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // fallback to parent class
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the switch is empty and every call is delegated to the
        /// base class.
        /// </summary>
        public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            // fallback to parent class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new ExchangeUserInfo as the element for the userInfo list, since 1632025 % 10
        /// = 5. Every other id gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 1632025)) {
                        return new ApiMsg.ExchangeUserInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so this returns null for any id; getMapValueInstance below does
        /// the same.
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
        /// The inverse of the ids used by the other methods. The match is case-sensitive, and
        /// unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userInfo":
                    return 1632025;
                case "subclient":
                    return 14483979;
                case "policy":
                    return 7185714;
                default:
                    // fallback to parent class
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth constructor argument is true only for userInfo, the one List-typed field, and
        /// false for the two single messages.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7185714)) {
                        return new global::XmlManagedMsg.Fdef("policy", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7185714, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1632025)) {
                        return new global::XmlManagedMsg.Fdef("userInfo", global::XmlManagedMsg.PrimitiveType.MESSAGE, 1632025, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        return new global::XmlManagedMsg.Fdef("subclient", global::XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false);
                    }
                    break;
            }
            // fallback to parent class
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three descriptors after whatever the base returns, so the base
        /// fields come first. The list obtained from base.getAllFields is modified in place and
        /// returned.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> parentFields = base.getAllFields();
            parentFields.Add(new global::XmlManagedMsg.Fdef("userInfo", global::XmlManagedMsg.PrimitiveType.MESSAGE, 1632025, true, false));
            parentFields.Add(new global::XmlManagedMsg.Fdef("subclient", global::XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false));
            parentFields.Add(new global::XmlManagedMsg.Fdef("policy", global::XmlManagedMsg.PrimitiveType.MESSAGE, 7185714, false, false));
            return parentFields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects. For a known id, an
        /// attribute kind that property does not carry gives null rather than the base's answer;
        /// only unknown ids fall through to the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 7185714)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39715710};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7185714);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1632025)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only userInfo passes an explicit element name, matching its
                                // declaration; subclient and policy use the unnamed form.
                                return new global::System.Xml.Serialization.XmlElementAttribute("userInfo") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("ApiMsg.ExchangeUserInfo");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39715712};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1632025);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39715711};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14483979);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // fallback to parent class
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, and any other kind yields null.
        /// The XmlRoot name and ProtoClass number must match the declaration and getClassDef.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1982561682);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_ExchangeIdxRetentionInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// All three flags start false, so a newly constructed object reports every field as unset
        /// until a setter runs.
        /// </summary>
        private bool userInfoFieldSpecified = false;
        
        private bool subclientFieldSpecified = false;
        
        private bool policyFieldSpecified = false;
    }
}
