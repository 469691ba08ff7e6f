/*
 * Holds seven optional values (mail subject and body, a sent flag, a nested ShareEmailInfo, a
 * registered flag, a sharedTo string and an email string), each paired with a flag that records
 * whether it was ever assigned. The class is described twice: once by attributes that XML
 * serialization and the XmlManagedMsg proto layer read, and once by overrides that give the same
 * facts by numeric field id without reflection. A caller can map a name to an id with
 * getNameToFieldId, then read, write or describe that field with getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Ids this class does not own fall through to
 * ProcessingInfoBase. Every id switch first branches on the id's last decimal digit and then on
 * the exact id.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ShareFolderEmailInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515643357L)]
    public class ShareFolderEmailInfo: ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for mailSubject; the property setter is the only code here that writes it,
        /// so the paired flag stays in step.
        /// </summary>
        private string mailSubjectField;
        
        /// <summary>
        /// Raised by the mailSubject setter even when null is assigned, and never cleared in this
        /// class; getFieldValue returns it as its result for id 2579317.
        /// </summary>
        private bool mailSubjectFieldSpecified;
        
        private string mailBodyField;
        
        private bool mailBodyFieldSpecified;
        
        private bool emailSentField;
        
        private bool emailSentFieldSpecified;
        
        /// <summary>
        /// Nested message for emailInfo; unlike the other fields it is a reference to another
        /// message object, described as PrimDataMsg rather than a primitive.
        /// </summary>
        private ShareEmailInfo emailInfoField;
        
        /// <summary>
        /// Can be true while emailInfoField is null if null was assigned explicitly; getFieldValue
        /// still reports false in that case because it tests the value first.
        /// </summary>
        private bool emailInfoFieldSpecified;
        
        private bool registeredField;
        
        private bool registeredFieldSpecified;
        
        private string sharedToField;
        
        private bool sharedToFieldSpecified;
        
        private string emailField;
        
        private bool emailFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; the proto member number is the same id that
        /// getNameToFieldId returns for "mailSubject", and the locale message id is repeated in
        /// getFieldAttribute, so a change here must be mirrored there.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311922)]
        [XmlManagedMsg.ProtoMember(2579317L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mailSubject {
            get {
                return this.mailSubjectField;
            }
            set {
                // Assigning the value and raising the flag together is what lets later readers
                // tell an assigned value, including null or an empty string, from one never set.
                this.mailSubjectField = value;
                this.mailSubjectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether mailSubject has ever been assigned; the setter discards its value, so
        /// the flag can only be raised by assigning mailSubject itself.
        /// </summary>
        public bool ismailSubjectSet {
            get {
                return this.mailSubjectFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311923)]
        [XmlManagedMsg.ProtoMember(5963769L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mailBody {
            get {
                return this.mailBodyField;
            }
            set {
                this.mailBodyField = value;
                this.mailBodyFieldSpecified = true;
            }
        }
        
        public bool ismailBodySet {
            get {
                return this.mailBodyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool defaults to false, so the isemailSentSet flag is the only way to tell an explicit
        /// false from no value at all.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311588)]
        [XmlManagedMsg.ProtoMember(6447444L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool emailSent {
            get {
                return this.emailSentField;
            }
            set {
                this.emailSentField = value;
                this.emailSentFieldSpecified = true;
            }
        }
        
        public bool isemailSentSet {
            get {
                return this.emailSentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the scalar fields, emailInfo is serialized as an unqualified child element rather
        /// than an attribute; getFieldAttribute mirrors this by answering XmlElementValue and not
        /// XmlAttributeValue for it.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311586)]
        [XmlManagedMsg.ProtoMember(6157930L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShareEmailInfo emailInfo {
            get {
                return this.emailInfoField;
            }
            set {
                this.emailInfoField = value;
                this.emailInfoFieldSpecified = true;
            }
        }
        
        public bool isemailInfoSet {
            get {
                return this.emailInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as emailSent: a bool whose default cannot be told apart from an explicit
        /// false without isregisteredSet.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311587)]
        [XmlManagedMsg.ProtoMember(9117314L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool registered {
            get {
                return this.registeredField;
            }
            set {
                this.registeredField = value;
                this.registeredFieldSpecified = true;
            }
        }
        
        public bool isregisteredSet {
            get {
                return this.registeredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; its id 11219392 is the only one that falls in the last-digit bucket 2
        /// in the lookup switches below.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311585)]
        [XmlManagedMsg.ProtoMember(11219392L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sharedTo {
            get {
                return this.sharedToField;
            }
            set {
                this.sharedToField = value;
                this.sharedToFieldSpecified = true;
            }
        }
        
        public bool issharedToSet {
            get {
                return this.sharedToFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 12733340 ends in 0, so it shares bucket 0 with emailInfo (6157930) in every id
        /// switch.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311584)]
        [XmlManagedMsg.ProtoMember(12733340L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Builds a descriptor from the class name, its namespace and the class id 515643357, the
        /// same number passed to the ProtoClass attribute on the class and returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ShareFolderEmailInfo", "AppMsg", 515643357);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on fieldId % 10 first narrows each lookup to a small bucket; for example
            // 6447444 % 10 is 4 and 9117314 % 10 is 4, so both are tested in case 4. A negative id
            // gives a negative remainder in C#, matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 6157930:
                            // When no nested message is held, the caller still receives a fresh
                            // empty ShareEmailInfo rather than null, while the false result tells
                            // it the field is unset.
                            if ((this.emailInfo == null)) {
                                fieldValue = new ShareEmailInfo();
                                return false;
                            }
                            fieldValue = this.emailInfo;
                            // The return value is the assigned flag, not success; for a known id
                            // fieldValue is always written, even when the result is false.
                            return this.emailInfoFieldSpecified;
                        case 12733340:
                            fieldValue = this.email;
                            // A string field can come back as null with true if null was assigned
                            // through the property.
                            return this.emailFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11219392:
                            fieldValue = this.sharedTo;
                            return this.sharedToFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6447444:
                            // The bool is boxed into the object reference; the caller must unbox
                            // it as bool to use it.
                            fieldValue = this.emailSent;
                            return this.emailSentFieldSpecified;
                        case 9117314:
                            fieldValue = this.registered;
                            return this.registeredFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2579317:
                            fieldValue = this.mailSubject;
                            return this.mailSubjectFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5963769:
                            fieldValue = this.mailBody;
                            return this.mailBodyFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including those whose bucket matched but whose exact id did
            // not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a new field must be added to
            // both switches under the same remainder.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 6157930:
                            // Writes through the property so the paired flag is raised; a value of
                            // any other type than ShareEmailInfo throws InvalidCastException here.
                            this.emailInfo = ((ShareEmailInfo)(fieldValue));
                            return;
                        case 12733340:
                            this.email = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11219392:
                            this.sharedTo = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6447444:
                            // Unboxing requires a boxed bool: a null fieldValue throws
                            // NullReferenceException and any other boxed type throws
                            // InvalidCastException, and in both cases the field and its flag are
                            // left unchanged.
                            this.emailSent = ((bool)(fieldValue));
                            return;
                        case 9117314:
                            this.registered = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2579317:
                            this.mailSubject = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5963769:
                            this.mailBody = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Reached for ids not owned by this class, so base fields can be written through the
            // same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because no field here is a map, so every id is handed to the
            // base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
 
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so this returns null for every id and does not consult the
            // base class.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields are declared, so no key instance is ever built and null is returned
            // for every id.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: with no map fields, every id yields null.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names; for example "Email" is
            // not matched here and is passed to the base class.
            switch (fieldName) {
                case "mailSubject":
                    return 2579317;
                case "mailBody":
                    return 5963769;
                case "emailSent":
                    return 6447444;
                case "emailInfo":
                    return 6157930;
                case "registered":
                    return 9117314;
                case "sharedTo":
                    return 11219392;
                case "email":
                    return 12733340;
            }
            // Unknown names are resolved by ProcessingInfoBase, which lets one call cover
            // inherited fields too.
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each descriptor carries the field name, its primitive type and its id; these must
            // agree with getAllFields and getNameToFieldId, which repeat the same values.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 6157930:
                            // emailInfo is the only field described as PrimDataMsg, because it
                            // holds a nested message object rather than a string or bool.
                            return new XmlManagedMsg.Fdef("emailInfo", XmlManagedMsg.PrimitiveType.PrimDataMsg, 6157930, false, false);
                        case 12733340:
                            return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.PrimString, 12733340, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11219392:
                            return new XmlManagedMsg.Fdef("sharedTo", XmlManagedMsg.PrimitiveType.PrimString, 11219392, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6447444:
                            return new XmlManagedMsg.Fdef("emailSent", XmlManagedMsg.PrimitiveType.PrimBool, 6447444, false, false);
                        case 9117314:
                            return new XmlManagedMsg.Fdef("registered", XmlManagedMsg.PrimitiveType.PrimBool, 9117314, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2579317:
                            return new XmlManagedMsg.Fdef("mailSubject", XmlManagedMsg.PrimitiveType.PrimString, 2579317, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5963769:
                            return new XmlManagedMsg.Fdef("mailBody", XmlManagedMsg.PrimitiveType.PrimString, 5963769, false, false);
                    }
                    break;
            }
            // Ids not listed here are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's descriptors and appends this class's seven, so base
            // fields come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("mailSubject", XmlManagedMsg.PrimitiveType.PrimString, 2579317, false, false));
            res.Add(new XmlManagedMsg.Fdef("mailBody", XmlManagedMsg.PrimitiveType.PrimString, 5963769, false, false));
            res.Add(new XmlManagedMsg.Fdef("emailSent", XmlManagedMsg.PrimitiveType.PrimBool, 6447444, false, false));
            res.Add(new XmlManagedMsg.Fdef("registered", XmlManagedMsg.PrimitiveType.PrimBool, 9117314, false, false));
            res.Add(new XmlManagedMsg.Fdef("sharedTo", XmlManagedMsg.PrimitiveType.PrimString, 11219392, false, false));
            res.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.PrimString, 12733340, false, false));
            // emailInfo is appended last, after email, even though it is declared fourth; callers
            // that depend on order see this sequence, not declaration order or id order.
            res.Add(new XmlManagedMsg.Fdef("emailInfo", XmlManagedMsg.PrimitiveType.PrimDataMsg, 6157930, false, false));
            return res;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute instance declared on its property: the locale
        /// message, the proto member or the XML mapping. Each call returns a new instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 6157930:
                            // Only three attribute kinds are answered per field; any other kind,
                            // such as XmlAttributeValue for emailInfo, returns null from the inner
                            // return without asking the base class.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgValue:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=36311586};
                                case XmlManagedMsg.AttributeEnum.proto_field_def:
                                    return new XmlManagedMsg.ProtoMember(6157930);
                                case XmlManagedMsg.AttributeEnum.XmlElementValue:
                                    // Mirrors the XmlElementAttribute on emailInfo with Form set
                                    // to Unqualified, so the child element is written without a
                                    // namespace prefix.
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 12733340:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgValue:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=36311584};
                                case XmlManagedMsg.AttributeEnum.proto_field_def:
                                    // The proto member number equals the field id, as on the
                                    // property's ProtoMember attribute.
                                    return new XmlManagedMsg.ProtoMember(12733340);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeValue:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11219392:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgValue:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=36311585};
                                case XmlManagedMsg.AttributeEnum.proto_field_def:
                                    return new XmlManagedMsg.ProtoMember(11219392);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeValue:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6447444:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgValue:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=36311588};
                                case XmlManagedMsg.AttributeEnum.proto_field_def:
                                    return new XmlManagedMsg.ProtoMember(6447444);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeValue:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 9117314:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgValue:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=36311587};
                                case XmlManagedMsg.AttributeEnum.proto_field_def:
                                    return new XmlManagedMsg.ProtoMember(9117314);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeValue:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2579317:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgValue:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=36311922};
                                case XmlManagedMsg.AttributeEnum.proto_field_def:
                                    return new XmlManagedMsg.ProtoMember(2579317);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeValue:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5963769:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgValue:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=36311923};
                                case XmlManagedMsg.AttributeEnum.proto_field_def:
                                    return new XmlManagedMsg.ProtoMember(5963769);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeValue:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Only ids that match no case above reach the base class; a known id with an
            // unsupported attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes from the kind asked for; any other kind returns null
        /// here and is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.proto_msg_def:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.proto_class_id:
                    // Uses the same class id as getClassDef, so both descriptions of the class
                    // agree.
                    return new XmlManagedMsg.ProtoClass(515643357);
                case XmlManagedMsg.AttributeEnum.SerializableValue:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootValue:
                    // Matches the XmlRoot declaration on the class: the element name
                    // App_ShareFolderEmailInfo, an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ShareFolderEmailInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
